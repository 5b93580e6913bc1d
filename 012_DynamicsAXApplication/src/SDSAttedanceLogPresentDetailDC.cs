/*
 * Implements the accessor for the present-detail list with the same delegate-chain wrapper as the
 * static getter, but scoped to one object. The public method first resolves get or set mode. If
 * delegates are registered, it pushes index 0 onto this object's stack for the method name and
 * hands off to nextParmAttedanceLog_PresentDetailListDC. That helper skips delegates whose paired
 * type the instance does not match and invokes the next matching one. Otherwise it calls the
 * _Original body, which assigns the field and runs the optional pre and post handlers.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Dynamics.AX.Application.Properties;
using Dynamics.AX.Application.Attributes;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class SDSAttedanceLogPresentDetailDC
    {
        [DebuggerHidden]
        public DRABETROAttedanceLog_PresentDetailListDC parmAttedanceLog_PresentDetailListDC()
        {
            // Passing true makes the null default irrelevant, because get mode replaces it with
            // the field's current value.
            return parmAttedanceLog_PresentDetailListDC(default(DRABETROAttedanceLog_PresentDetailListDC), true);
        }

        [DataMember("AttedanceLog_PresentDetailList")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROAttedanceLog_PresentDetailListDC parmAttedanceLog_PresentDetailListDC(DRABETROAttedanceLog_PresentDetailListDC _attedanceLog_PresentDetailListDC = null, bool _blkArg = true)
        {
            // In get mode the argument becomes the stored field. The assignment in the _Original
            // body then writes back the same value, so the call behaves as a read.
            if (_blkArg)
            {
                _attedanceLog_PresentDetailListDC = attedanceLog_PresentDetailListDC;
            }
            // With no registered delegates the stack is skipped and the body runs directly.
            if (SDSAttedanceLogPresentDetailDCCoCHelper.parmAttedanceLog_PresentDetailListDCList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // The stack is keyed by method name, so it is private to this object and this
                    // accessor.
                    stack = getInstanceCallStack("parmAttedanceLog_PresentDetailListDC");
                    stack.Push(0);
                    return SDSAttedanceLogPresentDetailDCCoCHelper.nextParmAttedanceLog_PresentDetailListDC(this, _attedanceLog_PresentDetailListDC, _blkArg);
                }
                finally
                {
                    // Popping in finally keeps nested calls balanced when a delegate throws. The
                    // dictionary entry is dropped once the outermost call leaves.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeInstanceCallStack("parmAttedanceLog_PresentDetailListDC");
                    }
                }
            }
            return parmAttedanceLog_PresentDetailListDC_Original(_attedanceLog_PresentDetailListDC, _blkArg);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROAttedanceLog_PresentDetailListDC parmAttedanceLog_PresentDetailListDC_Original(DRABETROAttedanceLog_PresentDetailListDC _attedanceLog_PresentDetailListDC = null, bool _blkArg = true)
        {
            XppPrePostArgs callContext = null;
            bool flag = false;
            DRABETROAttedanceLog_PresentDetailListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogPresentDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogPresentDetailDC::parmAttedanceLog_PresentDetailListDC", 17u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLogPresentDetailDC.parmAttedanceLog_PresentDetailListDC", 1, "Brivanor");
                if (parmPresentDetailListPreHandler != null || parmPresentDetailListPostHandler != null)
                {
                    // Here the handler args carry this object, whereas the static getter passes
                    // null.
                    callContext = new XppPrePostArgs(this);
                    if (parmPresentDetailListPreHandler != null)
                    {
                        callContext.addArg("_attedanceLog_PresentDetailListDC", _attedanceLog_PresentDetailListDC);
                        parmPresentDetailListPreHandler(callContext);
                        // The pre handler may substitute the value that is about to be stored.
                        _attedanceLog_PresentDetailListDC = (DRABETROAttedanceLog_PresentDetailListDC)callContext.getArg("_attedanceLog_PresentDetailListDC");
                    }
                }
                // The field is assigned in both modes, and the returned value starts as that
                // field.
                attedanceLog_PresentDetailListDC = _attedanceLog_PresentDetailListDC;
                var returnValue__ = attedanceLog_PresentDetailListDC;
                if (parmPresentDetailListPostHandler != null)
                {
                    callContext.setArg("_attedanceLog_PresentDetailListDC", _attedanceLog_PresentDetailListDC);
                    callContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    callContext.setReturnValue(returnValue__);
                    parmPresentDetailListPostHandler(callContext);
                    // The post handler can change what is returned, but the field keeps the value
                    // assigned above.
                    returnValue__ = (DRABETROAttedanceLog_PresentDetailListDC)callContext.getReturnValue();
                }

                result = returnValue__;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLogPresentDetailDC.xpp", "Dynamics.AX.Application.SDSAttedanceLogPresentDetailDC::parmAttedanceLog_PresentDetailListDC", 17u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLogPresentDetailDC.parmAttedanceLog_PresentDetailListDC", 1, "Brivanor");
                }
            }

            return result;
        }

        public partial class SDSAttedanceLogPresentDetailDCCoCHelper
        {
            /// <summary>
            /// Delegate i is paired with the type at index i in the list below, and the helper
            /// walks both lists with the same index.
            /// </summary>
            public static List<ParmAttedanceLog_PresentDetailListDCDelegate> parmAttedanceLog_PresentDetailListDCList = new List<ParmAttedanceLog_PresentDetailListDCDelegate>(4);

            public static List<Type> parmAttedanceLog_PresentDetailListDCTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static DRABETROAttedanceLog_PresentDetailListDC nextParmAttedanceLog_PresentDetailListDC(SDSAttedanceLogPresentDetailDC instance, DRABETROAttedanceLog_PresentDetailListDC arg0, bool blkArg0)
            {
                var stack = instance.getInstanceCallStack("parmAttedanceLog_PresentDetailListDC");
                if (stack != null && parmAttedanceLog_PresentDetailListDCList != null && stack.Count != 0)
                {
                    // Index of the next delegate to consider for this object's current call.
                    int num = stack.Peek();
                    if (num < parmAttedanceLog_PresentDetailListDCList.Count)
                    {
                        // Scans forward to the first type the instance equals or derives from.
                        // With types [A, B], delegates [dA, dB] and an instance of B that does not
                        // derive from A, num goes from 0 to 1. The stack top then becomes 2 and dB
                        // runs. The next call sees 2, not below Count 2, and falls through to the
                        // _Original body.
                        while (num < parmAttedanceLog_PresentDetailListDCTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAttedanceLog_PresentDetailListDCTypeList[num]) || instance.GetType().IsSubclassOf(parmAttedanceLog_PresentDetailListDCTypeList[num]))
                            {
                                break;
                            }

                            num++;
                        }

                        // When the scan finds a match, num is that delegate's index.
                        if (num < parmAttedanceLog_PresentDetailListDCList.Count)
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                            return parmAttedanceLog_PresentDetailListDCList[num](instance, arg0);
                        }
                        else
                        {
                            // Records how far the scan got, so nested calls do not rescan entries
                            // already rejected.
                            stack.Pop();
                            stack.Push(num);
                        }
                    }
                }

                // Reached when the stack is empty, the index is used up or no delegate matches.
                // Only this path receives blkArg0.
                return instance.parmAttedanceLog_PresentDetailListDC_Original(arg0, blkArg0);
            }
        }

        /// <summary>
        /// Delegates get the instance and the value, but not the get/set flag.
        /// </summary>
        public delegate DRABETROAttedanceLog_PresentDetailListDC ParmAttedanceLog_PresentDetailListDCDelegate(SDSAttedanceLogPresentDetailDC p0, DRABETROAttedanceLog_PresentDetailListDC p1);
    }
}
