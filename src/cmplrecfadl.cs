/*
 * Implements the web runtime's IILBO, IContext and IIlboCallOut contracts for this screen in
 * pass-through form. Apart from FillMessageObject, every method either has an empty body or
 * returns a fixed value: null, an empty string, true or 1. Every ref argument is left as the
 * caller passed it, and each out sTargetURL is set to an empty string. Most hooks come as a pair
 * with the same body, one taking a Dictionary<string, object> of context items and one taking a
 * Hashtable. Most catch blocks post a method label, an ILBO code and the exception text through
 * FillMessageObject to the session's SessionManager message object, then throw a new Exception
 * wrapping the original. The exceptions are these: PerformTask_* hooks post the message and return
 * false, Constructor_* hooks rethrow without posting, and the BeginPerformTask, EndPerformTask,
 * BeginExecuteService and EndExecuteService hooks have no handler at all.
 */
using System;
using System.Xml;
namespace cmplrecf_ {
	/// <summary>
	/// Has no fields, so an instance keeps nothing between calls and each result comes only from
	/// the constant written in that method. Messages raised from the interface methods carry the
	/// label prefix ep_ui_prf, while those from the hook methods carry cmplrecfadl, so a posted
	/// message shows which layer produced it.
	/// </summary>
	public class cmplrecfadl:Ramco.VW.RT.Web.Core.IILBO  ,Ramco.VW.RT.Web.Core.IContext ,Plf.Ramco.WebCallout.Interface.IIlboCallOut{
		// INVOKED EVENT- 'Getcontrol'
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
		{
			// Returns null whatever sControlID is, so no control object is ever handed back
			// through this method.
			try
			{
				return null;	
			}
			catch(Exception exception)
			{
				// The label quotes the id: for sControlID = "btnSave" it reads ep_ui_prf :
				// GetControl(sControlID = "btnSave"). A null id concatenates as an empty string,
				// giving sControlID = "" rather than throwing.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exception.Message);
				// Throwing a new Exception keeps the original message text and stores the caught
				// exception as InnerException, so its type and stack trace survive only there; a
				// caller catching a specific exception type sees System.Exception instead. The
				// same pattern closes most catch blocks below.
				throw new Exception(exception.Message,exception);
			}
		}
		// INVOKED EVENT- 'GetDataItem'
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			// Answers an empty string for every link, item and instance, so every data item reads
			// as blank to the caller.
			try
			{
				return "" ;	
			}
			catch(Exception exception)
			{
				// nInstance is a long and goes into the label unquoted: instance 3 of item Qty on
				// link L1 gives sLinkID = "L1", sDataItemName = "Qty", nInstance = 3.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +")","ILBO0005",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		// INVOKED EVENT- 'SetDataItem'
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			// Discards sValue and stores nothing, so a GetDataItem call for the same link and item
			// afterwards still answers an empty string.
			try
			{
	
			}
			catch(Exception exception)
			{
				// The label carries sValue verbatim, so the value being written appears in the
				// session's message list if this path runs.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +", sValue = \"" + sValue +"\")","ILBO0007",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
			
		// INVOKED EVENT- 'UpdateScreenData'
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			// Neither reads nor writes nodeScreenInfo, so the screen XML the caller passed in is
			// left as it was.
			try
			{
				
				
			}
			catch(Exception exception)
			{
				// Building this label reads nodeScreenInfo.OuterXml, so it needs a non-null node;
				// with a null node the catch block itself throws NullReferenceException before
				// FillMessageObject is reached. Every label below that embeds OuterXml behaves the
				// same way.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		// "INVOKED EVENT- 'Getvariable'
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			// Returns null for every variable name, so no global variable is exposed through this
			// object.
			try
			{
				return null;	
			}
			catch(Exception exception)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		      
		/// <summary>
		/// Answers true for every control and event without starting any task.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) 
		{
			// C# requires an out parameter to be assigned before the method returns on any path,
			// so it is set ahead of the try; the empty string tells the caller there is no target
			// URL to move to.
			sTargetURL = "";
			try
			{
				return true;	
			}
			catch(Exception exception)
			{
				// This catch rethrows, whereas the PerformTask_* hooks further down post the same
				// ILBO0009 message but return false instead.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}

		// INVOKED EVENT- 'GetDataItemInstances'
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			// Reports exactly one instance for every link and item, which agrees with GetDataItem
			// answering the same empty string for any nInstance.
			try
			{ return	1;
			
			}
			catch(Exception exception)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
	
	
		// INVOKED EVENT- 'PreProcess1'
		public bool PreProcess1()
		{
			// Returns true unconditionally and touches no state; PreProcess2 and PreProcess3 below
			// have the same body and differ only in label and code.
			try
			{
				
				return true;	
			}
			catch(Exception exception)
			{
				// ILBO0011 here, ILBO0012 for PreProcess2 and ILBO0013 for PreProcess3; each code
				// is shared with the matching PreProcessN_* hooks.
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		public bool PreProcess2()
		{
			try
			{
				
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		public bool PreProcess3()
		{
			try
			{
				
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		//Cross Tab Method - 'ResetControls'
			public void ResetControls()
		{
			// Changes nothing on screen, so controls keep their current values; ILBO0002 is the
			// code the ResetControls_* hooks use as well.
			try
			{
				
	
			}
			catch(Exception exception)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		// INVOKED EVENT- 'GetScreenData'
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			// Adds nothing to nodeScreenInfo, so the caller receives the node exactly as it passed
			// it, for any sTabName.
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		//INVOKED EVENT - 'GetTaskData'
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) 
		{
			// Gathers no data for sTaskName and leaves the node untouched.
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""+ sTaskName+"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
	
		// INVOKED EVENT- 'GetDisplayURL'
		public string GetDisplayURL(string sTabName)
		{
			// Returns an empty string for every tab name, so no display URL is supplied.
			try
			{
				return "";	
			}
			catch(Exception exception)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName +  "\")","ILBO0018",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		# region "FUNCTIONS"
		// FUNCTION- 'SetContextValue'
		public void SetContextValue(string sContextName ,object sContextValue)
		{
			// Does not keep sContextValue anywhere; with no fields in the class, a later
			// GetContextValue cannot see what was passed here.
			try
			{
				
								
			}
			catch(Exception exception)
			{
				// sContextValue is an object, so the label uses its ToString text without quotes:
				// a boxed 42 appears as sContextValue = 42, and null appears as nothing after the
				// equals sign.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName +  "\", sContextValue = "+ sContextValue +")","ILBO0015",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		// FUNCTION- 'GetContextValue'
		public object GetContextValue(string sContextName)
		{
			try
			{
				// Returns a boxed true for every context name, while the GetContextValue_* hooks
				// return null; code that casts this result has to allow for a bool.
				return true ;	
			}
			catch(Exception exception)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName +  "\")","ILBO0014",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		#endregion
	
		#region HOOK_METHODS
		/// <summary>
		/// Returns true and leaves htContextItems as passed. Because the dictionary is a ref
		/// parameter, assigning a new one here would replace the caller's reference, and adding
		/// entries would be visible through it.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)		
		{
			try
			{
				
				return true;
			}
			catch(Exception exception)
			{
				// The Constructor_* hooks rethrow without calling FillMessageObject, so a failure
				// in any of them leaves no entry in the session message list.
				throw new Exception(exception.Message,exception);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of the Dictionary overload above with the same body; the overload
		/// that runs is chosen by the static type of the collection the caller passes.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)		
		{
			try
			{
				
				return true;
				
			}
				catch(Exception exception)
			{
				throw new Exception(exception.Message,exception);
			}
		}	
		/// <summary>
		/// Returns true with no effect on the context items, like every other Constructor_* hook.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)		
		{
			try
			{
			 				return true;
			}
			catch(Exception exception)
			{
				throw new Exception(exception.Message,exception);
			}
		}
		
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)		
		{
			try
			{
				
				 				return true;
				
				
			}
			catch(Exception exception)
			{
				throw new Exception(exception.Message,exception);
			}
		}
			/// <summary>
			/// Returns true; the context items are neither read nor changed.
			/// </summary>
			public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)		
		{
			try
			{
				
                return true;
			}
			catch(Exception exception)
			{
				throw new Exception(exception.Message,exception);
			}
		}

		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)		
		{
			try
			{
			 				return true;
			}
			catch(Exception exception)
			{
				throw new Exception(exception.Message,exception);
			}
		}
		
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)		
		{
			try
			{
						
				return true;
			}
			catch(Exception exception)
			{
				throw new Exception(exception.Message,exception);
			}
		}
		
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)		
		{
			try
			{
				
				return true;
				
			}
			catch(Exception exception)
			{
				throw new Exception(exception.Message,exception);
			}
		}	

		
		//InitializeControls
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Sets up no controls. Its label reads InitializeControls() without the _Start suffix,
			// so the Start, End and ErrHdlr hooks post identical text under ILBO0001 and a message
			// alone does not show which stage failed.
			try
			{
	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : InitializeControls()","ILBO0001",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : InitializeControls()","ILBO0001",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
			
   		      
		 //End
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Empty body; the context items pass through unchanged and a failure posts the same
			// label and code as the Start hook.
			try
			{

			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : InitializeControls()","ILBO0001",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : InitializeControls()","ILBO0001",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		//ErrHdlr
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx )
		{
			// Takes an exception by ref as exx but neither inspects nor replaces it, so the
			// caller's exception object is left as it was.
			try
			{
	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : InitializeControls()","ILBO0001",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx )
		{
			try
			{
	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : InitializeControls()","ILBO0001",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
			
		//ResetControls
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Posts the ResetControls() label with the cmplrecfadl prefix under ILBO0002, the same
			// code the ResetControls interface method uses with its ep_ui_prf prefix.
			try
			{
	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : ResetControls()","ILBO0002",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : ResetControls()","ILBO0002",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
			
   		      
		 //End
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Empty body; the context items pass through unchanged.
			try
			{

			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : ResetControls()","ILBO0002",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : ResetControls()","ILBO0002",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		//ErrHdlr
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx )
		{
			// The exception arrives by ref as exx and is left as passed; nothing is cleared or
			// reset.
			try
			{
	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : ResetControls()","ILBO0002",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx )
		{
			try
			{
	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : ResetControls()","ILBO0002",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		// AddViewInfo
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// ILBO0003 is used only by the AddViewInfo_* hooks in this class, and every one of
			// them posts the same AddViewInfo() label.
			try
			{
				
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : AddViewInfo()","ILBO0003",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : AddViewInfo()","ILBO0003",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			// Also receives the session manager and the context by ref, so a body here could hand
			// the caller a different object for either; this one leaves both as passed.
			try
			{
				
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : AddViewInfo()","ILBO0003",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
				
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : AddViewInfo()","ILBO0003",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		/// <summary>
		/// Same parameters as the After_Context stage; ends without touching any of them.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
				
		
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : AddViewInfo()","ILBO0003",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			try
			{
				
		
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : AddViewInfo()","ILBO0003",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		/// <summary>
		/// Takes the exception by ref as exx in addition to the session manager and context, and
		/// leaves all of them as passed.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx )
		{
			try
			{
				
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : AddViewInfo()","ILBO0003",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx )
		{
			try
			{
				
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : AddViewInfo()","ILBO0003",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		
			
		// If INVOKED EVENT 'GetControl',3
		
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			// Returns null, the same answer GetControl gives. sControlID comes by ref, so
			// assigning it here would change the id the caller goes on to use.
			try
			{
				
				return null;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		/// <summary>
		/// Returns null for any id; the failure label matches GetControl_Start exactly, so the two
		/// stages cannot be told apart from the message.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				return null;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		/// <summary>
		/// Returns null and leaves exx as passed.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx )
		{
			try
			{
				
				return null;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx )
		{
			try
			{
				
				return null;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		// If INVOKED EVENT 'GetDataItem',3
		
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName,ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// The data-item hooks put the link, item name and instance first and the context items
			// last, the reverse of the GetControl hooks, so positional calls have to follow this
			// order.
			try
			{
				
				
				return "" ;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +")","ILBO0005",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName,ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
				return "" ;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +")","ILBO0005",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		

		/// <summary>
		/// Returns an empty string like GetDataItem; the link, item and instance all come by ref
		/// and are left as passed.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName,ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return "" ;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +")","ILBO0005",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName,ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				return "" ;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +")","ILBO0005",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		/// <summary>
		/// Returns an empty string and leaves exx as passed; the label is the one GetDataItem uses,
		/// with the cmplrecfadl prefix.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx )
		{
			try
			{
				
				return "" ;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +")","ILBO0005",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx )
		{
			try
			{
				
				return "" ;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +")","ILBO0005",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		// If INVOKED EVENT 'GetDataItemInstances',3
		
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns 1, the same count GetDataItemInstances reports.
			try
			{
				
				return 1 ;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				return 1 ;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
				return 1 ;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				return 1 ;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		
		/// <summary>
		/// Returns 1 and leaves exx as passed.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception exx )
		{
			try
			{
				
				return 1 ;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx )
		{
			try
			{
				
				return 1 ;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName +"\")","ILBO0006",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		// If INVOKED EVENT 'SetDataItem',3
		
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName,ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// sValue comes by ref, so this stage could alter the value the caller holds; it leaves
			// it, and every other argument, unchanged.
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +", sValue = \"" + sValue +"\")","ILBO0007",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName,ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +", sValue = \"" + sValue +"\")","ILBO0007",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		

		/// <summary>
		/// Empty body with the same label and ILBO0007 code as SetDataItem_Start.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName,ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +", sValue = \"" + sValue +"\")","ILBO0007",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName,ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +", sValue = \"" + sValue +"\")","ILBO0007",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		/// <summary>
		/// Takes the exception as ex rather than exx and leaves it as passed.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try
			{
			
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +", sValue = \"" + sValue +"\")","ILBO0007",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex )
		{
			try
			{
			
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = "+ nInstance +", sValue = \"" + sValue +"\")","ILBO0007",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		// If INVOKED EVENT 'GetVariable',3
		
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// An overload of GetVariable rather than a _Start hook: a call passing a string and a
			// Dictionary, both by ref, binds here instead of to the single-argument interface
			// method. Returns null for every name.
			try
			{
			
				return null;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		/// <summary>
		/// Hashtable form of the overload above; it also returns null.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			
				return null;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
			
		/// <summary>
		/// Answers true for every control and event; any exception is caught, posted under ILBO0009
		/// and turned into a false result rather than rethrown.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems )
		{
			sTargetURL = "";
			try
			{
				
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exception.Message);
			   // Returning false is the only failure signal the caller gets from this hook; the
			   // exception itself goes no further than the message text posted above.
			   return false;
			}
		}
		
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems )
		{
			sTargetURL = "";
			try
			{
				
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exception.Message);
			   return false;
			}
		}
		
		/// <summary>
		/// Also receives the context, session manager, message object, screen launcher and data
		/// broker by ref; this body replaces none of them and returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
							
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exception.Message);
			   return false;
			}
		}
		
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
							
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exception.Message);
			   return false;
			}
		}
		
		/// <summary>
		/// Returns true and leaves every ref argument as passed, so the caller carries on with its
		/// own objects.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exception.Message);
			   return false;
			}
		}
		
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exception.Message);
			   return false;
			}
		}
		
			
		/// <summary>
		/// bServiceResult comes by ref but is neither read nor assigned, so the caller's value
		/// passes through unchanged and the hook still returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL , ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
		
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exception.Message);
			   return false;
			}
		}
		
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
		
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exception.Message);
			   return false;
			}
		}
		
		/// <summary>
		/// Returns true regardless of bServiceResult; sTargetURL is again reset to an empty string.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL , ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exception.Message);
			   return false;
			}
		}
		
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				
				
				return true;	
			}
			catch (Exception exception)
			{
				FillMessageObject("cmplrecfadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exception.Message);
			   return false;
			}
		}

		//ErrHdlr
		
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL , ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex )
		{
			// Assigns the empty target URL before the try as the other PerformTask hooks do,
			// returns true and leaves ex as passed.
			sTargetURL = "";
			try
			{
			
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exception.Message);
			   return false;
			}
		}
		
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex )
		{
			sTargetURL = "";
			try
			{
			
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exception.Message);
			   return false;
			}
		}
		
		
		
			
		
			
		// If INVOKED EVENT 'UpdateScreenData',3
		
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Leaves sTabName, the node and the context items as passed; because the node comes by
			// ref, a hook could swap in a different XmlNode for the caller.
			try
			{
				
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		/// <summary>
		/// Applies no test to sTabName, so every tab gets the same empty handling; it posts the
		/// same UpdateScreenData label and ILBO0010 code as the Start and End hooks.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		        
		
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
	
		public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		/// <summary>
		/// Leaves ex as passed; its failure label is identical to the other UpdateScreenData
		/// stages.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try
			{
			
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex )
		{
			try
			{
			
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
			
		// If INVOKED EVENT 'PreProcess1',3
		
		public bool PreProcess1_Start( ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns true and leaves the context items alone; failures here and in the
			// PreProcess1 interface method share ILBO0011.
			try
			{
				
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess1()","ILBO0011",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public bool PreProcess1_Start( ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess1()","ILBO0011",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public bool PreProcess1_End( ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess1()","ILBO0011",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public bool PreProcess1_End( ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess1()","ILBO0011",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		
		/// <summary>
		/// Returns true and leaves ex as passed, so an exception handed to it is not turned into a
		/// false result.
		/// </summary>
		public bool PreProcess1_ErrHdlr( ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try
			{
					return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess1()","ILBO0011",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public bool PreProcess1_ErrHdlr( ref System.Collections.Hashtable htContextItems, ref Exception ex )
		{
			try
			{
					return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess1()","ILBO0011",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		// if 'InvokedEvent' 'PreProcess2'
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns true; failures are posted with the PreProcess2() label and ILBO0012.
			try
			{
				
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess2()","ILBO0012",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess2()","ILBO0012",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
			
		/// <summary>
		/// Failures in this hook are reported with the PreProcess2 text and ILBO0012, like the
		/// other PreProcess2 hooks.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess2()","ILBO0012",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of the After_ExecuteService hook above; it returns true as well.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess2()","ILBO0012",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess2()","ILBO0012",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess2()","ILBO0012",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try
			{
									return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess2()","ILBO0012",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex )
		{
			try
			{
									return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess2()","ILBO0012",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		// if 'InvokedEvent' 'PreProcess3'
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns true; the PreProcess3 hooks mirror the PreProcess2 set stage for stage,
			// including After_ExecuteService.
			try
			{
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess3()","ILBO0013",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess3()","ILBO0013",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
				
		/// <summary>
		/// Failures in this hook are reported with the PreProcess3 text and ILBO0013, like the
		/// other PreProcess3 hooks.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess3()","ILBO0013",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			
				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess3()","ILBO0013",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		/// <summary>
		/// Returns true; the context items are not read.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess3()","ILBO0013",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess3()","ILBO0013",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try
			{

				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess3()","ILBO0013",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex )
		{
			try
			{

				return true;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : PreProcess3()","ILBO0013",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
			
		// IF 'INVOKED EVENT' 'GetContextValue',3
		
		public object GetContextValue_Start(ref string sContextName,  ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Returns null for every name, while GetContextValue returns true, so the answer
			// depends on which of the two a caller uses.
			try
			{
		
				return null;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetContextValue(sContextName = \"" + sContextName +  "\")","ILBO0014",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public object GetContextValue_Start(ref string sContextName,  ref System.Collections.Hashtable htContextItems)
		{
			try
			{
		
				return null;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetContextValue(sContextName = \"" + sContextName +  "\")","ILBO0014",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
			
		/// <summary>
		/// Returns null; sContextName comes by ref and is left unchanged.
		/// </summary>
		public object GetContextValue_End(ref string sContextName,  ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return null;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetContextValue(sContextName = \"" + sContextName +  "\")","ILBO0014",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public object GetContextValue_End(ref string sContextName,  ref System.Collections.Hashtable htContextItems)
		{
			try
			{

				return null;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetContextValue(sContextName = \"" + sContextName +  "\")","ILBO0014",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		
		/// <summary>
		/// Returns null and leaves ex as passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try
			{

								return null;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetContextValue(sContextName = \"" + sContextName +  "\")","ILBO0014",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex )
		{
			try
			{

								return null;	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetContextValue(sContextName = \"" + sContextName +  "\")","ILBO0014",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		// IF INVOKED EVENT 'SetContextValue',3
		
		public void SetContextValue_Start(ref string sContextName ,ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// sContextValue is an object passed by ref, so this stage could hand the caller a
			// replacement value; it leaves the name, the value and the context items as passed.
			try
			{
				
						
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : SetContextValue(sContextName = \"" + sContextName +  "\", sContextValue = "+ sContextValue +")","ILBO0015",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public void SetContextValue_Start(ref string sContextName ,ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
						
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : SetContextValue(sContextName = \"" + sContextName +  "\", sContextValue = "+ sContextValue +")","ILBO0015",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		
		public void SetContextValue_End(ref string sContextName ,ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
								
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : SetContextValue(sContextName = \"" + sContextName +  "\", sContextValue = "+ sContextValue +")","ILBO0015",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public void SetContextValue_End(ref string sContextName ,ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
								
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : SetContextValue(sContextName = \"" + sContextName +  "\", sContextValue = "+ sContextValue +")","ILBO0015",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		
		/// <summary>
		/// Leaves ex and the value as passed; the label renders sContextValue through ToString as
		/// in SetContextValue.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName ,ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try
			{
					
								
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : SetContextValue(sContextName = \"" + sContextName +  "\", sContextValue = "+ sContextValue +")","ILBO0015",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public void SetContextValue_ErrHdlr(ref string sContextName ,ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex )
		{
			try
			{
					
								
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : SetContextValue(sContextName = \"" + sContextName +  "\", sContextValue = "+ sContextValue +")","ILBO0015",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		// IF INVOKED EVENT 'GetScreenData'
		
		public void GetScreenData_Start(ref string sTabName ,ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Adds nothing to nodeScreenInfo for any tab and posts ILBO0016 on failure, the code
			// GetScreenData uses.
			try
			{
				
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public void GetScreenData_Start(ref string sTabName ,ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}

		public void GetScreenData_End(ref string sTabName ,ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public void GetScreenData_End(ref string sTabName ,ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		/// <summary>
		/// Leaves ex and the node as passed.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName ,ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex )
		{
			try
			{
			
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		public void GetScreenData_ErrHdlr(ref string sTabName ,ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex )
		{
			try
			{
			
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
			
		// IF 'INVOKED EVENT' 'GetTaskData'
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			// The GetTaskData hooks take no context-items argument, so each stage has a single
			// overload.
			try
			{
				
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""+ sTaskName+"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			try
			{
				
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""+ sTaskName+"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}

		/// <summary>
		/// Leaves ex, the task name and the node as passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName,ref XmlNode nodeScreenInfo, ref Exception ex )
		{
			try
			{
			
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \""+ sTaskName+"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		

		// IF 'INVOKED EVENT','GetDisplayURL'
		
		public string GetDisplayURL_Start(ref string sTabName)
		{
			// Returns an empty string for every tab, matching GetDisplayURL; like the GetTaskData
			// hooks, these have one overload each.
			try
			{
				return "";	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetDisplayURL(sTabName = \"" + sTabName +  "\")","ILBO0018",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}

		

		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetDisplayURL(sTabName = \"" + sTabName +  "\")","ILBO0018",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}


		/// <summary>
		/// Returns an empty string and leaves ex as passed.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";	
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : GetDisplayURL(sTabName = \"" + sTabName +  "\")","ILBO0018",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		//'EMBEDDED FUNCTION','ExecuteService'
		#region "FUNCTIONS"
		
		public bool ExecuteService_Start(ref string sServiceName)
		{
			// Returns true for every sServiceName. ILBO0019 is used only by the ExecuteService
			// hooks, which share the ExecuteService() label.
			try
			{
				return true;
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : ExecuteService(sServiceName = \"" + sServiceName +  "\")","ILBO0019",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		
		/// <summary>
		/// Returns true; sServiceName comes by ref and is left unchanged.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : ExecuteService(sServiceName = \"" + sServiceName +  "\")","ILBO0019",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}


		/// <summary>
		/// Returns true and leaves ex as passed.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception exception)
			{
				FillMessageObject("cmplrecfadl : ExecuteService(sServiceName = \"" + sServiceName +  "\")","ILBO0019",exception.Message);
				throw new Exception(exception.Message,exception);
			}
		}
		#endregion

		/// <summary>
		/// Posts one entry to the session's message object, and every reporting catch block in the
		/// class funnels through here. It takes the text naming the failing call, an ILBO code and
		/// the exception text, and returns nothing, so callers cannot tell whether the entry was
		/// recorded.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			try
			{
				// Reads the SessionManager object from the current ASP.NET session. Outside a
				// request HttpContext.Current is null, and a missing key yields null, so the next
				// line would throw; either failure is caught below.
				Ramco.VW.RT.Web.Core.ISessionManager objSessionManager=(Ramco.VW.RT.Web.Core.ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);

				Ramco.VW.RT.Web.Core.IMessage objMessage=objSessionManager.GetMessageObject();

				// Passes the code first, then the exception text, then the method label, followed
				// by an empty string and the literal "5". The empty catch that follows discards
				// any failure from the lookup, the cast or this call, so reporting can never
				// replace the exception being reported.
				objMessage.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");

			}
			catch(Exception)
			{
				
			}

		}
		#endregion HOOK_METHODS
		
	
	    #region - BeginPerformTask -
        /// <summary>
        /// 'BeginPerformTask' Method start event.
        /// </summary>
        /// <param name="cb">Asynchronous callback delegate</param>
        /// <param name="reqState">VWRequestState object</param>
        /// <param name="htContextItems">Dictionary object</param>
        /// <returns></returns>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true with no try block, so an exception here reaches the caller directly and
            // no session message is posted; the same holds for every hook from here to the end of
            // the class.
            return true;
        }
        /// <summary>
        /// 'BeginPerformTask' Method end event.
        /// </summary>
        /// <param name="cb">Asynchronous callback delegate</param>
        /// <param name="reqState">VWRequestState object</param>
        /// <param name="htContextItems">Dictionary object</param>
        /// <returns></returns>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Returns true, leaving the context items as passed.
            return true;
        }
			
        #endregion

        #region - EndPerformTask -
        /// <summary>
        /// 'EndPerformTask' Method Start Events.
        /// </summary>
        /// <param name="ar">Asynchronous result object</param>
        /// <returns></returns>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Returns true for any IAsyncResult; this stage takes no context items.
            return true;
        }
        /// <summary>
        /// 'EndPerformTask' Method end event.
        /// </summary>
        /// <param name="ar">Asynchronous result object</param>
        /// <param name="htContextItems">Dictionary object</param>
        /// <param name="ISMContext">IContext object</param>
        /// <param name="ISManager">ISessionManager object</param>
        /// <param name="IMsg">IMessage object</param>
        /// <param name="IHandler">IScreenObjectLauncher object</param>
        /// <param name="IDBroker">IDataBroker object</param>
        /// <param name="bServiceResult">Boolean value whether service execution should proceed</param>
        /// <returns></returns>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true and leaves bServiceResult, and every other ref argument, as the caller
            // passed it.
            return true;
        }
		
		/// <summary>
		/// Returns true; the context and service objects come by ref and are left as passed.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true with every ref argument unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true; bServiceResult is left unchanged.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true; none of the by-ref service objects is replaced.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        
        /// <summary>
        /// Takes only the callback and request state, without context items, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The IAsyncResult comes by ref, so this stage could hand back a different result object;
        /// it returns true and leaves it as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        
        /// <summary>
        /// Returns true and leaves bServiceResult and the other ref arguments unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
		
		
	}
	
	
}
