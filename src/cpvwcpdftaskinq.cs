/*
 * Implements one screen's callout contract across the three interfaces named on the class. Each
 * method either does nothing or returns a fixed value: null, an empty string, true, or 1. No
 * method calls another except FillMessageObject, which every error path but the Constructor_*
 * hooks' uses. On error a method builds a text naming itself and its arguments, passes it with an
 * ILBO code to FillMessageObject, and then rethrows a plain Exception wrapping the original. The
 * PerformTask_* hooks are the exception: they log and return false. The class declares no fields,
 * so the only state the methods touch is the message object held in the web session.
 */
namespace ScreenCallouts
{
    /// <summary>
    /// Declares no fields or constructor, so instances are interchangeable and keep nothing between
    /// calls. The plain methods serve as the interface members, and the suffixed _Start, _End,
    /// _ErrHdlr and similar methods are separate hook members.
    /// </summary>
    public class cpvwcpdftaskinq : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        /// <summary>
        /// Returns null for every sControlID, including null or empty ones, so no control object
        /// comes from this class.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetControl(sControlID = " + '\u0022' + sControlID + '\u0022' + ")", "ILBO0004", exx.Message);
                // The new exception is a plain System.Exception with the same message and the
                // original as InnerException. A caller catching a specific exception type will not
                // match it and must look at InnerException, and the outer stack trace starts here.
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns the empty string for any link, data item and instance number, so callers cannot
        /// tell a missing item from an empty value.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                // nInstance is a long and is appended through its ToString without quotes. For
                // nInstance = 2 the text contains nInstance = 2, while the two string arguments
                // are quoted.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = " + '\u0022' + sLinkID + '\u0022' + ", sDataItemName = " + '\u0022' + sDataItemName + '\u0022' + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Accepts the value and stores nothing, so a later GetDataItem still returns the empty
        /// string whatever was set.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                // sValue goes into the log text in full. A null string concatenates as empty,
                // giving sValue = "" in the message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = " + '\u0022' + sLinkID + '\u0022' + ", sDataItemName = " + '\u0022' + sDataItemName + '\u0022' + ", nInstance = " + nInstance + ", sValue = " + '\u0022' + sValue + '\u0022' + ")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo and the screen untouched for any tab name.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                // The label reads nodeScreenInfo.OuterXml, so building it needs a non-null node.
                // With a null node a NullReferenceException is raised inside this catch, before
                // FillMessageObject runs, and it replaces the original error.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = " + '\u0022' + sTabName + '\u0022' + ", nodeScreenInfo =" + '\u0022' + nodeScreenInfo.OuterXml + '\u0022' + ")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for every variable name. This overload is told apart from the ref overload
        /// further down only by its parameter modifiers.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = " + '\u0022' + sVariable + '\u0022' + ")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Reports success with an empty target URL, whatever control or event is passed.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try so that it is definitely set on every
            // exit path, as the compiler requires.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Unlike the PerformTask_* hooks, this entry logs under code ILBO0009 and then
                // rethrows instead of returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = " + '\u0022' + sControlID + '\u0022' + ",  sEventName = " + '\u0022' + sEventName + '\u0022' + ", sEventDetails = " + '\u0022' + sEventDetails + '\u0022' + ")", "ILBO0009", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Reports exactly one instance for every link and data item, which matches the single
        /// instance a caller could address through GetDataItem.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = " + '\u0022' + sLinkID + '\u0022' + ", sDataItemName = " + '\u0022' + sDataItemName + '\u0022' + ")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true with no checks, so any result that depends on this value sees a pass.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Uses code ILBO0011, which the PreProcess1_* hooks below also use.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Same shape as PreProcess1: returns true unconditionally, and its error path uses code
        /// ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true. The blank line inside the try has no effect on the result.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Does nothing, so control values are left as they are. Its error code ILBO0002 is shared
        /// with the ResetControls_* hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Branches on the tab name, but both branches only break, so the outcome is the same for
        /// every tab.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                // A switch on a null string takes the default branch without throwing, so a null
                // sTabName does not enter the catch.
                switch (sTabName)
                {
                    // String case labels compare exactly and case-sensitively: "UpDtls" matches,
                    // while "updtls" falls to default.
                    case "UpDtls":
                        break;
                    default:
                        break;
                }
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = " + '\u0022' + sTabName + '\u0022' + ", nodeScreenInfo = " + '\u0022' + nodeScreenInfo.OuterXml + '\u0022' + ")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Two-level branch, first on tab and then on task. Every branch ends in break, so no
        /// tab/task pair changes anything.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTabName)
                {
                    case "UpDtls":
                        // The task switch is reached only when the tab is "UpDtls". For tab
                        // "UpDtls" and task "tsk_name", control enters the inner case and leaves
                        // with no effect.
                        switch (sTaskName)
                        {
                            case "tsk_name":
                                break;
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (System.Exception exx)
            {
                // Like the other catches that read nodeScreenInfo.OuterXml, this one needs a
                // non-null node to finish logging. The label here has a space before the closing
                // parenthesis.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = " + '\u0022' + sTabName + '\u0022' + ", sTaskName = " + '\u0022' + sTaskName + '\u0022' + ",  nodeScreenInfo = " + '\u0022' + nodeScreenInfo.OuterXml + '\u0022' + " )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the empty string for any tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = " + '\u0022' + sTabName + '\u0022' + ")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Discards the name and value. GetContextValue below does not read anything stored here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                // sContextValue is an object and is concatenated through ToString without quotes.
                // For the boxed int 42 the text reads sContextValue = 42, and for null it reads
                // sContextValue = with nothing after it.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = " + '\u0022' + sContextName + '\u0022' + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns a boxed true for every context name, including unknown ones.
        /// GetContextValue_Start returns null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = " + '\u0022' + sContextName + '\u0022' + ")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true with no work. Unlike most other methods, none of the Constructor_* hooks
        /// calls FillMessageObject, so their errors reach the caller without a session message.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // Rethrows with the same wrapping as elsewhere but adds no log entry.
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Same shape as Constructor_Start: returns true, and the table passed by ref is neither
        /// read nor replaced.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true. Because htContextItems is passed by ref, an assignment here would replace
        /// the caller's table reference, but none is made.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Final constructor hook. Returns true and has a rethrow-only catch, like the other three.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Does nothing. All three InitializeControls hooks log the same label and code ILBO0001,
        /// so a session message alone does not show which hook failed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                // The label names the class instead of the ep_ui_prf prefix used by the plain
                // interface methods.
                FillMessageObject("cpvwcpdftaskinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : InitializeControls()", "ILBO0001", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The failing exception arrives as the ref parameter exx. C# does not allow a catch
        /// variable to reuse a parameter's name, so this catch uses excpErr.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception excpErr)
            {
                // Logs the handler's own failure with excpErr's message and leaves the incoming
                // exx unchanged.
                FillMessageObject("cpvwcpdftaskinq : InitializeControls()", "ILBO0001", excpErr.Message);
                throw new System.Exception(excpErr.Message, excpErr);
            }
        }
        /// <summary>
        /// Does nothing. Shares label and code ILBO0002 with ResetControls and the other
        /// ResetControls_* hooks.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Same as ResetControls_Start: no work, with the shared ResetControls label and code on
        /// error.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : ResetControls()", "ILBO0002", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error-handler variant. The incoming exception is passed by ref and left unchanged, and
        /// its own catch uses excpErr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception excpErr)
            {
                FillMessageObject("cpvwcpdftaskinq : ResetControls()", "ILBO0002", excpErr.Message);
                throw new System.Exception(excpErr.Message, excpErr);
            }
        }
        /// <summary>
        /// Does nothing. The three AddViewInfo hooks after it also take the session manager and
        /// context.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Receives the session manager and context by ref and uses neither. FillMessageObject
        /// fetches its own session manager from the web session.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Same parameters as the After_Context hook and no work. It logs with code ILBO0003 on
        /// error.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Takes the failing exception last, by ref. It leaves it and the other references
        /// unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (System.Exception excpErr)
            {
                FillMessageObject("cpvwcpdftaskinq : AddViewInfo()", "ILBO0003", excpErr.Message);
                throw new System.Exception(excpErr.Message, excpErr);
            }
        }
        /// <summary>
        /// Returns null for any control ID, matching GetControl. sControlID is passed by ref but
        /// not reassigned.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                // Same label text as GetControl's except for the class-name prefix. For sControlID
                // = "btnOk" it reads cpvwcpdftaskinq : GetControl(sControlID = "btnOk").
                FillMessageObject("cpvwcpdftaskinq : GetControl(sControlID = " + '\u0022' + sControlID + '\u0022' + ")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Also returns null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : GetControl(sControlID = " + '\u0022' + sControlID + '\u0022' + ")", "ILBO0004", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null as its result, and the ref exception is neither read nor replaced.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (System.Exception excpErr)
            {
                FillMessageObject("cpvwcpdftaskinq : GetControl(sControlID = " + '\u0022' + sControlID + '\u0022' + ")", "ILBO0004", excpErr.Message);
                throw new System.Exception(excpErr.Message, excpErr);
            }
        }
        /// <summary>
        /// Returns the empty string, matching GetDataItem. All four inputs are ref and none is
        /// reassigned, so the caller's values stay as passed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : GetDataItem(sLinkID = " + '\u0022' + sLinkID + '\u0022' + ", sDataItemName = " + '\u0022' + sDataItemName + '\u0022' + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns the empty string. It logs with code ILBO0005 like the other GetDataItem paths.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : GetDataItem(sLinkID = " + '\u0022' + sLinkID + '\u0022' + ", sDataItemName = " + '\u0022' + sDataItemName + '\u0022' + ", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error-handler form. Returns the empty string and leaves the incoming exception as it
        /// was.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (System.Exception excpErr)
            {
                FillMessageObject("cpvwcpdftaskinq : GetDataItem(sLinkID = " + '\u0022' + sLinkID + '\u0022' + ", sDataItemName = " + '\u0022' + sDataItemName + '\u0022' + ", nInstance = " + nInstance + ")", "ILBO0005", excpErr.Message);
                throw new System.Exception(excpErr.Message, excpErr);
            }
        }
        /// <summary>
        /// Returns 1, the same instance count as GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : GetDataItemInstances(sLinkID = " + '\u0022' + sLinkID + '\u0022' + ", sDataItemName = " + '\u0022' + sDataItemName + '\u0022' + ")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns 1 for any link and data item.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : GetDataItemInstances(sLinkID = " + '\u0022' + sLinkID + '\u0022' + ", sDataItemName = " + '\u0022' + sDataItemName + '\u0022' + ")", "ILBO0006", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns 1 even in the error-handler hook, so every GetDataItemInstances path reports one
        /// instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;
            }
            catch (System.Exception excpErr)
            {
                FillMessageObject("cpvwcpdftaskinq : GetDataItemInstances(sLinkID = " + '\u0022' + sLinkID + '\u0022' + ", sDataItemName = " + '\u0022' + sDataItemName + '\u0022' + ")", "ILBO0006", excpErr.Message);
                throw new System.Exception(excpErr.Message, excpErr);
            }
        }
        /// <summary>
        /// Does nothing with sValue. The ref modifier would let a hook change the value the caller
        /// holds, but none is assigned.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : SetDataItem(sLinkID = " + '\u0022' + sLinkID + '\u0022' + ", sDataItemName = " + '\u0022' + sDataItemName + '\u0022' + ", nInstance = " + nInstance + ", sValue = " + '\u0022' + sValue + '\u0022' + ")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// No work. It logs the full argument list under code ILBO0007 on error.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : SetDataItem(sLinkID = " + '\u0022' + sLinkID + '\u0022' + ", sDataItemName = " + '\u0022' + sDataItemName + '\u0022' + ", nInstance = " + nInstance + ", sValue = " + '\u0022' + sValue + '\u0022' + ")", "ILBO0007", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The incoming exception parameter is named ex, and the catch still uses excpErr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception excpErr)
            {
                FillMessageObject("cpvwcpdftaskinq : SetDataItem(sLinkID = " + '\u0022' + sLinkID + '\u0022' + ", sDataItemName = " + '\u0022' + sDataItemName + '\u0022' + ", nInstance = " + nInstance + ", sValue = " + '\u0022' + sValue + '\u0022' + ")", "ILBO0007", excpErr.Message);
                throw new System.Exception(excpErr.Message, excpErr);
            }
        }
        /// <summary>
        /// Returns null. Because its parameters are ref, calls must use ref arguments, which sets
        /// it apart from GetVariable(string) above.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : GetVariable(sVariable = " + '\u0022' + sVariable + '\u0022' + ")", "ILBO0008", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true with an empty URL. Unlike the non-hook methods, its catch returns false
        /// rather than throwing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Assigned before the try so the out value is set on both the true and the false
            // return paths.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : PerformTask(sControlID = " + '\u0022' + sControlID + '\u0022' + ",  sEventName = " + '\u0022' + sEventName + '\u0022' + ", sEventDetails = " + '\u0022' + sEventDetails + '\u0022' + ")", "ILBO0009", exx.Message);
                // The exception is logged through FillMessageObject and then dropped. The caller
                // sees only false, and no exception reaches it.
                return false;
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref,
        /// and uses none of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Set before the try, so the out value is defined on both the true and the false exit.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : PerformTask(sControlID = " + '\u0022' + sControlID + '\u0022' + ",  sEventName = " + '\u0022' + sEventName + '\u0022' + ", sEventDetails = " + '\u0022' + sEventDetails + '\u0022' + ")", "ILBO0009", exx.Message);
                // Same log-then-return-false handling as PerformTask_Start.
                return false;
            }
        }
        /// <summary>
        /// Returns true, so nothing here reports a failure. Like the other PerformTask_* hooks, it
        /// has the same out and ref parameter set.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : PerformTask(sControlID = " + '\u0022' + sControlID + '\u0022' + ",  sEventName = " + '\u0022' + sEventName + '\u0022' + ", sEventDetails = " + '\u0022' + sEventDetails + '\u0022' + ")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Also takes bServiceResult by ref. It is neither read nor changed, so the caller's flag
        /// keeps its value.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : PerformTask(sControlID = " + '\u0022' + sControlID + '\u0022' + ",  sEventName = " + '\u0022' + sEventName + '\u0022' + ", sEventDetails = " + '\u0022' + sEventDetails + '\u0022' + ")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Same parameters as After_ExecuteService. It returns true with an empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : PerformTask(sControlID = " + '\u0022' + sControlID + '\u0022' + ",  sEventName = " + '\u0022' + sEventName + '\u0022' + ", sEventDetails = " + '\u0022' + sEventDetails + '\u0022' + ")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Error-handler form. It returns true, so the incoming ex is neither inspected nor
        /// altered, and a failure inside returns false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (System.Exception excpErr)
            {
                FillMessageObject("cpvwcpdftaskinq : PerformTask(sControlID = " + '\u0022' + sControlID + '\u0022' + ",  sEventName = " + '\u0022' + sEventName + '\u0022' + ", sEventDetails = " + '\u0022' + sEventDetails + '\u0022' + ")", "ILBO0009", excpErr.Message);
                return false;
            }
        }
        /// <summary>
        /// Does nothing. All four UpdateScreenData hooks need a non-null nodeScreenInfo for their
        /// catch to finish logging.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : UpdateScreenData(sTabName = " + '\u0022' + sTabName + '\u0022' + ", nodeScreenInfo =" + '\u0022' + nodeScreenInfo.OuterXml + '\u0022' + ")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// No work is done, so there are no tab-specific branches here.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : UpdateScreenData(sTabName = " + '\u0022' + sTabName + '\u0022' + ", nodeScreenInfo =" + '\u0022' + nodeScreenInfo.OuterXml + '\u0022' + ")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// No work. It logs under code ILBO0010 on error.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : UpdateScreenData(sTabName = " + '\u0022' + sTabName + '\u0022' + ", nodeScreenInfo =" + '\u0022' + nodeScreenInfo.OuterXml + '\u0022' + ")", "ILBO0010", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves the incoming exception unchanged and logs its own failure with excpErr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception excpErr)
            {
                FillMessageObject("cpvwcpdftaskinq : UpdateScreenData(sTabName = " + '\u0022' + sTabName + '\u0022' + ", nodeScreenInfo =" + '\u0022' + nodeScreenInfo.OuterXml + '\u0022' + ")", "ILBO0010", excpErr.Message);
                throw new System.Exception(excpErr.Message, excpErr);
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true. It logs under PreProcess1 and code ILBO0011 on error.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and leaves the incoming exception as it was.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception excpErr)
            {
                FillMessageObject("cpvwcpdftaskinq : PreProcess1()", "ILBO0011", excpErr.Message);
                throw new System.Exception(excpErr.Message, excpErr);
            }
        }
        /// <summary>
        /// Returns true. It logs with code ILBO0012 on error.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true. Its error label and code are those written in its catch below.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error-handler form. Returns true and has a separate catch variable.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception excpErr)
            {
                FillMessageObject("cpvwcpdftaskinq : PreProcess2()", "ILBO0012", excpErr.Message);
                throw new System.Exception(excpErr.Message, excpErr);
            }
        }
        /// <summary>
        /// Returns true. The blank line before the return has no effect.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true. Its catch logs the label and code written there.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true. It logs with code ILBO0013 on error.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true and does not read the incoming ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception excpErr)
            {
                FillMessageObject("cpvwcpdftaskinq : PreProcess3()", "ILBO0013", excpErr.Message);
                throw new System.Exception(excpErr.Message, excpErr);
            }
        }
        /// <summary>
        /// Returns null, while GetContextValue returns a boxed true for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : GetContextValue(sContextName = " + '\u0022' + sContextName + '\u0022' + ")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for any context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : GetContextValue(sContextName = " + '\u0022' + sContextName + '\u0022' + ")", "ILBO0014", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null and leaves both the name and the incoming exception as they were.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (System.Exception excpErr)
            {
                FillMessageObject("cpvwcpdftaskinq : GetContextValue(sContextName = " + '\u0022' + sContextName + '\u0022' + ")", "ILBO0014", excpErr.Message);
                throw new System.Exception(excpErr.Message, excpErr);
            }
        }
        /// <summary>
        /// No work. The catch prints sContextValue through object concatenation, as SetContextValue
        /// does.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : SetContextValue(sContextName = " + '\u0022' + sContextName + '\u0022' + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Does nothing with the name or the value.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : SetContextValue(sContextName = " + '\u0022' + sContextName + '\u0022' + ", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error-handler form with no work. A failure inside logs under code ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception excpErr)
            {
                FillMessageObject("cpvwcpdftaskinq : SetContextValue(sContextName = " + '\u0022' + sContextName + '\u0022' + ", sContextValue = " + sContextValue + ")", "ILBO0015", excpErr.Message);
                throw new System.Exception(excpErr.Message, excpErr);
            }
        }
        /// <summary>
        /// Does nothing for any tab. With a non-null node the catch logs the node's full XML under
        /// code ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : GetScreenData(sTabName = " + '\u0022' + sTabName + '\u0022' + ", nodeScreenInfo = " + '\u0022' + nodeScreenInfo.OuterXml + '\u0022' + ")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// No work.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : GetScreenData(sTabName = " + '\u0022' + sTabName + '\u0022' + ", nodeScreenInfo = " + '\u0022' + nodeScreenInfo.OuterXml + '\u0022' + ")", "ILBO0016", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Leaves the incoming exception unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception excpErr)
            {
                FillMessageObject("cpvwcpdftaskinq : GetScreenData(sTabName = " + '\u0022' + sTabName + '\u0022' + ", nodeScreenInfo = " + '\u0022' + nodeScreenInfo.OuterXml + '\u0022' + ")", "ILBO0016", excpErr.Message);
                throw new System.Exception(excpErr.Message, excpErr);
            }
        }
        /// <summary>
        /// Unlike the other hook groups, the GetTaskData hooks take no htContextItems table.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                // The label repeats all three arguments. The node's OuterXml may be long, and the
                // whole text goes to the session message.
                FillMessageObject("cpvwcpdftaskinq : GetTaskData(sTabName = " + '\u0022' + sTabName + '\u0022' + ", sTaskName = " + '\u0022' + sTaskName + '\u0022' + ",  nodeScreenInfo = " + '\u0022' + nodeScreenInfo.OuterXml + '\u0022' + " )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// No work.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : GetTaskData(sTabName = " + '\u0022' + sTabName + '\u0022' + ", sTaskName = " + '\u0022' + sTaskName + '\u0022' + ",  nodeScreenInfo = " + '\u0022' + nodeScreenInfo.OuterXml + '\u0022' + " )", "ILBO0017", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Receives the failing exception by ref and does not change it.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {

            }
            catch (System.Exception excpErr)
            {
                FillMessageObject("cpvwcpdftaskinq : GetTaskData(sTabName = " + '\u0022' + sTabName + '\u0022' + ", sTaskName = " + '\u0022' + sTaskName + '\u0022' + ",  nodeScreenInfo = " + '\u0022' + nodeScreenInfo.OuterXml + '\u0022' + " )", "ILBO0017", excpErr.Message);
                throw new System.Exception(excpErr.Message, excpErr);
            }
        }

        /// <summary>
        /// Takes only the tab name, with no context table. Returns the empty string.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : GetDisplayURL(sTabName = " + '\u0022' + sTabName + '\u0022' + ")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns the empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : GetDisplayURL(sTabName = " + '\u0022' + sTabName + '\u0022' + ")", "ILBO0018", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns the empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (System.Exception excpErr)
            {
                FillMessageObject("cpvwcpdftaskinq : GetDisplayURL(sTabName = " + '\u0022' + sTabName + '\u0022' + ")", "ILBO0018", excpErr.Message);
                throw new System.Exception(excpErr.Message, excpErr);
            }
        }
        /// <summary>
        /// Returns true for any service name. The name is passed by ref but not reassigned.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                // For sServiceName = "svc1" the label reads cpvwcpdftaskinq :
                // ExecuteService(sServiceName = "svc1"), logged under code ILBO0019.
                FillMessageObject("cpvwcpdftaskinq : ExecuteService(sServiceName = " + '\u0022' + sServiceName + '\u0022' + ")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (System.Exception exx)
            {
                FillMessageObject("cpvwcpdftaskinq : ExecuteService(sServiceName = " + '\u0022' + sServiceName + '\u0022' + ")", "ILBO0019", exx.Message);
                throw new System.Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true in the error-handler hook as well.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (System.Exception excpErr)
            {
                FillMessageObject("cpvwcpdftaskinq : ExecuteService(sServiceName = " + '\u0022' + sServiceName + '\u0022' + ")", "ILBO0019", excpErr.Message);
                throw new System.Exception(excpErr.Message, excpErr);
            }
        }
        /// <summary>
        /// Shared logging step used by the catch blocks. It finds the session manager in the
        /// current web session, asks it for the message object, and appends one message. Any
        /// failure inside is swallowed, so the caller's own rethrow or return false still happens.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the "SessionManager" entry of the ASP.NET session. With no current
                // request, HttpContext.Current is null and this throws NullReferenceException. A
                // value of the wrong type throws InvalidCastException. A missing key yields null,
                // and the next line then throws. All of these are caught below.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error code first, then the message, then the method label, then an
                // empty string, then the literal "5". The order must match AddMessage's
                // parameters.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }
    }
}
