using System;
using System.Collections.Generic;
using System.Linq;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPDependentsESSRangeUtil
    {
        public partial class MPDependentsESSRangeUtilCoCHelper
        {
            /// <summary>
            /// Wrappers for the change and delete check, run in list order; initial capacity 4 only
            /// sizes the list.
            /// </summary>
            public static List<SkipSelfServiceInsertUpdateDeletePolicyDelegate> skipSelfServiceInsertUpdateDeletePolicyList = new List<SkipSelfServiceInsertUpdateDeletePolicyDelegate>(4);

            // This helper function allows Chain-of-Command class to call similar method in a chained fashion
            [System.Diagnostics.DebuggerHidden]
            public static bool SkipSelfServiceInsertUpdateDeletePolicyDELEGATE(MPDependentsESSRangeUtil instance)
            {
                // if the chain of command delegate list is not empty, start executing the stack of registered subscriber delegates.
                Stack<int> elementIndexStack = MPDependentsESSRangeUtil.___skipSelfServiceInsertUpdateDeletePolicyElementIndex;

                // if element index stack is NOT empty
                if (elementIndexStack != null && skipSelfServiceInsertUpdateDeletePolicyList != null && elementIndexStack.Count != 0)
                {
                    // Reads the position of the innermost call; the outer method pushed 0 before
                    // the first call.
                    int currentIndex = elementIndexStack.Peek();
                    if (currentIndex < skipSelfServiceInsertUpdateDeletePolicyList.Count)
                    {
                        SkipSelfServiceInsertUpdateDeletePolicyDelegate coCDelegate = skipSelfServiceInsertUpdateDeletePolicyList[currentIndex];

                        // increment element index, so that stack can call next element
                        elementIndexStack.Pop();
                        // Moving past this wrapper before invoking it stops a wrapper that calls
                        // next from running itself again.
                        elementIndexStack.Push(currentIndex + 1);
                        return coCDelegate();
                    }
                }

                // Reached when the list is exhausted or no stack exists, so the body runs exactly
                // once per chain walk.
                return MPDependentsESSRangeUtil.skipSelfServiceInsertUpdateDeletePolicyBody();
            }
        }
    }
}
