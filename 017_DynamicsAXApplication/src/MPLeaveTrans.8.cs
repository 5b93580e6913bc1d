/*
 * Exposes LeavesConsumedInPeriodwithoutUnPaid with optional benefit and pay-line-check arguments,
 * which default to an empty string and false. If MPLeaveTransCoCHelper's list has entries, the
 * call goes through that helper, bracketed by a push and pop on a per-session Stack<int> read by
 * fto and written by ftp. Otherwise it goes straight to fsd.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	public partial class MPLeaveTrans : Common
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static int LeavesConsumedInPeriodwithoutUnPaid([In] long worker, [In] Date frDate, [In] Date tdate, [In] string _benefit, [In] bool _checkExistingPayLine, [In][DefaultParameterValue(true)] bool useDefaultBenefit, [In][DefaultParameterValue(true)] bool useDefaultCheckExistingPayLine)
		{
			// The flags decide this, not the arguments, so a true flag discards whatever value the
			// caller passed.
			if (useDefaultBenefit)
			{
				_benefit = "";
			}
			if (useDefaultCheckExistingPayLine)
			{
				_checkExistingPayLine = false;
			}
			// If the list is empty, the session stack is never touched.
			if (MPLeaveTransCoCHelper.LeavesConsumedInPeriodwithoutUnPaidList.Count > 0)
			{
				try
				{
					if (fto() == null)
					{
						ftp(new Stack<int>());
					}
					// Each nested entry pushes one element, so the stack depth counts the helper
					// calls active in this session.
					fto().Push(0);
					return MPLeaveTransCoCHelper.LeavesConsumedInPeriodwithoutUnPaid(null, worker, frDate, tdate, _benefit, _checkExistingPayLine, useDefaultBenefit, useDefaultCheckExistingPayLine);
				}
				finally
				{
					// This runs even if the helper throws, so pushes and pops stay balanced. With
					// two nested calls, depth is 1 after the inner one returns, and only depth 0
					// resets the slot to null.
					fto().Pop();
					if (fto().Count <= 0)
					{
						ftp(null);
					}
				}
			}
			return fsd(worker, frDate, tdate, _benefit, _checkExistingPayLine, useDefaultBenefit, useDefaultCheckExistingPayLine);
		}
		[DebuggerHidden]
		public static int LeavesConsumedInPeriodwithoutUnPaid([In] long worker, [In] Date frDate, [In] Date tdate)
		{
			string benefit = default(string);
			bool checkExistingPayLine = default(bool);
			// Both flags are true, so the placeholder values are ignored.
			return LeavesConsumedInPeriodwithoutUnPaid(worker, frDate, tdate, benefit, checkExistingPayLine, true, true);
		}
		[DebuggerHidden]
		public static int LeavesConsumedInPeriodwithoutUnPaid([In] long worker, [In] Date frDate, [In] Date tdate, [In] string _benefit)
		{
			bool checkExistingPayLine = default(bool);
			return LeavesConsumedInPeriodwithoutUnPaid(worker, frDate, tdate, _benefit, checkExistingPayLine, false, true);
		}
		[DebuggerHidden]
		public static int LeavesConsumedInPeriodwithoutUnPaid([In] long worker, [In] Date frDate, [In] Date tdate, [In] string _benefit, [In] bool _checkExistingPayLine)
		{
			return LeavesConsumedInPeriodwithoutUnPaid(worker, frDate, tdate, _benefit, _checkExistingPayLine, false, false);
		}

	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> fto()
	    {
	        // ftp builds the same key, so both methods share one per-session slot.
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 906));
	    }

	    [System.Runtime.CompilerServices.SpecialName]
	    public static void ftp(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 906), _value);
	    }
	}
}
