/*
 * Routes the static getPlaceHolder call either straight to getPlaceHolderBase or through the
 * helper's getPlaceHolderNext chain, depending on whether the helper's list has entries.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    public partial class MPRecruitmentNotificationLines : Common
    {
        [DebuggerHidden]
        public static object[] getPlaceHolder([In] string _refFiledId)
        {
            // An empty helper list skips the stack bookkeeping entirely.
            if (MPRecruitmentNotificationLinesCoCHelper.getPlaceHolderList.Count <= 0)
            {
                return getPlaceHolderBase(_refFiledId);
            }
            try
            {
                // The shared stack is created lazily, so nested calls reuse it.
                if (beginInvokeStack == null)
                {
                    beginInvokeStack = new Stack<int>();
                }
                beginInvokeStack.Push(0);
                // A null is passed where no instance exists, because the method is static.
                return MPRecruitmentNotificationLinesCoCHelper.getPlaceHolderNext(null, _refFiledId);
            }
            finally 
            {
                // The pop runs even if the chain throws, and the stack is dropped once the
                // outermost call unwinds.
                beginInvokeStack.Pop();
                if (beginInvokeStack.Count <= 0)
                {
                    beginInvokeStack = null;
                }
            }
        }
    }
}
