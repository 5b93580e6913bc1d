/*
 * Returns an MPWorkerTmp of worker dependent details. The short overloads fill in the omitted
 * arguments and set the three flags e, @as and by. The full method uses those flags to swap in
 * default values, then picks its path. If RALRANORAdminNotificationHelperCoCHelper has entries in
 * its list, the call goes through that helper under a shared call stack. Otherwise it goes
 * straight to AOP_getWorkers_DependentDtls.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp.Support;

namespace Dynamics.AX.Application
{
	public partial class RALRANORAdminNotificationHelper : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		#region SingleClass
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static MPWorkerTmp  getWorkers_DependentDtls([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date  _refDate, [In] MeltaVexNotificationLines  _lines, [In] MPDependents  _dependents, [In] bool  e = true, [In] bool  @as = true, [In] bool  by = true)
		{
			
			
			if(e)
				_refDate = PredefinedFunctions.Today();
			if(@as)
			{
				_lines = new MeltaVexNotificationLines( );
				_lines.SetNullCursor();
			}
			if(by)
			{
				_dependents = new MPDependents();
				_dependents.SetNullCursor();
			}
				
			#region StaticBreakpoint
			// A non-empty list sends the call through the helper instead of the direct call at the
			// end.
			if(RALRANORAdminNotificationHelperCoCHelper.getWorkers_DependentDtlsList.Count > 0)
			{
				try
				{
					// The stack is created on first use, and each push counts one level of nested
					// calls.
					if(AOP_getWorkers_DependentDtls_Stack()==null)
						AOP_setWorkers_DependentDtls_Stack( new System.Collections.Generic.Stack<System.Int32>());
					AOP_getWorkers_DependentDtls_Stack().Push(0);
					return RALRANORAdminNotificationHelperCoCHelper.getWorkers_PersonDependentDtls(null, _refDate, _lines, _dependents, e, @as, by);
				}
				finally
				{
					// The pop in finally runs even when the call throws, and clearing the stack at
					// zero lets the next outermost call start fresh.
					AOP_getWorkers_DependentDtls_Stack().Pop();
					if(AOP_getWorkers_DependentDtls_Stack().Count <= 0)
						AOP_setWorkers_DependentDtls_Stack( null);
				}
			}
			#endregion
			return AOP_getWorkers_DependentDtls(_refDate, _lines, _dependents, e, @as, by);
		}
		
		[DebuggerHidden]
		public static MPWorkerTmp  getWorkers_DependentDtls()
		{
			// All flags are true, so the default date and nulls passed here are replaced before
			// use.
			return getWorkers_DependentDtls(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), null, null, true, true, true);
		}
		
		[DebuggerHidden]
		public static MPWorkerTmp  getWorkers_DependentDtls([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date  _refDate)
		{
			// e is false, so the given date is kept, while lines and dependents get defaults.
			return getWorkers_DependentDtls(_refDate, null, null, false, true, true);
		}
		
		[DebuggerHidden]
		public static MPWorkerTmp  getWorkers_DependentDtls([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date  _refDate, [In] MeltaVexNotificationLines  _lines)
		{
			return getWorkers_DependentDtls(_refDate, _lines, null, false, false, true);
		}
		
		[DebuggerHidden]
		public static MPWorkerTmp  getWorkers_DependentDtls([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date  _refDate, [In] MeltaVexNotificationLines  _lines, [In] MPDependents  _dependents)
		{
			// All flags are false, so every argument is used as given, even null.
			return getWorkers_DependentDtls(_refDate, _lines, _dependents, false, false, false);
		}
		#endregion
		
	}
}
