/*
 * Returns worker records for a reference date and application string, filling in defaults on
 * request. When the helper's getWorkersForApplicationList has entries, the call goes through the
 * helper's fuv with kernel-entry depth tracking; otherwise it goes straight to
 * getWorkersForApplicationCore.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Concurrent;



namespace Dynamics.AX.Application
{
	public partial class MeltaVexNotificationLines : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[DebuggerHidden]
		public MPWorkerTmp getWorkersForApplication(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, string _hrmApplication)
		{
		    // Passing false for both flags keeps the caller's date and application as given.
		    return getWorkersForApplication(_refDate, _hrmApplication, false, false);
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		#pragma warning disable 1591
		public MPWorkerTmp getWorkersForApplication(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, string _hrmApplication, bool __parm_3_default = true, bool __parm_4_default = true)
		{ 
#pragma warning restore 1591
			// A flag set to true replaces its argument with a default: today's date, or an empty
			// application string.
			if(__parm_3_default)
			{
				_refDate = PredefinedFunctions.Today();
			}
			if(__parm_4_default)
			{
				_hrmApplication = "";
			}
			if (MeltaVexNotificationLines.MeltaVexNotificationLinesCoCHelper.getWorkersForApplicationList.Count > 0)
			{	
				System.Collections.Generic.Stack<int> _stackDepth = Microsoft.Dynamics.Ax.Xpp.Common.incKernelEntryDepth("getWorkersForApplication");
				try
				{
					// The pop in finally balances this push even if fuv throws, and
					// decKernelEntryDepth runs only once the stack is empty again.
					_stackDepth.Push(0);
					return MeltaVexNotificationLinesCoCHelper.fuv(this, _refDate, _hrmApplication, __parm_3_default, __parm_4_default);
				}
				finally
				{
					_stackDepth.Pop();
					if(_stackDepth.Count == 0)
					{
						Microsoft.Dynamics.Ax.Xpp.Common.decKernelEntryDepth("getWorkersForApplication");
					}
				}
			}
			return getWorkersForApplicationCore(_refDate, _hrmApplication, __parm_3_default, __parm_4_default);
		}
	}
}
