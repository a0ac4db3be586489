/*
 * Implements the screen's callout surface for the host web framework. The IILBO and IContext
 * members answer the host's direct requests, and the IIlboCallOut members are hooks that the host
 * calls around each of those requests. Every interface member either does nothing in its try block
 * or returns a fixed value: null controls and variables, empty strings for data items and URLs,
 * one instance per data item, and true for each boolean step. When a member fails, it passes a
 * method label, an ILBO error code and the exception message to FillMessageObject. That call
 * records the error on the session's message object. The member then rethrows the error wrapped in
 * System.Exception, except the PerformTask_ hooks, which return false instead.
 */
namespace ScreenCallouts
{
	using System;
	using System.Xml;
	using System.Collections;
	using Ramco.VW.RT.Web.Core;
	using Ramco.VW.RT.Web.Controls;
	using Plf.Ramco.WebCallout.Interface;

	/// <summary>
	/// Declares no fields, so no state is shared between calls. Each result comes only from the
	/// constant in that method, and the ref Hashtable context handed to the hooks is passed through
	/// untouched.
	/// </summary>
	public class MaterialRequestInquiry : IILBO, IContext, IIlboCallOut
	{
		#region "IILBO Members"

		/// <summary>
		/// Returns null for any control ID, so a caller must treat null as "no control". The catch
		/// logs under the ep_ui_prf prefix with code ILBO0004; for an ID of btnSave the method text
		/// would read ep_ui_prf : GetControl(sControlID = "btnSave").
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try 
			{
                return null;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the original message and puts the caught exception in
                // InnerException. A caller that catches a specific exception type will see only
                // System.Exception here, and in every other member built the same way.
                throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Gives an empty string for every link, data item and instance number, whatever was passed
		/// to SetDataItem before.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try 
			{
				return "";
			} 
			catch (System.Exception ex) 
			{
                // nInstance is a long, so it is written into the label without quotes. For link
                // L1, item qty and instance 2, the label ends with sDataItemName = "qty",
                // nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Discards sValue, so a later GetDataItem for the same link, item and instance still
		/// returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try 
			{
			} 
			catch (System.Exception ex) 
			{
				// The label quotes sValue in full, so the logged text grows with the length of the
				// value being set.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo as the host passed it; nothing is read from or written into the
		/// screen XML.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try 
			{
			}
			catch (System.Exception ex) 
			{
				// The label embeds the node's entire OuterXml, so the size of the logged message
				// follows the size of the screen XML.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so a caller gets no global variable object back.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try 
			{
                return null;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// sTargetURL is set before the try because an out parameter must be assigned on every exit
		/// path. The caller therefore always receives an empty URL together with true.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName,  string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try 
			{
                return true;
			} 
			catch (System.Exception ex) 
			{
				// Unlike the PerformTask_ hooks further down, this entry point rethrows after
				// logging rather than returning false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +  sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Reports exactly one instance per data item, which matches GetDataItem answering with a
		/// single empty value.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try 
			{
				return 1;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true for the host. Their failures
		/// are logged under codes ILBO0011, ILBO0012 and ILBO0013 in that order.
		/// </summary>
		public bool PreProcess1()
		{		
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2()
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3()
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Makes no change to any control. Its code, ILBO0002, is the same one the ResetControls_
		/// hooks use.
		/// </summary>
		public void ResetControls()
		{
			try 
			{
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Adds nothing to nodeScreenInfo; the node is only read, for the error label, if the catch
		/// runs.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try 
			{
			}
			catch (System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The label quotes the tab and task names and then appends the node's OuterXml, under code
		/// ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode  nodeScreenInfo)
		{
			try 
			{
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try 
			{
                return "";
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Stores nothing, so GetContextValue does not reflect any value set through this method.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try 
			{
			} 
			catch (System.Exception ex) 
			{
				// sContextValue is an object joined into the string. A null value therefore adds
				// nothing between "sContextValue = " and the closing parenthesis.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns a boxed true for any context name. The GetContextValue_Start, _End and _ErrHdlr
		/// hooks return null instead.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try 
			{
                return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
           
			
		}
		#endregion "IILBO Members"
		
		#region "IIlboCallOut Members"
        /// <summary>
        /// The four Constructor_ hooks return true. Their catch blocks rethrow without calling
        /// FillMessageObject, so a failure in them leaves no entry on the session message object.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// InitializeControls_Start, _End and _ErrHdlr all log with the same label,
		/// InitializeControls(), and the same code, ILBO0001. The log entry alone does not show
		/// which of the three hooks failed.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable  htContextItems)
		{
			try 
			{			
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
			
		}
		
		public void InitializeControls_End(ref Hashtable  htContextItems)
		{
			try 
			{			
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
			
		}

		/// <summary>
		/// exx carries, by ref, the exception the host is handling. This body neither reads nor
		/// replaces it, so the host keeps the exception it passed in.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable  htContextItems, ref System.Exception exx)
		{
			try 
			{			
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : InitializeControls()", "ILBO0001", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
			
		}
		
		/// <summary>
		/// The three ResetControls_ hooks share the label ResetControls() and code ILBO0002 with
		/// each other and with the IILBO ResetControls member.
		/// </summary>
		public void ResetControls_Start(ref Hashtable  htContextItems)
		{
			try 
			{			
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}			
		}
		
		public void ResetControls_End(ref Hashtable  htContextItems)
		{
			try 
			{			
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}

		}
		/// <summary>
		/// Like the other error-handler hooks, this one takes the failing exception as exx and
		/// leaves it as it was received.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable  htContextItems, ref System.Exception exx)
		{
			try 
			{			
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : ResetControls()", "ILBO0002", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
		
		/// <summary>
		/// The four AddViewInfo_ hooks all log as AddViewInfo() under code ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable  htContextItems)
		{
			try 
			{
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// ISManager and ISMContext arrive by ref, so a hook could hand different session or
		/// context objects back to the host. This one returns them unchanged.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable  htContextItems, ref ISessionManager  ISManager, ref IContext  ISMContext)
		{
			try 
			{
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_End(ref Hashtable  htContextItems, ref ISessionManager  ISManager, ref IContext  ISMContext)
		{
			try 
			{
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable  htContextItems, ref ISessionManager  ISManager, ref IContext  ISMContext, ref System.Exception exx)
		{
			try 
			{
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : AddViewInfo()", "ILBO0003", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same code, ILBO0004, as the IILBO GetControl, but with the MaterialRequestInquiry
		/// prefix. The prefix is what separates a hook failure from a failure in the direct member
		/// in the log.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable  htContextItems, ref string sControlID)
		{
			try 
			{
				return null;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns null, just as the Start hook does.
		/// </summary>
		public IControl GetControl_End(ref Hashtable  htContextItems, ref string sControlID)
		{
			try 
			{
				return null;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null even when handling an error, so the host gets no substitute control from
		/// this hook.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable  htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try 
			{
				return null;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// The link ID, item name and instance are passed by ref, so a hook may rewrite the
		/// arguments the host goes on to use. None of the GetDataItem_ hooks here change them.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable  htContextItems)
		{
			try 
			{
				return "";
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns an empty string, the same as GetDataItem_Start.
		/// </summary>
		public  string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable  htContextItems)
		{
			try 
			{
				return "";
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// When handling an error, gives back an empty string as the data value without reading
		/// exx.
		/// </summary>
		public  string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable  htContextItems, ref System.Exception exx)
		{
			try 
			{
				return "";
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}

		
		/// <summary>
		/// The three GetDataItemInstances_ hooks each return 1, the same count as the IILBO member.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable  htContextItems)
		{
			try 
			{
				return 1;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable  htContextItems)
		{
			try 
			{
				return 1;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable  htContextItems, ref System.Exception exx)
		{
			try 
			{
				return 1;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// sValue is passed by ref together with the link, item and instance, so the hook may
		/// rewrite the value; here all four arguments are left unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable  htContextItems)
		{
			try 
			{
				
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Does nothing after the host sets the value; the arguments are passed through unchanged.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable  htContextItems)
		{
			try 
			{
				
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// The incoming exception parameter is named ex, so the catch variable has to be named
		/// exCaught. C# does not allow a catch variable to reuse the name of a parameter already in
		/// scope, and every _ErrHdlr hook with an ex parameter follows the same naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable  htContextItems, ref System.Exception ex)
		{
			try 
			{
				
			} 
			catch (System.Exception exCaught) 
			{
				FillMessageObject("MaterialRequestInquiry : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exCaught.Message);
				throw new System.Exception(exCaught.Message, exCaught);
			}
		}

		/// <summary>
		/// Overloads the IILBO GetVariable by taking ref arguments plus the context table; which
		/// method runs is chosen at compile time by the argument list. Both return null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable  htContextItems)
		{
			try 
			{
				return null;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}		
		}
		
		/// <summary>
		/// The out URL is assigned before the try, as in PerformTask. Unlike most members, the
		/// catch returns false rather than rethrowing, so a failure reaches the caller as a false
		/// result plus a session message, not as an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try 
			{
                return true;
				
			} 
			catch (System.Exception ex) 
			{
				// Logs under code ILBO0009, the same code the IILBO PerformTask uses, with the
				// control, event name and event details quoted in the label.
				FillMessageObject("MaterialRequestInquiry : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +  sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref, so the hook could swap any of them. This one returns true without touching them.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try 
			{
                return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +  sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}
		
		/// <summary>
		/// Returns true before the service runs; the passed objects are left untouched, and the URL
		/// is left empty.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +  sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}
		
		/// <summary>
		/// bServiceResult carries the service call's outcome by ref. This hook returns true without
		/// reading it, so even a false service result yields true here.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +  sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}
		
		/// <summary>
		/// Also ignores bServiceResult and returns true, with an empty target URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,ref IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +  sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
			}
		}

		/// <summary>
		/// Returns true while handling an error, without reading ex. The catch uses exCaught for
		/// the same naming reason as SetDataItem_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try 
			{
				return true;
			} 
			catch (System.Exception exCaught) 
			{
				FillMessageObject("MaterialRequestInquiry : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +  sEventDetails + "\")", "ILBO0009", exCaught.Message);
				return false;
			}
		}
		
		
		/// <summary>
		/// The four UpdateScreenData_ hooks share the label UpdateScreenData() and code ILBO0010,
		/// each embedding the node's OuterXml.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try 
			{
			}
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Receives the tab name and screen node by ref, and this body changes neither.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try 
			{
			}
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}


		
		/// <summary>
		/// Leaves the tab name, node and context table as received.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try 
			{
				
			}
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml+ "\")", "ILBO0010", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Handles errors for UpdateScreenData without reading ex, and logs the same label and code
		/// as the other three hooks.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{				
			}
            catch (System.Exception exCaught)
            {
                FillMessageObject("MaterialRequestInquiry : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exCaught.Message);
                throw new System.Exception(exCaught.Message, exCaught);
            }
		}

		/// <summary>
		/// PreProcess1_Start, _End and _ErrHdlr each return true and log as PreProcess1() under
		/// ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{		
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}		

		
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{		
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true while handling an error, without reading ex.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{		
			try 
			{
				return true;
			} 
			catch (System.Exception exCaught) 
			{
				FillMessageObject("MaterialRequestInquiry : PreProcess1()", "ILBO0011", exCaught.Message);
				throw new System.Exception(exCaught.Message, exCaught);
			}
		}

		
		/// <summary>
		/// Returns true; failures are logged under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true to the host after the service step.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{		
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}	
		
		/// <summary>
		/// Returns true, like the other PreProcess2 hooks.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : PreProcess2()", "ILBO0012", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true without reading the passed exception.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception exCaught) 
			{
				FillMessageObject("MaterialRequestInquiry : PreProcess2()", "ILBO0012", exCaught.Message);
				throw new System.Exception(exCaught.Message, exCaught);
			}
		}
		
		/// <summary>
		/// PreProcess3 hooks return true; Start, End and ErrHdlr log under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
	
		/// <summary>
		/// Returns true after the service step.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{		
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : PreProcess1()", "ILBO0011", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}	


		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : PreProcess3()", "ILBO0013", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true when handling an error, and leaves ex unread.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception exCaught) 
			{
				FillMessageObject("MaterialRequestInquiry : PreProcess3()", "ILBO0013", exCaught.Message);
				throw new System.Exception(exCaught.Message, exCaught);
			}
		}

        /// <summary>
        /// Returns null for any context name, unlike the IILBO GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref  Hashtable htContextItems)
		{
			try 
			{
                return null;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Returns null, as the Start hook does.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref  Hashtable htContextItems)
		{
			try 
			{
                return null;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}

        /// <summary>
        /// Returns null when handling an error; ex is not read.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref  Hashtable htContextItems, ref  System.Exception ex)
		{
			try 
			{
                return null;
			} 
			catch (System.Exception exCaught) 
			{
				FillMessageObject("MaterialRequestInquiry : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exCaught.Message);
                throw new System.Exception(exCaught.Message, exCaught);
			}
		}
	
		/// <summary>
		/// The three SetContextValue_ hooks receive the value by ref and leave it unchanged,
		/// logging under ILBO0015.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable  htContextItems)
		{
			try 
			{				
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable  htContextItems)
		{
			try 
			{				
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Logs the context name and value through exCaught, since ex is the parameter name.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable  htContextItems, ref System.Exception ex)
		{
			try 
			{				
			} 
			catch (System.Exception exCaught) 
			{
				FillMessageObject("MaterialRequestInquiry : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exCaught.Message);
				throw new System.Exception(exCaught.Message, exCaught);
			}
			
		}

		/// <summary>
		/// The three GetScreenData_ hooks log as GetScreenData() under ILBO0016, with the node's
		/// OuterXml in the label.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try 
			{
			}
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try 
			{
			}
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try 
			{
			}
			catch (System.Exception exCaught) 
			{
				FillMessageObject("MaterialRequestInquiry : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", exCaught.Message);
				throw new System.Exception(exCaught.Message, exCaught);
			}
		}
		
		/// <summary>
		/// Unlike most hooks, the GetTaskData_ hooks take no context table; they receive only the
		/// tab name, task name and node by ref.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try 
			{
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try 
			{
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Logs with code ILBO0017, the same code used by the Start and End hooks.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try 
			{
			}
			catch (System.Exception exCaught) 
			{
				FillMessageObject("MaterialRequestInquiry : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exCaught.Message);
				throw new System.Exception(exCaught.Message, exCaught);
			}
		}
		
		/// <summary>
		/// The three GetDisplayURL_ hooks return an empty URL and log under ILBO0018 with only the
		/// tab name.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try 
			{
                return "";
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}
		
		public string GetDisplayURL_End(ref string sTabName)
		{
			try 
			{
                return "";
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}
		}

		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try 
			{
                return "";
			} 
			catch (System.Exception exCaught) 
			{
				FillMessageObject("MaterialRequestInquiry : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exCaught.Message);
				throw new System.Exception(exCaught.Message, exCaught);
			}
		}
		
		/// <summary>
		/// The ExecuteService_ hooks return true and log under ILBO0019, a code that no IILBO
		/// member in this class uses.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}		
		}

		public bool ExecuteService_End(ref string sServiceName)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception ex) 
			{
				FillMessageObject("MaterialRequestInquiry : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new System.Exception(ex.Message, ex);
			}		
		}

		/// <summary>
		/// Returns true while handling an error, without reading ex.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try 
			{
				return true;
			} 
			catch (System.Exception exCaught) 
			{
				FillMessageObject("MaterialRequestInquiry : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exCaught.Message);
				throw new System.Exception(exCaught.Message, exCaught);
			}		
		}
		#endregion "IIlboCallOut Members"
		
		#region  "ISMTrace for Debugging"

        /// <summary>
        /// Called from every catch block except those in the Constructor_ hooks. It turns a method
        /// label, an ILBO code and a message into an entry on the current session's message object.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
            // Any failure is swallowed, for example no HTTP context, no session, no SessionManager
            // entry, or an entry of another type. This keeps a logging failure from replacing the
            // exception the calling catch block is about to rethrow or report.
            try
            {
                // Reads the session manager from the session entry named SessionManager. A missing
                // entry gives null and then a NullReferenceException, and an entry of another type
                // gives an InvalidCastException; both are swallowed.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the code, the message, the method label, an empty string and "5" in that
                // order to AddMessage.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
		}
		#endregion "ISMTrace for Debugging"

	}
}
