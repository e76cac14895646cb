// Stand-in for the screen runtime (the host) that loads the screen classes. No registry serves the
// host, so this file declares only the members that the screens, the example and the tests use,
// and holds the host's session manager with its message list.
using System;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl { }
	public interface IGlobalVariable { }
}

namespace Ramco.VW.RT.State
{
	public class VWRequestState { }
}

namespace Ramco.VW.RT.Web.Core
{
	public interface IScreenObjectLauncher { }
	public interface IDataBroker { }

	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sInfo, string sLevel);
	}

	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	/// <summary>The host's message list: every AddMessage call, its values in the order given.</summary>
	public class MessageList : IMessage
	{
		public readonly List<string[]> Entries = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sInfo, string sLevel)
		{
			Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sInfo, sLevel });
		}
	}

	/// <summary>The host's session manager: hands out the one message object of its session.</summary>
	public class SessionManager : ISessionManager
	{
		public readonly MessageList Messages = new MessageList();

		public IMessage GetMessageObject()
		{
			return Messages;
		}
	}

	/// <summary>IILBO Members: what the host asks of a screen.</summary>
	public interface IILBO
	{
		IControl GetControl(string sControlID);
		string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
		void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
		void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
		IGlobalVariable GetVariable(string sVariable);
		bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
		long GetDataItemInstances(string sLinkID, string sDataItemName);
		bool PreProcess1();
		bool PreProcess2();
		bool PreProcess3();
		void ResetControls();
		void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
		void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
		string GetDisplayURL(string sTabName);
		void SetContextValue(string sContextName, object sContextValue);
		object GetContextValue(string sContextName);
	}

	/// <summary>The asynchronous Begin/End hooks of a task.</summary>
	public interface IContext
	{
		bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems);
		bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState);
		bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems);
		bool EndPerformTask_Start(IAsyncResult ar);
		bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool EndExecuteService_End(ref IAsyncResult ar);
		bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
	}
}

namespace Plf.Ramco.WebCallout.Interface
{
	/// <summary>ILBO Event Handlers: the stage hooks that the host calls around each step.</summary>
	public interface IIlboCallOut
	{
		bool Constructor_Start(ref Dictionary<string, object> htContextItems);
		void InitializeControls_Start(ref Dictionary<string, object> htContextItems);
		void InitializeControls_End(ref Dictionary<string, object> htContextItems);
		bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems);
		void AddViewInfo_Start(ref Dictionary<string, object> htContextItems);
		void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
		void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
		bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems);
		bool Constructor_End(ref Dictionary<string, object> htContextItems);

		IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID);
		IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID);
		IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems);
		string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems);
		string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems);
		long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems);
		long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems);
		void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems);
		void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems);
		void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems);
		void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems);
		object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems);
		object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems);
		void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems);
		void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems);
		void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems);
		void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems);
		void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo);
		void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo);
		string GetDisplayURL_Start(ref string sTabName);
		string GetDisplayURL_End(ref string sTabName);
		void ResetControls_Start(ref Dictionary<string, object> htContextItems);
		void ResetControls_End(ref Dictionary<string, object> htContextItems);
		bool PreProcess1_Start(ref Dictionary<string, object> htContextItems);
		bool PreProcess1_End(ref Dictionary<string, object> htContextItems);
		bool PreProcess2_Start(ref Dictionary<string, object> htContextItems);
		bool PreProcess2_End(ref Dictionary<string, object> htContextItems);
		bool PreProcess3_Start(ref Dictionary<string, object> htContextItems);
		bool PreProcess3_End(ref Dictionary<string, object> htContextItems);

		bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems);
		bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
		bool ExecuteService_Start(ref string sServiceName);
		bool ExecuteService_End(ref string sServiceName);
		bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
		bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex);
		void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage);
	}
}
