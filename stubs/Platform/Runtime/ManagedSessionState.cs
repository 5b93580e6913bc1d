// Stand-in for the host platform: per-session state the generated code touches (publisher scopes, handler stacks, tracing switch).
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class ManagedSessionState
    {
        public enum CallerPublisherLayer
        {
            ISV = 1,
        }

        [System.ThreadStatic] private static Stack<string> publisherScopes;
        [System.ThreadStatic] private static Dictionary<string, Stack<int>> prePostStacks;

        // Tracing of session events is off in the stand-in.
        public static bool TraceSessionEvents
        {
            get { return false; }
        }

        // Enters the publisher scope of a method; true when entered, so the caller leaves it again.
        // The layer comes as the generated code has it (a number, a flag or an element type); the stand-in does not use it.
        public static bool EnterPublisherScope(string scope, object layer, string publisher)
        {
            if (publisherScopes == null)
            {
                publisherScopes = new Stack<string>();
            }
            publisherScopes.Push(scope);
            return true;
        }

        public static void LeavePublisherScope(string scope, object layer, string publisher)
        {
            if (publisherScopes != null && publisherScopes.Count > 0)
            {
                publisherScopes.Pop();
            }
        }

        // The session's stack of exception-safe pre/post handler calls of a method.
        public static Stack<int> GetPrePostExceptionSafeEventHandlerStack(string methodName)
        {
            if (prePostStacks == null)
            {
                prePostStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!prePostStacks.TryGetValue(methodName ?? "", out stack))
            {
                stack = new Stack<int>();
                prePostStacks[methodName ?? ""] = stack;
            }
            return stack;
        }

        public static void RemovePrePostExceptionSafeEventHandlerStack(string methodName)
        {
            if (prePostStacks != null)
            {
                prePostStacks.Remove(methodName ?? "");
            }
        }
    }
}
