/*
 * Implements screen callout hooks that answer every call with a fixed value and keep no state
 * between calls. Each public method wraps its body in try/catch. The plain methods (GetControl,
 * GetDataItem and so on) and most hook variants send any caught exception to FillMessageObject
 * along with a label, the call arguments and an ILBO code, then rethrow it wrapped. The
 * PerformTask_* hooks report the exception and return false instead of rethrowing. The
 * Constructor_* hooks rethrow without reporting. FillMessageObject reads the session manager from
 * the current HTTP session and adds the report to its message object.
 */
using System;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Security.Cryptography;
using System.Web.UI.WebControls;
using System.Collections;


namespace ScreenCallouts{
    /// <summary>
    /// Declares no fields, so nothing one call does can affect a later call. Results depend only on
    /// which method is called, never on its arguments.
    /// </summary>
    public class ScreenCalloutHandler2 : IILBO,IContext, IIlboCallOut{


    /// <summary>
    /// Returns null for every control id, whether the id is empty, null or unknown.
    /// </summary>
    public IControl GetControl(string sControlID)
{
	try
	{
		return null;
	}
	catch(Exception exc)
	{
		// The message text embeds the method label and the raw arguments, and ILBO0004 identifies
		// the call. Reporting happens before the rethrow, so the message object holds the entry
		// even if the caller swallows the exception.
		FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", exc.Message);
		// The rethrow wraps the exception in a new base Exception that keeps the same Message and
		// sets the original as InnerException. A caller filtering on a specific exception type
		// must look at InnerException, because the outer type is always System.Exception.
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}

/// <summary>
/// Returns an empty string for any link, data item and instance. A caller cannot tell a missing
/// item from one whose value is empty.
/// </summary>
public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
{
	try
	{
		return "";
	}
	catch(Exception exc)
	{
		// nInstance is concatenated through its ToString, so instance 3 appears as "nInstance = 3"
		// with no quotes, while the string arguments are quoted.
		FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \""+ sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}

/// <summary>
/// Accepts the value and discards it, so a later GetDataItem on the same link and item still
/// returns an empty string.
/// </summary>
public void SetDataItem(string sLinkID, string sDataItemName, long nInstance , string sValue)
{
	try
	{
	}
	catch(Exception exc)
	{
		// The full sValue is copied into the message text, so a long value makes an equally long
		// message entry.
		FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}

/// <summary>
/// Leaves nodeScreenInfo untouched; the node the caller passed comes back as it was.
/// </summary>
public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
{
	try
	{
	}
	catch(Exception exc)
	{
		// OuterXml serialises the whole node, including its children, into the message, so the
		// entry grows with the size of the screen info.
		FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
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
	catch(Exception exc)
	{
		FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}

/// <summary>
/// Returns true for every control and event, and always hands back an empty target URL.
/// </summary>
public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL)
{
	// sTargetURL is assigned before the try so the out parameter is definitely assigned on every
	// path the compiler sees, including one that leaves through the catch.
	sTargetURL = "";
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID+"\",  sEventName = \"" + sEventName+"\", sEventDetails = \"" + sEventDetails+"\")", "ILBO0009", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}

/// <summary>
/// Reports one instance for any link and data item. A caller looping from 1 to this count therefore
/// visits exactly one instance, even if GetDataItem yields only empty strings.
/// </summary>
public long GetDataItemInstances(string sLinkID, string sDataItemName)
{
	try
	{
		return 1;
	}
	catch(Exception exc)
	{
		FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}

/// <summary>
/// PreProcess1, PreProcess2 and PreProcess3 each return true unconditionally, each with its own
/// code: ILBO0011, ILBO0012 and ILBO0013.
/// </summary>
public bool PreProcess1()
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}

public bool PreProcess2()
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}

public bool PreProcess3()
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
/// <summary>
/// Does nothing; its error code ILBO0002 is shared with the ResetControls_* hooks below.
/// </summary>
public void ResetControls()
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}

/// <summary>
/// Leaves the node unchanged, so the caller sees whatever it put into nodeScreenInfo before the
/// call.
/// </summary>
public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}

/// <summary>
/// Same as GetScreenData, but also takes a task name and reports under ILBO0017.
/// </summary>
public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}

/// <summary>
/// Returns an empty string for every tab name.
/// </summary>
public string GetDisplayURL(string sTabName)
{
	try
	{
		return "";
	}
	catch(Exception exc)
	{
		FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}

/// <summary>
/// The value is stored nowhere. In the catch it is concatenated as an object, so a null value adds
/// nothing to the text and any other value contributes its ToString result.
/// </summary>
public void SetContextValue(String sContextName, object sContextValue)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}

/// <summary>
/// Returns a boxed true for every context name. This differs from the GetContextValue_* hooks,
/// which return null, so callers of the two paths see different values for the same name.
/// </summary>
public object GetContextValue(string sContextName)
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}

/// <summary>
/// The four Constructor_* hooks return true and leave the hashtable reference untouched. Their
/// catch blocks only wrap and rethrow, so nothing reaches the message object from them.
/// </summary>
public bool Constructor_Start(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		throw new Exception(exc.Message,exc);
	}
	finally
	{

	}
}

public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		throw new Exception(exc.Message,exc);
	}
	finally
	{

	}
}

public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		throw new Exception(exc.Message,exc);
	}
	finally
	{

	}
}

public bool Constructor_End(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		throw new Exception(exc.Message,exc);
	}
	finally
	{

	}
}

/// <summary>
/// The three InitializeControls hooks report under the same label and code, ILBO0001, so their
/// entries cannot be told apart by method text.
/// </summary>
public void InitializeControls_Start(ref Hashtable htContextItems)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : InitializeControls()","ILBO0001", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public void InitializeControls_End(ref Hashtable htContextItems)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : InitializeControls()","ILBO0001", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
/// <summary>
/// The exception arrives by ref but is never reassigned, so the caller keeps the same exception
/// object after the call.
/// </summary>
public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : InitializeControls()","ILBO0001", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
/// <summary>
/// Shares ILBO0002 and the ResetControls label with the plain ResetControls method, so reports from
/// the hook and from the plain method look alike.
/// </summary>
public void ResetControls_Start(ref Hashtable htContextItems)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : ResetControls()","ILBO0002", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public void ResetControls_End(ref Hashtable htContextItems)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : ResetControls()","ILBO0002", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : ResetControls()","ILBO0002", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
/// <summary>
/// The four AddViewInfo hooks all report under ILBO0003 and change none of their ref arguments.
/// </summary>
public void AddViewInfo_Start(ref Hashtable htContextItems)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : AddViewInfo()","ILBO0003", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
/// <summary>
/// The session manager and context come in by ref, so assigning to them here would replace the
/// caller's references; the body assigns nothing.
/// </summary>
public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : AddViewInfo()","ILBO0003", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : AddViewInfo()","ILBO0003", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : AddViewInfo()","ILBO0003", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}

/// <summary>
/// All three GetControl hooks return null and leave sControlID as passed, even though they receive
/// it by ref.
/// </summary>
public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
{
	try
	{
		return null;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
{
	try
	{
		return null;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
{
	try
	{
		return null;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
/// <summary>
/// The GetDataItem hooks return an empty string. The ref link, item and instance arguments are not
/// rewritten, so the caller's values survive the call.
/// </summary>
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
{
	try
	{
		return "";
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
{
	try
	{
		return "";
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
{
	try
	{
		return "";
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
/// <summary>
/// Each GetDataItemInstances hook returns 1, matching the plain GetDataItemInstances method.
/// </summary>
public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
{
	try
	{
		return 1;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
{
	try
	{
		return 1;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
{
	try
	{
		return 1;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
/// <summary>
/// The SetDataItem hooks receive the value by ref but neither store nor alter it.
/// </summary>
public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance , ref string sValue, ref Hashtable htContextItems)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance , ref string sValue, ref Hashtable htContextItems)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance , ref string sValue, ref Hashtable htContextItems, ref Exception ex)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
/// <summary>
/// Overloads GetVariable by taking ref parameters and a context table, so the compiler tells the
/// two apart by signature. It returns null just as the plain form does.
/// </summary>
public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
{
	try
	{
		return null;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}

/// <summary>
/// Unlike most methods here, the PerformTask_* hooks catch, report under ILBO0009 and return false
/// instead of rethrowing. A failure therefore reaches the caller as a false result, not as an
/// exception.
/// </summary>
public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL, ref Hashtable htContextItems)
{
	sTargetURL = "";
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : PerformTask(sControlID = \"" + sControlID+"\",  sEventName = \"" + sEventName+"\", sEventDetails = \"" + sEventDetails+"\")", "ILBO0009", exc.Message);
		// Returning false is only possible because sTargetURL was already assigned before the try.
		return false;
	}
	finally
	{
	}
}
/// <summary>
/// Receives the context, session manager, message object, launcher and data broker by ref, and
/// returns true without reassigning any of them.
/// </summary>
public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
	sTargetURL = "";
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : PerformTask(sControlID = \"" + sControlID+"\",  sEventName = \"" + sEventName+"\", sEventDetails = \"" + sEventDetails+"\")", "ILBO0009", exc.Message);
		return false;
	}
	finally
	{
	}
}
public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
	sTargetURL = "";
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : PerformTask(sControlID = \"" + sControlID+"\",  sEventName = \"" + sEventName+"\", sEventDetails = \"" + sEventDetails+"\")", "ILBO0009", exc.Message);
		return false;
	}
	finally
	{
	}
}
/// <summary>
/// bServiceResult is taken by ref but neither read nor written, so the caller's value is unchanged
/// and does not affect the true result.
/// </summary>
public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
	sTargetURL = "";
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : PerformTask(sControlID = \"" + sControlID+"\",  sEventName = \"" + sEventName+"\", sEventDetails = \"" + sEventDetails+"\")", "ILBO0009", exc.Message);
		return false;
	}
	finally
	{
	}
}
public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
	sTargetURL = "";
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : PerformTask(sControlID = \"" + sControlID+"\",  sEventName = \"" + sEventName+"\", sEventDetails = \"" + sEventDetails+"\")", "ILBO0009", exc.Message);
		return false;
	}
	finally
	{
	}
}
/// <summary>
/// The exception is passed by ref and left as is; the hook returns true and an empty URL.
/// </summary>
public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string  sTargetURL, ref Hashtable htContextItems, ref Exception ex)
{
	sTargetURL ="";
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : PerformTask(sControlID = \"" + sControlID+"\",  sEventName = \"" + sEventName+"\", sEventDetails = \"" + sEventDetails+"\")", "ILBO0009", exc.Message);
		return false;
	}
	finally
	{
	}
}
/// <summary>
/// The UpdateScreenData hooks report under ILBO0010, the same code as the plain UpdateScreenData
/// method.
/// </summary>
public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
/// <summary>
/// Takes the same arguments as the other UpdateScreenData hooks and, like them, changes none.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
/// <summary>
/// The three PreProcess1 hooks return true and share ILBO0011.
/// </summary>
public bool PreProcess1_Start(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : PreProcess1()", "ILBO0011", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public bool PreProcess1_End(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : PreProcess1()", "ILBO0011", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : PreProcess1()", "ILBO0011", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public bool PreProcess2_Start(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : PreProcess2()", "ILBO0012", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
/// <summary>
/// Reports under the PreProcess1 label and ILBO0011 rather than PreProcess2 and ILBO0012, so its
/// entries read as PreProcess1 entries.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : PreProcess1()", "ILBO0011", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public bool PreProcess2_End(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : PreProcess2()", "ILBO0012", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : PreProcess2()", "ILBO0012", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public bool PreProcess3_Start(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : PreProcess3()", "ILBO0013", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
/// <summary>
/// Likewise reports under the PreProcess1 label and ILBO0011, not the PreProcess3 ones.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : PreProcess1()", "ILBO0011", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public bool PreProcess3_End(ref Hashtable htContextItems)
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : PreProcess3()", "ILBO0013", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : PreProcess3()", "ILBO0013", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
/// <summary>
/// The GetContextValue hooks return null for every name, whereas the plain GetContextValue returns
/// true.
/// </summary>
public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
{
	try
	{
		return null;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
{
	try
	{
		return null;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
{
	try
	{
		return null;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
/// <summary>
/// The SetContextValue hooks take the value by ref and leave it and the table unchanged.
/// </summary>
public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
/// <summary>
/// The GetScreenData hooks leave nodeScreenInfo as passed and report under ILBO0016.
/// </summary>
public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
/// <summary>
/// The GetTaskData hooks take no context table, unlike most other hook groups, and report under
/// ILBO0017.
/// </summary>
public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
{
	try
	{
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
/// <summary>
/// The GetDisplayURL hooks also take no context table and return an empty string for every tab.
/// </summary>
public string GetDisplayURL_Start(ref string sTabName)
{
	try
	{
		return "";
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public string GetDisplayURL_End(ref string sTabName)
{
	try
	{
		return "";
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}
public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
{
	try
	{
		return "";
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}

/// <summary>
/// The three ExecuteService hooks return true for any service name. ILBO0019 appears only in this
/// group.
/// </summary>
public bool ExecuteService_Start(ref string sServiceName)
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}

public bool ExecuteService_End(ref string sServiceName)
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}

public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
{
	try
	{
		return true;
	}
	catch(Exception exc)
	{
		FillMessageObject("cpvwcprvexinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
		throw new Exception(exc.Message,exc);
	}
	finally
	{
	}
}

/// <summary>
/// Adds one entry to the message object of the current session. Any failure, such as no current
/// HTTP context, no session, a missing entry or a failed cast, is caught and dropped. Because of
/// that, reporting never throws, and the calling catch always goes on to its own rethrow or return
/// false.
/// </summary>
public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
{
	try
	{
		// Looks up the "SessionManager" session entry and casts it to ISessionManager. A missing
		// entry gives null, which makes the next line throw into the empty catch, so nothing is
		// recorded.
		ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
		IMessage IMsg = ISManager.GetMessageObject();
		// Passes the error code, error text and method label, an empty string, and the fixed
		// string "5". The order matches the parameters FillMessageObject receives as code, message
		// and method.
		IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
	}
	catch (Exception)
	{
	}
}
}
}
