/*
 * Exposes getWorkers_SecurityCheck on RALRANORAdminNotificationHelper with optional arguments. The
 * shorter overloads pass placeholders plus flags, and the full overload swaps flagged arguments
 * for real defaults. It then either calls gfp directly or routes through
 * RALRANORAdminNotificationHelperCoCHelper.getWorkers_SecurityCheckList. A session-scoped
 * Stack<int>, read by gkj and written by gkk, tracks how deeply that routed call is nested, and is
 * cleared when the outermost call ends.
 */
using System;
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
        /// Full overload: each useDefault flag that is true discards the value passed for its
        /// argument, so callers may pass anything there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_SecurityCheck(
            [In] Date _refDate,
            [In] MeltaVexNotificationLines _lines,
            [In] HcmWorker _worker,
            [In] [DefaultParameterValue(true)] bool useDefaultRefDate,
            [In] [DefaultParameterValue(true)] bool useDefaultLines,
            [In] [DefaultParameterValue(true)] bool useDefaultWorker)
        {
            if (useDefaultRefDate)
            {
                // The default reference date is taken when the call runs, not when the caller was
                // written.
                _refDate = PredefinedFunctions.Today();
            }
            if (useDefaultLines)
            {
                MeltaVexNotificationLines defaultLines = new MeltaVexNotificationLines();
                // The default is a fresh buffer set to a null cursor rather than a selected
                // record, so downstream code sees no record instead of a null reference.
                defaultLines.SetNullCursor();
                _lines = defaultLines;
            }
            if (useDefaultWorker)
            {
                HcmWorker defaultWorker = new HcmWorker();
                defaultWorker.SetNullCursor();
                _worker = defaultWorker;
            }
            // With no entries in the helper list (Count of 0), the call goes straight to gfp with
            // the same arguments and the session stack is never touched.
            if (RALRANORAdminNotificationHelperCoCHelper.getWorkers_SecurityCheckListList.Count <= 0)
            {
                return gfp(_refDate, _lines, _worker, useDefaultRefDate, useDefaultLines, useDefaultWorker);
            }
            try
            {
                // The stack is created only on the first, outermost entry; nested entries in the
                // same session reuse it.
                if (gkj() == null)
                {
                    gkk(new Stack<int>());
                }
                // Pushing before the call makes Count equal the nesting depth: a call re-entered
                // from inside the first sees Count 2.
                gkj().Push(0);
                return RALRANORAdminNotificationHelperCoCHelper.getWorkers_SecurityCheckList(null, _refDate, _lines, _worker, useDefaultRefDate, useDefaultLines, useDefaultWorker);
            }
            finally
            {
                // Runs even when the call throws; once Count drops to 0 the session slot is set to
                // null, so the next outermost call builds a new stack.
                gkj().Pop();
                if (gkj().Count <= 0)
                {
                    gkk(null);
                }
            }
        }

        /// <summary>
        /// Omitted arguments get default(...) with their flags set to true; for example the
        /// one-argument overload passes flags false, true, true.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_SecurityCheck()
        {
            Date refDate = default(Date);
            MeltaVexNotificationLines lines = default(MeltaVexNotificationLines);
            HcmWorker worker = default(HcmWorker);
            return getWorkers_SecurityCheck(refDate, lines, worker, true, true, true);
        }

        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_SecurityCheck([In] Date _refDate)
        {
            MeltaVexNotificationLines lines = default(MeltaVexNotificationLines);
            HcmWorker worker = default(HcmWorker);
            return getWorkers_SecurityCheck(_refDate, lines, worker, false, true, true);
        }

        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_SecurityCheck([In] Date _refDate, [In] MeltaVexNotificationLines _lines)
        {
            HcmWorker worker = default(HcmWorker);
            return getWorkers_SecurityCheck(_refDate, _lines, worker, false, false, true);
        }

        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_SecurityCheck([In] Date _refDate, [In] MeltaVexNotificationLines _lines, [In] HcmWorker _worker)
        {
            return getWorkers_SecurityCheck(_refDate, _lines, _worker, false, false, false);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gkj()
        {
            // The session key combines this class's type handle with 942; gkk must use the same
            // key for the lazy-create check above to work.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 942));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void gkk(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 942), _value);
        }
    }
}
