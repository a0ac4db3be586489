/*
 * Screen callout hooks for one screen, implementing IILBO, IContext and IIlboCallOut with methods
 * that each return a fixed default value (null, an empty string, true, or 1) and change none of
 * their by-ref arguments. Each method wraps its work in try/catch. Most catches first describe the
 * call and its arguments in a string and hand it to FillMessageObject. That helper takes the
 * session manager stored under "SessionManager" in the current HTTP session and adds the text to
 * its message object. The catch then throws a new Exception carrying the original message and, as
 * InnerException, the original exception. The PerformTask callouts return false instead of
 * rethrowing, and the Constructor callouts rethrow without recording a message. No fields exist,
 * so the only state the hooks reach is the session read by FillMessageObject and whatever the
 * caller passes in.
 */
using System;
using Ramco.VW.RT.Web.Core;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenCallouts
{
    #region cpvwcpcwoinq ILBO Layout
    /// <summary>
    /// Holds no fields, so each method depends only on its arguments and on the HTTP session. The
    /// first region holds the plain interface members, which take arguments by value. The second
    /// holds callouts whose names end in _Start, _End, _ErrHdlr or a step name such as
    /// _After_ExecuteService; these take their arguments by ref, most of them together with a
    /// Hashtable of context items.
    /// </summary>
    public class cpvwcpcwoinq : IILBO, IContext, IIlboCallOut
    {
        #region ILBO Members
        /// <summary>
        /// Gives back null for every control ID, so a caller must handle a missing control itself.
        /// Failures are recorded under code ILBO0004.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // For sControlID "txtCode" the method text becomes ep_ui_prf :
                // GetControl(sControlID = "txtCode"), which is the third argument passed to
                // IMessage.AddMessage in FillMessageObject.
                FillMessageObject("ep_ui_prf" + " : GetControl(" +
                    "sControlID = \"" + sControlID + "\")",
                    "ILBO0004", exp.Message);
                // The new exception is a plain Exception created here, with the caught one kept as
                // InnerException. A caller catching a specific exception type will not match it
                // and has to inspect InnerException instead.
                throw new Exception(exp.Message, exp);
            }
            return null;
        }

        /// <summary>
        /// Gives back an empty string for any link, item and instance, so no data item has a value
        /// through this class.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // nInstance is a long and is concatenated with its decimal text; for link "L1",
                // item "code" and instance 2 the text ends with nInstance = 2).
                FillMessageObject("ep_ui_prf" + " : GetDataItem(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return "";
        }

        /// <summary>
        /// Stores nothing, so a value passed here is not returned by a later GetDataItem call,
        /// which still gives an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // sValue goes into the message as-is; a null string concatenates as empty, giving
                // sValue = "".
                FillMessageObject("ep_ui_prf" + " : SetDataItem(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\", " +
                    "nInstance = " + nInstance + ", " +
                    "sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo and its children unchanged; the node is only read, and only inside
        /// the catch.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // Reading nodeScreenInfo.OuterXml assumes a non-null node. If the node were null,
                // a NullReferenceException would leave the catch before FillMessageObject runs,
                // and that exception would propagate instead of the wrapped one.
                FillMessageObject("ep_ui_prf" + " : UpdateScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns null for every variable name; code ILBO0008 marks failures here.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf" + " : GetVariable(" +
                    "sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }

        /// <summary>
        /// Reports success (true) with an empty target URL for any control, event and details, so
        /// the caller gets no URL to move to.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Default Target URL is blank
            sTargetURL = "";
            // sTargetURL is assigned before the try so that the out parameter is definitely
            // assigned on the normal return path, as C# requires.
            try
            {

            }
            catch (Exception exp)
            {
                // For control "btnSave" and event "click", the text reads ep_ui_prf :
                // PerformTask(sControlID = "btnSave",  sEventName = "click", ...), with two spaces
                // before sEventName because the literal starts with a space.
                FillMessageObject("ep_ui_prf" + " : PerformTask(" +
                    "sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// Reports a count of 1 for every link and data item, whatever the data.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf" + " : GetDataItemInstances(" +
                    "sLinkID = \"" + sLinkID + "\", " +
                    "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            // The fixed count of 1 is what the caller receives on the normal path.
            return 1;
        }

        /// <summary>
        /// Returns true, meaning the step succeeded; PreProcess2 and PreProcess3 below do the same
        /// under codes ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {

            }
            catch (Exception exp)
            {
                // The three PreProcess members differ only in label and code, so ILBO0011
                // identifies this method in the message list.
                FillMessageObject("ep_ui_prf" + " : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        public bool PreProcess2()
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf" + " : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        public bool PreProcess3()
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf" + " : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }

        /// <summary>
        /// Changes no control state; failures use code ILBO0002, the same code the ResetControls
        /// callouts use.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf" + " : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so a caller collecting screen data from it gets the
        /// node back as it was passed.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf" + " : GetScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                    "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Takes both a tab name and a task name; the message text includes both, plus the node's
        /// full OuterXml, which can make the stored message long for large screens.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf" + " : GetTaskData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\", " +
                    " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns an empty string as the display URL for every tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf" + " : GetDisplayURL(" +
                    "sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return "";
        }

        /// <summary>
        /// sContextValue is an Object and is concatenated through its ToString; for the integer 5
        /// the text reads sContextValue = 5), and for null it reads sContextValue = ).
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf" + " : " + "SetContextValue(" +
                    "sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")",
                    "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, whereas GetContextValue_Start, _End and
        /// _ErrHdlr return null.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("ep_ui_prf" + " : GetContextValue(" +
                    "sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return true;
        }
        #endregion

        #region ILBO Methods Events
        /// <summary>
        /// Returns true from inside the try. This catch, like the other Constructor callouts,
        /// rethrows without calling FillMessageObject, so no message is added for failures here.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Same shape as Constructor_Start: returns true and leaves htContextItems unchanged even
        /// though it is passed by ref.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }
        /// <summary>
        /// Returns true; the caller's hashtable reference stays the same object because it is never
        /// reassigned.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Last of the four Constructor callouts; returns true, and its catch only wraps and
        /// rethrows.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// All three InitializeControls callouts use the label InitializeControls() and code
        /// ILBO0001, so a recorded message does not say which of Start, End or ErrHdlr raised it.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                // The label here starts with the class name, while the plain interface members
                // start with ep_ui_prf; the prefix tells which group of methods recorded a
                // message.
                FillMessageObject("cpvwcpcwoinq" + " : InitializeControls()",
                "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : InitializeControls()",
                    "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// exx is passed by ref but neither read nor replaced, so the caller's exception reference
        /// is the same after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,
                ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : InitializeControls()", "ILBO0001", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// The ResetControls callouts share code ILBO0002 with the ResetControls member; only the
        /// label prefix separates them.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Leaves exx as passed; a failure inside would be recorded and rethrown as a new exception
        /// wrapping its own cause, not exx.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,
                ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : ResetControls()", "ILBO0002", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// The AddViewInfo callouts all record under ILBO0003 with the label AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// ISManager and ISMContext arrive by ref; since neither is reassigned, the caller keeps
        /// its own session manager and context references.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,
        ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Same parameters as AddViewInfo_After_Context and likewise reassigns none of them.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,
        ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Adds a by-ref exception to the AddViewInfo parameters; it is neither read nor changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems,
        ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : AddViewInfo()", "ILBO0003", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns null, and because sControlID is not reassigned the caller's control ID stays as
        /// it was.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems,
                ref string sControlID)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetControl(" + "sControlID = \"" +
                sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }

        /// <summary>
        /// Returns null like GetControl_Start; failures use the same label and code ILBO0004.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems,
                ref string sControlID)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetControl(" + "sControlID = \"" +
               sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }

        /// <summary>
        /// Third GetControl callout; besides returning null, it leaves both sControlID and exx
        /// untouched.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems,
                ref string sControlID,
                ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetControl(" + "sControlID = \"" +
                sControlID + "\")", "ILBO0004", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }

        /// <summary>
        /// The hashtable comes last here, unlike the ResetControls and AddViewInfo callouts where
        /// it comes first; callers must keep this order.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID,
        ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetDataItem(" +
                "sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\", " +
                "nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return "";
        }

        /// <summary>
        /// Returns an empty string; sLinkID, sDataItemName and nInstance are not reassigned.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID,
        ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetDataItem(" +
                   "sLinkID = \"" + sLinkID + "\", " +
                   "sDataItemName = \"" + sDataItemName + "\", " +
                   "nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return "";
        }

        /// <summary>
        /// Returns an empty string and leaves exx as passed in.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID,
        ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems,
        ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetDataItem(" +
                   "sLinkID = \"" + sLinkID + "\", " +
                   "sDataItemName = \"" + sDataItemName + "\", " +
                   "nInstance = " + nInstance + ")", "ILBO0005", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return "";
        }

        /// <summary>
        /// Returns 1 for every link and item, matching GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID,
        ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetDataItemInstances(" +
                "sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return 1;
        }

        /// <summary>
        /// Returns 1; failures go under ILBO0006 with the GetDataItemInstances() label.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID,
        ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetDataItemInstances(" +
                "sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 from the error-handling callout, leaving exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,
        ref string sDataItemName, ref System.Collections.Hashtable htContextItems,
        ref Exception exx)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetDataItemInstances(" +
                "sLinkID = \"" + sLinkID + "\", " +
                "sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return 1;
        }

        /// <summary>
        /// Takes the value by ref but does not reassign it, so the value the caller later sees is
        /// the one it passed in.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID,
        ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : SetDataItem(" +
                   "sLinkID = \"" + sLinkID + "\", " +
                   "sDataItemName = \"" + sDataItemName + "\", " +
                   "nInstance = " + nInstance + ", " +
                   "sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Same parameters as SetDataItem_Start; neither stores nor replaces sValue.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID,
        ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : SetDataItem(" +
                  "sLinkID = \"" + sLinkID + "\", " +
                  "sDataItemName = \"" + sDataItemName + "\", " +
                  "nInstance = " + nInstance + ", " +
                  "sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// The exception parameter is named ex here, not exx; it is neither read nor changed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID,
        ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems,
        ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : SetDataItem(" +
                 "sLinkID = \"" + sLinkID + "\", " +
                 "sDataItemName = \"" + sDataItemName + "\", " +
                 "nInstance = " + nInstance + ", " +
                 "sValue = \"" + sValue + "\")", "ILBO0007", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Overloads GetVariable: this form takes ref arguments and a hashtable, so calls resolve
        /// by the ref modifiers and argument count. It returns null as the other form does.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetVariable(" +
                  "sVariable = \"" + sVariable + "\")", "ILBO0008", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }

        /// <summary>
        /// Unlike most callouts, this catch returns false instead of rethrowing, so a failure
        /// reaches the caller as a false result plus a message in the session's message object.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
        out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Default Target URL is blank
            sTargetURL = "";

            try
            {

            }

            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : PerformTask(" +
                    "sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                // false signals the failure; since no exception leaves the method, the caller has
                // to check the result.
                return false;
            }


            return true;
        }

        /// <summary>
        /// Receives the context, session manager, message, launcher and data broker by ref; none is
        /// reassigned, and sTargetURL is still reset to empty.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
        out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext,
        ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Default Target URL is blank
            sTargetURL = "";

            try
            {

            }

            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : PerformTask(" +
                    "sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }


            return true;
        }

        /// <summary>
        /// Same parameters as PerformTask_After_Context and the same outcome: true with an empty
        /// target URL unless the try throws.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
        out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext,
        ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Default Target URL is blank
            sTargetURL = "";

            try
            {

            }

            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : PerformTask(" +
                    "sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }


            return true;
        }

        /// <summary>
        /// bServiceResult is passed by ref but neither read nor changed, so the caller's value
        /// stays the same.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
        out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext,
        ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
        ref bool bServiceResult)
        {
            // Default Target URL is blank
            sTargetURL = "";

            try
            {

            }

            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : PerformTask(" +
                    "sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }


            return true;
        }

        /// <summary>
        /// Returns true from inside the try rather than after it; on failure the catch returns
        /// false after recording ILBO0009.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
        out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext,
        ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,
        ref bool bServiceResult)
        {
            // Default Target URL is blank
            sTargetURL = "";

            try
            {

                return true;
            }

            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : PerformTask(" +
                    "sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true after a failure elsewhere, and leaves ex as passed, so only the caller
        /// decides what the earlier exception means.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
        out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Default Target URL is blank
            sTargetURL = "";

            try
            {

                return true;
            }

            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : PerformTask(" +
                    "sControlID = \"" + sControlID + "\", " +
                    " sEventName = \"" + sEventName + "\", " +
                    "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exp.Message);
                return false;
            }
        }

        /// <summary>
        /// The UpdateScreenData callouts all record under ILBO0010, and each builds its message
        /// from nodeScreenInfo.OuterXml, so they too assume a non-null node.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
        ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : UpdateScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Takes the same arguments as UpdateScreenData_Start and also leaves the tab name, node
        /// and hashtable unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
        ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : UpdateScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Also leaves the node untouched; on failure the stored text holds the node's whole
        /// OuterXml.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
        ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : UpdateScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Takes an extra by-ref exception, ex, which is neither read nor replaced.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
        ref System.Collections.Hashtable htContextItems,
        ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : UpdateScreenData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true; the PreProcess1 callouts record failures under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true even when called after an error; ex is not changed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems,
        ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true; failures use code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Its catch records the label PreProcess1() and code ILBO0011, so a message with that code
        /// may come from this method as well as from the PreProcess1 callouts.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }


        /// <summary>
        /// Returns true with code ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems,
        ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : PreProcess2()", "ILBO0012", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true; failures use code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Like PreProcess2_After_ExecuteService, its catch records PreProcess1() under ILBO0011
        /// rather than a PreProcess3 label.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : PreProcess1()", "ILBO0011", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true; failures use code ILBO0013.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems,
        ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : PreProcess3()", "ILBO0013", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns null for any context name, unlike GetContextValue, which returns a boxed true.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetContextValue(" +
                    "sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }

        /// <summary>
        /// Returns null; sContextName is not reassigned.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetContextValue(" +
                   "sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return null;
        }

        /// <summary>
        /// Returns null and leaves ex as passed.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems,
        ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetContextValue(" +
                    "sContextName = \"" + sContextName + "\")", "ILBO0014", exp.Message);
                throw new Exception(exp.Message, exp);
            }

            return null;
        }

        /// <summary>
        /// Neither stores sContextValue nor replaces it, even though it is passed by ref.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue,
        ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : " + "SetContextValue(" +
                    "sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Same as SetContextValue_Start; failures go under ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue,
        ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : " + "SetContextValue(" +
                    "sContextName = \"" + sContextName + "\", " +
                    "sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Leaves the name, the value and ex as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue,
        ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : " + "SetContextValue(" +
                     "sContextName = \"" + sContextName + "\", " +
                     "sContextValue = " + sContextValue + ")", "ILBO0015", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// The GetScreenData callouts use code ILBO0016 and read nodeScreenInfo.OuterXml when
        /// building a message, so they expect a non-null node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
        ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetScreenData(" +
                  "sTabName = \"" + sTabName + "\", " +
                  "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                  "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
        ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetScreenData(" +
                   "sTabName = \"" + sTabName + "\", " +
                   "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")",
                   "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Leaves ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
        ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetScreenData(" +
                  "sTabName = \"" + sTabName + "\", " +
                  "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Unlike most callouts, the GetTaskData ones take no context hashtable, only the tab name,
        /// task name and node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetTaskData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\", " +
                    " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo; failures use ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetTaskData(" +
                     "sTabName = \"" + sTabName + "\", " +
                     "sTaskName = \"" + sTaskName + "\", " +
                     " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                     "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Leaves ex and the node unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,
        ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetTaskData(" +
                    "sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\", " +
                    " nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )",
                    "ILBO0017", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab; like the GetTaskData callouts it takes no
        /// hashtable.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetDisplayURL(" +
                    "sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return "";
        }

        /// <summary>
        /// Returns an empty string; failures use ILBO0018.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetDisplayURL(" +
                    "sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return "";
        }

        /// <summary>
        /// Returns an empty string and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : GetDisplayURL(" +
                    "sTabName = \"" + sTabName + "\")", "ILBO0018", exp.Message);
                throw new Exception(exp.Message, exp);
            }
            return "";
        }

        /// <summary>
        /// Returns true for any service name; failures record the service name under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : ExecuteService(" +
              "sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true; sServiceName is not reassigned.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : ExecuteService(" +
             "sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exp)
            {
                FillMessageObject("cpvwcpcwoinq" + " : ExecuteService(" +
               "sServiceName = \"" + sServiceName + "\")", "ILBO0019", exp.Message);
                throw new Exception(exp.Message, exp);
            }
        }

        #endregion


        #region Common Error Handling Function
        /// <summary>
        /// Adds one message to the session's message object; every catch above except the
        /// Constructor callouts calls it before it rethrows or returns false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                ISessionManager ISManager;
                IMessage IMsg;

                // HttpContext.Current is null outside a web request, and the session entry may be
                // missing or of another type. Any of these throws here and ends in the catch
                // below, so no message is added.
                ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMsg = ISManager.GetMessageObject();
                // Passes the error code, then the error text, then the method description,
                // followed by an empty string and "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception ex)
            {
                //do not throw the exception
            }
        }
        #endregion
    }
    #endregion
}
