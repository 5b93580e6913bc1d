/*
 * Computes a worker list (MPWorkerTmp) for leave-balance notifications through a set of
 * getWorkers_LeaveBalance overloads that all funnel into one core method. The core method replaces
 * any defaulted argument with today's date or a null-cursor buffer. If
 * RALRANORAdminNotificationHelperCoCHelper's getWorkers_LeaveBalanceList is empty, it calls
 * getWorkers_LeaveBalanceImpl directly. Otherwise it dispatches through that helper while a
 * per-session Stack<int> records how deeply such dispatches are nested.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Each use-default flag set to true makes the matching argument be ignored and replaced,
        /// so callers may pass default values for omitted arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_LeaveBalance([In] Date _refDate, [In] MeltaVexNotificationLines _lines, [In] HcmWorker _worker, [In] [DefaultParameterValue(true)] bool useDefaultRefDate, [In] [DefaultParameterValue(true)] bool useDefaultLines, [In] [DefaultParameterValue(true)] bool useDefaultWorker)
        {
            if (useDefaultRefDate)
            {
                _refDate = PredefinedFunctions.Today();
            }
            if (useDefaultLines)
            {
                // A new buffer with SetNullCursor applied is used, so the rest of the call never
                // receives a null reference for lines.
                MeltaVexNotificationLines defaultLines = new MeltaVexNotificationLines();
                defaultLines.SetNullCursor();
                _lines = defaultLines;
            }
            if (useDefaultWorker)
            {
                HcmWorker defaultWorker = new HcmWorker();
                defaultWorker.SetNullCursor();
                _worker = defaultWorker;
            }

            // With nothing in the list, the stack bookkeeping is skipped entirely and the flags
            // are passed on unchanged.
            if (RALRANORAdminNotificationHelperCoCHelper.getWorkers_LeaveBalanceList.Count <= 0)
            {
                return getWorkers_LeaveBalanceImpl(_refDate, _lines, _worker, useDefaultRefDate, useDefaultLines, useDefaultWorker);
            }

            try
            {
                // The stack is created lazily on the outermost dispatch in a session.
                if (getWorkers_LeaveBalanceCallStack() == null)
                {
                    setWorkers_LeaveBalanceCallStack(new Stack<int>());
                }
                // Only the stack's count is used here; the pushed value itself is not read.
                getWorkers_LeaveBalanceCallStack().Push(0);
                return RALRANORAdminNotificationHelperCoCHelper.getWorkers_LeaveBalance(null, _refDate, _lines, _worker, useDefaultRefDate, useDefaultLines, useDefaultWorker);
            }
            finally
            {
                // Because this pop is in finally, it also runs when an exception escapes. For
                // example, two nested calls push the count to 2, then unwind to 1 and 0, and the
                // stack is then cleared.
                getWorkers_LeaveBalanceCallStack().Pop();
                if (getWorkers_LeaveBalanceCallStack().Count <= 0)
                {
                    setWorkers_LeaveBalanceCallStack(null);
                }
            }
        }

        /// <summary>
        /// All three arguments are defaulted.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_LeaveBalance()
        {
            Date refDate = default;
            MeltaVexNotificationLines lines = default;
            HcmWorker worker = default;
            return getWorkers_LeaveBalance(refDate, lines, worker, true, true, true);
        }

        /// <summary>
        /// Only the date is supplied, so lines and worker are defaulted.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_LeaveBalance([In] Date _refDate)
        {
            MeltaVexNotificationLines lines = default;
            HcmWorker worker = default;
            return getWorkers_LeaveBalance(_refDate, lines, worker, false, true, true);
        }

        /// <summary>
        /// Only the worker is defaulted.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_LeaveBalance([In] Date _refDate, [In] MeltaVexNotificationLines _lines)
        {
            HcmWorker worker = default;
            return getWorkers_LeaveBalance(_refDate, _lines, worker, false, false, true);
        }

        /// <summary>
        /// No argument is defaulted, so every value passed in is used as given.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_LeaveBalance([In] Date _refDate, [In] MeltaVexNotificationLines _lines, [In] HcmWorker _worker)
        {
            return getWorkers_LeaveBalance(_refDate, _lines, _worker, false, false, false);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getWorkers_LeaveBalanceCallStack()
        {
            // The session key combines this type's handle with 953, and the setter below uses the
            // same key.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 953));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setWorkers_LeaveBalanceCallStack(System.Collections.Generic.Stack<int> _value)
        {
            // Storing null clears the entry, and the core method's null check then treats the next
            // call as a fresh outermost one.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 953), _value);
        }
    }
}
