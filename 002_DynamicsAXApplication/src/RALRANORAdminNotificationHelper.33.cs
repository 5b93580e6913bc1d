/*
 * Routes calls to getWorkers_Probation either straight to getWorkers_Probation_Original or, when
 * RALRANORAdminNotificationHelperCoCHelper.getWorkers_ProbationList has entries, through
 * getWorkers_ProbationDate while a per-session Stack<int> tracks how deeply such calls are nested.
 * The shorter overloads pass true flags for the arguments they omit, and the main overload swaps
 * flagged arguments for today's date or null-cursor buffers. getCocCallStack and setCocCallStack
 * keep the stack in session state under a key derived from this type.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Each true flag means the matching argument is ignored and overwritten before dispatch,
        /// so callers may pass any placeholder for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_Probation([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [In] MeltaVexNotificationLines _lines, [In] HcmEmploymentEmployee _employmentEmpl, [In, DefaultParameterValue(true)] bool _useDefaultRefDate, [In, DefaultParameterValue(true)] bool _useDefaultLines, [In, DefaultParameterValue(true)] bool _useDefaultEmploymentEmpl)
        {
            if (_useDefaultRefDate) _refDate = PredefinedFunctions.Today();
            if (_useDefaultLines)
            {
                // A new buffer with a null cursor stands in for "no record" when lines are not
                // supplied.
                MeltaVexNotificationLines Valuetype = new MeltaVexNotificationLines();
                Valuetype.SetNullCursor();
                _lines = Valuetype;
            }
            if (_useDefaultEmploymentEmpl)
            {
                HcmEmploymentEmployee Valuetype2 = new HcmEmploymentEmployee();
                Valuetype2.SetNullCursor();
                _employmentEmpl = Valuetype2;
            }
            // With an empty list the call bypasses the stack entirely, so the stack is neither
            // created nor pushed.
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getWorkers_ProbationList.Count <= 0)
            {
                return getWorkers_Probation_Original(_refDate, _lines, _employmentEmpl, _useDefaultRefDate, _useDefaultLines, _useDefaultEmploymentEmpl);
            }
            try
            {
                // The stack is created only by the outermost call in a session and reused by
                // nested ones.
                if (getCocCallStack() == null)
                {
                    setCocCallStack(new Stack<int>());
                }
                // Pushing before dispatch lets nested calls see the current depth, e.g. an outer
                // call leaves one entry and a nested call two.
                getCocCallStack().Push(0);
                // The flags are forwarded unchanged even though the arguments have already been
                // defaulted.
                return RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getWorkers_ProbationDate(null, _refDate, _lines, _employmentEmpl, _useDefaultRefDate, _useDefaultLines, _useDefaultEmploymentEmpl);
            }
            finally
            {
                // Runs even when dispatch throws, so the depth stays balanced; going from two
                // entries to one keeps the stack, and going from one to zero clears it.
                getCocCallStack().Pop();
                if (getCocCallStack().Count <= 0)
                {
                    setCocCallStack(null);
                }
            }
        }

        /// <summary>
        /// All three flags are true, so the default and null values here are discarded and
        /// replaced.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_Probation()
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate = default;
            MeltaVexNotificationLines _lines = null;
            HcmEmploymentEmployee _employmentEmpl = null;
            return RALRANORAdminNotificationHelper.getWorkers_Probation(_refDate, _lines, _employmentEmpl, true, true, true);
        }

        /// <summary>
        /// Only the date is taken from the caller.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_Probation([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            MeltaVexNotificationLines _lines = null;
            HcmEmploymentEmployee _employmentEmpl = null;
            return RALRANORAdminNotificationHelper.getWorkers_Probation(_refDate, _lines, _employmentEmpl, false, true, true);
        }

        /// <summary>
        /// Only the worker buffer is defaulted.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_Probation([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [In] MeltaVexNotificationLines _lines)
        {
            HcmEmploymentEmployee _employmentEmpl = null;
            return RALRANORAdminNotificationHelper.getWorkers_Probation(_refDate, _lines, _employmentEmpl, false, false, true);
        }

        /// <summary>
        /// No argument is defaulted.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_Probation([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [In] MeltaVexNotificationLines _lines, [In] HcmEmploymentEmployee _employmentEmpl)
        {
            return RALRANORAdminNotificationHelper.getWorkers_Probation(_refDate, _lines, _employmentEmpl, false, false, false);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCocCallStack()
        {
            // The session key combines this type's handle with 940, so getter and setter must use
            // the same pair.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 940));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCocCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 940), _value);
        }
    }
}
