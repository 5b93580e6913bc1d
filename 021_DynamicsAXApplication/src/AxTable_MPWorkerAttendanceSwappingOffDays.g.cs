namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
	[global::System.Diagnostics.DebuggerTypeProxy(typeof(MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysDebuggerProxy))]
	[global::System.Serializable]
	public class MPWorkerAttendanceSwappingOffDays : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPWorkerAttendanceSwappingOffDaysId;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkerAttendanceOffDays_ID;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SwappingDay_ID;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_OffDay_ID;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_WeekOffDay_ID;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ConversionReference_ID;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_OffDayIdx_Idx_ID;

		#region Delegate Declarations and Event Members

		public delegate bool checkOffDay_EventHandler(MPWorkerAttendanceSwappingOffDays sender);

		public delegate MPWorkerAttendanceSwappingOffDays findByWorkerAndOffDate_EventHandler(long _worker, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date);

		public delegate MPWorkerAttendanceSwappingOffDays findByWorkerAndSwapDate_EventHandler(long _worker, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date);

		public delegate void modifiedField_EventHandler(MPWorkerAttendanceSwappingOffDays sender, int _fieldId);

		public delegate bool validateField_EventHandler(MPWorkerAttendanceSwappingOffDays sender, int _fieldIdToCheck);

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldDelegate = null;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldDelegate_Post = null;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateFieldDelegate = null;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateFieldDelegate_Post = null;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkOffDayDelegate = null;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate checkOffDayDelegate_Post = null;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByWorkerAndOffDateDelegate = null;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByWorkerAndOffDateDelegate_Post = null;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByWorkerAndSwapDateDelegate = null;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByWorkerAndSwapDateDelegate_Post = null;

		#endregion

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> xppPrePostExecutionStackTracker;

		public MPWorkerAttendanceSwappingOffDays()
			: base(Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.__k_MPWorkerAttendanceSwappingOffDaysId)
		{
		}

		#region X++ Compiler generated Static Constructor

		[global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPWorkerAttendanceSwappingOffDays()
		{
			try
			{
				__k_MPWorkerAttendanceSwappingOffDaysId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWorkerAttendanceSwappingOffDays");
				{
					global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerAttendanceSwappingOffDays");
				}
				{
__k_WorkerAttendanceOffDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id
(__k_MPWorkerAttendanceSwappingOffDaysId, "WorkerAttendanceOffDays");
__k_SwappingDay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id
(__k_MPWorkerAttendanceSwappingOffDaysId, "SwappingDay");
__k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id
(__k_MPWorkerAttendanceSwappingOffDaysId, "Worker");
__k_OffDay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id
(__k_MPWorkerAttendanceSwappingOffDaysId, "OffDay");
__k_WeekOffDay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id
(__k_MPWorkerAttendanceSwappingOffDaysId, "WeekOffDay");
__k_ConversionReference_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id
(__k_MPWorkerAttendanceSwappingOffDaysId, "ConversionReference");
__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id
(__k_MPWorkerAttendanceSwappingOffDaysId, "SysRowVersionNumber");
				}
__k_OffDayIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id
(__k_MPWorkerAttendanceSwappingOffDaysId, "OffDayIdx");
			}
			catch (global::System.Exception exception)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
		#endregion

		#region X++ Compiler generated constructors

		public MPWorkerAttendanceSwappingOffDays(int _tmpId)
			: base(_tmpId)
		{
		}

		public MPWorkerAttendanceSwappingOffDays(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _tmpCursor)
			: base(_tmpCursor)
		{
		}
		#endregion

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays();
		}

		public long WorkerAttendanceOffDays
		{
			get
			{
				return (long)Field(__k_WorkerAttendanceOffDays_ID);
			}

			set
			{
				FieldSet((object)value, __k_WorkerAttendanceOffDays_ID);
			}
		}

		public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date SwappingDay
		{
			get
			{
				return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_SwappingDay_ID);
			}

			set
			{
				FieldSet((object)value, __k_SwappingDay_ID);
			}
		}

		public long Worker
		{
			get
			{
				return (long)Field(__k_Worker_ID);
			}

			set
			{
				FieldSet((object)value, __k_Worker_ID);
			}
		}

		public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date OffDay
		{
			get
			{
				return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_OffDay_ID);
			}

			set
			{
				FieldSet((object)value, __k_OffDay_ID);
			}
		}

		public global::Dynamics.AX.Application.WeekDays WeekOffDay
		{
			get
			{
				return (global::Dynamics.AX.Application.WeekDays)Field(__k_WeekOffDay_ID);
			}

			set
			{
				FieldSet((object)value, __k_WeekOffDay_ID);
			}
		}

		public string ConversionReference
		{
			get
			{
				return (string)Field(__k_ConversionReference_ID);
			}

			set
			{
				FieldSet((object)value, __k_ConversionReference_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)Field(__k_SysRowVersionNumber_ID);
			}

			set
			{
				FieldSet((object)value, __k_SysRowVersionNumber_ID);
			}
		}

		#region X++ Compiler generated methods

		public override int __tablehandle()
		{
			return Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.__k_MPWorkerAttendanceSwappingOffDaysId;
		}

		public MPWorkerAttendanceSwappingOffDays orig()
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common ax_tmpLocalRecord = base.orig();
			Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays ax_tmpLocalCommonMap;
			if (ax_tmpLocalRecord.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
				ax_tmpLocalCommonMap = (Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays)ax_tmpLocalRecord.GetMapTable();
			else
			{
				ax_tmpLocalCommonMap = new Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays();
				ax_tmpLocalCommonMap.SetNullCursor();
			}
			return (Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays)ax_tmpLocalCommonMap;
		}

		public MPWorkerAttendanceSwappingOffDays data()
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common ax_tmpLocalRecord = base.data();
			Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays ax_tmpLocalCommonMap;
			if (ax_tmpLocalRecord.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
				ax_tmpLocalCommonMap = (Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays)ax_tmpLocalRecord.GetMapTable();
			else
			{
				ax_tmpLocalCommonMap = new Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays();
				ax_tmpLocalCommonMap.SetNullCursor();
			}
			return (Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays)ax_tmpLocalCommonMap;
		}

		public MPWorkerAttendanceSwappingOffDays data(global::Microsoft.Dynamics.Ax.Xpp.Common _rec)
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common ax_tmpLocalRecord = base.data(_rec);
			Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays ax_tmpLocalCommonMap;
			if (ax_tmpLocalRecord.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
				ax_tmpLocalCommonMap = (Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays)ax_tmpLocalRecord.GetMapTable();
			else
			{
				ax_tmpLocalCommonMap = new Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays();
				ax_tmpLocalCommonMap.SetNullCursor();
			}
			return (Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays)ax_tmpLocalCommonMap;
		}

		public class MPWorkerAttendanceSwappingOffDaysCoCHelper
		{
			public static global::System.Collections.Generic.List<MPWorkerAttendanceSwappingOffDays.modifiedField_EventHandler> modifiedFieldList = new global::System.Collections.Generic.List<MPWorkerAttendanceSwappingOffDays.modifiedField_EventHandler>(4);

			public static global::System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			public static global::System.Collections.Generic.List<MPWorkerAttendanceSwappingOffDays.validateField_EventHandler> validateFieldList = new global::System.Collections.Generic.List<MPWorkerAttendanceSwappingOffDays.validateField_EventHandler>(4);

			public static global::System.Collections.Generic.List<System.Type> validateFieldTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			public static global::System.Collections.Generic.List<MPWorkerAttendanceSwappingOffDays.checkOffDay_EventHandler> checkOffDayList = new global::System.Collections.Generic.List<MPWorkerAttendanceSwappingOffDays.checkOffDay_EventHandler>(4);

			public static global::System.Collections.Generic.List<System.Type> checkOffDayTypeList = new global::System.Collections.Generic.List<System.Type>(4);

			public static global::System.Collections.Generic.List<MPWorkerAttendanceSwappingOffDays.findByWorkerAndOffDate_EventHandler> findByWorkerAndOffDateList = new global::System.Collections.Generic.List<MPWorkerAttendanceSwappingOffDays.findByWorkerAndOffDate_EventHandler>(4);

			public static global::System.Collections.Generic.List<MPWorkerAttendanceSwappingOffDays.findByWorkerAndSwapDate_EventHandler> findByWorkerAndSwapDateList = new global::System.Collections.Generic.List<MPWorkerAttendanceSwappingOffDays.findByWorkerAndSwapDate_EventHandler>(4);

			[global::System.Diagnostics.DebuggerHidden]
			public static void modifiedFieldNext(MPWorkerAttendanceSwappingOffDays instance, int _fieldId)
			{
				global::System.Collections.Generic.Stack<int> xppExecutionStack = instance.xppPrePostExecutionStackTrackerGet("modifiedField");

				if (xppExecutionStack != null && modifiedFieldList != null && xppExecutionStack.Count > 0)
				{
					int peekIndex = xppExecutionStack.Peek();
					if (peekIndex < modifiedFieldList.Count)
					{
						for (; peekIndex < modifiedFieldTypeList.Count; peekIndex++)
							if (instance.GetType().Equals(modifiedFieldTypeList[peekIndex]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[peekIndex]))
								break;
						if (peekIndex < modifiedFieldList.Count)
						{
							xppExecutionStack.Pop();
							xppExecutionStack.Push(peekIndex + 1);
							modifiedFieldList[peekIndex](instance, _fieldId);
							return;
						}
						xppExecutionStack.Pop();
						xppExecutionStack.Push(peekIndex);
					}
				}

				instance.modifiedFieldImpl(
					_fieldId
);
			}

			[global::System.Diagnostics.DebuggerHidden]
			public static bool validateFieldNext(MPWorkerAttendanceSwappingOffDays instance, int _fieldIdToCheck)
			{
				global::System.Collections.Generic.Stack<int> xppExecutionStack = instance.xppPrePostExecutionStackTrackerGet("validateField");

				if (xppExecutionStack != null && validateFieldList != null && xppExecutionStack.Count > 0)
				{
					int peekIndex = xppExecutionStack.Peek();
					if (peekIndex < validateFieldList.Count)
					{
						for (; peekIndex < validateFieldTypeList.Count; peekIndex++)
							if (instance.GetType().Equals(validateFieldTypeList[peekIndex]) || instance.GetType().IsSubclassOf(validateFieldTypeList[peekIndex]))
								break;
						if (peekIndex < validateFieldList.Count)
						{
							xppExecutionStack.Pop();
							xppExecutionStack.Push(peekIndex + 1);
							return validateFieldList[peekIndex](instance, _fieldIdToCheck);
						}
						xppExecutionStack.Pop();
						xppExecutionStack.Push(peekIndex);
					}
				}

				return instance.validateFieldImpl(
					_fieldIdToCheck
);
			}

			[global::System.Diagnostics.DebuggerHidden]
			public static bool checkOffDayNext(MPWorkerAttendanceSwappingOffDays instance)
			{
				global::System.Collections.Generic.Stack<int> xppExecutionStack = instance.xppPrePostExecutionStackTrackerGet("checkOffDay");

				if (xppExecutionStack != null && checkOffDayList != null && xppExecutionStack.Count > 0)
				{
					int peekIndex = xppExecutionStack.Peek();
					if (peekIndex < checkOffDayList.Count)
					{
						for (; peekIndex < checkOffDayTypeList.Count; peekIndex++)
							if (instance.GetType().Equals(checkOffDayTypeList[peekIndex]) || instance.GetType().IsSubclassOf(checkOffDayTypeList[peekIndex]))
								break;
						if (peekIndex < checkOffDayList.Count)
						{
							xppExecutionStack.Pop();
							xppExecutionStack.Push(peekIndex + 1);
							return checkOffDayList[peekIndex](instance);
						}
						xppExecutionStack.Pop();
						xppExecutionStack.Push(peekIndex);
					}
				}

				return instance.checkOffDayImpl();
			}

			[global::System.Diagnostics.DebuggerHidden]
			public static MPWorkerAttendanceSwappingOffDays findByWorkerAndOffDateNext(MPWorkerAttendanceSwappingOffDays instance, long _worker, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date)
			{
				global::System.Collections.Generic.Stack<int> xppExecutionStack = Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelperxppPrePostExecutionStackTrackerGet();

				if (xppExecutionStack != null && findByWorkerAndOffDateList != null && xppExecutionStack.Count > 0)
				{
					int peekIndex = xppExecutionStack.Peek();
					if (peekIndex < findByWorkerAndOffDateList.Count)
					{
						xppExecutionStack.Pop();
						xppExecutionStack.Push(peekIndex + 1);
						return findByWorkerAndOffDateList
[peekIndex](
							_worker
, _date
);
					}
				}

				return Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.findByWorkerAndOffDateImpl(
					_worker
, _date
);
			}

			[global::System.Diagnostics.DebuggerHidden]
			public static MPWorkerAttendanceSwappingOffDays findByWorkerAndSwapDateNext(MPWorkerAttendanceSwappingOffDays instance, long _worker, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date)
			{
				global::System.Collections.Generic.Stack<int> xppExecutionStack = Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelperxppPrePostExecutionStackTrackerGet2();

				if (xppExecutionStack != null && findByWorkerAndSwapDateList != null && xppExecutionStack.Count > 0)
				{
					int peekIndex = xppExecutionStack.Peek();
					if (peekIndex < findByWorkerAndSwapDateList.Count)
					{
						xppExecutionStack.Pop();
						xppExecutionStack.Push(peekIndex + 1);
						return findByWorkerAndSwapDateList
[peekIndex](
							_worker
, _date
);
					}
				}

				return Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.findByWorkerAndSwapDateImpl(
					_worker
, _date
);
			}
		}

		private global::System.Collections.Generic.Stack<int> xppPrePostExecutionStackTrackerGet(string method)
		{
			if (xppPrePostExecutionStackTracker == null)
				xppPrePostExecutionStackTracker = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			if (xppPrePostExecutionStackTracker.TryGetValue(method, out var xppExecutionStack))
				return xppExecutionStack;
			xppExecutionStack = new System.Collections.Generic.Stack<int>();
			xppPrePostExecutionStackTracker.Add(method, xppExecutionStack);
			return xppExecutionStack;
		}

		private void xppPrePostExecutionStackTrackerRemove(string method)
		{
			xppPrePostExecutionStackTracker.Remove(method);
		}

		[global::System.Runtime.CompilerServices.SpecialName()]
		public static global::System.Collections.Generic.Stack<int> MPWorkerAttendanceSwappingOffDaysCoCHelperxppPrePostExecutionStackTrackerGet()
		{
			return (global::System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerAttendanceSwappingOffDays).TypeHandle.Value, 1));
		}
		[global::System.Runtime.CompilerServices.SpecialName()]
		public static void MPWorkerAttendanceSwappingOffDaysCoCHelperxppPrePostExecutionStackTrackerSet(global::System.Collections.Generic.Stack<int> xppPrePostExecutionStackTracker)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerAttendanceSwappingOffDays).TypeHandle.Value, 1), (object)xppPrePostExecutionStackTracker);
		}

		[global::System.Runtime.CompilerServices.SpecialName()]
		public static global::System.Collections.Generic.Stack<int> MPWorkerAttendanceSwappingOffDaysCoCHelperxppPrePostExecutionStackTrackerGet2()
		{
			return (global::System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerAttendanceSwappingOffDays).TypeHandle.Value, 2));
		}
		[global::System.Runtime.CompilerServices.SpecialName()]
		public static void MPWorkerAttendanceSwappingOffDaysCoCHelperxppPrePostExecutionStackTrackerSet2(global::System.Collections.Generic.Stack<int> xppPrePostExecutionStackTracker)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerAttendanceSwappingOffDays).TypeHandle.Value, 2), (object)xppPrePostExecutionStackTracker);
		}

		#endregion

		#region Delegates and Events

		#region Pre/Post Event Handlers

		[global::System.Diagnostics.DebuggerHidden]
		public override void modifiedField(
			[global::System.Runtime.InteropServices.In] int _fieldId)
		{
			if (MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelper.modifiedFieldList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> xppExecutionStack = null;
				try
				{
					xppExecutionStack = this.xppPrePostExecutionStackTrackerGet("modifiedField");
					xppExecutionStack.Push(0);
					MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelper.modifiedFieldNext(this, _fieldId);
				}
				finally
				{
					xppExecutionStack.Pop();
					if (xppExecutionStack.Count <= 0)
						this.xppPrePostExecutionStackTrackerRemove("modifiedField");
				}
			}
			else
			{
				this.modifiedFieldImpl(_fieldId);
			}
		}

		public void modifiedFieldImpl(
			[global::System.Runtime.InteropServices.In] int _fieldId)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPreArgs = null;
			bool __publisherScopeSet__0 = false;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSwappingOffDays.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays::modifiedField", 27);
				__publisherScopeSet__0 = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerAttendanceSwappingOffDays.modifiedField", 1, "Brivanor");
				if (modifiedFieldDelegate != null || modifiedFieldDelegate_Post != null)
				{
					xppPreArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (modifiedFieldDelegate != null)
					{
						xppPreArgs.addArg("_fieldId", _fieldId);
						modifiedFieldDelegate(xppPreArgs);
						_fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPreArgs.getArg("_fieldId"));
					}
				}
				base.Modifiedfield(
				_fieldId);

				if (_fieldId == Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.__k_OffDay_ID)
				{
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(OffDay))
					{
						WeekOffDay = (WeekDays)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.DayOfWeek(OffDay);
					}
					else
					{
						WeekOffDay = WeekDays.None;
					}
				}

				if (modifiedFieldDelegate_Post != null)
				{
					xppPreArgs.setArg("_fieldId", _fieldId);
					xppPreArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					modifiedFieldDelegate_Post(xppPreArgs);
				}
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSwappingOffDays.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays::modifiedField", 27);
if (__publisherScopeSet__0) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)"table:MPWorkerAttendanceSwappingOffDays.modifiedField", (int)1, (string)"Brivanor"); }
			}
		}

		[global::System.Diagnostics.DebuggerHidden]
		public override bool validateField(
			[global::System.Runtime.InteropServices.In] int _fieldIdToCheck)
		{
			if (MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelper.validateFieldList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> xppExecutionStack = null;
				try
				{
					xppExecutionStack = this.xppPrePostExecutionStackTrackerGet("validateField");
					xppExecutionStack.Push(0);
					return MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelper.validateFieldNext(this, _fieldIdToCheck);
				}
				finally
				{
					xppExecutionStack.Pop();
					if (xppExecutionStack.Count <= 0)
						this.xppPrePostExecutionStackTrackerRemove("validateField");
				}
			}
			else
			{
				return this.validateFieldImpl(_fieldIdToCheck);
			}
		}

		public bool validateFieldImpl(
			[global::System.Runtime.InteropServices.In] int _fieldIdToCheck)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPreArgs = null;
			bool __publisherScopeSet__1 = false;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSwappingOffDays.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays::validateField", 58);
				__publisherScopeSet__1 = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerAttendanceSwappingOffDays.validateField", 1, "Brivanor");
				if (validateFieldDelegate != null || validateFieldDelegate_Post != null)
				{
					xppPreArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (validateFieldDelegate != null)
					{
						xppPreArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
						validateFieldDelegate(xppPreArgs);
						_fieldIdToCheck = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPreArgs.getArg("_fieldIdToCheck"));
					}
				}
				bool ret = base.Validatefield(
				_fieldIdToCheck);

				if (_fieldIdToCheck == Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.__k_OffDay_ID)
				{
					if (Worker  == 0L)
					{
						ret = Global.checkFailed("Worker field is mandatory.");
					}
					if (ret)
					{
						ret = checkOffDay();
					}
				}

				if (validateFieldDelegate_Post != null)
				{
					xppPreArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
					xppPreArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPreArgs.setReturnValue(ret);
					validateFieldDelegate_Post(xppPreArgs);
					ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPreArgs.getReturnValue());
				}
				return ret;
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSwappingOffDays.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays::validateField", 58);
if (__publisherScopeSet__1) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)"table:MPWorkerAttendanceSwappingOffDays.validateField", (int)1, (string)"Brivanor"); }
			}
		}

		[global::System.Diagnostics.DebuggerHidden]
		public virtual bool checkOffDay()
		{
			if (MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelper.checkOffDayList.Count > 0)
			{
				global::System.Collections.Generic.Stack<int> xppExecutionStack = null;
				try
				{
					xppExecutionStack = this.xppPrePostExecutionStackTrackerGet("checkOffDay");
					xppExecutionStack.Push(0);
					return MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelper.checkOffDayNext(this);
				}
				finally
				{
					xppExecutionStack.Pop();
					if (xppExecutionStack.Count <= 0)
						this.xppPrePostExecutionStackTrackerRemove("checkOffDay");
				}
			}
			else
			{
				return this.checkOffDayImpl();
			}
		}

		public bool checkOffDayImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPreArgs = null;
			bool __publisherScopeSet__2 = false;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSwappingOffDays.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays::checkOffDay", 81);
				__publisherScopeSet__2 = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerAttendanceSwappingOffDays.checkOffDay", 1, "Brivanor");
				if (checkOffDayDelegate != null || checkOffDayDelegate_Post != null)
				{
					xppPreArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (checkOffDayDelegate != null)
					{
						checkOffDayDelegate(xppPreArgs);
					}
				}
				bool ret = true;

				if (checkOffDayDelegate_Post != null)
				{
					xppPreArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPreArgs.setReturnValue(ret);
					checkOffDayDelegate_Post(xppPreArgs);
					ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPreArgs.getReturnValue());
				}
				return ret;
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSwappingOffDays.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays::checkOffDay", 81);
if (__publisherScopeSet__2) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)"table:MPWorkerAttendanceSwappingOffDays.checkOffDay", (int)1, (string)"Brivanor"); }
			}
		}

		[global::System.Diagnostics.DebuggerHidden]
		public static MPWorkerAttendanceSwappingOffDays findByWorkerAndOffDate(
			[global::System.Runtime.InteropServices.In] long _worker,
			[global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date)
		{
			if (MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelper.findByWorkerAndOffDateList.Count > 0)
			{
				try
				{
					if (Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelperxppPrePostExecutionStackTrackerGet() == null)
						Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelperxppPrePostExecutionStackTrackerSet(new global::System.Collections.Generic.Stack<int>());
					Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelperxppPrePostExecutionStackTrackerGet().Push(0);
					return MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelper.findByWorkerAndOffDateNext(null, _worker, _date);
				}
				finally
				{
					Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelperxppPrePostExecutionStackTrackerGet().Pop();
					if (Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelperxppPrePostExecutionStackTrackerGet().Count <= 0)
						Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelperxppPrePostExecutionStackTrackerSet(null);
				}
			}
			else
			{
				return MPWorkerAttendanceSwappingOffDays.findByWorkerAndOffDateImpl(_worker, _date);
			}
		}

		public static MPWorkerAttendanceSwappingOffDays findByWorkerAndOffDateImpl(
			[global::System.Runtime.InteropServices.In] long _worker,
			[global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPreArgs = null;
			bool __publisherScopeSet__3 = false;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSwappingOffDays.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays::findByWorkerAndOffDate", 94);
				__publisherScopeSet__3 = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerAttendanceSwappingOffDays.findByWorkerAndOffDate", 1, "Brivanor");
				if (findByWorkerAndOffDateDelegate != null || findByWorkerAndOffDateDelegate_Post != null)
				{
					xppPreArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (findByWorkerAndOffDateDelegate != null)
					{
						xppPreArgs.addArg("_worker", _worker);
						xppPreArgs.addArg("_date", _date);
						findByWorkerAndOffDateDelegate(xppPreArgs);
						_worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPreArgs.getArg("_worker"));
						_date = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPreArgs.getArg("_date"));
					}
				}
				MPWorkerAttendanceSwappingOffDays ret;

				MPWorkerAttendanceSwappingOffDays mPWorkerAttendanceSwappingOffDays;

				mPWorkerAttendanceSwappingOffDays = new MPWorkerAttendanceSwappingOffDays();

				mPWorkerAttendanceSwappingOffDays.Find(mPWorkerAttendanceSwappingOffDays.__tablehandle());
				mPWorkerAttendanceSwappingOffDays.FirstOnly();

				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPWorkerAttendanceSwappingOffDays, Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), 18), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPWorkerAttendanceSwappingOffDays, Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.__k_OffDay_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_date), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)mPWorkerAttendanceSwappingOffDays);

				mPWorkerAttendanceSwappingOffDays.EndFind();

				ret = mPWorkerAttendanceSwappingOffDays;

				if (findByWorkerAndOffDateDelegate_Post != null)
				{
					xppPreArgs.setArg("_worker", _worker);
					xppPreArgs.setArg("_date", _date);
					xppPreArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPreArgs.setReturnValue(ret);
					findByWorkerAndOffDateDelegate_Post(xppPreArgs);
					global::Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPreArgs.getReturnValue()) as global::Microsoft.Dynamics.Ax.Xpp.Common;
					if (returnedRecord != null && returnedRecord.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						ret = (Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays)returnedRecord.GetMapTable();
					else
					{
						ret = new MPWorkerAttendanceSwappingOffDays();
						ret.SetNullCursor();
					}
				}
				return ret;
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSwappingOffDays.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays::findByWorkerAndOffDate", 94);
if (__publisherScopeSet__3) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)"table:MPWorkerAttendanceSwappingOffDays.findByWorkerAndOffDate", (int)1, (string)"Brivanor"); }
			}
		}

		[global::System.Diagnostics.DebuggerHidden]
		public static MPWorkerAttendanceSwappingOffDays findByWorkerAndSwapDate(
			[global::System.Runtime.InteropServices.In] long _worker,
			[global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date)
		{
			if (MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelper.findByWorkerAndSwapDateList.Count > 0)
			{
				try
				{
					if (Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelperxppPrePostExecutionStackTrackerGet2() == null)
						Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelperxppPrePostExecutionStackTrackerSet2(new global::System.Collections.Generic.Stack<int>());
					Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelperxppPrePostExecutionStackTrackerGet2().Push(0);
					return MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelper.findByWorkerAndSwapDateNext(null, _worker, _date);
				}
				finally
				{
					Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelperxppPrePostExecutionStackTrackerGet2().Pop();
					if (Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelperxppPrePostExecutionStackTrackerGet2().Count <= 0)
						Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.MPWorkerAttendanceSwappingOffDaysCoCHelperxppPrePostExecutionStackTrackerSet2(null);
				}
			}
			else
			{
				return MPWorkerAttendanceSwappingOffDays.findByWorkerAndSwapDateImpl(_worker, _date);
			}
		}

		public static MPWorkerAttendanceSwappingOffDays findByWorkerAndSwapDateImpl(
			[global::System.Runtime.InteropServices.In] long _worker,
			[global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPreArgs = null;
			bool __publisherScopeSet__4 = false;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSwappingOffDays.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays::findByWorkerAndSwapDate", 104);
				__publisherScopeSet__4 = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPWorkerAttendanceSwappingOffDays.findByWorkerAndSwapDate", 1, "Brivanor");
				if (findByWorkerAndSwapDateDelegate != null || findByWorkerAndSwapDateDelegate_Post != null)
				{
					xppPreArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (findByWorkerAndSwapDateDelegate != null)
					{
						xppPreArgs.addArg("_worker", _worker);
						xppPreArgs.addArg("_date", _date);
						findByWorkerAndSwapDateDelegate(xppPreArgs);
						_worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPreArgs.getArg("_worker"));
						_date = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPreArgs.getArg("_date"));
					}
				}
				MPWorkerAttendanceSwappingOffDays ret;

				MPWorkerAttendanceSwappingOffDays mPWorkerAttendanceSwappingOffDays;

				mPWorkerAttendanceSwappingOffDays = new MPWorkerAttendanceSwappingOffDays();

				mPWorkerAttendanceSwappingOffDays.Find(mPWorkerAttendanceSwappingOffDays.__tablehandle());
				mPWorkerAttendanceSwappingOffDays.FirstOnly();

				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPWorkerAttendanceSwappingOffDays, Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), 18), (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)mPWorkerAttendanceSwappingOffDays, Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays.__k_SwappingDay_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_date), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)mPWorkerAttendanceSwappingOffDays);

				mPWorkerAttendanceSwappingOffDays.EndFind();

				ret = mPWorkerAttendanceSwappingOffDays;

				if (findByWorkerAndSwapDateDelegate_Post != null)
				{
					xppPreArgs.setArg("_worker", _worker);
					xppPreArgs.setArg("_date", _date);
					xppPreArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPreArgs.setReturnValue(ret);
					findByWorkerAndSwapDateDelegate_Post(xppPreArgs);
					global::Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPreArgs.getReturnValue()) as global::Microsoft.Dynamics.Ax.Xpp.Common;
					if (returnedRecord != null && returnedRecord.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						ret = (Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays)returnedRecord.GetMapTable();
					else
					{
						ret = new MPWorkerAttendanceSwappingOffDays();
						ret.SetNullCursor();
					}
				}
				return ret;
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerAttendanceSwappingOffDays.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays::findByWorkerAndSwapDate", 104);
if (__publisherScopeSet__4) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope((string)"table:MPWorkerAttendanceSwappingOffDays.findByWorkerAndSwapDate", (int)1, (string)"Brivanor"); }
			}
		}

		#endregion
		#endregion
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPWorkerAttendanceSwappingOffDays), this);
			}
		}

		public class MPWorkerAttendanceSwappingOffDaysDebuggerProxy
		{
			private MPWorkerAttendanceSwappingOffDays debuggedObject;

			public MPWorkerAttendanceSwappingOffDaysDebuggerProxy(MPWorkerAttendanceSwappingOffDays debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public object WorkerAttendanceOffDays
			{
				get { return debuggedObject.GetDebuggerDisplay("WorkerAttendanceOffDays"); }

				set { debuggedObject.SetInt64FieldValue("WorkerAttendanceOffDays", value); }
			}

			public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date? SwappingDay
			{
				get { return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("SwappingDay"); }

				set { debuggedObject.SetNullableFieldValue("SwappingDay", value); }
			}

			public object Worker
			{
				get { return debuggedObject.GetDebuggerDisplay("Worker"); }

				set { debuggedObject.SetInt64FieldValue("Worker", value); }
			}

			public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date? OffDay
			{
				get { return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("OffDay"); }

				set { debuggedObject.SetNullableFieldValue("OffDay", value); }
			}

			public Dynamics.AX.Application.WeekDays? WeekOffDay
			{
				get { return (Dynamics.AX.Application.WeekDays?)(int?)debuggedObject.GetDebuggerDisplay("WeekOffDay"); }

				set { debuggedObject.SetNullableFieldValue("WeekOffDay", value); }
			}

			public string ConversionReference
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("ConversionReference"); }

				set { debuggedObject.SetNullableFieldValue("ConversionReference", value); }
			}

			public object SysRowVersionNumber
			{
				get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }

				set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
			}

			public object Base_Fields
			{
				get {
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields tmp = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
					return tmp;
				}
			}

			public object Extension_Fields
			{
				get {
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tmp = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					return tmp;
				}
			}

		}
	}
}
