/*
 * Returns placeholders for a field id, delegating to the helper's handlers when any are registered
 * and otherwise to the base lookup.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MeltaVexNotificationLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [DebuggerHidden]
        public static object[] getPlaceHolder([In] string _refFiledId)
        {
            if (MeltaVexNotificationLinesCoCHelper.getPlaceHolderList.Count > 0)
            {
                try
                {
                    if (CallStackDepth == null)
                    {
                        CallStackDepth = new System.Collections.Generic.Stack<int>();
                    }
                    // Each call adds one nesting level, and the finally block pops it even if the
                    // helper throws.
                    CallStackDepth.Push(0);
                    return MeltaVexNotificationLinesCoCHelper.fvh(null, _refFiledId);
                }
                finally
                {
                    CallStackDepth.Pop();
                    if (CallStackDepth.Count <= 0)
                    {
                        // The outermost call has unwound, so the stack is released and the next
                        // call creates a new one.
                        CallStackDepth = null;
                    }
                }
            }
            return getPlaceHolderBase(_refFiledId);
        }
    }
}
