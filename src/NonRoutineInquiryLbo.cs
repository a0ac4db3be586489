/*
 * Defines a screen callout class that answers each interface call and each staged hook with a
 * fixed result: null, an empty string, true or 1, or no work at all. Two groups of members exist:
 * direct interface members such as GetControl, GetDataItem and PerformTask, and hook variants
 * suffixed _Start, _End, _ErrHdlr and similar that take the call's arguments by ref. Apart from
 * FillMessageObject, each member wraps its body in try/catch. On failure most members record the
 * method and its arguments through FillMessageObject, then rethrow a plain Exception that keeps
 * the original as InnerException. The class has no fields, so calls share no state and need no set
 * order.
 */
using System;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;
using System.Web;
namespace ScreenCallouts
{
    /// <summary>
    /// Holds no fields. The ref Hashtable htContextItems passed to many hooks is never read,
    /// changed or reassigned here, so the caller's table comes back unchanged.
    /// </summary>
    public class NonRoutineInquiryLbo:IILBO,IContext,IIlboCallOut
    {
        /// <summary>
        /// Returns null for any sControlID, including an empty or null one, so a caller looking up
        /// a control through this object always gets no control and must handle null.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // The recorded text names the method and quotes its argument under the prefix
                // "ep_ui_prf", which all direct interface members here use; the hook methods
                // further down use "cpvwcpnonroutinq" instead.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wrapping in a new plain Exception keeps the same Message and puts the original
                // in InnerException, so code above that catches a specific exception type will not
                // match and has to inspect InnerException.
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns an empty string for any link, data item name and instance number, whether or not
        /// the instance lies within the count that GetDataItemInstances reports.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // Null string arguments concatenate as empty text, and nInstance is a long
                // formatted by its ToString, so building this message cannot fail on null input.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Accepts sValue and discards it; a following GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The whole of sValue is copied into the recorded message, so a long value
                // produces an equally long message entry.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Makes no change to nodeScreenInfo, so the caller's XmlNode keeps the content it had when
        /// passed in.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // This message reads nodeScreenInfo.OuterXml, so it needs a non-null node, and the
                // entire serialized XML of that node is embedded in the recorded text.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns null for any variable name, so no global variable is exposed through this
        /// object.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Reports success for any control, event name and event details, and hands back an empty
        /// target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be definitely assigned before the method returns; assigning it
            // ahead of the try block satisfies that for the success return and for the exception
            // path alike.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item name, including names that match
        /// nothing; GetDataItem for that instance returns an empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true unconditionally; the three PreProcess methods differ only in the name and
        /// error code they record on failure (ILBO0011, ILBO0012, ILBO0013).
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true unconditionally; records failures under ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true unconditionally; records failures under ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Changes no control. It records failures under ILBO0002, the same code the
        /// ResetControls_* hooks use, so messages from both groups carry one code.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }

        

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's node keeps whatever content it had
        /// when passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo for any tab and task name; the failure message quotes
        /// both names and the node's full XML.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns an empty string as the display URL for any tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Discards the value, so GetContextValue does not reflect what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sContextValue is an object, so concatenation calls its ToString; a null value
                // appears as empty text instead of failing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns the boxed bool true for every context name, whereas the GetContextValue_* hooks
        /// return null; a caller casting this result to a type other than bool gets an
        /// InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns true. Unlike the other members, the catch in this method and in the three
        /// Constructor_* hooks below records no message before rethrowing.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                // Rethrows directly without calling FillMessageObject, so nothing is added to the
                // session's message object for this stage.
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems unchanged; like Constructor_Start, it records
        /// nothing on failure.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems unchanged; records nothing on failure.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems unchanged; records nothing on failure.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// From here on, hooks take the original call's arguments by ref, so any assignment to them
        /// would reach the caller. None is made, and failures are recorded under the prefix
        /// "cpvwcpnonroutinq" with the error code of the matching direct member.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The three InitializeControls hooks all record the same method text and code
                // ILBO0001, so messages do not show which stage failed.
                FillMessageObject("cpvwcpnonroutinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Does no work and leaves htContextItems as passed.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Receives the exception being handled as exx by ref. Since exx is neither replaced nor
        /// altered, the caller keeps the same exception object after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Does no work; records failures under ILBO0002 like ResetControls.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Does no work and leaves htContextItems as passed.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Leaves exx untouched, so the caller's exception object is the same after the call.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Does no work; the AddViewInfo hooks record failures under ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Receives the session manager and context by ref. Neither is replaced, so ISManager and
        /// ISMContext stay as the caller set them.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Leaves ISManager, ISMContext and htContextItems as passed.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Leaves exx and the session references as passed, so the caller's error handling sees the
        /// original exception.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns null and leaves the ref sControlID unchanged, so the control ID the caller goes
        /// on to use is the one it passed.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns null for any control ID.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns null and leaves exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns an empty string and leaves the ref arguments sLinkID, sDataItemName and
        /// nInstance as passed, so the caller's lookup proceeds with its own values.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns an empty string for any link, item and instance.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns an empty string and leaves exx unchanged.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns 1, matching the count GetDataItemInstances reports, and leaves the ref link and
        /// item names unchanged.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns 1 for any link and data item name.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns 1 and leaves exx unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// sValue arrives by ref and is not altered, so the value the caller goes on to store is
        /// the one it passed in.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Leaves sValue and the other ref arguments as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Leaves ex and the ref arguments as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Overloads GetVariable by taking the name and context table by ref; it has no stage
        /// suffix and returns null, like the direct member.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true. Unlike most members, the PerformTask_* hooks record the message and then
        /// return false instead of rethrowing, so a failure in them reaches the caller as a false
        /// result rather than an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned before the try so the out parameter is set on the true return and on the
            // false return in the catch alike.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returning false ends the exception here; sTargetURL is already empty from the
                // assignment above the try.
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. None is replaced, so the caller's references are unchanged after the call.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager
            , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true with an empty target URL and leaves the service-related references as
        /// passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager
            , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// bServiceResult arrives by ref and is not altered, so the outcome value the caller holds
        /// is left as it was.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager
            , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true with an empty target URL, whatever bServiceResult holds.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager
            , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true even though it receives an exception, and leaves ex unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Makes no change to nodeScreenInfo; the catch needs a non-null node because the message
        /// reads its OuterXml.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Does no work for any tab name, so every tab is treated alike.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Leaves sTabName, nodeScreenInfo and htContextItems as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Leaves ex and the screen node as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true even though it receives an exception; ex is left unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns null for any context name, whereas the direct GetContextValue returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns null for any context name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// sContextValue is a ref object and is not replaced, so the value the caller goes on to
        /// store is unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Leaves the name, value and context table as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Leaves ex and the context arguments as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Writes nothing into nodeScreenInfo; the catch needs a non-null node for its OuterXml.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Leaves the tab name and screen node as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Leaves ex and the screen node as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Unlike most hooks, takes no htContextItems; the GetTaskData, GetDisplayURL and
        /// ExecuteService hooks all omit it.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Leaves the tab name, task name and node as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Leaves ex and the other ref arguments as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns an empty string for any tab name and leaves sTabName unchanged.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true for any service name. ExecuteService has only these three hooks and no
        /// direct member in this class, and they alone use code ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true and leaves sServiceName unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Returns true even though it receives an exception; ex is left unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("cpvwcpnonroutinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
            finally
            {
            }
        }
/// <summary>
/// Adds one entry to the message object held by the session manager stored in the current HTTP
/// session. The catch blocks call it before rethrowing or returning false.
/// </summary>
public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole body sits inside one try whose empty catch swallows any failure, so
            // calling this from a catch block does not replace the exception being handled.
            try
            {
                ISessionManager ISManager;
                IMessage IMsg;

                // Outside an HTTP request HttpContext.Current is null, and a missing
                // "SessionManager" key yields null, which the cast passes through; either way the
                // next call throws and the failure is silently dropped.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Fetches the message object afresh on each call, so entries go to whatever object
                // the session manager returns at that moment.
                IMsg = ISManager.GetMessageObject();
                // Arguments go in the order error number, message text, method description, an
                // empty string and "5"; how the last two are used is up to IMessage.AddMessage.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

    }
}
