/*
 * Dispatches close to the registered close delegates, then falls back to closeImpl. The form's
 * close override calls this helper only when closeList has entries. Before the call, it pushes 0
 * onto the "close" index stack. After the call, it pops that value and removes the stack once it
 * is empty. Each call here runs one matching entry and moves the stack top past it.
 */
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROEosRequest_MyRequest
    {
        public delegate void DRABETROEosRequest_MyRequestCoCHelper_close(DRABETROEosRequest_MyRequest arg0);

        public partial class DRABETROEosRequest_MyRequestCoCHelper
        {
            /// <summary>
            /// Works in step with closeTypeList. The delegate at index i is chosen only when the
            /// form's runtime type equals, or derives from, the type at index i.
            /// </summary>
            public static List<DRABETROEosRequest_MyRequestCoCHelper_close> closeList = new List<DRABETROEosRequest_MyRequestCoCHelper_close>(4);
            public static List<System.Type> closeTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void close(DRABETROEosRequest_MyRequest instance)
            {
                Stack<int> idxStack = instance._getCoCCallIndexStack("close");
                
                // If we have any CoC extensions
                if (idxStack != null && closeList != null && idxStack.Count != 0)
                {
                    int idx = idxStack.Peek();

                    // Iterate from Current-CoC idx in the list
                    while (idx < closeList.Count && !(instance.GetType().Equals(closeTypeList[idx]) || instance.GetType().IsSubclassOf(closeTypeList[idx])))
                    {
                        idx++;
                    }

                    // Set Current-CoC idx on the stack
                    idxStack.Pop();
                    idxStack.Push(idx < closeList.Count ? idx : closeList.Count);

                    // If we have a CoC
                    if (idx < closeList.Count)
                    {
                        Stack<int> nextIdxStack = idxStack;
                        nextIdxStack.Pop();
                        // nextIdxStack is the same stack object, not a copy. Its top becomes
                        // idx+1, so a later call to this helper within the same close resumes
                        // after this entry. For example, with types [A, B, A] and an A form,
                        // successive calls run entry 0, then entry 2, then closeImpl.
                        nextIdxStack.Push(idx+1);

                        DRABETROEosRequest_MyRequestCoCHelper_close next = closeList[idx];
                        next(instance);
                        
                        return;
                    }
                }
                instance.closeImpl(); // Callingbase method implementation
            }
        }
    }
}
