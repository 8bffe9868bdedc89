// Stand-in for the Ramco VirtualWorks runtime, which can't be had here: the screen (ILBO)
// interfaces that the callouts implement and take, and the session manager and message
// object that the runtime hands them through the ASP.NET session.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
    }

    public interface IContext
    {
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sErrSource, string sSeverity);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>
    /// Keeps every message added, in order, each as its five values.
    /// </summary>
    public class Message : IMessage
    {
        private readonly List<string[]> lstMessages = new List<string[]>();

        public IList<string[]> Messages
        {
            get { return lstMessages; }
        }

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sErrSource, string sSeverity)
        {
            lstMessages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sErrSource, sSeverity });
        }
    }

    /// <summary>
    /// The user's session manager: hands out its one message object.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly IMessage IMsg = new Message();

        public IMessage GetMessageObject()
        {
            return IMsg;
        }
    }
}
