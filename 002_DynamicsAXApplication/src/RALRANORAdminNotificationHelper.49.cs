/*
 * Exposes getWorkers_CourseEligible overloads that fill in omitted arguments and pass the call
 * either straight to getWorkers_CourseEligible_parmm or through the handler list on
 * RALRANORAdminNotificationHelperCoCHelper. The shorter overloads pass default values plus true
 * flags marking which arguments to replace. The full method swaps those for today's date or new
 * null-cursor buffers. When handlers exist, it brackets the call with a push and pop on the static
 * CoC_runCounters stack, which it creates on demand and discards once empty.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Runtime.InteropServices;

    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Each true flag replaces its argument, whatever was passed. For example,
        /// getWorkers_CourseEligible(d) sends false, true, true: d is kept, and the lines and
        /// relation become new buffers.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHiddenAttribute()]
        [OptionalParameterGeneratedMethod()]
        public static Dynamics.AX.Application.MPWorkerTmp getWorkers_CourseEligible([In] Date _refDate, [In] Dynamics.AX.Application.MeltaVexNotificationLines _lines, [In] Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation _vitrualNetworkGroupRel, [In] bool _isRefDateDefault = true, [In] bool _isLineDefault = true, [In] bool _isVirtualNetworkGroupRelDefault = true)
        {
            if (_isRefDateDefault)
            {
                // The date is read once per call, so it is the date at the moment of the call.
                _refDate = PredefinedFunctions.Today();
            }
            if (_isLineDefault)
            {
                MeltaVexNotificationLines obj1 = new MeltaVexNotificationLines();

                // The omitted lines argument becomes a new buffer whose cursor is set to null.
                obj1.SetNullCursor();
                _lines = obj1;
            }
            if (_isVirtualNetworkGroupRelDefault)
            {
                Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation obj1 = new Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation();

                obj1.SetNullCursor();
                _vitrualNetworkGroupRel = obj1;
            }

            // With no handlers registered, the stack bookkeeping below is skipped.
            if (RALRANORAdminNotificationHelperCoCHelper.getWorkers_CourseEligibleListList.Count == 0)
            {
                return getWorkers_CourseEligible_parmm(_refDate, _lines, _vitrualNetworkGroupRel, _isRefDateDefault, _isLineDefault, _isVirtualNetworkGroupRelDefault);
            }

            // CoC_runCounters is static and so shared by every call in the process.
            Stack <int> stack = global::Dynamics.AX.Application.RALRANORAdminNotificationHelper.CoC_runCounters;

            if (stack == null)
            {
                global::Dynamics.AX.Application.RALRANORAdminNotificationHelper.CoC_runCounters = new Stack <int>();
            }
            // One entry is pushed per handled call, so nested calls through this method raise the
            // count: a handler that calls back in brings it to 2.
            global::Dynamics.AX.Application.RALRANORAdminNotificationHelper.CoC_runCounters.Push(0);

            try
            {
                // The flags are passed on with the arguments, so the handler list still learns
                // which values were defaulted.
                return RALRANORAdminNotificationHelperCoCHelper.getWorkers_CourseEligibleList(null, _refDate, _lines, _vitrualNetworkGroupRel, _isRefDateDefault, _isLineDefault, _isVirtualNetworkGroupRelDefault);
            }
            finally
            {
                // The pop sits in finally so push and pop stay balanced even when a handler
                // throws.
                global::Dynamics.AX.Application.RALRANORAdminNotificationHelper.CoC_runCounters.Pop();

                stack = global::Dynamics.AX.Application.RALRANORAdminNotificationHelper.CoC_runCounters;

                if (stack != null)
                {
                    if (stack.Count <= 0)
                    {
                        // After the outermost call returns, the stack is dropped, and the next
                        // call recreates it.
                        global::Dynamics.AX.Application.RALRANORAdminNotificationHelper.CoC_runCounters = null;
                    }
                }
            }
        }
        [DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.MPWorkerTmp getWorkers_CourseEligible()
        {
            // These default values are discarded, since all three flags are true.
            Date _Date = default(Date);
            Dynamics.AX.Application.MeltaVexNotificationLines _MeltaVexNotificationLines = default(Dynamics.AX.Application.MeltaVexNotificationLines);
            Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation _STSLMHRMVirtualNetworkGroupRelation = default(Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation);
            return Dynamics.AX.Application.RALRANORAdminNotificationHelper.getWorkers_CourseEligible(_Date, _MeltaVexNotificationLines, _STSLMHRMVirtualNetworkGroupRelation,true, true, true);

        }
        [DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.MPWorkerTmp getWorkers_CourseEligible([In] Date _refDate)
        {
            Dynamics.AX.Application.MeltaVexNotificationLines _lines = default(Dynamics.AX.Application.MeltaVexNotificationLines);
            Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation  _vitrualNetworkGroupRel = default(Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation);

            // Only the date is kept; the lines and relation are replaced.
            return Dynamics.AX.Application.RALRANORAdminNotificationHelper.getWorkers_CourseEligible(_refDate, _lines, _vitrualNetworkGroupRel, false, true, true);

        }

        [DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.MPWorkerTmp getWorkers_CourseEligible([In] Date _refDate, [In] Dynamics.AX.Application.MeltaVexNotificationLines _lines)
        {
            Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation _vitrualNetworkGroupRel = default(Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation);

            // The date and lines are kept; only the relation is replaced.
            return Dynamics.AX.Application.RALRANORAdminNotificationHelper.getWorkers_CourseEligible(_refDate, _lines, _vitrualNetworkGroupRel, false, false, true);

        }
        [DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.MPWorkerTmp getWorkers_CourseEligible([In] Date _refDate, [In] Dynamics.AX.Application.MeltaVexNotificationLines _lines, [In] Dynamics.AX.Application.STSLMHRMVirtualNetworkGroupRelation _vitrualNetworkGroupRel)
        {
            // All three arguments are used as given, with nothing replaced.
            return Dynamics.AX.Application.RALRANORAdminNotificationHelper.getWorkers_CourseEligible(_refDate, _lines, _vitrualNetworkGroupRel, false, false, false);

        }
    }
}
