/*
 * Sends the static getPlaceHolderList call for a MeltaVexStep through
 * MeltaVexNotificationLinesCoCHelper when its getPlaceHolderListList has entries, and otherwise
 * straight to getPlaceHolderListImpl.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.Framework.Reports.Contracts;
    using System;

    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MeltaVexNotificationLines.MeltaVexNotificationLinesDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [SerializableAttribute]
    public partial class MeltaVexNotificationLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerHiddenAttribute]
        public static Microsoft.Dynamics.Ax.Xpp.List getPlaceHolderList(MeltaVexStep _step)
        {
            // With an empty list the helper is skipped and the result comes from
            // getPlaceHolderListImpl.
            if (MeltaVexNotificationLinesCoCHelper.getPlaceHolderListList.Count > 0)
            {
                try
                {
                    // The stack is created only when needed and gets one entry per nested call, so
                    // reentrant calls share it.
                    if (debuggerHiddenCount == null)
                    {
                        debuggerHiddenCount = new System.Collections.Generic.Stack<int>();
                    }
                    debuggerHiddenCount.Push(0);
                    return MeltaVexNotificationLinesCoCHelper.fvg(null, _step);
                }
                finally
                {
                    // This runs even if fvg throws; removing the last entry resets the stack to
                    // null for the next outermost call.
                    debuggerHiddenCount.Pop();
                    if (debuggerHiddenCount.Count <= 0)
                    {
                        debuggerHiddenCount = null;
                    }
                }
            }

            return getPlaceHolderListImpl(_step);
        }
    }
}
