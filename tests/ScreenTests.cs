/*
 * Checks, once for each of the four screen classes, what the screens answer when called as the
 * host calls them: through IIlboCallOut, IILBO and IContext, with fresh context items from
 * Items(). Most tests pass values by ref and then assert that the calls left the dictionary
 * reference, its entries, the ref arguments or the screen XML as given. The error test alone
 * installs an HttpContext whose session holds a SessionManager under the key "SessionManager",
 * expects FillMessageObject to report into that manager's list, and clears the context afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

// Each test loads a screen class by its name from the library, as the host does, and calls it
// through the host's interfaces.
public class ScreenTests
{
	/// <summary>
	/// xUnit runs every theory once per name here, so each test below runs four times.
	/// </summary>
	public static readonly TheoryData<string> Screens = new TheoryData<string> { "cmplrecfadl", "cmplrecfadl1", "cmplrecfent", "cmplrecfmain" };

	static object Load(string name)
	{
		// The assembly-qualified name loads cmplrecf_.<name> from the cmplrecf assembly; with true
		// a missing type throws instead of giving null, which fails that case.
		return Activator.CreateInstance(Type.GetType("cmplrecf_." + name + ", cmplrecf", true));
	}

	static Dictionary<string, object> Items()
	{
		// Returns a new dictionary on each call, so it serves both as the input a test hands to
		// the hooks and as the expected contents afterwards.
		return new Dictionary<string, object> { { "ActivityName", "cmplrecf" }, { "OUInstance", 1 } };
	}

	static void AssertKept(Dictionary<string, object> given, Dictionary<string, object> items)
	{
		// Same fails if a hook replaced the dictionary through ref; Equal then fails if any entry
		// was added, removed or changed.
		Assert.Same(given, items);
		Assert.Equal(Items(), items);
	}

	[Theory, MemberData(nameof(Screens))]
	public void ConstructionStagesReturnTrueAndKeepContextItems(string name)
	{
		IIlboCallOut hooks = (IIlboCallOut)Load(name);
		// given keeps the original reference for AssertKept.
		Dictionary<string, object> items = Items(), given = items;
		// The manager and the context are locals because the AddViewInfo hooks take them by ref.
		ISessionManager manager = new SessionManager();
		IContext context = (IContext)hooks;
		// Each bool construction stage must return true; the void stages only need not throw.
		Assert.True(hooks.Constructor_Start(ref items));
		hooks.InitializeControls_Start(ref items);
		hooks.InitializeControls_End(ref items);
		Assert.True(hooks.Constructor_After_InitializeControls(ref items));
		hooks.AddViewInfo_Start(ref items);
		hooks.AddViewInfo_After_Context(ref items, ref manager, ref context);
		hooks.AddViewInfo_End(ref items, ref manager, ref context);
		Assert.True(hooks.Constructor_After_AddViewInfo(ref items));
		Assert.True(hooks.Constructor_End(ref items));
		AssertKept(given, items);
	}

	[Theory, MemberData(nameof(Screens))]
	public void ControlsAndVariablesAnswerNull(string name)
	{
		object screen = Load(name);
		IIlboCallOut hooks = (IIlboCallOut)screen;
		Dictionary<string, object> items = Items();
		string controlID = "btnSave", variable = "CurrentOU";
		// The hooks and the screen are expected to give null for this control ID and this
		// variable.
		Assert.Null(hooks.GetControl_Start(ref items, ref controlID));
		Assert.Null(((IILBO)screen).GetControl(controlID));
		Assert.Null(hooks.GetControl_End(ref items, ref controlID));
		Assert.Null(hooks.GetVariable(ref variable, ref items));
		Assert.Null(((IILBO)screen).GetVariable(variable));
	}

	[Theory, MemberData(nameof(Screens))]
	public void DataItemsAreEmptyAndSetValuesAreNotKept(string name)
	{
		object screen = Load(name);
		IILBO ilbo = (IILBO)screen;
		IIlboCallOut hooks = (IIlboCallOut)screen;
		Dictionary<string, object> items = Items(), given = items;
		string link = "main", item = "amount", value = "42";
		long instance = 2;
		hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
		ilbo.SetDataItem(link, item, instance, value);
		hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
		// After "42" was set, every read is expected to return an empty string, so set values are
		// not kept.
		Assert.Equal("", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref items));
		Assert.Equal("", ilbo.GetDataItem(link, item, instance));
		Assert.Equal("", hooks.GetDataItem_End(ref link, ref item, ref instance, ref items));
		// Each count is expected to be 1, whatever was set.
		Assert.Equal(1, hooks.GetDataItemInstances_Start(ref link, ref item, ref items));
		Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
		Assert.Equal(1, hooks.GetDataItemInstances_End(ref link, ref item, ref items));
		// Confirms the four ref arguments still hold what was given; 2L must be a long literal,
		// because a boxed int 2 does not equal a boxed long 2.
		Assert.Equal(new object[] { "main", "amount", 2L, "42" }, new object[] { link, item, instance, value });
		AssertKept(given, items);
	}

	[Theory, MemberData(nameof(Screens))]
	public void ContextValuesAreNotKeptAndReadAsTrue(string name)
	{
		object screen = Load(name);
		IIlboCallOut hooks = (IIlboCallOut)screen;
		Dictionary<string, object> items = Items(), given = items;
		string contextName = "Mode";
		object contextValue = "edit";
		hooks.SetContextValue_Start(ref contextName, ref contextValue, ref items);
		((IILBO)screen).SetContextValue(contextName, contextValue);
		hooks.SetContextValue_End(ref contextName, ref contextValue, ref items);
		// Both hooks are expected to return null, while the screen itself answers a boxed true for
		// the name instead of the "edit" just set.
		Assert.Null(hooks.GetContextValue_Start(ref contextName, ref items));
		Assert.Equal(true, ((IILBO)screen).GetContextValue(contextName));
		Assert.Null(hooks.GetContextValue_End(ref contextName, ref items));
		// contextValue was passed by ref and must still be "edit".
		Assert.Equal("edit", contextValue);
		AssertKept(given, items);
	}

	[Theory, MemberData(nameof(Screens))]
	public void ScreenDataLeavesTheScreenXmlUnchanged(string name)
	{
		object screen = Load(name);
		IILBO ilbo = (IILBO)screen;
		IIlboCallOut hooks = (IIlboCallOut)screen;
		Dictionary<string, object> items = Items();
		XmlDocument document = new XmlDocument();
		document.LoadXml("<screen><tab name=\"main\"><dataitem name=\"amount\">10</dataitem></tab></screen>");
		// given keeps the node reference and xml its text, so a replaced node and an edited one
		// both fail the checks below.
		XmlNode screenInfo = document.DocumentElement, given = screenInfo;
		string xml = screenInfo.OuterXml, tab = "main", taskName = "save";
		hooks.UpdateScreenData_Start(ref tab, ref screenInfo, ref items);
		ilbo.UpdateScreenData(tab, screenInfo);
		hooks.UpdateScreenData_End(ref tab, ref screenInfo, ref items);
		hooks.GetScreenData_Start(ref tab, ref screenInfo, ref items);
		ilbo.GetScreenData(tab, screenInfo);
		hooks.GetScreenData_End(ref tab, ref screenInfo, ref items);
		hooks.GetTaskData_Start(ref tab, ref taskName, ref screenInfo);
		ilbo.GetTaskData(tab, taskName, screenInfo);
		hooks.GetTaskData_End(ref tab, ref taskName, ref screenInfo);
		Assert.Same(given, screenInfo);
		Assert.Equal(xml, screenInfo.OuterXml);
		// Display URLs for the tab are expected to be empty strings.
		Assert.Equal("", hooks.GetDisplayURL_Start(ref tab));
		Assert.Equal("", ilbo.GetDisplayURL(tab));
		Assert.Equal("", hooks.GetDisplayURL_End(ref tab));
	}

	[Theory, MemberData(nameof(Screens))]
	public void TasksReturnTrueWithNoTargetUrl(string name)
	{
		object screen = Load(name);
		IILBO ilbo = (IILBO)screen;
		IIlboCallOut hooks = (IIlboCallOut)screen;
		Dictionary<string, object> items = Items(), given = items;
		IContext context = (IContext)screen;
		ISessionManager manager = new SessionManager();
		IMessage message = manager.GetMessageObject();
		IScreenObjectLauncher launcher = null;
		IDataBroker broker = null;
		string service = "cmplrecf_save", target;
		bool serviceResult = true;
		hooks.ResetControls_Start(ref items);
		ilbo.ResetControls();
		hooks.ResetControls_End(ref items);
		// && stops at the first false, which then fails the assertion; the example uses & so that
		// every call runs.
		Assert.True(hooks.PreProcess1_Start(ref items) && ilbo.PreProcess1() && hooks.PreProcess1_End(ref items));
		Assert.True(hooks.PreProcess2_Start(ref items) && ilbo.PreProcess2() && hooks.PreProcess2_End(ref items));
		Assert.True(hooks.PreProcess3_Start(ref items) && ilbo.PreProcess3() && hooks.PreProcess3_End(ref items));
		// After each out call target must be an empty string, not null.
		Assert.True(hooks.PerformTask_Start("btnSave", "click", "", out target, ref items));
		Assert.Equal("", target);
		Assert.True(hooks.PerformTask_After_Context("btnSave", "click", "", out target, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
		Assert.Equal("", target);
		Assert.True(hooks.PerformTask_Before_ExecuteService("btnSave", "click", "", out target, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
		Assert.Equal("", target);
		Assert.True(hooks.ExecuteService_Start(ref service) && hooks.ExecuteService_End(ref service));
		Assert.True(hooks.PerformTask_After_ExecuteService("btnSave", "click", "", out target, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
		Assert.Equal("", target);
		Assert.True(hooks.PerformTask_End("btnSave", "click", "", out target, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
		Assert.Equal("", target);
		Assert.True(ilbo.PerformTask("btnSave", "click", "", out target));
		Assert.Equal("", target);
		Exception failure = new InvalidOperationException("failed");
		// The error handler is expected to return true and leave an empty target.
		Assert.True(hooks.PerformTask_ErrHdlr("btnSave", "click", "", out target, ref items, ref failure));
		Assert.Equal("", target);
		// serviceResult and service were passed by ref and must be unchanged.
		Assert.True(serviceResult);
		Assert.Equal("cmplrecf_save", service);
		AssertKept(given, items);
	}

	[Theory, MemberData(nameof(Screens))]
	public void AsynchronousHooksReturnTrue(string name)
	{
		// screen and context are the same object; context is the local handed to the hooks by ref.
		IContext screen = (IContext)Load(name), context = screen;
		Dictionary<string, object> items = Items(), given = items;
		ISessionManager manager = new SessionManager();
		IMessage message = manager.GetMessageObject();
		IScreenObjectLauncher launcher = null;
		IDataBroker broker = null;
		// An already completed Task serves as the IAsyncResult; resultGiven lets the test check
		// that EndExecuteService_End did not replace it through ref.
		IAsyncResult result = Task.CompletedTask, resultGiven = result;
		AsyncCallback callback = r => { };
		bool serviceResult = true;
		Assert.True(screen.BeginPerformTask_Start(callback, null, ref items));
		Assert.True(screen.BeginPerformTask_After_Context(callback, null, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
		Assert.True(screen.BeginPerformTask_Before_ExecuteService(callback, null, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
		Assert.True(screen.BeginExecuteService_Start(callback, null));
		Assert.True(screen.BeginPerformTask_After_ExecuteService(callback, null, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
		Assert.True(screen.BeginPerformTask_End(callback, null, ref items));
		Assert.True(screen.EndPerformTask_Start(result));
		Assert.True(screen.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
		Assert.True(screen.EndExecuteService_End(ref result));
		Assert.True(screen.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
		Assert.True(screen.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
		Assert.Same(resultGiven, result);
		AssertKept(given, items);
	}

	[Theory, MemberData(nameof(Screens))]
	public void ErrorsAreReportedIntoTheSessionMessageList(string name)
	{
		IIlboCallOut screen = (IIlboCallOut)Load(name);
		SessionManager manager = new SessionManager();
		// The messages are expected in the SessionManager held by the current HTTP session, so a
		// request context is installed first.
		HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
		try
		{
			// Session "test" with a 20-minute timeout, marked new, using cookies, not read-only
			// and held in process.
			SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("test",
				new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			HttpContext.Current.Session["SessionManager"] = manager;
			screen.FillMessageObject(name + " : PerformTask()", "ILBO0009", "service failed");
			screen.FillMessageObject(name + " : GetControl()", "ILBO0004", "no control");
		}
		finally
		{
			// Resetting HttpContext.Current keeps this session from reaching code that runs later
			// on the thread, even if a call inside the try throws.
			HttpContext.Current = null;
		}
		// Expected entries, in call order: number, message, method, an empty info string and level
		// "5"; the calls pass method, number, message, so the order differs.
		Assert.Equal(new[] {
			new[] { "ILBO0009", "service failed", name + " : PerformTask()", "", "5" },
			new[] { "ILBO0004", "no control", name + " : GetControl()", "", "5" } }, manager.Messages.Entries);
		// Made with no HttpContext; nothing is asserted, so the test passes only if this call does
		// not throw.
		screen.FillMessageObject(name + " : PerformTask()", "ILBO0009", "no request");
	}
}
