// The chain-of-command list and dispatcher of DRABETROStagingIntegration.convertPeriodicRequestToTrans, with its delegate type.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class DRABETROStagingIntegration : XppObjectBase
    {
        public delegate void convertPeriodicRequestToTrans_Delegate(long _refRecid);

        public partial class DRABETROStagingIntegrationCoCHelper
        {
            public static List<convertPeriodicRequestToTrans_Delegate> convertPeriodicRequestToTransList = new List<convertPeriodicRequestToTrans_Delegate>(4);

            /// <summary>
            /// Runs the next registered handler of convertPeriodicRequestToTrans, or fun once every
            /// handler has run. The position is kept in the static stack of fvv.
            /// </summary>
            [DebuggerHidden]
            public static void nbl(DRABETROStagingIntegration instance, long arg0, bool a)
            {
                Stack<int> positions = DRABETROStagingIntegration.fvv();
                if (positions != null && convertPeriodicRequestToTransList != null && positions.Count != 0)
                {
                    int position;
                    if ((position = positions.Peek()) < convertPeriodicRequestToTransList.Count)
                    {
                        convertPeriodicRequestToTrans_Delegate next = convertPeriodicRequestToTransList[position];
                        positions.Pop();
                        positions.Push(position + 1);
                        next.Invoke(arg0);
                        return;
                    }
                }
                DRABETROStagingIntegration.fun(arg0, a);
            }
        }
    }
}
