// The chain walk of DRABETROExcuseRequest.updateTimeCorrectionStatus, which its static wrapper calls when extensions are registered.
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class DRABETROExcuseRequest
    {
        public partial class DRABETROExcuseRequestCoCHelper
        {
            /// <summary>
            /// Static dispatch: the next registered handler runs on the _excuseReq argument; when
            /// none is left, the standard logic runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void updateTimeCorrectionStatus(DRABETROExcuseRequest instance, DRABETROExcuseRequest _excuseReq)
            {
                Stack<int> stack = DRABETROExcuseRequest.getUpdateTimeCorrectionStatusStack();
                if (stack != null && updateTimeCorrectionStatusList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < updateTimeCorrectionStatusList.Count)
                    {
                        DRABETROExcuseRequest.bms next = updateTimeCorrectionStatusList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        next(instance, _excuseReq);
                        return;
                    }
                }
                DRABETROExcuseRequest.updateTimeCorrectionStatusBase(_excuseReq);
            }
        }
    }
}
