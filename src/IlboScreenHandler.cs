/*
 * Provides a screen handler whose every method answers with a fixed default and leaves all the
 * values it receives as they were. GetControl, GetVariable and the GetControl and GetContextValue
 * hooks return null; data items and URLs come back empty; instance counts come back as 1; the
 * boolean steps return true. The direct methods take plain arguments, while the hook methods,
 * named with _Start, _After_ and _Before_ steps, _End and _ErrHdlr suffixes, take the same values
 * by ref, usually with a Hashtable of context items. When a try body throws, most methods record a
 * message through FillMessageObject and then rethrow a wrapping Exception, while the PerformTask
 * hooks return false and the Constructor hooks rethrow without recording anything. The class keeps
 * no fields, so the only shared state reached is the session manager that FillMessageObject reads
 * from the current HTTP session.
 */
using System;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;
using System.Collections;
using System.Web;

namespace ScreenCallouts
{
	/// <summary>
	/// Declares no fields, so no call sees anything an earlier call did; a SetDataItem or
	/// SetContextValue followed by the matching getter still yields the fixed default, not the
	/// value just passed in.
	/// </summary>
	public class IlboScreenHandler:IILBO,IContext,IIlboCallOut
	{

		#region iLBO_Simple_TaskList

		/// <summary>
		/// Returns null for any sControlID, including null or empty ones, so a caller that
		/// dereferences the result without a check will fail with a NullReferenceException.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
            try
            {
                // The try body holds only this return, so the catch below runs only if something
                // placed in the try throws.
                return null;
            }
            catch (Exception exCaught)
            {
                // Records the failure in the session message object before rethrowing, so the
                // entry exists even though the exception keeps moving up; for sControlID btn1 the
                // label reads ep_ui_prf : GetControl(sControlID = "btn1"), and a null ID shows as
                // empty quotes because concatenation turns null into an empty string.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exCaught.Message);
                // Wraps the caught exception in a plain Exception with the same message and the
                // original as InnerException; code that catches by a specific exception type will
                // only see System.Exception and has to inspect InnerException for the original
                // type and stack trace.
                throw new Exception(exCaught.Message, exCaught);
            }
		}

		/// <summary>
		/// Returns an empty string for every link, item name and instance, so a caller cannot tell
		/// an item that is unset from one whose value is empty; nothing is looked up or stored.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
            try
            {
                return "";
            }
            catch (Exception exCaught)
            {
                // The long nInstance is turned into text by concatenation with no quotes around
                // it, e.g. link L1, item qty and instance 3 give ep_ui_prf : GetDataItem(sLinkID =
                // "L1", sDataItemName = "qty", nInstance = 3), and zero or negative instances
                // appear exactly as passed.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
		}
        
		/// <summary>
		/// Accepts the value and discards it; because nothing is kept, a later GetDataItem for the
		/// same link, item and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
            try
            {
            }
            catch (Exception exCaught)
            {
                // sValue goes into the message as passed, so whatever text the caller supplied,
                // however long, ends up in the stored session message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
		}

		/// <summary>
		/// Leaves nodeScreenInfo as it is; the XmlNode is a reference type, so any change made to
		/// it here would reach the caller even without a ref parameter.
		/// </summary>
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
            try
            {
            }
            catch (Exception exCaught)
            {
                // Building the label reads nodeScreenInfo.OuterXml, which serializes the whole
                // node and its children, so the message grows with the screen XML; with a null
                // node this line itself throws a NullReferenceException, which then leaves the
                // method before the wrapping throw below runs.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
		}

		/// <summary>
		/// Returns null for every variable name, so callers get no IGlobalVariable from this
		/// handler and must handle the null.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
            try
            {
                return null;
            }
            catch (Exception exCaught)
            {
                // Uses code ILBO0008, the same code the ref overload of GetVariable further down
                // uses; only the ep_ui_prf prefix in the label tells the two apart.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
		}

		/// <summary>
		/// Reports success with an empty target URL for any control, event name and event details;
		/// no navigation target is ever produced here.
		/// </summary>
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails, out string sTargetURL)
		{
            // The out parameter is assigned before the try because C# requires every out parameter
            // to be set before the method returns normally; doing it first also covers any path
            // that would return from inside the try.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception exCaught)
            {
                // The label repeats all three inputs in quotes, e.g. control btnSave and event
                // Click give ep_ui_prf : PerformTask(sControlID = "btnSave",  sEventName =
                // "Click", sEventDetails = "...") with the two spaces before sEventName kept as
                // written.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exCaught.Message);
                // Unlike the PerformTask_ hooks further down, which return false from their catch,
                // this direct method rethrows, so a caller here sees an exception rather than a
                // false result.
                throw new Exception(exCaught.Message, exCaught);
            }
		}

		/// <summary>
		/// Reports exactly one instance for any link and item, whether or not anything exists for
		/// it, so a caller that loops over this count makes a single pass.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
            try
            {
                return 1;
            }
            catch (Exception exCaught)
            {
                // The count has no value of its own to show in the label, so only the two names
                // are recorded alongside code ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
		}


		/// <summary>
		/// Returns true unconditionally, so any caller that continues only on a true result always
		/// continues past this step.
		/// </summary>
		public bool PreProcess1()
		{
            try
            {
                return true;
            }
            catch (Exception exCaught)
            {
                // Each of the three PreProcess methods has its own code, ILBO0011, ILBO0012 and
                // ILBO0013 in order, which lets a stored message show which step failed.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
		}

		/// <summary>
		/// Returns true unconditionally, like PreProcess1, with no work done before the return.
		/// </summary>
		public bool PreProcess2()
		{
            try
            {
                return true;
            }
            catch (Exception exCaught)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
		}

		/// <summary>
		/// Returns true unconditionally; the three PreProcess methods differ only in the label and
		/// code their catch records.
		/// </summary>
		public bool PreProcess3()
		{
            try
            {
                return true;
            }
            catch (Exception exCaught)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
		}

		/// <summary>
		/// Does nothing, since the class holds no controls or other state that could be reset.
		/// </summary>
		public void ResetControls()
		{
            try
            {
            }
            catch (Exception exCaught)
            {
                // Shares code ILBO0002 with the three ResetControls hooks further down; the
                // ep_ui_prf prefix separates this method's messages from theirs.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
		}

		/// <summary>
		/// Leaves nodeScreenInfo unchanged, so whatever screen XML the caller passed comes back
		/// exactly as it went in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
            try
            {
            }
            catch (Exception exCaught)
            {
                // As in UpdateScreenData, the label carries the full OuterXml of the node, and a
                // null node throws on this line before the wrapping throw.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
		}

		/// <summary>
		/// Leaves both names and the node unchanged; nothing is read from or written to the screen
		/// XML.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
            try
            {
            }
            catch (Exception exCaught)
            {
                // The label puts sTabName, sTaskName and the full node XML together, with two
                // spaces before nodeScreenInfo and a trailing space before the closing bracket
                // kept as written.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
		}

		/// <summary>
		/// Returns an empty string for every tab name, so no display address is produced; a caller
		/// that needs one must treat the empty result as none.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
            try
            {
                return "";
            }
            catch (Exception exCaught)
            {
                // Code ILBO0018 is shared with the three GetDisplayURL hooks, which differ only in
                // the label prefix.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
		}

		/// <summary>
		/// Discards both the name and the value, so a following GetContextValue does not return
		/// what was set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
            try
            {
            }
            catch (Exception exCaught)
            {
                // sContextValue is an object, so concatenation uses its ToString and leaves out
                // the quotes the other values get: the value 42 appears as sContextValue = 42),
                // and a null value shows as nothing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
		}
		
		/// <summary>
		/// Returns a boxed true for every context name, in contrast with the GetContextValue hooks,
		/// which return null; a caller that casts the result to bool gets true, while a cast to
		/// string throws InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
            try
            {
                // The boxed bool goes out as object, so the caller cannot tell from the type that
                // no value was actually looked up for sContextName.
                return true;
            }
            catch (Exception exCaught)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
		}

        #endregion

        #region Constructor_TaskList

        //BEGIN SOURCE METHOD Constructor_Start
        //Start Event of Constructor
        public bool Constructor_Start
            (
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Returns true without touching htContextItems; the ref modifier would let this hook
            // replace the caller's table reference itself, not only its entries, but nothing is
            // assigned.
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                // The Constructor hooks rethrow without calling FillMessageObject, so a failure in
                // any of them leaves no entry in the session message object, only the wrapped
                // exception.
                throw new Exception(ex.Message, ex);
            }
        }
        //END SOURCE METHOD Constructor_Start

        //BEGIN SOURCE METHOD Constructor_After_AddViewInfo
        public bool Constructor_After_AddViewInfo
            (
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Returns true and leaves the context table as it was, the same as Constructor_Start.
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        //END SOURCE METHOD Constructor_After_AddViewInfo

        //BEGIN SOURCE METHOD Constructor_After_InitializeControls
        public bool Constructor_After_InitializeControls
            (
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Returns true with no other effect, the same as the other Constructor hooks.
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        //END SOURCE METHOD Constructor_After_InitializeControls

        //BEGIN SOURCE METHOD Constructor_End
        public bool Constructor_End
            (
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Returns true; none of the four Constructor hooks reads or changes htContextItems.
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        //END SOURCE METHOD Constructor_End

        //BEGIN SOURCE METHOD InitializeControls_Start
        public void InitializeControls_Start
            (
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Does nothing with the context table it receives by ref.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                // The _Start, _End and _ErrHdlr hooks of InitializeControls record the same label
                // and code ILBO0001, so the message alone cannot show which hook failed; the
                // InnerException stack trace of the rethrown exception does.
                FillMessageObject("cpvwcphstinq : InitializeControls()", "ILBO0001", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD InitializeControls_Start

        //BEGIN SOURCE METHOD InitializeControls_End
        public void InitializeControls_End
            (
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Does nothing; the table reference and its contents stay as the caller passed them.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : InitializeControls()", "ILBO0001", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD InitializeControls_End

        //BEGIN SOURCE METHOD InitializeControls_ErrHdlr
        public void InitializeControls_ErrHdlr
            (
            ref System.Collections.Hashtable htContextItems,
            ref System.Exception exx
            )
        {
            // Receives the exception exx by ref but leaves it unchanged, so the caller's exception
            // reference is the same after the call as before.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : InitializeControls()", "ILBO0001", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD InitializeControls_ErrHdlr

        //BEGIN SOURCE METHOD ResetControls_Start
        public void ResetControls_Start
            (
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Does nothing with the context table; no controls are held by this class to reset.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : ResetControls()", "ILBO0002", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD ResetControls_Start

        //BEGIN SOURCE METHOD ResetControls_End
        public void ResetControls_End
            (
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Does nothing; records ILBO0002 like the other ResetControls methods if its try ever
            // throws.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : ResetControls()", "ILBO0002", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD ResetControls_End

        //BEGIN SOURCE METHOD ResetControls_ErrHdlr
        public void ResetControls_ErrHdlr
            (
            ref System.Collections.Hashtable htContextItems,
            ref System.Exception exx
            )
        {
            // Leaves exx by ref unchanged, so the caller keeps the exception it passed in.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : ResetControls()", "ILBO0002", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD ResetControls_ErrHdlr

        //BEGIN SOURCE METHOD AddViewInfo_Start
        public void AddViewInfo_Start
            (
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Does nothing with htContextItems.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : AddViewInfo()", "ILBO0003", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD AddViewInfo_Start

        //BEGIN SOURCE METHOD AddViewInfo_After_Context
        public void AddViewInfo_After_Context
            (
            ref System.Collections.Hashtable htContextItems,
            ref ISessionManager ISManager,
            ref IContext ISMContext
            )
        {
            // Receives the session manager and context by ref along with the table, and leaves all
            // three references unchanged.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : AddViewInfo()", "ILBO0003", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD AddViewInfo_After_Context

        //BEGIN SOURCE METHOD AddViewInfo_End
        public void AddViewInfo_End
            (
            ref System.Collections.Hashtable htContextItems,
            ref ISessionManager ISManager,
            ref IContext ISMContext
            )
        {
            // Leaves the table, session manager and context as they were; ISMContext is typed as
            // IContext, the same interface this class implements.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : AddViewInfo()", "ILBO0003", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD AddViewInfo_End

        //BEGIN SOURCE METHOD AddViewInfo_ErrHdlr
        public void AddViewInfo_ErrHdlr
            (
            ref System.Collections.Hashtable htContextItems,
            ref ISessionManager ISManager,
            ref IContext ISMContext,
            ref System.Exception exx
            )
        {
            // Leaves the exception and the other three ref values unchanged; all four AddViewInfo
            // hooks record code ILBO0003 under the same label.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : AddViewInfo()", "ILBO0003", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD AddViewInfo_ErrHdlr

        #endregion

        #region iLBO_TaskList_Events

        //BEGIN SOURCE METHOD GetControl_Start
        //Start Event of GetControl
        public IControl GetControl_Start
            (
            ref System.Collections.Hashtable htContextItems,
            ref string sControlID
            )
        {
            // Returns null for any control ID; htContextItems comes first in the argument list of
            // the GetControl hooks, whereas the GetDataItem hooks take it after the item
            // arguments.
            try
            {
                return null;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetControl_Start

        //BEGIN SOURCE METHOD GetControl_End
        //End Event of GetControl
        public IControl GetControl_End
            (
            ref System.Collections.Hashtable htContextItems,
            ref string sControlID
            )
        {
            // Returns null, the same as GetControl_Start, and leaves sControlID unchanged even
            // though it is passed by ref.
            try
            {
                return null;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetControl_End

        //BEGIN SOURCE METHOD GetControl_ErrHdlr
        //ErrHdlr Event of GetControl
        public IControl GetControl_ErrHdlr
            (
            ref System.Collections.Hashtable htContextItems,
            ref string sControlID,
            ref System.Exception exx
            )
        {
            // Returns null and leaves exx and sControlID unchanged.
            try
            {
                return null;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetControl_ErrHdlr

        //BEGIN SOURCE METHOD GetDataItem_Start
        //Start Event of GetDataItem
        public string GetDataItem_Start
            (
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Returns an empty string and leaves every ref argument as passed; here the context
            // table is the last parameter, after the link, item name and instance.
            try
            {
                return "";
            }
            catch (System.Exception exCaught)
            {
                // Uses the same label layout and code ILBO0005 as the direct GetDataItem,
                // differing only in the cpvwcphstinq prefix.
                FillMessageObject("cpvwcphstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetDataItem_Start

        //BEGIN SOURCE METHOD GetDataItem_End
        //End Event of GetDataItem
        public string GetDataItem_End
            (
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Returns an empty string, as GetDataItem_Start does, without reading the context
            // table.
            try
            {
                return "";
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetDataItem_End

        //BEGIN SOURCE METHOD GetDataItem_ErrHdlr
        //ErrHdlr Event of GetDataItem
        public string GetDataItem_ErrHdlr
            (
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref System.Collections.Hashtable htContextItems,
            ref System.Exception exx
            )
        {
            // Returns an empty string and leaves exx unchanged; the exception comes after the
            // context table in the argument list.
            try
            {
                return "";
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetDataItem_ErrHdlr

        //BEGIN SOURCE METHOD GetDataItemInstances_Start
        //Start Event of GetDataItemInstances
        public long GetDataItemInstances_Start
            (
            ref string sLinkID,
            ref string sDataItemName,
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Returns 1 for any link and item name, matching the count the direct
            // GetDataItemInstances reports.
            try
            {
                return 1;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetDataItemInstances_Start

        //BEGIN SOURCE METHOD GetDataItemInstances_End
        //End Event of GetDataItemInstances
        public long GetDataItemInstances_End
            (
            ref string sLinkID,
            ref string sDataItemName,
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Returns 1 without reading the context table.
            try
            {
                return 1;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetDataItemInstances_End

        //BEGIN SOURCE METHOD GetDataItemInstances_ErrHdlr
        //ErrHdlr Event of GetDataItemInstances
        public long GetDataItemInstances_ErrHdlr
            (
            ref string sLinkID,
            ref string sDataItemName,
            ref System.Collections.Hashtable htContextItems,
            ref System.Exception exx
            )
        {
            // Returns 1 and leaves exx unchanged.
            try
            {
                return 1;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetDataItemInstances_ErrHdlr

        //BEGIN SOURCE METHOD SetDataItem_Start
        //Start Event of SetDataItem
        public void SetDataItem_Start
            (
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Discards sValue along with the other ref arguments; none is assigned, so the
            // caller's variables keep their values.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD SetDataItem_Start

        //BEGIN SOURCE METHOD SetDataItem_End
        //End Event of SetDataItem
        public void SetDataItem_End
            (
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Does nothing with the value or the context table.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD SetDataItem_End

        //BEGIN SOURCE METHOD SetDataItem_ErrHdlr
        //ErrHdlr Event of SetDataItem
        public void SetDataItem_ErrHdlr
            (
            ref string sLinkID,
            ref string sDataItemName,
            ref long nInstance,
            ref string sValue,
            ref System.Collections.Hashtable htContextItems,
            ref System.Exception ex
            )
        {
            // This hook names its exception parameter ex, while the InitializeControls,
            // ResetControls, AddViewInfo, GetControl and GetDataItem error hooks use exx; the
            // parameter is left unchanged either way.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD SetDataItem_ErrHdlr

        //BEGIN SOURCE METHOD GetVariable
        public IGlobalVariable GetVariable
            (
            ref string sVariable,
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Overloads the direct GetVariable through its ref string and extra Hashtable
            // parameters, so a call reaches this version only when it passes its arguments with
            // ref; it returns null the same way.
            try
            {
                return null;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetVariable

        //BEGIN SOURCE METHOD PerformTask_Start
        //Start Event of PerformTask
        public bool PerformTask_Start
            (
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Assigned before the try because the catch returns false instead of throwing, and C#
            // requires the out parameter to be set on that path as well as on the success path.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exCaught.Message);
                // Returns false instead of rethrowing, so the caller learns of a failure only
                // through this result and the message just recorded; the exception object itself
                // goes no further.
                return false;
            }
        }
        //END SOURCE METHOD PerformTask_Start

        //BEGIN SOURCE METHOD PerformTask_After_Context
        public bool PerformTask_After_Context
            (
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref System.Collections.Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker
            )
        {
            // Takes the context, session manager, message, launcher and data broker by ref but
            // uses none of them, and returns true with an empty target URL.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exCaught.Message);
                // Like every PerformTask hook, reports failure by returning false after recording
                // code ILBO0009.
                return false;
            }
        }
        //END SOURCE METHOD PerformTask_After_Context

        //BEGIN SOURCE METHOD PerformTask_Before_ExecuteService
        public bool PerformTask_Before_ExecuteService
            (
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref System.Collections.Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker
            )
        {
            // Returns true with an empty target URL; the ref services passed in are left as they
            // were.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exCaught.Message);
                return false;
            }
        }
        //END SOURCE METHOD PerformTask_Before_ExecuteService

        //BEGIN SOURCE METHOD PerformTask_After_ExecuteService
        public bool PerformTask_After_ExecuteService
            (
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref System.Collections.Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult
            )
        {
            // Returns true whatever bServiceResult holds: a false service result still yields true
            // here, and bServiceResult itself is not changed.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exCaught.Message);
                return false;
            }
        }
        //END SOURCE METHOD PerformTask_After_ExecuteService

        //BEGIN SOURCE METHOD PerformTask_End
        //End Event of PerformTask
        public bool PerformTask_End
            (
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref System.Collections.Hashtable htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult
            )
        {
            // Returns true regardless of bServiceResult, like PerformTask_After_ExecuteService,
            // and sets an empty target URL first.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exCaught.Message);
                return false;
            }
        }
        //END SOURCE METHOD PerformTask_End

        //BEGIN SOURCE METHOD PerformTask_ErrHdlr
        //ErrHdlr Event of PerformTask
        public bool PerformTask_ErrHdlr
            (
            string sControlID,
            string sEventName,
            string sEventDetails,
            out string sTargetURL,
            ref System.Collections.Hashtable htContextItems,
            ref System.Exception ex
            )
        {
            // Returns true even though it receives an exception, and leaves ex unchanged; the
            // caller therefore gets a success result from this hook.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exCaught.Message);
                // Returns false only if its own try throws, which is distinct from the ex it was
                // handed.
                return false;
            }
        }
        //END SOURCE METHOD PerformTask_ErrHdlr

        //BEGIN SOURCE METHOD UpdateScreenData_Start
        //Start Event of UpdateScreenData
        public void UpdateScreenData_Start
            (
            ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Leaves the tab name, node and context table unchanged.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD UpdateScreenData_Start

        //BEGIN SOURCE METHOD UpdateScreenData_Inside_SelectCase_TabName
        // Update Screen Data Inside the Select Case Of TabName
        public void UpdateScreenData_Inside_SelectCase_TabName
            (
            ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Does nothing for any tab name; no tab is matched or handled here.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD UpdateScreenData_Inside_SelectCase_TabName

        //BEGIN SOURCE METHOD UpdateScreenData_End
        //End Event of UpdateScreenData
        public void UpdateScreenData_End
            (
            ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Leaves the node and the context table unchanged.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD UpdateScreenData_End

        //BEGIN SOURCE METHOD UpdateScreenData_ErrHdlr
        //ErrHdlr Event of UpdateScreenData
        public void UpdateScreenData_ErrHdlr
            (
            ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems,
            ref System.Exception ex
            )
        {
            // Leaves ex and the other ref arguments unchanged; all four UpdateScreenData hooks
            // record code ILBO0010.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD UpdateScreenData_ErrHdlr

        //BEGIN SOURCE METHOD PreProcess1_Start
        // Start Event of PreProcess1
        public bool PreProcess1_Start
            (
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Returns true with no other effect on the context table.
            try
            {
                return true;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : PreProcess1()", "ILBO0011", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD PreProcess1_Start

        //BEGIN SOURCE METHOD PreProcess1_End
        // End Event of PreProcess1
        public bool PreProcess1_End
            (
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Returns true, the same as PreProcess1_Start.
            try
            {
                return true;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : PreProcess1()", "ILBO0011", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD PreProcess1_End

        //BEGIN SOURCE METHOD PreProcess1_ErrHdlr
        // ErrHdlr Event of PreProcess1
        public bool PreProcess1_ErrHdlr
            (
            ref System.Collections.Hashtable htContextItems,
            ref System.Exception ex
            )
        {
            // Returns true and leaves ex unchanged, so the caller gets a success result from the
            // error hook.
            try
            {
                return true;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : PreProcess1()", "ILBO0011", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD PreProcess1_ErrHdlr

        //BEGIN SOURCE METHOD PreProcess2_Start
        // Start Event of PreProcess2
        public bool PreProcess2_Start
            (
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Returns true without reading htContextItems.
            try
            {
                return true;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : PreProcess2()", "ILBO0012", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD PreProcess2_Start

        //BEGIN SOURCE METHOD PreProcess2_After_ExecuteService
        public bool PreProcess2_After_ExecuteService
            (
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Returns true with no other effect.
            try
            {
                return true;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : PreProcess1()", "ILBO0011", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD PreProcess2_After_ExecuteService

        //BEGIN SOURCE METHOD PreProcess2_End
        // End Event of PreProcess2
        public bool PreProcess2_End
            (
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Returns true, the same as the other PreProcess2 hooks.
            try
            {
                return true;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : PreProcess2()", "ILBO0012", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD PreProcess2_End

        //BEGIN SOURCE METHOD PreProcess2_ErrHdlr
        // ErrHdlr Event of PreProcess2
        public bool PreProcess2_ErrHdlr
            (
            ref System.Collections.Hashtable htContextItems,
            ref System.Exception ex
            )
        {
            // Returns true and leaves ex unchanged.
            try
            {
                return true;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : PreProcess2()", "ILBO0012", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD PreProcess2_ErrHdlr

        //BEGIN SOURCE METHOD PreProcess3_Start
        // Start Event of PreProcess3
        public bool PreProcess3_Start
            (
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Returns true without reading htContextItems.
            try
            {
                return true;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : PreProcess3()", "ILBO0013", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD PreProcess3_Start

        //BEGIN SOURCE METHOD PreProcess3_After_ExecuteService
        public bool PreProcess3_After_ExecuteService
            (
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Returns true with no other effect.
            try
            {
                return true;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : PreProcess1()", "ILBO0011", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD PreProcess3_After_ExecuteService

        //BEGIN SOURCE METHOD PreProcess3_End
        // End Event of PreProcess3
        public bool PreProcess3_End
            (
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Returns true, the same as the other PreProcess3 hooks.
            try
            {
                return true;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : PreProcess3()", "ILBO0013", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD PreProcess3_End

        //BEGIN SOURCE METHOD PreProcess3_ErrHdlr
        // ErrHdlr Event of PreProcess3
        public bool PreProcess3_ErrHdlr
            (
            ref System.Collections.Hashtable htContextItems,
            ref System.Exception ex
            )
        {
            // Returns true and leaves ex unchanged.
            try
            {
                return true;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : PreProcess3()", "ILBO0013", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD PreProcess3_ErrHdlr

        //BEGIN SOURCE METHOD GetContextValue_Start
        public object GetContextValue_Start
            (
            ref string sContextName,
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Returns null for any context name, unlike the direct GetContextValue, which returns
            // a boxed true; code that switches between the two sees different results.
            try
            {
                return null;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetContextValue_Start

        //BEGIN SOURCE METHOD GetContextValue_End
        public object GetContextValue_End
            (
            ref string sContextName,
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Returns null and leaves sContextName and the table unchanged.
            try
            {
                return null;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetContextValue_End

        //BEGIN SOURCE METHOD GetContextValue_ErrHdlr
        //ErrHdlr Event of GetContextValue
        public object GetContextValue_ErrHdlr
            (
            ref string sContextName,
            ref System.Collections.Hashtable htContextItems,
            ref System.Exception ex
            )
        {
            // Returns null and leaves ex unchanged.
            try
            {
                return null;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetContextValue_ErrHdlr

        //BEGIN SOURCE METHOD SetContextValue_Start
        //Start Event of SetContextValue
        public void SetContextValue_Start
            (
            ref string sContextName,
            ref object sContextValue,
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Discards the name and value; neither the ref variables nor the context table change.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                // As in the direct SetContextValue, the value is written through ToString without
                // quotes, and a null value shows as nothing after the equals sign.
                FillMessageObject("cpvwcphstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD SetContextValue_Start

        //BEGIN SOURCE METHOD SetContextValue_End
        public void SetContextValue_End
            (
            ref string sContextName,
            ref object sContextValue,
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Does nothing with the value or the context table.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD SetContextValue_End

        //BEGIN SOURCE METHOD SetContextValue_ErrHdlr
        public void SetContextValue_ErrHdlr
            (
            ref string sContextName,
            ref object sContextValue,
            ref System.Collections.Hashtable htContextItems,
            ref System.Exception ex
            )
        {
            // Leaves ex and the other ref arguments unchanged.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD SetContextValue_ErrHdlr

        //BEGIN SOURCE METHOD GetScreenData_Start
        //Start Event of GetScreenData
        public void GetScreenData_Start
            (
            ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Leaves the tab name, node and context table unchanged.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetScreenData_Start

        //BEGIN SOURCE METHOD GetScreenData_End
        //End Event of GetScreenData
        public void GetScreenData_End
            (
            ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems
            )
        {
            // Leaves the node unchanged, so the caller's screen XML stays as passed.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetScreenData_End

        //BEGIN SOURCE METHOD GetScreenData_ErrHdlr
        //ErrHdlr Event of GetScreenData
        public void GetScreenData_ErrHdlr
            (
            ref string sTabName,
            ref XmlNode nodeScreenInfo,
            ref System.Collections.Hashtable htContextItems,
            ref System.Exception ex
            )
        {
            // Leaves ex and the node unchanged; all four GetScreenData methods record code
            // ILBO0016.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetScreenData_ErrHdlr

        //BEGIN SOURCE METHOD GetTaskData_Start
        //Start Event of GetTaskData
        public void GetTaskData_Start
            (
            ref string sTabName,
            ref string sTaskName,
            ref XmlNode nodeScreenInfo
            )
        {
            // The GetTaskData hooks take no context table, unlike most other hooks; the tab name,
            // task name and node are left unchanged.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetTaskData_Start

        //BEGIN SOURCE METHOD GetTaskData_End
        //End Event of GetTaskData
        public void GetTaskData_End
            (
            ref string sTabName,
            ref string sTaskName,
            ref XmlNode nodeScreenInfo
            )
        {
            // Leaves all three ref arguments unchanged.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetTaskData_End

        //BEGIN SOURCE METHOD GetTaskData_ErrHdlr
        //ErrHdlr Event of GetTaskData
        public void GetTaskData_ErrHdlr
            (
            ref string sTabName,
            ref string sTaskName,
            ref XmlNode nodeScreenInfo,
            ref System.Exception ex
            )
        {
            // Leaves ex and the other ref arguments unchanged.
            try
            {
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetTaskData_ErrHdlr

        //BEGIN SOURCE METHOD GetDisplayURL_Start
        public string GetDisplayURL_Start
            (
            ref string sTabName
            )
        {
            // Returns an empty string for any tab name; like the other GetDisplayURL hooks it
            // takes no context table.
            try
            {
                return "";
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetDisplayURL_Start

        //BEGIN SOURCE METHOD GetDisplayURL_End
        public string GetDisplayURL_End
            (
            ref string sTabName
            )
        {
            // Returns an empty string, the same as GetDisplayURL_Start.
            try
            {
                return "";
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetDisplayURL_End

        //BEGIN SOURCE METHOD GetDisplayURL_ErrHdlr
        //ErrHdlr Event of GetDisplayURL
        public string GetDisplayURL_ErrHdlr
            (
            ref string sTabName,
            ref System.Exception ex
            )
        {
            // Returns an empty string and leaves ex unchanged.
            try
            {
                return "";
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD GetDisplayURL_ErrHdlr

        //BEGIN SOURCE METHOD ExecuteService_Start
        public bool ExecuteService_Start
            (
            ref string sServiceName
            )
        {
            // Returns true for any service name and leaves sServiceName, passed by ref, unchanged.
            try
            {
                return true;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD ExecuteService_Start

        //BEGIN SOURCE METHOD ExecuteService_End
        public bool ExecuteService_End
            (
            ref string sServiceName
            )
        {
            // Returns true with no other effect.
            try
            {
                return true;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD ExecuteService_End

        //BEGIN SOURCE METHOD ExecuteService_ErrHdlr
        public bool ExecuteService_ErrHdlr
            (
            ref string sServiceName,
            ref System.Exception ex
            )
        {
            // Returns true even though it receives an exception, and leaves ex unchanged.
            try
            {
                return true;
            }
            catch (System.Exception exCaught)
            {
                FillMessageObject("cpvwcphstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exCaught.Message);
                throw new Exception(exCaught.Message, exCaught);
            }
        }
        //END SOURCE METHOD ExecuteService_ErrHdlr

        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
            // Looks up the ISessionManager stored under the key SessionManager in the current HTTP
            // session, asks it for its message object and adds one entry built from the three
            // arguments; the empty catch below absorbs any failure on the way, so a caller that
            // rethrows afterwards still raises its own exception.
            try
            {
                //Get Session based messageobject  

                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                // Outside an HTTP request HttpContext.Current is null, and without session state
                // Session is null, so the cast line above throws; a missing SessionManager entry
                // casts to null and this call throws instead; in each case no message is stored
                // and the method returns quietly.
                IMessage IMsg = ISManager.GetMessageObject();

                // The method label that arrives as the first parameter is passed third here, after
                // the code and the message text, then an empty string and the literal "5"; keep
                // this order when changing the call, since swapping the strings would put the
                // label into the wrong field.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) 
            {
            }
		}

        #endregion


    }
}
