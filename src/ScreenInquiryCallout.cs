/*
 * Every method except FillMessageObject returns a fixed value (true, 1, an empty string or null)
 * or does nothing, and that is the answer the host gets for each screen request. The class has no
 * fields, so no call depends on an earlier one and the methods can be called in any order. Each
 * method puts its body in try/catch. On an exception, most catch blocks log the method label, a
 * code and the message through FillMessageObject and then throw a new Exception with the original
 * as its InnerException. The PerformTask_ hooks instead log and return false. FillMessageObject
 * reaches the session's message object through the current HTTP context and swallows any failure
 * of its own.
 */
using System;
using System.Xml;
using System.Web.UI;
using Ramco.VW.RT.Web.Core;
using System.Collections;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.Web.Controls;
using System.Data.SqlClient;
using Plf.Ramco.WebCallout.Interface;

namespace ScreenCallouts
{
    /// <summary>
    /// Implements IILBO, IContext and IIlboCallOut without fields or a constructor, so a new
    /// instance is ready at once and any two instances behave the same.
    /// </summary>
    public class ScreenInquiryCallout : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, so a caller never gets a control object from this
        /// class, whatever sControlID holds.
        /// </summary>
        public IControl GetControl(String sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                // The logged label puts sControlID in quotes. A null ID concatenates as an empty
                // string, so the label reads GetControl(sControlID = "") rather than failing.
                FillMessageObject(("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")"), "ILBO0004", ex.Message);

                // Wrapping keeps the same message text and keeps the original exception as
                // InnerException, so a handler further up can still reach the first stack trace.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, data item name and instance number, including
        /// zero or negative instances, because no argument is read.
        /// </summary>
        public string GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
        {
            try
            {
                
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is an Int64 and is written unquoted in decimal, so instance 3 appears
                // as nInstance = 3. The string arguments appear inside quotes.
                FillMessageObject(("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"), "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts the value and drops it, because the try block is empty. A later GetDataItem for
        /// the same item still returns an empty string, not sValue.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // sValue is copied into the logged label as given, so the entry shows which value
                // the caller was trying to set.
                FillMessageObject(("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"), "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Leaves the screen data as it is. The body does not read or change nodeScreenInfo.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {

                // The label includes the node's OuterXml, its full markup, so a large screen node
                // gives a long message entry.
                FillMessageObject(("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"), "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so no global variable object comes from this
        /// class.
        /// </summary>
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")"), "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for every control and event without acting on them, and returns with an
        /// empty target URL.
        /// </summary>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // Set before the try, so the out parameter already holds an empty string on every path
            // the method can leave by.
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                // This catch throws again rather than returning false. The PerformTask_ hooks
                // below return false on the same kind of failure.
                FillMessageObject(("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"), "ILBO0009", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Reports exactly one instance for every link and data item, which matches GetDataItem
        /// returning the same empty string for any instance.
        /// </summary>
        public Int64 GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
               
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"), "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true without doing any work. PreProcess2 and PreProcess3 have the same shape and
        /// log under their own codes.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                // The label is a fixed string with no arguments, since PreProcess1 takes none.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true without doing any work. On an exception it logs under ILBO0012 and throws
        /// again.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true without doing any work. On an exception it logs under ILBO0013 and throws
        /// again.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Does nothing. The class holds no controls, so there is nothing to clear.
        /// </summary>
        public void ResetControls()
        {
            try
            {
               
            }
            catch (Exception ex)
            {

                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves nodeScreenInfo as passed. Nothing is added to the node.
        /// </summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                          
            }
            catch (Exception ex)
            {
                FillMessageObject(("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"), "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The body uses neither sTaskName nor nodeScreenInfo, so every task on every tab gets the
        /// same empty result.
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject(("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )"), "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty string as the display URL for every tab name, including a null name.
        /// </summary>
        public String GetDisplayURL(String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject(("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")"), "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Drops the value without storing it. A later GetContextValue for the same name still
        /// returns true, not this value.
        /// </summary>
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                // sContextValue is an Object, and concatenation calls its ToString. A null value
                // adds nothing, so the label ends in sContextValue = ).
                FillMessageObject(("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"), "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for any context name, including names never set. A caller that
        /// casts the result to bool gets true, but a cast to string throws InvalidCastException.
        /// </summary>
        public Object GetContextValue(String sContextName)
        {
            try
            {
              return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject(("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")"), "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves htContextItems as it was. Being ref, the parameter would let the
        /// method replace the caller's table, but the body never assigns it.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor_ hooks skip FillMessageObject and only wrap and throw, so a
                // failure here leaves no entry in the session's message object.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context table unchanged. Like the other Constructor_ hooks,
        /// it wraps any exception without logging it.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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
        /// Returns true and leaves the context table unchanged. Any exception is wrapped and thrown
        /// without logging.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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
        /// Returns true and leaves the context table unchanged. Any exception is wrapped and thrown
        /// without logging.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems) 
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
        /// The InitializeControls_ Start, End and ErrHdlr hooks share one label and the code
        /// ILBO0001. A logged entry therefore does not tell which of the three raised it.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {

            try
            {
                
            }
            catch (Exception ex)
            {

                FillMessageObject("cpvwcpacpaninq : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the context table. On an exception it logs the same
        /// InitializeControls() label and code as the Start hook.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {

            try
            {
                
            }
            catch (Exception ex)
            {

                FillMessageObject("cpvwcpacpaninq : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception handed in as exx is neither read nor changed. Because it is ref, the
        /// caller's variable still holds the same exception after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                
            }
            catch (Exception ex)
            {

                FillMessageObject("cpvwcpacpaninq : InitializeControls()", "ILBO0001", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The ResetControls_ hooks reuse ResetControls' code ILBO0002, but their label starts with
        /// cpvwcpacpaninq instead of ep_ui_prf. That prefix is what tells their entries apart from
        /// the plain method's.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

               
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcpacpaninq : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the context table. On an exception it logs under ILBO0002 with the
        /// cpvwcpacpaninq label.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcpacpaninq : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception passed in is ignored and the context table is left as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcpacpaninq : ResetControls()", "ILBO0002", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the context table. On an exception the AddViewInfo hooks log under
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            
            

            try
            {

               
                                
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcpacpaninq : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ISManager and ISMContext are passed by ref and left as given, so the caller's session
        /// manager and context references are the same after the call.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
           
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcpacpaninq : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the table, session manager and context untouched. On an exception it logs under
        /// ILBO0003 and throws again.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcpacpaninq : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Ignores the exception passed in exx and changes none of the by-ref arguments.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcpacpaninq : AddViewInfo()", "ILBO0003", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null, as GetControl does. sControlID is passed by ref but never assigned, so the
        /// caller's ID is not rewritten.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
               
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : GetControl(sControlID = \"" + sControlID + "\")"), "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Also returns null, so neither the Start nor the End hook supplies a control.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
               
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : GetControl(sControlID = \"" + sControlID + "\")"), "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null even though an exception is passed in, so the caller gets no control on the
        /// error path either.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : GetControl(sControlID = \"" + sControlID + "\")"), "ILBO0004", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty string. All four arguments are by ref and none is assigned, so the
        /// caller's link, item name and instance keep their values.
        /// </summary>
        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {                
               
                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"), "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty string for any item and instance, the same as the Start hook.
        /// </summary>
        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {


                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"), "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty string and ignores the exception in exx.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")"), "ILBO0005", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns one instance, the same answer GetDataItemInstances gives.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {

            try
            {
                

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"), "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns one instance for any link and item name.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {

            try
            {
                

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"), "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns one instance even on the error path and ignores the exception passed in.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {


                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")"), "ILBO0006", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Drops sValue. The by-ref value reaches the caller unchanged.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"), "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Stores nothing. Any exception is logged under ILBO0007, with sValue quoted in the label,
        /// and thrown again.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"), "ILBO0007", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The exception parameter is named ex, so the catch variable is exx. C# does not allow a
        /// catch variable to reuse the name of a parameter that is in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Int64 nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject(("cpvwcpacpaninq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")"), "ILBO0007", exx.Message);

                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// An overload of GetVariable that takes the name and the context table by ref. It also
        /// returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : GetVariable(sVariable = \"" + sVariable + "\")"), "ILBO0008", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true with an empty target URL and leaves the context table as it was.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL , ref Hashtable htContextItems)
        {
            // Set before the try because the catch returns false rather than throwing, so the out
            // parameter must already be assigned on that path as well.
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"), "ILBO0009", ex.Message);

                // Returns false instead of throwing, so the exception stops here. The caller sees
                // only the false result plus whatever FillMessageObject managed to record.
                return false;
            }

        }

        /// <summary>
        /// Gets the context, session manager, message, launcher and data broker by ref, uses none
        /// of them, and returns true with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"), "ILBO0009", ex.Message);

                return false;
            }

        }

        /// <summary>
        /// Returns true, so nothing here blocks the service that the hook's name refers to. On an
        /// exception it logs and returns false.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"), "ILBO0009", ex.Message);

                return false;
            }

        }

        /// <summary>
        /// bServiceResult is ignored. The hook returns true whether the result passed in is true or
        /// false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"), "ILBO0009", ex.Message);

                return false;
            }

        }

        /// <summary>
        /// Also ignores bServiceResult and returns true with an empty target URL. A failure yields
        /// false, not an exception.
        /// </summary>
        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker , ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"), "ILBO0009", ex.Message);

                return false;
            }

        }

        /// <summary>
        /// Returns true even though an exception is handed in, so the result does not reflect the
        /// failure passed in ex.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(("cpvwcpacpaninq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")"), "ILBO0009", exx.Message);

                return false;

            }

        }

        /// <summary>
        /// Does nothing with the tab, node or context table. On an exception it logs under ILBO0010
        /// and throws again.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"), "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The body is empty, so no tab name is matched and every sTabName passes through with
        /// nothing done.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               

            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"), "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves the node and the context table as passed.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                


            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"), "ILBO0010", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Ignores the exception in ex and, like its sibling ErrHdlr hooks, uses exx for the catch
        /// variable.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject(("cpvwcpacpaninq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")"), "ILBO0010", exx.Message);

                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns true. The PreProcess1 hooks log under ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcpacpaninq : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true and leaves the context table unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcpacpaninq : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true on the error path and ignores the exception passed in.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cpvwcpacpaninq : PreProcess1()", "ILBO0011", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. The PreProcess2 hooks log under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcpacpaninq : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true with no service result to inspect, since the hook takes only the context
        /// table.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcpacpaninq : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context table unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcpacpaninq : PreProcess2()", "ILBO0012", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true and ignores the exception passed in ex.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cpvwcpacpaninq : PreProcess2()", "ILBO0012", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true. The PreProcess3 hooks log under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcpacpaninq : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true and takes only the context table, so there is no service outcome for it to
        /// check.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcpacpaninq : PreProcess1()", "ILBO0011", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context table unchanged.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("cpvwcpacpaninq : PreProcess3()", "ILBO0013", ex.Message);

                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Returns true on the error path and ignores the exception.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cpvwcpacpaninq : PreProcess3()", "ILBO0013", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null, while GetContextValue returns true, so the two give different answers for
        /// the same name.
        /// </summary>
        public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
               
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : GetContextValue(sContextName = \"" + sContextName + "\")"), "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null for any context name and never reads htContextItems.
        /// </summary>
        public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
              

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : GetContextValue(sContextName = \"" + sContextName + "\")"), "ILBO0014", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null and ignores the exception passed in.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject(("cpvwcpacpaninq : GetContextValue(sContextName = \"" + sContextName + "\")"), "ILBO0014", exx.Message);

                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Stores nothing. sContextValue is by ref and stays as passed, including when it is null.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                    FillMessageObject(("cpvwcpacpaninq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"), "ILBO0015", ex.Message);

                    throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Stores nothing in htContextItems, so the table gains no entry for sContextName.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"), "ILBO0015", ex.Message);

                throw new Exception(ex.Message, ex);
            }


        }

        /// <summary>
        /// Ignores the exception and leaves the name, value and table as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject(("cpvwcpacpaninq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")"), "ILBO0015", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo. On an exception it logs under ILBO0016 with the node's
        /// markup.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
                
              
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"), "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves the node and the table as passed.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"), "ILBO0016", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Ignores the exception passed in and throws only if its own empty body fails.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject(("cpvwcpacpaninq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")"), "ILBO0016", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Unlike the other hooks, the GetTaskData_ hooks take no context table, only the tab, task
        /// and node.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )"), "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves the tab, task and node unchanged. On an exception it logs under ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )"), "ILBO0017", ex.Message);

                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Ignores the exception in ex and leaves all three by-ref arguments as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject(("cpvwcpacpaninq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )"), "ILBO0017", exx.Message);

                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Returns an empty display URL for any tab.
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : GetDisplayURL(sTabName = \"" + sTabName + "\")"), "ILBO0018", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty display URL, the same answer as the Start hook.
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : GetDisplayURL(sTabName = \"" + sTabName + "\")"), "ILBO0018", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string even on the error path.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject(("cpvwcpacpaninq : GetDisplayURL(sTabName = \"" + sTabName + "\")"), "ILBO0018", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        

        /// <summary>
        /// Returns true for any service name without running a service. sServiceName is by ref and
        /// stays unchanged.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : ExecuteService(sServiceName = \"" + sServiceName + "\")"), "ILBO0019", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true whatever service name is given. On an exception it logs under ILBO0019.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject(("cpvwcpacpaninq : ExecuteService(sServiceName = \"" + sServiceName + "\")"), "ILBO0019", ex.Message);

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and ignores the exception passed in ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(("cpvwcpacpaninq : ExecuteService(sServiceName = \"" + sServiceName + "\")"), "ILBO0019", exx.Message);

                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Records an error in the message object that the session manager returns, using the
        /// manager stored under the session key SessionManager.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
        {
            // Any failure while logging is swallowed by the empty catch. The caller's catch block
            // then always goes on to its own throw or return false, so a logging failure never
            // replaces the original error.
            try
            {
                // HttpContext.Current is null outside a request, and a missing session key yields
                // null. Either case throws inside this try and is absorbed.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // A null manager from the cast throws NullReferenceException here, which the empty
                // catch below takes.
                Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
                // The arguments go in a different order from this method's parameters: sErrNumber,
                // then sErrMessage, then sMethod, followed by an empty string and the fixed "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");


            }
            catch (Exception)
            {

            }
        }

        


    }
    
}
