/*
 * Builds an instance that holds a given present-detail list, passing the static call through a
 * chain of registered delegates before the real body runs. getAttedanceLogPresentDetail checks the
 * helper's delegate list. If it is non-empty, it pushes a start index of 0 onto a session-held
 * static stack and calls nextGetAttedanceLogPresentDetail. That helper invokes the delegate at the
 * stored index and advances the index, and once every delegate has been used it falls back to
 * getAttedanceLogPresentDetail_Original. The original body constructs the object, stores the list
 * and runs any pre and post handlers around that work, with trace events on entry and exit.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Dynamics.AX.Application.Properties;
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class SDSAttedanceLogPresentDetailDC
    {
        [DebuggerHidden]
        public static SDSAttedanceLogPresentDetailDC getAttedanceLogPresentDetail(DRABETROAttedanceLog_PresentDetailListDC _attedanceLog_PresentDetailListDC)
        {
            // With no registered delegates the stack is never touched and the call goes straight
            // to the original body.
            if (SDSAttedanceLogPresentDetailDCCoCHelper.getAttedanceLogPresentDetailList.Count > 0)
            {
                try
                {
                    // The stack is created lazily and shared by nested calls. Each call adds its
                    // own frame, so re-entrant calls keep separate chain positions.
                    if (getStaticCallStack() == null)
                    {
                        setStaticCallStack(new Stack<int>());
                    }

                    getStaticCallStack().Push(0);
                    return SDSAttedanceLogPresentDetailDCCoCHelper.nextGetAttedanceLogPresentDetail(null, _attedanceLog_PresentDetailListDC);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even when a delegate throws.
                    // Once the last frame is gone, the session slot is cleared.
                    getStaticCallStack().Pop();
                    if (getStaticCallStack().Count <= 0)
                    {
                        setStaticCallStack(null);
                    }
                }
            }

            return getAttedanceLogPresentDetail_Original(_attedanceLog_PresentDetailListDC);
        }

        public static SDSAttedanceLogPresentDetailDC getAttedanceLogPresentDetail_Original(DRABETROAttedanceLog_PresentDetailListDC _attedanceLog_PresentDetailListDC)
        {
            XppPrePostArgs callContext = null;
            bool flag = false;
            SDSAttedanceLogPresentDetailDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogPresentDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogPresentDetailDC::getAttedanceLogPresentDetail", 31u);
                // flag records whether the publisher scope was entered, so the finally block
                // leaves it only in that case.
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLogPresentDetailDC.getAttedanceLogPresentDetail", 1, "Brivanor");
                // An args object is built if either handler is set, so the post-handler branch
                // below can reuse it.
                if (getPresentDetailPreHandler != null || getPresentDetailPostHandler != null)
                {
                    callContext = new XppPrePostArgs(null);
                    if (getPresentDetailPreHandler != null)
                    {
                        callContext.addArg("_attedanceLog_PresentDetailListDC", _attedanceLog_PresentDetailListDC);
                        getPresentDetailPreHandler(callContext);
                        // The pre handler may replace the argument, so it is read back before use.
                        _attedanceLog_PresentDetailListDC = (DRABETROAttedanceLog_PresentDetailListDC)callContext.getArg("_attedanceLog_PresentDetailListDC");
                    }
                }

                var returnValue__ = construct();
                // Passing false for _blkArg puts the accessor in store mode, so the list is
                // assigned to the new object.
                returnValue__.parmAttedanceLog_PresentDetailListDC(_attedanceLog_PresentDetailListDC, false);
                if (getPresentDetailPostHandler != null)
                {
                    callContext.setArg("_attedanceLog_PresentDetailListDC", _attedanceLog_PresentDetailListDC);
                    callContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    callContext.setReturnValue(returnValue__);
                    getPresentDetailPostHandler(callContext);
                    // The post handler may substitute a different instance as the result.
                    returnValue__ = (SDSAttedanceLogPresentDetailDC)callContext.getReturnValue();
                }

                result = returnValue__;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogPresentDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogPresentDetailDC::getAttedanceLogPresentDetail", 31u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLogPresentDetailDC.getAttedanceLogPresentDetail", 1, "Brivanor");
                }
            }

            return result;
        }

        public partial class SDSAttedanceLogPresentDetailDCCoCHelper
        {
            public static List<GetAttedanceLogPresentDetailDelegate> getAttedanceLogPresentDetailList = new List<GetAttedanceLogPresentDetailDelegate>(4);

            [DebuggerHidden]
            public static SDSAttedanceLogPresentDetailDC nextGetAttedanceLogPresentDetail(SDSAttedanceLogPresentDetailDC instance, DRABETROAttedanceLog_PresentDetailListDC arg0)
            {
                Stack<int> stack = SDSAttedanceLogPresentDetailDC.getStaticCallStack();
                if (stack != null && getAttedanceLogPresentDetailList != null && stack.Count != 0)
                {
                    // The top value is the index of the next delegate to run. With two delegates,
                    // the first call sees 0, stores 1 and runs delegate 0. A nested call sees 1,
                    // stores 2 and runs delegate 1. A third call sees 2, which is not below Count
                    // 2, so it reaches the original body.
                    int num = stack.Peek();
                    if (num < getAttedanceLogPresentDetailList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        return getAttedanceLogPresentDetailList[num](arg0);
                    }
                }

                // Also reached when there is no stack or it is empty, such as a call made outside
                // the wrapper above.
                return SDSAttedanceLogPresentDetailDC.getAttedanceLogPresentDetail_Original(arg0);
            }
        }

        /// <summary>
        /// The delegate receives only the list argument and no instance, matching the static method
        /// it wraps.
        /// </summary>
        public delegate SDSAttedanceLogPresentDetailDC GetAttedanceLogPresentDetailDelegate(DRABETROAttedanceLog_PresentDetailListDC p0);
    }
}
