/*
 * Runs the next matching delegate in the chain registered for execute, or the plain execute body
 * once the chain is exhausted. The caller's position in the chain is kept on the top of the
 * instance's "execute" stack. executeNext moves that position past the delegate it calls, so each
 * call from inside a delegate reaches the following one.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class MPConvertReqToTransEventHandle
    {
        public delegate void ExecuteDelegate(MPConvertReqToTransEventHandle p0, WorkflowElementEventArgs p1);
        public class MPConvertReqToTransEventHandleCoCHelper
        {
            /// <summary>
            /// Parallel static lists shared by all instances. Entry i of executeList runs only for
            /// instances whose type equals, or derives from, entry i of executeTypeList.
            /// </summary>
            public static List<ExecuteDelegate> executeList = new List<ExecuteDelegate>(4);
            public static List<Type> executeTypeList = new List<Type>(4);
            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void executeNext(MPConvertReqToTransEventHandle instance, WorkflowElementEventArgs arg0)
            {
                // The stack has entries only while execute() is running. A direct call with an
                // empty stack falls through to the base body.
                Stack<int> stack = instance.__xpp_stack("execute");
                if (stack != null && executeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < executeList.Count)
                    {
                        // Example: types [A, B], instance of type B unrelated to A, top is 0.
                        // Index 0 is skipped and delegate 1 is called with the top set to 2. A
                        // nested call then finds 2 ≥ Count and runs the base body.
                        while (index < executeTypeList.Count
                            && !(instance.GetType().Equals(executeTypeList[index]) || instance.GetType().IsSubclassOf(executeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < executeList.Count)
                        {
                            ExecuteDelegate next = executeList[index];
                            // The top is replaced rather than pushed, so a nested executeNext from
                            // the delegate resumes after this entry.
                            stack.Pop();
                            stack.Push(index + 1);
                            next.Invoke(instance, arg0);
                            return;
                        }
                        // No later delegate matched, so the top records where the scan stopped.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.__xpp_elemCallBase(arg0);
            }
        }
    }
}
