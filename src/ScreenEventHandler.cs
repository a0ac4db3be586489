/*
 * Implements the screen interfaces and a set of per-phase callout hooks in one class that declares
 * no fields and keeps no state between calls. Each method's try block either returns a fixed value
 * or does nothing. The catch blocks carry the behaviour. Most of them build a text label from the
 * method name and its arguments, record it with an error code through FillMessageObject, and
 * rethrow the exception wrapped in a new System.Exception. The four Constructor hooks rethrow
 * without recording, and the six PerformTask hooks record and then return false instead of
 * throwing.
 */
using System;
using System.Xml;
using System.Web ;
using Ramco.VW.RT.Web.Core ;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Collections;

namespace ScreenCallouts
{
    /// <summary>
    /// Implements the three interfaces listed here. With no fields, a call on an instance cannot
    /// affect a later call on it, and the order in which the hooks run does not change any value
    /// they return.
    /// </summary>
    public class ScreenEventHandler : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members
        /// <summary>
        /// Returns null for any sControlID, including null or empty, so a caller that dereferences
        /// the result must check for null first.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl( string sControlID)
        {
            // The try block holds only the return, so the catch runs only if code added to this
            // block throws. It then records the call and its argument through FillMessageObject
            // before rethrowing.
            try
            {
 
                return null;


            }
            catch(Exception exx)
            {
                
                // The label comes from plain concatenation, so a null sControlID shows up as an
                // empty pair of quotes, as in GetControl(sControlID = ""). The fixed prefix marks
                // messages raised by the interface methods rather than by the hooks.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" +  sControlID + "\")" ,"ILBO0004", exx.Message);

                // Wrapping keeps the original exception as InnerException, with its stack trace.
                // The thrown type is always plain System.Exception, though, so a caller that
                // catches a more specific type will not match it.
                throw new System.Exception(exx.Message,exx);

            }
        }

        /// <summary>
        /// Returns the empty string for every link, item name and instance. A missing item and an
        /// item whose value is empty therefore look the same to the caller.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return ""; 
            }
            catch(Exception exx)
            {

                // nInstance is a long and is concatenated through its ToString without quotes, so
                // instance 3 gives nInstance = 3), while the two string arguments are quoted.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new System.Exception(exx.Message,exx);
              
            }
        }

        /// <summary>
        /// Nothing is stored here, so a value passed in is not visible to a later GetDataItem call,
        /// which still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
               

            }
            catch(Exception exx)
            {

                // sValue is placed into the label as it stands, so whatever value the caller tried
                // to set becomes part of the recorded message text.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }


        /// <summary>
        /// Leaves nodeScreenInfo unchanged. The caller's XML node comes back exactly as it was
        /// passed.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch(Exception exx)
            {
                // If nodeScreenInfo is null, reading OuterXml throws a NullReferenceException
                // inside this catch. That exception then leaves the method in place of the wrapped
                // one, and FillMessageObject is not called. A large node also puts its whole XML
                // text into the label.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010", exx.Message);

                throw new System.Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Returns null for any variable name, so a caller must treat the result as possibly null
        /// before using it.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable  GetVariable(string sVariable )
        {
            try
            {
              return  null;
            }
            catch(Exception exx)
            {

                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }
        /// <summary>
        /// Reports success for every control and event and hands back an empty target URL. Unlike
        /// the PerformTask hooks further down, its catch rethrows rather than returning false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // set default return values
            sTargetURL = "";

            // sTargetURL is an out parameter, so C# requires it to be assigned before any normal
            // return. Assigning it above the try covers the return inside the try, whichever path
            // is later added.
            try
            {
                return true;                
            }
            catch(Exception exx)
            {

                // The label records the control, event name and event details but not sTargetURL,
                // which at this point always holds the empty default.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }


        /// <summary>
        /// Reports exactly one instance for every link and item name, including names that match
        /// nothing.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName )
        {
            try
            {
                return 1;
            }
            catch(Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", exx.Message);

                throw new System.Exception(exx.Message,exx);
               

            }
        }

        /// <summary>
        /// Returns true unconditionally. The catch records under its own error code and rethrows,
        /// so this method never returns false.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
               
                return true;
            }
            catch(Exception exx)
            {

                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);

                throw new System.Exception(exx.Message,exx);
                
            }

        }

        /// <summary>
        /// Same shape as PreProcess1: returns true, and a failure added to the try block would be
        /// recorded under this method's own code and rethrown.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
				
                return true;
            }
            catch(Exception exx)
            {

                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);

                throw new System.Exception(exx.Message,exx);
                
            }

        }

        /// <summary>
        /// Returns true. Any exception thrown by added code is recorded with this method's code and
        /// then rethrown wrapped, so false is never returned.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
               
                return true;
            }
            catch(Exception exx)
            {

                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);

                throw new System.Exception(exx.Message,exx);
                
            }

        }

        #endregion

        #region IContext Members

        /// <summary>
        /// Has no effect. Because no fields exist, there is nothing for a reset to clear.
        /// </summary>
        public void ResetControls()
        {
            try
            {
               
            }
            catch(Exception exx)
            {

                // The label carries only the method name because this method takes no arguments.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as it was passed. The catch reads OuterXml, so a null node would
        /// raise a second exception inside it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch(Exception exx)
            {

                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }

        /// <summary>
        /// Takes a tab name, a task name and the screen XML node and changes none of them.
        /// </summary>
        public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch(Exception exx)
            {
                // Three values go into the label. If nodeScreenInfo is null, the OuterXml read
                // throws before FillMessageObject can run.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }




        /// <summary>
        /// Returns the empty string, not null, so a caller can test the length without a null
        /// check.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
				

				 
                return ""; 
            }
            catch(Exception exx)
            {

                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }


        /// <summary>
        /// Discards both the name and the value, so nothing set here is read back by
        /// GetContextValue.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
				

            }
            catch(Exception exx)
            {

                // sContextValue is an object and is concatenated without quotes. A null value adds
                // nothing, and an int 42 adds 42, giving sContextValue = 42).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }

        /// <summary>
        /// Returns a boxed bool true whatever name is asked for. A caller that casts the result to
        /// string will get an InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {


                return true;

            }
            catch(Exception exx)
            {

                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }

        #endregion
 
#region Each Method Three Hook
        #region Controls_Start Hook        

        /// <summary>
        /// The Hashtable is passed by ref, so assigning a new table to htContextItems here would
        /// replace the variable the caller passed in. Returns true.
        /// </summary>
        public bool Constructor_Start(
                ref System.Collections.Hashtable htContextItems
                )
        {

            try
            {
                return true;
                
            }
            catch(Exception exx)
            {
                // Unlike the other hook groups, the constructor hooks rethrow without calling
                // FillMessageObject, so a failure here leaves no entry in the session message
                // object.
                throw new System.Exception(exx.Message,exx);
            }
        }


        /// <summary>
        /// Returns true and does not touch htContextItems. A failure in the try block would be
        /// rethrown wrapped, with nothing recorded.
        /// </summary>
        public bool Constructor_After_AddViewInfo(
                ref System.Collections.Hashtable htContextItems
                )
        {

            try
            {
                return true;
                
            }
            catch(Exception exx)
            {
                throw new System.Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Same contract as the other Constructor hooks: returns true, takes the Hashtable by ref,
        /// and rethrows without recording.
        /// </summary>
        public bool Constructor_After_InitializeControls(
                ref System.Collections.Hashtable htContextItems
                )
        {

            try
            {
                return true;
                
            }
            catch(Exception exx)
            {
                throw new System.Exception(exx.Message,exx);
            }
        }

        /// <summary>
        /// Returns true. Of the Constructor hooks, only the name differs; signature and handling
        /// are identical.
        /// </summary>
        public bool Constructor_End(
            ref System.Collections.Hashtable htContextItems
            )
        {

            try
            {
                return true;
                
            }
            catch(Exception exx)
            {
                throw new System.Exception(exx.Message,exx);
            }
        }

        #endregion
         
        #region InitializeControls Overloaded Methods 

        /// <summary>
        /// Takes only the context Hashtable by ref and has no effect on it.
        /// </summary>
        public void InitializeControls_Start( 
        ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
               
            }
            catch(Exception exx)
            {

                // The label names InitializeControls with no arguments, and all three
                // InitializeControls hooks share this same label and error code.
                FillMessageObject("ScreenEventHandler : InitializeControls()", "ILBO0001", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }
        /// <summary>
        /// Has no effect. Its catch records the same label and code as InitializeControls_Start, so
        /// recorded messages cannot tell the two apart.
        /// </summary>
        public void InitializeControls_End( 
        ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
				

            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : InitializeControls()", "ILBO0001", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }
        /// <summary>
        /// Receives the exception by ref alongside the Hashtable. Because that parameter is named
        /// exx, the catch variable below is named ex, since C# forbids a local that shadows a
        /// parameter in the same scope.
        /// </summary>
        public void InitializeControls_ErrHdlr( 
        ref System.Collections.Hashtable htContextItems , ref System.Exception exx
        )
        {
            try
            {
               
            }
            catch(Exception ex)
            {

                // Records the exception caught here, ex. The exx handed in by the caller is not
                // used.
                FillMessageObject("ScreenEventHandler : InitializeControls()", "ILBO0001", ex.Message);

                throw new System.Exception(ex.Message,ex);

            }
        }
        #endregion

        #region ResetControls Overloaded Methods 

        /// <summary>
        /// Has no effect on htContextItems. A failure would be recorded under the same code the
        /// ResetControls interface method uses.
        /// </summary>
        public void ResetControls_Start( 
        ref System.Collections.Hashtable htContextItems
        )
        {
            try
            {

               
            }
            catch(Exception ex)
            {

                // The label says ResetControls() for all three ResetControls hooks, matching the
                // interface method apart from its prefix.
                FillMessageObject("ScreenEventHandler : ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message,ex);

            }
        }
        /// <summary>
        /// Same as ResetControls_Start: no effect, and a failure is recorded under the shared
        /// ResetControls code and then rethrown.
        /// </summary>
        public void ResetControls_End( 
        ref System.Collections.Hashtable htContextItems
        )
        {
            try
            {

               
            }
            catch(Exception ex)
            {

                FillMessageObject("ScreenEventHandler : ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message,ex);

            }
        }
        /// <summary>
        /// Takes the failing exception by ref as exx and ignores it. Its own catch uses ex, for the
        /// same name-clash reason as InitializeControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr( 
        ref System.Collections.Hashtable htContextItems, ref System.Exception exx
        )
        {
            try
            {

               
            }
            catch(Exception ex)
            {

                FillMessageObject("ScreenEventHandler : ResetControls()", "ILBO0002", ex.Message);

                throw new System.Exception(ex.Message,ex);

            }
        }
        #endregion

        #region AddViewInfo Overloaded Methods 

        /// <summary>
        /// The first of the AddViewInfo hooks and the only one that receives just the Hashtable.
        /// </summary>
        public void AddViewInfo_Start( 
        ref System.Collections.Hashtable htContextItems
        )
        {
            try
            {

              
            }
            catch(Exception ex)
            {

                FillMessageObject("ScreenEventHandler : AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message,ex);

            }
        }

        /// <summary>
        /// Also receives the session manager and the context by ref, so assigning either parameter
        /// here would replace the caller's reference. Nothing is assigned, so both come back
        /// unchanged.
        /// </summary>
        public void AddViewInfo_After_Context( 
        ref System.Collections.Hashtable htContextItems
        , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
        , ref Ramco.VW.RT.Web.Core.IContext ISMContext
        )
        {
            try
            {

                
            }
            catch(Exception ex)
            {

                // The same label and code are shared by all four AddViewInfo hooks. The session
                // manager passed in is not used, because FillMessageObject finds its own in the
                // HTTP session.
                FillMessageObject("ScreenEventHandler : AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message,ex);

            }
        }

        /// <summary>
        /// Same parameters as AddViewInfo_After_Context and likewise leaves all of them unchanged.
        /// </summary>
        public void AddViewInfo_End( 
        ref System.Collections.Hashtable htContextItems
        , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
        , ref Ramco.VW.RT.Web.Core.IContext ISMContext
        )
        {
            try
            {

            }
            catch(Exception ex)
            {

                FillMessageObject("ScreenEventHandler : AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message,ex);

            }
        }
        /// <summary>
        /// Receives the exception by ref after the session manager and context, and ignores all
        /// four arguments.
        /// </summary>
        public void AddViewInfo_ErrHdlr( 
        ref System.Collections.Hashtable htContextItems
        , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
        , ref Ramco.VW.RT.Web.Core.IContext ISMContext
        , ref System.Exception exx
        )
        {
            try
            {

            }
            catch(Exception ex)
            {

                // Records the exception thrown inside this method, ex, not the exx parameter the
                // caller supplied.
                FillMessageObject("ScreenEventHandler : AddViewInfo()", "ILBO0003", ex.Message);

                throw new System.Exception(ex.Message,ex);

            }
        }
        #endregion

        #region GetControl Overloaded Methods 

        /// <summary>
        /// Returns null. sControlID is passed by ref, so writing to it here would change the ID the
        /// caller goes on to use. Nothing writes to it.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start( 
        ref System.Collections.Hashtable htContextItems 
        , ref string sControlID
        )
        {
            try
            {
				

                return null;
                
            }
            catch(Exception exx)
            {
                // The ref string is read as it stands; a null ID shows up as an empty pair of
                // quotes in the label.
                FillMessageObject("ScreenEventHandler : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004", exx.Message);

                throw new System.Exception(exx.Message,exx);
            }
        }


        /// <summary>
        /// Returns null, the same as GetControl_Start, for any control ID.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End( 
        ref System.Collections.Hashtable htContextItems 
        , ref string sControlID
        )
        {
            try
            {
                
                return null;
                
            }
            catch(Exception exx)
            {
                FillMessageObject("ScreenEventHandler : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004", exx.Message);

                throw new System.Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Returns null and ignores the exception passed in by ref. Its own failures are recorded
        /// under the GetControl code.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr( 
        ref System.Collections.Hashtable htContextItems 
        , ref string sControlID, ref System.Exception exx
        )
        {
            try
            {
            
                return null;
                
            }
            catch(Exception ex)
            {
                FillMessageObject("ScreenEventHandler : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004", ex.Message);

                throw new System.Exception(ex.Message,ex);
            }
        }
        #endregion

        #region GetDataItem Overloaded Methods 

        /// <summary>
        /// Parameter order differs from the GetDataItem interface method: the link, item and
        /// instance come first, all by ref, and the Hashtable comes last. Returns the empty string.
        /// </summary>
        public string GetDataItem_Start( 
         ref string sLinkID  , ref string sDataItemName  , ref long nInstance 
        ,  ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
				

		        
		        return ""; 
                  
            }
            catch(Exception exx)
            {

                // The instance count is a ref long and prints as a plain number, so instance 0
                // gives nInstance = 0).
                FillMessageObject("ScreenEventHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new System.Exception(exx.Message,exx);
              
            }
        }
        /// <summary>
        /// Returns the empty string and leaves all four ref arguments as passed.
        /// </summary>
        public string GetDataItem_End( 
         ref string sLinkID  , ref string sDataItemName  , ref long nInstance 
        ,  ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
				

		        
		        return ""; 
                
            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);

                throw new System.Exception(exx.Message,exx);
              
            }
        }
        /// <summary>
        /// Returns the empty string and ignores the exception handed in. Any failure of its own is
        /// recorded and rethrown.
        /// </summary>
        public string GetDataItem_ErrHdlr( 
         ref string sLinkID  , ref string sDataItemName  , ref long nInstance 
        ,  ref System.Collections.Hashtable htContextItems , ref System.Exception exx
        )
        {
            try
            {
                
		        
		        return ""; 
                  
            }
            catch(Exception ex)
            {

                FillMessageObject("ScreenEventHandler : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

                throw new System.Exception(ex.Message,ex);
              
            }
        }
        #endregion

        #region GetDataItemInstances Overloaded Methods 

        /// <summary>
        /// The #region lines inside the try are editor markers only and have no effect on the
        /// compiled code. Returns 1.
        /// </summary>
        public long GetDataItemInstances_Start( 
         ref string sLinkID  , ref string sDataItemName 
        ,  ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
            #region User Implementation        

                return 1;
                #endregion
                
            }
            catch(Exception exx)
            {
                // The label carries the link and item name. The Hashtable is not included.
                FillMessageObject("ScreenEventHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", exx.Message);

                throw new System.Exception(exx.Message,exx);
               
            }
        }
        /// <summary>
        /// Returns 1, the same count as the interface method and the Start hook, for any names.
        /// </summary>
        public long GetDataItemInstances_End( 
         ref string sLinkID  , ref string sDataItemName 
        ,  ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
                #region User Implementation        

                return 1;
                #endregion
                
            }
            catch(Exception exx)
            {
                FillMessageObject("ScreenEventHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", exx.Message);

                throw new System.Exception(exx.Message,exx);
               
            }
        }
        /// <summary>
        /// Returns 1 even when called with an exception, so the reported instance count does not
        /// change on this path.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr( 
         ref string sLinkID  , ref string sDataItemName 
        ,  ref System.Collections.Hashtable htContextItems , ref System.Exception exx
        )
        {
            try
            {
                #region User Implementation        

                return 1;
                #endregion
                
            }
            catch(Exception ex)
            {
                FillMessageObject("ScreenEventHandler : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", ex.Message);

                throw new System.Exception(ex.Message,ex);
               
            }
        }
        #endregion

        #region SetDataItem Overloaded Methods 

        /// <summary>
        /// Takes sValue by ref, so code added here could change the value the caller then stores.
        /// As written, every argument is left unchanged.
        /// </summary>
        public void SetDataItem_Start( 
         ref string sLinkID  , ref string sDataItemName  , ref long nInstance  , ref string sValue 
        ,  ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {

               

            }
            catch(Exception exx)
            {

                // The label includes sValue in quotes, so the value being set goes into the
                // recorded message.
                FillMessageObject("ScreenEventHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }
        /// <summary>
        /// Has no effect. A failure is recorded with the same label and code as SetDataItem_Start.
        /// </summary>
        public void SetDataItem_End( 
         ref string sLinkID  , ref string sDataItemName  , ref long nInstance  , ref string sValue 
        ,  ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
            


            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }
        /// <summary>
        /// Here the incoming exception parameter is named ex and the catch variable exx, the
        /// reverse of the earlier ErrHdlr hooks. The names still must not clash.
        /// </summary>
        public void SetDataItem_ErrHdlr( 
        ref string sLinkID  , ref string sDataItemName  , ref long nInstance  , ref string sValue 
        ,  ref System.Collections.Hashtable htContextItems , ref System.Exception ex
        )
        {
            try
            {
               

            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }
        #endregion

        #region GetVariable Overloaded Methods 

        /// <summary>
        /// An overload of the interface GetVariable, told apart by its ref string and Hashtable
        /// parameters. It also returns null for any name.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable( 
         ref string sVariable 
        ,  ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
                #region User Implementation        
                return null;
                #endregion
                
            }
            catch(Exception exx)
            {
                FillMessageObject("ScreenEventHandler : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }
        #endregion

        #region PerformTask Overloaded Methods 

        /// <summary>
        /// Unlike the other hooks, the three strings are passed by value, so changes made here
        /// would not reach the caller. Only sTargetURL and the Hashtable can flow back.
        /// </summary>
        public bool PerformTask_Start( 
        string sControlID  , string sEventName  , string sEventDetails 
        , out  string sTargetURL
        ,   ref System.Collections.Hashtable htContextItems 
        )
        {
            // set default return values
            sTargetURL = "";

            try
            {
           

                return true;                
            }
            catch(Exception exx)
            {

                // Records the failure under the PerformTask code. The next line then returns false
                // instead of rethrowing, so the exception stops here.
                FillMessageObject("ScreenEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                // Returning false is reachable only through the catch. Because sTargetURL was
                // assigned before the try, the out rule is met on this path too.
                return false;

            }
        }

        /// <summary>
        /// Receives the context, session manager, message, launcher and data broker interfaces,
        /// each by ref. Returns true with an empty target URL and uses none of them.
        /// </summary>
        public bool PerformTask_After_Context( 
         string sControlID  , string sEventName  , string sEventDetails 
        , out  string sTargetURL
        ,  ref System.Collections.Hashtable htContextItems 
        , ref Ramco.VW.RT.Web.Core.IContext ISMContext
        , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
        , ref Ramco.VW.RT.Web.Core.IMessage IMsg
        , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
        , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
        )
        {
            // set default return values
            sTargetURL = "";

            try
            {
                #region User Implementation   
                       

                // The #region markers around this return do not affect control flow. The method
                // returns true on every normal path.
                return true;                
                #endregion
                
            }
            catch(Exception exx)
            {

                // Records the failure and falls through to return false. The message interface
                // passed in as IMsg is not used; FillMessageObject looks up its own.
                FillMessageObject("ScreenEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;

            }
        }
        /// <summary>
        /// Same parameters as PerformTask_After_Context. Returns true with an empty URL, and on
        /// failure records and returns false.
        /// </summary>
        public bool PerformTask_Before_ExecuteService( 
         string sControlID  , string sEventName  , string sEventDetails 
        , out  string sTargetURL
        ,  ref System.Collections.Hashtable htContextItems 
        , ref Ramco.VW.RT.Web.Core.IContext ISMContext
        , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
        , ref Ramco.VW.RT.Web.Core.IMessage IMsg
        , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
        , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
        )
        {
            // set default return values
            sTargetURL = "";

            try
            {
                #region User Implementation        


                // The only statement in the try, so true is the result unless code added above it
                // throws.
                return true;                
                #endregion
                
            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;

            }
        }
        /// <summary>
        /// Adds bServiceResult by ref, so code here could overwrite the service outcome seen by the
        /// caller. As written it is left as passed.
        /// </summary>
        public bool PerformTask_After_ExecuteService( 
         string sControlID  , string sEventName  , string sEventDetails 
        , out  string sTargetURL
        ,  ref System.Collections.Hashtable htContextItems 
        , ref Ramco.VW.RT.Web.Core.IContext ISMContext
        , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
        , ref Ramco.VW.RT.Web.Core.IMessage IMsg
        , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
        , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
        , ref bool bServiceResult
        )
        {
            // set default return values
            sTargetURL = "";

            try
            {
                #region User Implementation        
                

                // Returns true whatever bServiceResult holds; a false service result does not
                // change this hook's return value.
                return true;                
                #endregion
                
            }
            catch(Exception exx)
            {

                // The label omits bServiceResult and the interface arguments, recording only the
                // control, event name and details.
                FillMessageObject("ScreenEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;

            }
        }
        /// <summary>
        /// Same parameters as PerformTask_After_ExecuteService. Returns true, and bServiceResult is
        /// not changed.
        /// </summary>
        public bool PerformTask_End( 
         string sControlID  , string sEventName  , string sEventDetails 
        , out  string sTargetURL
        ,  ref System.Collections.Hashtable htContextItems 
        , ref Ramco.VW.RT.Web.Core.IContext ISMContext
        , ref Ramco.VW.RT.Web.Core.ISessionManager ISManager
        , ref Ramco.VW.RT.Web.Core.IMessage IMsg
        , ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler
        , ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker
        , ref bool bServiceResult
        )
        {
            // set default return values
            sTargetURL = "";

            try
            {
                #region User Implementation        


                return true;                
                #endregion
                
            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                return false;

            }
        }
        /// <summary>
        /// Takes the failing exception by ref as ex and ignores it. Returns true, so on this path
        /// the handler reports success with an empty target URL.
        /// </summary>
        public bool PerformTask_ErrHdlr( 
         string sControlID  , string sEventName  , string sEventDetails 
        , out  string sTargetURL
        ,  ref System.Collections.Hashtable htContextItems , ref System.Exception ex
        )
        {
            // set default return values
            sTargetURL = "";

            try
            {
                #region User Implementation        

                return true;                
                #endregion
                
            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);

                // Reaching this line needs a new exception inside the handler itself; the method
                // then returns false instead of rethrowing.
                return false;

            }
        }
        #endregion
        #region UpdateScreenData Overloaded Methods 

        /// <summary>
        /// Leaves the tab name, the XML node and the Hashtable as passed, even though all three are
        /// ref parameters.
        /// </summary>
        public void UpdateScreenData_Start( 
        ref string sTabName  , ref System.Xml.XmlNode nodeScreenInfo
        ,  ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
           

            }
            catch(Exception exx)
            {
                // A null nodeScreenInfo makes the OuterXml read throw inside this catch, so the
                // wrapped exception below is never built.
                FillMessageObject("ScreenEventHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010", exx.Message);

                throw new System.Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// A further UpdateScreenData hook with the same three ref parameters as the Start hook
        /// and, likewise, no effect.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName( 
         ref string sTabName  , ref System.Xml.XmlNode nodeScreenInfo
        ,  ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
               


            }
            catch(Exception exx)
            {
                // Shares its label and code with the other UpdateScreenData hooks, so recorded
                // messages do not say which hook failed.
                FillMessageObject("ScreenEventHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010", exx.Message);

                throw new System.Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// No effect on any argument. A failure is recorded and rethrown like the other
        /// UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_End( 
         ref string sTabName  , ref System.Xml.XmlNode nodeScreenInfo
        ,  ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
           
                 

            }
            catch(Exception exx)
            {
                FillMessageObject("ScreenEventHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010", exx.Message);

                throw new System.Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Ignores the incoming exception ex. Its catch uses exx, and the label is again built from
        /// the tab name and the node's OuterXml.
        /// </summary>
        public void UpdateScreenData_ErrHdlr( 
         ref string sTabName  , ref System.Xml.XmlNode nodeScreenInfo
        ,  ref System.Collections.Hashtable htContextItems , ref System.Exception ex
        )
        {
            try
            {
                

            }
            catch(Exception exx)
            {
                FillMessageObject("ScreenEventHandler : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010", exx.Message);

                throw new System.Exception(exx.Message,exx);
            }
        }
        #endregion

        #region PreProcess1 Overloaded Methods 

        /// <summary>
        /// Returns true and leaves the Hashtable as passed.
        /// </summary>
        public bool PreProcess1_Start( 
           ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
                
                return true;
            }
            catch(Exception exx)
            {

                // Records under the PreProcess1 code and rethrows, so this hook never returns
                // false.
                FillMessageObject("ScreenEventHandler : PreProcess1()", "ILBO0011", exx.Message);

                throw new System.Exception(exx.Message,exx);
                
            }

        }
        /// <summary>
        /// Returns true. Only the name differs from PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_End( 
           ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
				
                return true;
            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : PreProcess1()", "ILBO0011", exx.Message);

                throw new System.Exception(exx.Message,exx);
                
            }

        }
        /// <summary>
        /// Returns true even though it receives an exception, so the result on this path is the
        /// same as on success.
        /// </summary>
        public bool PreProcess1_ErrHdlr( 
           ref System.Collections.Hashtable htContextItems , ref System.Exception ex
        )
        {
            try
            {
               // do nothing
                return true;
            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : PreProcess1()", "ILBO0011", exx.Message);

                throw new System.Exception(exx.Message,exx);
                
            }

        }
        #endregion

        #region PreProcess2 Overloaded Methods 

        /// <summary>
        /// Returns true. Failures are recorded under the PreProcess2 code.
        /// </summary>
        public bool PreProcess2_Start( 
           ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
            
                return true;
            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : PreProcess2()", "ILBO0012", exx.Message);

                throw new System.Exception(exx.Message,exx);
                
            }

        }

        /// <summary>
        /// Returns true and leaves the Hashtable unchanged. Its catch records with the label and
        /// code shown below rather than the PreProcess2 pair.
        /// </summary>
        public bool PreProcess2_After_ExecuteService( 
           ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
				
                return true;
            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : PreProcess1()", "ILBO0011", exx.Message);

                throw new System.Exception(exx.Message,exx);
                
            }

        }
        /// <summary>
        /// Returns true. Failures are recorded with the PreProcess2 label and code, then rethrown.
        /// </summary>
        public bool PreProcess2_End( 
           ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
				
                return true;
            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : PreProcess2()", "ILBO0012", exx.Message);

                throw new System.Exception(exx.Message,exx);
                
            }

        }
        /// <summary>
        /// Takes the exception by ref and ignores it, returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr( 
           ref System.Collections.Hashtable htContextItems , ref System.Exception ex
        )
        {
            try
            {
               // do nothing
                return true;
            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : PreProcess2()", "ILBO0012", exx.Message);

                throw new System.Exception(exx.Message,exx);
                
            }

        }
        #endregion

        #region PreProcess3 Overloaded Methods 

        /// <summary>
        /// Returns true. Same shape as the other Start hooks for PreProcess1 and PreProcess2.
        /// </summary>
        public bool PreProcess3_Start( 
           ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
                
                return true;
            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : PreProcess3()", "ILBO0013", exx.Message);

                throw new System.Exception(exx.Message,exx);
                
            }

        }

        /// <summary>
        /// Returns true and leaves the Hashtable as passed. Its catch uses the label and code
        /// written on the line below.
        /// </summary>
        public bool PreProcess3_After_ExecuteService( 
           ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
                
                return true;
            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : PreProcess1()", "ILBO0011", exx.Message);

                throw new System.Exception(exx.Message,exx);
                
            }

        }
        /// <summary>
        /// Returns true. Failures are recorded under the PreProcess3 code and rethrown.
        /// </summary>
        public bool PreProcess3_End( 
           ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
                
                return true;
            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : PreProcess3()", "ILBO0013", exx.Message);

                throw new System.Exception(exx.Message,exx);
                
            }

        }
        /// <summary>
        /// Ignores the exception passed in and returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr( 
           ref System.Collections.Hashtable htContextItems , ref System.Exception ex
        )
        {
            try
            {
                // do nothing
                return true;
            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : PreProcess3()", "ILBO0013", exx.Message);

                throw new System.Exception(exx.Message,exx);
                
            }

        }
        #endregion

        #region GetContextValue Overloaded Methods 

        /// <summary>
        /// Returns null, whereas the GetContextValue interface method returns a boxed true. A
        /// caller that reads both sees different results for the same name.
        /// </summary>
        public object  GetContextValue_Start( 
        ref string sContextName
        ,  ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
                

                return null;
            }
            catch(Exception exx)
            {

                // sContextName is quoted in the label. A null name gives an empty pair of quotes.
                FillMessageObject("ScreenEventHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }
        /// <summary>
        /// Returns null for any name and leaves the Hashtable as passed.
        /// </summary>
        public object  GetContextValue_End( 
        ref string sContextName
        ,  ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
                


                return null;
            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }
        /// <summary>
        /// Returns null and ignores the incoming exception ex.
        /// </summary>
        public object  GetContextValue_ErrHdlr( 
        ref string sContextName
        ,  ref System.Collections.Hashtable htContextItems , ref System.Exception ex
        )
        {
            try
            {
                


                return null;
            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }
        #endregion

        #region SetContextValue Overloaded Methods 

        /// <summary>
        /// sContextValue is a ref object, so code here could replace the value the caller then
        /// stores. As written it is left alone.
        /// </summary>
        public void SetContextValue_Start( 
        ref string sContextName  , ref object sContextValue
        ,  ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
                  

            }
            catch(Exception exx)
            {

                // As in SetContextValue, the object is concatenated without quotes. A null value
                // simply adds nothing after the equals sign.
                FillMessageObject("ScreenEventHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }
        /// <summary>
        /// No effect on the name, the value or the Hashtable.
        /// </summary>
        public void SetContextValue_End( 
        ref string sContextName  , ref object sContextValue
        ,  ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
              
                

            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }
        /// <summary>
        /// Takes the failing exception by ref as ex and does nothing with it or with the other
        /// arguments.
        /// </summary>
        public void SetContextValue_ErrHdlr( 
        ref string sContextName  , ref object sContextValue
        ,  ref System.Collections.Hashtable htContextItems , ref System.Exception ex
        )
        {
            try
            {
              

            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }
        #endregion

        #region GetScreenData Overloaded Methods 

        /// <summary>
        /// Leaves the tab name, node and Hashtable as passed. The catch reads OuterXml, so a null
        /// node would raise a second exception there.
        /// </summary>
        public void GetScreenData_Start( 
        ref string sTabName  , ref System.Xml.XmlNode nodeScreenInfo
        ,  ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
 

            }
            catch(Exception exx)
            {
                FillMessageObject("ScreenEventHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0016", exx.Message);

                throw new System.Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// No effect. A failure is recorded with the same label and code as GetScreenData_Start.
        /// </summary>
        public void GetScreenData_End( 
        ref string sTabName  , ref System.Xml.XmlNode nodeScreenInfo
        ,  ref System.Collections.Hashtable htContextItems 
        )
        {
            try
            {
              

				

            }
            catch(Exception exx)
            {
                FillMessageObject("ScreenEventHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0016", exx.Message);

                throw new System.Exception(exx.Message,exx);
            }
        }
        /// <summary>
        /// Ignores the incoming exception ex and all other arguments.
        /// </summary>
        public void GetScreenData_ErrHdlr( 
        ref string sTabName  , ref System.Xml.XmlNode nodeScreenInfo
        ,  ref System.Collections.Hashtable htContextItems , ref System.Exception ex
        )
        {
            try
            {
                

            }
            catch(Exception exx)
            {
                FillMessageObject("ScreenEventHandler : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0016", exx.Message);

                throw new System.Exception(exx.Message,exx);
            }
        }
        #endregion

        #region GetTaskData Overloaded Methods 

        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no Hashtable, only the tab name, task name
        /// and XML node by ref.
        /// </summary>
        public void GetTaskData_Start( 
        ref string sTabName , ref string sTaskName  , ref System.Xml.XmlNode nodeScreenInfo
        )
        {
            try
            {
                 

            }
            catch(Exception exx)
            {
                // The label includes both names and the node's full OuterXml, so a large node
                // gives a long message.
                FillMessageObject("ScreenEventHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }
        /// <summary>
        /// No effect on the three ref arguments.
        /// </summary>
        public void GetTaskData_End( 
        ref string sTabName , ref string sTaskName  , ref System.Xml.XmlNode nodeScreenInfo
        )
        {
            try
            {
              
                

            }
            catch(Exception exx)
            {
                FillMessageObject("ScreenEventHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }
        /// <summary>
        /// Receives the exception by ref as ex and leaves it and the other arguments unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr( 
        ref string sTabName , ref string sTaskName  , ref System.Xml.XmlNode nodeScreenInfo , ref System.Exception ex
        )
        {
            try
            {
              

            }
            catch(Exception exx)
            {
                FillMessageObject("ScreenEventHandler : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }
        #endregion

        #region GetDisplayURL Overloaded Methods 

        /// <summary>
        /// Takes only the tab name by ref, with no Hashtable. Returns the empty string.
        /// </summary>
        public string GetDisplayURL_Start( 
        ref string sTabName
        )
        {
            try
            {
                

				 
                return ""; 
            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }
        /// <summary>
        /// Returns the empty string for any tab name.
        /// </summary>
        public string GetDisplayURL_End( 
        ref string sTabName
        )
        {
            try
            {
                

				 
                return ""; 
            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }
        /// <summary>
        /// Returns the empty string even when given an exception, and ignores ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr( 
        ref string sTabName , ref System.Exception ex
        )
        {
            try
            {
                

				 
                return ""; 
            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }
        #endregion

        #region ExecuteService Overloaded Methods 

        /// <summary>
        /// Takes only the service name by ref and returns true, so the name the caller passed is
        /// unchanged.
        /// </summary>
        public bool ExecuteService_Start( 
        ref string sServiceName
        )
        {
            try
            {

                return true;
            }
            catch(Exception exx)
            {

                // Records the service name in quotes under the ExecuteService code, then rethrows.
                FillMessageObject("ScreenEventHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);

                throw new System.Exception(exx.Message,exx);

            }
        }

        /// <summary>
        /// Returns true for any service name.
        /// </summary>
        public bool ExecuteService_End( 
        ref string sServiceName
        )
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                
                throw new System.Exception(exx.Message,exx);

            }
        }
        /// <summary>
        /// Returns true and ignores the exception passed in. Its own failures are recorded and
        /// rethrown.
        /// </summary>
        public bool ExecuteService_ErrHdlr( 
        ref string sServiceName , ref System.Exception ex
        )
        {
            try
            {
               
                return true;
            }
            catch(Exception exx)
            {

                FillMessageObject("ScreenEventHandler : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                
                throw new System.Exception(exx.Message,exx);

            }
        }
        #endregion

#endregion //end of  Each Method Three Hook
        
        #region Methods

        /// <summary>
        /// Adds one entry to the message object held by the current HTTP session. Every caller in
        /// this class passes a label, an error code and the caught exception's message. It never
        /// throws: any failure while reaching the session or adding the entry is dropped, so the
        /// calling catch block goes on to its rethrow or return false.
        /// </summary>
        public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
        {   try
            {
                // HttpContext.Current is null outside a request, the session may be unavailable,
                // and the entry may be missing or of another type. Each of these ends in an
                // exception that the catch below swallows.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // A null session manager makes this call throw NullReferenceException, which is
                // also swallowed, so no entry is added.
                IMessage iMessage = ISManager.GetMessageObject();
                            
                // Argument order differs from this method's own: the error number and message come
                // first, then the method label, then an empty string and a fixed value.
                iMessage.AddMessage(sErrNumber, sErrMessage, sMethod , string.Empty , "5");
            }
            catch(Exception)
            {
                // Returning here drops the exception, so a failure to record gives no sign to the
                // caller. The original error is still rethrown or turned into false by the calling
                // catch.
                return ;
            }

        }	

        #endregion
    }
}
