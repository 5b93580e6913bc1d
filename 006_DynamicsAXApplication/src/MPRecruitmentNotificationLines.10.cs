/*
 * Sends getPlaceHolderList either through the chain in MPRecruitmentNotificationLinesCoCHelper or
 * straight to getPlaceHolderListOriginal, counting nested calls on a shared static stack.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPRecruitmentNotificationLines : Common
    {
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static List getPlaceHolderList([System.Runtime.InteropServices.In] MeltaVexStep _step)
        {
            if (MPRecruitmentNotificationLinesCoCHelper.getPlaceHolderListList.Count > 0)
            {
                try
                {
                    if (getPlaceHolderListDelegateStack == null) getPlaceHolderListDelegateStack = new System.Collections.Generic.Stack<int>();
                    // Each active call pushes one entry, so the stack's Count equals the current
                    // nesting depth.
                    getPlaceHolderListDelegateStack.Push(0);
                    return MPRecruitmentNotificationLines.MPRecruitmentNotificationLinesCoCHelper.getPlaceHolderListNext(null,_step);
                }
                finally
                {
                    getPlaceHolderListDelegateStack.Pop();
                    // Runs even if the chain throws; after the outermost call returns, the stack
                    // is dropped and rebuilt on next use.
                    if (getPlaceHolderListDelegateStack.Count <= 0) getPlaceHolderListDelegateStack = null;
                }
            }
            else
            {
                return getPlaceHolderListOriginal(_step
                    );
            }
        }
    }
}
