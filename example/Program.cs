// Example of the host's part for one request of one screen (ILBO): opens the user's session,
// loads the screen's callout class by its name, builds the screen through the load hooks,
// performs one event, and prints what the hooks answered and the messages left in the session.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;

using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace tskmodaptask_
{
    /// <summary>
    /// Runs one screen request from the command line. It loads the named callout class from the
    /// "tskmodaptask" assembly and opens a simulated ASP.NET session holding a new session manager.
    /// One instance of the class is then used through three interfaces. The load hooks run in order
    /// (constructor, view info, control initialization), then the event hooks around the service
    /// run, and finally the screen's own PerformTask. Each hook's answer is printed, then the
    /// target URL and every message the session's message object collected.
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            // All three arguments are needed and extra ones are ignored; a shortfall ends with
            // exit code 1.
            if (args.Length < 3)
            {
                Console.WriteLine("usage: example <ILBO callout class> <control ID> <event name>");
                return 1;
            }
            string sILBOName = args[0], sControlID = args[1], sEventName = args[2];

            // The bare class name gets the "tskmodaptask_" namespace prefix; an unknown class
            // yields null here.
            Type typeILBO = Assembly.Load("tskmodaptask").GetType("tskmodaptask_." + sILBOName);
            if (typeILBO == null)
            {
                Console.WriteLine("unknown ILBO: " + sILBOName);
                return 1;
            }

            ISessionManager ISManager = new SessionManager();
            // The session is opened before the instance is created, so the session manager is
            // already in the session when the class's constructor runs.
            OpenSession(ISManager);

            object oILBO = Activator.CreateInstance(typeILBO);
            // These casts throw InvalidCastException unless the class implements IILBO, IContext
            // and IIlboCallOut.
            IILBO IIlbo = (IILBO)oILBO;
            IContext ISMContext = (IContext)oILBO;
            IIlboCallOut ICallOut = (IIlboCallOut)oILBO;
            IMessage IMsg = ISManager.GetMessageObject();
            // The handler and broker start null and are passed by ref, so a hook can set them and
            // later hooks receive that value.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // This one dictionary is passed by ref to every hook, carrying items from one hook to
            // the next.
            Dictionary<string, object> htContextItems = new Dictionary<string, object>();

            Print("Constructor_Start", ICallOut.Constructor_Start(ref htContextItems));
            ICallOut.AddViewInfo_Start(ref htContextItems);
            Print("AddViewInfo_Start", "done");
            ICallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Print("AddViewInfo_After_Context", "done");
            ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Print("AddViewInfo_End", "done");
            Print("Constructor_After_AddViewInfo", ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
            ICallOut.InitializeControls_Start(ref htContextItems);
            Print("InitializeControls_Start", "done");
            ICallOut.InitializeControls_End(ref htContextItems);
            Print("InitializeControls_End", "done");
            Print("Constructor_After_InitializeControls", ICallOut.Constructor_After_InitializeControls(ref htContextItems));
            Print("Constructor_End", ICallOut.Constructor_End(ref htContextItems));

            // The service name starts as the event name, and ExecuteService_Start can change it by
            // ref before ExecuteService_End receives it.
            string sEventDetails = "", sTargetURL, sServiceName = sEventName;
            Print("PerformTask_Start", ICallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems));
            Print("PerformTask_After_Context", ICallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Print("PerformTask_Before_ExecuteService", ICallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
            Print("ExecuteService_Start", ICallOut.ExecuteService_Start(ref sServiceName));
            // bServiceResult goes by ref to the two later hooks, which may change it after its
            // value is printed here.
            bool bServiceResult = ICallOut.ExecuteService_End(ref sServiceName);
            Print("ExecuteService_End", bServiceResult);
            Print("PerformTask_After_ExecuteService", ICallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            Print("PerformTask_End", ICallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
            // Every call overwrites sTargetURL through out, so the URL printed next is the one
            // PerformTask set.
            Print("PerformTask", IIlbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL));
            Print("target URL", "\"" + sTargetURL + "\"");

            // Each message is a string array whose parts are printed joined by " | ".
            IList<string[]> lstMessages = ((Message)IMsg).Messages;
            Print("messages", lstMessages.Count);
            foreach (string[] sMessage in lstMessages)
                Print("message", string.Join(" | ", sMessage));
            return 0;
        }

        /// <summary>
        /// Opens the user's session as ASP.NET does, with the session manager under "SessionManager".
        /// </summary>
        public static void OpenSession(ISessionManager ISManager)
        {
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // The session has an empty ID, a 20-minute timeout, in-process mode and is not
            // read-only; without it, Session on the next line would be null.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            HttpContext.Current.Session["SessionManager"] = ISManager;
        }

        private static void Print(string sName, object oAnswer)
        {
            // A null answer prints as an empty string after the colon.
            Console.WriteLine(sName + ": " + oAnswer);
        }
    }
}
