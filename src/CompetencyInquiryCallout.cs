/*
 * Supplies a screen callout whose public hooks cover every stage of a screen's work: construction,
 * control setup and reset, view info, data items, variables, tasks, screen and task data,
 * pre-processing, context values, display URLs and service execution. Each stage has one or more
 * hooks (an unsuffixed method and/or _Start, _End, _ErrHdlr or _After_/_Before_ variants), and
 * every hook body returns a fixed value: true, null, an empty string or 1. The hooks share one
 * error convention: the catch records the failure through FillMessageObject under a fixed ILBO
 * code and a method label, then rethrows it wrapped. The PerformTask hooks other than PerformTask
 * itself return false instead of rethrowing. The only state touched is the message object stored
 * in the web session.
 */
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;
using System.Linq;
using System.Xml;

namespace ScreenCallouts
{
    /// <summary>
    /// The class declares no fields, so no hook depends on an earlier hook having run and calls can
    /// arrive in any order. The only state reached is the session's message object, and only
    /// FillMessageObject writes to it. Each stage's hooks share one ILBO code and label text, so a
    /// recorded message names the stage but not which of its hooks failed.
    /// </summary>
    public class CompetencyInquiryCallout : IILBO, IContext, IIlboCallOut

    {

        /// <summary>
        /// Returns true and leaves htContextItems as received. The table is passed by ref, so a
        /// hook could assign a different table that the caller would then see; this body does not.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Wrapping keeps the original exception as InnerException, but the thrown type
                // becomes plain Exception, so a caller catching a specific exception type will not
                // match it. The original stack trace survives only on the inner exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same contract as Constructor_Start: returns true with the context table untouched.
        /// Unlike the later hook groups, the four constructor hooks rethrow without first recording
        /// anything through FillMessageObject.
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
        /// Returns true with the context table unchanged. On failure it rethrows wrapped, with no
        /// session message recorded.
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
        /// Returns true. On failure it rethrows wrapped, with no session message recorded, like the
        /// other constructor hooks.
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
        /// Controls are initialized here and the control properties set
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // The body does nothing with the context table. A failure raised here would be
            // recorded under ILBO0001 with the InitializeControls() label and then rethrown, so
            // the session message and the caller's exception both carry the error text.
            try
            {
            }
            catch (Exception ex)
            {
                // FillMessageObject swallows its own failures. The rethrow on the next line is
                // therefore reached whether or not the session message could be written, and the
                // reported error is never replaced by one raised while recording it.
                this.FillMessageObject("cpvwcprvcompinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Shares ILBO0001 and the InitializeControls() label with the _Start hook, so a
            // recorded message alone cannot tell the two stages apart.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception arrives by ref as exx, and the catch variable is a separate ex.
        /// Any exception wrapped and rethrown here is the one raised inside this handler, not the
        /// one passed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Called from Initialize Controls() in UI. 
        /// </summary>
        public void ResetControls()
        {
            // ResetControls takes no context table. Its catch labels the message with the
            // ep_ui_prf prefix, while the suffixed hooks use the cpvwcprvcompinq prefix, so a
            // search of recorded messages by label has to allow for both prefixes under ILBO0002.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Leaves the context table unchanged. Failures are recorded under ILBO0002 with the
            // ResetControls() label and then rethrown wrapped.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Same ILBO0002 code and label as ResetControls_Start, so the stage is not
            // distinguishable from the message text.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // exx holds the incoming exception and is not rethrown here. Only an exception raised
            // inside this handler's own body is recorded and wrapped.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is used to carry forwarding the View dependencies to the UI page.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // The AddViewInfo hooks report under ILBO0003. The _Start hook takes only the context
            // table, while the later hooks also receive the session manager and context objects.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adding to Context after the context object got created in Addview method after base class execution.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext are passed by ref, so assigning either would swap the
            // object the caller holds afterwards. The body leaves both references as they arrived.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Same parameters and ILBO0003 label as the _After_Context hook, and it also leaves
            // the caller's session manager and context references in place.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Receives the failing exception by ref as exx alongside the session objects. Only an
            // exception raised inside this handler itself is recorded and rethrown.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is used to get Control object for the given ControlID from UI
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // Returns null for every sControlID, so any caller that uses the result must handle
            // null before calling members on it.
            try
            {
                
                return null;
            }
            catch (Exception ex)
            {
                // The label embeds sControlID in quotes. A null id concatenates as empty text, so
                // building the message cannot itself fail on a null id.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Returns null regardless of sControlID. The id is passed by ref but is not
            // reassigned, so the caller's string stays the same.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // Returns null, like the other GetControl hooks. The message text on failure carries
            // the id under ILBO0004.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // Returns null instead of a control, even though an exception is passed in as exx.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is used to get the value of a dataitem in the given Link ID.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Returns an empty string, never null, for every link, data item name and instance
            // number.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long and is appended through its ToString. For example, link "L",
                // item "D" and instance 2 give the label ep_ui_prf : GetDataItem(sLinkID = "L",
                // sDataItemName = "D", nInstance = 2).
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                      "sDataItemName = \"" + sDataItemName + "\", " +
                                                                      "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Returns "" and leaves all four ref arguments as received, so the caller's link,
            // name, instance and table are unchanged.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                      "sDataItemName = \"" + sDataItemName + "\", " +
                                                                      "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Same empty-string result and ILBO0005 label as the _Start hook.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                      "sDataItemName = \"" + sDataItemName + "\", " +
                                                                      "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Yields "" as the data item value even when called with a failure in exx.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                      "sDataItemName = \"" + sDataItemName + "\", " +
                                                                      "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is used to get the no of instances of a dataitem in the given Link ID.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Reports a count of 1 for every link and item, so a caller iterating up to this count
            // would visit exactly one instance, whose value GetDataItem returns as "".
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                // The label quotes both arguments. A null link or name concatenates as empty text,
                // so the label still builds.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Returns 1 with the ref arguments unchanged. Failures are recorded under ILBO0006.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // Same fixed count of 1 and ILBO0006 label as the _Start hook.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Still answers 1 while handling an exception, so callers see one instance on this
            // path too.
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is used to set the value to a dataitem in the specified LinkID
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The value is not stored anywhere, so a later GetDataItem for the same link, item and
            // instance still returns "".
            try
            {

            }
            catch (Exception ex)
            {
                // The label quotes sValue verbatim, so the full value being set lands in the
                // session message. Large values produce equally large message entries.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                      "sDataItemName = \"" + sDataItemName + "\", " +
                                                                      "nInstance = " + nInstance + ", " +
                                                                      "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // sValue and the other arguments are passed by ref, so this hook could change the
            // value the caller goes on to use. It leaves them all as received.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                      "sDataItemName = \"" + sDataItemName + "\", " +
                                                                      "nInstance = " + nInstance + ", " +
                                                                      "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Same ILBO0007 label as the _Start hook, including the full sValue text.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                      "sDataItemName = \"" + sDataItemName + "\", " +
                                                                      "nInstance = " + nInstance + ", " +
                                                                      "sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Here the incoming exception is named ex and the catch variable exx, the reverse of
            // several other handlers. The exception wrapped and rethrown is the one raised in this
            // body.
            try
            {

            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpvwcprvcompinq : SetDataItem(sLinkID = \"" + sLinkID + "\", " +
                                                                      "sDataItemName = \"" + sDataItemName + "\", " +
                                                                      "nInstance = " + nInstance + ", " +
                                                                      "sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to get variable for the given Variable name
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Returns null for every variable name, so callers must handle a null IGlobalVariable.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// C# treats the ref modifier as part of the signature, so this two-argument ref overload
        /// is a separate method from GetVariable(string). Both return null and report under
        /// ILBO0008, but with different label prefixes.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// This method is used to perform server side events for corresponding UI events.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method returns. Setting it
            // before the try covers the success return, and every PerformTask hook hands back an
            // empty target URL.
            sTargetURL = "";
            try
            {
                // Returns true for every control, event name and event details string.
                return true;
            }
            catch (Exception ex)
            {
                // The label quotes the control id, event name and event details. Null values
                // concatenate as empty text.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                                     "  sEventName = \"" + sEventName + "\", " +
                                                                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Assigning the out value before the try matters here: this catch returns false
            // instead of throwing, and that return also requires sTargetURL to be assigned.
            sTargetURL = "";
            try
            {
                // Returns true for every event.
                return true;
            }
            catch (Exception ex)
            {
                // This catch, like the other suffixed PerformTask hooks, records the failure under
                // ILBO0009 and then returns false. The caller learns of the failure only through
                // the false result and the session message, not through an exception.
                this.FillMessageObject("cpvwcprvcompinq : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                                     "  sEventName = \"" + sEventName + "\", " +
                                                                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. None is reassigned, so the caller keeps its own references, and the result is
        /// true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                                     "  sEventName = \"" + sEventName + "\", " +
                                                                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }

        /// <summary>
        /// Same parameters as the _After_Context hook. It returns true and leaves every ref object
        /// in place, recording any failure and returning false.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                                     "  sEventName = \"" + sEventName + "\", " +
                                                                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }

        /// <summary>
        /// Adds bServiceResult by ref. The hook returns true whatever that flag holds and does not
        /// change it.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                                     "  sEventName = \"" + sEventName + "\", " +
                                                                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }

        /// <summary>
        /// Same signature as the _After_ExecuteService hook. It returns true with bServiceResult
        /// and all objects left as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                                     "  sEventName = \"" + sEventName + "\", " +
                                                                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;

            }
        }

        /// <summary>
        /// Returns true even though it is handed the failing exception as ex. Only an exception
        /// raised inside this body makes it return false after recording under ILBO0009.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpvwcprvcompinq : PerformTask(sControlID = \"" + sControlID + "\"," +
                                                                     "  sEventName = \"" + sEventName + "\", " +
                                                                     "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;

            }
        }

        /// <summary>
        /// This method is used to update singlevalue or multivalue dataitem used in the view.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // Leaves the screen data unchanged for every tab name and node.
            try
            {
            }
            catch (Exception ex)
            {
                // The label includes nodeScreenInfo.OuterXml, the full markup of the node and its
                // descendants, so the recorded message grows with the node. Building this label
                // requires a non-null node.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                                     "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // sTabName and nodeScreenInfo are passed by ref, so this hook could substitute the tab
            // or node the caller continues with. It keeps both.
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                                     "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Shares ILBO0010 and the UpdateScreenData() label with the other hooks of this stage,
            // so its failures are reported identically.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                                     "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Same ILBO0010 label, built from the node's OuterXml.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                                     "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Handles an exception passed as ex. Only one raised in this body is wrapped as exx
            // and rethrown.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpvwcprvcompinq : UpdateScreenData(sTabName = \"" + sTabName + "\", " +
                                                                     "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used for carrying out First level pre process before execution of any services
        /// </summary>
        public bool PreProcess1()
        {
            // Returns true for the first pre-processing stage. Failures are recorded under
            // ILBO0011.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Returns true and leaves the context table unchanged.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Same true result and ILBO0011 label as the _Start hook.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Returns true even when given an exception in ex.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpvwcprvcompinq : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used for carrying out Second level pre process before execution of any services
        /// </summary>
        public bool PreProcess2()
        {
            // Returns true for the second pre-processing stage, reporting under ILBO0012.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Returns true and keeps the context table as received.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Returns true with the context table unchanged.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Same true result and ILBO0012 label as the _Start hook.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Returns true while handling the exception passed in as ex.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpvwcprvcompinq : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used for carrying out Third level pre process before execution of any services
        /// </summary>
        public bool PreProcess3()
        {
            // Returns true for the third pre-processing stage, reporting under ILBO0013.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Returns true and keeps the context table as received.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Returns true with the context table unchanged.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Same true result and ILBO0013 label as the _Start hook.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Returns true while handling the exception passed in as ex.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpvwcprvcompinq : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to Get the Context variable value from the IContext context object.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The label quotes the requested context name. Failures are recorded under
                // ILBO0014.
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // Returns null for every context name, so a caller reading a value through this hook
            // must handle null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // Returns null, like the _Start hook, leaving sContextName and the table as received.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Returns null as the value while handling the exception passed in as ex.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to Set the Context variable value to the IContext context object.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The value is not stored, so nothing set here is visible through the GetContextValue
            // hooks, which return null.
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object and is appended without quotes through its ToString.
                // A null value concatenates as empty text, and for example an int 5 yields
                // "sContextValue = 5".
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Both name and value are passed by ref and could be replaced for the caller. This
            // hook leaves them unchanged.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Same ILBO0015 label and unquoted value text as the _Start hook.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Handles the exception passed in as ex. Only a failure inside this body is rethrown
            // as exx.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpvwcprvcompinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used for carrying out JAVA UI submit event calls.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // Leaves the given node and tab untouched. Failures are recorded under ILBO0016 with
            // the node's full OuterXml in the label.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Tab name and node are passed by ref and kept as received.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Same ILBO0016 label as the _Start hook, built from a non-null node.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Wraps only an exception raised in its own body. The incoming ex is left as it is.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used for carrying out Additional JAVA UI calls.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            // Does not act on the tab, task name or node. Failures are recorded under ILBO0017
            // with all three in the label.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Unlike most hook groups, the GetTaskData hooks take no context table, so they work
            // only from the tab, task and node passed by ref.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Same ILBO0017 label as the _Start hook, quoting tab, task and node markup.
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Receives the failing exception as ex. Only an error inside this body is wrapped and
            // rethrown.
            try
            {
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to get the URL of the View.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            // Returns an empty string, not null, as the view URL for every tab name.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns "" and takes only the tab name, with no context table.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            // Same empty result and ILBO0018 label as the _Start hook.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Returns "" while handling the exception passed in as ex.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpvwcprvcompinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method is used to call service other than view services.Can be called from event,constructor and any methods
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returns true for every service name. sServiceName is passed by ref and left
                // unchanged, so the caller sees the same name afterwards.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // Same true result and ILBO0019 label as the _Start hook.
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("cpvwcprvcompinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // Returns true even when given the service's exception in ex.
                return true;
            }
            catch (Exception exx)
            {
                this.FillMessageObject("cpvwcprvcompinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This will trap the errors, error number and messages into the session's message object
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // This method is called from inside catch blocks, so it must not throw. If it did, its
            // own exception would replace the one being reported. The empty catch below absorbs
            // every failure here, including the absence of a current HttpContext or session
            // outside a web request.
            try
            {
                // The session entry must hold an ISessionManager. Any other type throws
                // InvalidCastException, and a missing entry leaves null so the next call throws
                // NullReferenceException. Both end silently in the empty catch, and the message is
                // then not recorded.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage m_IMsg = ISManager.GetMessageObject();

                // Passes the error number, the message text and the method label, in that order,
                // followed by an empty string and "5", which are the same for every recorded
                // message.
                m_IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");
            }
            catch (Exception)
            {
            }
        }
    }
}
