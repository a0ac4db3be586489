// Stand-in for the web platform's session manager, which can't be had here. The platform keeps it
// in the ASP.NET session under "SessionManager"; it holds one message list for its host to read.
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;

namespace PlatformStubs
{
    /// <summary>A session manager with one message list.</summary>
    public class SessionManager : ISessionManager
    {
        private readonly MessageObject messages = new MessageObject();

        public IMessage GetMessageObject()
        {
            return messages;
        }
    }

    /// <summary>Keeps every message added, all five values, in order.</summary>
    public class MessageObject : IMessage
    {
        public List<string[]> Entries { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sLevel)
        {
            Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sLevel });
        }
    }
}
