/*
 * Implements a screen callout class whose hook methods and plain-named methods all return fixed
 * values (true, null, an empty string or 1) or nothing, without using their arguments on the
 * normal path and without changing the shared htContextItems table. Every method wraps its body in
 * try/catch. On an exception, the catch passes a method label, an ILBO error code and the
 * exception text to FillMessageObject, then throws a new Exception that wraps the original. The
 * PerformTask_ hooks instead return false. FillMessageObject looks up the session manager in the
 * current HTTP session and adds the entry to its message object, discarding any failure of its
 * own. The class has no fields, so calls share no state and need no set order.
 */
using System;
using System.Web;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;

namespace ScreenCallouts
{
    /// <summary>
    /// Serializable lets the runtime serialize instances, and with no instance fields there is
    /// nothing to carry. The class implements three interfaces at once. The suffixed hook methods
    /// (_Start, _End, _ErrHdlr and stage names) and the plain-named methods further down are
    /// separate entry points, and none of them calls another, so changing one affects no other
    /// member.
    /// </summary>
    [Serializable()]
    public class TaskRelinquishIlbo : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region IILBO
        #region Web Callout Methods.........,


        /// <summary>
        /// Returns true and leaves htContextItems as it is. The parameter is passed by ref but is
        /// neither read nor reassigned, so the caller keeps the same table reference and contents.
        /// The other three Constructor_ hooks follow the same pattern.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The rethrow turns any exception into a plain System.Exception with the same
                // message and keeps the original as InnerException, so callers that catch specific
                // exception types must inspect InnerException. Unlike the later hooks, the
                // Constructor_ hooks do not call FillMessageObject, so nothing is added to the
                // session message list here.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same fixed true result as Constructor_Start. The context table passes through unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true without touching htContextItems. Its catch rethrows the wrapped exception
        /// without recording a message.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Last of the Constructor_ hooks. It also returns true, and its catch only wraps and
        /// rethrows.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The try block holds no statements, so the method returns without side effects. Its catch
        /// shows the error handling that the other void hooks repeat.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // All three InitializeControls hooks use the same label and code ILBO0001. An
                // entry in the message list therefore does not tell which of the three stages
                // raised it.
                FillMessageObject("cpvwcptaskrelinq : InitializeControls()", "ILBO0001", ex.Message);
                // The message is recorded before the rethrow, so the session message list holds
                // the entry even if a caller higher up swallows the wrapped exception.
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End-stage counterpart of InitializeControls_Start. It also has an empty try.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Receives the pending exception by ref as exx. The body neither reads nor replaces it, so
        /// the caller keeps the same exception object after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Reports with the same ILBO0001 code as the Start and End hooks, then rethrows a
                // wrapper around the new error, not around exx.
                FillMessageObject("cpvwcptaskrelinq : InitializeControls()", "ILBO0001", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }



        /// <summary>
        /// ResetControls_Start, like the other two ResetControls hooks, has an empty try and
        /// reports failures under code ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label names ResetControls() with no arguments, matching the parameterless
                // plain ResetControls method further down.
                FillMessageObject("cpvwcptaskrelinq : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End stage of ResetControls. It does nothing on the normal path.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Leaves exx untouched and reports under ILBO0002 if its own body fails.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// First of four AddViewInfo hooks, all reporting under ILBO0003. The try block has no
        /// statements.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// ISManager and ISMContext are passed by ref but not reassigned, so the caller's session
        /// manager and context references come back unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Same shape as AddViewInfo_After_Context. The by-ref session manager and context are left
        /// unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Error-stage AddViewInfo hook. It receives the pending exception as exx and leaves it and
        /// the other by-ref arguments unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Returns null for any sControlID. sControlID is by ref but not reassigned.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                // The control ID is embedded in quotes. For an ID of btnOk the label reads
                // cpvwcptaskrelinq : GetControl(sControlID = "btnOk"), followed by code ILBO0004.
                FillMessageObject("cpvwcptaskrelinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End stage of GetControl. It also returns null whatever the ID.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns null and leaves exx and sControlID as they were.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Returns an empty string for every link ID, data item name and instance number. None of
        /// the by-ref arguments is reassigned.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                // nInstance is a long and is concatenated without quotes, while the two strings
                // are quoted. An instance of 3 appears as nInstance = 3, and -1 as nInstance = -1.
                FillMessageObject("cpvwcptaskrelinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End stage of GetDataItem. Its result is the empty string whatever the inputs.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns the empty string and leaves exx untouched. Failures are reported under ILBO0005.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Returns 1 for any link ID and data item name, whether or not such a data item exists.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return (1);
            }
            catch (Exception ex)
            {
                // Reports under ILBO0006 with both string arguments quoted in the label.
                FillMessageObject("cpvwcptaskrelinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End stage of GetDataItemInstances. It returns the same fixed count of 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return (1);
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Error-stage counterpart. It returns 1 and leaves exx and the other by-ref arguments
        /// unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return (1);
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// The value in sValue is neither stored nor changed. The by-ref arguments, including
        /// nInstance, come back as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sValue goes into the message as is, so a long value makes the message equally
                // long. A null string concatenates as empty text, giving sValue = "".
                FillMessageObject("cpvwcptaskrelinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End stage of SetDataItem. It has an empty try and the same ILBO0007 reporting.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// The pending exception parameter is named ex, so the catch variable has to be ex1. C#
        /// does not allow a catch variable to reuse a parameter name in the same scope. The later
        /// ErrHdlr hooks follow the same naming for the same reason.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cpvwcptaskrelinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }


        /// <summary>
        /// Returns null for any variable name and leaves sVariable and htContextItems unchanged.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Returns true, leaves sTargetURL empty and ignores the control, event and event details.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // sTargetURL is an out parameter, so it must be definitely assigned on every path,
            // including the catch path that returns false. Assigning it before the try covers both
            // paths with one statement.
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                // The label quotes all three string inputs and uses code ILBO0009, which every
                // PerformTask hook and the plain PerformTask method share.
                FillMessageObject("cpvwcptaskrelinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Unlike most hooks, the PerformTask_ hooks do not rethrow. The caller sees only a
                // false result, and the error text is available only through the session message
                // list that FillMessageObject writes to.
                return (false);
            }

        }

        /// <summary>
        /// Takes the session context, session manager, message object, launcher and data broker by
        /// ref. None is reassigned, so all references return unchanged alongside a true result.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Set before the try for the same definite-assignment reason as in PerformTask_Start.
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false rather than rethrowing, matching the other PerformTask_ hooks.
                return (false);
            }

        }

        /// <summary>
        /// Same signature as PerformTask_After_Context. It returns true and leaves every by-ref
        /// argument as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return (false);
            }

        }

        /// <summary>
        /// bServiceResult is passed by ref but neither read nor changed. The hook returns true
        /// whether the service result was true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return (false);
            }

        }

        /// <summary>
        /// Final PerformTask stage. It returns true whatever bServiceResult holds, and the target
        /// URL is empty.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false after recording the message. The extra semicolon is an empty
                // statement and has no effect.
                return (false); ;
            }

        }

        /// <summary>
        /// The pending exception is named ex, so the catch uses ex1. On success it returns true
        /// with an empty target URL, and on its own failure it returns false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception ex1)
            {
                FillMessageObject("cpvwcptaskrelinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                return (false);
            }
        }


        /// <summary>
        /// The XML node is received by ref but neither edited nor replaced, so the caller's
        /// screen-info node and tab name come back unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label embeds nodeScreenInfo.OuterXml, the full serialized XML of the node
                // and its children. The message therefore grows with the size of the screen data.
                FillMessageObject("cpvwcptaskrelinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Hook that sits inside a tab-name case, going by its name. Like the other
        /// UpdateScreenData hooks, it changes nothing and reports under ILBO0010.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End stage of UpdateScreenData. It has an empty try and leaves the node untouched.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Leaves the pending exception, tab name and node unchanged. Its own failures are reported
        /// with ex1's text.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cpvwcptaskrelinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }


        /// <summary>
        /// Returns true and leaves the context table unchanged. Failures are reported under
        /// ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End stage of PreProcess1. It returns the same fixed true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true without reading the pending exception in ex, which stays the same object
        /// for the caller.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception ex1)
            {
                FillMessageObject("cpvwcptaskrelinq : PreProcess1()", "ILBO0011", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }


        /// <summary>
        /// Start of the PreProcess2 hooks. It returns true, and its failures carry code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and does not touch the context table.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End stage of PreProcess2. It returns true and leaves the context table unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed. Its own failures are reported with ex1's message
        /// under ILBO0012.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception ex1)
            {
                FillMessageObject("cpvwcptaskrelinq : PreProcess2()", "ILBO0012", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }


        /// <summary>
        /// Start of the PreProcess3 hooks. It returns true, and its failures are reported under
        /// ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and leaves the context table unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End stage of PreProcess3. It returns the same fixed true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true and does not alter the pending exception held in ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (true);
            }
            catch (Exception ex1)
            {
                FillMessageObject("cpvwcptaskrelinq : PreProcess3()", "ILBO0013", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }


        /// <summary>
        /// Returns null for every context name. The plain GetContextValue method further down
        /// returns a boxed true instead, so the two paths give different results for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                // Reports under ILBO0014 with the context name in quotes.
                FillMessageObject("cpvwcptaskrelinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End stage of GetContextValue. It also yields null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns null and leaves ex, the name and the table unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return (null);
            }
            catch (Exception ex1)
            {
                FillMessageObject("cpvwcptaskrelinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }


        /// <summary>
        /// The value passed in sContextValue is not stored, and the by-ref arguments are not
        /// reassigned.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is an object and is concatenated without quotes, so its ToString
                // text appears bare. An int 5 shows as sContextValue = 5, and a null value shows
                // as nothing after the equals sign.
                FillMessageObject("cpvwcptaskrelinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End stage of SetContextValue. It leaves all arguments as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Leaves ex and the other by-ref arguments untouched. Failures are reported with ex1's
        /// text under ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cpvwcptaskrelinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }


        /// <summary>
        /// Leaves the screen-info node unchanged. The catch embeds the node's full OuterXml under
        /// code ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }

        }

        /// <summary>
        /// End stage of GetScreenData. It has an empty try and does not modify the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }

        }

        /// <summary>
        /// Error-stage GetScreenData hook. The pending exception and the node come back unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cpvwcptaskrelinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }

        }


        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context table. They receive tab name,
        /// task name and node by ref and change none of them.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // The label quotes the tab name and task name and then appends the node's
                // OuterXml, under code ILBO0017.
                FillMessageObject("cpvwcptaskrelinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End stage of GetTaskData. It has an empty try.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Leaves the pending exception and all by-ref arguments as they were.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("cpvwcptaskrelinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }


        /// <summary>
        /// Returns an empty string for any tab name. The GetDisplayURL hooks take no context table.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }

        }

        /// <summary>
        /// End stage of GetDisplayURL. It also returns the empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }

        }

        /// <summary>
        /// Returns the empty string and leaves ex unchanged. Failures go under ILBO0018.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return ("");
            }
            catch (Exception ex1)
            {
                FillMessageObject("cpvwcptaskrelinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }

        }


        /// <summary>
        /// Returns true for any service name. sServiceName is by ref but not reassigned.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return (true);
            }
            catch (Exception ex)
            {
                // Reports under ILBO0019 with the service name in quotes.
                FillMessageObject("cpvwcptaskrelinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// End stage of ExecuteService. It also returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcptaskrelinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Returns true without reading the pending exception in ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return (true);
            }
            catch (Exception ex1)
            {
                FillMessageObject("cpvwcptaskrelinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                throw (new Exception(ex1.Message, ex1));
            }
        }

        #endregion


        /// <summary>
        /// Method invoked from the generated code to reset all the controls with the default configurations.
        /// </summary>

        public void ResetControls()
        {
            // The plain-named methods from here on label their messages with the ep_ui_prf prefix,
            // while the hooks use cpvwcptaskrelinq. The prefix in a message therefore shows which
            // group raised it. The error codes are the same as in the matching hooks.
            try
            {
            }
            catch (Exception ex)
            {
                // Reports under ILBO0002, the same code the ResetControls hooks use.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Get the control with the given ID
        /// </summary>
        /// <param name="sControlID">ID of the control requested for</param>
        /// <returns>The control with the given ID</returns>

        public IControl GetControl(string sControlID)
        {
            try
            {
                // Returns null for every sControlID, whatever the summary above says about
                // returning the control.
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Get the Value of the given control
        /// </summary>
        /// <param name="sLinkID">Link ID (Screen ID.Tab ID) of the data item. If blank, -default screen will be used.</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <param name="nInstance">Index of the control if there are multiple instances else -1 is passed from the caller</param>
        /// <returns>Value of the control in the specified instance of the control</returns>

        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Returns the empty string for every link ID, item name and instance, including an
            // instance of -1.
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Get the number of instances of the corresponding dataitem
        /// </summary>
        /// <param name="sLinkID">Link ID (Screen ID.Tab ID) of the data item. If blank, -default screen will be used.</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <returns>Number of Instances of the give dataitem</returns>

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Returns 1 for every link ID and data item name.
            try
            {
                return (1);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Set the Value of the given control
        /// </summary>
        /// <param name="sLinkID">Link ID (Screen ID.Tab ID) of the data item. If blank, -default screen will be used.</param>
        /// <param name="sDataItemName">Data Item Name</param>
        /// <param name="nInstance">Instance to which the dataitem specified should be set to. if -1, all instances are set to the specified value</param>
        /// <param name="sValue">Value to be set to the dataitem in the given instance</param>

        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The value is not applied to any instance, including the all-instances case of -1
            // described above, so sValue is discarded.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Get Property Value
        /// </summary>
        /// <param name="sVariable">Name of the Property</param>
        /// <returns>Value of the variable requested for</returns>

        public IGlobalVariable GetVariable(string sVariable)
        {
            // Returns null for every variable name.
            try
            {
                return (null);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// Performs an Action on a control
        /// </summary>
        /// <param name="sControlID">Control on which the event on the method is referred for</param>
        /// <param name="sEventName">Name of the Event which triggered the call</param>
        /// <param name="sEventDetails">Additional Event Details like Value of Hidden Control, 
        /// Details about the selected link in a DataGrid in case the sEventName = "Href_Link"</param>
        /// <param name="sTargetURL">URL for Forwarding the Page with Parameters</param>
        /// <returns>Whether the control is referring to the screen and page is to be refreshed</returns>

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is an out parameter and is set before the try so that it is assigned even
            // though the only return sits inside the try.
            sTargetURL = "";
            try
            {
                // Returns true and leaves sTargetURL empty for every control and event.
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Unlike the PerformTask_ hooks, this method rethrows after recording the message
                // instead of returning false.
                throw (new Exception(ex.Message, ex));
            }

        }

        /// <summary>
        /// Updates the TabInfo XML Node.
        /// </summary>
        /// <param name="sTabName">Name of the Tab Name to be get updated</param>
        /// <param name="nodeScreenInfo">Node Reference to the information about the Screen</param>

        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The node is passed by reference type, so edits here would reach the caller. The try
            // is empty, however, so the tab info is left as it was.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Execute the preprocess1 block of the event
        /// </summary>
        /// <returns>Returns TRUE if it is succeeded else returns false</returns>
        public bool PreProcess1()
        {
            try
            {
                // Returns true whatever the state of the screen.
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Execute the preprocess2 block of the event
        /// </summary>
        /// <returns>Returns TRUE if it is succeeded else returns false</returns>
        public bool PreProcess2()
        {
            try
            {
                // Returns true for every call. Failures are labelled PreProcess2 under ILBO0012.
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Execute the Preprocess3 block of the event
        /// </summary>
        /// <returns>Returns TRUE if it is succeeded else returns false</returns>
        public bool PreProcess3()
        {
            try
            {
                // Returns true for every call. Failures are labelled PreProcess3 under ILBO0013.
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }

        /// <summary>
        /// Gives the value of the Context Name requested for
        /// </summary>
        /// <param name="sContextName">Name of the Context Item</param>
        /// <returns>Value of the Context item</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed Boolean true for every context name. A caller that casts the
                // result to string or another type gets an InvalidCastException from that cast.
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
	}


        /// <summary>
        /// Set Contect Value for a given name
        /// </summary>
        /// <param name="sContextName">Name of the Context Item Requested</param>
        /// <param name="sContextValue">Value of the Context Item requested for</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Stores nothing, so a later GetContextValue for the same name still returns the boxed
            // true.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw (new Exception(ex.Message, ex));
            }
        }


        /// <summary>
        /// GetScreenData method is used to refresh the tabinfo method during every round trip from the browser.
        /// Load the default values into the controls on the first time a form is loaded.
        /// </summary>
        /// <param name="sTabName">Name of the tabinfo which has to refreshed.</param>
        /// <param name="nodeScreenInfo">It is the xml node of the tabinfo(xmlobjects,xmlobject instance,xmlobject instance childs).This xml node should be modified to refresh the tabinfo details.</param>

        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // The node is left unmodified, so no default values are loaded into it on this path.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw (new Exception(ex.Message, ex));
            }

        }


        /// <summary>
        /// GetScreenData method is used to refresh the tabinfo method during every round trip from the browser.
        /// Load the default values into the controls on the first time a form is loaded.
        /// </summary>
        /// <param name="sTabName">Name of the tabinfo which has to refreshed.</param>
        /// <param name="sTaskName">Name of the task </param>
        /// <param name="nodeScreenInfo">It is the xml node of the tabinfo(xmlobjects,xmlobject instance,xmlobject instance childs).This xml node should be modified to refresh the tabinfo details.</param>

        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Leaves the node unmodified for every tab and task name.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw (new Exception(ex.Message, ex));
            }


        }




        /// <summary>
        /// Gets the Display URL For the Task if the tabName Does not Spans over the whole screen
        /// </summary>
        /// <param name="sTabName">tab Name for which the display URL is requested for</param>

        public string GetDisplayURL(string sTabName)
        {

            // Returns the empty string for every tab name.
            try
            {
                return ("");
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw (new Exception(ex.Message, ex));
            }

        }

        #endregion

        #region  Error Utilized


        /// <summary>
        /// Fills the Message Object on Err Occurance
        /// </summary>
        /// <param name="sMethod">Method Name Where Error Occured</param>
        /// <param name="sErrNumber">Err Number Raised</param>
        /// <param name="sErrMessage">Err Description Raised</param>

        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Whatever fails in this try is caught by the empty catch below and dropped. This
            // covers a missing HTTP context or session, a missing or wrongly typed SessionManager
            // entry, and a null message object. Reporting an error therefore never throws out of
            // this method, and the calling catch block goes on to its own rethrow or return.
            try
            {
                // The session manager is looked up fresh on each call rather than kept in a field,
                // which matches the class holding no state.
                ISessionManager ISManager;
                // HttpContext.Current is null outside a request, and the explicit cast throws if
                // the stored object is not an ISessionManager. Both cases end in the empty catch.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Gets the message object for this session. Every entry added below goes onto that
                // object.
                IMessage Imessages = ISManager.GetMessageObject();
                // Passes the error code first, the message text second and the method label third.
                // An empty string and the fixed value "5" are passed as the last two arguments.
                Imessages.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty,"5"); 
            }
            catch (Exception ex)
            {
            }
        }


        #endregion
    }
}
