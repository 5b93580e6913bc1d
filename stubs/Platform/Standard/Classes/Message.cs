// Stand-in for the host platform: the message center of the session; messages are kept in memory with their ids.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;

    public static partial class Message
    {
        private static readonly Dictionary<long, object[]> messages = new Dictionary<long, object[]>();
        private static long lastId;

        public static long Add(MessageSeverity _severity, string _message)
        {
            lock (messages)
            {
                // Ids count up from 1 per process; the message is only stored, never shown to the
                // user as the platform does.
                lastId++;
                messages[lastId] = new object[] { _severity, _message };
                return lastId;
            }
        }

        public static long AddAction(MessageSeverity _severity, string _message, string _actionText, MessageActionType _actionType, string _actionData)
        {
            lock (messages)
            {
                lastId++;
                messages[lastId] = new object[] { _severity, _message, _actionText, _actionType, _actionData };
                return lastId;
            }
        }

        public static bool Remove(long _messageId)
        {
            lock (messages)
            {
                return messages.Remove(_messageId);
            }
        }
    }
}
