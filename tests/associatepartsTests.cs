/*
 * Builds the hook from its assembly-qualified type name, as the runtime does, and checks that the
 * screen methods and callouts called here return fixed answers (true, an empty string, 1 or null)
 * and leave their by-ref arguments as they came. Callouts are called with both a Dictionary and a
 * Hashtable item bag, and the error-handler variants also take an Exception. The constructor
 * copies the readonly originals into the by-ref fields, so AssertItemsUntouched can tell a
 * replaced or altered argument from an untouched one. xUnit builds a fresh instance for each test,
 * so no test sees another's fields. The message tests make a hand-built request with a session
 * current, then clear it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using mngquickcode_;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace mngquickcode.Tests
{
    public class associatepartsTests
    {
        // Loaded by its type name, as the screen runtime loads it.
        private readonly associateparts hook = (associateparts)Activator.CreateInstance(Type.GetType("mngquickcode_.associateparts, mngquickcode", true));
        // What the callouts get by ref, and the objects they started as.
        private readonly Dictionary<string, object> dictIn = new Dictionary<string, object> { { "k", "v" } };
        /// <summary>
        /// A Hashtable with the same single entry, for the callout overloads that take a Hashtable
        /// instead of a Dictionary.
        /// </summary>
        private readonly Hashtable tableIn = new Hashtable { { "k", "v" } };
        /// <summary>
        /// Passed by ref to the error-handler callouts; a later Assert.Same on it shows whether a
        /// handler swapped it.
        /// </summary>
        private readonly Exception exxIn = new Exception("failed");
        /// <summary>
        /// By-ref copies of the three objects above: a callout that assigns its ref parameter
        /// changes these fields, not the readonly originals.
        /// </summary>
        private Dictionary<string, object> dict;
        private Hashtable table;
        private Exception exx;
        /// <summary>
        /// Typed as the interface so it can be passed by ref to ISessionManager parameters. The
        /// null context, message, launcher and broker check that the callouts accept null without
        /// throwing.
        /// </summary>
        private ISessionManager manager = new SessionManager();
        private IContext context = null;
        private IMessage msg = null;
        private IScreenObjectLauncher launcher = null;
        private IDataBroker broker = null;

        /// <summary>
        /// These copies run before each test body, since xUnit constructs the class once per test.
        /// </summary>
        public associatepartsTests()
        {
            dict = dictIn;
            table = tableIn;
            exx = exxIn;
        }

        /// <summary>
        /// The identity checks catch a replaced argument and the content checks catch one altered
        /// in place: each bag must still hold exactly k mapped to v. Assert.Single returns the lone
        /// entry, so its Value can be read directly.
        /// </summary>
        private void AssertItemsUntouched()
        {
            Assert.Same(dictIn, dict);
            Assert.Same(tableIn, table);
            Assert.Same(exxIn, exx);
            Assert.Equal("v", Assert.Single(dict).Value);
            Assert.Equal("v", table["k"]);
            Assert.Single(table);
        }

        /// <summary>
        /// The four Constructor callouts are expected to return true for both bag types. The
        /// InitializeControls and AddViewInfo callouts return nothing, so only the final argument
        /// check covers them.
        /// </summary>
        [Fact]
        public void ScreenSetUpCalloutsAllowConstructionAndLeaveTheirArguments()
        {
            IIlboCallOut callOut = hook;
            Assert.True(callOut.Constructor_Start(ref dict));
            Assert.True(callOut.Constructor_After_AddViewInfo(ref dict));
            Assert.True(callOut.Constructor_After_InitializeControls(ref dict));
            Assert.True(callOut.Constructor_End(ref dict));
            Assert.True(hook.Constructor_Start(ref table));
            Assert.True(hook.Constructor_After_AddViewInfo(ref table));
            Assert.True(hook.Constructor_After_InitializeControls(ref table));
            Assert.True(hook.Constructor_End(ref table));
            hook.InitializeControls_Start(ref dict);
            hook.InitializeControls_End(ref dict);
            hook.InitializeControls_ErrHdlr(ref dict, ref exx);
            hook.InitializeControls_Start(ref table);
            hook.InitializeControls_End(ref table);
            hook.InitializeControls_ErrHdlr(ref table, ref exx);
            hook.AddViewInfo_Start(ref dict);
            hook.AddViewInfo_After_Context(ref dict, ref manager, ref context);
            hook.AddViewInfo_End(ref dict, ref manager, ref context);
            hook.AddViewInfo_ErrHdlr(ref dict, ref manager, ref context, ref exx);
            hook.AddViewInfo_Start(ref table);
            hook.AddViewInfo_After_Context(ref table, ref manager, ref context);
            hook.AddViewInfo_End(ref table, ref manager, ref context);
            hook.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref exx);
            AssertItemsUntouched();
        }

        /// <summary>
        /// Writing 42 and reading it back gives an empty string, so the test expects the hook not
        /// to keep set values. The instance count is expected to be 1, and the control and variable
        /// lookups to yield null.
        /// </summary>
        [Fact]
        public void DataItemsReadBlankAndSetValuesAreDiscarded()
        {
            IILBO ilbo = hook;
            string link = "link", item = "item", value = "42", control = "btn";
            long instance = 1;
            ilbo.SetDataItem(link, item, instance, value);
            Assert.Equal("", ilbo.GetDataItem(link, item, instance));
            Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
            Assert.Null(ilbo.GetControl(control));
            Assert.Null(ilbo.GetVariable("var"));

            hook.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref dict);
            hook.SetDataItem_End(ref link, ref item, ref instance, ref value, ref dict);
            hook.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref dict, ref exx);
            hook.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref table);
            hook.SetDataItem_End(ref link, ref item, ref instance, ref value, ref table);
            hook.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref table, ref exx);
            // After six by-ref passes, value still holds 42, so no SetDataItem callout rewrote it.
            Assert.Equal("42", value);
            Assert.Equal("", hook.GetDataItem_Start(ref link, ref item, ref instance, ref dict));
            Assert.Equal("", hook.GetDataItem_End(ref link, ref item, ref instance, ref dict));
            Assert.Equal("", hook.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref dict, ref exx));
            Assert.Equal("", hook.GetDataItem_Start(ref link, ref item, ref instance, ref table));
            Assert.Equal("", hook.GetDataItem_End(ref link, ref item, ref instance, ref table));
            Assert.Equal("", hook.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref table, ref exx));
            // Every GetDataItemInstances variant, error handlers included, is expected to report
            // one instance.
            Assert.Equal(1, hook.GetDataItemInstances_Start(ref link, ref item, ref dict));
            Assert.Equal(1, hook.GetDataItemInstances_End(ref link, ref item, ref dict));
            Assert.Equal(1, hook.GetDataItemInstances_ErrHdlr(ref link, ref item, ref dict, ref exx));
            Assert.Equal(1, hook.GetDataItemInstances_Start(ref link, ref item, ref table));
            Assert.Equal(1, hook.GetDataItemInstances_End(ref link, ref item, ref table));
            Assert.Equal(1, hook.GetDataItemInstances_ErrHdlr(ref link, ref item, ref table, ref exx));
            Assert.Null(hook.GetControl_Start(ref dict, ref control));
            Assert.Null(hook.GetControl_End(ref dict, ref control));
            Assert.Null(hook.GetControl_ErrHdlr(ref dict, ref control, ref exx));
            Assert.Null(hook.GetControl_Start(ref table, ref control));
            Assert.Null(hook.GetControl_End(ref table, ref control));
            Assert.Null(hook.GetControl_ErrHdlr(ref table, ref control, ref exx));
            // This is the hook's own GetVariable overload, which takes a name and an item bag,
            // distinct from the IILBO one above; both are expected to return null.
            Assert.Null(hook.GetVariable(ref control, ref dict));
            Assert.Null(hook.GetVariable(ref control, ref table));
        }

        [Fact]
        public void TasksSucceedWithNoTargetAndLeaveTheServiceResult()
        {
            IIlboCallOut callOut = hook;
            // The service result starts false, unlike the example's true, so a callout that set it
            // to true would fail the check on result below.
            bool result = false;
            // url is an out argument, so each call assigns it. It is checked as empty after
            // PerformTask, after PerformTask_Start and after the last Hashtable call.
            string service = "svc", url;
            Assert.True(((IILBO)hook).PerformTask("btn", "evt", "details", out url));
            Assert.Equal("", url);
            Assert.True(callOut.PerformTask_Start("btn", "evt", "", out url, ref dict));
            Assert.Equal("", url);
            Assert.True(callOut.PerformTask_After_Context("btn", "evt", "", out url, ref dict, ref context, ref manager, ref msg, ref launcher, ref broker));
            Assert.True(callOut.PerformTask_Before_ExecuteService("btn", "evt", "", out url, ref dict, ref context, ref manager, ref msg, ref launcher, ref broker));
            Assert.True(callOut.ExecuteService_Start(ref service));
            Assert.True(callOut.ExecuteService_End(ref service));
            // The error handler gets the exception by ref and is still expected to report success,
            // with the service name left as svc.
            Assert.True(hook.ExecuteService_ErrHdlr(ref service, ref exx));
            Assert.Equal("svc", service);
            Assert.True(callOut.PerformTask_After_ExecuteService("btn", "evt", "", out url, ref dict, ref context, ref manager, ref msg, ref launcher, ref broker, ref result));
            Assert.True(callOut.PerformTask_End("btn", "evt", "", out url, ref dict, ref context, ref manager, ref msg, ref launcher, ref broker, ref result));
            Assert.True(hook.PerformTask_ErrHdlr("btn", "evt", "", out url, ref dict, ref exx));
            Assert.True(hook.PerformTask_Start("btn", "evt", "", out url, ref table));
            Assert.True(hook.PerformTask_After_Context("btn", "evt", "", out url, ref table, ref context, ref manager, ref msg, ref launcher, ref broker));
            Assert.True(hook.PerformTask_Before_ExecuteService("btn", "evt", "", out url, ref table, ref context, ref manager, ref msg, ref launcher, ref broker));
            Assert.True(hook.PerformTask_After_ExecuteService("btn", "evt", "", out url, ref table, ref context, ref manager, ref msg, ref launcher, ref broker, ref result));
            Assert.True(hook.PerformTask_End("btn", "evt", "", out url, ref table, ref context, ref manager, ref msg, ref launcher, ref broker, ref result));
            Assert.True(hook.PerformTask_ErrHdlr("btn", "evt", "", out url, ref table, ref exx));
            Assert.Equal("", url);
            // Still false after both After_ExecuteService and End overloads took it by ref.
            Assert.False(result);
            Assert.Same(exxIn, exx);

            // The asynchronous Begin and End callouts get null callbacks, states and async
            // results, and each is still expected to return true.
            IAsyncResult ar = null;
            Assert.True(hook.BeginPerformTask_Start(null, null, ref dict));
            Assert.True(hook.BeginPerformTask_After_Context(null, null, ref dict, ref context, ref manager, ref msg, ref launcher, ref broker));
            Assert.True(hook.BeginPerformTask_Before_ExecuteService(null, null, ref dict, ref context, ref manager, ref msg, ref launcher, ref broker));
            Assert.True(hook.BeginPerformTask_After_ExecuteService(null, null, ref dict, ref context, ref manager, ref msg, ref launcher, ref broker, ref result));
            Assert.True(hook.BeginPerformTask_End(null, null, ref dict));
            Assert.True(hook.BeginPerformTask_ErrHdlr(null, null, ref dict, ref exx));
            Assert.True(hook.EndPerformTask_Start(null));
            Assert.True(hook.EndPerformTask_After_Context(null, ref dict, ref context, ref manager, ref msg, ref launcher, ref broker));
            Assert.True(hook.EndPerformTask_After_ExecuteService(null, ref dict, ref context, ref manager, ref msg, ref launcher, ref broker, ref result));
            Assert.True(hook.EndPerformTask_End(null, ref dict, ref context, ref manager, ref msg, ref launcher, ref broker, ref result));
            Assert.True(hook.EndPerformTask_ErrHdlr(null, ref dict, ref exx));
            Assert.True(hook.BeginExecuteService_Start(null, null));
            Assert.True(hook.BeginExecuteService_ErrHdlr(null, null, ref exx));
            Assert.True(hook.EndExecuteService_End(ref ar));
            Assert.True(hook.EndExecuteService_ErrHdlr(ref ar, ref exx));
        }

        [Fact]
        public void ScreenDataLeavesTheNodeAsItCame()
        {
            IILBO ilbo = hook;
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<tab name=\"main\"><item id=\"part\">A-1</item></tab>");
            // The OuterXml is captured before any call, so the end checks catch both a swapped
            // node and an in-place edit.
            XmlNode node = doc.DocumentElement, original = node;
            string xml = node.OuterXml, tab = "main", task = "save";
            ilbo.UpdateScreenData(tab, node);
            ilbo.GetScreenData(tab, node);
            ilbo.GetTaskData(tab, task, node);
            // The display URL is expected to be empty, both from IILBO and from the three callout
            // variants below.
            Assert.Equal("", ilbo.GetDisplayURL(tab));
            hook.UpdateScreenData_Start(ref tab, ref node, ref dict);
            hook.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref dict);
            hook.UpdateScreenData_End(ref tab, ref node, ref dict);
            hook.UpdateScreenData_ErrHdlr(ref tab, ref node, ref dict, ref exx);
            hook.UpdateScreenData_Start(ref tab, ref node, ref table);
            hook.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref table);
            hook.UpdateScreenData_End(ref tab, ref node, ref table);
            hook.UpdateScreenData_ErrHdlr(ref tab, ref node, ref table, ref exx);
            hook.GetScreenData_Start(ref tab, ref node, ref dict);
            hook.GetScreenData_End(ref tab, ref node, ref dict);
            hook.GetScreenData_ErrHdlr(ref tab, ref node, ref dict, ref exx);
            hook.GetScreenData_Start(ref tab, ref node, ref table);
            hook.GetScreenData_End(ref tab, ref node, ref table);
            hook.GetScreenData_ErrHdlr(ref tab, ref node, ref table, ref exx);
            // The GetTaskData callouts take a tab, a task and a node but no item bag, so they have
            // no Hashtable variant.
            hook.GetTaskData_Start(ref tab, ref task, ref node);
            hook.GetTaskData_End(ref tab, ref task, ref node);
            hook.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref exx);
            Assert.Equal("", hook.GetDisplayURL_Start(ref tab));
            Assert.Equal("", hook.GetDisplayURL_End(ref tab));
            Assert.Equal("", hook.GetDisplayURL_ErrHdlr(ref tab, ref exx));
            // node went by ref to every callout: Assert.Same shows none replaced it, and the
            // OuterXml match shows none edited it.
            Assert.Same(original, node);
            Assert.Equal(xml, node.OuterXml);
        }

        [Fact]
        public void PreProcessingSucceedsAndResetReturns()
        {
            IILBO ilbo = hook;
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            ilbo.ResetControls();
            // && stops at the first false, so a failing callout leaves the rest of its chain
            // uncalled, but the assertion still fails.
            Assert.True(hook.PreProcess1_Start(ref dict) && hook.PreProcess1_End(ref dict) && hook.PreProcess1_ErrHdlr(ref dict, ref exx));
            Assert.True(hook.PreProcess1_Start(ref table) && hook.PreProcess1_End(ref table) && hook.PreProcess1_ErrHdlr(ref table, ref exx));
            Assert.True(hook.PreProcess2_Start(ref dict) && hook.PreProcess2_After_ExecuteService(ref dict) && hook.PreProcess2_End(ref dict) && hook.PreProcess2_ErrHdlr(ref dict, ref exx));
            Assert.True(hook.PreProcess2_Start(ref table) && hook.PreProcess2_After_ExecuteService(ref table) && hook.PreProcess2_End(ref table) && hook.PreProcess2_ErrHdlr(ref table, ref exx));
            Assert.True(hook.PreProcess3_Start(ref dict) && hook.PreProcess3_After_ExecuteService(ref dict) && hook.PreProcess3_End(ref dict) && hook.PreProcess3_ErrHdlr(ref dict, ref exx));
            Assert.True(hook.PreProcess3_Start(ref table) && hook.PreProcess3_After_ExecuteService(ref table) && hook.PreProcess3_End(ref table) && hook.PreProcess3_ErrHdlr(ref table, ref exx));
            hook.ResetControls_Start(ref dict);
            hook.ResetControls_End(ref dict);
            hook.ResetControls_ErrHdlr(ref dict, ref exx);
            hook.ResetControls_Start(ref table);
            hook.ResetControls_End(ref table);
            hook.ResetControls_ErrHdlr(ref table, ref exx);
            AssertItemsUntouched();
        }

        [Fact]
        public void ContextStoresNothingAndAnswersTrue()
        {
            IContext ctx = hook;
            ctx.SetContextValue("mode", "edit");
            // GetContextValue answers a boxed true for any name, even one never set, so the value
            // set just before is not given back.
            Assert.Equal(true, ctx.GetContextValue("mode"));
            Assert.Equal(true, ctx.GetContextValue("never set"));
            string name = "mode";
            object value = "edit";
            // Unlike the IILBO method, the GetContextValue callouts are expected to return null.
            Assert.Null(hook.GetContextValue_Start(ref name, ref dict));
            Assert.Null(hook.GetContextValue_End(ref name, ref dict));
            Assert.Null(hook.GetContextValue_ErrHdlr(ref name, ref dict, ref exx));
            Assert.Null(hook.GetContextValue_Start(ref name, ref table));
            Assert.Null(hook.GetContextValue_End(ref name, ref table));
            Assert.Null(hook.GetContextValue_ErrHdlr(ref name, ref table, ref exx));
            hook.SetContextValue_Start(ref name, ref value, ref dict);
            hook.SetContextValue_End(ref name, ref value, ref dict);
            hook.SetContextValue_ErrHdlr(ref name, ref value, ref dict, ref exx);
            hook.SetContextValue_Start(ref name, ref value, ref table);
            hook.SetContextValue_End(ref name, ref value, ref table);
            hook.SetContextValue_ErrHdlr(ref name, ref value, ref table, ref exx);
            // value and the bags went by ref to every SetContextValue callout and keep their
            // content: still edit, and still one entry each.
            Assert.Equal("edit", value);
            Assert.Single(dict);
            Assert.Single(table);
        }

        // Calls FillMessageObject inside a request whose session holds the manager under sKey.
        private void FillMessageInRequest(string sKey, SessionManager sessionManager)
        {
            // A request with an empty query and a response that discards output. The session
            // container is attached before the key is set, because Session is read from the
            // context.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("s1", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current.Session[sKey] = sessionManager;
            try
            {
                // The arguments go in as the method string, the code and the text; the next test
                // checks that the list stores them in a different order.
                hook.FillMessageObject("associateparts : PreProcess1()", "ILBO0011", "failed");
            }
            finally
            {
                // Clearing the current context in finally keeps this request from staying current
                // for later code, even when FillMessageObject throws.
                HttpContext.Current = null;
            }
        }

        [Fact]
        public void FillMessageObjectAddsToTheSessionMessageList()
        {
            SessionManager sessionManager = new SessionManager();
            FillMessageInRequest("SessionManager", sessionManager);
            string[] added = Assert.Single(((Message)sessionManager.GetMessageObject()).Messages);
            // Expected order is code ILBO0011, text failed, the method string, an empty string and
            // 5. The last two are not among the call's arguments.
            Assert.Equal(new[] { "ILBO0011", "failed", "associateparts : PreProcess1()", "", "5" }, added);
        }

        [Fact]
        public void FillMessageObjectWithoutRequestOrSessionManagerRecordsNothing()
        {
            // With no current request, FillMessageObject must return without throwing; there is no
            // list to check for this case.
            HttpContext.Current = null;
            hook.FillMessageObject("m", "ILBO0001", "no request");

            SessionManager other = new SessionManager();
            // The test expects nothing to be added when the session holds the manager under a key
            // other than SessionManager.
            FillMessageInRequest("OtherManager", other);
            Assert.Empty(((Message)other.GetMessageObject()).Messages);
        }
    }
}
