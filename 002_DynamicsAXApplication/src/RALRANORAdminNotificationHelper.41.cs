/*
 * Supplies getWorkers_Loan as a set of overloads that all forward to the full method, which fills
 * in omitted arguments and then routes the call either through the helper's registered list or
 * straight to getWorkers_LoanCore. Shorter overloads pass default placeholders with a true flag
 * for each argument they omit. A shared stack of ints is created on first use, pushed before
 * delegating, popped afterwards and reset to null once empty.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_Loan([In] Date _refDate, [In] MeltaVexNotificationLines _lines, [In] HcmPersonLoan _loan, [In] [DefaultParameterValue(true)] bool _refDate_IsDefaulted, [In] [DefaultParameterValue(true)] bool _lines_IsDefaulted, [In] [DefaultParameterValue(true)] bool _loan_IsDefaulted)
        {
            if (_refDate_IsDefaulted)
            {
                // An omitted reference date becomes today's date, so the same call can give
                // different results on different days.
                _refDate = PredefinedFunctions.Today();
            }

            if (_lines_IsDefaulted)
            {
                MeltaVexNotificationLines meltaVexNotificationLines = new MeltaVexNotificationLines();
                ((Common)meltaVexNotificationLines).SetNullCursor();
                _lines = meltaVexNotificationLines;
            }

            if (_loan_IsDefaulted)
            {
                HcmPersonLoan hcmPersonLoan = new HcmPersonLoan();
                ((Common)hcmPersonLoan).SetNullCursor();
                _loan = hcmPersonLoan;
            }

            // The call goes through the helper only when getWorkers_LoanList holds at least one
            // entry; with an empty list the core method runs directly.
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getWorkers_LoanList.Count > 0)
            {
                try
                {
                    if (getCallStack() == null)
                    {
                        setCallStack(new Stack<int>());
                    }
                    getCallStack().Push(0);
                    // The helper gets null in place of an instance, since the method is static,
                    // along with the original flags.
                    return RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getWorkers_Loan(null, _refDate, _lines, _loan, _refDate_IsDefaulted, _lines_IsDefaulted, _loan_IsDefaulted);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even if the call throws, and
                    // clearing it at zero lets the next outermost call start fresh.
                    getCallStack().Pop();
                    if (getCallStack().Count <= 0)
                    {
                        setCallStack(null);
                    }
                }
            }
            else
            {
                return getWorkers_LoanCore(_refDate, _lines, _loan, _refDate_IsDefaulted, _lines_IsDefaulted, _loan_IsDefaulted);
            }

        }

        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_Loan()
        {
            Date refDate = default;
            MeltaVexNotificationLines lines = default;
            HcmPersonLoan loan = default;
            return getWorkers_Loan(refDate, lines, loan, true, true, true);
        }

        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_Loan([In] Date _refDate)
        {
            MeltaVexNotificationLines lines = default;
            HcmPersonLoan loan = default;
            return getWorkers_Loan(_refDate, lines, loan, false, true, true);
        }

        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_Loan([In] Date _refDate, [In] MeltaVexNotificationLines _lines)
        {
            HcmPersonLoan loan = default;
            return getWorkers_Loan(_refDate, _lines, loan, false, false, true);
        }

        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_Loan([In] Date _refDate, [In] MeltaVexNotificationLines _lines, [In] HcmPersonLoan _loan)
        {
            return getWorkers_Loan(_refDate, _lines, _loan, false, false, false);
        }
    }
}
