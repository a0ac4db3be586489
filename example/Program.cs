// Example: does the web platform's part for the screen callouts, which can't be had here. For each
// callout class named (every one when none is), it puts a stand-in session manager into an ASP.NET
// session under "SessionManager", creates the callout from its class name, calls its hooks in the
// platform's order and prints what each returned, then the session's message list.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using PlatformStubs;
using Ramco.VW.RT.Web.Core;
using ScreenCallouts;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // The callout classes are looked up in the assembly that holds LoginScreenIlbo, so
            // every class named on the command line must live there.
            var assembly = typeof(LoginScreenIlbo).Assembly;
            // With no arguments, every type in that assembly that can be assigned to IIlboCallOut
            // is taken by its short name and sorted, so the output order stays the same from run
            // to run. Arguments are used as given and in their order, so naming a class twice runs
            // it twice.
            var names = args.Length > 0 ? args : assembly.GetTypes()
                .Where(t => typeof(IIlboCallOut).IsAssignableFrom(t)).Select(t => t.Name).OrderBy(n => n).ToArray();
            // Each name becomes a full name under the ScreenCallouts namespace: "LoginScreenIlbo"
            // is sought as "ScreenCallouts.LoginScreenIlbo", and a name not found there gives
            // null.
            var types = names.Select(n => assembly.GetType("ScreenCallouts." + n)).ToArray();
            // Every name is checked before any callout runs, so one bad name ends the program with
            // exit code 1 and nothing on standard output.
            for (int i = 0; i < names.Length; i++)
            {
                // Rejects both an unknown name, which has a null type, and a type that exists but
                // does not implement IIlboCallOut.
                if (types[i] == null || !typeof(IIlboCallOut).IsAssignableFrom(types[i]))
                {
                    Console.Error.WriteLine(names[i] + " is no callout class");
                    return 1;
                }
            }
            // Each callout runs with its own session and manager, so messages from one class never
            // show up under another.
            foreach (var type in types)
                Run(type);
            return 0;
        }

        private static void Run(Type type)
        {
            // The same manager is put in the session and handed to the hooks, so messages reach
            // one list whichever way a hook finds it.
            var manager = new SessionManager();
            // The request has an empty file name and query string, and the response writes to
            // TextWriter.Null, so anything a hook writes to the response is discarded.
            var http = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            var session = new SessionStateItemCollection();
            session["SessionManager"] = manager;
            // Attaches a read-write session to the context, with the class name as session id and
            // a 20-minute timeout.
            SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer(type.Name, session,
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // This is set before the callout is created and before any hook runs. It stays set
            // after Run returns, until the next callout replaces it.
            HttpContext.Current = http;

            // Activator.CreateInstance needs a public parameterless constructor. Nothing here
            // catches an exception from it, so such an exception ends the program.
            var callout = (IIlboCallOut)Activator.CreateInstance(type);
            // Main only checked for IIlboCallOut, so these casts throw InvalidCastException for a
            // callout that does not also implement IILBO and IContext.
            var ilbo = (IILBO)callout;
            IContext context = (IContext)callout;
            // A ref argument must match the parameter type exactly, hence this ISessionManager
            // variable. A hook may replace it for later hooks, but the list printed at the end
            // always comes from the original manager.
            ISessionManager sessionManager = manager;
            // This is the manager's own message list, so whatever a PerformTask hook adds through
            // it is printed at the end.
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // One Hashtable is passed by ref to every hook of this callout, so a value a hook
            // stores, or a new table it swaps in, is seen by each later hook.
            var items = new Hashtable();
            // Most of these go in by ref, so a Start hook may change them, and the IILBO member
            // and later hooks then get the changed values. url is assigned only through the out
            // parameters of the PerformTask calls.
            string link = "hdr", item = "customer", value = "C-100", control = "btnSave", evt = "click", url;
            string variable = "user", contextName = "mode", tab = "main", task = "save", service = "savecustomer";
            long instance = 1;
            object contextValue = "edit";
            bool serviceResult = true;
            // The root element is handed to the screen and task data hooks; a hook that edits or
            // replaces it affects the calls after it.
            XmlNode screen = new XmlDocument { InnerXml = "<screen tab=\"main\"><item name=\"customer\">C-100</item></screen>" }.DocumentElement;

            Console.WriteLine(type.Name);
            // The bool Constructor hooks bracket the AddViewInfo and InitializeControls hooks.
            // Only AddViewInfo_After_Context and AddViewInfo_End are offered the session manager
            // and the context.
            Show("Constructor_Start", callout.Constructor_Start(ref items));
            callout.AddViewInfo_Start(ref items);
            Show("AddViewInfo_Start");
            callout.AddViewInfo_After_Context(ref items, ref sessionManager, ref context);
            Show("AddViewInfo_After_Context");
            callout.AddViewInfo_End(ref items, ref sessionManager, ref context);
            Show("AddViewInfo_End");
            Show("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref items));
            callout.InitializeControls_Start(ref items);
            Show("InitializeControls_Start");
            callout.InitializeControls_End(ref items);
            Show("InitializeControls_End");
            Show("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref items));
            Show("Constructor_End", callout.Constructor_End(ref items));

            // Each PreProcess stage calls its hooks from Start to End and then the IILBO member. A
            // bool result is boxed to object, so it prints as True or False.
            Show("PreProcess1_Start", callout.PreProcess1_Start(ref items));
            Show("PreProcess1_End", callout.PreProcess1_End(ref items));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess2_Start", callout.PreProcess2_Start(ref items));
            Show("PreProcess2_After_ExecuteService", callout.PreProcess2_After_ExecuteService(ref items));
            Show("PreProcess2_End", callout.PreProcess2_End(ref items));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess3_Start", callout.PreProcess3_Start(ref items));
            Show("PreProcess3_After_ExecuteService", callout.PreProcess3_After_ExecuteService(ref items));
            Show("PreProcess3_End", callout.PreProcess3_End(ref items));
            Show("PreProcess3", ilbo.PreProcess3());

            // Instance and value go by ref to the hooks but by value to the IILBO members, so only
            // a hook can change them for what follows.
            callout.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
            Show("SetDataItem_Start");
            callout.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
            Show("SetDataItem_End");
            ilbo.SetDataItem(link, item, instance, value);
            Show("SetDataItem");
            Show("GetDataItem_Start", callout.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Show("GetDataItem_End", callout.GetDataItem_End(ref link, ref item, ref instance, ref items));
            Show("GetDataItem", ilbo.GetDataItem(link, item, instance));
            Show("GetDataItemInstances_Start", callout.GetDataItemInstances_Start(ref link, ref item, ref items));
            Show("GetDataItemInstances_End", callout.GetDataItemInstances_End(ref link, ref item, ref items));
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(link, item));
            Show("GetControl_Start", callout.GetControl_Start(ref items, ref control));
            Show("GetControl_End", callout.GetControl_End(ref items, ref control));
            Show("GetControl", ilbo.GetControl(control));
            // GetVariable has a single hook with no Start or End pair; its label tells it apart
            // from the IILBO member of the same name.
            Show("GetVariable(ref, ref)", callout.GetVariable(ref variable, ref items));
            Show("GetVariable", ilbo.GetVariable(variable));

            // The value set through IContext is read back from the same object just below, under
            // the same name.
            callout.SetContextValue_Start(ref contextName, ref contextValue, ref items);
            Show("SetContextValue_Start");
            callout.SetContextValue_End(ref contextName, ref contextValue, ref items);
            Show("SetContextValue_End");
            context.SetContextValue(contextName, contextValue);
            Show("SetContextValue");
            Show("GetContextValue_Start", callout.GetContextValue_Start(ref contextName, ref items));
            Show("GetContextValue_End", callout.GetContextValue_End(ref contextName, ref items));
            Show("GetContextValue", context.GetContextValue(contextName));

            // Each PerformTask hook assigns url through its out parameter, and that URL is printed
            // beside its bool result. The ExecuteService hooks run between the Before and After
            // hooks, and serviceResult goes in as true.
            Show("PerformTask_Start", callout.PerformTask_Start(control, evt, "", out url, ref items), url);
            Show("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(control, evt, "", out url, ref items,
                ref context, ref sessionManager, ref message, ref launcher, ref broker), url);
            Show("ExecuteService_Start", callout.ExecuteService_Start(ref service));
            Show("ExecuteService_End", callout.ExecuteService_End(ref service));
            Show("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(control, evt, "", out url, ref items,
                ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url);
            Show("PerformTask_After_Context", callout.PerformTask_After_Context(control, evt, "", out url, ref items,
                ref context, ref sessionManager, ref message, ref launcher, ref broker), url);
            Show("PerformTask_End", callout.PerformTask_End(control, evt, "", out url, ref items,
                ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url);
            Show("PerformTask", ilbo.PerformTask(control, evt, "", out url), url);

            // Each hook pair comes before its IILBO member. UpdateScreenData has one more hook
            // between its Start and End hooks.
            callout.GetScreenData_Start(ref tab, ref screen, ref items);
            Show("GetScreenData_Start");
            callout.GetScreenData_End(ref tab, ref screen, ref items);
            Show("GetScreenData_End");
            ilbo.GetScreenData(tab, screen);
            Show("GetScreenData");
            callout.UpdateScreenData_Start(ref tab, ref screen, ref items);
            Show("UpdateScreenData_Start");
            callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screen, ref items);
            Show("UpdateScreenData_Inside_SelectCase_TabName");
            callout.UpdateScreenData_End(ref tab, ref screen, ref items);
            Show("UpdateScreenData_End");
            ilbo.UpdateScreenData(tab, screen);
            Show("UpdateScreenData");
            callout.GetTaskData_Start(ref tab, ref task, ref screen);
            Show("GetTaskData_Start");
            callout.GetTaskData_End(ref tab, ref task, ref screen);
            Show("GetTaskData_End");
            ilbo.GetTaskData(tab, task, screen);
            Show("GetTaskData");
            Show("GetDisplayURL_Start", callout.GetDisplayURL_Start(ref tab));
            Show("GetDisplayURL_End", callout.GetDisplayURL_End(ref tab));
            Show("GetDisplayURL", ilbo.GetDisplayURL(tab));
            callout.ResetControls_Start(ref items);
            Show("ResetControls_Start");
            callout.ResetControls_End(ref items);
            Show("ResetControls_End");
            ilbo.ResetControls();
            Show("ResetControls");

            // The cast holds because manager is the stub SessionManager, whose message object is a
            // MessageObject. Each entry's five fields are joined with " | " in the order number,
            // message, method, detail, level.
            var entries = ((MessageObject)manager.GetMessageObject()).Entries;
            Console.WriteLine("  messages: " + entries.Count);
            foreach (var entry in entries)
                Console.WriteLine("    " + string.Join(" | ", entry));
        }

        // A hook that returns nothing.
        private static void Show(string hook)
        {
            // For void hooks, which can only show that they ran without throwing.
            Console.WriteLine("  " + hook + ": done");
        }

        /// <summary>
        /// Strings are quoted, so an empty string shows as "" and stays distinct from null; a long
        /// of 1 prints as 1.
        /// </summary>
        private static void Show(string hook, object result)
        {
            Console.WriteLine("  " + hook + ": " + (result == null ? "null" : result is string ? "\"" + result + "\"" : result.ToString()));
        }

        /// <summary>
        /// Chosen for the PerformTask calls, which return a bool and a URL. A null URL prints as
        /// empty quotes, because string concatenation turns null into an empty string.
        /// </summary>
        private static void Show(string hook, bool result, string targetUrl)
        {
            Console.WriteLine("  " + hook + ": " + result + ", target URL \"" + targetUrl + "\"");
        }
    }
}
