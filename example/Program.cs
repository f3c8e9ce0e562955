// Plays the screen runtime's part for one screen request: sets up the HTTP session with its
// session manager, loads the screen hook by its type name and calls it as the runtime would.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

namespace example
{
    /// <summary>
    /// Console host that walks one hook instance through the calls the screen runtime makes, in the
    /// runtime's order, and prints each call with its result. It catches no exceptions, so any
    /// throw from the hook ends the run.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Strings are wrapped in quotes so an empty result prints as "" rather than nothing, and
        /// null prints as the word null. Anything else uses ToString, so Show("GetDataItem(part)",
        /// "") writes GetDataItem(part) -&gt; "".
        /// </summary>
        private static void Show(string sCall, object oResult)
        {
            string sShown = oResult == null ? "null" : oResult is string ? "\"" + oResult + "\"" : oResult.ToString();
            Console.WriteLine(sCall + " -> " + sShown);
        }

        public static int Main(string[] args)
        {
            // All four arguments are needed and extra ones are ignored; returning 1 lets a caller
            // tell a usage error from a full run, which returns 0.
            if (args.Length < 4)
            {
                Console.WriteLine("usage: example <control> <event> <item> <value>");
                return 1;
            }
            string sControlID = args[0], sEventName = args[1], sDataItemName = args[2], sValue = args[3];
            // One tab name serves as the link ID for data items and as the tab for the screen,
            // task and display-URL calls.
            const string sTabName = "main";

            SessionManager sessionManager = new SessionManager();
            // The request is built by hand with an empty query and a response that discards its
            // output. It must be current before the session is attached and before any hook call:
            // the tests show the hook finding the session manager in the current request's session
            // under "SessionManager".
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("example", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current.Session["SessionManager"] = sessionManager;

            // With throwOnError true, a missing mngquickcode assembly or type throws here instead
            // of yielding null. Each cast below throws InvalidCastException if the instance lacks
            // that interface.
            object hook = Activator.CreateInstance(Type.GetType("mngquickcode_.associateparts, mngquickcode", true));
            IILBO ilbo = (IILBO)hook;
            IContext context = (IContext)hook;
            IIlboCallOut callOut = (IIlboCallOut)hook;
            // One dictionary goes by ref through every callout, so a callout that adds to it or
            // replaces it is seen by each later callout.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();

            Show("Constructor_Start", callOut.Constructor_Start(ref htContextItems));
            Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref htContextItems));
            Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref htContextItems));
            Show("Constructor_End", callOut.Constructor_End(ref htContextItems));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess3", ilbo.PreProcess3());

            ilbo.SetDataItem(sTabName, sDataItemName, 1, sValue);
            Console.WriteLine("SetDataItem(" + sDataItemName + ", \"" + sValue + "\") -> returned");
            Show("GetDataItem(" + sDataItemName + ")", ilbo.GetDataItem(sTabName, sDataItemName, 1));
            Show("GetDataItemInstances(" + sDataItemName + ")", ilbo.GetDataItemInstances(sTabName, sDataItemName));
            Show("GetControl(" + sControlID + ")", ilbo.GetControl(sControlID));
            Show("GetVariable(" + sDataItemName + ")", ilbo.GetVariable(sDataItemName));
            context.SetContextValue(sDataItemName, sValue);
            Console.WriteLine("SetContextValue(" + sDataItemName + ", \"" + sValue + "\") -> returned");
            Show("GetContextValue(" + sDataItemName + ")", context.GetContextValue(sDataItemName));

            // For the arguments btn save part A-1 this builds <tab name="main"><item
            // name="part">A-1</item></tab>. The same node goes to all three calls, so each printed
            // OuterXml shows any change made by that call or an earlier one.
            XmlDocument doc = new XmlDocument();
            XmlElement nodeScreenInfo = doc.CreateElement("tab");
            nodeScreenInfo.SetAttribute("name", sTabName);
            XmlElement nodeItem = doc.CreateElement("item");
            nodeItem.SetAttribute("name", sDataItemName);
            nodeItem.InnerText = sValue;
            nodeScreenInfo.AppendChild(nodeItem);
            ilbo.UpdateScreenData(sTabName, nodeScreenInfo);
            Show("UpdateScreenData(" + sTabName + ")", nodeScreenInfo.OuterXml);
            ilbo.GetScreenData(sTabName, nodeScreenInfo);
            Show("GetScreenData(" + sTabName + ")", nodeScreenInfo.OuterXml);
            ilbo.GetTaskData(sTabName, sEventName, nodeScreenInfo);
            Show("GetTaskData(" + sTabName + ", " + sEventName + ")", nodeScreenInfo.OuterXml);
            Show("GetDisplayURL(" + sTabName + ")", ilbo.GetDisplayURL(sTabName));

            // The service name starts as the event name and goes by ref. Each label is built
            // before its call runs, so the label shows the name as passed in, and a rename shows
            // in the next label.
            string sTargetURL, sServiceName = sEventName;
            bool bServiceResult = true;
            IMessage IMsg = sessionManager.GetMessageObject();
            // A ref argument must match the parameter type exactly, so the manager is passed
            // through an ISessionManager variable. No launcher or data broker exists here, so
            // those go as null.
            ISessionManager ISManager = sessionManager;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // sTargetURL is an out argument that every call overwrites, so only the value left by
            // PerformTask itself is printed.
            Show("PerformTask_Start", callOut.PerformTask_Start(sControlID, sEventName, "", out sTargetURL, ref htContextItems));
            Show("PerformTask_After_Context", callOut.PerformTask_After_Context(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Show("ExecuteService_Start(" + sServiceName + ")", callOut.ExecuteService_Start(ref sServiceName));
            Show("PerformTask(" + sControlID + ", " + sEventName + ")", ilbo.PerformTask(sControlID, sEventName, "", out sTargetURL));
            Show("PerformTask target URL", sTargetURL);
            Show("ExecuteService_End(" + sServiceName + ")", callOut.ExecuteService_End(ref sServiceName));
            Show("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Show("PerformTask_End", callOut.PerformTask_End(sControlID, sEventName, "", out sTargetURL, ref htContextItems, ref context, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            ilbo.ResetControls();
            Console.WriteLine("ResetControls -> returned");

            ((mngquickcode_.associateparts)hook).FillMessageObject("associateparts : PerformTask(sControlID = \"" + sControlID + "\")", "ILBO0009", "recorded by the example");
            // The cast to Message reads the list the manager hands out. By the tests'
            // expectations, the entry just added holds the code, the text, the method string, an
            // empty value and "5", joined here with " | ".
            foreach (string[] message in ((Message)sessionManager.GetMessageObject()).Messages)
            {
                Console.WriteLine("message: " + string.Join(" | ", message));
            }
            return 0;
        }
    }
}
