/*
 * Reads and writes the contract's transaction date. The one- and zero-argument overloads only
 * choose the useDefault flag. The full overload calls parmTransactionDateInner directly when no
 * extension wrappers are registered. Otherwise it pushes a start position onto this instance's
 * stack for the method, and the helper walks the wrappers before reaching the inner method. The
 * inner method stores the value, letting a registered pre-handler change the argument and a
 * post-handler change the result.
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
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransactionDate()
        {
            // A read: useDefault true makes the full overload substitute the current field, so the
            // same date is stored again and returned unless a handler changes it.
            return parmTransactionDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransactionDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transactionDate)
        {
            // A write: useDefault false keeps the caller's date instead of the field.
            return parmTransactionDate(_transactionDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("TransactionDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransactionDate(
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transactionDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date),
            [In] bool useDefault = true)
        {
            // The passed date is discarded here; for example, if the field holds a date d, a call
            // with any argument and useDefault true stores and returns d.
            if(useDefault)
            {
                _transactionDate = transactionDate;
            }

            // With no wrappers registered, the stack bookkeeping is skipped entirely.
            if (TalteLor_Dashboard_OvertimeDC.TalteLor_Dashboard_OvertimeDCCoCHelper.parmTransactionDateList.Count<=0)
            {
                return parmTransactionDateInner(_transactionDate, useDefault);
            }

            var methodStack = getMethodStack("parmTransactionDate");
            // Position 0 makes the helper start at the first registered wrapper. Each wrapper that
            // calls next moves the top entry forward past any wrappers whose registered type does
            // not match this instance. Once the position reaches the list count, the helper calls
            // the inner method.
            methodStack.Push(0);
            try
            {
                return TalteLor_Dashboard_OvertimeDC.TalteLor_Dashboard_OvertimeDCCoCHelper.callNextParmTransactionDate(this, _transactionDate, useDefault);
            }
            finally
            {
                // Popped in finally so that an exception inside a wrapper still leaves the stack
                // balanced for any outer call on the same instance.
                methodStack.Pop();
                if (methodStack.Count<=0)
                {
                    removeMethodStack("parmTransactionDate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransactionDateInner(
            [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transactionDate,
            [System.Runtime.InteropServices.DefaultParameterValue(true), In] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date ret;
            bool __parmEnter = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDC::parmTransactionDate", 25);
                // The scope is left below only if entering it returned true, which keeps enter and
                // leave paired.
                __parmEnter = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_OvertimeDC.parmTransactionDate", 1, "Brivanor");

                // The argument object is built only when some handler exists. The post-handler
                // branch below reuses it, so it must be created here whenever a post-handler is
                // set.
                if(TalteLor_Dashboard_OvertimeDC.parmTransactionDatePreHandler != null || TalteLor_Dashboard_OvertimeDC.parmTransactionDatePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if(TalteLor_Dashboard_OvertimeDC.parmTransactionDatePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_transactionDate", _transactionDate);

                        TalteLor_Dashboard_OvertimeDC.parmTransactionDatePreHandler(xppPrePostArgs);
                        // The pre-handler may replace the argument, so the possibly changed value
                        // is read back and converted to a date before it is stored.
                        _transactionDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transactionDate"));
                    }
                }

                transactionDate = _transactionDate;
                ret = transactionDate;

                if(TalteLor_Dashboard_OvertimeDC.parmTransactionDatePostHandler != null)
                {
                    xppPrePostArgs.setArg("_transactionDate", _transactionDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);

                    TalteLor_Dashboard_OvertimeDC.parmTransactionDatePostHandler(xppPrePostArgs);
                    // The post-handler can replace only the returned date. The stored
                    // transactionDate keeps the value assigned above, so the two can differ.
                    ret = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_Dashboard_OvertimeDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_OvertimeDC::parmTransactionDate", 25);
                if(__parmEnter)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_OvertimeDC.parmTransactionDate", 1, "Brivanor");
                }
            }

            return ret;
        }
    }
}
