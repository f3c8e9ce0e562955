// Stand-in for the screen runtime's own session parts: the session manager that a request's HTTP
// session holds under "SessionManager", and the message list it hands out.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// Hands out the session's one message object.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message message = new Message();

        public IMessage GetMessageObject()
        {
            return message;
        }
    }

    /// <summary>
    /// Keeps each added message as its five values, in the order they were added.
    /// </summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sArg4, string sArg5)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sArg4, sArg5 });
        }
    }
}
