/*
 * Works out whether a payment is pending for a worker and period. The shorter overloads of
 * isPendingPaymentforPeriod fill in the omitted flags and forward to the full overload. That
 * overload calls isPendingPaymentforPeriodBase directly when the helper's
 * isPendingPaymentforPeriodList is empty. Otherwise it pushes an entry onto a per-session integer
 * stack, hands the call to MPPeriodicPaymentHeaderCoCHelper.jhq, and pops the entry in a finally
 * block. The stack lives in session storage behind getCallDepthStack and setCallDepthStack, and it
 * is created on the first push and reset to null when it empties.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using AxDateShared = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

    public partial class MPPeriodicPaymentHeader : Common
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public static string isPendingPaymentforPeriod(long _worker, MPBenefits _benefit, MPPayCycleWorkers _payWorker, string _transId, long _bwa, AxDateShared _fromDate, AxDateShared _toDate, bool _checkAll, bool _checkOnlyPayment, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultCheckAll, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultCheckOnlyPayment)
        {
            // When the caller relies on the default, whatever _checkAll was passed is ignored and
            // replaced by false; the seven-argument overload, for example, passes true here.
            if (_useDefaultCheckAll)
            {
                _checkAll = false;
            }
            if (_useDefaultCheckOnlyPayment)
            {
                _checkOnlyPayment = false;
            }
            // With no entries in the helper list, the call goes straight to the base method and
            // the session stack is never touched.
            if (MPPeriodicPaymentHeaderCoCHelper.isPendingPaymentforPeriodList.Count <= 0)
            {
                return isPendingPaymentforPeriodBase(_worker, _benefit, _payWorker, _transId, _bwa, _fromDate, _toDate, _checkAll, _checkOnlyPayment, _useDefaultCheckAll, _useDefaultCheckOnlyPayment);
            }
            try
            {
                // A new stack is created only when the session has none, so a nested call reuses
                // the outer call's stack instead of replacing it.
                if (getCallDepthStack() == null)
                {
                    setCallDepthStack(new Stack<int>());
                }
                // Each call pushes one entry and its finally block pops one, so the count equals
                // the number of calls still running in this session.
                getCallDepthStack().Push(0);
                return MPPeriodicPaymentHeaderCoCHelper.jhq(null, _worker, _benefit, _payWorker, _transId, _bwa, _fromDate, _toDate, _checkAll, _checkOnlyPayment, _useDefaultCheckAll, _useDefaultCheckOnlyPayment);
            }
            finally
            {
                getCallDepthStack().Pop();
                // When the outermost call unwinds, the count reaches zero and the slot is set back
                // to null, so the next top-level call starts with a fresh stack.
                if (getCallDepthStack().Count <= 0)
                {
                    setCallDepthStack(null);
                }
            }
        }

        /// <summary>
        /// Both flags are omitted and both are marked defaulted, so the full overload forces each
        /// one to false.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string isPendingPaymentforPeriod(long _worker, MPBenefits _benefit, MPPayCycleWorkers _payWorker, string _transId, long _bwa, AxDateShared _fromDate, AxDateShared _toDate)
        {
            bool _checkAll = false;
            bool _checkOnlyPayment = false;
            return isPendingPaymentforPeriod(_worker, _benefit, _payWorker, _transId, _bwa, _fromDate, _toDate, _checkAll, _checkOnlyPayment, true, true);
        }

        /// <summary>
        /// Only _checkOnlyPayment is marked defaulted, so the given _checkAll is passed through
        /// unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string isPendingPaymentforPeriod(long _worker, MPBenefits _benefit, MPPayCycleWorkers _payWorker, string _transId, long _bwa, AxDateShared _fromDate, AxDateShared _toDate, bool _checkAll)
        {
            bool _checkOnlyPayment = false;
            return isPendingPaymentforPeriod(_worker, _benefit, _payWorker, _transId, _bwa, _fromDate, _toDate, _checkAll, _checkOnlyPayment, false, true);
        }

        /// <summary>
        /// Neither flag is marked defaulted, so both values reach the helper as given.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string isPendingPaymentforPeriod(long _worker, MPBenefits _benefit, MPPayCycleWorkers _payWorker, string _transId, long _bwa, AxDateShared _fromDate, AxDateShared _toDate, bool _checkAll, bool _checkOnlyPayment)
        {
            return isPendingPaymentforPeriod(_worker, _benefit, _payWorker, _transId, _bwa, _fromDate, _toDate, _checkAll, _checkOnlyPayment, false, false);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCallDepthStack()
        {
            // The session key combines this type's handle with the fixed number 903, and
            // setCallDepthStack must use the same key.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPeriodicPaymentHeader).TypeHandle.Value, 903));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCallDepthStack(System.Collections.Generic.Stack<int> _value)
        {
            // Writes under the same key that getCallDepthStack reads, and the full overload passes
            // null here once the stack is empty.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPeriodicPaymentHeader).TypeHandle.Value, 903), _value);
        }
    }
}
