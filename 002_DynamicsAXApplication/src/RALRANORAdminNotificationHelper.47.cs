/*
 * Fills in any missing arguments for a static worker query, then either calls gfn directly or
 * routes the call through a list of registered delegates. The shorter overloads pass default
 * locals with true flags for each omitted argument. The full overload replaces each flagged
 * argument with today's date or an empty record buffer. When delegates exist, a per-session
 * Stack<int> read through gkf and written through gkg tracks call depth: one entry is pushed
 * before the chain runs and popped in a finally block, and the session slot is cleared once the
 * stack empties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Metadata;
using Microsoft.Dynamics.AX.Metadata.Core;
using Microsoft.Dynamics.AX.Metadata.Core.RT;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Types;
using Microsoft.Dynamics.AX.Metadata.Core.TypeSystem;
using Microsoft.Dynamics.AX.Xpp.Support;
using Dynamics.AX.PersonnelManagement;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// A true flag discards the matching argument and replaces it, so callers must pass false
        /// for their own value to be used; the flags are forwarded unchanged to gfn or the delegate
        /// chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_CourseAttendee(Date _refDate,
                                                                  MeltaVexNotificationLines _lines,
                                                                  HRMCourseAttendee _courseAttendee,
                                                                  [DefaultParameterValue(true)] bool useDefaultRefDate,
                                                                  [DefaultParameterValue(true)] bool useDefaultLines,
                                                                  [DefaultParameterValue(true)] bool useDefaultCourseAttendee)
        {
            if (useDefaultRefDate)
            {
                _refDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }
            if (useDefaultLines)
            {
                MeltaVexNotificationLines lines = new MeltaVexNotificationLines();
                ((Microsoft.Dynamics.Ax.Xpp.Common)lines).SetNullCursor();
                _lines = lines;
            }
            if (useDefaultCourseAttendee)
            {
                HRMCourseAttendee courseAttendee = new HRMCourseAttendee();
                ((Microsoft.Dynamics.Ax.Xpp.Common)courseAttendee).SetNullCursor();
                _courseAttendee = courseAttendee;
            }
            
            List<RALRANORAdminNotificationHelper.getWorkers_CourseAttendeeListDelegate> methods = RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getWorkers_CourseAttendeeListList;
            // With no delegates registered, the call goes straight to gfn and the session stack is
            // never touched.
            if (methods.Count <= 0)
            {
                return gfn(_refDate, _lines, _courseAttendee, useDefaultRefDate, useDefaultLines, useDefaultCourseAttendee);
            }
            try
            {
                // The first outermost call in a session creates the stack, and nested calls then
                // share that one instance.
                if (gkf() == null)
                {
                    gkg(new Stack<int>());
                }
                // Pushing before the call and popping in finally keeps depth balanced even if the
                // chain throws; two nested calls raise Count to 2 and return it to 0.
                gkf().Push(0);
                // The chain starts with null as its first argument because this method is static
                // and has no instance.
                return RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getWorkers_CourseAttendeeList(null, _refDate, _lines, _courseAttendee, useDefaultRefDate, useDefaultLines, useDefaultCourseAttendee);
            }
            finally
            {
                gkf().Pop();
                // After the outermost call, Count is 0 and the slot is reset to null, so the next
                // call builds a fresh stack.
                if (gkf().Count <= 0)
                {
                    gkg(null);
                }
            }
        }

        /// <summary>
        /// Omitting every argument sets all three flags to true, so these default locals are
        /// ignored.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_CourseAttendee()
        {
            Date _refDate = default;
            MeltaVexNotificationLines _lines = default;
            HRMCourseAttendee _courseAttendee = default;

            return getWorkers_CourseAttendee(_refDate, _lines, _courseAttendee, true, true, true);
        }

        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_CourseAttendee(Date _refDate)
        {
            MeltaVexNotificationLines _lines = default;
            HRMCourseAttendee _courseAttendee = default;

            return getWorkers_CourseAttendee(_refDate, _lines, _courseAttendee, false, true, true);
        }

        /// <summary>
        /// Only the course attendee is defaulted here; the given lines buffer is used as passed.
        /// </summary>
        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_CourseAttendee(Date _refDate, MeltaVexNotificationLines _lines)
        {
            HRMCourseAttendee _courseAttendee = default;

            return getWorkers_CourseAttendee(_refDate, _lines, _courseAttendee, false, false, true);
        }

        [DebuggerHidden]
        public static MPWorkerTmp getWorkers_CourseAttendee(Date _refDate, MeltaVexNotificationLines _lines, HRMCourseAttendee _courseAttendee)
        {
            return getWorkers_CourseAttendee(_refDate, _lines, _courseAttendee, false, false, false);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gkf()
        {
            // The key combines this type's handle with a fixed slot number, so the stack is held
            // per session; a null result means no stack exists yet.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 914));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void gkg(System.Collections.Generic.Stack<int> _value)
        {
            // Passing null clears the slot; any other value replaces the current session's stack.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 914), _value);
        }
    }
}
