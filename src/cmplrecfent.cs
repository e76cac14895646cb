/*
 * Serves one screen through the IILBO, IContext and IIlboCallOut interfaces, as entry points plus
 * per-stage hooks that hand back fixed results: null controls and variables, empty strings, an
 * instance count of 1, and true from boolean members. Most hooks come as two overloads with
 * identical bodies, one taking a generic Dictionary of context items and one a Hashtable. Caught
 * errors mostly go to FillMessageObject, which appends a coded message to the message object of
 * the session's SessionManager, and are then rethrown wrapped. PerformTask hooks instead report
 * and return false, and Constructor hooks rethrow without reporting. No fields exist, so the HTTP
 * session is the only shared state.
 */
using System;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Resources;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.State;


namespace cmplrecf_
{
	/// <summary>
	/// The class declares no fields, so every call starts from the same state and one instance
	/// behaves exactly like another.
	/// </summary>
	public class cmplrecfent :IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		#region IILBO Members
		/// <summary>
		/// Returns null for any sControlID, so callers receive no control object from this screen.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				
				
				return null;
			}
			catch ( Exception ex )
			{
				// The IILBO members label their method text with the ep_ui_prf prefix, while the
				// hooks below use cmplrecfent, so messages from this class appear under both
				// prefixes. ILBO0004 marks GetControl in either set.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID +  "\")", "ILBO0004", ex.Message);
				// Wrapping in a new Exception keeps the caught exception as InnerException, with
				// its type and stack trace. The thrown object's own type is plain Exception, so
				// callers that catch specific types have to inspect InnerException.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for any link, data item and instance, so no stored value reaches
		/// the caller.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance)
		{
			try
			{
				
				
				return "";
			}
			catch ( Exception ex )
			{
				// nInstance is concatenated as decimal text, so instance 3 of item x on link L is
				// reported as GetDataItem(sLinkID = "L", sDataItemName = "x", nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Accepts a value for a data item and keeps nothing, so a later GetDataItem still returns
		/// an empty string for the same link, name and instance.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				// sValue is embedded between quotes in the method text, so the value being set
				// appears in full in the session message under ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched for any tab name; no screen data is read from it or
		/// written to it.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo )
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				// The whole OuterXml of the screen node is copied into the method text, so a large
				// node yields a long message under ILBO0010.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for any variable name, so callers get no IGlobalVariable from this member.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				
				
				return null;
			}
			catch ( Exception ex )
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports success with an empty target URL for any control, event name and event details.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before the method returns normally. Setting it
			// ahead of the try gives callers an empty URL on the success path.
			sTargetURL = "";
			try
			{
				
				
				return true;
			}
			catch ( Exception ex )
			{
				// Unlike the PerformTask hooks further down, which report and return false, this
				// IILBO entry reports under ILBO0009 and then rethrows.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1 for every link and data item, so a caller counting instances sees a single
		/// instance for each item.
		/// </summary>
		public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				
				
				return 1;
			}
			catch ( Exception ex )
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true and report failures under
		/// ILBO0011, ILBO0012 and ILBO0013 respectively.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2()
		{
			try
			{
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3()
		{
			try
			{
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Resets nothing. A failure would be reported under ILBO0002, the same code the
		/// ResetControls hooks use.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Copies nothing into nodeScreenInfo for any tab. Failures are reported under ILBO0016
		/// together with the node's OuterXml.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo )
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gathers nothing for sTaskName on sTabName, and nodeScreenInfo leaves as it arrived.
		/// Failures use ILBO0017 and include the tab, the task and the node's XML.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName+  "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty URL for any tab. Failures use ILBO0018.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				
				
				return "";
			}
			catch ( Exception ex )
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Stores nothing, so a later GetContextValue for the same name does not reflect
		/// sContextValue.
		/// </summary>
		public void SetContextValue(string sContextName, Object sContextValue)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				// sContextValue is an object concatenated into the text. A null value adds
				// nothing, and any other value contributes its ToString(), so a value of 5 reads
				// sContextValue = 5 without quotes.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for any context name, whereas the GetContextValue hooks below
		/// return null. A caller casting this result to bool gets true.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion

		#region ILBO Event Handlers

		#region Constructor Event Handler
		/// <summary>
		/// The Constructor hooks each return true. Unlike the other synchronous hooks, they rethrow
		/// without calling FillMessageObject, so a failure in them adds nothing to the session's
		/// message object.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch ( Exception ex )
			{
				// Wraps and rethrows only; no message code is recorded for constructor failures.
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// A ref argument's type must match the parameter exactly, so this overload binds only when
		/// the caller's variable is declared as Hashtable rather than Dictionary.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch ( Exception ex )
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true for either table type and leaves the table as passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch ( Exception ex )
			{
				throw new Exception(ex.Message, ex);
			}
		}
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch ( Exception ex )
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The context table is taken by ref, so a table reassigned here would replace the caller's
		/// own variable. This body assigns nothing and returns true.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch ( Exception ex )
			{
				throw new Exception(ex.Message, ex);
			}
		}
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch ( Exception ex )
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true. An exception here is rethrown wrapped, with no message code recorded.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				return true;
			}
			catch ( Exception ex )
			{
				throw new Exception(ex.Message, ex);
			}
		}
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				
				return true;
			}
			catch ( Exception ex )
			{
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion Constructor Event Handler

		#region InitializeControls Event Handler
		/// <summary>
		/// All six InitializeControls hooks report under the same method text and ILBO0001 whatever
		/// the stage, so a message does not say whether Start, End or ErrHdlr failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Dictionary and Hashtable versions behave identically and report identically.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns without changing any control or the context table.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The incoming error arrives by ref as exx and is left unchanged, so the caller still
		/// holds the original exception afterwards. The name exx keeps it apart from the catch
		/// variable ex, since C# rejects a catch variable that reuses a parameter name.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion InitializeControls Event Handler

		#region ResetControls Event Handler
		/// <summary>
		/// ResetControls hooks share ILBO0002 with the IILBO ResetControls member, but their text
		/// carries the cmplrecfent prefix instead of ep_ui_prf.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns without resetting anything, for either table type.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// exx is received by ref and is not altered or cleared.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion ResetControls Event Handler

		#region AddViewInfo Event Handler
		/// <summary>
		/// AddViewInfo hooks report under ILBO0003, a code that no IILBO member above uses.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The session manager and context arrive by ref, so assigning either here would change the
		/// caller's references. This body assigns neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Takes the same inputs as After_Context and returns with all of them as passed.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Receives the failing exception as exx alongside the session objects. None of the four
		/// ref arguments is changed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion AddViewInfo Event Handler

		#region GetControl Event Handler
		/// <summary>
		/// Returns null for any sControlID. Because sControlID is ref, a rewritten ID would be what
		/// the caller holds afterwards, but it is left as passed.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string,object> htContextItems, ref string sControlID)
		{
			try
			{
				
				
				
				return null;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetControl(sControlID = \"" + sControlID +  "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The Hashtable overload also returns null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				
				
				return null;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetControl(sControlID = \"" + sControlID +  "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The End hook also returns null. Failures report ILBO0004 with the control ID in quotes.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref string sControlID)
		{
			try
			{
				
				
				
				return null;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetControl(sControlID = \"" + sControlID +  "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				
				
				return null;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetControl(sControlID = \"" + sControlID +  "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The error hook returns null and leaves exx as received.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				
				
				
				return null;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetControl(sControlID = \"" + sControlID +  "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				
				
				
				return null;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetControl(sControlID = \"" + sControlID +  "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion GetControl Event Handler

		#region GetDataItem Event Handler
		/// <summary>
		/// The GetDataItem hooks take the context table after the item arguments rather than first.
		/// This one returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
				return "";
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The Hashtable overload also returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
		{
			try
			{
				
				
				
				return "";
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty string whatever the link, item or instance.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
				return "";
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
		{
			try
			{
				
				
				
				return "";
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty string on the error path too, with exx unchanged.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string,object> htContextItems, ref Exception exx)
		{
			try
			{
				
				
				
				return "";
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
				
				
				return "";
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion GetDataItem Event Handler

		#region GetDataItemInstances Event Handler
		/// <summary>
		/// The GetDataItemInstances hooks all return 1, matching the IILBO member, so every stage
		/// agrees on a single instance.
		/// </summary>
		public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
				return 1;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				
				
				
				return 1;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The End hook returns 1 for either table type.
		/// </summary>
		public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
				return 1;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				
				
				
				return 1;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The error hook also returns 1 and does not alter exx.
		/// </summary>
		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems, ref Exception exx)
		{
			try
			{
				
				
				
				return 1;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
				
				
				return 1;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetDataItemInstances(sLinkID = \"" + sLinkID +  "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion GetDataItemInstances Event Handler

		#region SetDataItem Event Handler
		/// <summary>
		/// The SetDataItem hooks receive sValue by ref and leave it unchanged, so the caller still
		/// holds the value it passed.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns without recording the value anywhere, the context table included.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The error parameter is named ex here, so the catch variable must be ex1, because C#
		/// rejects a catch variable that reuses a parameter name.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex1 )
			{
				// The catch's own exception ex1 is the one reported, not the incoming ex
				// parameter.
				FillMessageObject("cmplrecfent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion SetDataItem Event Handler

		#region GetVariable Event Handler
		/// <summary>
		/// Overloads the IILBO GetVariable by adding a ref context table. A call with only a string
		/// binds to the IILBO member, and one with the ref table binds to these. Returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
				return null;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The Hashtable overload also returns null for any variable name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				
				
				
				return null;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		#endregion GetVariable Event Handler

		#region PerformTask Event Handler
		/// <summary>
		/// The PerformTask hooks set sTargetURL to empty before the try, so the out parameter is
		/// assigned on both the success path and the catch path that returns false.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009", ex.Message);
				// Reports ILBO0009 and returns false instead of rethrowing, so the error surfaces
				// as a false result plus a session message rather than as an exception.
				return false;
			}
		}
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. None is reassigned, and true is returned.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Has the same parameter set as After_Context and likewise returns true with an empty URL.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// bServiceResult arrives by ref and stays unchanged, and the hook returns true whether the
		/// service result was true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// The End hook takes the same arguments as After_ExecuteService and also returns true with
		/// an empty URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// The incoming exception is named ex, so the catch uses ex1. The hook returns true with ex
		/// unchanged, and returns false only if its own body throws.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				
				
				
				
				return true;
			}
			catch ( Exception ex1 )
			{
				// The message carries ex1, the hook's own failure, not the exception being
				// handled.
				FillMessageObject("cmplrecfent : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				
				
				
				
				return true;
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : PerformTask(sControlID = \"" + sControlID +  "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" +sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}
		#endregion PerformTask Event Handler

		#region UpdateScreenData Event Handler
		/// <summary>
		/// The UpdateScreenData hooks take sTabName and nodeScreenInfo by ref. Neither is
		/// reassigned, and the node's content is not edited.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Does no work for any sTabName and leaves the node as passed.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The End hook returns with the tab name, node and table unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Failures in this error hook are reported with ex1, the hook's own exception, while the
		/// ex parameter stays as received.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion UpdateScreenData Event Handler

		#region PreProcess 1 Event Handler
		/// <summary>
		/// The PreProcess1 hooks return true and report failures under ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true for either table type.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The error hook returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion PreProcess 1 Event Handler

		#region PreProcess 2 Event Handler
		/// <summary>
		/// The PreProcess2 hooks return true and report failures under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// This hook reports under the PreProcess2 text and code ILBO0012, like the other
		/// PreProcess2 hooks.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
				// Returns true whatever the table holds.
				return true;
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// The End hook returns true for either table type.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The error hook returns true, with ex left as received.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion PreProcess 2 Event Handler

		#region PreProcess 3 Event Handler
		/// <summary>
		/// The PreProcess3 hooks follow the same pattern as PreProcess2, using code ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Failures here are recorded under the PreProcess3 text and ILBO0013.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
				// Returns true whatever the table holds.
				return true;
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		/// <summary>
		/// The End hook returns true for either table type.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The error hook returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion PreProcess 3 Event Handler

		#region GetContextValue Event Handler
		/// <summary>
		/// The GetContextValue hooks return null for any name, unlike the IILBO GetContextValue,
		/// which returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
				return null;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				
				
				
				return null;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The End hook also returns null, so no stage supplies a context value.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
				return null;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				
				
				
				return null;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The error hook returns null and leaves ex as received.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{
				
				
				
				return null;
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				
				
				return null;
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion GetContextValue Event Handler

		#region SetContextValue Event Handler
		/// <summary>
		/// The SetContextValue hooks receive the value by ref and store it nowhere, not even in
		/// htContextItems.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex )
			{
				// A null sContextValue concatenates as nothing, so the text then ends with
				// sContextValue = ) and carries no value.
				FillMessageObject("cmplrecfent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The End hook leaves the name, value and table as passed.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The error hook reports with ex1 and leaves ex untouched.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion SetContextValue Event Handler

		#region GetScreenData Event Handler
		/// <summary>
		/// The GetScreenData hooks leave nodeScreenInfo as passed. Failures report ILBO0016 with
		/// its OuterXml.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The End hook returns without writing into the node.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The error hook leaves ex as received and reports its own failures under ILBO0016.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion GetScreenData Event Handler

		#region GetTaskData
		/// <summary>
		/// The GetTaskData hooks take no context table, unlike most hook families, and all three
		/// leave their ref arguments unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetTaskData(sTabName = \"" + sTabName+  "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The End hook returns with the tab, task name and node as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetTaskData(sTabName = \"" + sTabName+  "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The catch uses ex1 so that it does not clash with the ex parameter.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				
				
				
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : GetTaskData(sTabName = \"" + sTabName+  "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" +  nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion GetTaskData

		#region GetDisplayURL Event Handler
		/// <summary>
		/// The GetDisplayURL hooks take only the tab name and return an empty string.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				
				
				
				return "";
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The End hook also returns an empty URL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				
				
				
				return "";
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty URL on the error path as well, with ex unchanged.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				
				
				
				return "";
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion GetDisplayURL Event Handler

		#region ExecuteService
		/// <summary>
		/// The ExecuteService hooks return true and report under ILBO0019, the one code used by no
		/// IILBO member.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				// The service name appears in quotes, so service S is reported as
				// ExecuteService(sServiceName = "S").
				FillMessageObject("cmplrecfent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The End hook returns true whatever the service name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex )
			{
				FillMessageObject("cmplrecfent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The error hook returns true and leaves ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				
				
				
				return true;
			}
			catch ( Exception ex1 )
			{
				FillMessageObject("cmplrecfent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		#endregion ExecuteService

		#endregion ILBO Event Handlers

		#region Message Handling
		/// <summary>
		/// Appends one message to the session's message object. It reads the ISessionManager stored
		/// under the SessionManager key of HttpContext.Current.Session, asks it for its IMessage,
		/// and adds sErrNumber, sErrMessage and sMethod followed by an empty string and "5".
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any exception inside is swallowed by the empty catch. With no current HttpContext,
			// no session, no SessionManager entry, or a failing AddMessage, the message is
			// dropped, and the caller's own rethrow or false return still proceeds.
			try
			{
				// Casting a missing entry yields a null objSessionMgr, and the next call then
				// throws into the catch below.
				ISessionManager objSessionMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage objMessage = objSessionMgr.GetMessageObject();
				// The arguments go in the order code, text, method, whereas FillMessageObject
				// itself takes method first. Callers must keep to FillMessageObject's order, or
				// the fields land in the wrong places.
				objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch ( Exception )
			{
			}
		}
		#endregion Message Handling
		#region EventHandler

		/// <summary>
		/// The asynchronous Begin/End hooks return true with no try/catch. Unlike the synchronous
		/// hooks, an exception raised in one would propagate unwrapped and unreported.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// The asynchronous hooks exist only with Dictionary context tables; no Hashtable overloads
		/// are declared for them.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Gets only the IAsyncResult and returns true.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Receives the session objects and bServiceResult by ref and returns true without changing
		/// them.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true, with the callback, request state and session objects left as passed.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true before any service runs; none of the ref arguments is reassigned.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		/// <summary>
		/// The error hook returns true and leaves ex as received.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true with every ref argument left as passed.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}
		/// <summary>
		/// Returns true without invoking cb, and ex is left unchanged.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Receives the callback and request state and returns true without invoking cb.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Takes the IAsyncResult by ref and returns true with it unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// The error hook returns true and leaves ex as received.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true; both ref arguments keep the values the caller passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds, leaving every ref argument as passed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion EventHandler
	}
}
