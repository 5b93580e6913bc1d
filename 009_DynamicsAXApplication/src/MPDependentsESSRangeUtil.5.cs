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
            public static List<SkipSelfServiceReadPolicyDelegate> skipSelfServiceReadPolicyList = new List<SkipSelfServiceReadPolicyDelegate>(4);

            // This helper function allows Chain-of-Command class to call similar method in a chained fashion
            [System.Diagnostics.DebuggerHidden]
            public static bool SkipSelfServiceReadPolicyDELEGATE(MPDependentsESSRangeUtil instance)
            {
                // if the chain of command delegate list is not empty, start executing the stack of registered subscriber delegates.
                Stack<int> elementIndexStack = MPDependentsESSRangeUtil.___skipSelfServiceReadPolicyElementIndex;

                // if element index stack is NOT empty
                if (elementIndexStack != null && skipSelfServiceReadPolicyList != null && elementIndexStack.Count != 0)
                {
                    // The top of the stack is the next wrapper to run for the innermost active
                    // call.
                    int currentIndex = elementIndexStack.Peek();
                    if (currentIndex < skipSelfServiceReadPolicyList.Count)
                    {
                        SkipSelfServiceReadPolicyDelegate coCDelegate = skipSelfServiceReadPolicyList[currentIndex];

                        // increment element index, so that stack can call next element
                        elementIndexStack.Pop();
                        // Advancing before the invoke means the wrapper's own next call reaches
                        // the following entry, not itself again.
                        elementIndexStack.Push(currentIndex + 1);
                        return coCDelegate();
                    }
                }

                // Once every wrapper has run, or when called with no stack, the chain ends in the
                // body.
                return MPDependentsESSRangeUtil.skipSelfServiceReadPolicyBody();
            }
        }
    }
}
