namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.InteropServices;

	[Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(DRABETROTasksSharedParameterDebuggerProxy))]
	public class DRABETROTasksSharedParameter : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROTasksSharedParameterId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Key_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MandatoryReasonCode_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Key_Idx_ID;

		public DRABETROTasksSharedParameter() : base(__k_DRABETROTasksSharedParameterId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROTasksSharedParameter()
		{
			try
			{
				__k_DRABETROTasksSharedParameterId = PredefinedFunctions.Tablename2id("DRABETROTasksSharedParameter");
				ReflectionCallHelper.InitializeXppType("DRABETROTasksSharedParameter");
				__k_Key_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROTasksSharedParameterId, "Key");
				__k_MandatoryReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROTasksSharedParameterId, "MandatoryReasonCode");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROTasksSharedParameterId, "SysRowVersionNumber");
				__k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROTasksSharedParameterId, "Key");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public DRABETROTasksSharedParameter(int _handle) : base(_handle)
		{
		}

		public DRABETROTasksSharedParameter(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new DRABETROTasksSharedParameter();
		}

		public int Key
		{
			get
			{
				return (int)Field(__k_Key_ID);
			}
			set
			{
				FieldSet(value, __k_Key_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes MandatoryReasonCode
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)Field(__k_MandatoryReasonCode_ID);
			}
			set
			{
				FieldSet(value, __k_MandatoryReasonCode_ID);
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
				FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_DRABETROTasksSharedParameterId;
		}

		public new DRABETROTasksSharedParameter orig()
		{
			var _result = base.orig();
			if (_result.GetType() != typeof(Common))
			{
				return (DRABETROTasksSharedParameter)_result.GetMapTable();
			}
			DRABETROTasksSharedParameter _nullRecord = new DRABETROTasksSharedParameter();
			_nullRecord.SetNullCursor();
			return _nullRecord;
		}

		public new DRABETROTasksSharedParameter data()
		{
			var _result = base.data();
			if (_result.GetType() != typeof(Common))
			{
				return (DRABETROTasksSharedParameter)_result.GetMapTable();
			}
			DRABETROTasksSharedParameter _nullRecord = new DRABETROTasksSharedParameter();
			_nullRecord.SetNullCursor();
			return _nullRecord;
		}

		public new DRABETROTasksSharedParameter data(Common buf)
		{
			var _result = base.data(buf);
			if (_result.GetType() != typeof(Common))
			{
				return (DRABETROTasksSharedParameter)_result.GetMapTable();
			}
			DRABETROTasksSharedParameter _nullRecord = new DRABETROTasksSharedParameter();
			_nullRecord.SetNullCursor();
			return _nullRecord;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public static DRABETROTasksSharedParameter find([In] bool _forupdate, [In][DefaultParameterValue(true)] bool _skipDBFetch)
		{
			if (_skipDBFetch)
			{
				_forupdate = false;
			}

			if (DRABETROTasksSharedParameterCoCHelper.findList.Count > 0)
			{
				try
				{
					if (FindCallerIndexes == null)
					{
						FindCallerIndexes = new Stack<int>();
					}
					FindCallerIndexes.Push(0);
					return DRABETROTasksSharedParameterCoCHelper.findNext(null, _forupdate, _skipDBFetch);
				}
				finally
				{
					FindCallerIndexes.Pop();
					if (FindCallerIndexes.Count == 0)
					{
						FindCallerIndexes = null;
					}
				}
			}

			return findInternal(_forupdate, _skipDBFetch);
		}

		[DebuggerHidden]
		public static DRABETROTasksSharedParameter find()
		{
			bool _forupdate = default (bool);
			return find(_forupdate, true);
		}

		[DebuggerHidden]
		public static DRABETROTasksSharedParameter find([In] bool _forupdate)
		{
			return find(_forupdate, false);
		}

		[DebuggerHidden]
		public static DRABETROTasksSharedParameter findInternal(bool _forupdate)
		{
		    return findInternal(_forupdate, false);
		}

		public static DRABETROTasksSharedParameter findInternal([In] bool _forupdate, [In][DefaultParameterValue(true)] bool _skipDBFetch)
		{
			XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
			bool isEnteredInternalOperation = default (bool);
			DRABETROTasksSharedParameter _event_result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROTasksSharedParameter.xpp", "Dynamics.AX.Application.DRABETROTasksSharedParameter::find", 22);
				isEnteredInternalOperation = ManagedSessionState.EnterPublisherScope("table:DRABETROTasksSharedParameter.find", 1, "Brivanor");
				if (findPreHandler != null || findPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (findPreHandler != null)
					{
						xppPrePostArgs.addArg("_forupdate", _forupdate);
						findPreHandler(xppPrePostArgs);
						_forupdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forupdate"));
					}
				}

				DRABETROTasksSharedParameter _this = new DRABETROTasksSharedParameter();
				_this.selectForUpdate(_forupdate);
				_this.Find(_this.__tablehandle());
				_this.Index(__k_Key_Idx_ID);
				_this.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, DRABETROTasksSharedParameter.__k_Key_ID), new valueNode(0), 18), _this);
				_this.EndFind();
				if (!TrueFalseHelper.TrueFalse(_this) && _this.isTmp() == false)
				{
					Company.createParameter(_this);
				}

				_event_result = _this;

				if (findPostHandler != null)
				{
					xppPrePostArgs.setArg("_forupdate", _forupdate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(_event_result);
					findPostHandler(xppPrePostArgs);
					Common _returned = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
					if (_returned != null && _returned.GetType() != typeof(Common))
					{
						_event_result = (DRABETROTasksSharedParameter)_returned.GetMapTable();
					}
					else
					{
						_event_result = new DRABETROTasksSharedParameter();
						_event_result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROTasksSharedParameter.xpp", "Dynamics.AX.Application.DRABETROTasksSharedParameter::find", 22);
				if (isEnteredInternalOperation)
				{
					ManagedSessionState.LeavePublisherScope("table:DRABETROTasksSharedParameter.find", 1, "Brivanor");
				}
			}

			return _event_result;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROTasksSharedParameter), this);
			}
		}

		private Stack<int> getTableStack(string _tableName)
		{
			if (tableStacks == null)
			{
				tableStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> _tableStack;
			if (tableStacks.TryGetValue(_tableName, out _tableStack))
			{
				return _tableStack;
			}

			_tableStack = new Stack<int>();
			tableStacks.Add(_tableName, _tableStack);
			return _tableStack;
		}

		private void removeTableStack(string _tableName)
		{
			tableStacks.Remove(_tableName);
		}

		public static XppPrePostDelegate findPreHandler;
		public static XppPrePostDelegate findPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> tableStacks;
		public delegate DRABETROTasksSharedParameter FindDelegate(bool _forupdate);

		public class DRABETROTasksSharedParameterCoCHelper
		{
			public static List<FindDelegate> findList = new List <FindDelegate> (4);
			[DebuggerHidden]
			public static DRABETROTasksSharedParameter findNext(DRABETROTasksSharedParameter instance, bool _forupdate, bool _skipDBFetch)
			{
				var probe = FindCallerIndexes;
				if (probe != null && findList != null && probe.Count != 0)
				{
					int _index;
					if ((_index = probe.Peek()) < findList.Count)
					{
						var func = findList[_index];
						var _this = _forupdate;
						var stack = probe;
						stack.Pop();
						stack.Push(_index + 1);
						return func(_this);
					}
				}

				return findInternal(_forupdate, _skipDBFetch);
			}
		}

		public static Stack<int> FindCallerIndexes
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROTasksSharedParameter).TypeHandle.Value, 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROTasksSharedParameter).TypeHandle.Value, 1), value);
			}
		}

		public class DRABETROTasksSharedParameterDebuggerProxy
		{
			private DRABETROTasksSharedParameter debuggedObject;
			public DRABETROTasksSharedParameterDebuggerProxy(DRABETROTasksSharedParameter debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public int? Key
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("Key");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Key", value);
				}
			}
			public Microsoft.Dynamics.Ax.Xpp.NoYes? MandatoryReasonCode
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay("MandatoryReasonCode");
					return (Microsoft.Dynamics.Ax.Xpp.NoYes?)(_value != null ? new Microsoft.Dynamics.Ax.Xpp.NoYes?((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)_value)) : default (Microsoft.Dynamics.Ax.Xpp.NoYes?));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MandatoryReasonCode", value);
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
					TableSystemFields _systemFields = new TableSystemFields(debuggedObject);
    							return _systemFields;
				}
			}
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields _extensionFields = new TableExtensionFields(debuggedObject);
    							return _extensionFields;
				}
			}
		}
	}
}
