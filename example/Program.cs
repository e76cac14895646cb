// Does the host's part: sets up one request with a session, loads each screen class by its name
// from the library and runs the request through the screen's hooks, then prints the session's
// message list.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

/// <summary>
/// Runs each screen of the cmplrecf library through one host-style request and prints one line per
/// step, each followed by whether the context items and the screen XML are still as given.
/// </summary>
static class Program
{
	static void Main()
	{
		// One session manager serves all four screens, so the message list printed at the end
		// gathers the entries from every request.
		SessionManager sessionManager = new SessionManager();
		// ScreenTests expects FillMessageObject to report into the SessionManager held in the
		// current HTTP session under the key "SessionManager", so the request context and its
		// session are set up before any screen runs.
		HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
		// Builds an in-process session with id "example", a 20-minute timeout, marked new, using
		// cookies and not read-only.
		SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("example",
			new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
		HttpContext.Current.Session["SessionManager"] = sessionManager;

		// Loads the library by its simple name; Assembly.Load throws FileNotFoundException if it
		// cannot be found, which ends the run before any screen runs.
		Assembly library = Assembly.Load("cmplrecf");
		foreach (string name in new[] { "cmplrecfadl", "cmplrecfadl1", "cmplrecfent", "cmplrecfmain" })
		{
			Console.WriteLine(name);
			// The types live in the namespace cmplrecf_; with true, GetType throws
			// TypeLoadException for a missing name, and CreateInstance needs a public
			// parameterless constructor.
			RunRequest(name, Activator.CreateInstance(library.GetType("cmplrecf_." + name, true)), sessionManager);
		}
		Console.WriteLine("session messages:");
		// Each entry holds the five AddMessage arguments in the order they were given, joined with
		// " | ".
		foreach (string[] entry in sessionManager.Messages.Entries)
			Console.WriteLine("  " + string.Join(" | ", entry));
	}

	static void RunRequest(string name, object screen, ISessionManager sessionManager)
	{
		// One object is used through three interfaces; any of these casts throws
		// InvalidCastException if the screen lacks that interface.
		IILBO ilbo = (IILBO)screen;
		IIlboCallOut hooks = (IIlboCallOut)screen;
		IContext context = (IContext)screen;
		Dictionary<string, object> items = new Dictionary<string, object> { { "ComponentName", "cmplrecf" }, { "ActivityName", name } };
		// Hooks take the items by ref and may swap in another dictionary, so itemsGiven keeps the
		// original reference and itemsBefore a copy of its pairs for kept() to compare against.
		Dictionary<string, object> itemsGiven = items;
		KeyValuePair<string, object>[] itemsBefore = items.ToArray();
		XmlDocument document = new XmlDocument();
		document.LoadXml("<screen><tab name=\"main\"><dataitem name=\"amount\">10</dataitem></tab></screen>");
		XmlNode screenInfo = document.DocumentElement, screenGiven = screenInfo;
		string xmlBefore = screenInfo.OuterXml;
		// The lambda captures the variables, not their values, so each call reports the state
		// after all calls made so far; SequenceEqual also requires the pairs to stay in the same
		// order.
		Func<string> kept = () => "context items kept: " + (items == itemsGiven && items.SequenceEqual(itemsBefore))
			+ ", screen XML kept: " + (screenInfo == screenGiven && screenInfo.OuterXml == xmlBefore);
		// Separate locals are passed by ref, so a hook that replaces them changes only these
		// copies and not context or sessionManager.
		IContext ismContext = context;
		ISessionManager ismManager = sessionManager;
		// The message object is the session manager's own list, the same one Main prints.
		IMessage message = sessionManager.GetMessageObject();
		// The hooks receive null for the launcher and the data broker.
		IScreenObjectLauncher launcher = null;
		IDataBroker broker = null;

		// &= evaluates its right side every time, so each construction hook runs even after one
		// returns false; built ends true only if all four bool hooks return true.
		bool built = hooks.Constructor_Start(ref items);
		hooks.InitializeControls_Start(ref items);
		hooks.InitializeControls_End(ref items);
		built &= hooks.Constructor_After_InitializeControls(ref items);
		hooks.AddViewInfo_Start(ref items);
		hooks.AddViewInfo_After_Context(ref items, ref ismManager, ref ismContext);
		hooks.AddViewInfo_End(ref items, ref ismManager, ref ismContext);
		built &= hooks.Constructor_After_AddViewInfo(ref items);
		built &= hooks.Constructor_End(ref items);
		Print("construction", built, kept());

		string controlID = "btnSave", variable = "CurrentOU";
		// GetControl_Start runs first and may rewrite controlID by ref before ilbo.GetControl uses
		// it; GetControl_End runs afterwards, inside the string built on the next line.
		IControl controlStart = hooks.GetControl_Start(ref items, ref controlID), control = ilbo.GetControl(controlID);
		string controls = Show(control) + " (stage hooks " + Show(controlStart) + ", " + Show(hooks.GetControl_End(ref items, ref controlID)) + ")";
		// The hook may change variable by ref before ilbo.GetVariable reads it.
		IGlobalVariable globalStage = hooks.GetVariable(ref variable, ref items);
		string globals = Show(ilbo.GetVariable(variable)) + " (stage hook " + Show(globalStage) + ")";
		hooks.ResetControls_Start(ref items);
		ilbo.ResetControls();
		hooks.ResetControls_End(ref items);
		Print("controls", "GetControl " + controls + ", GetVariable " + globals, kept());

		string link = "main", item = "amount", value = "42";
		long instance = 1;
		// Operands are evaluated left to right, so the calls run Start, screen, End, and a null
		// result adds nothing; three empty answers give "", which Show prints as two quotes.
		string got = hooks.GetDataItem_Start(ref link, ref item, ref instance, ref items) + ilbo.GetDataItem(link, item, instance)
			+ hooks.GetDataItem_End(ref link, ref item, ref instance, ref items);
		// The start hook runs before the screen's count and the end hook after it, inside the
		// string on the next line.
		long countStart = hooks.GetDataItemInstances_Start(ref link, ref item, ref items), count = ilbo.GetDataItemInstances(link, item);
		string counts = count + " (stage hooks " + countStart + ", " + hooks.GetDataItemInstances_End(ref link, ref item, ref items) + ")";
		hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
		ilbo.SetDataItem(link, item, instance, value);
		hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
		// Reading the item again after SetDataItem shows whether the screen kept "42".
		Print("data items", "GetDataItem " + Show(got) + ", GetDataItemInstances " + counts + ", after SetDataItem(\"42\") GetDataItem "
			+ Show(ilbo.GetDataItem(link, item, instance)), kept());

		string contextName = "Mode";
		object contextValue = "edit";
		hooks.SetContextValue_Start(ref contextName, ref contextValue, ref items);
		ilbo.SetContextValue(contextName, contextValue);
		hooks.SetContextValue_End(ref contextName, ref contextValue, ref items);
		// The value is read back after SetContextValue; Show prints a string in quotes and
		// anything else through ToString, such as True for a boolean.
		object start = hooks.GetContextValue_Start(ref contextName, ref items), read = ilbo.GetContextValue(contextName);
		Print("context values", "GetContextValue after SetContextValue(\"edit\") " + Show(read) + " (stage hooks "
			+ Show(start) + ", " + Show(hooks.GetContextValue_End(ref contextName, ref items)) + ")", kept());

		string tab = "main", taskName = "save";
		// The same screenInfo reference passes by ref through all three hook pairs; if any call
		// replaced or edited it, kept() reports false.
		hooks.UpdateScreenData_Start(ref tab, ref screenInfo, ref items);
		ilbo.UpdateScreenData(tab, screenInfo);
		hooks.UpdateScreenData_End(ref tab, ref screenInfo, ref items);
		hooks.GetScreenData_Start(ref tab, ref screenInfo, ref items);
		ilbo.GetScreenData(tab, screenInfo);
		hooks.GetScreenData_End(ref tab, ref screenInfo, ref items);
		// The task-data hooks take no context items.
		hooks.GetTaskData_Start(ref tab, ref taskName, ref screenInfo);
		ilbo.GetTaskData(tab, taskName, screenInfo);
		hooks.GetTaskData_End(ref tab, ref taskName, ref screenInfo);
		// Start hook, screen and end hook results are joined in that order, with null adding
		// nothing.
		string url = hooks.GetDisplayURL_Start(ref tab) + ilbo.GetDisplayURL(tab) + hooks.GetDisplayURL_End(ref tab);
		Print("screen data", "GetDisplayURL " + Show(url), kept());

		// The non-short-circuit & runs all nine calls in order even if one returns false; pre is
		// true only when each returns true.
		bool pre = hooks.PreProcess1_Start(ref items) & ilbo.PreProcess1() & hooks.PreProcess1_End(ref items)
			& hooks.PreProcess2_Start(ref items) & ilbo.PreProcess2() & hooks.PreProcess2_End(ref items)
			& hooks.PreProcess3_Start(ref items) & ilbo.PreProcess3() & hooks.PreProcess3_End(ref items);
		Print("preprocess", pre, kept());

		string eventName = "click", details = "", service = "cmplrecf_save", target;
		bool serviceResult = true;
		// Each PerformTask call assigns target through out, so the URL printed is the one written
		// by ilbo.PerformTask, the last caller; all hooks here run before the screen's own
		// PerformTask.
		bool task = hooks.PerformTask_Start(controlID, eventName, details, out target, ref items);
		task &= hooks.PerformTask_After_Context(controlID, eventName, details, out target, ref items, ref ismContext, ref ismManager, ref message, ref launcher, ref broker);
		task &= hooks.PerformTask_Before_ExecuteService(controlID, eventName, details, out target, ref items, ref ismContext, ref ismManager, ref message, ref launcher, ref broker);
		// Both service hooks run even if the first returns false, because & does not
		// short-circuit.
		task &= hooks.ExecuteService_Start(ref service) & hooks.ExecuteService_End(ref service);
		task &= hooks.PerformTask_After_ExecuteService(controlID, eventName, details, out target, ref items, ref ismContext, ref ismManager, ref message, ref launcher, ref broker, ref serviceResult);
		task &= hooks.PerformTask_End(controlID, eventName, details, out target, ref items, ref ismContext, ref ismManager, ref message, ref launcher, ref broker, ref serviceResult);
		task &= ilbo.PerformTask(controlID, eventName, details, out target);
		Print("task", task + ", target URL " + Show(target), kept());

		// Task implements IAsyncResult, so an already completed task serves as the result; the
		// callback does nothing and every request state passed is null.
		IAsyncResult result = Task.CompletedTask;
		AsyncCallback callback = r => { };
		// All eleven Begin and End hooks run in order through &; EndExecuteService_End takes the
		// result by ref and may replace it for the two hooks after it.
		bool async = context.BeginPerformTask_Start(callback, null, ref items)
			& context.BeginPerformTask_After_Context(callback, null, ref items, ref ismContext, ref ismManager, ref message, ref launcher, ref broker)
			& context.BeginPerformTask_Before_ExecuteService(callback, null, ref items, ref ismContext, ref ismManager, ref message, ref launcher, ref broker)
			& context.BeginExecuteService_Start(callback, null)
			& context.BeginPerformTask_After_ExecuteService(callback, null, ref items, ref ismContext, ref ismManager, ref message, ref launcher, ref broker, ref serviceResult)
			& context.BeginPerformTask_End(callback, null, ref items)
			& context.EndPerformTask_Start(result)
			& context.EndPerformTask_After_Context(result, ref items, ref ismContext, ref ismManager, ref message, ref launcher, ref broker)
			& context.EndExecuteService_End(ref result)
			& context.EndPerformTask_After_ExecuteService(result, ref items, ref ismContext, ref ismManager, ref message, ref launcher, ref broker, ref serviceResult)
			& context.EndPerformTask_End(result, ref items, ref ismContext, ref ismManager, ref message, ref launcher, ref broker, ref serviceResult);
		Print("async task", async, kept());

		// With service unchanged by the hooks, the message reads "service cmplrecf_save failed".
		Exception failure = new InvalidOperationException("service " + service + " failed");
		bool handled = hooks.PerformTask_ErrHdlr(controlID, eventName, details, out target, ref items, ref failure);
		// Reports the failure under ILBO0009; ScreenTests expects such a call to add one entry to
		// the session manager's list, which Main prints after the four requests.
		hooks.FillMessageObject(name + " : PerformTask(sControlID = \"" + controlID + "\")", "ILBO0009", failure.Message);
		Print("failed step", "PerformTask_ErrHdlr " + handled + ", target URL " + Show(target) + ", reported ILBO0009", kept());
	}

	static string Show(object value)
	{
		// null gives "null", a string is wrapped in quotes so an empty one stays visible, and
		// anything else uses ToString.
		return value == null ? "null" : value is string ? "\"" + value + "\"" : value.ToString();
	}

	static void Print(string job, object result, string kept)
	{
		// Prints one indented line, for example "  construction: True; context items kept: True,
		// screen XML kept: True".
		Console.WriteLine("  " + job + ": " + result + "; " + kept);
	}
}
