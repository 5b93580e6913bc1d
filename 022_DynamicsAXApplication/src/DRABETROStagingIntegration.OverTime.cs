// The chain-of-command lists and dispatchers of DRABETROStagingIntegration.convertOverTimeReqToTrans and
// convertOverTimeExcuseReqToCompensatory, with their delegate types.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class DRABETROStagingIntegration : XppObjectBase
    {
        public delegate void convertOverTimeReqToTrans_Delegate(long _refRecid);
        public delegate void convertOverTimeExcuseReqToCompensatory_Delegate(long _refRecid);

        public partial class DRABETROStagingIntegrationCoCHelper
        {
            public static List<convertOverTimeReqToTrans_Delegate> convertOverTimeReqToTransList = new List<convertOverTimeReqToTrans_Delegate>(4);
            public static List<convertOverTimeExcuseReqToCompensatory_Delegate> convertOverTimeExcuseReqToCompensatoryList = new List<convertOverTimeExcuseReqToCompensatory_Delegate>(4);

            /// <summary>
            /// Runs the next registered handler, or DRABETROStagingIntegration.fuw(arg0, a) once every handler has run. The position is
            /// kept in the static stack of fwn.
            /// </summary>
            [DebuggerHidden]
            public static void nbu(DRABETROStagingIntegration instance, long arg0, bool a)
            {
                Stack<int> positions = DRABETROStagingIntegration.fwn();
                if (positions != null && convertOverTimeReqToTransList != null && positions.Count != 0)
                {
                    int position;
                    if ((position = positions.Peek()) < convertOverTimeReqToTransList.Count)
                    {
                        convertOverTimeReqToTrans_Delegate next = convertOverTimeReqToTransList[position];
                        positions.Pop();
                        positions.Push(position + 1);
                        next.Invoke(arg0);
                        return;
                    }
                }
                DRABETROStagingIntegration.fuw(arg0, a);
            }

            /// <summary>
            /// Runs the next registered handler, or SDSStagingIntegration.convertOverTimeExcuseReqToCompensatory(arg0, a) once every handler has run. The position is
            /// kept in the static stack of fwp.
            /// </summary>
            [DebuggerHidden]
            public static void nbv(DRABETROStagingIntegration instance, long arg0, bool a)
            {
                Stack<int> positions = DRABETROStagingIntegration.fwp();
                if (positions != null && convertOverTimeExcuseReqToCompensatoryList != null && positions.Count != 0)
                {
                    int position;
                    if ((position = positions.Peek()) < convertOverTimeExcuseReqToCompensatoryList.Count)
                    {
                        convertOverTimeExcuseReqToCompensatory_Delegate next = convertOverTimeExcuseReqToCompensatoryList[position];
                        positions.Pop();
                        positions.Push(position + 1);
                        next.Invoke(arg0);
                        return;
                    }
                }
                SDSStagingIntegration.convertOverTimeExcuseReqToCompensatory(arg0, a);
            }
        }
    }
}
