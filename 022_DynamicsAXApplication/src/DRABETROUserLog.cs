using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

// source: 'xppSource://Source/OBBEVIA\AxTable_DRABETROUserLog.xpp'
namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(DRABETROUserLog.DRABETROUserLogDebuggerProxy))]
	public class DRABETROUserLog : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROUserLogId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BuildNum_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ClientType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Computername_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LogoutDateTime_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SessionId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TerminatedOk_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Type_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_UserId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_UserIdx_Idx_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_UserCreateIdx_Idx_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DateTypeIdx_Idx_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TypeUserDateIdx_Idx_ID;

		public static XppPrePostDelegate insertPreEventHandler;
		public static XppPrePostDelegate insertPostEventHandler;
		public static XppPrePostDelegate onlineTimePreEventHandler;
		public static XppPrePostDelegate onlineTimePostEventHandler;
		public static XppPrePostDelegate onlineTimeHoursPreEventHandler;
		public static XppPrePostDelegate onlineTimeHoursPostEventHandler;
		public static XppPrePostDelegate onlineTimeStrPreEventHandler;
		public static XppPrePostDelegate onlineTimeStrPostEventHandler;
		public static XppPrePostDelegate logUserLoginPreEventHandler;
		public static XppPrePostDelegate logUserLoginPostEventHandler;
		public static XppPrePostDelegate updateLogoutTimePreEventHandler;
		public static XppPrePostDelegate updateLogoutTimePostEventHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __wrappedmeths;

		public DRABETROUserLog() : base(__k_DRABETROUserLogId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROUserLog()
		{
			try
			{
				__k_DRABETROUserLogId = PredefinedFunctions.Tablename2id("DRABETROUserLog");
				ReflectionCallHelper.InitializeXppType("DRABETROUserLog");
				__k_BuildNum_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserLogId, "BuildNum");
				__k_ClientType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserLogId, "ClientType");
				__k_Computername_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserLogId, "Computername");
				__k_LogoutDateTime_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserLogId, "LogoutDateTime");
				__k_SessionId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserLogId, "SessionId");
				__k_TerminatedOk_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserLogId, "TerminatedOk");
				__k_Type_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserLogId, "Type");
				__k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserLogId, "UserId");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserLogId, "SysRowVersionNumber");
				__k_UserIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROUserLogId, "UserIdx");
				__k_UserCreateIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROUserLogId, "UserCreateIdx");
				__k_DateTypeIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROUserLogId, "DateTypeIdx");
				__k_TypeUserDateIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROUserLogId, "TypeUserDateIdx");
			}
			catch (System.Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public DRABETROUserLog(int tableId) : base(tableId)
		{
		}

		public DRABETROUserLog(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new DRABETROUserLog();
		}

		public override bool HasOverridenInsertMethod()
		{
			return true;
		}

		public string BuildNum
		{
			get
			{
				return (string)base.Field(__k_BuildNum_ID);
			}
			set
			{
				base.FieldSet(value, __k_BuildNum_ID);
			}
		}

		public ClientType ClientType
		{
			get
			{
				return (ClientType)base.Field(__k_ClientType_ID);
			}
			set
			{
				base.FieldSet(value, __k_ClientType_ID);
			}
		}

		public string Computername
		{
			get
			{
				return (string)base.Field(__k_Computername_ID);
			}
			set
			{
				base.FieldSet(value, __k_Computername_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime LogoutDateTime
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)base.Field(__k_LogoutDateTime_ID);
			}
			set
			{
				base.FieldSet(value, __k_LogoutDateTime_ID);
			}
		}

		public int SessionId
		{
			get
			{
				return (int)base.Field(__k_SessionId_ID);
			}
			set
			{
				base.FieldSet(value, __k_SessionId_ID);
			}
		}

		public NoYes TerminatedOk
		{
			get
			{
				return (NoYes)base.Field(__k_TerminatedOk_ID);
			}
			set
			{
				base.FieldSet(value, __k_TerminatedOk_ID);
			}
		}

		public SysLogType Type
		{
			get
			{
				return (SysLogType)base.Field(__k_Type_ID);
			}
			set
			{
				base.FieldSet(value, __k_Type_ID);
			}
		}

		public string UserId
		{
			get
			{
				return (string)base.Field(__k_UserId_ID);
			}
			set
			{
				base.FieldSet(value, __k_UserId_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)base.Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				base.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_DRABETROUserLogId;
		}

		public DRABETROUserLog orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
			DRABETROUserLog result;
			if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (DRABETROUserLog)record.GetMapTable();
			}
			else
			{
				result = new DRABETROUserLog();
				result.SetNullCursor();
			}
			return result;
		}

		public DRABETROUserLog data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
			DRABETROUserLog result;
			if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (DRABETROUserLog)record.GetMapTable();
			}
			else
			{
				result = new DRABETROUserLog();
				result.SetNullCursor();
			}
			return result;
		}

		public DRABETROUserLog data(Microsoft.Dynamics.Ax.Xpp.Common source)
		{
			Microsoft.Dynamics.Ax.Xpp.Common record = base.data(source);
			DRABETROUserLog result;
			if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (DRABETROUserLog)record.GetMapTable();
			}
			else
			{
				result = new DRABETROUserLog();
				result.SetNullCursor();
			}
			return result;
		}

		[DebuggerHidden]
		public override void insert()
		{
			if (DRABETROUserLogCoCHelper.insertList.Count <= 0)
			{
				insertOriginal();
				return;
			}
			Stack<int> calledFlags = null;
			try
			{
				calledFlags = GetWrappedMethodPreCalledFlags("insert");
				calledFlags.Push(0);
				DRABETROUserLogCoCHelper.insertNext(this);
			}
			finally
			{
				calledFlags.Pop();
				if (calledFlags.Count <= 0)
				{
					RemoveWrappedMethodStack("insert");
				}
			}
		}

		public void insertOriginal()
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs args = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROUserLog.xpp", "Dynamics.AX.Application.DRABETROUserLog::insert", 20u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROUserLog.insert", 1, "Brivanor");
				if (insertPreEventHandler != null || insertPostEventHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (insertPreEventHandler != null)
					{
						insertPreEventHandler.Invoke(args);
					}
				}
				xSession session = (xSession)new xSession().VerifyKernelClass();
				Computername = EdtHelper.GetEdtStringTruncated(session.clientComputerName(), "ComputerName");
				this.ClientType = session.clientKind();
				SessionId = session.sessionId();
				if (EqualHelper.Equal(BuildNum, ""))
				{
					BuildNum = EdtHelper.GetEdtStringTruncated(xInfo.buildNo(), "BuildNum");
				}
				OverwriteSystemfieldsPermission permission = (OverwriteSystemfieldsPermission)new OverwriteSystemfieldsPermission().VerifyKernelClass();
				permission.assert();
				overwriteSystemfields(true);
				base.FieldSetNum(61444, session.loginDateTime());
				base.Insert();
				CodeAccessPermission.revertAssert();
				overwriteSystemfields(false);
				if (insertPostEventHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					insertPostEventHandler.Invoke(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROUserLog.xpp", "Dynamics.AX.Application.DRABETROUserLog::insert", 20u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:DRABETROUserLog.insert", 1, "Brivanor");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public int onlineTime([In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime, [In][DefaultParameterValue(true)] bool useDefaultFromDateTime, [In][DefaultParameterValue(true)] bool useDefaultToDateTime)
		{
			if (useDefaultFromDateTime)
			{
				fromDateTime = DateTimeUtil.minValue();
			}
			if (useDefaultToDateTime)
			{
				toDateTime = DateTimeUtil.minValue();
			}
			if (DRABETROUserLogCoCHelper.onlineTimeList.Count <= 0)
			{
				return onlineTimeOriginal(fromDateTime, toDateTime, useDefaultFromDateTime, useDefaultToDateTime);
			}
			Stack<int> calledFlags = null;
			try
			{
				calledFlags = GetWrappedMethodPreCalledFlags("onlineTime");
				calledFlags.Push(0);
				return DRABETROUserLogCoCHelper.onlineTimeNext(this, fromDateTime, toDateTime, useDefaultFromDateTime, useDefaultToDateTime);
			}
			finally
			{
				calledFlags.Pop();
				if (calledFlags.Count <= 0)
				{
					RemoveWrappedMethodStack("onlineTime");
				}
			}
		}

		public int onlineTimeOriginal([In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime, [In][DefaultParameterValue(true)] bool useDefaultFromDateTime, [In][DefaultParameterValue(true)] bool useDefaultToDateTime)
		{
			XppPrePostArgs args = null;
			bool publisherScopeEntered = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROUserLog.xpp", "Dynamics.AX.Application.DRABETROUserLog::onlineTime", 51u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROUserLog.onlineTime", 1, "Brivanor");
				if (onlineTimePreEventHandler != null || onlineTimePostEventHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (onlineTimePreEventHandler != null)
					{
						args.addArg("fromDateTime", fromDateTime);
						args.addArg("toDateTime", toDateTime);
						onlineTimePreEventHandler.Invoke(args);
						fromDateTime = CastHelper.ObjectToDateTime(args.getArg("fromDateTime"));
						toDateTime = CastHelper.ObjectToDateTime(args.getArg("toDateTime"));
					}
				}
				Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startTime = base.createdDateTime;
				Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime endTime = LogoutDateTime;
				long seconds = 0L;
				result = 0;
				if (TrueFalseHelper.TrueFalse(endTime))
				{
					if (TrueFalseHelper.TrueFalse(fromDateTime) && LessThanHelper.LessThan(startTime, fromDateTime))
					{
						startTime = fromDateTime;
					}
					if (TrueFalseHelper.TrueFalse(toDateTime) && GreaterThanHelper.GreaterThan(endTime, toDateTime))
					{
						endTime = toDateTime;
					}
					if (LessThanHelper.LessThan(startTime, endTime))
					{
						seconds = DateTimeUtil.getDifference(endTime, startTime);
						result = PredefinedFunctions.str2int(PredefinedFunctions.int642str(seconds));
					}
				}
				if (onlineTimePostEventHandler != null)
				{
					args.setArg("fromDateTime", fromDateTime);
					args.setArg("toDateTime", toDateTime);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					onlineTimePostEventHandler.Invoke(args);
					result = CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROUserLog.xpp", "Dynamics.AX.Application.DRABETROUserLog::onlineTime", 51u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:DRABETROUserLog.onlineTime", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public decimal onlineTimeHours()
		{
			if (DRABETROUserLogCoCHelper.onlineTimeHoursList.Count <= 0)
			{
				return onlineTimeHoursOriginal();
			}
			Stack<int> calledFlags = null;
			try
			{
				calledFlags = GetWrappedMethodPreCalledFlags("onlineTimeHours");
				calledFlags.Push(0);
				return DRABETROUserLogCoCHelper.onlineTimeHoursNext(this);
			}
			finally
			{
				calledFlags.Pop();
				if (calledFlags.Count <= 0)
				{
					RemoveWrappedMethodStack("onlineTimeHours");
				}
			}
		}

		public decimal onlineTimeHoursOriginal()
		{
			XppPrePostArgs args = null;
			int secondsPerHour = 3600;
			bool publisherScopeEntered = false;
			decimal result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROUserLog.xpp", "Dynamics.AX.Application.DRABETROUserLog::onlineTimeHours", 60u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROUserLog.onlineTimeHours", 1, "Brivanor");
				if (onlineTimeHoursPreEventHandler != null || onlineTimeHoursPostEventHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (onlineTimeHoursPreEventHandler != null)
					{
						onlineTimeHoursPreEventHandler.Invoke(args);
					}
				}
				result = (decimal)onlineTime(DateTimeUtil.minValue(), DateTimeUtil.minValue(), true, true) / secondsPerHour;
				if (onlineTimeHoursPostEventHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					onlineTimeHoursPostEventHandler.Invoke(args);
					result = CastHelper.ObjectToReal(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROUserLog.xpp", "Dynamics.AX.Application.DRABETROUserLog::onlineTimeHours", 60u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:DRABETROUserLog.onlineTimeHours", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public string onlineTimeStr()
		{
			if (DRABETROUserLogCoCHelper.onlineTimeStrList.Count <= 0)
			{
				return onlineTimeStrOriginal();
			}
			Stack<int> calledFlags = null;
			try
			{
				calledFlags = GetWrappedMethodPreCalledFlags("onlineTimeStr");
				calledFlags.Push(0);
				return DRABETROUserLogCoCHelper.onlineTimeStrNext(this);
			}
			finally
			{
				calledFlags.Pop();
				if (calledFlags.Count <= 0)
				{
					RemoveWrappedMethodStack("onlineTimeStr");
				}
			}
		}

		public string onlineTimeStrOriginal()
		{
			XppPrePostArgs args = null;
			bool publisherScopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROUserLog.xpp", "Dynamics.AX.Application.DRABETROUserLog::onlineTimeStr", 67u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROUserLog.onlineTimeStr", 1, "Brivanor");
				if (onlineTimeStrPreEventHandler != null || onlineTimeStrPostEventHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (onlineTimeStrPreEventHandler != null)
					{
						onlineTimeStrPreEventHandler.Invoke(args);
					}
				}
				result = Global.time2StrHMS(onlineTime(DateTimeUtil.minValue(), DateTimeUtil.minValue(), true, true));
				if (onlineTimeStrPostEventHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					onlineTimeStrPostEventHandler.Invoke(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROUserLog.xpp", "Dynamics.AX.Application.DRABETROUserLog::onlineTimeStr", 67u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:DRABETROUserLog.onlineTimeStr", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static void logUserLogin([In] string _buildNumber, [In] string _userId)
		{
			if (DRABETROUserLogCoCHelper.logUserLoginList.Count <= 0)
			{
				logUserLoginOriginal(_buildNumber, _userId);
				return;
			}
			try
			{
				if (LogUserLoginCalledFlags == null)
				{
					LogUserLoginCalledFlags = new Stack<int>();
				}
				LogUserLoginCalledFlags.Push(0);
				DRABETROUserLogCoCHelper.logUserLoginNext(null, _buildNumber, _userId);
			}
			finally
			{
				LogUserLoginCalledFlags.Pop();
				if (LogUserLoginCalledFlags.Count <= 0)
				{
					LogUserLoginCalledFlags = null;
				}
			}
		}

		public static void logUserLoginOriginal([In] string _buildNumber, [In] string _userId)
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs args = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROUserLog.xpp", "Dynamics.AX.Application.DRABETROUserLog::logUserLogin", 79u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROUserLog.logUserLogin", 1, "Brivanor");
				if (logUserLoginPreEventHandler != null || logUserLoginPostEventHandler != null)
				{
					args = new XppPrePostArgs((object)null);
					if (logUserLoginPreEventHandler != null)
					{
						args.addArg("_buildNumber", _buildNumber);
						args.addArg("_userId", EdtHelper.GetEdtStringTruncated(_userId, "DRABETROUserId"));
						logUserLoginPreEventHandler.Invoke(args);
						_buildNumber = CastHelper.ObjectToString(args.getArg("_buildNumber"));
						_userId = CastHelper.ObjectToString(args.getArg("_userId"));
					}
				}
				DRABETROUserLog userLog = new DRABETROUserLog();
				_userId = EdtHelper.GetEdtStringTruncated(_userId, "DRABETROUserId");
				if (((Application)XppObjectBase.GetApplVar()).isRunningMode() && !string.IsNullOrEmpty(_userId))
				{
					userLog.UserId = EdtHelper.GetEdtStringTruncated(_userId, "DRABETROUserId");
					userLog.BuildNum = EdtHelper.GetEdtStringTruncated(_buildNumber, "BuildNum");
					userLog.insert();
				}
				if (logUserLoginPostEventHandler != null)
				{
					args.setArg("_buildNumber", _buildNumber);
					args.setArg("_userId", _userId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					logUserLoginPostEventHandler.Invoke(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROUserLog.xpp", "Dynamics.AX.Application.DRABETROUserLog::logUserLogin", 79u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:DRABETROUserLog.logUserLogin", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public static void updateLogoutTime()
		{
			if (DRABETROUserLogCoCHelper.updateLogoutTimeList.Count <= 0)
			{
				updateLogoutTimeOriginal();
				return;
			}
			try
			{
				if (UpdateLogoutTimeCalledFlags == null)
				{
					UpdateLogoutTimeCalledFlags = new Stack<int>();
				}
				UpdateLogoutTimeCalledFlags.Push(0);
				DRABETROUserLogCoCHelper.updateLogoutTimeNext(null);
			}
			finally
			{
				UpdateLogoutTimeCalledFlags.Pop();
				if (UpdateLogoutTimeCalledFlags.Count <= 0)
				{
					UpdateLogoutTimeCalledFlags = null;
				}
			}
		}

		public static void updateLogoutTimeOriginal()
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs args = null;
			SysUserLog sysUserLog;
			Session session;
			IntPtr tryHandle;
			int savedRetryCount, tryLevel, blockLevel = 0;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROUserLog.xpp", "Dynamics.AX.Application.DRABETROUserLog::updateLogoutTime", 118u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROUserLog.updateLogoutTime", 1, "Brivanor");
				if (updateLogoutTimePreEventHandler != null || updateLogoutTimePostEventHandler != null)
				{
					args = new XppPrePostArgs((object)null);
					if (updateLogoutTimePreEventHandler != null)
					{
						updateLogoutTimePreEventHandler.Invoke(args);
					}
				}
				sysUserLog = new SysUserLog();
				session = (Session)new Session().VerifyKernelClass();
				if (!Session.isServer())
				{
					sysUserLog.UserId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), "UserId");
					PredefinedFunctions.ttsbegin();
					sysUserLog.Find(sysUserLog.__tablehandle());
					sysUserLog.FirstOnly();
					sysUserLog.ForUpdate();
					binNode typeCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sysUserLog, SysUserLog.__k_Type_ID), new valueNode(0), 18);
					binNode typeAndUserCondition = PredefinedFunctions.newBinNode(typeCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sysUserLog, SysUserLog.__k_UserId_ID), new valueNode(PredefinedFunctions.curusrid()), 18), 13);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(typeAndUserCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sysUserLog, PredefinedFunctions.Fieldname2id(sysUserLog.__tablehandle(), "CreatedDateTime")), new valueNode(((xSession)session).loginDateTime()), 18), 13), sysUserLog);
					sysUserLog.EndFind();
					savedRetryCount = PredefinedFunctions.SwapOutRetryCount();
					tryLevel = PredefinedFunctions.TryStart(out tryHandle);
					try
					{
						while (true)
						{
							blockLevel = PredefinedFunctions.TryBlockLevelCount();
							try
							{
								PredefinedFunctions.EnterTryBlock();
								if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)sysUserLog))
								{
									sysUserLog.LogoutDateTime = DateTimeUtil.utcNow();
									sysUserLog.Update();
								}
								break;
							}
							catch (UpdateConflictException updateConflict)
							{
								PredefinedFunctions.SetTryBlockLevelCount(blockLevel);
								PredefinedFunctions.catchUCDK(tryLevel);
								if (!(xSession.currentRetryCount() < 5))
								{
									throw XppExceptions.Throw(12);
								}
								sysUserLog.Reread();
								PredefinedFunctions.ThrowIfMaximumRetryCountExceeded(updateConflict);
								PredefinedFunctions.truncate_infolog();
								PredefinedFunctions.IncrementRetryCount();
							}
						}
					}
					finally
					{
						PredefinedFunctions.delprefix(tryHandle);
						PredefinedFunctions.SetTryBlockLevelCount(blockLevel);
						PredefinedFunctions.ReplaceRetryCount(savedRetryCount);
					}
					PredefinedFunctions.ttscommit();
				}
				if (updateLogoutTimePostEventHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					updateLogoutTimePostEventHandler.Invoke(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROUserLog.xpp", "Dynamics.AX.Application.DRABETROUserLog::updateLogoutTime", 118u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:DRABETROUserLog.updateLogoutTime", 1, "Brivanor");
				}
			}
		}

		public class DRABETROUserLogCoCHelper
		{
			public static List<InsertDelegate> insertList = new List<InsertDelegate>(4);
			public static List<Type> insertTypeList = new List<Type>(4);
			public static List<OnlineTimeDelegate> onlineTimeList = new List<OnlineTimeDelegate>(4);
			public static List<Type> onlineTimeTypeList = new List<Type>(4);
			public static List<OnlineTimeHoursDelegate> onlineTimeHoursList = new List<OnlineTimeHoursDelegate>(4);
			public static List<Type> onlineTimeHoursTypeList = new List<Type>(4);
			public static List<OnlineTimeStrDelegate> onlineTimeStrList = new List<OnlineTimeStrDelegate>(4);
			public static List<Type> onlineTimeStrTypeList = new List<Type>(4);
			public static List<LogUserLoginDelegate> logUserLoginList = new List<LogUserLoginDelegate>(4);
			public static List<UpdateLogoutTimeDelegate> updateLogoutTimeList = new List<UpdateLogoutTimeDelegate>(4);
	
			[DebuggerHidden]
			public static void insertNext(DRABETROUserLog instance)
			{
				Stack<int> localCoCStack;
				if ((localCoCStack = instance.GetWrappedMethodPreCalledFlags("insert")) != null && insertList != null)
				{
					int index;
					if (localCoCStack.Count != 0)
					{
						if ((index = localCoCStack.Peek()) < insertList.Count)
						{
							while (index < insertTypeList.Count)
							{
								Type wrapperType = insertTypeList[index];
								if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
								{
									break;
								}
								index++;
							}
							if (index < insertList.Count)
							{
								InsertDelegate next = insertList[index];
								var localCoCInstance = instance;
								var localCoCCalledFlags = localCoCStack;
								localCoCCalledFlags.Pop();
								localCoCCalledFlags.Push(index + 1);
								next.Invoke(localCoCInstance);
								return;
							}
							localCoCStack.Pop();
							localCoCStack.Push(index);
						}
					}
				}
	
				instance.insertOriginal();
			}
			[DebuggerHidden]
			public static int onlineTimeNext(DRABETROUserLog instance, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime, bool useDefaultFromDateTime, bool useDefaultToDateTime)
			{
				Stack<int> localCoCStack;
				if ((localCoCStack = instance.GetWrappedMethodPreCalledFlags("onlineTime")) != null && onlineTimeList != null)
				{
					int index;
					if (localCoCStack.Count != 0)
					{
						if ((index = localCoCStack.Peek()) < onlineTimeList.Count)
						{
							while (index < onlineTimeTypeList.Count)
							{
								Type wrapperType = onlineTimeTypeList[index];
								if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
								{
									break;
								}
								index++;
							}
							if (index < onlineTimeList.Count)
							{
								OnlineTimeDelegate next = onlineTimeList[index];
								var localCoCInstance = instance;
								var localCoCFromDateTime = fromDateTime;
								var localCoCToDateTime = toDateTime;
								var localCoCCalledFlags = localCoCStack;
								localCoCCalledFlags.Pop();
								localCoCCalledFlags.Push(index + 1);
								return next.Invoke(localCoCInstance, localCoCFromDateTime, localCoCToDateTime);
							}
							localCoCStack.Pop();
							localCoCStack.Push(index);
						}
					}
				}
	
				return instance.onlineTimeOriginal(fromDateTime, toDateTime, useDefaultFromDateTime, useDefaultToDateTime);
			}
			[DebuggerHidden]
			public static decimal onlineTimeHoursNext(DRABETROUserLog instance)
			{
				Stack<int> localCoCStack;
				if ((localCoCStack = instance.GetWrappedMethodPreCalledFlags("onlineTimeHours")) != null && onlineTimeHoursList != null)
				{
					int index;
					if (localCoCStack.Count != 0)
					{
						if ((index = localCoCStack.Peek()) < onlineTimeHoursList.Count)
						{
							while (index < onlineTimeHoursTypeList.Count)
							{
								Type wrapperType = onlineTimeHoursTypeList[index];
								if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
								{
									break;
								}
								index++;
							}
							if (index < onlineTimeHoursList.Count)
							{
								OnlineTimeHoursDelegate next = onlineTimeHoursList[index];
								var localCoCInstance = instance;
								var localCoCCalledFlags = localCoCStack;
								localCoCCalledFlags.Pop();
								localCoCCalledFlags.Push(index + 1);
								return next.Invoke(localCoCInstance);
							}
							localCoCStack.Pop();
							localCoCStack.Push(index);
						}
					}
				}
	
				return instance.onlineTimeHoursOriginal();
			}
			[DebuggerHidden]
			public static string onlineTimeStrNext(DRABETROUserLog instance)
			{
				Stack<int> localCoCStack;
				if ((localCoCStack = instance.GetWrappedMethodPreCalledFlags("onlineTimeStr")) != null && onlineTimeStrList != null)
				{
					int index;
					if (localCoCStack.Count != 0)
					{
						if ((index = localCoCStack.Peek()) < onlineTimeStrList.Count)
						{
							while (index < onlineTimeStrTypeList.Count)
							{
								Type wrapperType = onlineTimeStrTypeList[index];
								if (instance.GetType().Equals(wrapperType) || instance.GetType().IsSubclassOf(wrapperType))
								{
									break;
								}
								index++;
							}
							if (index < onlineTimeStrList.Count)
							{
								OnlineTimeStrDelegate next = onlineTimeStrList[index];
								var localCoCInstance = instance;
								var localCoCCalledFlags = localCoCStack;
								localCoCCalledFlags.Pop();
								localCoCCalledFlags.Push(index + 1);
								return next.Invoke(localCoCInstance);
							}
							localCoCStack.Pop();
							localCoCStack.Push(index);
						}
					}
				}
	
				return instance.onlineTimeStrOriginal();
			}
			[DebuggerHidden]
			public static void logUserLoginNext(DRABETROUserLog instance, string _buildNumber, string _userId)
			{
				Stack<int> localCoCStack;
				if ((localCoCStack = DRABETROUserLog.LogUserLoginCalledFlags) != null && logUserLoginList != null)
				{
					int index;
					if (localCoCStack.Count != 0)
					{
						if ((index = localCoCStack.Peek()) < logUserLoginList.Count)
						{
							LogUserLoginDelegate next = logUserLoginList[index];
							var localCoC_buildNumber = _buildNumber;
							var localCoC_userId = _userId;
							var localCoCCalledFlags = localCoCStack;
							localCoCCalledFlags.Pop();
							localCoCCalledFlags.Push(index + 1);
							next.Invoke(localCoC_buildNumber, localCoC_userId);
							return ;
						}
					}
				}
	
				DRABETROUserLog.logUserLoginOriginal(_buildNumber, _userId);
			}
			[DebuggerHidden]
			public static void updateLogoutTimeNext(DRABETROUserLog instance)
			{
				Stack<int> localCoCStack;
				if ((localCoCStack = DRABETROUserLog.UpdateLogoutTimeCalledFlags) != null && updateLogoutTimeList != null)
				{
					int index;
					if (localCoCStack.Count != 0)
					{
						if ((index = localCoCStack.Peek()) < updateLogoutTimeList.Count)
						{
							UpdateLogoutTimeDelegate next = updateLogoutTimeList[index];
							var localCoCCalledFlags = localCoCStack;
							localCoCCalledFlags.Pop();
							localCoCCalledFlags.Push(index + 1);
							next.Invoke();
							return ;
						}
					}
				}
	
				DRABETROUserLog.updateLogoutTimeOriginal();
			}
		}
	
		private Stack<int> GetWrappedMethodPreCalledFlags(string methName)
		{
			Stack<int> result = null;
			if (__wrappedmeths == null)
			{
				__wrappedmeths = new Dictionary<string, Stack<int>>();
			}
			if (!__wrappedmeths.TryGetValue(methName, out result))
			{
				result = new Stack<int>();
				__wrappedmeths.Add(methName, result);
			}
			return result;
		}
	
		private void RemoveWrappedMethodStack(string methName)
		{
			__wrappedmeths.Remove(methName);
		}

		public static Stack<int> LogUserLoginCalledFlags
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROUserLog).TypeHandle.Value, 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROUserLog).TypeHandle.Value, 1), value);
			}
		}

		public static Stack<int> UpdateLogoutTimeCalledFlags
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROUserLog).TypeHandle.Value, 2));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROUserLog).TypeHandle.Value, 2), value);
			}
		}
	
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROUserLog), this);
			}
		}
		public class DRABETROUserLogDebuggerProxy
		{
			private DRABETROUserLog debuggedObject;
			public DRABETROUserLogDebuggerProxy(DRABETROUserLog debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
	
			public string BuildNum
			{
				get
				{
					return ((string)((object)debuggedObject.GetDebuggerDisplay("BuildNum")));
				}
	
				set
				{
					debuggedObject.SetNullableFieldValue("BuildNum", value);
				}
			}
	
			public ClientType? ClientType
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("ClientType");
					ClientType? nullableValue = value != null ? new ClientType?((ClientType)((int)value)) : default(ClientType ? );
					return nullableValue;
				}
	
				set
				{
					debuggedObject.SetNullableFieldValue("ClientType", value);
				}
			}
	
			public string Computername
			{
				get
				{
					return ((string)((object)debuggedObject.GetDebuggerDisplay("Computername")));
				}
	
				set
				{
					debuggedObject.SetNullableFieldValue("Computername", value);
				}
			}
	
			public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? LogoutDateTime
			{
				get
				{
					return ((Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)((object)debuggedObject.GetDebuggerDisplay("LogoutDateTime")));
				}
	
				set
				{
					debuggedObject.SetNullableFieldValue("LogoutDateTime", value);
				}
			}
	
			public int? SessionId
			{
				get
				{
					return ((int?)((object)debuggedObject.GetDebuggerDisplay("SessionId")));
				}
	
				set
				{
					debuggedObject.SetNullableFieldValue("SessionId", value);
				}
			}
	
			public NoYes? TerminatedOk
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("TerminatedOk");
					NoYes? nullableValue = value != null ? new NoYes?((NoYes)((int)value)) : default(NoYes ? );
					return nullableValue;
				}
	
				set
				{
					debuggedObject.SetNullableFieldValue("TerminatedOk", value);
				}
			}
	
			public Dynamics.AX.Application.SysLogType ? Type
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("Type");
					Dynamics.AX.Application.SysLogType ? nullableValue = value != null ? new Dynamics.AX.Application.SysLogType ? ((Dynamics.AX.Application.SysLogType)((int)value)): default (Dynamics.AX.Application.SysLogType ? );
					return nullableValue;
				}
	
				set
				{
					debuggedObject.SetNullableFieldValue("Type", value);
				}
			}
	
			public string UserId
			{
				get
				{
					return ((string)((object)debuggedObject.GetDebuggerDisplay("UserId")));
				}
	
				set
				{
					debuggedObject.SetNullableFieldValue("UserId", value);
				}
			}
	
			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
	
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}
			public object Base_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
					return fields;
				}
			}
			public object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					return fields;
				}
			}
		}

		public delegate void InsertDelegate(DRABETROUserLog instance);
		public delegate void LogUserLoginDelegate(string _buildNumber, string _userId);
		public delegate int OnlineTimeDelegate(DRABETROUserLog instance, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime);
		public delegate decimal OnlineTimeHoursDelegate(DRABETROUserLog instance);
		public delegate string OnlineTimeStrDelegate(DRABETROUserLog instance);
		public delegate void UpdateLogoutTimeDelegate();
	}
}
