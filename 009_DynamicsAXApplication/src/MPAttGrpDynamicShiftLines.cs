using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// Table MPAttGrpDynamicShiftLines.
	/// </summary>
	[System.Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPAttGrpDynamicShiftLines.MPAttGrpDynamicShiftLinesDebuggerProxy))]
	public class MPAttGrpDynamicShiftLines : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAttGrpDynamicShiftLinesId;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAttendanceGroupId_ID;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ShiftId_ID;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_UniqueIdx_Idx_ID;

		/// <summary>.NET Event handler definition for the pre-event handler.</summary>
		public static XppPrePostDelegate lookupShiftAttGrpBasedPreHandler;

		/// <summary>.NET Event handler definition for the post-event handler.</summary>
		public static XppPrePostDelegate lookupShiftAttGrpBasedPostHandler;

		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocCallStatusByClass;

		public MPAttGrpDynamicShiftLines()
			:  base(__k_MPAttGrpDynamicShiftLinesId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPAttGrpDynamicShiftLines()
		{
			try
			{
				__k_MPAttGrpDynamicShiftLinesId = PredefinedFunctions.Tablename2id(@"MPAttGrpDynamicShiftLines");
				ReflectionCallHelper.InitializeXppType(@"MPAttGrpDynamicShiftLines");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAttGrpDynamicShiftLinesId, @"SysRowVersionNumber");
				__k_MPAttendanceGroupId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttGrpDynamicShiftLinesId, @"MPAttendanceGroupId");
				__k_ShiftId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttGrpDynamicShiftLinesId, @"ShiftId");
				__k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttGrpDynamicShiftLinesId, @"UniqueIdx");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
		
		public MPAttGrpDynamicShiftLines(int record)
			:  base(record)
		{
		}

		public MPAttGrpDynamicShiftLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor record)
			:  base(record)
		{
		}
		
		/// <summary>
		/// Creates a new instance of the table.
		/// </summary>
		/// <returns>
		/// A new instance of <c>Common</c>.
		/// </returns>
		/// <remarks>
		/// For internal use in the application framework.
		/// </remarks>
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MPAttGrpDynamicShiftLines();
		}

		/// <summary>
		/// The field SysRowVersionNumber is a read-only field showing the version number of this row.
		/// </summary>
		public long SysRowVersionNumber
		{
			get
			{
				return (long)this.Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public string MPAttendanceGroupId
		{
			get
			{
				return (string)Field(__k_MPAttendanceGroupId_ID);
			}
			set
			{
				FieldSet(value, __k_MPAttendanceGroupId_ID);
			}
		}

		public string ShiftId
		{
			get
			{
				return (string)Field(__k_ShiftId_ID);
			}
			set
			{
				FieldSet(value, __k_ShiftId_ID);
			}
		}

		/// <summary>
		/// This method is called by the DataAccessLayer to retrieve table ID.
		/// </summary>
		/// <remarks>
		/// For internal use in the application framework.
		/// </remarks>
		public override int __tablehandle()
		{
			return __k_MPAttGrpDynamicShiftLinesId;
		}
		
		public MPAttGrpDynamicShiftLines orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common _origRecord;
			MPAttGrpDynamicShiftLines _origTable;
			_origRecord = base.orig();
			if (_origRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				_origTable = (MPAttGrpDynamicShiftLines)_origRecord.GetMapTable();
			}
			else
			{
				_origTable =  new MPAttGrpDynamicShiftLines();
				_origTable.SetNullCursor();
			}
			return _origTable;
		}
		
		public MPAttGrpDynamicShiftLines data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common _dataRecord;
			MPAttGrpDynamicShiftLines _dataTable;
			_dataRecord = base.data();
			if (_dataRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				_dataTable = (MPAttGrpDynamicShiftLines)_dataRecord.GetMapTable();
			}
			else
			{
				_dataTable =  new MPAttGrpDynamicShiftLines();
				_dataTable.SetNullCursor();
			}
			return _dataTable;
		}
		
		public MPAttGrpDynamicShiftLines data(Microsoft.Dynamics.Ax.Xpp.Common _toDataRecord)
		{
			Microsoft.Dynamics.Ax.Xpp.Common _dataRecord;
			MPAttGrpDynamicShiftLines _dataTable;
			_dataRecord = base.data(_toDataRecord);
			if (_dataRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				_dataTable = (MPAttGrpDynamicShiftLines)_dataRecord.GetMapTable();
			}
			else
			{
				_dataTable =  new MPAttGrpDynamicShiftLines();
				_dataTable.SetNullCursor();
			}
			return _dataTable;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public static void lookupShiftAttGrpBased(FormControl _formControl, long _worker, bool _showOffShift, [DefaultParameterValue(true)] bool _useDefaultShowOffShift)
		{
			if (_useDefaultShowOffShift)
			{
				_showOffShift = false;
			}
			if (MPAttGrpDynamicShiftLinesCoCHelper.lookupShiftAttGrpBasedList.Count > 0)
			{
				try
				{
					if (getLookupShiftAttGrpBasedCallStack() == null)
					{
						setLookupShiftAttGrpBasedCallStack(new Stack<int>());
					}
					getLookupShiftAttGrpBasedCallStack().Push(0);
					MPAttGrpDynamicShiftLinesCoCHelper.invokeNext(null, _formControl, _worker, _showOffShift, _useDefaultShowOffShift);
				}
				finally
				{
					getLookupShiftAttGrpBasedCallStack().Pop();
					if (getLookupShiftAttGrpBasedCallStack().Count <= 0)
					{
						setLookupShiftAttGrpBasedCallStack(null);
					}
				}
			}
			else
			{
				lookupShiftAttGrpBasedImpl(_formControl, _worker, _showOffShift, _useDefaultShowOffShift);
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public static void lookupShiftAttGrpBased(FormControl _formControl, long _worker)
		{
			lookupShiftAttGrpBased(_formControl, _worker, false, true);
		}

		[System.Diagnostics.DebuggerHidden]
		public static void lookupShiftAttGrpBased(FormControl _formControl, long _worker, bool _showOffShift)
		{
			lookupShiftAttGrpBased(_formControl, _worker, _showOffShift, false);
		}

		public static void lookupShiftAttGrpBasedImpl(FormControl _formControl, long _worker, bool _showOffShift, [DefaultParameterValue(true)] bool _useDefaultShowOffShift)
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs eventArgs = null;
			Query query;
			QueryBuildDataSource shiftHeaderDs;
			QueryBuildDataSource dynamicShiftLinesDs;
			QueryBuildRange offRange;
			SysTableLookup sysTableLookup;
			MPWorkerAttendanceSetup workerAttendanceSetup;
			MPAttendanceGroup attendanceGroup;
			MPAttGrpDynamicShiftLines dynamicShiftLines = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttGrpDynamicShiftLines.xpp", "Dynamics.AX.Application.MPAttGrpDynamicShiftLines::lookupShiftAttGrpBased", 50u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttGrpDynamicShiftLines.lookupShiftAttGrpBased", 1, "Brivanor");
				if (lookupShiftAttGrpBasedPreHandler != null || lookupShiftAttGrpBasedPostHandler != null)
				{
					eventArgs = new XppPrePostArgs(null);
					if (lookupShiftAttGrpBasedPreHandler != null)
					{
						eventArgs.addArg("_formControl", _formControl);
						eventArgs.addArg("_worker", _worker);
						eventArgs.addArg("_showOffShift", _showOffShift);
						lookupShiftAttGrpBasedPreHandler.Invoke(eventArgs);
						_formControl = (FormControl)eventArgs.getArg("_formControl");
						_worker = CastHelper.ObjectToInt64(eventArgs.getArg("_worker"));
						_showOffShift = CastHelper.ToBoolean(eventArgs.getArg("_showOffShift"));
					}
				}

				workerAttendanceSetup = MPWorkerAttendanceSetup.find(_worker);
				attendanceGroup = MPAttendanceGroup.find(workerAttendanceSetup.AttendanceGroup);
				dynamicShiftLines = new MPAttGrpDynamicShiftLines();
				sysTableLookup = SysTableLookup.newParameters(MPAttendanceShiftHeader.__k_MPAttendanceShiftHeaderId, _formControl, true);
				query = new Query();
				shiftHeaderDs = query.addDataSource(MPAttendanceShiftHeader.__k_MPAttendanceShiftHeaderId);
				dynamicShiftLinesDs = shiftHeaderDs.addDataSource(__k_MPAttGrpDynamicShiftLinesId);
				dynamicShiftLinesDs.addLink(MPAttendanceShiftHeader.__k_MPAttendanceShiftId_ID, __k_ShiftId_ID);

				dynamicShiftLines.Find(dynamicShiftLines.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(dynamicShiftLines, __k_MPAttendanceGroupId_ID),
						new valueNode(attendanceGroup.AttendanceGroupId),
						18),
					dynamicShiftLines);
				dynamicShiftLines.EndFind();

				if (TrueFalseHelper.TrueFalse(dynamicShiftLines))
				{
					dynamicShiftLinesDs.joinMode(JoinMode.OuterJoin);
				}
				else
				{
					dynamicShiftLinesDs.joinMode(JoinMode.InnerJoin);
				}
				dynamicShiftLinesDs.addRange(__k_MPAttendanceGroupId_ID).value(Global.queryValue(attendanceGroup.AttendanceGroupId));
				if (!_showOffShift)
				{
					offRange = shiftHeaderDs.addRange(MPAttendanceShiftHeader.__k_Off_ID);
					offRange.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.NoYes.No));
				}
				sysTableLookup.parmQuery(query);
				sysTableLookup.addLookupfield(MPAttendanceShiftHeader.__k_MPAttendanceShiftId_ID, true);
				sysTableLookup.addLookupfield(MPAttendanceShiftHeader.__k_Description_ID);
				sysTableLookup.performFormLookup();

				if (lookupShiftAttGrpBasedPostHandler != null)
				{
					eventArgs.setArg("_formControl", _formControl);
					eventArgs.setArg("_worker", _worker);
					eventArgs.setArg("_showOffShift", _showOffShift);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					lookupShiftAttGrpBasedPostHandler.Invoke(eventArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttGrpDynamicShiftLines.xpp", "Dynamics.AX.Application.MPAttGrpDynamicShiftLines::lookupShiftAttGrpBased", 50u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:MPAttGrpDynamicShiftLines.lookupShiftAttGrpBased", 1, "Brivanor");
				}
				if (dynamicShiftLines != null)
				{
					dynamicShiftLines.dispose();
				}
			}
		}

		private Stack<int> getCocCallStatus(string className)
		{
			if (this.cocCallStatusByClass == null)
			{
				this.cocCallStatusByClass = new Dictionary<string, Stack<int>>();
			}
			Stack<int> cocCallStatus;
			if (this.cocCallStatusByClass.TryGetValue(className, out cocCallStatus))
			{
				return cocCallStatus;
			}
			cocCallStatus = new Stack<int>();
			this.cocCallStatusByClass.Add(className, cocCallStatus);
			return cocCallStatus;
		}

		private void removeCocCallStatus(string className)
		{
			this.cocCallStatusByClass.Remove(className);
		}
		
		[SpecialName]
		public static Stack<int> getLookupShiftAttGrpBasedCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttGrpDynamicShiftLines).TypeHandle.Value, 1));
		}
		
		[SpecialName]
		public static void setLookupShiftAttGrpBasedCallStack(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttGrpDynamicShiftLines).TypeHandle.Value, 1), _value);
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttGrpDynamicShiftLines), this); }
		}

		public class MPAttGrpDynamicShiftLinesCoCHelper
		{
			public static List<LookupShiftAttGrpBasedDelegate> lookupShiftAttGrpBasedList = new List<LookupShiftAttGrpBasedDelegate>(4);

			[DebuggerHidden]
			public static void invokeNext(MPAttGrpDynamicShiftLines instance, FormControl arg0, long arg1, bool arg2, bool _useDefaultShowOffShift)
			{
				Stack<int> callStack = MPAttGrpDynamicShiftLines.getLookupShiftAttGrpBasedCallStack();
			
				if (callStack != null && lookupShiftAttGrpBasedList != null && callStack.Count != 0 && callStack.Peek ( ) < lookupShiftAttGrpBasedList.Count)
				{
					int index = callStack.Peek ( );
					LookupShiftAttGrpBasedDelegate next = lookupShiftAttGrpBasedList[index];
					FormControl _formControl = arg0;
					long _worker = arg1;
					bool _showOffShift = arg2;
					callStack.Pop();
					callStack.Push(index + 1);
					next.Invoke( _formControl,  _worker,  _showOffShift); 
				}
				else
				{ 
					MPAttGrpDynamicShiftLines.lookupShiftAttGrpBasedImpl(arg0, arg1, arg2, _useDefaultShowOffShift);
				}
			}
		}

		/// <summary>
		/// Implements the debugger display for the <see cref="Dynamics.AX.Application.MPAttGrpDynamicShiftLines"/> class.
		/// </summary>
		public class MPAttGrpDynamicShiftLinesDebuggerProxy
		{
			private MPAttGrpDynamicShiftLines debuggedObject;

			public MPAttGrpDynamicShiftLinesDebuggerProxy(MPAttGrpDynamicShiftLines debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			
			/// <summary>
			/// The field SysRowVersionNumber is a read-only field showing the version number of this row.
			/// </summary>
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
			
			/// <summary>
			/// Gets the debugger display for the field MPAttendanceGroupId.
			/// </summary>
			public string MPAttendanceGroupId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPAttendanceGroupId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPAttendanceGroupId", value);
				}
			}
			
			/// <summary>
			/// Gets the debugger display for the field ShiftId.
			/// </summary>
			public string ShiftId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ShiftId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ShiftId", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields systemFields = new TableSystemFields(debuggedObject);
					return systemFields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
					return extensionFields;
				}
			}
		}

		public delegate void LookupShiftAttGrpBasedDelegate(FormControl _formControl, long _worker, bool _showOffShift);
	}
}
