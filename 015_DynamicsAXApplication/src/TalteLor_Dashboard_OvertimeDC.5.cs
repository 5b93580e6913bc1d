/*
 * Reads and writes the decimal amount on the contract. It follows the same pattern as the other
 * parm methods: the overloads choose useDefault, and the full overload routes through the wrapper
 * chain when wrappers are registered. The inner method stores the amount around optional pre- and
 * post-handlers.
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
        public decimal parmAmount()
        {
            // A read: the 0m passed here is replaced by the current field.
            return parmAmount(default(decimal), true);
        }

        [DebuggerHidden]
        public decimal parmAmount(decimal _amount)
        {
            // A write: the given amount is stored unchanged, with no rounding applied here.
            return parmAmount(_amount, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Amount")]
        public virtual decimal parmAmount(
            [In] decimal _amount = 0m,
            [In] bool useDefault = true)
        {
            if(useDefault)
            {
                // amount is not set by __InitFields, so a fresh object reads 0m.
                _amount = amount;
            }

            // With no wrappers registered, the chain and its stack are skipped.
            if (TalteLor_Dashboard_OvertimeDC.TalteLor_Dashboard_OvertimeDCCoCHelper.parmAmountList.Count<=0)
            {
                return parmAmountInner(_amount, useDefault);
            }

            var methodStack = getMethodStack("parmAmount");
            // Position 0 starts the helper at the first wrapper whose registered type matches this
            // instance. Later next calls move past it until parmAmountInner runs.
            methodStack.Push(0);
            try
            {
                return TalteLor_Dashboard_OvertimeDC.TalteLor_Dashboard_OvertimeDCCoCHelper.callNextParmAmount(this, _amount, useDefault);
            }
            finally
            {
                // Popped in finally so a failing wrapper cannot leave a stale position behind. The
                // stack is removed once empty.
                methodStack.Pop();
                if (methodStack.Count<=0)
                {
                    removeMethodStack("parmAmount");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmAmountInner(
            [In] decimal _amount,
            [System.Runtime.InteropServices.DefaultParameterValue(true), In] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            decimal ret;
            bool __parmEnter = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDC::parmAmount", 49);
                // The scope is left below only if this returned true.
                __parmEnter = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_OvertimeDC.parmAmount", 1, "Brivanor");

                if(TalteLor_Dashboard_OvertimeDC.parmAmountPreHandler != null || TalteLor_Dashboard_OvertimeDC.parmAmountPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if(TalteLor_Dashboard_OvertimeDC.parmAmountPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_amount", _amount);

                        TalteLor_Dashboard_OvertimeDC.parmAmountPreHandler(xppPrePostArgs);
                        // The handler's value is converted back with ObjectToReal and replaces the
                        // argument.
                        _amount = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_amount"));
                    }
                }

                // On a read this stores the value just taken from the field, so the field is
                // unchanged unless a pre-handler altered it.
                amount = _amount;
                ret = amount;

                if(TalteLor_Dashboard_OvertimeDC.parmAmountPostHandler != null)
                {
                    xppPrePostArgs.setArg("_amount", _amount);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);

                    TalteLor_Dashboard_OvertimeDC.parmAmountPostHandler(xppPrePostArgs);
                    // The post-handler can replace the returned amount; the stored field keeps the
                    // value set above.
                    ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDC::parmAmount", 49);
                if(__parmEnter)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_OvertimeDC.parmAmount", 1, "Brivanor");
                }
            }

            return ret;
        }
    }
}
