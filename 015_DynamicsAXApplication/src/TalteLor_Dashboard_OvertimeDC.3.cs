/*
 * Reads and writes the transaction type id. It uses the same overload, wrapper-chain and
 * pre/post-handler flow as the other parm methods here. The difference is that the string is
 * truncated through the MPTransTypeId extended data type before the pre-handler sees it and again
 * before it is stored.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp.Support;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class TalteLor_Dashboard_OvertimeDC
    {
        [DebuggerHidden]
        public string parmTransTypeId()
        {
            // A read: the full overload replaces the null argument with the current field.
            return parmTransTypeId(default(string), true);
        }

        [DebuggerHidden]
        public string parmTransTypeId(string _transTypeId)
        {
            // A write: the given id is stored after truncation.
            return parmTransTypeId(_transTypeId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("TransTypeId")]
        public virtual string parmTransTypeId(
            [In] string _transTypeId = null,
            [In] bool useDefault = true)
        {
            // The field starts as the runtime's null string from __InitFields, so a read on a
            // fresh object returns that value.
            if(useDefault)
            {
                _transTypeId = transTypeId;
            }

            // Without registered wrappers, the inner method runs directly and no stack is created.
            if (TalteLor_Dashboard_OvertimeDC.TalteLor_Dashboard_OvertimeDCCoCHelper.parmTransTypeIdList.Count<=0)
            {
                return parmTransTypeIdInner(_transTypeId, useDefault);
            }

            var methodStack = getMethodStack("parmTransTypeId");
            // For example, with two wrappers whose types match this instance: the top entry is 0,
            // so the helper runs wrapper 0 and sets the top to 1. Wrapper 0's next call runs
            // wrapper 1 and sets the top to 2. The following next call finds 2 not below the count
            // and runs parmTransTypeIdInner.
            methodStack.Push(0);
            try
            {
                return TalteLor_Dashboard_OvertimeDC.TalteLor_Dashboard_OvertimeDCCoCHelper.callNextParmTransTypeId(this, _transTypeId, useDefault);
            }
            finally
            {
                // Popping in finally keeps the stack balanced on exceptions. An empty stack is
                // removed so the dictionary holds only active methods.
                methodStack.Pop();
                if (methodStack.Count<=0)
                {
                    removeMethodStack("parmTransTypeId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmTransTypeIdInner(
            [In] string _transTypeId,
            [System.Runtime.InteropServices.DefaultParameterValue(true), In] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            string ret;
            bool __parmEnter = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDC::parmTransTypeId", 33);
                // Leaving the scope below depends on this result, so enter and leave stay paired.
                __parmEnter = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_OvertimeDC.parmTransTypeId", 1, "Brivanor");

                if(TalteLor_Dashboard_OvertimeDC.parmTransTypeIdPreHandler != null || TalteLor_Dashboard_OvertimeDC.parmTransTypeIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if(TalteLor_Dashboard_OvertimeDC.parmTransTypeIdPreHandler != null)
                    {
                        // The pre-handler receives the argument already truncated for
                        // MPTransTypeId.
                        xppPrePostArgs.addArg("_transTypeId", EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId"));

                        TalteLor_Dashboard_OvertimeDC.parmTransTypeIdPreHandler(xppPrePostArgs);
                        // Whatever string the handler puts back is read here and may be longer
                        // than the type allows.
                        _transTypeId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_transTypeId"));
                    }
                }

                // Truncated again after the pre-handler, so a handler cannot store an over-long
                // id.
                _transTypeId = EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId");
                transTypeId = EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId");
                ret = transTypeId;

                if(TalteLor_Dashboard_OvertimeDC.parmTransTypeIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_transTypeId", _transTypeId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);

                    TalteLor_Dashboard_OvertimeDC.parmTransTypeIdPostHandler(xppPrePostArgs);
                    // The post-handler replaces only the returned id; transTypeId keeps the
                    // truncated value stored above.
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDC::parmTransTypeId", 33);
                if(__parmEnter)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_OvertimeDC.parmTransTypeId", 1, "Brivanor");
                }
            }

            return ret;
        }
    }
}
