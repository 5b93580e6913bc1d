// The chain-of-command list and dispatcher of DRABETROStagingIntegration.bankInfo, with its delegate type and the
// session stack that keeps its position.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class DRABETROStagingIntegration : XppObjectBase
    {
        /// <summary>
        /// Handlers for bankInfo take no arguments and return nothing, so nbh forwards to them
        /// without passing the instance or any value.
        /// </summary>
        public delegate void bankInfo_Delegate();

        public partial class DRABETROStagingIntegrationCoCHelper
        {
            /// <summary>
            /// Registered handlers run in list order, index 0 first; the 4 is only a starting
            /// capacity and the list grows past it.
            /// </summary>
            public static List<bankInfo_Delegate> bankInfoList = new List<bankInfo_Delegate>(4);

            /// <summary>
            /// Runs the next registered handler, or SDSStagingIntegration.bankInfo() once every handler has run. The position is
            /// kept in the static stack of fvn.
            /// </summary>
            [DebuggerHidden]
            public static void nbh(DRABETROStagingIntegration instance)
            {
                Stack<int> positions = DRABETROStagingIntegration.fvn();
                if (positions != null && bankInfoList != null && positions.Count != 0)
                {
                    int position;
                    // Example: with two handlers and a top of 0, handler 0 runs and the top
                    // becomes 1; a call back into nbh then runs handler 1 and sets 2, and the next
                    // call finds 2 not below 2 and runs the base method.
                    if ((position = positions.Peek()) < bankInfoList.Count)
                    {
                        bankInfo_Delegate next = bankInfoList[position];
                        positions.Pop();
                        positions.Push(position + 1);
                        next.Invoke();
                        return;
                    }
                }
                // A null or empty stack also skips every handler and lands here.
                SDSStagingIntegration.bankInfo();
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fvn()
        {
            // fvo writes under the same key, built from 916, so this reads back the stack fvo last
            // stored.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 916));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void fvo(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROStagingIntegration).TypeHandle.Value, 916), _value);
        }
    }
}
