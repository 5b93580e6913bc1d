using System;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// table MPAttendanceSummaryReport
	/// </summary>
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPAttendanceSummaryReport.MPAttendanceSummaryReportDebuggerProxy))]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
	[System.Serializable]
	public class MPAttendanceSummaryReport : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAttendanceSummaryReportId;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Color_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmPersonnelNumberId_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmWorkerName_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Login_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_LoginStr_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Logout_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_LogoutStr_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAttStatus_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPDelayHours_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEarlyLeaveHours_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPOvertimeHours_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPTotalHours_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPWorkingHours_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TransDate_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_NetEarlyLeaveHours_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_NetDelayHours_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkerDateIdx_Idx_ID;

		public MPAttendanceSummaryReport() : 
				base(MPAttendanceSummaryReport.__k_MPAttendanceSummaryReportId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPAttendanceSummaryReport()
		{
			try
			{
				__k_MPAttendanceSummaryReportId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPAttendanceSummaryReport");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAttendanceSummaryReport");
				__k_Color_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceSummaryReport.__k_MPAttendanceSummaryReportId, "Color");
				__k_HcmPersonnelNumberId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceSummaryReport.__k_MPAttendanceSummaryReportId, "HcmPersonnelNumberId");
				__k_HcmWorkerName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceSummaryReport.__k_MPAttendanceSummaryReportId, "HcmWorkerName");
				__k_Login_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceSummaryReport.__k_MPAttendanceSummaryReportId, "Login");
				__k_LoginStr_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceSummaryReport.__k_MPAttendanceSummaryReportId, "LoginStr");
				__k_Logout_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceSummaryReport.__k_MPAttendanceSummaryReportId, "Logout");
				__k_LogoutStr_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceSummaryReport.__k_MPAttendanceSummaryReportId, "LogoutStr");
				__k_MPAttStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceSummaryReport.__k_MPAttendanceSummaryReportId, "MPAttStatus");
				__k_MPDelayHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceSummaryReport.__k_MPAttendanceSummaryReportId, "MPDelayHours");
				__k_MPEarlyLeaveHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceSummaryReport.__k_MPAttendanceSummaryReportId, "MPEarlyLeaveHours");
				__k_MPOvertimeHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceSummaryReport.__k_MPAttendanceSummaryReportId, "MPOvertimeHours");
				__k_MPTotalHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceSummaryReport.__k_MPAttendanceSummaryReportId, "MPTotalHours");
				__k_MPWorkingHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceSummaryReport.__k_MPAttendanceSummaryReportId, "MPWorkingHours");
				__k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceSummaryReport.__k_MPAttendanceSummaryReportId, "TransDate");
				__k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceSummaryReport.__k_MPAttendanceSummaryReportId, "Worker");
				__k_NetEarlyLeaveHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceSummaryReport.__k_MPAttendanceSummaryReportId, "NetEarlyLeaveHours");
				__k_NetDelayHours_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPAttendanceSummaryReport.__k_MPAttendanceSummaryReportId, "NetDelayHours");
				__k_WorkerDateIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(MPAttendanceSummaryReport.__k_MPAttendanceSummaryReportId, "WorkerDateIdx");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		
		public MPAttendanceSummaryReport(int _tableCacheId)
			: base(_tableCacheId)
		{
		}

		public MPAttendanceSummaryReport(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
			: base(_cursor)
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MPAttendanceSummaryReport();
		}
						
		public int Color
		{
			get
			{
				return (int)base.Field(__k_Color_ID);
			}
			set
			{
				base.FieldSet(value, __k_Color_ID);
			}
		}
				
		public string HcmPersonnelNumberId
		{
			get
			{
				return (string)base.Field(__k_HcmPersonnelNumberId_ID);
			}
			set
			{
				base.FieldSet(value, __k_HcmPersonnelNumberId_ID);
			}
		}
				
		public string HcmWorkerName
		{
			get
			{
				return (string)base.Field(__k_HcmWorkerName_ID);
			}
			set
			{
				base.FieldSet(value, __k_HcmWorkerName_ID);
			}
		}
				
		public int Login
		{
			get
			{
				return (int)base.Field(__k_Login_ID);
			}
			set
			{
				base.FieldSet(value, __k_Login_ID);
			}
		}
				
		public string LoginStr
		{
			get
			{
				return (string)base.Field(__k_LoginStr_ID);
			}
			set
			{
				base.FieldSet(value, __k_LoginStr_ID);
			}
		}
				
		public int Logout
		{
			get
			{
				return (int)base.Field(__k_Logout_ID);
			}
			set
			{
				base.FieldSet(value, __k_Logout_ID);
			}
		}
				
		public string LogoutStr
		{
			get
			{
				return (string)base.Field(__k_LogoutStr_ID);
			}
			set
			{
				base.FieldSet(value, __k_LogoutStr_ID);
			}
		}
				
		public MPAttStatus MPAttStatus
		{
			get
			{
				return (MPAttStatus)base.Field(__k_MPAttStatus_ID);
			}
			set
			{
				base.FieldSet(value, __k_MPAttStatus_ID);
			}
		}
				
		public decimal MPDelayHours
		{
			get
			{
				return (decimal)base.Field(__k_MPDelayHours_ID);
			}
			set
			{
				base.FieldSet(value, __k_MPDelayHours_ID);
			}
		}
				
		public decimal MPEarlyLeaveHours
		{
			get
			{
				return (decimal)base.Field(__k_MPEarlyLeaveHours_ID);
			}
			set
			{
				base.FieldSet(value, __k_MPEarlyLeaveHours_ID);
			}
		}
				
		public decimal MPOvertimeHours
		{
			get
			{
				return (decimal)base.Field(__k_MPOvertimeHours_ID);
			}
			set
			{
				base.FieldSet(value, __k_MPOvertimeHours_ID);
			}
		}
				
		public decimal MPTotalHours
		{
			get
			{
				return (decimal)base.Field(__k_MPTotalHours_ID);
			}
			set
			{
				base.FieldSet(value, __k_MPTotalHours_ID);
			}
		}
				
		public decimal MPWorkingHours
		{
			get
			{
				return (decimal)base.Field(__k_MPWorkingHours_ID);
			}
			set
			{
				base.FieldSet(value, __k_MPWorkingHours_ID);
			}
		}
				
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_TransDate_ID);
			}
			set
			{
				base.FieldSet(value, __k_TransDate_ID);
			}
		}
				
		public long Worker
		{
			get
			{
				return (long)base.Field(__k_Worker_ID);
			}
			set
			{
				base.FieldSet(value, __k_Worker_ID);
			}
		}
				
		public int NetEarlyLeaveHours
		{
			get
			{
				return (int)base.Field(__k_NetEarlyLeaveHours_ID);
			}
			set
			{
				base.FieldSet(value, __k_NetEarlyLeaveHours_ID);
			}
		}
				
		public int NetDelayHours
		{
			get
			{
				return (int)base.Field(__k_NetDelayHours_ID);
			}
			set
			{
				base.FieldSet(value, __k_NetDelayHours_ID);
			}
		}

		public override int __tablehandle() { return __k_MPAttendanceSummaryReportId; }

		public new MPAttendanceSummaryReport orig() { return (MPAttendanceSummaryReport)((Microsoft.Dynamics.Ax.Xpp.Common)this).orig(); }

		public new MPAttendanceSummaryReport data() { return (MPAttendanceSummaryReport)((Microsoft.Dynamics.Ax.Xpp.Common)this).data(); }

		public new MPAttendanceSummaryReport data([Microsoft.Dynamics.Ax.Xpp.UncheckedAttribute()] Microsoft.Dynamics.Ax.Xpp.Common _common) { return (MPAttendanceSummaryReport)((Microsoft.Dynamics.Ax.Xpp.Common)this).data(_common); }

		/// <summary>
		/// Returns the background color.
		/// </summary>
		/// <returns>
		/// The ColorBackGround value.
		/// </returns>
		[System.Diagnostics.DebuggerHidden]
		public virtual int backgroundColor()
		{
			if (MPAttendanceSummaryReportCoCHelper.backgroundColorList.Count > 0)
			{
				object _instance = this;
				var _callStack = ((System.Collections.Generic.Stack<int>)getChainCallStack("backgroundColor"));
				try
				{
					_callStack.Push(0);
					return MPAttendanceSummaryReportCoCHelper.backgroundColorNext((MPAttendanceSummaryReport)_instance);
				}
				finally
				{
					_callStack.Pop();
					if (_callStack.Count <= 0)
					{
						removeChainCallStack("backgroundColor");
					}
				}
			}
			else
			{
				return this.backgroundColorOriginal();
			}
		}

		public int backgroundColorOriginal()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			var _applicationSuiteExtensionPublisherScope = false;
			int _returnValue;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummaryReport.xpp", "Dynamics.AX.Application.MPAttendanceSummaryReport::backgroundColor", 40u);
				_applicationSuiteExtensionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceSummaryReport.backgroundColor", 1, @"Brivanor");
				if (backgroundColorPreHandler != null || backgroundColorPostHandler != null)
				{
					_xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (backgroundColorPreHandler != null)
					{
						backgroundColorPreHandler.Invoke(_xppPrePostArgs);
					}
				}
				MPSharedParameters MPSharedParametersRec = MPSharedParameters.find();
				int color = 0;
				switch (this.MPAttStatus)
				{
					//Absent
					case MPAttStatus.Absent: color = MPSharedParametersRec.AbsentColor; break;
					//Delaied
					case MPAttStatus.Delay: color = MPSharedParametersRec.DelayedColor; break;
					//OnLeave
					case MPAttStatus.OnLeave: color = MPSharedParametersRec.OnLeaveColor; break;
					//Present
					case MPAttStatus.Presence: color = MPSharedParametersRec.PresentColor; break;
					//PublicHoliday
					case MPAttStatus.PublicHoliday: color = MPSharedParametersRec.PublicHolidayColor; break;
					//PunchIssue
					case MPAttStatus.PunchIssueError: color = MPSharedParametersRec.PunchIssueColor; break;
					//WeekEnd
					case MPAttStatus.WeekEnd: color = MPSharedParametersRec.WeekEndColor; break;
					// Error
					case MPAttStatus.Error: color = MPSharedParametersRec.ErrorColor; break;

					case MPAttStatus.Busytrip:
					case MPAttStatus.BusyTripApproval: color = MPSharedParametersRec.BusTripColor; break;
				}
				if (backgroundColorPostHandler != null)
				{
					_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(color);
					backgroundColorPostHandler.Invoke(_xppPrePostArgs);
					color = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
				}

				_returnValue = color;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummaryReport.xpp", "Dynamics.AX.Application.MPAttendanceSummaryReport::backgroundColor", 40u);

				if (_applicationSuiteExtensionPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceSummaryReport.backgroundColor", 1, @"Brivanor");
				}
			}
			return _returnValue;
		}

		/// <summary>
		/// Return the time of delay.
		/// </summary>
		/// <returns>
		/// Real to string time.
		/// </returns>
		[System.Diagnostics.DebuggerHidden]
		public virtual string delay()
		{
			if (MPAttendanceSummaryReportCoCHelper.delayList.Count > 0)
			{
				object _instance = this;
				var _callStack = ((System.Collections.Generic.Stack<int>)getChainCallStack("delay"));
				try
				{
					_callStack.Push(0);
					return MPAttendanceSummaryReportCoCHelper.delayNext((MPAttendanceSummaryReport)_instance);
				}
				finally
				{
					_callStack.Pop();
					if (_callStack.Count <= 0)
					{
						removeChainCallStack("delay");
					}
				}
			}
			else
			{
				return this.delayOriginal();
			}
		}

		public string delayOriginal()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			var _applicationSuiteExtensionPublisherScope = false;
			string _returnValue;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummaryReport.xpp", "Dynamics.AX.Application.MPAttendanceSummaryReport::delay", 45u);
				_applicationSuiteExtensionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceSummaryReport.delay", 1, @"Brivanor");
				if (delayPreHandler != null || delayPostHandler != null)
				{
					_xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (delayPreHandler != null)
					{
						delayPreHandler.Invoke(_xppPrePostArgs);
					}
				}
				string _delay;
				_delay = OBBEVIAGlobalClass.real2TimeStr(MPDelayHours);

				if (delayPostHandler != null)
				{
					_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(_delay);
					delayPostHandler.Invoke(_xppPrePostArgs);
					_delay = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
				}

				_returnValue = _delay;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummaryReport.xpp", "Dynamics.AX.Application.MPAttendanceSummaryReport::delay", 45u);

				if (_applicationSuiteExtensionPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceSummaryReport.delay", 1, @"Brivanor");
				}
			}
			return _returnValue;
		}

		/// <summary>
		/// Return the early leave hours.
		/// </summary>
		/// <returns>
		/// Real to string time.
		/// </returns>
		[System.Diagnostics.DebuggerHidden]
		public virtual string earlyLLeave()
		{
			if (MPAttendanceSummaryReportCoCHelper.earlyLLeaveList.Count > 0)
			{
				object _instance = this;
				var _callStack = ((System.Collections.Generic.Stack<int>)getChainCallStack("earlyLLeave"));
				try
				{
					_callStack.Push(0);
					return MPAttendanceSummaryReportCoCHelper.earlyLLeaveNext((MPAttendanceSummaryReport)_instance);
				}
				finally
				{
					_callStack.Pop();
					if (_callStack.Count <= 0)
					{
						removeChainCallStack("earlyLLeave");
					}
				}
			}
			else
			{
				return this.earlyLLeaveOriginal();
			}
		}

		public string earlyLLeaveOriginal()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			var _applicationSuiteExtensionPublisherScope = false;
			string _returnValue;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummaryReport.xpp", "Dynamics.AX.Application.MPAttendanceSummaryReport::earlyLLeave", 50u);
				_applicationSuiteExtensionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceSummaryReport.earlyLLeave", 1, @"Brivanor");
				if (earlyLLeavePreHandler != null || earlyLLeavePostHandler != null)
				{
					_xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (earlyLLeavePreHandler != null)
					{
						earlyLLeavePreHandler.Invoke(_xppPrePostArgs);
					}
				}
				string _earlyLLeave;
				_earlyLLeave = OBBEVIAGlobalClass.real2TimeStr(MPEarlyLeaveHours);

				if (earlyLLeavePostHandler != null)
				{
					_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(_earlyLLeave);
					earlyLLeavePostHandler.Invoke(_xppPrePostArgs);
					_earlyLLeave = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
				}

				_returnValue = _earlyLLeave;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummaryReport.xpp", "Dynamics.AX.Application.MPAttendanceSummaryReport::earlyLLeave", 50u);

				if (_applicationSuiteExtensionPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceSummaryReport.earlyLLeave", 1, @"Brivanor");
				}
			}
			return _returnValue;
		}

		/// <summary>
		/// Initializes the <c>MPAttendanceSummaryReport</c> instance with the table values for a specified
		/// attedance summary row.
		/// </summary>
		/// <param name="_attedanceSummary">
		/// The <c>MPAttendanceSummary</c> attedance summary.
		/// </param>
		[System.Diagnostics.DebuggerHidden]
		public virtual void initForWorkerDate([System.Runtime.InteropServices.In] MPAttendanceSummary _attedanceSummary)
		{
			if (MPAttendanceSummaryReportCoCHelper.initForWorkerDateList.Count > 0)
			{
				object _instance = this;
				var _callStack = ((System.Collections.Generic.Stack<int>)getChainCallStack("initForWorkerDate"));
				try
				{
					_callStack.Push(0);
					MPAttendanceSummaryReportCoCHelper.initForWorkerDateNext((MPAttendanceSummaryReport)_instance, _attedanceSummary);
				}
				finally
				{
					_callStack.Pop();
					if (_callStack.Count <= 0)
					{
						removeChainCallStack("initForWorkerDate");
					}
				}
			}
			else
			{
				this.initForWorkerDateOriginal(_attedanceSummary);
			}
		}

		public void initForWorkerDateOriginal([System.Runtime.InteropServices.In] MPAttendanceSummary _attedanceSummary)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			MPAttendanceLog MPAttendanceLogRec = default(MPAttendanceLog);
			var _applicationSuiteExtensionPublisherScope = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummaryReport.xpp", "Dynamics.AX.Application.MPAttendanceSummaryReport::initForWorkerDate", 81u);
				_applicationSuiteExtensionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceSummaryReport.initForWorkerDate", 1, @"Brivanor");
				if (initForWorkerDatePreHandler != null || initForWorkerDatePostHandler != null)
				{
					_xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (initForWorkerDatePreHandler != null)
					{
						_xppPrePostArgs.addArg("_attedanceSummary", _attedanceSummary);
						initForWorkerDatePreHandler.Invoke(_xppPrePostArgs);

						// enter args as required by compiler with x++ as language
						// + cast to map table required for instances of x++ maintable extension types that are different from the x++ maintable this method is generated on
						Microsoft.Dynamics.Ax.Xpp.Common _argCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppPrePostArgs.getArg("_attedanceSummary")) as Microsoft.Dynamics.Ax.Xpp.Common;
						if (_argCommon != null && _argCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_attedanceSummary = (Dynamics.AX.Application.MPAttendanceSummary)_argCommon.GetMapTable();
						}
						else
						{
							_attedanceSummary = new MPAttendanceSummary();
							_attedanceSummary.SetNullCursor();
						}
					}
				}
				MPAttendanceSummary MPAttendanceSummaryRec = _attedanceSummary;
				HcmWorker HcmWorkerRec = HcmWorker.find(MPAttendanceSummaryRec.Worker);

				MPAttendanceLogRec = new MPAttendanceLog();
				Worker = HcmWorkerRec.RecId;
				HcmPersonnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmWorkerRec.PersonnelNumber, "HcmPersonnelNumberId");
				HcmWorkerName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(HcmWorkerRec.name(), "HcmWorkerName");
				TransDate = MPAttendanceSummaryRec.TransDate;
				this.MPAttStatus = MPAttendanceSummaryRec.MPAttStatus;
				MPDelayHours = MPAttendanceSummaryRec.MPDelayHours;
				MPEarlyLeaveHours = MPAttendanceSummaryRec.MPEarlyLeaveHours;
				MPOvertimeHours = MPAttendanceSummaryRec.MPOvertimeHours;
				MPTotalHours = MPAttendanceSummaryRec.MPTotalHours;
				MPWorkingHours = MPAttendanceSummaryRec.MPWorkingHours;
				NetEarlyLeaveHours = MPAttendanceSummaryRec.NetEarlyLeaveHours;
				NetDelayHours = MPAttendanceSummaryRec.NetDelayHours;
				LoginStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Time2str(MPAttendanceSummaryRec.loginTime(), 1, 2);
				LogoutStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Time2str(MPAttendanceSummaryRec.logouttime(), 1, 2);
				Color = this.backgroundColor();
				if (initForWorkerDatePostHandler != null)
				{
					_xppPrePostArgs.setArg("_attedanceSummary", _attedanceSummary);
					_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					initForWorkerDatePostHandler.Invoke(_xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummaryReport.xpp", "Dynamics.AX.Application.MPAttendanceSummaryReport::initForWorkerDate", 81u);

				if (_applicationSuiteExtensionPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceSummaryReport.initForWorkerDate", 1, @"Brivanor");
				}
				if (MPAttendanceLogRec != null)
				{
					MPAttendanceLogRec.dispose();
				}
			}
		}

		/// <summary>
		/// 'Over time'.
		/// </summary>
		/// <returns>
		/// Real to string time.
		/// </returns>
		[System.Diagnostics.DebuggerHidden]
		public virtual string overtime()
		{
			if (MPAttendanceSummaryReportCoCHelper.overtimeList.Count > 0)
			{
				object _instance = this;
				var _callStack = ((System.Collections.Generic.Stack<int>)getChainCallStack("overtime"));
				try
				{
					_callStack.Push(0);
					return MPAttendanceSummaryReportCoCHelper.overtimeNext((MPAttendanceSummaryReport)_instance);
				}
				finally
				{
					_callStack.Pop();
					if (_callStack.Count <= 0)
					{
						removeChainCallStack("overtime");
					}
				}
			}
			else
			{
				return this.overtimeOriginal();
			}
		}

		public string overtimeOriginal()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			var _applicationSuiteExtensionPublisherScope = false;
			string _returnValue;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummaryReport.xpp", "Dynamics.AX.Application.MPAttendanceSummaryReport::overtime", 86u);
				_applicationSuiteExtensionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceSummaryReport.overtime", 1, @"Brivanor");
				if (overtimePreHandler != null || overtimePostHandler != null)
				{
					_xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (overtimePreHandler != null)
					{
						overtimePreHandler.Invoke(_xppPrePostArgs);
					}
				}
				string _overtime;
				_overtime = OBBEVIAGlobalClass.real2TimeStr(MPOvertimeHours);

				if (overtimePostHandler != null)
				{
					_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(_overtime);
					overtimePostHandler.Invoke(_xppPrePostArgs);
					_overtime = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
				}

				_returnValue = _overtime;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummaryReport.xpp", "Dynamics.AX.Application.MPAttendanceSummaryReport::overtime", 86u);

				if (_applicationSuiteExtensionPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceSummaryReport.overtime", 1, @"Brivanor");
				}
			}
			return _returnValue;
		}

		/// <summary>
		/// Return the time of total hour.
		/// </summary>
		/// <returns>
		/// Real to string time.
		/// </returns>
		[System.Diagnostics.DebuggerHidden]
		public virtual string totalhr()
		{
			if (MPAttendanceSummaryReportCoCHelper.totalhrList.Count > 0)
			{
				object _instance = this;
				var _callStack = ((System.Collections.Generic.Stack<int>)getChainCallStack("totalhr"));
				try
				{
					_callStack.Push(0);
					return MPAttendanceSummaryReportCoCHelper.totalhrNext((MPAttendanceSummaryReport)_instance);
				}
				finally
				{
					_callStack.Pop();
					if (_callStack.Count <= 0)
					{
						removeChainCallStack("totalhr");
					}
				}
			}
			else
			{
				return this.totalhrOriginal();
			}
		}

		public string totalhrOriginal()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			var _applicationSuiteExtensionPublisherScope = false;
			string _returnValue;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummaryReport.xpp", "Dynamics.AX.Application.MPAttendanceSummaryReport::totalhr", 91u);
				_applicationSuiteExtensionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceSummaryReport.totalhr", 1, @"Brivanor");
				if (totalhrPreHandler != null || totalhrPostHandler != null)
				{
					_xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (totalhrPreHandler != null)
					{
						totalhrPreHandler.Invoke(_xppPrePostArgs);
					}
				}
				string _total;
				_total = OBBEVIAGlobalClass.real2TimeStr(MPTotalHours);

				if (totalhrPostHandler != null)
				{
					_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(_total);
					totalhrPostHandler.Invoke(_xppPrePostArgs);
					_total = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
				}

				_returnValue = _total;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummaryReport.xpp", "Dynamics.AX.Application.MPAttendanceSummaryReport::totalhr", 91u);

				if (_applicationSuiteExtensionPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceSummaryReport.totalhr", 1, @"Brivanor");
				}
			}
			return _returnValue;
		}

		/// <summary>
		/// Return the working time.
		/// </summary>
		/// <returns>
		/// Real to string time.
		/// </returns>
		[System.Diagnostics.DebuggerHidden]
		public virtual string working()
		{
			if (MPAttendanceSummaryReportCoCHelper.workingList.Count > 0)
			{
				object _instance = this;
				var _callStack = ((System.Collections.Generic.Stack<int>)getChainCallStack("working"));
				try
				{
					_callStack.Push(0);
					return MPAttendanceSummaryReportCoCHelper.workingNext((MPAttendanceSummaryReport)_instance);
				}
				finally
				{
					_callStack.Pop();
					if (_callStack.Count <= 0)
					{
						removeChainCallStack("working");
					}
				}
			}
			else
			{
				return this.workingOriginal();
			}
		}

		public string workingOriginal()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			var _applicationSuiteExtensionPublisherScope = false;
			string _returnValue;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummaryReport.xpp", "Dynamics.AX.Application.MPAttendanceSummaryReport::working", 96u);
				_applicationSuiteExtensionPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceSummaryReport.working", 1, @"Brivanor");
				if (workingPreHandler != null || workingPostHandler != null)
				{
					_xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

					if (workingPreHandler != null)
					{
						workingPreHandler.Invoke(_xppPrePostArgs);
					}
				}
				string _working;
				_working = OBBEVIAGlobalClass.real2TimeStr(MPWorkingHours);

				if (workingPostHandler != null)
				{
					_xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(_working);
					workingPostHandler.Invoke(_xppPrePostArgs);
					_working = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
				}

				_returnValue = _working;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummaryReport.xpp", "Dynamics.AX.Application.MPAttendanceSummaryReport::working", 96u);

				if (_applicationSuiteExtensionPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceSummaryReport.working", 1, @"Brivanor");
				}
			}
			return _returnValue;
		}

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate backgroundColorPreHandler = null;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate backgroundColorPostHandler = null;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delayPreHandler = null;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate delayPostHandler = null;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate earlyLLeavePreHandler = null;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate earlyLLeavePostHandler = null;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initForWorkerDatePreHandler = null;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initForWorkerDatePostHandler = null;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate overtimePreHandler = null;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate overtimePostHandler = null;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate totalhrPreHandler = null;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate totalhrPostHandler = null;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate workingPreHandler = null;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate workingPostHandler = null;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainCallStacks;
		private System.Collections.Generic.Stack<int> getChainCallStack(string _methodName)
		{
			if (chainCallStacks == null)
			{
				chainCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> _callStack;
			if (chainCallStacks.TryGetValue(_methodName, out _callStack))
			{
				return _callStack;
			}
			_callStack = new System.Collections.Generic.Stack<int>();
			chainCallStacks.Add(_methodName, _callStack);
			return _callStack;
		}
		private void removeChainCallStack(string _methodName)
		{
			chainCallStacks.Remove(_methodName);
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal System.Object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceSummaryReport), this);
			}
		}

		public delegate int BackgroundColorChainDelegate(MPAttendanceSummaryReport _sender);

		public delegate string DelayChainDelegate(MPAttendanceSummaryReport _sender);

		public delegate string EarlyLLeaveChainDelegate(MPAttendanceSummaryReport _sender);

		public delegate void InitForWorkerDateChainDelegate(MPAttendanceSummaryReport _sender, MPAttendanceSummary _attedanceSummary);

		public delegate string OvertimeChainDelegate(MPAttendanceSummaryReport _sender);

		public delegate string TotalhrChainDelegate(MPAttendanceSummaryReport _sender);

		public delegate string WorkingChainDelegate(MPAttendanceSummaryReport _sender);

		public class MPAttendanceSummaryReportDebuggerProxy
		{
			private MPAttendanceSummaryReport debuggedObject;
			public MPAttendanceSummaryReportDebuggerProxy(MPAttendanceSummaryReport debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public int? Color
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("Color");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Color", value);
				}
			}

			public string HcmPersonnelNumberId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
				}
			}

			public string HcmWorkerName
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("HcmWorkerName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("HcmWorkerName", value);
				}
			}

			public int? Login
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("Login");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Login", value);
				}
			}

			public string LoginStr
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("LoginStr");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LoginStr", value);
				}
			}

			public int? Logout
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("Logout");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Logout", value);
				}
			}

			public string LogoutStr
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("LogoutStr");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LogoutStr", value);
				}
			}

			public MPAttStatus? MPAttStatus
			{
				get
				{
			var result = debuggedObject.GetDebuggerDisplay("MPAttStatus");
			return result != null ? new MPAttStatus?((MPAttStatus)(int)result) : default(MPAttStatus?);
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPAttStatus", value);
				}
			}

			public decimal? MPDelayHours
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("MPDelayHours");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPDelayHours", value);
				}
			}

			public decimal? MPEarlyLeaveHours
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("MPEarlyLeaveHours");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPEarlyLeaveHours", value);
				}
			}

			public decimal? MPOvertimeHours
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("MPOvertimeHours");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPOvertimeHours", value);
				}
			}

			public decimal? MPTotalHours
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("MPTotalHours");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPTotalHours", value);
				}
			}

			public decimal? MPWorkingHours
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("MPWorkingHours");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPWorkingHours", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("TransDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransDate", value);
				}
			}

			public object Worker
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Worker");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("Worker", value);
				}
			}

			public int? NetEarlyLeaveHours
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("NetEarlyLeaveHours");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NetEarlyLeaveHours", value);
				}
			}

			public int? NetDelayHours
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("NetDelayHours");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("NetDelayHours", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields _local_bf = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
					return _local_bf;
				}
			}

			public object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _local_ef = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					return _local_ef;
				}
			}
		}

		public class MPAttendanceSummaryReportCoCHelper
		{

			public static System.Collections.Generic.List<MPAttendanceSummaryReport.BackgroundColorChainDelegate> backgroundColorList = new System.Collections.Generic.List<MPAttendanceSummaryReport.BackgroundColorChainDelegate>(4);

			public static System.Collections.Generic.List<System.Type> backgroundColorTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static int backgroundColorNext(MPAttendanceSummaryReport instance)
			{
				System.Collections.Generic.Stack<int> _callStack = (System.Collections.Generic.Stack<int>)instance.getChainCallStack("backgroundColor");
				if (_callStack != null && backgroundColorList != null && _callStack.Count != 0)
				{
					int __index;
					if ((__index = _callStack.Peek()) < backgroundColorList.Count)
					{
						while (__index < backgroundColorTypeList.Count && ! instance.GetType().Equals(backgroundColorTypeList[__index]) && !instance.GetType().IsSubclassOf(backgroundColorTypeList[__index]))
						{
							__index++;
						}
						if (__index < backgroundColorList.Count)
						{
							var _delegate = backgroundColorList[__index];
							var _instance = instance;
							var __CallStack = _callStack;
							__CallStack.Pop();
							__CallStack.Push(__index + 1);
							return _delegate(_instance);
						}
					}
				}
				return instance.backgroundColorOriginal();
			}
		

			public static System.Collections.Generic.List<MPAttendanceSummaryReport.DelayChainDelegate> delayList = new System.Collections.Generic.List<MPAttendanceSummaryReport.DelayChainDelegate>(4);

			public static System.Collections.Generic.List<System.Type> delayTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string delayNext(MPAttendanceSummaryReport instance)
			{
				System.Collections.Generic.Stack<int> _callStack = (System.Collections.Generic.Stack<int>)instance.getChainCallStack("delay");
				if (_callStack != null && delayList != null && _callStack.Count != 0)
				{
					int __index;
					if ((__index = _callStack.Peek()) < delayList.Count)
					{
						while (__index < delayTypeList.Count && ! instance.GetType().Equals(delayTypeList[__index]) && !instance.GetType().IsSubclassOf(delayTypeList[__index]))
						{
							__index++;
						}
						if (__index < delayList.Count)
						{
							var _delegate = delayList[__index];
							var _instance = instance;
							var __CallStack = _callStack;
							__CallStack.Pop();
							__CallStack.Push(__index + 1);
							return _delegate(_instance);
						}
					}
				}
				return instance.delayOriginal();
			}
		

			public static System.Collections.Generic.List<MPAttendanceSummaryReport.EarlyLLeaveChainDelegate> earlyLLeaveList = new System.Collections.Generic.List<MPAttendanceSummaryReport.EarlyLLeaveChainDelegate>(4);

			public static System.Collections.Generic.List<System.Type> earlyLLeaveTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string earlyLLeaveNext(MPAttendanceSummaryReport instance)
			{
				System.Collections.Generic.Stack<int> _callStack = (System.Collections.Generic.Stack<int>)instance.getChainCallStack("earlyLLeave");
				if (_callStack != null && earlyLLeaveList != null && _callStack.Count != 0)
				{
					int __index;
					if ((__index = _callStack.Peek()) < earlyLLeaveList.Count)
					{
						while (__index < earlyLLeaveTypeList.Count && ! instance.GetType().Equals(earlyLLeaveTypeList[__index]) && !instance.GetType().IsSubclassOf(earlyLLeaveTypeList[__index]))
						{
							__index++;
						}
						if (__index < earlyLLeaveList.Count)
						{
							var _delegate = earlyLLeaveList[__index];
							var _instance = instance;
							var __CallStack = _callStack;
							__CallStack.Pop();
							__CallStack.Push(__index + 1);
							return _delegate(_instance);
						}
					}
				}
				return instance.earlyLLeaveOriginal();
			}
		

			public static System.Collections.Generic.List<MPAttendanceSummaryReport.InitForWorkerDateChainDelegate> initForWorkerDateList = new System.Collections.Generic.List<MPAttendanceSummaryReport.InitForWorkerDateChainDelegate>(4);

			public static System.Collections.Generic.List<System.Type> initForWorkerDateTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static void initForWorkerDateNext(MPAttendanceSummaryReport instance, MPAttendanceSummary arg0)
			{
				System.Collections.Generic.Stack<int> _callStack = (System.Collections.Generic.Stack<int>)instance.getChainCallStack("initForWorkerDate");
				if (_callStack != null && initForWorkerDateList != null && _callStack.Count != 0)
				{
					int __index;
					if ((__index = _callStack.Peek()) < initForWorkerDateList.Count)
					{
						while (__index < initForWorkerDateTypeList.Count && ! instance.GetType().Equals(initForWorkerDateTypeList[__index]) && !instance.GetType().IsSubclassOf(initForWorkerDateTypeList[__index]))
						{
							__index++;
						}
						if (__index < initForWorkerDateList.Count)
						{
							var _delegate = initForWorkerDateList[__index];
							var _instance = instance;
							var _arg0 = arg0;
							var __CallStack = _callStack;
							__CallStack.Pop();
							__CallStack.Push(__index + 1);
							_delegate(_instance, _arg0);
							return;
						}
					}
				}
				instance.initForWorkerDateOriginal(arg0);
			}
		

			public static System.Collections.Generic.List<MPAttendanceSummaryReport.OvertimeChainDelegate> overtimeList = new System.Collections.Generic.List<MPAttendanceSummaryReport.OvertimeChainDelegate>(4);

			public static System.Collections.Generic.List<System.Type> overtimeTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string overtimeNext(MPAttendanceSummaryReport instance)
			{
				System.Collections.Generic.Stack<int> _callStack = (System.Collections.Generic.Stack<int>)instance.getChainCallStack("overtime");
				if (_callStack != null && overtimeList != null && _callStack.Count != 0)
				{
					int __index;
					if ((__index = _callStack.Peek()) < overtimeList.Count)
					{
						while (__index < overtimeTypeList.Count && ! instance.GetType().Equals(overtimeTypeList[__index]) && !instance.GetType().IsSubclassOf(overtimeTypeList[__index]))
						{
							__index++;
						}
						if (__index < overtimeList.Count)
						{
							var _delegate = overtimeList[__index];
							var _instance = instance;
							var __CallStack = _callStack;
							__CallStack.Pop();
							__CallStack.Push(__index + 1);
							return _delegate(_instance);
						}
					}
				}
				return instance.overtimeOriginal();
			}
		

			public static System.Collections.Generic.List<MPAttendanceSummaryReport.TotalhrChainDelegate> totalhrList = new System.Collections.Generic.List<MPAttendanceSummaryReport.TotalhrChainDelegate>(4);

			public static System.Collections.Generic.List<System.Type> totalhrTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string totalhrNext(MPAttendanceSummaryReport instance)
			{
				System.Collections.Generic.Stack<int> _callStack = (System.Collections.Generic.Stack<int>)instance.getChainCallStack("totalhr");
				if (_callStack != null && totalhrList != null && _callStack.Count != 0)
				{
					int __index;
					if ((__index = _callStack.Peek()) < totalhrList.Count)
					{
						while (__index < totalhrTypeList.Count && ! instance.GetType().Equals(totalhrTypeList[__index]) && !instance.GetType().IsSubclassOf(totalhrTypeList[__index]))
						{
							__index++;
						}
						if (__index < totalhrList.Count)
						{
							var _delegate = totalhrList[__index];
							var _instance = instance;
							var __CallStack = _callStack;
							__CallStack.Pop();
							__CallStack.Push(__index + 1);
							return _delegate(_instance);
						}
					}
				}
				return instance.totalhrOriginal();
			}
		

			public static System.Collections.Generic.List<MPAttendanceSummaryReport.WorkingChainDelegate> workingList = new System.Collections.Generic.List<MPAttendanceSummaryReport.WorkingChainDelegate>(4);

			public static System.Collections.Generic.List<System.Type> workingTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static string workingNext(MPAttendanceSummaryReport instance)
			{
				System.Collections.Generic.Stack<int> _callStack = (System.Collections.Generic.Stack<int>)instance.getChainCallStack("working");
				if (_callStack != null && workingList != null && _callStack.Count != 0)
				{
					int __index;
					if ((__index = _callStack.Peek()) < workingList.Count)
					{
						while (__index < workingTypeList.Count && ! instance.GetType().Equals(workingTypeList[__index]) && !instance.GetType().IsSubclassOf(workingTypeList[__index]))
						{
							__index++;
						}
						if (__index < workingList.Count)
						{
							var _delegate = workingList[__index];
							var _instance = instance;
							var __CallStack = _callStack;
							__CallStack.Pop();
							__CallStack.Push(__index + 1);
							return _delegate(_instance);
						}
					}
				}
				return instance.workingOriginal();
			}
		}
	}
}
