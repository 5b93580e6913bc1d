using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MPAttendanceEmailLog.MPAttendanceEmailLogDebuggerProxy))]
	[Serializable]
	public class MPAttendanceEmailLog : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAttendanceEmailLogId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EmailWorker_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Role_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EmailAddress_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefAttSummaryRecId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EmailItemId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AttStatus_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefLastModifiedTime_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefTableId_ID;

		public class MPAttendanceEmailLogCoCHelper
		{
			public static List<GetStatusWrapper> getStatusList = new List<GetStatusWrapper>(4);

			public static List<Type> getStatusTypeList = new List<Type>(4);

			public static List<GetStusDateTimeWrapper> getStusDateTimeList = new List<GetStusDateTimeWrapper>(4);

			public static List<Type> getStusDateTimeTypeList = new List<Type>(4);

			public static List<GetCountOfEmailLogWrapper> getCountOfEmailLogList = new List<GetCountOfEmailLogWrapper>(4);

			public static List<AddEmailLogWrapper> addEmailLogList = new List<AddEmailLogWrapper>(4);

			public static List<GetTransDateWrapper> getTransDateList = new List<GetTransDateWrapper>(4);

			public static List<Type> getTransDateTypeList = new List<Type>(4);

			public static List<AddExcuseEmailLogToSummaryWrapper> addExcuseEmailLogToSummaryList = new List<AddExcuseEmailLogToSummaryWrapper>(4);

			[DebuggerHidden]
			public static string nextGetStatus(MPAttendanceEmailLog instance)
			{
				Stack<int> stack = instance.getCocTypeLoop("getStatus");
				Stack<int> stack2 = stack;
				if (stack != null && getStatusList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < getStatusList.Count)
					{
						while (num < getStatusTypeList.Count && !(instance.GetType().Equals(getStatusTypeList[num]) || instance.GetType().IsSubclassOf(getStatusTypeList[num])))
						{
							num++;
						}
						if (num < getStatusList.Count)
						{
							GetStatusWrapper wrapper = getStatusList[num];
							MPAttendanceEmailLog arg = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return wrapper.Invoke(arg);
						}
						stack2.Pop();
						stack2.Push(num);
					}
				}
				return instance.getStatusImpl();
			}

			[DebuggerHidden]
			public static utcdatetime nextGetStusDateTime(MPAttendanceEmailLog instance)
			{
				Stack<int> stack = instance.getCocTypeLoop("getStusDateTime");
				Stack<int> stack2 = stack;
				if (stack != null && getStusDateTimeList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < getStusDateTimeList.Count)
					{
						while (num < getStusDateTimeTypeList.Count && !(instance.GetType().Equals(getStusDateTimeTypeList[num]) || instance.GetType().IsSubclassOf(getStusDateTimeTypeList[num])))
						{
							num++;
						}
						if (num < getStusDateTimeList.Count)
						{
							GetStusDateTimeWrapper wrapper = getStusDateTimeList[num];
							MPAttendanceEmailLog arg = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return wrapper.Invoke(arg);
						}
						stack2.Pop();
						stack2.Push(num);
					}
				}
				return instance.getStusDateTimeImpl();
			}

			[DebuggerHidden]
			public static int nextGetCountOfEmailLog(MPAttendanceEmailLog instance, int arg0, long arg1)
			{
				Stack<int> stack = MPAttendanceEmailLog.getCountOfEmailLogCallStack();
				Stack<int> stack2 = stack;
				if (stack != null && getCountOfEmailLogList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < getCountOfEmailLogList.Count)
					{
						GetCountOfEmailLogWrapper wrapper = getCountOfEmailLogList[num];
						int arg2 = arg0;
						long arg3 = arg1;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						return wrapper.Invoke(arg2, arg3);
					}
				}
				return MPAttendanceEmailLog.getCountOfEmailLogImpl(arg0, arg1);
			}

			[DebuggerHidden]
			public static void nextAddEmailLog(MPAttendanceEmailLog instance, MPAttStatus arg0, int arg1, long arg2, utcdatetime arg3, long arg4, string arg5, string arg6, long arg7)
			{
				Stack<int> stack = MPAttendanceEmailLog.addEmailLogCallStack();
				Stack<int> stack2 = stack;
				if (stack != null && addEmailLogList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < addEmailLogList.Count)
					{
						AddEmailLogWrapper wrapper = addEmailLogList[num];
						MPAttStatus arg8 = arg0;
						int arg9 = arg1;
						long arg10 = arg2;
						utcdatetime arg11 = arg3;
						long arg12 = arg4;
						string arg13 = arg5;
						string arg14 = arg6;
						long arg15 = arg7;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						wrapper(arg8, arg9, arg10, arg11, arg12, arg13, arg14, arg15);
						return;
					}
				}
				MPAttendanceEmailLog.addEmailLogImpl(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
			}

			[DebuggerHidden]
			public static Date nextGetTransDate(MPAttendanceEmailLog instance)
			{
				Stack<int> stack = instance.getCocTypeLoop("getTransDate");
				Stack<int> stack2 = stack;
				if (stack != null && getTransDateList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < getTransDateList.Count)
					{
						while (num < getTransDateTypeList.Count && !(instance.GetType().Equals(getTransDateTypeList[num]) || instance.GetType().IsSubclassOf(getTransDateTypeList[num])))
						{
							num++;
						}
						if (num < getTransDateList.Count)
						{
							GetTransDateWrapper wrapper = getTransDateList[num];
							MPAttendanceEmailLog arg = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return wrapper.Invoke(arg);
						}
						stack2.Pop();
						stack2.Push(num);
					}
				}
				return instance.getTransDateImpl();
			}

			[DebuggerHidden]
			public static void nextAddExcuseEmailLogToSummary(MPAttendanceEmailLog instance, MPAttendanceExcusesLog arg0, MPAttendanceSummary arg1)
			{
				Stack<int> stack = MPAttendanceEmailLog.addExcuseEmailLogToSummaryCallStack();
				Stack<int> stack2 = stack;
				if (stack != null && addExcuseEmailLogToSummaryList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < addExcuseEmailLogToSummaryList.Count)
					{
						AddExcuseEmailLogToSummaryWrapper wrapper = addExcuseEmailLogToSummaryList[num];
						MPAttendanceExcusesLog arg2 = arg0;
						MPAttendanceSummary arg3 = arg1;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						wrapper(arg2, arg3);
						return;
					}
				}
				MPAttendanceEmailLog.addExcuseEmailLogToSummaryImpl(arg0, arg1);
			}
		}

		public class MPAttendanceEmailLogDebuggerProxy
		{
			private MPAttendanceEmailLog debuggedObject;

			public object EmailWorker
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("EmailWorker");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("EmailWorker", value);
				}
			}

			public string Role
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Role");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Role", value);
				}
			}

			public string EmailAddress
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("EmailAddress");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EmailAddress", value);
				}
			}

			public object RefAttSummaryRecId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("RefAttSummaryRecId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("RefAttSummaryRecId", value);
				}
			}

			public object EmailItemId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("EmailItemId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("EmailItemId", value);
				}
			}

			public MPAttStatus? AttStatus
			{
				get
				{
					object debuggerDisplay = debuggedObject.GetDebuggerDisplay("AttStatus");
					return (debuggerDisplay != null) ? new MPAttStatus?((MPAttStatus)(int)debuggerDisplay) : null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AttStatus", value);
				}
			}

			public utcdatetime? RefLastModifiedTime
			{
				get
				{
					return (utcdatetime?)debuggedObject.GetDebuggerDisplay("RefLastModifiedTime");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RefLastModifiedTime", value);
				}
			}

			public int? RefTableId
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("RefTableId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RefTableId", value);
				}
			}

			public object Base_Fields => new TableSystemFields(debuggedObject);

			public object Extension_Fields => new TableExtensionFields(debuggedObject);

			public MPAttendanceEmailLogDebuggerProxy(MPAttendanceEmailLog debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
		}

		public static XppPrePostDelegate getStatusPre;

		public static XppPrePostDelegate getStatusPost;

		public static XppPrePostDelegate getStusDateTimePre;

		public static XppPrePostDelegate getStusDateTimePost;

		public static XppPrePostDelegate getCountOfEmailLogPre;

		public static XppPrePostDelegate getCountOfEmailLogPost;

		public static XppPrePostDelegate addEmailLogPre;

		public static XppPrePostDelegate addEmailLogPost;

		public static XppPrePostDelegate getTransDatePre;

		public static XppPrePostDelegate getTransDatePost;

		public static XppPrePostDelegate addExcuseEmailLogToSummaryPre;

		public static XppPrePostDelegate addExcuseEmailLogToSummaryPost;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocTypeLoops;

		public MPAttendanceEmailLog()
			: base(__k_MPAttendanceEmailLogId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPAttendanceEmailLog()
		{
			try
			{
				__k_MPAttendanceEmailLogId = PredefinedFunctions.Tablename2id("MPAttendanceEmailLog");
				ReflectionCallHelper.InitializeXppType("MPAttendanceEmailLog");
				__k_EmailWorker_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceEmailLogId, "EmailWorker");
				__k_Role_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceEmailLogId, "Role");
				__k_EmailAddress_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceEmailLogId, "EmailAddress");
				__k_RefAttSummaryRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceEmailLogId, "RefAttSummaryRecId");
				__k_EmailItemId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceEmailLogId, "EmailItemId");
				__k_AttStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceEmailLogId, "AttStatus");
				__k_RefLastModifiedTime_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceEmailLogId, "RefLastModifiedTime");
				__k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceEmailLogId, "RefTableId");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public MPAttendanceEmailLog(int _recId)
			: base(_recId)
		{
		}

		public MPAttendanceEmailLog(ICursor cursor)
			: base(cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPAttendanceEmailLog();
		}

		public long EmailWorker
		{
			get
			{
				return (long)base.Field(__k_EmailWorker_ID);
			}
			set
			{
				base.FieldSet(value, __k_EmailWorker_ID);
			}
		}

		public string Role
		{
			get
			{
				return (string)base.Field(__k_Role_ID);
			}
			set
			{
				base.FieldSet(value, __k_Role_ID);
			}
		}

		public string EmailAddress
		{
			get
			{
				return (string)base.Field(__k_EmailAddress_ID);
			}
			set
			{
				base.FieldSet(value, __k_EmailAddress_ID);
			}
		}

		public long RefAttSummaryRecId
		{
			get
			{
				return (long)base.Field(__k_RefAttSummaryRecId_ID);
			}
			set
			{
				base.FieldSet(value, __k_RefAttSummaryRecId_ID);
			}
		}

		public long EmailItemId
		{
			get
			{
				return (long)base.Field(__k_EmailItemId_ID);
			}
			set
			{
				base.FieldSet(value, __k_EmailItemId_ID);
			}
		}

		public MPAttStatus AttStatus
		{
			get
			{
				return (MPAttStatus)base.Field(__k_AttStatus_ID);
			}
			set
			{
				base.FieldSet(value, __k_AttStatus_ID);
			}
		}

		public utcdatetime RefLastModifiedTime
		{
			get
			{
				return (utcdatetime)base.Field(__k_RefLastModifiedTime_ID);
			}
			set
			{
				base.FieldSet(value, __k_RefLastModifiedTime_ID);
			}
		}

		public int RefTableId
		{
			get
			{
				return (int)base.Field(__k_RefTableId_ID);
			}
			set
			{
				base.FieldSet(value, __k_RefTableId_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MPAttendanceEmailLogId;
		}

		public new MPAttendanceEmailLog orig()
		{
			Common common = base.orig();
			MPAttendanceEmailLog result;
			if (!(common.GetType() == typeof(Common)))
			{
				result = (MPAttendanceEmailLog)common.GetMapTable();
			}
			else
			{
				result = new MPAttendanceEmailLog();
				result.SetNullCursor();
			}
			return result;
		}

		public new MPAttendanceEmailLog data()
		{
			Common common = base.data();
			MPAttendanceEmailLog result;
			if (!(common.GetType() == typeof(Common)))
			{
				result = (MPAttendanceEmailLog)common.GetMapTable();
			}
			else
			{
				result = new MPAttendanceEmailLog();
				result.SetNullCursor();
			}
			return result;
		}

		public new MPAttendanceEmailLog data(Common _fromTable)
		{
			Common common = base.data(_fromTable);
			MPAttendanceEmailLog result;
			if (!(common.GetType() == typeof(Common)))
			{
				result = (MPAttendanceEmailLog)common.GetMapTable();
			}
			else
			{
				result = new MPAttendanceEmailLog();
				result.SetNullCursor();
			}
			return result;
		}

		[DebuggerHidden]
		public string getStatus()
		{
			if (MPAttendanceEmailLogCoCHelper.getStatusList.Count <= 0)
			{
				return getStatusImpl();
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCocTypeLoop("getStatus");
				stack.Push(0);
				return MPAttendanceEmailLogCoCHelper.nextGetStatus(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCocTypeLoop("getStatus");
				}
			}
		}

		public string getStatusImpl()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string text;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceEmailLog.xpp", "Dynamics.AX.Application.MPAttendanceEmailLog::getStatus", 18u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceEmailLog.getStatus", 1, "Brivanor");
				if (getStatusPre != null || getStatusPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (getStatusPre != null)
					{
						getStatusPre(xppPrePostArgs);
					}
				}
				SysOutgoingEmailTable sysOutgoingEmailTable = new SysOutgoingEmailTable();
				sysOutgoingEmailTable = SysOutgoingEmailTable.find(EmailItemId);
				text = (!TrueFalseHelper.TrueFalse(sysOutgoingEmailTable)) ? "Not recoverable error." : PredefinedFunctions.strfmt("Email %1", new object[] { PredefinedFunctions.Enum2Str(sysOutgoingEmailTable.Status), sysOutgoingEmailTable.LatestStatusChangeDateTime });
				if (getStatusPost != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(text);
					getStatusPost(xppPrePostArgs);
					text = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceEmailLog.xpp", "Dynamics.AX.Application.MPAttendanceEmailLog::getStatus", 18u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPAttendanceEmailLog.getStatus", 1, "Brivanor");
				}
			}
			return text;
		}

		[DebuggerHidden]
		public utcdatetime getStusDateTime()
		{
			if (MPAttendanceEmailLogCoCHelper.getStusDateTimeList.Count <= 0)
			{
				return getStusDateTimeImpl();
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCocTypeLoop("getStusDateTime");
				stack.Push(0);
				return MPAttendanceEmailLogCoCHelper.nextGetStusDateTime(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCocTypeLoop("getStusDateTime");
				}
			}
		}

		public utcdatetime getStusDateTimeImpl()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			utcdatetime result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceEmailLog.xpp", "Dynamics.AX.Application.MPAttendanceEmailLog::getStusDateTime", 32u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceEmailLog.getStusDateTime", 1, "Brivanor");
				if (getStusDateTimePre != null || getStusDateTimePost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (getStusDateTimePre != null)
					{
						getStusDateTimePre(xppPrePostArgs);
					}
				}
				SysOutgoingEmailTable sysOutgoingEmailTable = new SysOutgoingEmailTable();
				sysOutgoingEmailTable = SysOutgoingEmailTable.find(EmailItemId);
				utcdatetime utcdatetime = (TrueFalseHelper.TrueFalse(sysOutgoingEmailTable) ? sysOutgoingEmailTable.LatestStatusChangeDateTime : DateTimeUtil.minValue());
				if (getStusDateTimePost != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(utcdatetime);
					getStusDateTimePost(xppPrePostArgs);
					utcdatetime = CastHelper.ObjectToDateTime(xppPrePostArgs.getReturnValue());
				}
				result = utcdatetime;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceEmailLog.xpp", "Dynamics.AX.Application.MPAttendanceEmailLog::getStusDateTime", 32u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPAttendanceEmailLog.getStusDateTime", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static int getCountOfEmailLog(int _tableId, long _attSummaryRef)
		{
			if (MPAttendanceEmailLogCoCHelper.getCountOfEmailLogList.Count <= 0)
			{
				return getCountOfEmailLogImpl(_tableId, _attSummaryRef);
			}
			try
			{
				if (getCountOfEmailLogCallStack() == null)
				{
					setGetCountOfEmailLogCallStack(new Stack<int>());
				}
				getCountOfEmailLogCallStack().Push(0);
				return MPAttendanceEmailLogCoCHelper.nextGetCountOfEmailLog(null, _tableId, _attSummaryRef);
			}
			finally
			{
				getCountOfEmailLogCallStack().Pop();
				if (getCountOfEmailLogCallStack().Count <= 0)
				{
					setGetCountOfEmailLogCallStack(null);
				}
			}
		}

		public static int getCountOfEmailLogImpl(int _tableId, long _attSummaryRef)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			MPAttendanceEmailLog mPAttendanceEmailLog = default(MPAttendanceEmailLog);
			bool flag = false;
			int num;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceEmailLog.xpp", "Dynamics.AX.Application.MPAttendanceEmailLog::getCountOfEmailLog", 44u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceEmailLog.getCountOfEmailLog", 1, "Brivanor");
				if (getCountOfEmailLogPre != null || getCountOfEmailLogPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (getCountOfEmailLogPre != null)
					{
						xppPrePostArgs.addArg("_tableId", _tableId);
						xppPrePostArgs.addArg("_attSummaryRef", _attSummaryRef);
						getCountOfEmailLogPre(xppPrePostArgs);
						_tableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
						_attSummaryRef = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_attSummaryRef"));
					}
				}
				mPAttendanceEmailLog = new MPAttendanceEmailLog();
				mPAttendanceEmailLog.Find(mPAttendanceEmailLog.__tablehandle());
				FieldList fieldList = new FieldList();
				fieldList.Add(PredefinedFunctions.Fieldname2id(mPAttendanceEmailLog.__tablehandle(), "RecId"), 121);
				mPAttendanceEmailLog.AggregationList(fieldList);
				MPAttendanceEmailLog mPAttendanceEmailLog2 = mPAttendanceEmailLog;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceEmailLog2, __k_RefTableId_ID), new valueNode(_tableId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceEmailLog2, __k_RefAttSummaryRecId_ID), new valueNode(_attSummaryRef), 18), 13), mPAttendanceEmailLog);
				mPAttendanceEmailLog.EndFind();
				num = (int)mPAttendanceEmailLog.RecId;
				if (getCountOfEmailLogPost != null)
				{
					xppPrePostArgs.setArg("_tableId", _tableId);
					xppPrePostArgs.setArg("_attSummaryRef", _attSummaryRef);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(num);
					getCountOfEmailLogPost(xppPrePostArgs);
					num = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceEmailLog.xpp", "Dynamics.AX.Application.MPAttendanceEmailLog::getCountOfEmailLog", 44u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPAttendanceEmailLog.getCountOfEmailLog", 1, "Brivanor");
				}
				mPAttendanceEmailLog?.dispose();
			}
			return num;
		}

		[DebuggerHidden]
		public static void addEmailLog(MPAttStatus _status, int _tableId, long _summary, utcdatetime _modifiedDateTime, long _worker, string _workerEmail, string _role, long _emailItemId)
		{
			if (MPAttendanceEmailLogCoCHelper.addEmailLogList.Count <= 0)
			{
				addEmailLogImpl(_status, _tableId, _summary, _modifiedDateTime, _worker, _workerEmail, _role, _emailItemId);
				return;
			}
			try
			{
				if (addEmailLogCallStack() == null)
				{
					setAddEmailLogCallStack(new Stack<int>());
				}
				addEmailLogCallStack().Push(0);
				MPAttendanceEmailLogCoCHelper.nextAddEmailLog(null, _status, _tableId, _summary, _modifiedDateTime, _worker, _workerEmail, _role, _emailItemId);
			}
			finally
			{
				addEmailLogCallStack().Pop();
				if (addEmailLogCallStack().Count <= 0)
				{
					setAddEmailLogCallStack(null);
				}
			}
		}

		public static void addEmailLogImpl(MPAttStatus _status, int _tableId, long _summary, utcdatetime _modifiedDateTime, long _worker, string _workerEmail, string _role, long _emailItemId)
		{
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceEmailLog.xpp", "Dynamics.AX.Application.MPAttendanceEmailLog::addEmailLog", 61u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceEmailLog.addEmailLog", 1, "Brivanor");
				if (addEmailLogPre != null || addEmailLogPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (addEmailLogPre != null)
					{
						xppPrePostArgs.addArg("_status", _status);
						xppPrePostArgs.addArg("_tableId", _tableId);
						xppPrePostArgs.addArg("_summary", _summary);
						xppPrePostArgs.addArg("_modifiedDateTime", _modifiedDateTime);
						xppPrePostArgs.addArg("_worker", _worker);
						xppPrePostArgs.addArg("_workerEmail", EdtHelper.GetEdtStringTruncated(_workerEmail, "Email"));
						xppPrePostArgs.addArg("_role", _role);
						xppPrePostArgs.addArg("_emailItemId", _emailItemId);
						addEmailLogPre(xppPrePostArgs);
						_status = (MPAttStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_status"));
						_tableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
						_summary = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_summary"));
						_modifiedDateTime = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_modifiedDateTime"));
						_worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
						_workerEmail = CastHelper.ObjectToString(xppPrePostArgs.getArg("_workerEmail"));
						_role = CastHelper.ObjectToString(xppPrePostArgs.getArg("_role"));
						_emailItemId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_emailItemId"));
					}
				}
				MPAttendanceEmailLog mPAttendanceEmailLog = new MPAttendanceEmailLog();
				_workerEmail = EdtHelper.GetEdtStringTruncated(_workerEmail, "Email");
				mPAttendanceEmailLog.AttStatus = _status;
				mPAttendanceEmailLog.RefTableId = _tableId;
				mPAttendanceEmailLog.RefAttSummaryRecId = _summary;
				mPAttendanceEmailLog.RefLastModifiedTime = _modifiedDateTime;
				mPAttendanceEmailLog.EmailWorker = _worker;
				mPAttendanceEmailLog.EmailAddress = EdtHelper.GetEdtStringTruncated(_workerEmail, "Email");
				mPAttendanceEmailLog.Role = _role;
				mPAttendanceEmailLog.EmailItemId = _emailItemId;
				mPAttendanceEmailLog.Insert();
				if (addEmailLogPost != null)
				{
					xppPrePostArgs.setArg("_status", _status);
					xppPrePostArgs.setArg("_tableId", _tableId);
					xppPrePostArgs.setArg("_summary", _summary);
					xppPrePostArgs.setArg("_modifiedDateTime", _modifiedDateTime);
					xppPrePostArgs.setArg("_worker", _worker);
					xppPrePostArgs.setArg("_workerEmail", _workerEmail);
					xppPrePostArgs.setArg("_role", _role);
					xppPrePostArgs.setArg("_emailItemId", _emailItemId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					addEmailLogPost(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceEmailLog.xpp", "Dynamics.AX.Application.MPAttendanceEmailLog::addEmailLog", 61u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPAttendanceEmailLog.addEmailLog", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public Date getTransDate()
		{
			if (MPAttendanceEmailLogCoCHelper.getTransDateList.Count <= 0)
			{
				return getTransDateImpl();
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCocTypeLoop("getTransDate");
				stack.Push(0);
				return MPAttendanceEmailLogCoCHelper.nextGetTransDate(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCocTypeLoop("getTransDate");
				}
			}
		}

		public Date getTransDateImpl()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			MPAttendanceSummary mPAttendanceSummary = default(MPAttendanceSummary);
			bool flag = false;
			Date result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceEmailLog.xpp", "Dynamics.AX.Application.MPAttendanceEmailLog::getTransDate", 73u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceEmailLog.getTransDate", 1, "Brivanor");
				if (getTransDatePre != null || getTransDatePost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (getTransDatePre != null)
					{
						getTransDatePre(xppPrePostArgs);
					}
				}
				mPAttendanceSummary = new MPAttendanceSummary();
				mPAttendanceSummary.Find(mPAttendanceSummary.__tablehandle());
				mPAttendanceSummary.FirstOnly();
				MPAttendanceSummary mPAttendanceSummary2 = mPAttendanceSummary;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceSummary2, PredefinedFunctions.Fieldname2id(mPAttendanceSummary2.__tablehandle(), "RecId")), new valueNode(RefAttSummaryRecId), 18), mPAttendanceSummary);
				mPAttendanceSummary.EndFind();
				Date result2 = mPAttendanceSummary.TransDate;
				if (getTransDatePost != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result2);
					getTransDatePost(xppPrePostArgs);
					return CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
				}
				result = result2;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceEmailLog.xpp", "Dynamics.AX.Application.MPAttendanceEmailLog::getTransDate", 73u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPAttendanceEmailLog.getTransDate", 1, "Brivanor");
				}
				mPAttendanceSummary?.dispose();
			}
			return result;
		}

		[DebuggerHidden]
		public static void addExcuseEmailLogToSummary(MPAttendanceExcusesLog _excuseLog, MPAttendanceSummary _attSummary)
		{
			if (MPAttendanceEmailLogCoCHelper.addExcuseEmailLogToSummaryList.Count <= 0)
			{
				addExcuseEmailLogToSummaryImpl(_excuseLog, _attSummary);
				return;
			}
			try
			{
				if (addExcuseEmailLogToSummaryCallStack() == null)
				{
					setAddExcuseEmailLogToSummaryCallStack(new Stack<int>());
				}
				addExcuseEmailLogToSummaryCallStack().Push(0);
				MPAttendanceEmailLogCoCHelper.nextAddExcuseEmailLogToSummary(null, _excuseLog, _attSummary);
			}
			finally
			{
				addExcuseEmailLogToSummaryCallStack().Pop();
				if (addExcuseEmailLogToSummaryCallStack().Count <= 0)
				{
					setAddExcuseEmailLogToSummaryCallStack(null);
				}
			}
		}

		public static void addExcuseEmailLogToSummaryImpl(MPAttendanceExcusesLog _excuseLog, MPAttendanceSummary _attSummary)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			MPAttendanceEmailLog mPAttendanceEmailLog = default(MPAttendanceEmailLog);
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceEmailLog.xpp", "Dynamics.AX.Application.MPAttendanceEmailLog::addExcuseEmailLogToSummary", 88u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceEmailLog.addExcuseEmailLogToSummary", 1, "Brivanor");
				if (addExcuseEmailLogToSummaryPre != null || addExcuseEmailLogToSummaryPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (addExcuseEmailLogToSummaryPre != null)
					{
						xppPrePostArgs.addArg("_excuseLog", _excuseLog);
						xppPrePostArgs.addArg("_attSummary", _attSummary);
						addExcuseEmailLogToSummaryPre(xppPrePostArgs);
						object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_excuseLog"));
						MPAttendanceExcusesLog excuseLog;
						if (obj != null && obj.GetType() != typeof(Common) && obj is Common)
						{
							excuseLog = (MPAttendanceExcusesLog)((Common)obj).GetMapTable();
						}
						else
						{
							excuseLog = new MPAttendanceExcusesLog();
							excuseLog.SetNullCursor();
						}
						_excuseLog = excuseLog;
						object obj2 = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_attSummary"));
						MPAttendanceSummary attSummary;
						if (obj2 != null && obj2.GetType() != typeof(Common) && obj2 is Common)
						{
							attSummary = (MPAttendanceSummary)((Common)obj2).GetMapTable();
						}
						else
						{
							attSummary = new MPAttendanceSummary();
							attSummary.SetNullCursor();
						}
						_attSummary = attSummary;
					}
				}
				mPAttendanceEmailLog = new MPAttendanceEmailLog();
				mPAttendanceEmailLog.Search(mPAttendanceEmailLog.__tablehandle());
				MPAttendanceEmailLog mPAttendanceEmailLog2 = mPAttendanceEmailLog;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceEmailLog2, __k_RefAttSummaryRecId_ID), new valueNode(_excuseLog.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPAttendanceEmailLog2, __k_RefTableId_ID), new valueNode(__k_MPAttendanceEmailLogId), 18), 13), mPAttendanceEmailLog);
				while (mPAttendanceEmailLog.NextRec())
				{
					addEmailLog(_excuseLog.MPAttStatus, MPAttendanceSummary.__k_MPAttendanceSummaryId, _attSummary.RecId, _attSummary.modifiedDateTime, mPAttendanceEmailLog.EmailWorker, mPAttendanceEmailLog.EmailAddress, mPAttendanceEmailLog.Role, mPAttendanceEmailLog.EmailItemId);
				}
				if (addExcuseEmailLogToSummaryPost != null)
				{
					xppPrePostArgs.setArg("_excuseLog", _excuseLog);
					xppPrePostArgs.setArg("_attSummary", _attSummary);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					addExcuseEmailLogToSummaryPost(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceEmailLog.xpp", "Dynamics.AX.Application.MPAttendanceEmailLog::addExcuseEmailLogToSummary", 88u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPAttendanceEmailLog.addExcuseEmailLogToSummary", 1, "Brivanor");
				}
				mPAttendanceEmailLog?.dispose();
			}
		}

		private Stack<int> getCocTypeLoop(string methodName)
		{
			if (cocTypeLoops == null)
			{
				cocTypeLoops = new Dictionary<string, Stack<int>>();
			}
			if (cocTypeLoops.TryGetValue(methodName, out Stack<int> value))
			{
				return value;
			}
			value = new Stack<int>();
			cocTypeLoops.Add(methodName, value);
			return value;
		}

		private void removeCocTypeLoop(string methodName)
		{
			cocTypeLoops.Remove(methodName);
		}

		public static Stack<int> getCountOfEmailLogCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceEmailLog).TypeHandle.Value, 1));
		}

		public static void setGetCountOfEmailLogCallStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceEmailLog).TypeHandle.Value, 1), value);
		}

		public static Stack<int> addEmailLogCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceEmailLog).TypeHandle.Value, 2));
		}

		public static void setAddEmailLogCallStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceEmailLog).TypeHandle.Value, 2), value);
		}

		public static Stack<int> addExcuseEmailLogToSummaryCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceEmailLog).TypeHandle.Value, 3));
		}

		public static void setAddExcuseEmailLogToSummaryCallStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceEmailLog).TypeHandle.Value, 3), value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceEmailLog), this);

		public delegate void AddEmailLogWrapper(MPAttStatus p0, int p1, long p2, utcdatetime p3, long p4, string p5, string p6, long p7);

		public delegate void AddExcuseEmailLogToSummaryWrapper(MPAttendanceExcusesLog p0, MPAttendanceSummary p1);

		public delegate int GetCountOfEmailLogWrapper(int p0, long p1);

		public delegate string GetStatusWrapper(MPAttendanceEmailLog p0);

		public delegate utcdatetime GetStusDateTimeWrapper(MPAttendanceEmailLog p0);

		public delegate Date GetTransDateWrapper(MPAttendanceEmailLog p0);
	}
}
