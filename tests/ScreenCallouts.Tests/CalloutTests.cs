/*
 * Checks every callout class in the assembly against the results expected from its hooks and its
 * IILBO and IContext members, one test per stage. The stages are construction, preprocessing, data
 * items, context values, tasks, screen data, error handlers and message reporting. Each test hands
 * a lambda to ForEachCallout, which insists on exactly fifteen classes and gives the lambda a new
 * instance of each. Only the last two tests call SetSession, which puts a stub SessionManager in
 * an ASP.NET session on HttpContext.Current; Entries then reads what the callouts added to that
 * manager's list. The other tests give stub objects to the hooks directly and check only the
 * returned values and that nothing throws.
 */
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
using Xunit;

namespace ScreenCallouts.Tests
{
    /// <summary>
    /// Calls every callout class through IILBO, IContext and IIlboCallOut, as the platform does.
    /// The tests share HttpContext.Current, so they stay in this one class and run one by one.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// Computed once when the class is first used: every type in the callouts assembly that can
        /// be assigned to IIlboCallOut.
        /// </summary>
        private static readonly Type[] CalloutTypes = typeof(LoginScreenIlbo).Assembly.GetTypes()
            .Where(t => typeof(IIlboCallOut).IsAssignableFrom(t)).ToArray();

        /// <summary>
        /// One empty screen element is shared by every test and callout. The tests copy it into a
        /// local so it can go by ref: a hook that replaces the node changes only that local, but
        /// one that edits it changes it for every later call.
        /// </summary>
        private static readonly XmlNode Screen = new XmlDocument { InnerXml = "<screen tab=\"main\"/>" }.DocumentElement;

        // Creates each callout from its class and runs the job on it, naming the class on failure.
        private static void ForEachCallout(Action<IIlboCallOut> job)
        {
            // Adding or removing a callout class makes every test fail here until this count is
            // changed.
            Assert.Equal(15, CalloutTypes.Length);
            foreach (var type in CalloutTypes)
            {
                try
                {
                    // A new instance for each class in each test; a class without a public
                    // parameterless constructor fails here.
                    job((IIlboCallOut)Activator.CreateInstance(type));
                }
                catch (Exception e)
                {
                    // Any failure, assertion failures included, is rethrown with the class name in
                    // front and the original as inner exception. The loop stops at the first
                    // failing class, so later classes go unchecked in that run.
                    throw new Exception(type.Name + ": " + e.Message, e);
                }
            }
        }

        // Sets HttpContext.Current to a request whose session holds the manager, if any, under "SessionManager".
        private static void SetSession(SessionManager manager)
        {
            // The request has an empty file name and query string, and the response writes to
            // TextWriter.Null.
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            var items = new SessionStateItemCollection();
            // With null the session still exists but holds no "SessionManager" key, which lets a
            // test check what happens when the manager is absent.
            if (manager != null)
                items["SessionManager"] = manager;
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test", items,
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current = context;
        }

        private static string[][] Entries(SessionManager manager)
        {
            // ToArray copies the list, so the result is a snapshot; checking again after more
            // messages needs a new call.
            return ((MessageObject)manager.GetMessageObject()).Entries.ToArray();
        }

        /// <summary>
        /// Only the four Constructor hooks return a value, and each must be true. The AddViewInfo
        /// and InitializeControls hooks pass as long as they do not throw; they get a stub manager
        /// and the callout itself as context.
        /// </summary>
        [Fact]
        public void BuildingTheScreenRunsEveryConstructorHook()
        {
            ForEachCallout(callout =>
            {
                var items = new Hashtable();
                ISessionManager manager = new SessionManager();
                IContext context = (IContext)callout;
                Assert.True(callout.Constructor_Start(ref items));
                callout.AddViewInfo_Start(ref items);
                callout.AddViewInfo_After_Context(ref items, ref manager, ref context);
                callout.AddViewInfo_End(ref items, ref manager, ref context);
                Assert.True(callout.Constructor_After_AddViewInfo(ref items));
                callout.InitializeControls_Start(ref items);
                callout.InitializeControls_End(ref items);
                Assert.True(callout.Constructor_After_InitializeControls(ref items));
                Assert.True(callout.Constructor_End(ref items));
            });
        }

        /// <summary>
        /// Here each IILBO PreProcess member runs right after its Start hook, and all eleven calls
        /// must return true.
        /// </summary>
        [Fact]
        public void PreProcessingReturnsTrue()
        {
            ForEachCallout(callout =>
            {
                var ilbo = (IILBO)callout;
                var items = new Hashtable();
                Assert.True(callout.PreProcess1_Start(ref items));
                Assert.True(ilbo.PreProcess1());
                Assert.True(callout.PreProcess1_End(ref items));
                Assert.True(callout.PreProcess2_Start(ref items));
                Assert.True(ilbo.PreProcess2());
                Assert.True(callout.PreProcess2_After_ExecuteService(ref items));
                Assert.True(callout.PreProcess2_End(ref items));
                Assert.True(callout.PreProcess3_Start(ref items));
                Assert.True(ilbo.PreProcess3());
                Assert.True(callout.PreProcess3_After_ExecuteService(ref items));
                Assert.True(callout.PreProcess3_End(ref items));
            });
        }

        /// <summary>
        /// Whatever was set first, GetDataItem must give an empty string from both hooks and the
        /// member, and GetDataItemInstances must give 1. GetControl and GetVariable must give null;
        /// the Set calls only have to not throw.
        /// </summary>
        [Fact]
        public void DataItemsControlsAndVariablesGiveTheirDefaults()
        {
            ForEachCallout(callout =>
            {
                var ilbo = (IILBO)callout;
                var items = new Hashtable();
                string link = "link", name = "item", value = "value", control = "button", variable = "user";
                long instance = 2;
                callout.SetDataItem_Start(ref link, ref name, ref instance, ref value, ref items);
                ilbo.SetDataItem(link, name, instance, value);
                callout.SetDataItem_End(ref link, ref name, ref instance, ref value, ref items);
                Assert.Equal("", callout.GetDataItem_Start(ref link, ref name, ref instance, ref items));
                Assert.Equal("", ilbo.GetDataItem(link, name, instance));
                Assert.Equal("", callout.GetDataItem_End(ref link, ref name, ref instance, ref items));
                Assert.Equal(1L, callout.GetDataItemInstances_Start(ref link, ref name, ref items));
                Assert.Equal(1L, ilbo.GetDataItemInstances(link, name));
                Assert.Equal(1L, callout.GetDataItemInstances_End(ref link, ref name, ref items));
                Assert.Null(callout.GetControl_Start(ref items, ref control));
                Assert.Null(ilbo.GetControl(control));
                Assert.Null(callout.GetControl_End(ref items, ref control));
                Assert.Null(ilbo.GetVariable(variable));
                Assert.Null(callout.GetVariable(ref variable, ref items));
            });
        }

        [Fact]
        public void ContextValuesGiveTheirDefaults()
        {
            ForEachCallout(callout =>
            {
                var context = (IContext)callout;
                var items = new Hashtable();
                string name = "mode";
                object value = "edit";
                callout.SetContextValue_Start(ref name, ref value, ref items);
                context.SetContextValue(name, value);
                callout.SetContextValue_End(ref name, ref value, ref items);
                Assert.Null(callout.GetContextValue_Start(ref name, ref items));
                // The member returns a boxed true, not the "edit" just set, while both hooks
                // return null. The comparison is made as object, so the boxed bool is compared by
                // value.
                Assert.Equal<object>(true, context.GetContextValue(name));
                Assert.Null(callout.GetContextValue_End(ref name, ref items));
            });
        }

        /// <summary>
        /// Walks one click on "button" through every PerformTask stage. Each stage must return true
        /// and set the out URL to an empty string, and the launcher and broker stay null
        /// throughout.
        /// </summary>
        [Fact]
        public void ATaskRunsThroughEveryStage()
        {
            ForEachCallout(callout =>
            {
                var items = new Hashtable();
                IContext context = (IContext)callout;
                ISessionManager manager = new SessionManager();
                IMessage message = manager.GetMessageObject();
                IScreenObjectLauncher launcher = null;
                IDataBroker broker = null;
                string url, service = "save";
                bool result = true;
                Assert.True(callout.PerformTask_Start("button", "click", "", out url, ref items));
                Assert.Equal("", url);
                Assert.True(callout.PerformTask_Before_ExecuteService("button", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
                Assert.Equal("", url);
                Assert.True(callout.ExecuteService_Start(ref service));
                Assert.True(callout.ExecuteService_End(ref service));
                Assert.True(callout.PerformTask_After_ExecuteService("button", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
                Assert.Equal("", url);
                Assert.True(callout.PerformTask_After_Context("button", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
                Assert.Equal("", url);
                Assert.True(callout.PerformTask_End("button", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
                Assert.Equal("", url);
                Assert.True(((IILBO)callout).PerformTask("button", "click", "", out url));
                Assert.Equal("", url);
            });
        }

        /// <summary>
        /// The data hooks and members return nothing and must only accept the shared node without
        /// throwing; the three GetDisplayURL calls must each give an empty string.
        /// </summary>
        [Fact]
        public void ScreenAndTaskDataAreAccepted()
        {
            ForEachCallout(callout =>
            {
                var ilbo = (IILBO)callout;
                var items = new Hashtable();
                string tab = "main", task = "save";
                XmlNode node = Screen;
                callout.GetScreenData_Start(ref tab, ref node, ref items);
                ilbo.GetScreenData(tab, node);
                callout.GetScreenData_End(ref tab, ref node, ref items);
                callout.UpdateScreenData_Start(ref tab, ref node, ref items);
                callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
                ilbo.UpdateScreenData(tab, node);
                callout.UpdateScreenData_End(ref tab, ref node, ref items);
                callout.GetTaskData_Start(ref tab, ref task, ref node);
                ilbo.GetTaskData(tab, task, node);
                callout.GetTaskData_End(ref tab, ref task, ref node);
                callout.ResetControls_Start(ref items);
                ilbo.ResetControls();
                callout.ResetControls_End(ref items);
                Assert.Equal("", callout.GetDisplayURL_Start(ref tab));
                Assert.Equal("", ilbo.GetDisplayURL(tab));
                Assert.Equal("", callout.GetDisplayURL_End(ref tab));
            });
        }

        [Fact]
        public void ErrorHandlersReturnTheirDefaultsAndReportNothing()
        {
            // One manager and session serve all fifteen callouts, so the single check after the
            // loop covers every class. No class may add a message, whether through the session or
            // through the manager passed to AddViewInfo_ErrHdlr.
            var manager = new SessionManager();
            SetSession(manager);
            ForEachCallout(callout =>
            {
                var items = new Hashtable();
                Exception ex = new InvalidOperationException("service failed");
                ISessionManager isManager = manager;
                IContext context = (IContext)callout;
                string link = "link", name = "item", value = "value", control = "button", tab = "main", task = "save", url;
                object contextValue = "edit";
                long instance = 1;
                XmlNode node = Screen;
                callout.AddViewInfo_ErrHdlr(ref items, ref isManager, ref context, ref ex);
                callout.InitializeControls_ErrHdlr(ref items, ref ex);
                callout.ResetControls_ErrHdlr(ref items, ref ex);
                // Each handler that returns a value must give the same default as its normal
                // stage: null, an empty string, 1 or true.
                Assert.Null(callout.GetControl_ErrHdlr(ref items, ref control, ref ex));
                Assert.Equal("", callout.GetDataItem_ErrHdlr(ref link, ref name, ref instance, ref items, ref ex));
                Assert.Equal(1L, callout.GetDataItemInstances_ErrHdlr(ref link, ref name, ref items, ref ex));
                callout.SetDataItem_ErrHdlr(ref link, ref name, ref instance, ref value, ref items, ref ex);
                Assert.True(callout.PerformTask_ErrHdlr("button", "click", "", out url, ref items, ref ex));
                Assert.Equal("", url);
                callout.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
                Assert.True(callout.PreProcess1_ErrHdlr(ref items, ref ex));
                Assert.True(callout.PreProcess2_ErrHdlr(ref items, ref ex));
                Assert.True(callout.PreProcess3_ErrHdlr(ref items, ref ex));
                Assert.Null(callout.GetContextValue_ErrHdlr(ref name, ref items, ref ex));
                callout.SetContextValue_ErrHdlr(ref name, ref contextValue, ref items, ref ex);
                callout.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
                callout.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
                Assert.Equal("", callout.GetDisplayURL_ErrHdlr(ref tab, ref ex));
                // The task name doubles as the service name passed to this handler.
                Assert.True(callout.ExecuteService_ErrHdlr(ref task, ref ex));
            });
            Assert.Empty(Entries(manager));
        }

        [Fact]
        public void FillMessageObjectReportsToTheSessionManagerOrDropsTheMessage()
        {
            ForEachCallout(callout =>
            {
                // GetMethod(string) finds only public methods. A callout without a public
                // FillMessageObject gives null here, so the first Invoke throws, and
                // ForEachCallout reports it under the class name.
                var fill = callout.GetType().GetMethod("FillMessageObject");
                // A fresh manager and session for each callout, so exactly the two messages below
                // are expected from every class.
                var manager = new SessionManager();
                SetSession(manager);
                fill.Invoke(callout, new object[] { "Screen : GetDataItem()", "ILBO0005", "first" });
                fill.Invoke(callout, new object[] { "Screen : PerformTask()", "ILBO0009", "second" });
                var entries = Entries(manager);
                Assert.Equal(2, entries.Length);
                // The arguments go in as method, number and text, but the entry holds number,
                // text, method, an empty detail and level "5". For example, ("Screen :
                // GetDataItem()", "ILBO0005", "first") is recorded as ["ILBO0005", "first",
                // "Screen : GetDataItem()", "", "5"].
                Assert.Equal(new[] { "ILBO0005", "first", "Screen : GetDataItem()", "", "5" }, entries[0]);
                Assert.Equal(new[] { "ILBO0009", "second", "Screen : PerformTask()", "", "5" }, entries[1]);

                // A session without the manager: the call must finish without throwing, as Invoke
                // would wrap any exception in TargetInvocationException.
                SetSession(null);
                fill.Invoke(callout, new object[] { "Screen : GetDataItem()", "ILBO0005", "no manager" });
                // No HTTP context at all must not throw either. The next class's SetSession sets a
                // new context, and after the last class the context is left null.
                HttpContext.Current = null;
                fill.Invoke(callout, new object[] { "Screen : GetDataItem()", "ILBO0005", "no context" });
                // The count is read again from the first manager. It must still hold only the two
                // messages, since that manager was in neither of the later sessions.
                Assert.Equal(2, Entries(manager).Length);
            });
        }
    }
}
