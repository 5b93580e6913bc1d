/*
 * Routes calls to getWorkers_BankAccount, filling omitted arguments with defaults. It then either
 * calls getWorkers_BankAccountBase directly or, when getWorkers_BankAccountList holds entries,
 * hands off to getWorkers_BankAccountNumber. The short overloads forward to the full method with
 * flags that say which arguments to replace. A session-level Stack<int>, reached through
 * getCoCNestingStack and setCoCNestingStack, tracks how deeply these handoffs are nested and is
 * cleared when the outermost one returns.
 */
using Dynamics.AX.Application;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.ComponentModel;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_BankAccount(AxShared.Date _refDate, MeltaVexNotificationLines _lines, HcmWorkerBankAccount _bankAccount, [DefaultParameterValue(true)] bool e, [DefaultParameterValue(true)] bool @as, [DefaultParameterValue(true)] bool by)
        {
            if (e)
                _refDate = PredefinedFunctions.Today();
            if (@as)
            {
                MeltaVexNotificationLines emptyLines = new MeltaVexNotificationLines();
                emptyLines.SetNullCursor();
                _lines = emptyLines;
            }
            if (by)
            {
                HcmWorkerBankAccount emptyBankAccount = new HcmWorkerBankAccount();
                emptyBankAccount.SetNullCursor();
                _bankAccount = emptyBankAccount;
            }
            // With no entries in the list there is nothing to chain through, so the base
            // implementation runs directly and the nesting stack is left untouched.
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getWorkers_BankAccountList.Count <= 0)
            {
                return getWorkers_BankAccountBase(_refDate, _lines, _bankAccount, e, @as, by);
            }
            try
            {
                // Only the outermost call creates the stack; nested calls reuse it, so its depth
                // counts the handoffs currently active in this session.
                if (getCoCNestingStack() == null)
                {
                    setCoCNestingStack(new Stack<int>());
                }
                getCoCNestingStack().Push(0);
                return RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getWorkers_BankAccountNumber(null, _refDate, _lines, _bankAccount, e, @as, by);
            }
            finally
            {
                // Runs even when the handoff throws, keeping each push paired with a pop; once the
                // depth returns to zero the session slot is reset to null.
                getCoCNestingStack().Pop();
                if (getCoCNestingStack().Count <= 0)
                {
                    setCoCNestingStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_BankAccount(AxShared.Date _refDate)
        {
            return getWorkers_BankAccount(_refDate, null, null, false, true, true);
        }

        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_BankAccount(AxShared.Date _refDate, MeltaVexNotificationLines _lines)
        {
            return getWorkers_BankAccount(_refDate, _lines, null, false, false, true);
        }

        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_BankAccount(AxShared.Date _refDate, MeltaVexNotificationLines _lines, HcmWorkerBankAccount _bankAccount)
        {
            return getWorkers_BankAccount(_refDate, _lines, _bankAccount, false, false, false);
        }

        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_BankAccount()
        {
            AxShared.Date e = default(AxShared.Date);

            MeltaVexNotificationLines @as = default(MeltaVexNotificationLines);

            HcmWorkerBankAccount by = default(HcmWorkerBankAccount);

            // All three flags are true, so these default values are discarded: the date becomes
            // today and both buffers are replaced with empty ones.
            return getWorkers_BankAccount(e, @as, by, true, true, true);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCoCNestingStack()
        {
            // The stack is held in session storage keyed by this class's type handle and a fixed
            // number, so every call within the session sees the same object.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 902));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCoCNestingStack(System.Collections.Generic.Stack<int> _value)
        {
            // Passing null clears the slot, which is how the outermost call releases the stack.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 902), _value);
        }
    }
}
