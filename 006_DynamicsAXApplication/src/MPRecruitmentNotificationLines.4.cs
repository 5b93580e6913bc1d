/*
 * Returns worker records for a reference date and application, sending the call to the helper's
 * jvm when its getWorkersForApplication list has entries and to base_getWorkersForApplication
 * otherwise.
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
	public partial class MPRecruitmentNotificationLines : Common
	{
		[DebuggerHidden]
		public MPWorkerTmp getWorkersForApplication(Date _refDate, string _hrmApplication)
		{
		    // Passing false for both flags keeps the caller's date and application unchanged.
		    return getWorkersForApplication(_refDate, _hrmApplication, false, false);
		}

		[OptionalParameterGeneratedMethod()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden()]
		public MPWorkerTmp getWorkersForApplication([In()] Date _refDate, [In()] string _hrmApplication, [In()] [DefaultParameterValue(true)] bool e, [In()] [DefaultParameterValue(true)] bool @as)
		{
			// When e is true, the given date is replaced by today's date.
			if (e)
			{
				_refDate = PredefinedFunctions.Today();
			}
			if (@as)
			{
				_hrmApplication = "";
			}
			if (MPRecruitmentNotificationLinesCoCHelper.getWorkersForApplicationList.Count > 0)
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					// Each push is matched by a pop in finally, so the count falls even if jvm
					// throws; hkp runs only once it reaches zero.
					stack = hko("getWorkersForApplication");
					stack.Push(0);
					return MPRecruitmentNotificationLinesCoCHelper.jvm(this, _refDate, _hrmApplication, e, @as);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						hkp("getWorkersForApplication");
					}
				}
			}
			return base_getWorkersForApplication(_refDate, _hrmApplication, e, @as);
		}
	}
}
