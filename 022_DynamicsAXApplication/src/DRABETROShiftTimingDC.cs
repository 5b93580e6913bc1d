using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using PF = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(CompilerElementType))]
	[Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
	[DataContractAttribute(Name = @"ShiftRequesTiming")]
	[Dynamics.AX.Application.Attributes.DataContractAttribute("ShiftRequesTiming")]
	public class DRABETROShiftTimingDC : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROShiftTimingDCId;
		public string shiftId;
		public WeekDays weekDays;
		public string fromTime;
		public string toTime;
		public static XppPrePostDelegate parmShiftIdPreHandler;
		public static XppPrePostDelegate parmShiftIdPostHandler;
		public static XppPrePostDelegate parmWeekDaysPreHandler;
		public static XppPrePostDelegate parmWeekDaysPostHandler;
		public static XppPrePostDelegate parmFromTimePreHandler;
		public static XppPrePostDelegate parmFromTimePostHandler;
		public static XppPrePostDelegate parmToTimePreHandler;
		public static XppPrePostDelegate parmToTimePostHandler;
		public static XppPrePostDelegate newTableFromRecordPreHandler;
		public static XppPrePostDelegate newTableFromRecordPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocCallStacks;
		[DebuggerHidden]
		protected DRABETROShiftTimingDC()
		{
			__InitFields();
			if (__shouldCallNew(typeof (DRABETROShiftTimingDC)))
			{
				@new();
			}
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROShiftTimingDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("DRABETROShiftTimingDC");
				__k_DRABETROShiftTimingDCId = PredefinedFunctions.ClassName2Id("DRABETROShiftTimingDC");
			}
			catch (Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		private void __InitFields()
		{
			shiftId = PredefinedFunctions.GetNullString();
			fromTime = PredefinedFunctions.GetNullString();
			toTime = PredefinedFunctions.GetNullString();
		}
		public override int handle()
		{
			return __k_DRABETROShiftTimingDCId;
		}
		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			return type == (typeof (DRABETROShiftTimingDC));
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftTimingDC.xpp", "Dynamics.AX.Application.DRABETROShiftTimingDC::new", 14u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftTimingDC.new", 1, "Brivanor");
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftTimingDC.xpp", "Dynamics.AX.Application.DRABETROShiftTimingDC::new", 14u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftTimingDC.new", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public string parmShiftId()
		{
		    return parmShiftId(default(string), true);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("ShiftId")]
		public virtual string parmShiftId([In] string _shiftId, [In][DefaultParameterValue(true)] bool _argumentOmitted)
		{
			if (_argumentOmitted)
			{
				_shiftId = shiftId;
			}
			if (DRABETROShiftTimingDC.DRABETROShiftTimingDCCoCHelper.parmShiftIdList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					callStack = getCocCallStack("parmShiftId");
					callStack.Push(0);
					return DRABETROShiftTimingDC.DRABETROShiftTimingDCCoCHelper.nextParmShiftId(this, _shiftId, _argumentOmitted);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeCocCallStack("parmShiftId");
					}
				}
			}
			else
			{
				return parmShiftIdImpl(_shiftId, _argumentOmitted);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmShiftIdImpl([In] string _shiftId, [In][DefaultParameterValue(true)] bool _argumentOmitted)
		{
			XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftTimingDC.xpp", "Dynamics.AX.Application.DRABETROShiftTimingDC::parmShiftId", 21u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftTimingDC.parmShiftId", 1, "Brivanor");
				if (parmShiftIdPreHandler != null || parmShiftIdPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmShiftIdPreHandler != null)
					{
						prePostArgs.addArg("_shiftId", _shiftId);
						parmShiftIdPreHandler.Invoke(prePostArgs);
						_shiftId = CastHelper.ObjectToString(prePostArgs.getArg("_shiftId"));
					}
				}
				shiftId = _shiftId;
				result = shiftId;
				if (parmShiftIdPostHandler != null)
				{
					prePostArgs.setArg("_shiftId", _shiftId);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmShiftIdPostHandler.Invoke(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftTimingDC.xpp", "Dynamics.AX.Application.DRABETROShiftTimingDC::parmShiftId", 21u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftTimingDC.parmShiftId", 1, "Brivanor");
				}
			}
			return result;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("WeekDays")]
		public virtual WeekDays parmWeekDays([In] WeekDays _weekDays, [In][DefaultParameterValue(true)] bool _argumentOmitted)
		{
			if (_argumentOmitted)
			{
				_weekDays = weekDays;
			}
			if (DRABETROShiftTimingDC.DRABETROShiftTimingDCCoCHelper.parmWeekDaysList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					callStack = getCocCallStack("parmWeekDays");
					callStack.Push(0);
					return DRABETROShiftTimingDC.DRABETROShiftTimingDCCoCHelper.nextParmWeekDays(this, _weekDays, _argumentOmitted);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeCocCallStack("parmWeekDays");
					}
				}
			}
			else
			{
				return parmWeekDaysImpl(_weekDays, _argumentOmitted);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public WeekDays parmWeekDaysImpl([In] WeekDays _weekDays, [In][DefaultParameterValue(true)] bool _argumentOmitted)
		{
			XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			WeekDays result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftTimingDC.xpp", "Dynamics.AX.Application.DRABETROShiftTimingDC::parmWeekDays", 29u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftTimingDC.parmWeekDays", 1, "Brivanor");
				if (parmWeekDaysPreHandler != null || parmWeekDaysPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmWeekDaysPreHandler != null)
					{
						prePostArgs.addArg("_weekDays", _weekDays);
						parmWeekDaysPreHandler.Invoke(prePostArgs);
						_weekDays = (WeekDays) CastHelper.ObjectToInt(prePostArgs.getArg("_weekDays"));
					}
				}
				weekDays = _weekDays;
				result = weekDays;
				if (parmWeekDaysPostHandler != null)
				{
					prePostArgs.setArg("_weekDays", _weekDays);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmWeekDaysPostHandler.Invoke(prePostArgs);
					result = (WeekDays) CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftTimingDC.xpp", "Dynamics.AX.Application.DRABETROShiftTimingDC::parmWeekDays", 29u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftTimingDC.parmWeekDays", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public string parmFromTime()
		{
		    return parmFromTime(default(string), true);
		}

		[DebuggerHidden]
		public string parmFromTime(string _fromTime)
		{
		    return parmFromTime(_fromTime, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("FromTime")]
		public virtual string parmFromTime([In] string _fromTime, [In][DefaultParameterValue(true)] bool _argumentOmitted)
		{
			if (_argumentOmitted)
			{
				_fromTime = fromTime;
			}
			if (DRABETROShiftTimingDC.DRABETROShiftTimingDCCoCHelper.parmFromTimeList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					callStack = getCocCallStack("parmFromTime");
					callStack.Push(0);
					return DRABETROShiftTimingDC.DRABETROShiftTimingDCCoCHelper.nextParmFromTime(this, _fromTime, _argumentOmitted);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeCocCallStack("parmFromTime");
					}
				}
			}
			else
			{
				return parmFromTimeImpl(_fromTime, _argumentOmitted);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmFromTimeImpl([In] string _fromTime, [In][DefaultParameterValue(true)] bool _argumentOmitted)
		{
			XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftTimingDC.xpp", "Dynamics.AX.Application.DRABETROShiftTimingDC::parmFromTime", 37u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftTimingDC.parmFromTime", 1, "Brivanor");
				if (parmFromTimePreHandler != null || parmFromTimePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmFromTimePreHandler != null)
					{
						prePostArgs.addArg("_fromTime", _fromTime);
						parmFromTimePreHandler.Invoke(prePostArgs);
						_fromTime = CastHelper.ObjectToString(prePostArgs.getArg("_fromTime"));
					}
				}
				fromTime = _fromTime;
				result = fromTime;
				if (parmFromTimePostHandler != null)
				{
					prePostArgs.setArg("_fromTime", _fromTime);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmFromTimePostHandler.Invoke(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftTimingDC.xpp", "Dynamics.AX.Application.DRABETROShiftTimingDC::parmFromTime", 37u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftTimingDC.parmFromTime", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public string parmToTime()
		{
		    return parmToTime(default(string), true);
		}

		[DebuggerHidden]
		public string parmToTime(string _toTime)
		{
		    return parmToTime(_toTime, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("ToTime")]
		public virtual string parmToTime([In] string _toTime, [In][DefaultParameterValue(true)] bool _argumentOmitted)
		{
			if (_argumentOmitted)
			{
				_toTime = toTime;
			}
			if (DRABETROShiftTimingDC.DRABETROShiftTimingDCCoCHelper.parmToTimeList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					callStack = getCocCallStack("parmToTime");
					callStack.Push(0);
					return DRABETROShiftTimingDC.DRABETROShiftTimingDCCoCHelper.nextParmToTime(this, _toTime, _argumentOmitted);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeCocCallStack("parmToTime");
					}
				}
			}
			else
			{
				return parmToTimeImpl(_toTime, _argumentOmitted);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public string parmToTimeImpl([In] string _toTime, [In][DefaultParameterValue(true)] bool _argumentOmitted)
		{
			XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftTimingDC.xpp", "Dynamics.AX.Application.DRABETROShiftTimingDC::parmToTime", 45u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftTimingDC.parmToTime", 1, "Brivanor");
				if (parmToTimePreHandler != null || parmToTimePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmToTimePreHandler != null)
					{
						prePostArgs.addArg("_toTime", _toTime);
						parmToTimePreHandler.Invoke(prePostArgs);
						_toTime = CastHelper.ObjectToString(prePostArgs.getArg("_toTime"));
					}
				}
				toTime = _toTime;
				result = toTime;
				if (parmToTimePostHandler != null)
				{
					prePostArgs.setArg("_toTime", _toTime);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmToTimePostHandler.Invoke(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftTimingDC.xpp", "Dynamics.AX.Application.DRABETROShiftTimingDC::parmToTime", 45u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftTimingDC.parmToTime", 1, "Brivanor");
				}
			}
			return result;
		}
		private static DRABETROShiftTimingDC construct()
		{
			DRABETROShiftTimingDC shiftTiming;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftTimingDC.xpp", "Dynamics.AX.Application.DRABETROShiftTimingDC::construct", 50u);
				shiftTiming = new DRABETROShiftTimingDC();
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftTimingDC.xpp", "Dynamics.AX.Application.DRABETROShiftTimingDC::construct", 50u);
			}
			return shiftTiming;
		}
		[DebuggerHidden]
		public static DRABETROShiftTimingDC newTableFromRecord([In]MPAttendanceShiftLines _attendanceShiftLines)
		{
			if (DRABETROShiftTimingDC.DRABETROShiftTimingDCCoCHelper.newTableFromRecordList.Count > 0)
			{
				try
				{
					if (_STACK_COUNT_TABLE__newTableFromRecord == null)
					{
						_STACK_COUNT_TABLE__newTableFromRecord = new Stack<int>();
					}
					_STACK_COUNT_TABLE__newTableFromRecord.Push(0);
					return DRABETROShiftTimingDC.DRABETROShiftTimingDCCoCHelper.nextNewTableFromRecord(null, _attendanceShiftLines);
				}
				finally
				{
					_STACK_COUNT_TABLE__newTableFromRecord.Pop();
					if (_STACK_COUNT_TABLE__newTableFromRecord.Count <= 0)
					{
						_STACK_COUNT_TABLE__newTableFromRecord = null;
					}
				}
			}
			else
			{
				return newTableFromRecordImpl(_attendanceShiftLines);
			}
		}
		public static DRABETROShiftTimingDC newTableFromRecordImpl([In]MPAttendanceShiftLines _attendanceShiftLines)
		{
			XppPrePostArgs prePostArgs = null;
			bool inPublisherScope = false;
			DRABETROShiftTimingDC result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftTimingDC.xpp", "Dynamics.AX.Application.DRABETROShiftTimingDC::newTableFromRecord", 63u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftTimingDC.newTableFromRecord", 1, "Brivanor");
				if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if (newTableFromRecordPreHandler != null)
					{
						prePostArgs.addArg("_attendanceShiftLines", _attendanceShiftLines);
						newTableFromRecordPreHandler.Invoke(prePostArgs);
						Common shiftLinesRecord = CastHelper.ObjectToCommon(prePostArgs.getArg("_attendanceShiftLines"));
						if (shiftLinesRecord != null && shiftLinesRecord.GetType() != typeof (Common))
						{
							_attendanceShiftLines = (MPAttendanceShiftLines) shiftLinesRecord.GetMapTable();
						}
						else
						{
							_attendanceShiftLines = new MPAttendanceShiftLines();
							_attendanceShiftLines.SetNullCursor();
						}
					}
				}
				DRABETROShiftTimingDC shiftTiming = construct();
				shiftTiming.parmShiftId(_attendanceShiftLines.MPAttendanceShiftId, false);
				shiftTiming.parmWeekDays(_attendanceShiftLines.WeekDays, false);
				shiftTiming.parmFromTime(PF.Time2str(_attendanceShiftLines.StartTime, 1, 2), false);
				shiftTiming.parmToTime(PF.Time2str(_attendanceShiftLines.EndTime, 1, 2), false);
				result = shiftTiming;
				if (newTableFromRecordPostHandler != null)
				{
					prePostArgs.setArg("_attendanceShiftLines", _attendanceShiftLines);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					newTableFromRecordPostHandler.Invoke(prePostArgs);
					result = (DRABETROShiftTimingDC) prePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftTimingDC.xpp", "Dynamics.AX.Application.DRABETROShiftTimingDC::newTableFromRecord", 63u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROShiftTimingDC.newTableFromRecord", 1, "Brivanor");
				}
			}
			return result;
		}
		private Stack<int> getCocCallStack(string methodName)
		{
			if (cocCallStacks == null)
			{
				cocCallStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> callStack;
			if (cocCallStacks.TryGetValue(methodName, out callStack))
			{
				return callStack;
			}
			callStack = new Stack<int>();
			cocCallStacks.Add(methodName, callStack);
			return callStack;
		}
		private void removeCocCallStack(string methodName)
		{
			cocCallStacks.Remove(methodName);
		}
		public static Stack<int> _STACK_COUNT_TABLE__newTableFromRecord
		{
			get
			{
				return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof (DRABETROShiftTimingDC).TypeHandle.Value.ToInt64(), 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof (DRABETROShiftTimingDC).TypeHandle.Value.ToInt64(), 1), value);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (DRABETROShiftTimingDC), this);
			}
		}
		[OnDeserializing]
		private void onDeserializing(StreamingContext context)
		{
			__InitFields();
		}
		[DataMemberAttribute(Name = "ShiftId")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmShiftId
		{
			get
			{
				return parmShiftId(null, true);
			}
			set
			{
				parmShiftId(value, false);
			}
		}
		[DataMemberAttribute(Name = "WeekDays")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual WeekDays __k_parmWeekDays
		{
			get
			{
				return parmWeekDays(default(WeekDays), true);
			}
			set
			{
				parmWeekDays(value, false);
			}
		}
		[DataMemberAttribute(Name = "FromTime")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmFromTime
		{
			get
			{
				return parmFromTime(null, true);
			}
			set
			{
				parmFromTime(value, false);
			}
		}
		[DataMemberAttribute(Name = "ToTime")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmToTime
		{
			get
			{
				return parmToTime(null, true);
			}
			set
			{
				parmToTime(value, false);
			}
		}
		public class DRABETROShiftTimingDCCoCHelper
		{
			public static List<ParmShiftIdDelegate> parmShiftIdList = new List<ParmShiftIdDelegate>(4);
			public static List<Type> parmShiftIdTypeList = new List<Type>(4);
			public static List<ParmWeekDaysDelegate> parmWeekDaysList = new List<ParmWeekDaysDelegate>(4);
			public static List<Type> parmWeekDaysTypeList = new List<Type>(4);
			public static List<ParmFromTimeDelegate> parmFromTimeList = new List<ParmFromTimeDelegate>(4);
			public static List<Type> parmFromTimeTypeList = new List<Type>(4);
			public static List<ParmToTimeDelegate> parmToTimeList = new List<ParmToTimeDelegate>(4);
			public static List<Type> parmToTimeTypeList = new List<Type>(4);
			public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);
			[DebuggerHidden]
			public static string nextParmShiftId(DRABETROShiftTimingDC instance, string arg0, bool _argumentOmitted)
			{
				Stack<int> callStack = instance.getCocCallStack("parmShiftId");
				if (callStack != null && parmShiftIdList != null && callStack.Count != 0)
				{
					int position = callStack.Peek();
					if (position < parmShiftIdList.Count)
					{
						while (position < parmShiftIdTypeList.Count && !instance.GetType().Equals(parmShiftIdTypeList[position]) && !instance.GetType().IsSubclassOf(parmShiftIdTypeList[position]))
						{
							position++;
						}
						if (position < parmShiftIdList.Count)
						{
							ParmShiftIdDelegate next = parmShiftIdList[position];
							callStack.Pop();
							callStack.Push(position + 1);
							return next.Invoke(instance, arg0);
						}
						callStack.Pop();
						callStack.Push(position);
					}
				}
				return instance.parmShiftIdImpl(arg0, _argumentOmitted);
			}
			[DebuggerHidden]
			public static WeekDays nextParmWeekDays(DRABETROShiftTimingDC instance, WeekDays arg0, bool _argumentOmitted)
			{
				Stack<int> callStack = instance.getCocCallStack("parmWeekDays");
				if (callStack != null && parmWeekDaysList != null && callStack.Count != 0)
				{
					int position = callStack.Peek();
					if (position < parmWeekDaysList.Count)
					{
						while (position < parmWeekDaysTypeList.Count && !instance.GetType().Equals(parmWeekDaysTypeList[position]) && !instance.GetType().IsSubclassOf(parmWeekDaysTypeList[position]))
						{
							position++;
						}
						if (position < parmWeekDaysList.Count)
						{
							ParmWeekDaysDelegate next = parmWeekDaysList[position];
							callStack.Pop();
							callStack.Push(position + 1);
							return next.Invoke(instance, arg0);
						}
						callStack.Pop();
						callStack.Push(position);
					}
				}
				return instance.parmWeekDaysImpl(arg0, _argumentOmitted);
			}
			[DebuggerHidden]
			public static string nextParmFromTime(DRABETROShiftTimingDC instance, string arg0, bool _argumentOmitted)
			{
				Stack<int> callStack = instance.getCocCallStack("parmFromTime");
				if (callStack != null && parmFromTimeList != null && callStack.Count != 0)
				{
					int position = callStack.Peek();
					if (position < parmFromTimeList.Count)
					{
						while (position < parmFromTimeTypeList.Count && !instance.GetType().Equals(parmFromTimeTypeList[position]) && !instance.GetType().IsSubclassOf(parmFromTimeTypeList[position]))
						{
							position++;
						}
						if (position < parmFromTimeList.Count)
						{
							ParmFromTimeDelegate next = parmFromTimeList[position];
							callStack.Pop();
							callStack.Push(position + 1);
							return next.Invoke(instance, arg0);
						}
						callStack.Pop();
						callStack.Push(position);
					}
				}
				return instance.parmFromTimeImpl(arg0, _argumentOmitted);
			}
			[DebuggerHidden]
			public static string nextParmToTime(DRABETROShiftTimingDC instance, string arg0, bool _argumentOmitted)
			{
				Stack<int> callStack = instance.getCocCallStack("parmToTime");
				if (callStack != null && parmToTimeList != null && callStack.Count != 0)
				{
					int position = callStack.Peek();
					if (position < parmToTimeList.Count)
					{
						while (position < parmToTimeTypeList.Count && !instance.GetType().Equals(parmToTimeTypeList[position]) && !instance.GetType().IsSubclassOf(parmToTimeTypeList[position]))
						{
							position++;
						}
						if (position < parmToTimeList.Count)
						{
							ParmToTimeDelegate next = parmToTimeList[position];
							callStack.Pop();
							callStack.Push(position + 1);
							return next.Invoke(instance, arg0);
						}
						callStack.Pop();
						callStack.Push(position);
					}
				}
				return instance.parmToTimeImpl(arg0, _argumentOmitted);
			}
			[DebuggerHidden]
			public static DRABETROShiftTimingDC nextNewTableFromRecord(DRABETROShiftTimingDC instance, MPAttendanceShiftLines arg0)
			{
				Stack<int> callStack = DRABETROShiftTimingDC._STACK_COUNT_TABLE__newTableFromRecord;
				if (callStack != null && newTableFromRecordList != null && callStack.Count != 0)
				{
					int position = callStack.Peek();
					if (position < newTableFromRecordList.Count)
					{
						NewTableFromRecordDelegate next = newTableFromRecordList[position];
						callStack.Pop();
						callStack.Push(position + 1);
						return next.Invoke(arg0);
					}
				}
				return DRABETROShiftTimingDC.newTableFromRecordImpl(arg0);
			}
		}
		public delegate DRABETROShiftTimingDC NewTableFromRecordDelegate(MPAttendanceShiftLines p0);
		public delegate string ParmFromTimeDelegate(DRABETROShiftTimingDC p0, string p1);
		public delegate string ParmShiftIdDelegate(DRABETROShiftTimingDC p0, string p1);
		public delegate string ParmToTimeDelegate(DRABETROShiftTimingDC p0, string p1);
		public delegate WeekDays ParmWeekDaysDelegate(DRABETROShiftTimingDC p0, WeekDays p1);
	}
}
