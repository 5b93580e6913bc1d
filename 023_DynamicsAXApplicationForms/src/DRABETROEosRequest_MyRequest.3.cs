/*
 * Picks what produces the form's NumberSeqFormHandler. It uses the next registered
 * numberSeqFormHandler delegate whose type matches the form instance, or numberSeqFormHandlerImpl
 * once no such entry is left. The position is read from, and written back to, the top of the
 * "numberSeqFormHandler" stack. The form's numberSeqFormHandler override pushes 0 there before
 * calling, so delegates are reached only through that override.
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
        public delegate NumberSeqFormHandler DRABETROEosRequest_MyRequestCoCHelper_numberSeqFormHandler(DRABETROEosRequest_MyRequest arg0);

        public partial class DRABETROEosRequest_MyRequestCoCHelper
        {
            public static List<DRABETROEosRequest_MyRequestCoCHelper_numberSeqFormHandler> numberSeqFormHandlerList = new List<DRABETROEosRequest_MyRequestCoCHelper_numberSeqFormHandler>(4);
            public static List<System.Type> numberSeqFormHandlerTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static NumberSeqFormHandler numberSeqFormHandler(DRABETROEosRequest_MyRequest instance)
            {
                // If no stack exists for this name, _getCoCCallIndexStack creates and stores an
                // empty one. An empty stack fails the check below, so every delegate is skipped
                // and numberSeqFormHandlerImpl runs directly.
                Stack<int> idxStack = instance._getCoCCallIndexStack("numberSeqFormHandler");
                
                // If we have any CoC extensions
                if (idxStack != null && numberSeqFormHandlerList != null && idxStack.Count != 0)
                {
                    int idx = idxStack.Peek();

                    // Iterate from Current-CoC idx in the list
                    while (idx < numberSeqFormHandlerList.Count && !(instance.GetType().Equals(numberSeqFormHandlerTypeList[idx]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[idx])))
                    {
                        // Skips entries registered for a type that the form neither is nor derives
                        // from.
                        idx++;
                    }

                    // Set Current-CoC idx on the stack
                    idxStack.Pop();
                    idxStack.Push(idx < numberSeqFormHandlerList.Count ? idx : numberSeqFormHandlerList.Count);

                    // If we have a CoC
                    if (idx < numberSeqFormHandlerList.Count)
                    {
                        Stack<int> nextIdxStack = idxStack;
                        nextIdxStack.Pop();
                        nextIdxStack.Push(idx+1);

                        DRABETROEosRequest_MyRequestCoCHelper_numberSeqFormHandler next = numberSeqFormHandlerList[idx];
                        
                        // The delegate's result goes back to the caller unchanged. The data-source
                        // create, write, validateWrite, delete and linkActive methods all use it.
                        return next(instance);
                    }
                }
                // On its first run, numberSeqFormHandlerImpl creates the handler and stores it in
                // numSeqFormHandler. Later runs return that stored handler, unless the post
                // handler replaces it.
                return instance.numberSeqFormHandlerImpl(); // Calling base method implementation
            }
        }
    }
}
