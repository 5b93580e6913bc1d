/*
 * Provides getWorkers_PositionAssignment overloads that fill in omitted arguments and all funnel
 * into one six-argument method. That method replaces each defaulted argument with today's date or
 * a new null-cursor buffer. If the helper's registered list is empty, it calls gfj directly.
 * Otherwise it pushes a marker onto a session-stored depth stack and dispatches through
 * RALRANORAdminNotificationHelperCoCHelper. The stack is created on first use and cleared when its
 * last entry pops, so nested calls in one session share it.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Each true flag causes the matching argument to be overwritten, so whatever the caller
        /// passed there is ignored. The one-argument overload, for example, passes (false, true,
        /// true): the given date is kept, and lines and position assignment become fresh
        /// null-cursor buffers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static MPWorkerTmp getWorkers_PositionAssignment(
                    [InAttribute()] 
                    Date _refDate, 
                    [InAttribute()] 
                    MeltaVexNotificationLines _lines, 
                    [InAttribute()] 
                    HcmPositionWorkerAssignment _positionAssignment, 
                    [InAttribute()] 
                    [DefaultParameterValue(true)] 
                    bool _useDefaultRefDate, 
                    [InAttribute()] 
                    [DefaultParameterValue(true)] 
                    bool _useDefaultLines, 
                    [InAttribute()] 
                    [DefaultParameterValue(true)] 
                    bool _useDefaultPositionAssignment)
        {
            if (_useDefaultRefDate)
            {
                _refDate = PredefinedFunctions.Today();
            }
            if (_useDefaultLines)
            {
                // Defaults are new buffers with a null cursor set, so callees receive an empty
                // record rather than a null reference.
                MeltaVexNotificationLines defaultLines = new MeltaVexNotificationLines();
                defaultLines.SetNullCursor();
                _lines = defaultLines;
            }
            if (_useDefaultPositionAssignment)
            {
                HcmPositionWorkerAssignment defaultPositionAssignment = new HcmPositionWorkerAssignment();
                defaultPositionAssignment.SetNullCursor();
                _positionAssignment = defaultPositionAssignment;
            }
            // With nothing registered, the stack bookkeeping is skipped and gfj receives the
            // resolved arguments with the original flags passed through.
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getWorkers_PositionAssignmentList.Count <= 0)
            {
                return gfj(_refDate, _lines, _positionAssignment, _useDefaultRefDate, _useDefaultLines, _useDefaultPositionAssignment);
            }
            try
            {
                // The stack is created lazily. A nested call finds the existing one and pushes on
                // top, so depth grows by one per active level.
                if (getCoCDepthStack() == null)
                {
                    setCoCDepthStack(new Stack<int>());
                }
                // The push must happen before dispatch so that the Pop in finally always has a
                // matching entry.
                getCoCDepthStack().Push(0);
                return RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getWorkers_PositionAssignment(null, _refDate, _lines, _positionAssignment, _useDefaultRefDate, _useDefaultLines, _useDefaultPositionAssignment);
            }
            finally
            {
                // This runs even if the dispatched call throws, which keeps pushes and pops
                // balanced.
                getCoCDepthStack().Pop();
                if (getCoCDepthStack().Count <= 0)
                {
                    // Setting the stack to null once it is empty means the next outermost call
                    // starts with a new stack.
                    setCoCDepthStack(null);
                }
            }
        }
        
        /// <summary>
        /// All three defaults apply. The default-valued locals are placeholders that the flags
        /// cause to be replaced.
        /// </summary>
        [DebuggerHidden()]
        public static MPWorkerTmp getWorkers_PositionAssignment()
        {
            Date refDate = default;
            MeltaVexNotificationLines lines = default;
            HcmPositionWorkerAssignment positionAssignment = default;
            return getWorkers_PositionAssignment(refDate, lines, positionAssignment, true, true, true);
        }
        
        [DebuggerHidden()]
        public static MPWorkerTmp getWorkers_PositionAssignment([InAttribute()] Date _refDate)
        {
            MeltaVexNotificationLines lines = default;
            HcmPositionWorkerAssignment positionAssignment = default;
            return getWorkers_PositionAssignment(_refDate, lines, positionAssignment, false, true, true);
        }
        
        /// <summary>
        /// Only the position assignment is defaulted.
        /// </summary>
        [DebuggerHidden()]
        public static MPWorkerTmp getWorkers_PositionAssignment([InAttribute()] Date _refDate, [InAttribute()] MeltaVexNotificationLines _lines)
        {
            HcmPositionWorkerAssignment positionAssignment = default;
            return getWorkers_PositionAssignment(_refDate, _lines, positionAssignment, false, false, true);
        }
        
        [DebuggerHidden()]
        public static MPWorkerTmp getWorkers_PositionAssignment([InAttribute()] Date _refDate, [InAttribute()] MeltaVexNotificationLines _lines, [InAttribute()] HcmPositionWorkerAssignment _positionAssignment)
        {
            return getWorkers_PositionAssignment(_refDate, _lines, _positionAssignment, false, false, false);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCoCDepthStack()
        {
            // The key combines this type's handle with 939. The setter builds the identical key,
            // so both accessors read and write the same session slot.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 939));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCoCDepthStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 939), _value);
        }
    }
}
