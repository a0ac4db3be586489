/*
 * Implements a screen callout class that answers control, data item, variable, context, task and
 * screen-data requests with fixed results. It returns null for controls and variables, empty
 * strings for data items and URLs, one instance per data item, and true from the normal path of
 * each bool-returning method. Beside the direct entry points sit sets of Start, End and ErrHdlr
 * hooks, plus After_Context, Before_ExecuteService and similar stages. These hooks take their
 * arguments by ref and return the same fixed values without changing those arguments. Every method
 * wraps its body in try/catch, and most handlers log a context string through FillMessageObject
 * into the session's message object, then rethrow the error wrapped in a new Exception. The
 * PerformTask_ hooks instead log and return false, and the Constructor hooks rethrow without
 * logging.
 */
#region USING_AREA
using System;
using System.Xml;
using System.Collections;
using System.Web.UI.HtmlControls;
using System.Web;              
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
#endregion

#region NETIER_NAMESPACE_AREA
namespace ScreenCallouts
{
#endregion

	#region CLASS_AREA
    /// <summary>
    /// Declares no fields and no constructor, so the compiler's default parameterless constructor
    /// is used and every call starts from the same empty state; nothing one method does is visible
    /// to another except through the HTTP session that FillMessageObject reads.
    /// </summary>
    public class LoginScreenIlbo : IILBO, IContext, IIlboCallOut
    {
        #region ILBO_MEMBERS
        /// <summary>
        /// GetControl
        /// </summary>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl(string sControlID)
        {
            // No lookup is made: every control ID, including null or empty, yields null, so
            // whoever calls this has to cope with a null IControl.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // The requested ID is quoted inside the context string so the logged entry shows
                // which control was asked for; a null ID concatenates as nothing, so building the
                // message itself does not fail on null. ILBO0004 is the code shared with the
                // GetControl hooks further down.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wrapping keeps the caught exception as InnerException but changes the thrown
                // type to plain Exception, so a caller catching a specific exception type has to
                // look at InnerException to find it.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// GetDataItem
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <returns></returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Returns the empty string for any link, item name and instance, which a caller cannot
            // tell apart from an item whose stored value really is empty.
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // nInstance is a long and is concatenated without quotes, unlike the string
                // arguments; for link L1, item Name and instance 2 the context reads sLinkID =
                // "L1", sDataItemName = "Name", nInstance = 2.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// SetDataItem
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The value passed in is not stored anywhere, so a later GetDataItem for the same
            // link, item and instance still returns the empty string.
            try
            {
            }
            catch (Exception e)
            {
                // sValue is copied verbatim into the logged text, so whatever the caller tried to
                // write appears in the session's message list next to ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// UpdateScreenData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // The screen node is neither read nor modified here, so the caller's XML comes back
            // exactly as it went in.
            try
            {
            }
            catch (Exception e)
            {
                // The whole node is serialised through OuterXml into the context string, so the
                // logged entry grows with the size of the screen node; ILBO0010 is shared with the
                // UpdateScreenData hooks.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// GetVariable
        /// </summary>
        /// <param name="sVariable"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Resolves no variable; any name yields null.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // ILBO0008 is the code for variable lookups, used both here and by the ref
                // overload of GetVariable further down.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// PerformTask
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns; assigning it
            // ahead of the try covers the return inside it, and the caller always receives an
            // empty target URL.
            sTargetURL = "";
            try
            {
                // Reports success for every control, event name and event details combination
                // without acting on any of them.
                return true;
            }
            catch (Exception e)
            {
                // The event details string is logged whole alongside the control ID and event name
                // under ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Unlike the PerformTask_ hooks below, which return false on failure, this entry
                // point propagates the error to its caller.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// GetDataItemInstances
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns></returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Returns 1 for any link and item, so a caller that loops from the first instance up
            // to this count visits exactly one instance.
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                // ILBO0006 is the code for instance counts, shared with the GetDataItemInstances
                // hooks.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// PreProcess1
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1()
        {
            // Returns true without doing any work; the context string has empty parentheses
            // because the method takes no arguments.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // ILBO0011 is the code for this first pre-process step, 0012 and 0013 mark the
                // second and third, so a logged entry shows which step failed.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// PreProcess2
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2()
        {
            // Like PreProcess1, this returns true with no work done.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // ILBO0012 is the code for the second pre-process step.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// PreProcess3
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3()
        {
            // Returns true, same as the other two pre-process entry points.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // ILBO0013 is the code for the third pre-process step.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// ResetControls
        /// </summary>
        public void ResetControls()
        {
            // Resets nothing; the call has no effect on any state.
            try
            {
            }
            catch (Exception e)
            {
                // ILBO0002 is shared with the three ResetControls hooks, so the log does not tell
                // the entry point and the hooks apart.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// GetScreenData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // Nothing is written into nodeScreenInfo, so a caller expecting screen values in the
            // node finds it unchanged.
            try
            {
            }
            catch (Exception e)
            {
                // The serialised node is logged under ILBO0016, the code shared with the
                // GetScreenData hooks.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// GetTaskData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            // Adds nothing to the node for the named task.
            try
            {
            }
            catch (Exception e)
            {
                // Both the tab and the task name are quoted in the context string ahead of the
                // serialised node, under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// GetDisplayURL
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL(string sTabName)
        {
            // Returns the empty string as the display URL for every tab name.
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // ILBO0018 marks display-URL failures here and in the three GetDisplayURL hooks.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// SetContextValue
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // The context value is not stored, so GetContextValue does not return what is set
            // here.
            try
            {
            }
            catch (Exception e)
            {
                // sContextValue is an object and is concatenated without quotes; concatenation
                // calls its ToString, and a null value adds nothing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// GetContextValue
        /// </summary>
        /// <param name="sContextName"></param>
        /// <returns></returns>
        public object GetContextValue(string sContextName)
        {
            // Returns a boxed true for every context name, so a caller that casts the result to
            // string or another type would get an InvalidCastException; it is not tied to anything
            // SetContextValue received.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // ILBO0014 is the code for context reads, shared with the GetContextValue hooks.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region FILL_MSG_OBJECT

        /// <summary>
        /// Fills the Message Object. 
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sErrNumber"></param>
        /// <param name="sErrMessage"></param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure-path method calls this; any exception while reporting is swallowed by
            // the empty catch below, so the caller's own rethrow or false return still happens
            // even when the message cannot be recorded.
            try
            {
                ISessionManager ISManager;
                // The session entry under the key SessionManager is cast to ISessionManager; with
                // no current HTTP context or no such entry, a NullReferenceException follows and
                // lands in the catch.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager, so messages accumulate per
                // user session rather than per instance of this class.
                IMessage IMsg = ISManager.GetMessageObject();
                // The error number, message text and method context are passed in that order,
                // followed by an empty string and "5", which stay the same on every call.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception exp)
            {
            }
        }
        #endregion

        /// <summary>
        /// AddViewInfo_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            // The hashtable arrives by ref, so a body could replace the caller's table; this one
            // neither reads nor changes it.
            try
            {


            }
            catch (Exception e)
            {
                // All four AddViewInfo hooks log the same context string and ILBO0003, so an entry
                // in the message list does not say which stage failed.
                FillMessageObject("LoginScreenIlbo : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Besides the hashtable, this hook receives the session manager and context by ref,
        /// letting a body swap either object for the caller; the shown body swaps neither and has
        /// no return value.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,ref  ISessionManager ISManager,ref  IContext ISMContext)
        {
            // Nothing in the try can throw as written, so the handler below is reached only if
            // code is added inside it.
            try
            {
            }
            catch (Exception e)
            {
                // Same context text and code as AddViewInfo_Start, even though this hook runs with
                // a session manager and context in hand.
                FillMessageObject("LoginScreenIlbo : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// AddViewInfo_End
        /// </summary>
        /// <param name="htContextItems"></param>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref  ISessionManager ISManager, ref  IContext ISMContext)
        {
            
            // Takes the same three ref arguments as AddViewInfo_After_Context and leaves all of
            // them untouched.
            try
            {
            }
            catch(Exception e)
            {
                // Logged under ILBO0003 with the shared AddViewInfo context string.
                FillMessageObject("LoginScreenIlbo : AddViewInfo()","ILBO0003",e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// AddViewInfo_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref  ISessionManager ISManager, ref  IContext ISMContext, ref System.Exception exx)
        {
            // The exception exx arrives by ref and is neither inspected nor cleared, so whatever
            // the caller passed in is still there afterwards.
            try
            {
            }
            catch (Exception e)
            {
                // A failure here is logged as an AddViewInfo error, not as a failure of error
                // handling.
                FillMessageObject("LoginScreenIlbo : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        #region CONSTRUCTOR
        /// <summary>
        /// Constructor_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        /// 
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true and leaves the hashtable alone.
            try
            {

                return true;
            }
            catch (Exception e)
            {
                // The Constructor hooks are the only ones that rethrow without calling
                // FillMessageObject, so their failures leave no entry in the session message list.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Has no XML doc; returns true and does not touch htContextItems.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
           
                // The result is true whatever the hashtable holds, including null.
                return true;
            }
            catch (Exception e)
            {
                // Rethrown unlogged, like the other Constructor hooks.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Has no XML doc; behaves like the other Constructor hooks, returning true with the
        /// hashtable unchanged.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                // True for any input.
                return true;
            }
            catch (Exception e)
            {
                // No logging before the wrapped rethrow.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Constructor_End
        /// </summary>
        /// <param name="htContextItems"></param>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            
            // Returns true with nothing done to the hashtable.
            try
            {

                return true;
            }
            catch (Exception e)
            {
                // Wrapped and rethrown without a message entry.
                throw new Exception(e.Message, e);
            }
            
        } 
        #endregion

        #region INTIALIZECONTROLS
        /// <summary>
        /// InitializeControls_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Leaves the hashtable as passed; ILBO0001 is the code shared by the three
            // InitializeControls hooks.
            try
            {
            }
            catch (Exception e)
            {
                // The context string names InitializeControls without the hook stage, so Start,
                // End and ErrHdlr failures read alike in the log.
                FillMessageObject("LoginScreenIlbo : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// InitializeControls_End
        /// </summary>
        /// <param name="htContextItems"></param>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            // Does nothing with the hashtable, like InitializeControls_Start.
            try
            {
            }
            catch (Exception e)
            {
                // Same context and ILBO0001 as the Start hook.
                FillMessageObject("LoginScreenIlbo : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// InitializeControls_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // The exception exx passed by ref is left as it came in.
            try
            {
            }
            catch (Exception e)
            {
                // A failure here is logged as an InitializeControls error under ILBO0001.
                FillMessageObject("LoginScreenIlbo : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        } 
        #endregion

        #region RESETCONTROLS
        /// <summary>
        /// ResetControls_Start
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Leaves the hashtable untouched; the ResetControls hooks share ILBO0002 with the
            // ResetControls entry point.
            try
            {
            }
            catch (Exception e)
            {
                // The context uses the LoginScreenIlbo prefix, while the entry point uses
                // ep_ui_prf, which is the only thing that separates their log lines.
                FillMessageObject("LoginScreenIlbo : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// ResetControls_End
        /// </summary>
        /// <param name="htContextItems"></param>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            // No reset work is done at the end stage either.
            try
            {
            }
            catch (Exception e)
            {
                // Logged as a ResetControls failure under ILBO0002.
                FillMessageObject("LoginScreenIlbo : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// ResetControls_ErrHdlr
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="exx"></param>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // The exception exx is received by ref and not touched.
            try
            {
            }
            catch (Exception e)
            {
                // Same code and context as the other ResetControls hooks.
                FillMessageObject("LoginScreenIlbo : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        } 
        #endregion

        #region GETCONTROL
        /// <summary>     
        /// GetControl_Start     
        /// </summary>     
        /// <param name="htContextItems"></param>     
        /// <param name="sControlID"></param>   
        /// <returns></returns>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            // sControlID is passed by ref, so a body could rewrite the ID the caller continues
            // with; this one only returns null.
            try
            {
               
                // Null for every control ID.
                return null;
            }
            catch (Exception e)
            {
                // Logs the requested ID under ILBO0004, like GetControl.
                FillMessageObject("LoginScreenIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }  

        /// <summary>     
        /// GetControl_End     
        /// </summary>     
        /// <param name="htContextItems"></param>     
        /// <param name="sControlID"></param>     
        /// <returns></returns>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            // Returns null whatever the ID or hashtable.
            try
            {
        
                // Null result, matching the Start hook.
                return null;
            }
            catch (Exception e)
            {
                // ILBO0004 again, with the ID quoted in the context.
                FillMessageObject("LoginScreenIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        } 
        /// <summary>
        /// GetControl_ErrHdlr     
        /// </summary>     
        /// <param name="htContextItems"></param>     
        /// <param name="exx"></param>     
        /// <param name="sControlID"></param>    
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            // Receives the exception exx by ref and returns null without looking at it.
            try
            {
       
                // Null for any ID and any exception, including a null one.
                return null;
            }
            catch (Exception e)
            {
                // Logged under the GetControl context and code.
                FillMessageObject("LoginScreenIlbo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        } 
        #endregion

        #region GETDATAITEM
        /// <summary>     
        /// GetDataItem_Start     
        /// </summary>     
        /// <param name="sLinkID"></param>     
        /// <param name="sDataItemName"></param>     
        /// <param name="nInstance"></param>     
        /// <param name="htContextItems"></param>     
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            // The link, item name and instance all arrive by ref and could be rewritten for the
            // caller; here they are left alone.
            try
            {
               

                // Empty string for any combination of link, item and instance.
                return "";
            }
            catch (Exception e)
            {
                // Logged under ILBO0005 with the instance number unquoted.
                FillMessageObject("LoginScreenIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>     
        /// GetDataItem_End     
        /// </summary>     
        /// <param name="sLinkID"></param>     
        /// <param name="sDataItemName"></param>     
        /// <param name="nInstance"></param>     
        /// <param name="htContextItems"></param>     
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            // Same fixed empty result as the Start hook.
            try
            {
                // Empty string returned regardless of the hashtable's contents.
                return "";
            }
            catch (Exception e)
            {
                // ILBO0005 with the same context layout as GetDataItem.
                FillMessageObject("LoginScreenIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        } 

        /// <summary>     
        /// GetDataItem_ErrHdlr     
        /// </summary>     
        /// <param name="sLinkID"></param>     
        /// <param name="sDataItemName"></param>     
        /// <param name="nInstance"></param>     
        /// <param name="htContextItems"></param>     
        /// <param name="exx"></param>     
        /// <returns></returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // The exception exx is ignored; the result is still the empty string.
            try
            {
          
                // Empty string for any exception passed in.
                return "";
            }
            catch (Exception e)
            {
                // Logged as a GetDataItem failure under ILBO0005.
                FillMessageObject("LoginScreenIlbo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        } 
        #endregion

        #region GETDATAITEMINSTANCES
        /// <summary>     
        /// GetDataItemInstances_Start     
        /// </summary>     
        /// <param name="sLinkID"></param>     
        /// <param name="sDataItemName"></param>     
        /// <param name="htContextItems"></param>     
        /// <returns></returns>     
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            // Returns a count of one for any link and item name; neither ref argument is changed.
            try
            {


                // One instance, matching GetDataItemInstances.
                return 1;
            }
            catch (Exception e)
            {
                // ILBO0006 with link and item quoted.
                FillMessageObject("LoginScreenIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>     
        /// GetDataItemInstances_End     
        /// </summary>     
        /// <param name="sLinkID"></param>     
        /// <param name="sDataItemName"></param>     
        /// <param name="htContextItems"></param>     
        /// <returns></returns>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            // Same count of one as the Start hook.
            try
            {
      
        
                // One instance regardless of the hashtable.
                return 1;
            }
            catch (Exception e)
            {
                // Logged under the instance-count code ILBO0006.
                FillMessageObject("LoginScreenIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        } 
        /// <summary>     
        /// GetDataItemInstances_ErrHdlr     
        /// </summary>     
        /// <param name="sLinkID"></param>     
        /// <param name="sDataItemName"></param>     
        /// <param name="htContextItems"></param>     
        /// <param name="exx"></param>     
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            // Ignores exx and still reports one instance.
            try
            {
 
                // A count of one even when an exception is passed in.
                return 1;
            }
            catch (Exception e)
            {
                // ILBO0006 with the same context as the other instance-count hooks.
                FillMessageObject("LoginScreenIlbo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        } 
        #endregion

        #region SETDATAITEM
        /// <summary>     
        /// SetDataItem_Start     
        /// </summary>     
        /// <param name="sLinkID"></param>     
        /// <param name="sDataItemName"></param>     
        /// <param name="nInstance"></param>     
        /// <param name="sValue"></param>     
        /// <param name="htContextItems"></param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // sValue is received by ref, so a body could alter the value before the caller stores
            // it; this one leaves it as is.
            try
            {
            }
            catch (Exception e)
            {
                // The value being written is logged verbatim under ILBO0007.
                FillMessageObject("LoginScreenIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>     
        /// SetDataItem_End     
        /// </summary>     
        /// <param name="sLinkID"></param>     
        /// <param name="sDataItemName"></param>     
        /// <param name="nInstance"></param>     
        /// <param name="sValue"></param>     
        /// <param name="htContextItems"></param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            // Nothing is stored or changed at the end stage.
            try
            {
           
            }
            catch (Exception e)
            {
                // Same context and ILBO0007 as SetDataItem.
                FillMessageObject("LoginScreenIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        } 
        /// <summary>     
        /// SetDataItem_ErrHdlr     
        /// </summary>     
        /// <param name="sLinkID"></param>     
        /// <param name="sDataItemName"></param>     
        /// <param name="nInstance"></param>     
        /// <param name="sValue"></param>     
        /// <param name="htContextItems"></param>     
        /// <param name="ex"></param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // The exception parameter here is named ex rather than exx; it is not inspected.
            try
            {
             
            }
            catch (Exception e)
            {
                // Logged as a SetDataItem failure, including the value being written.
                FillMessageObject("LoginScreenIlbo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        } 
        #endregion

        #region GETVARIABLE
        /// <summary>     
        /// GetVariable     
        /// </summary>  
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            // C# tells overloads apart by ref modifiers, so this ref overload can sit beside
            // GetVariable(string) and is chosen only when called with ref arguments.
            try
            {
                // Null for any variable name, same as the plain overload.
                return null;
            }
            catch (Exception e)
            {
                // ILBO0008, the same code the plain overload uses.
                FillMessageObject("LoginScreenIlbo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region PERFORMTASK
        /// <summary>
        /// PerformTask_Start
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            //empty them to prevent build errors..
            sTargetURL = "";

            // On failure this hook logs and returns false instead of throwing, so the caller
            // learns of the error only through the false result and the session message list.
            try
            {                
                // True for every control, event and details value.
                return true;
            }
            catch(Exception e)
            {
                // Logged under ILBO0009 with control, event name and details quoted.
                FillMessageObject("LoginScreenIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",e.Message);
                // sTargetURL was already assigned before the try, which lets this return compile
                // with the out parameter set to the empty string.
                return false;
            }
            
        }

        /// <summary>
        /// PerformTask_After_Context
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <returns></returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref  IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
           
            //empty them to prevent build errors..
            sTargetURL = "";
            // Receives the context, session manager, message object, screen launcher and data
            // broker by ref; none is read or replaced, and the hook returns true.
            try
            {


                // True regardless of any of the ten parameters.
                return true;
            }
            catch (Exception e)
            {
                // Logged under ILBO0009 with the same context as PerformTask_Start.
                FillMessageObject("LoginScreenIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false rather than rethrowing, like every PerformTask_ hook.
                return false;
            }
            
        }

        /// <summary>
        /// PerformTask_Before_ExecuteService
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <returns></returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref  IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
         
            //empty them to prevent build errors..
            sTargetURL = "";
            // Same parameter list as PerformTask_After_Context, and likewise returns true with
            // every ref argument left unchanged.
            try
            {

                // True for any input.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0009, with context identical to the other PerformTask_ hooks.
                FillMessageObject("LoginScreenIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // The out URL is already the empty string when this false is returned.
                return false;
            }
            
        }

        /// <summary>
        /// PerformTask_After_ExecuteService
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        /// <returns></returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref  IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
           
            //empty them to prevent build errors..
            sTargetURL = "";
            // bServiceResult arrives by ref and is not read, so the hook returns true whatever it
            // holds; with false passed in, the caller gets true back while bServiceResult stays
            // false.
            try
            {

                // True regardless of bServiceResult.
                return true;
            }
            catch (Exception e)
            {
                // Logged under ILBO0009.
                FillMessageObject("LoginScreenIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // False is returned in place of an exception.
                return false;
            }
            
        }

        /// <summary>
        /// PerformTask_End
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ISMContext"></param>
        /// <param name="ISManager"></param>
        /// <param name="IMsg"></param>
        /// <param name="IHandler"></param>
        /// <param name="IDBroker"></param>
        /// <param name="bServiceResult"></param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref  IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
           
            //empty them to prevent build errors..
            sTargetURL = "";
            // Takes the same arguments as PerformTask_After_ExecuteService, bServiceResult
            // included, and likewise returns true without reading them.
            try
            {

                // True whatever bServiceResult holds.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0009 with control, event and details.
                FillMessageObject("LoginScreenIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // The caller sees false and an empty target URL.
                return false;
            }
            
            
            }

        /// <summary>
        /// PerformTask_ErrHdlr
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <param name="htContextItems"></param>
        /// <param name="ex"></param>
        /// <returns></returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
          
            //empty them to prevent build errors..
            sTargetURL = "";
            // The exception ex is neither read nor cleared; the hook returns true for any
            // exception passed in, null included.
            try
            {

                // True even though the hook is handed an exception.
                return true;
            }
            catch (Exception e)
            {
                // Logged under ILBO0009 like the other PerformTask_ hooks.
                FillMessageObject("LoginScreenIlbo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // A failure inside the handler itself also yields false.
                return false;
            }
 
        } 
        #endregion

        #region UPDATESCREENDATA
        /// <summary>     
        /// UpdateScreenData_Start     
        /// </summary>     
        /// <param name="sTabName"></param>     
        /// <param name="nodeScreenInfo"></param>     
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // The tab name and screen node arrive by ref and could be replaced for the caller;
            // this body leaves both as they are.
            try
            {

            }
            catch (Exception e)
            {
                // ILBO0010 with the serialised node in the context.
                FillMessageObject("LoginScreenIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>     
        /// UpdateScreenData_Inside_SelectCase_TabName     
        /// </summary>     
        /// <param name="sTabName"></param>     
        /// <param name="nodeScreenInfo"></param>     
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // Receives the tab name but does no branching on it and leaves all three arguments
            // untouched.
            try
            { 
            }
            catch (Exception e)
            {
                // Logged with the same context as UpdateScreenData, so this stage cannot be told
                // apart from Start or End in the log.
                FillMessageObject("LoginScreenIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }
        /// <summary>     
        /// UpdateScreenData_End     
        /// </summary>     
        /// <param name="sTabName"></param>     
        /// <param name="nodeScreenInfo"></param>     
        /// <param name="htContextItems"></param>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // The end stage also leaves the node unchanged.
            try
            {
              
            }
            catch (Exception e)
            {
                // ILBO0010 with the tab name and serialised node.
                FillMessageObject("LoginScreenIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }
        /// <summary>     
        /// UpdateScreenData_ErrHdlr     
        /// </summary>     
        /// <param name="sTabName"></param>     
        /// <param name="nodeScreenInfo"></param>     
        /// <param name="htContextItems"></param>     
        /// <param name="ex"></param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // The exception ex is ignored, and the node and tab name are left as passed.
            try
            {
 
            }
            catch (Exception e)
            {
                // Logged as an UpdateScreenData failure.
                FillMessageObject("LoginScreenIlbo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
            
            }
        #endregion

        #region PREPROCESS1
        /// <summary>     
        /// PreProcess1_Start     
        /// </summary>     
        /// <param name="htContextItems"></param>     
        /// <returns></returns>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true with the hashtable unchanged.
            try
            {
          
                // True for any hashtable, including null.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0011, matching the PreProcess1 entry point.
                FillMessageObject("LoginScreenIlbo : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }
        /// <summary>     
        /// PreProcess1_End     
        /// </summary>     
        /// <param name="htContextItems"></param>     
        /// <returns></returns>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            // Same fixed true as the Start hook.
            try
            {

                // True regardless of input.
                return true;
            }
            catch (Exception e)
            {
                // Logged under the PreProcess1 context and ILBO0011.
                FillMessageObject("LoginScreenIlbo : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
           
        
        }
        /// <summary>     
        /// PreProcess1_ErrHdlr     
        /// </summary>     
        /// <param name="htContextItems"></param>     
        /// <param name="ex"></param>     
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // The exception ex is not inspected; the hook still returns true.
            try
            {
       
                // True even with an exception passed in.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0011 with the PreProcess1 context.
                FillMessageObject("LoginScreenIlbo : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
           
            } 
        #endregion

        #region PREPROCESS2
        /// <summary>     
        /// PreProcess2_Start     
        /// </summary>     
        /// <param name="htContextItems"></param>     
        /// <returns></returns>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true with the hashtable left alone.
            try
            {

                // True for any hashtable.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0012, the second pre-process step's code.
                FillMessageObject("LoginScreenIlbo : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        
        }

        /// <summary>
        /// PreProcess2_After_ExecuteService
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true without reading the hashtable.
            try
            {

                // True regardless of input.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("LoginScreenIlbo : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>     
        /// PreProcess2_End     
        /// </summary>     
        /// <param name="htContextItems"></param>     
        /// <returns></returns>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            // True with nothing done at the end stage.
            try
            {

                // Fixed true result.
                return true;
            }
            catch (Exception e)
            {
                // Logged under ILBO0012.
                FillMessageObject("LoginScreenIlbo : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>     
        /// PreProcess2_ErrHdlr     
        /// </summary>     
        /// <param name="htContextItems"></param>     
        /// <param name="ex"></param>     
        /// <returns></returns>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // The exception ex is ignored and true is returned.
            try
            {
          
                // True for any exception, including null.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0012 with the PreProcess2 context.
                FillMessageObject("LoginScreenIlbo : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
           
        } 
        #endregion

        #region PREPROCESS3
        /// <summary>     
        /// PreProcess3_Start     
        /// </summary>     
        /// <param name="htContextItems"></param>     
        /// <returns></returns>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true with the hashtable untouched.
            try
            {

                // True for any input.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0013, the third pre-process step's code.
                FillMessageObject("LoginScreenIlbo : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
           
        }

        /// <summary>
        /// PreProcess3_After_ExecuteService
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true without looking at the hashtable.
            try
            {

                // Fixed true result.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("LoginScreenIlbo : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>     
        /// PreProcess3_End     
        /// </summary>     
        /// <param name="htContextItems"></param>     
        /// <returns></returns>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            // True at the end stage with no work done.
            try
            {

                // True regardless of input.
                return true;
            }
            catch (Exception e)
            {
                // Logged under ILBO0013.
                FillMessageObject("LoginScreenIlbo : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
           
        }

        /// <summary>     
        /// PreProcess3_ErrHdlr     
        /// </summary>     
        /// <param name="htContextItems"></param>     
        /// <param name="ex"></param>     
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // The exception ex is left as it came in, and true is returned.
            try
            {
      
                // True even when handed an exception.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0013 with the PreProcess3 context.
                FillMessageObject("LoginScreenIlbo : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
           
        } 
        #endregion

        #region GETCONTEXT
        /// <summary>     
        /// GetContextValue_Start     
        /// </summary>     
        /// <param name="sContextName"></param>     
        /// <param name="htContextItems"></param>     
        /// <returns></returns>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {    
                // The try is empty and the return sits after the try/catch, so control reaches the
                // return once the try finishes.
                try
                {
                }
                catch(Exception e)
                {
                    // ILBO0014 with the context name quoted.
                    FillMessageObject("LoginScreenIlbo : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",e.Message);
                    throw new Exception(e.Message,e);
                }
            
                // Returns null, unlike GetContextValue, which returns a boxed true for the same
                // name.
                return null;
        
        }

        /// <summary>     
        /// GetContextValue_End     
        /// </summary>     
        /// <param name="sContextName"></param>     
        /// <param name="htContextItems"></param>     
        /// <returns></returns>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {

            // Same layout as the Start hook: an empty try followed by a return after it.
            try
            {
            }
            catch (Exception e)
            {
                // Logged as a GetContextValue failure under ILBO0014.
                FillMessageObject("LoginScreenIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

            // Null for every context name.
            return null;
        
        }

        /// <summary>     
        /// GetContextValue_ErrHdlr     
        /// </summary>     
        /// <param name="sContextName"></param>     
        /// <param name="htContextItems"></param>     
        /// <param name="ex"></param>     
        /// <returns></returns>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {

            // The exception ex is received by ref and left untouched.
            try
            {
            }
            catch (Exception e)
            {
                // ILBO0014 with the context name.
                FillMessageObject("LoginScreenIlbo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

            // Null whatever exception was passed.
            return null;
          
        } 
        #endregion

        #region SETCONTEXT
        /// <summary>     
        /// SetContextValue_Start     
        /// </summary>     
        /// <param name="sContextName"></param>     
        /// <param name="sContextValue"></param>     
        /// <param name="htContextItems"></param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // The value arrives by ref as an object, so a body could replace it before the caller
            // stores it; this one does not.
            try
            {

            }
            catch (Exception e)
            {
                // The value is appended through ToString, unquoted, under ILBO0015.
                FillMessageObject("LoginScreenIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>     
        /// SetContextValue_End     
        /// </summary>     
        /// <param name="sContextName"></param>     
        /// <param name="sContextValue"></param>     
        /// <param name="htContextItems"></param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            // Leaves the name and value as passed.
            try
            {

            }
            catch (Exception e)
            {
                // Logged under ILBO0015 with the SetContextValue context.
                FillMessageObject("LoginScreenIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>     
        /// SetContextValue_ErrHdlr     
        /// </summary>     
        /// <param name="sContextName"></param>     
        /// <param name="sContextValue"></param>     
        /// <param name="htContextItems"></param>     
        /// <param name="ex"></param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // The exception ex is not inspected, and the name and value stay as they were.
            try
            {
        
            }
            catch (Exception e)
            {
                // ILBO0015 with the name and value in the context.
                FillMessageObject("LoginScreenIlbo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
            
        } 
        #endregion

        #region GETSCREENDATA
        /// <summary>     
        /// GetScreenData_Start     
        /// </summary>     
        /// <param name="sTabName"></param>     
        /// <param name="nodeScreenInfo"></param>     
        /// <param name="htContextItems"></param>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // The tab name and screen node arrive by ref; nothing is written into the node.
            try
            {

            }
            catch (Exception e)
            {
                // ILBO0016 with the serialised node.
                FillMessageObject("LoginScreenIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>     
        /// GetScreenData_End     
        /// </summary>     
        /// <param name="sTabName"></param>     
        /// <param name="nodeScreenInfo"></param>     
        /// <param name="htContextItems"></param>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            // The end stage adds no screen data either.
            try
            {

            }
            catch (Exception e)
            {
                // Logged as a GetScreenData failure.
                FillMessageObject("LoginScreenIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

            }

        /// <summary>     
        /// GetScreenData_ErrHdlr     
        /// </summary>     
        /// <param name="sTabName"></param>     
        /// <param name="nodeScreenInfo"></param>     
        /// <param name="htContextItems"></param>     
        /// <param name="ex"></param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            // The exception ex is ignored, and the node is left unchanged.
            try
            {
       
            }
            catch (Exception e)
            {
                // ILBO0016 with the tab name and node.
                FillMessageObject("LoginScreenIlbo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
            
            } 
        #endregion

        #region GETTASKDATA
        /// <summary>     
        /// GetTaskData_Start     
        /// </summary>     
        /// <param name="sTabName"></param>     
        /// <param name="sTaskName"></param>     
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, the GetTaskData set takes no context hashtable, only the tab
            // name, task name and node.
            try
            {

            }
            catch (Exception e)
            {
                // ILBO0017 with the tab and task names quoted before the node.
                FillMessageObject("LoginScreenIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
         
        }

        /// <summary>     
        /// GetTaskData_End     
        /// </summary>     
        /// <param name="sTabName"></param>     
        /// <param name="sTaskName"></param>     
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Leaves the tab name, task name and node unchanged.
            try
            {

            }
            catch (Exception e)
            {
                // Logged under ILBO0017.
                FillMessageObject("LoginScreenIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
            
            }
        /// <summary>     
        /// GetTaskData_ErrHdlr     
        /// </summary>     
        /// <param name="sTabName"></param>     
        /// <param name="sTaskName"></param>     
        /// <param name="nodeScreenInfo"></param>     
        /// <param name="ex"></param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            // The exception ex is neither inspected nor cleared.
            try
            {
             
            }
            catch (Exception e)
            {
                // ILBO0017 with the GetTaskData context.
                FillMessageObject("LoginScreenIlbo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
            
        } 
        #endregion

        #region GETDISPLAYURL
        /// <summary>     
        /// GetDisplayURL_Start     
        /// </summary>     
        /// <param name="sTabName"></param>     
        /// <returns></returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // The GetDisplayURL hooks take only the tab name by ref, with no hashtable.
            try
            {

                // Empty URL for any tab name.
                return "";
            }
            catch (Exception e)
            {
                // ILBO0018 with the tab name quoted.
                FillMessageObject("LoginScreenIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>     
        /// GetDisplayURL_End     
        /// </summary>     
        /// <param name="sTabName"></param>     
        /// <returns></returns>
        public string GetDisplayURL_End(ref string sTabName)
        {

            // Same empty result as the Start hook.
            try
            {

                // Empty string regardless of the tab.
                return "";
            }
            catch (Exception e)
            {
                // Logged under ILBO0018.
                FillMessageObject("LoginScreenIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }

            }
        /// <summary>     
        /// GetDisplayURL_ErrHdlr     
        /// </summary>     
        /// <param name="sTabName"></param>     
        /// <param name="ex"></param>     
        /// <returns></returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            // Ignores ex and returns an empty URL.
            try
            {
       
                // Empty string even when an exception is passed in.
                return "";
            }
            catch (Exception e)
            {
                // ILBO0018 with the GetDisplayURL context.
                FillMessageObject("LoginScreenIlbo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
            
        } 
        #endregion

        #region EXECUTESERVICES
        /// <summary>     
        /// ExecuteService_Start     
        /// </summary>     
        /// <param name="sServiceName"></param>     
        /// <returns></returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // The service name arrives by ref and could be rewritten for the caller; this body
            // leaves it alone and returns true.
            try
            {
                // True for any service name.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0019 appears only in these three ExecuteService hooks, with the service name
                // quoted.
                FillMessageObject("LoginScreenIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
            
        }

        /// <summary>     
        /// ExecuteService_End     
        /// </summary>     
        /// <param name="sServiceName"></param>     
        /// <returns></returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            // True at the end stage with the service name unchanged.
            try
            {
                // Fixed true result.
                return true;
            }
            catch (Exception e)
            {
                // Logged under ILBO0019.
                FillMessageObject("LoginScreenIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
           
        }

        /// <summary>     
        /// ExecuteService_ErrHdlr     
        /// </summary>     
        /// <param name="sServiceName"></param>     
        /// <param name="ex"></param>     
        /// <returns></returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            // The exception ex is not inspected, and true is returned for any service and
            // exception.
            try
            {
                // True even when an exception is passed in.
                return true;
            }
            catch (Exception e)
            {
                // ILBO0019 with the ExecuteService context.
                FillMessageObject("LoginScreenIlbo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
            
            } 
        #endregion
}
#endregion

#region NETIER_NAMESPACE_AREA
}
#endregion
