/*
 * Builds an MPWorkerTmp of workers from a reference date, a MeltaVexNotificationLines buffer and
 * an HcmEmployment buffer, with trailing bool flags that mark which arguments are left to their
 * defaults. The overloads just set those flags for whichever arguments they omit. The full method
 * fills in each defaulted argument and then either hands off to
 * RALRANORAdminNotificationHelperCoCHelper or calls gfi. A per-session stack, read by gjv and
 * written by gjw, tracks how deeply the hand-off is nested.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq.Expressions;

using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
	using MS = Microsoft.Dynamics.Ax.Xpp.AxShared;
	public partial class RALRANORAdminNotificationHelper : XppObjectBase
	{
		#region Methods

		[System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static MPWorkerTmp getWorkers_Employment([In] MS.Date _refDate, [In] MeltaVexNotificationLines _lines, [In] HcmEmployment _employment, [In][DefaultParameterValue(true)] bool __refDate, [In][DefaultParameterValue(true)] bool __MeltaVexNotificationLines, [In][DefaultParameterValue(true)] bool __HcmEmployment)
		{
			// A true flag discards the passed date and uses today's date instead; the other two
			// flags work the same way for their own arguments.
			if (__refDate)
				_refDate = PredefinedFunctions.Today();

            if (__MeltaVexNotificationLines)
            {
                // A defaulted buffer becomes a new record with a null cursor, so the callee gets
                // an empty buffer instead of a null reference.
                _lines = new MeltaVexNotificationLines();
                _lines.SetNullCursor();
            }
            if (__HcmEmployment)
            {
                _employment = new HcmEmployment();
                _employment.SetNullCursor();
            }

            // The hand-off happens only when the helper's getWorkers_EmploymentList has at least
            // one entry.
            if (RALRANORAdminNotificationHelperCoCHelper.getWorkers_EmploymentList.Count > 0)
            {
                try
                {
                    // The stack is created lazily, on the outermost call of the session.
                    if (gjv() == null)
                    {
                        gjw(new Stack<int>());
                    }
                    // Each nested entry pushes one item, so the stack's count equals the current
                    // nesting depth.
                    gjv().Push(0);
                    return RALRANORAdminNotificationHelperCoCHelper.getWorkers_EmploymentType(null, _refDate, _lines, _employment, __refDate, __MeltaVexNotificationLines, __HcmEmployment);
                }
                finally
                {
                    // Popping in finally keeps the depth right even if the helper throws. Clearing
                    // the slot at depth zero means the next outermost call starts with a fresh
                    // stack.
                    gjv().Pop();
                    if (gjv().Count <= 0)
                    {
                        gjw(null);
                    }
                }
            }

			// With no entries in the list, gfi receives the same arguments and flags.
			return gfi(_refDate, _lines, _employment, __refDate, __MeltaVexNotificationLines, __HcmEmployment);
		}

		[DebuggerHidden]
		public static MPWorkerTmp getWorkers_Employment()
		{
			// These values are placeholders, because the true flags make the full method replace
			// them.
			MS.Date date = default(MS.Date);
            MeltaVexNotificationLines lines = default(MeltaVexNotificationLines);
            HcmEmployment employment = default(HcmEmployment);
			return getWorkers_Employment(date, lines, employment, true, true, true);
		}


		[DebuggerHidden]
		public static MPWorkerTmp getWorkers_Employment([In] MS.Date _refDate)
		{
			MeltaVexNotificationLines __2 = default(MeltaVexNotificationLines);
			HcmEmployment __3 = default(HcmEmployment);
			// Here the flags are (false, true, true), so the date is used as given and both
			// buffers are defaulted.
			return getWorkers_Employment(_refDate, __2, __3, false, true, true);
		}

		[DebuggerHidden]
		public static MPWorkerTmp getWorkers_Employment([In] MS.Date _refDate, [In] MeltaVexNotificationLines _lines)
		{
			HcmEmployment __3 = default(HcmEmployment);
			return getWorkers_Employment(_refDate, _lines, __3, false, false, true);
		}

		[DebuggerHidden]
		public static MPWorkerTmp getWorkers_Employment([In] MS.Date _refDate, [In] MeltaVexNotificationLines _lines, [In] HcmEmployment _employment)
		{
			return getWorkers_Employment(_refDate, _lines, _employment, false, false, false);
		}
		#endregion


	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> gjv()
	    {
	        // Returns null until gjw has stored a stack under this class's session key.
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 938));
	    }

	    [System.Runtime.CompilerServices.SpecialName]
	    public static void gjw(System.Collections.Generic.Stack<int> _value)
	    {
	        // Passing null clears the session slot, which resets the nesting state.
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 938), _value);
	    }
	}
}
