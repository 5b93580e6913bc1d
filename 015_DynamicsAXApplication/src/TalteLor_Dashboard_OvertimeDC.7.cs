/*
 * Reads and writes the payment value on the contract. It has the same overload and wrapper-chain
 * structure as the other parm methods. Handler arguments and results for the payment are read back
 * through an int and cast to MPPayment.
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
        public MPPayment parmPayment()
        {
            // A read: default(MPPayment) is replaced by the current field.
            return parmPayment(default(MPPayment), true);
        }

        [DebuggerHidden]
        public MPPayment parmPayment(MPPayment _payment)
        {
            // A write: the given payment is stored.
            return parmPayment(_payment, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Payment")]
        public virtual MPPayment parmPayment(
            [In] MPPayment _payment = default(MPPayment),
            [In] bool useDefault = true)
        {
            if(useDefault)
            {
                // payment is not set by __InitFields, so a fresh object reads default(MPPayment).
                _payment = payment;
            }

            // When no wrappers are registered, parmPaymentInner runs directly and no stack is
            // created.
            if (TalteLor_Dashboard_OvertimeDC.TalteLor_Dashboard_OvertimeDCCoCHelper.parmPaymentList.Count<=0)
            {
                return parmPaymentInner(_payment, useDefault);
            }

            var methodStack = getMethodStack("parmPayment");
            // Starts the helper at position 0. Each wrapper's next call advances the top entry
            // until it reaches the count and the inner method runs.
            methodStack.Push(0);
            try
            {
                return TalteLor_Dashboard_OvertimeDC.TalteLor_Dashboard_OvertimeDCCoCHelper.callNextParmPayment(this, _payment, useDefault);
            }
            finally
            {
                // Runs even when a wrapper throws, and removes the stack once the outermost call
                // finishes.
                methodStack.Pop();
                if (methodStack.Count<=0)
                {
                    removeMethodStack("parmPayment");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public MPPayment parmPaymentInner(
            [In] MPPayment _payment,
            [System.Runtime.InteropServices.DefaultParameterValue(true), In] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPPayment ret;
            bool __parmEnter = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDC::parmPayment", 65);
                // The scope is left in finally only when this returns true.
                __parmEnter = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_OvertimeDC.parmPayment", 1, "Brivanor");

                if(TalteLor_Dashboard_OvertimeDC.parmPaymentPreHandler != null || TalteLor_Dashboard_OvertimeDC.parmPaymentPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    // The argument object is built above when either handler exists, so the
                    // post-handler can always use it.
                    if(TalteLor_Dashboard_OvertimeDC.parmPaymentPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_payment", _payment);

                        TalteLor_Dashboard_OvertimeDC.parmPaymentPreHandler(xppPrePostArgs);
                        // The handler's value is read back as an int and cast to MPPayment before
                        // replacing the argument.
                        _payment = (MPPayment)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_payment"));
                    }
                }

                // Reads also reach this assignment, storing the value the full overload took from
                // the field.
                payment = _payment;
                ret = payment;

                if(TalteLor_Dashboard_OvertimeDC.parmPaymentPostHandler != null)
                {
                    xppPrePostArgs.setArg("_payment", _payment);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);

                    TalteLor_Dashboard_OvertimeDC.parmPaymentPostHandler(xppPrePostArgs);
                    // The post-handler's result goes through the same int conversion; the stored
                    // field keeps the value set above.
                    ret = (MPPayment)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDC::parmPayment", 65);
                if(__parmEnter)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_OvertimeDC.parmPayment", 1, "Brivanor");
                }
            }

            return ret;
        }
    }
}
