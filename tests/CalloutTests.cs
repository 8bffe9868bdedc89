/*
 * Loads each of the four screen callout classes from the tskmodaptask assembly by name and drives
 * its hooks in the order the hook interface lists them: screen build first, then a synchronous
 * task, then an asynchronous task. Each test asserts that every bool hook returns true and that
 * each value-returning call gives the expected default. The void calls only need to run without
 * throwing. Every test gets a fresh context dictionary, session manager and message object from
 * the fields. The last two tests also go through Program, resetting HttpContext.Current and the
 * console afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Xunit;

namespace tskmodaptask_.Tests
{
    /// <summary>
    /// Each job of the four screens' callout classes, loaded by their names as the runtime loads them.
    /// </summary>
    public class CalloutTests
    {
        /// <summary>
        /// xUnit needs a public static member for MemberData, and each inner array supplies the one
        /// sILBOName argument of a theory run.
        /// </summary>
        public static IEnumerable<object[]> ILBONames = new List<object[]>
        {
            new object[] { "tskmodaptaskent_b" },
            new object[] { "tskmodaptaskprtadl" },
            new object[] { "tskmodaptaskresadl" },
            new object[] { "tskmodaptskasapadl" },
        };

        /// <summary>
        /// xUnit builds a new instance of this class for every test case, so this dictionary starts
        /// empty each time and is then shared by reference across the hooks of that one test.
        /// </summary>
        private Dictionary<string, object> htContextItems = new Dictionary<string, object>();
        private ISessionManager ISManager = new SessionManager();
        /// <summary>
        /// Filled in the constructor from ISManager, so it is the same object the session manager
        /// hands out, which lets the message test read it back through the Message cast.
        /// </summary>
        private IMessage IMsg;
        /// <summary>
        /// The launcher and data broker stay null, so the hooks are expected to tolerate null for
        /// both.
        /// </summary>
        private IScreenObjectLauncher IHandler = null;
        private IDataBroker IDBroker = null;

        public CalloutTests()
        {
            IMsg = ISManager.GetMessageObject();
        }

        /// <summary>
        /// The name is assembly-qualified ("tskmodaptask_.tskmodaptaskent_b, tskmodaptask") and
        /// throwOnError is true, so a wrong name fails the test here instead of yielding null. The
        /// result is dynamic so members outside IIlboCallOut, such as ResetControls and GetControl,
        /// can be called late-bound.
        /// </summary>
        private static dynamic CreateILBO(string sILBOName)
        {
            return Activator.CreateInstance(Type.GetType("tskmodaptask_." + sILBOName + ", tskmodaptask", true));
        }

        [Theory, MemberData(nameof(ILBONames))]
        public void ScreenLoad_HooksLetTheScreenBuild(string sILBOName)
        {
            dynamic oILBO = CreateILBO(sILBOName);
            // Converting the dynamic object to IContext is checked at run time, so a callout class
            // that does not implement IContext fails here.
            IContext ISMContext = oILBO;

            // The void hooks between these asserts pass as long as they do not throw.
            Assert.True(oILBO.Constructor_Start(ref htContextItems));
            oILBO.AddViewInfo_Start(ref htContextItems);
            oILBO.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            oILBO.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Assert.True(oILBO.Constructor_After_AddViewInfo(ref htContextItems));
            oILBO.InitializeControls_Start(ref htContextItems);
            oILBO.InitializeControls_End(ref htContextItems);
            Assert.True(oILBO.Constructor_After_InitializeControls(ref htContextItems));
            oILBO.ResetControls();
            Assert.True(oILBO.Constructor_End(ref htContextItems));
        }

        [Theory, MemberData(nameof(ILBONames))]
        public void DataItemsAndControls_LeaveTheRuntimeValues(string sILBOName)
        {
            dynamic oILBO = CreateILBO(sILBOName);

            // These are the runtime defaults the callouts hand back: a null control, an empty
            // string for instance 1 of an item, a count of one instance and a null variable.
            Assert.Null(oILBO.GetControl("btnSubmit"));
            Assert.Equal("", oILBO.GetDataItem("link", "item", 1L));
            Assert.Equal(1L, oILBO.GetDataItemInstances("link", "item"));
            Assert.Null(oILBO.GetVariable("var"));
            oILBO.SetDataItem("link", "item", 1L, "value");
        }

        [Theory, MemberData(nameof(ILBONames))]
        public void PerformTask_HooksLetTheTaskRun(string sILBOName)
        {
            dynamic oILBO = CreateILBO(sILBOName);
            IContext ISMContext = oILBO;
            string sTargetURL = null, sServiceName = "Click";
            bool bServiceResult = true;

            // The out URL is reused by every later hook, and each one overwrites it.
            Assert.True(oILBO.PerformTask("btnSubmit", "Click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            Assert.True(oILBO.PerformTask_Start("btnSubmit", "Click", "", out sTargetURL, ref htContextItems));
            Assert.True(oILBO.PerformTask_After_Context("btnSubmit", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Assert.True(oILBO.PerformTask_Before_ExecuteService("btnSubmit", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            // The service name goes by ref, so a hook could replace it before the next call sees
            // it.
            Assert.True(oILBO.ExecuteService_Start(ref sServiceName));
            Assert.True(oILBO.ExecuteService_End(ref sServiceName));
            Assert.True(oILBO.PerformTask_After_ExecuteService("btnSubmit", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oILBO.PerformTask_End("btnSubmit", "Click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Assert.True(oILBO.PreProcess1());
            Assert.True(oILBO.PreProcess2());
            Assert.True(oILBO.PreProcess3());
        }

        [Theory, MemberData(nameof(ILBONames))]
        public void PerformTaskAsynchronously_HooksLetTheTaskRun(string sILBOName)
        {
            dynamic oILBO = CreateILBO(sILBOName);
            IContext ISMContext = oILBO;
            // The callback and async result stay null, so the Begin and End hooks must accept null
            // for both.
            AsyncCallback cb = null;
            VWRequestState reqState = new VWRequestState();
            IAsyncResult ar = null;
            bool bServiceResult = true;

            Assert.True(oILBO.BeginPerformTask_Start(cb, reqState, ref htContextItems));
            Assert.True(oILBO.BeginExecuteService_Start(cb, reqState));
            Assert.True(oILBO.BeginPerformTask_End(cb, reqState, ref htContextItems));
            Assert.True(oILBO.EndPerformTask_Start(ar));
            Assert.True(oILBO.EndExecuteService_End(ref ar));
            Assert.True(oILBO.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
        }

        [Theory, MemberData(nameof(ILBONames))]
        public void ScreenDataAndContext_LeaveTheScreenAsItWas(string sILBOName)
        {
            dynamic oILBO = CreateILBO(sILBOName);
            XmlDocument xmlScreen = new XmlDocument();
            xmlScreen.LoadXml("<screen><tab name=\"main\"><item name=\"qty\">2</item></tab></screen>");
            // The serialized XML is captured before the three calls so the assert below proves
            // that none of them changed the node.
            string sBefore = xmlScreen.OuterXml;
            XmlNode nodeScreenInfo = xmlScreen.DocumentElement;

            oILBO.UpdateScreenData("main", nodeScreenInfo);
            oILBO.GetScreenData("main", nodeScreenInfo);
            oILBO.GetTaskData("main", "Click", nodeScreenInfo);
            Assert.Equal(sBefore, xmlScreen.OuterXml);
            Assert.Equal("", oILBO.GetDisplayURL("main"));
            // The dynamic result must be the boolean true, not just a truthy value.
            Assert.Equal(true, oILBO.GetContextValue("ctx"));
        }

        [Theory, MemberData(nameof(ILBONames))]
        public void FillMessageObject_PutsTheErrorIntoTheSessionsMessageObject(string sILBOName)
        {
            dynamic oILBO = CreateILBO(sILBOName);

            // With no current request, this first call must leave this session's messages
            // untouched, which the Single check below confirms.
            HttpContext.Current = null;
            oILBO.FillMessageObject("ep_ui_prf : GetControl()", "ILBO0004", "outside any request");

            // From here on, FillMessageObject is expected to reach the message object of
            // ISManager.
            Program.OpenSession(ISManager);
            try
            {
                oILBO.FillMessageObject("ep_ui_prf : GetControl()", "ILBO0004", "control not found");
            }
            finally
            {
                // Clearing the context in finally keeps the session from leaking into other tests
                // in the same process, even when the call throws.
                HttpContext.Current = null;
            }
            string[] sMessage = Assert.Single(((Message)IMsg).Messages);
            // The order follows Message.AddMessage: error number, message text, method, an empty
            // source and severity "5".
            Assert.Equal(new[] { "ILBO0004", "control not found", "ep_ui_prf : GetControl()", "", "5" }, sMessage);
        }

        [Theory, MemberData(nameof(ILBONames))]
        public void Start_BuildsTheScreenAndPerformsTheEvent(string sILBOName)
        {
            TextWriter twConsole = Console.Out;
            StringWriter swOutput = new StringWriter();
            // Console.Out is process-wide, so it is captured here and restored in finally.
            Console.SetOut(swOutput);
            try
            {
                // Exit code 0 for a known class given a control and an event, 1 for an unknown
                // class name, and 1 when the control and event arguments are missing.
                Assert.Equal(0, Program.Main(new[] { sILBOName, "btnSubmit", "Click" }));
                Assert.Equal(1, Program.Main(new[] { sILBOName + "_unknown", "btnSubmit", "Click" }));
                Assert.Equal(1, Program.Main(new[] { sILBOName }));
            }
            finally
            {
                Console.SetOut(twConsole);
                HttpContext.Current = null;
            }
            string sOutput = swOutput.ToString();
            Assert.Contains("Constructor_End: True", sOutput);
            // Stripping "\r" lets the match hold for both "\r\n" and "\n" line endings, and
            // "messages: 0" means the Click task added no messages.
            Assert.Contains("PerformTask: True\ntarget URL: \"\"\nmessages: 0\n", sOutput.Replace("\r", ""));
            Assert.Contains("unknown ILBO: " + sILBOName + "_unknown", sOutput);
            Assert.Contains("usage:", sOutput);
        }
    }
}
