/*
 * Implements the platform's screen callout interfaces IILBO, IContext and IIlboCallOut, and every
 * hook either returns a fixed value (true, 1, "", null) or does nothing. The hooks come in groups
 * named after the operation they surround: Start and End, ErrHdlr, and at some points
 * After_Context or Before/After_ExecuteService. When a hook's body throws, most catch blocks send
 * a label naming the operation, an ILBO code and the exception text to FillMessageObject, which
 * adds them to the message object of the current HTTP session. Most hooks then rethrow the error
 * wrapped in a new Exception. The PerformTask hooks return false instead, and the Constructor
 * hooks rethrow without recording anything.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;
using System.Web;
namespace ScreenCallouts
{
    /// <summary>
    /// Declares no fields, so every result comes from a literal in a method body. Calls share no
    /// state with each other, can arrive in any order, and the many ref Hashtable htContextItems
    /// parameters are never read, changed or replaced.
    /// </summary>
    public class cpvwcpasforinq : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every sControlID, so any caller asking this callout for a control gets
        /// no control object back.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exILBO)
            {
                // The label embeds the requested id in quotes; for sControlID "btnOk" the text
                // reads ep_ui_prf : GetControl(sControlID = "btnOk"), recorded under code
                // ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exILBO.Message);
                // Wraps rather than rethrowing the same object: the new Exception keeps the
                // message text and holds the original as InnerException, so the first stack trace
                // is still reachable by whoever catches it.
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// Returns an empty string for every link, item name and instance; GetDataItem("lnk",
        /// "item", 3) yields "".
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
             return "";
            }
            catch (Exception exILBO)
            {
                // nInstance is concatenated without quotes, so an instance of 3 appears in the
                // label as nInstance = 3 next to the quoted string arguments.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// The body is empty: sValue is dropped and nothing is stored, so a later GetDataItem for
        /// the same item still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                // sValue is quoted in the label; a null sValue concatenates as empty text, giving
                // sValue = "" in the recorded message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo unchanged; nothing from this callout is merged into the screen
        /// XML.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                // Building this label reads nodeScreenInfo.OuterXml, so the catch expects a
                // non-null node, and the whole XML of the node is copied into the message text.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }    
        /// <summary>
        /// Returns null for every variable name.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// Answers true with an empty target URL for any control, event and details.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns; setting it ahead of the
            // try keeps it assigned however the try exits.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exILBO)
            {
                // Unlike the PerformTask_* hooks further down, this catch rethrows instead of
                // returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// Reports a count of 1 for any link and data item, whatever the screen holds.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// Returns true; failures would be recorded under ILBO0011, the code PreProcess1_* hooks
        /// also use.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// Returns true; its catch code ILBO0012 matches the PreProcess2_Start, _End and _ErrHdlr
        /// hooks.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }

            catch (Exception exILBO)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// Returns true; code ILBO0013 is shared with the PreProcess3_Start, _End and _ErrHdlr
        /// hooks.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// Does nothing; code ILBO0002 is the same one the ResetControls_* hooks record.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo as passed in; no screen data is written into it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// Adds nothing to nodeScreenInfo for any tab or task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// Returns an empty string as the display URL for every tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exILBO)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// The value is discarded; it is not kept for GetContextValue to return.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                // sContextValue is an object concatenated without quotes: a null yields empty
                // text, any other value its ToString result.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// Returns a boxed true for every context name, not anything handed to SetContextValue; the
        /// GetContextValue_* hooks return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// This catch and those of the three hooks below rethrow without calling FillMessageObject,
        /// so a failure here leaves no entry in the session's message object.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exILBO)
            {
                throw new Exception(exILBO.Message, exILBO);
            }

        }
        /// <summary>
        /// Returns true for any htContextItems.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exILBO)
            {
                throw new Exception(exILBO.Message, exILBO);
            }


        }
        /// <summary>
        /// Returns true without reading or changing htContextItems.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exILBO)
            {
                throw new Exception(exILBO.Message, exILBO);
            }

        }
        /// <summary>
        /// Returns true; like the other Constructor hooks it records nothing on failure.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exILBO)
            {
                throw new Exception(exILBO.Message, exILBO);
            }

        }
        //IIlboCallOut INTERFACE Methods

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // An empty body for the InitializeControls start hook; htContextItems is passed by ref
            // but left as is.
            try
            {
            }
            catch (Exception exILBO)
            {
                // All three InitializeControls hooks record the same label and code ILBO0001, so
                // the message text alone does not tell which hook failed.
                FillMessageObject("cpvwcpasforinq : InitializeControls()", "ILBO0001", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : InitializeControls()", "ILBO0001", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// Receives the failing exception as exx by ref but neither reads nor replaces it, so the
        /// caller's exception object stays as it was.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : InitializeControls()", "ILBO0001", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// Does nothing; its catch shares label and code ILBO0002 with ResetControls_End and
        /// _ErrHdlr.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : ResetControls()", "ILBO0002", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// Does nothing at the end of a reset.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : ResetControls()", "ILBO0002", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// Ignores exx; the caller's exception is passed back unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : ResetControls()", "ILBO0002", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// Does nothing at the start of AddViewInfo; failures would be recorded under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : AddViewInfo()", "ILBO0003", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// ISManager and ISMContext arrive by ref, so assigning to them here would replace the
        /// caller's variables; this hook leaves both untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : AddViewInfo()", "ILBO0003", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// Leaves the session manager and context references as passed in.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : AddViewInfo()", "ILBO0003", exILBO.Message);
                throw new Exception(exILBO.Message, exILBO);
            }
        }
        /// <summary>
        /// Ignores exx as well as the session manager and context references.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : AddViewInfo()", "ILBO0003", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Returns null for any sControlID. Because sControlID is by ref, a hook could rewrite the
        /// id the caller sees; this one does not.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Returns null for any control id at the end of GetControl.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Returns null and leaves exx unread.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Returns "" and leaves the ref arguments sLinkID, sDataItemName and nInstance as the
        /// caller passed them.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return  "";
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Returns "" whatever item and instance were asked for.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return  "";
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Returns "" and ignores exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Reports 1 instance for any link and item, matching GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Reports 1 instance at the end of the lookup.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Reports 1 instance and ignores exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Does nothing; sValue stays as passed and is not stored.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Does nothing after a value is set.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Ignores ex and leaves every ref argument as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }


        /// <summary>
        /// An overload of GetVariable told apart by its ref parameters and the added
        /// htContextItems; it returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }


        /// <summary>
        /// On failure this catch records ILBO0009 and returns false rather than throwing. The
        /// PerformTask_* hooks report a problem through their return value.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            // The try hands true back to the platform, which lets the task proceed.


            try
            {
                return true;
            }
            catch (Exception exILBO)
            {
                // The label includes control id, event name and event details, but not
                // htContextItems.
                FillMessageObject("cpvwcpasforinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exILBO.Message);
                return false;
            }


        }


        /// <summary>
        /// Receives the context, session manager, message, launcher and data broker by ref; none is
        /// read or reassigned, and the hook returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";


            try
            {
                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exILBO.Message);
                return false;
            }


        }

        /// <summary>
        /// Returns true before the service call with an empty target URL and untouched references.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";


            try
            {
                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exILBO.Message);
                return false;
            }


        }
        /// <summary>
        /// Returns true whatever bServiceResult holds; the flag is by ref but is neither read nor
        /// changed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";


            try
            {

                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exILBO.Message);
                return false;
            }


        }

        /// <summary>
        /// Returns true at the end of the task regardless of bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";


            try
            {


                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exILBO.Message);
                return false;
            }


        }
        /// <summary>
        /// Returns true after an error and leaves ex as passed in.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exILBO.Message);
                return false;
            }

        }

        /// <summary>
        /// Does nothing at the start of UpdateScreenData; the node passes through unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                // Reads nodeScreenInfo.OuterXml in the label, so the catch expects the ref node to
                // be non-null.
                FillMessageObject("cpvwcpasforinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Runs inside the tab-name branch, going by its name, and makes no change to sTabName or
        /// the node.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Does nothing at the end of UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Ignores ex and leaves the tab name and node untouched.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }


        /// <summary>
        /// Returns true without reading htContextItems.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : PreProcess1()", "ILBO0011", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }

        }

        /// <summary>
        /// Returns true at the end of PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : PreProcess1()", "ILBO0011", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Returns true after an error and ignores ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : PreProcess1()", "ILBO0011", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }


        /// <summary>
        /// Returns true at the start of PreProcess2.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : PreProcess2()", "ILBO0012", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }
/// <summary>
/// Returns true. Its catch records the label PreProcess1() with code ILBO0011, not ILBO0012, so a
/// failure here appears under PreProcess1 in the session messages.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : PreProcess1()", "ILBO0011", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }

        }
        /// <summary>
        /// Returns true at the end of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : PreProcess2()", "ILBO0012", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Returns true after an error and ignores ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : PreProcess2()", "ILBO0012", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }


        /// <summary>
        /// Returns true at the start of PreProcess3.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : PreProcess3()", "ILBO0013", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }
/// <summary>
/// Returns true. Like PreProcess2_After_ExecuteService, its catch records the PreProcess1() label
/// and ILBO0011 rather than ILBO0013.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : PreProcess1()", "ILBO0011", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }

        }
        /// <summary>
        /// Returns true at the end of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : PreProcess3()", "ILBO0013", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Returns true after an error and ignores ex.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : PreProcess3()", "ILBO0013", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Returns null for any sContextName, unlike GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }
        /// <summary>
        /// Returns null at the end of a context lookup.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }
        /// <summary>
        /// Returns null and ignores ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }


        /// <summary>
        /// Leaves sContextName and sContextValue as passed and stores nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }
        /// <summary>
        /// Does nothing after a context value is set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Ignores ex; the value is neither kept nor altered.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as passed at the start of GetScreenData.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }
        /// <summary>
        /// Adds nothing to the node at the end of GetScreenData.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }
        /// <summary>
        /// Ignores ex and leaves the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Unlike most hooks it takes no htContextItems, only tab, task and node, and it changes
        /// none of them.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }
        /// <summary>
        /// Leaves tab, task and node as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Ignores ex and changes none of its ref arguments.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }


        /// <summary>
        /// Takes only the tab name and returns "" as the URL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }
        /// <summary>
        /// Returns "" at the end of the URL lookup.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }
        /// <summary>
        /// Returns "" and ignores ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Returns true for any sServiceName; code ILBO0019 appears only in the three
        /// ExecuteService hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }

        /// <summary>
        /// Returns true after the service named by sServiceName.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }


        /// <summary>
        /// Returns true after a service error and ignores ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exILBO)
            {
                FillMessageObject("cpvwcpasforinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exILBO.Message);
                throw new Exception(exILBO.Message,exILBO);
            }
        }
        /// <summary>
        /// Records one error in the message object held by the current HTTP session, so it can be
        /// reported alongside other session messages. The catch blocks above call it before they
        /// rethrow or return false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole lookup runs inside a try with an empty catch. A missing HttpContext, a
            // session without a "SessionManager" entry, or a failing cast raises an exception that
            // is discarded, so the calling hook's own rethrow or return false still happens.
            try
            {
                // Expects the session slot "SessionManager" to hold an ISessionManager; any other
                // type fails the cast, and that failure is discarded like the rest.
                ISessionManager iSManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage iMsgObject = iSManager.GetMessageObject();
                // Passes the error code first, then the message text, then the method label,
                // followed by an empty string and the fixed value "5".
                iMsgObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
    }
}
