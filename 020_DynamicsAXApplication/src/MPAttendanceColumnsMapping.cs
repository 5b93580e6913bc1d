using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	[DebuggerTypeProxy(typeof(MPAttendanceColumnsMapping.MPAttendanceColumnsMappingDebuggerProxy))]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[Serializable]
	public class MPAttendanceColumnsMapping : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAttendanceColumnsMappingId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AxFieldName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MapFieldNum_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPColumnMappingId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FieldNameIdx_Idx_ID;
		public delegate Types rt(MPAttendanceColumnsMapping p0);
		public static XppPrePostDelegate dmj;
		public static XppPrePostDelegate dmk;
		public delegate DictField ru(MPAttendanceColumnsMapping p0);
		public static XppPrePostDelegate dml;
		public static XppPrePostDelegate dmm;
		public delegate MPMappedTable rv(MPAttendanceColumnsMapping p0);
		public static XppPrePostDelegate dmn;
		public static XppPrePostDelegate dmo;
		public delegate int rw(MPAttendanceColumnsMapping p0);
		public static XppPrePostDelegate dmp;
		public static XppPrePostDelegate dmq;
		public delegate void rx(string p0);
		public static XppPrePostDelegate dmr;
		public static XppPrePostDelegate dms;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> pipelineStacks;
		public MPAttendanceColumnsMapping()
            : base(__k_MPAttendanceColumnsMappingId)
        {
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static MPAttendanceColumnsMapping()
        {
			try
			{
				__k_MPAttendanceColumnsMappingId = PredefinedFunctions.Tablename2id((string)"MPAttendanceColumnsMapping");
				ReflectionCallHelper.InitializeXppType("MPAttendanceColumnsMapping");
				__k_AxFieldName_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceColumnsMappingId, (string)"AxFieldName");
				__k_MapFieldNum_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceColumnsMappingId, (string)"MapFieldNum");
				__k_MPColumnMappingId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceColumnsMappingId, (string)"MPColumnMappingId");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceColumnsMappingId, (string)"SysRowVersionNumber");
				__k_FieldNameIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttendanceColumnsMappingId, (string)"FieldNameIdx");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		public MPAttendanceColumnsMapping(int _id)
            : base(_id)
        {
		}
		public MPAttendanceColumnsMapping(ICursor _cursor)
            : base(_cursor)
        {
		}
		public override Common makeRecord()
        {
			return new MPAttendanceColumnsMapping();
		}
		public string AxFieldName
		{
			get
			{
				return (string)(object)base.Field(__k_AxFieldName_ID);
			}
			set
			{
				FieldSet(value, __k_AxFieldName_ID);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceColumnsMapping), this);
			}
		}
		public int MapFieldNum
		{
			get
			{
				return (int)(object)base.Field(__k_MapFieldNum_ID);
			}
			set
			{
				FieldSet(value, __k_MapFieldNum_ID);
			}
		}
		public string MPColumnMappingId
		{
			get
			{
				return (string)(object)base.Field(__k_MPColumnMappingId_ID);
			}
			set
			{
				FieldSet(value, __k_MPColumnMappingId_ID);
			}
		}
		public long SysRowVersionNumber
		{
			get
			{
				return (long)(object)base.Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}
		public override int __tablehandle()
		{
			return __k_MPAttendanceColumnsMappingId;
		}
		public MPAttendanceColumnsMapping orig()
		{
			var _origRec = base.orig();
			if (_origRec.GetType() != typeof(Common))
			{
				return (MPAttendanceColumnsMapping)_origRec.GetMapTable();
			}
			var record = new MPAttendanceColumnsMapping();
			record.SetNullCursor();
			return record;
		}
		public MPAttendanceColumnsMapping data()
		{
			var _dataRec = base.data();
			if (_dataRec.GetType() != typeof(Common))
			{
				return (MPAttendanceColumnsMapping)_dataRec.GetMapTable();
			}
			var record = new MPAttendanceColumnsMapping();
			record.SetNullCursor();
			return record;
		}
		public MPAttendanceColumnsMapping data(Common _altData)
		{
			var _dataCommon = base.data(_altData);
			if (_dataCommon.GetType() != typeof(Common))
			{
				return (MPAttendanceColumnsMapping)_dataCommon.GetMapTable();
			}
			var record = new MPAttendanceColumnsMapping();
			record.SetNullCursor();
			return record;
		}
		[DebuggerHidden]
		public Types DataType()
		{
			if (MPAttendanceColumnsMappingCoCHelper.DataTypeList.Count <= 0)
			{
				return this.dmu();
			}
			Stack<int> _pipelineRecursionStack = null;
			try
			{
				_pipelineRecursionStack = getPipelineStack("DataType");
				_pipelineRecursionStack.Push(0);
				return MPAttendanceColumnsMappingCoCHelper.gcc(this);
			}
			finally
			{
				_pipelineRecursionStack.Pop();
				if (_pipelineRecursionStack.Count <= 0)
				{
					removePipelineStack("DataType");
				}
			}
		}
		public Types dmu()
		{
			XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			Types result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceColumnsMapping.xpp", "Dynamics.AX.Application.MPAttendanceColumnsMapping::DataType", 11u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceColumnsMapping.DataType", 1, "Brivanor");
				if (dmj != null || dmk != null)
				{
					_xppPrePostArgs = new XppPrePostArgs(this);
					if (dmj != null)
					{
						dmj(_xppPrePostArgs);
					}
				}
				DictField dictField = this.dictField();
				var header = default(Types);
				header = dictField.baseType();
				result = header;
				if (dmk != null)
				{
					_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(result);
					dmk(_xppPrePostArgs);
					result = (Types)CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceColumnsMapping.xpp", "Dynamics.AX.Application.MPAttendanceColumnsMapping::DataType", 11u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPAttendanceColumnsMapping.DataType", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public DictField dictField()
		{
			if (MPAttendanceColumnsMappingCoCHelper.dictFieldList.Count <= 0)
			{
				return this.dmv();
			}
			Stack<int> _pipelineRecursionStack = null;
			try
			{
				_pipelineRecursionStack = getPipelineStack("dictField");
				_pipelineRecursionStack.Push(0);
				return MPAttendanceColumnsMappingCoCHelper.gcd(this);
			}
			finally
			{
				_pipelineRecursionStack.Pop();
				if (_pipelineRecursionStack.Count <= 0)
				{
					removePipelineStack("dictField");
				}
			}
		}
		public DictField dmv()
		{
			XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			DictField result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceColumnsMapping.xpp", "Dynamics.AX.Application.MPAttendanceColumnsMapping::dictField", 44u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceColumnsMapping.dictField", 1, "Brivanor");
				if (dml != null || dmm != null)
				{
					_xppPrePostArgs = new XppPrePostArgs(this);
					if (dml != null)
					{
						dml(_xppPrePostArgs);
					}
				}
				DictField dictField = null;
				switch (this.mappedTable())
				{
				case MPMappedTable.AttendanceLogTable:
					dictField = (DictField)new DictField(MPAttendanceLog.__k_MPAttendanceLogId, PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, AxFieldName)).VerifyKernelClass();
					break;
				case MPMappedTable.AttendanceSummaryTable:
					dictField = (DictField)new DictField(MPAttendanceSummary.__k_MPAttendanceSummaryId, PredefinedFunctions.Fieldname2id(MPAttendanceSummary.__k_MPAttendanceSummaryId, AxFieldName)).VerifyKernelClass();
					break;
				case MPMappedTable.WorkerTransMassCreateTable:
					dictField = (DictField)new DictField(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, PredefinedFunctions.Fieldname2id(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId, AxFieldName)).VerifyKernelClass();
					break;
				case MPMappedTable.OBRequestTable:
					dictField = (DictField)new DictField(MPOBTrans.__k_MPOBTransId, PredefinedFunctions.Fieldname2id(MPOBTrans.__k_MPOBTransId, AxFieldName)).VerifyKernelClass();
					break;
				case MPMappedTable.DisciplinaryTransTable:
					dictField = (DictField)new DictField(MPWorkerDisciplinaryTransaction.__k_MPWorkerDisciplinaryTransactionId, PredefinedFunctions.Fieldname2id(MPWorkerDisciplinaryTransaction.__k_MPWorkerDisciplinaryTransactionId, AxFieldName)).VerifyKernelClass();
					break;
				default:
					Global.error("Value not mapped");
					break;
				}
				result = dictField;
				if (dmm != null)
				{
					_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(result);
					dmm(_xppPrePostArgs);
					result = (DictField)_xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceColumnsMapping.xpp", "Dynamics.AX.Application.MPAttendanceColumnsMapping::dictField", 44u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPAttendanceColumnsMapping.dictField", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public MPMappedTable mappedTable()
		{
			if (MPAttendanceColumnsMappingCoCHelper.mappedTableList.Count <= 0)
			{
				return this.dmw();
			}
			Stack<int> _pipelineRecursionStack = null;
			try
			{
				_pipelineRecursionStack = getPipelineStack("mappedTable");
				_pipelineRecursionStack.Push(0);
				return MPAttendanceColumnsMappingCoCHelper.gce(this);
			}
			finally
			{
				_pipelineRecursionStack.Pop();
				if (_pipelineRecursionStack.Count <= 0)
				{
					removePipelineStack("mappedTable");
				}
			}
		}
		public MPMappedTable dmw()
		{
			XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			MPMappedTable result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceColumnsMapping.xpp", "Dynamics.AX.Application.MPAttendanceColumnsMapping::mappedTable", 49u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceColumnsMapping.mappedTable", 1, "Brivanor");
				if (dmn != null || dmo != null)
				{
					_xppPrePostArgs = new XppPrePostArgs(this);
					if (dmn != null)
					{
						dmn(_xppPrePostArgs);
					}
				}
				result = MPColumnMappings.find(MPColumnMappingId).MPMappedTable;
				if (dmo != null)
				{
					_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(result);
					dmo(_xppPrePostArgs);
					result = (MPMappedTable)CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceColumnsMapping.xpp", "Dynamics.AX.Application.MPAttendanceColumnsMapping::mappedTable", 49u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPAttendanceColumnsMapping.mappedTable", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public int tableNumber()
		{
			if (MPAttendanceColumnsMappingCoCHelper.tableNumberList.Count <= 0)
			{
				return this.dmx();
			}
			Stack<int> _pipelineRecursionStack = null;
			try
			{
				_pipelineRecursionStack = getPipelineStack("tableNumber");
				_pipelineRecursionStack.Push(0);
				return MPAttendanceColumnsMappingCoCHelper.gcf(this);
			}
			finally
			{
				_pipelineRecursionStack.Pop();
				if (_pipelineRecursionStack.Count <= 0)
				{
					removePipelineStack("tableNumber");
				}
			}
		}
		public int dmx()
		{
			XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceColumnsMapping.xpp", "Dynamics.AX.Application.MPAttendanceColumnsMapping::tableNumber", 72u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceColumnsMapping.tableNumber", 1, "Brivanor");
				if (dmp != null || dmq != null)
				{
					_xppPrePostArgs = new XppPrePostArgs(this);
					if (dmp != null)
					{
						dmp(_xppPrePostArgs);
					}
				}
				switch (this.mappedTable())
				{
				case MPMappedTable.AttendanceLogTable:
					result = MPAttendanceLog.__k_MPAttendanceLogId;
					break;
				case MPMappedTable.AttendanceSummaryTable:
					result = MPAttendanceSummary.__k_MPAttendanceSummaryId;
					break;
				case MPMappedTable.WorkerTransMassCreateTable:
					result = MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId;
					break;
				case MPMappedTable.OBRequestTable:
					result = MPOBTrans.__k_MPOBTransId;
					break;
				case MPMappedTable.DisciplinaryTransTable:
					result = MPWorkerDisciplinaryTransaction.__k_MPWorkerDisciplinaryTransactionId;
					break;
				default:
					result = 0;
					break;
				}
				if (dmq != null)
				{
					_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_xppPrePostArgs.setReturnValue(result);
					dmq(_xppPrePostArgs);
					result = CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceColumnsMapping.xpp", "Dynamics.AX.Application.MPAttendanceColumnsMapping::tableNumber", 72u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPAttendanceColumnsMapping.tableNumber", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public static void InitDefault([In] string colMapping)
		{
			if (MPAttendanceColumnsMappingCoCHelper.InitDefaultList.Count <= 0)
			{
				dmy(colMapping);
				return;
			}
			try
			{
				if (dnb() == null)
				{
					dnc(new Stack<int>());
				}
				dnb().Push(0);
				MPAttendanceColumnsMappingCoCHelper.gcg(null, colMapping);
			}
			finally
			{
				dnb().Pop();
				if (dnb().Count <= 0)
				{
					dnc(null);
				}
			}
		}
		public static void dmy([In] string colMapping)
		{
			XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceColumnsMapping.xpp", "Dynamics.AX.Application.MPAttendanceColumnsMapping::InitDefault", 122u);
				flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceColumnsMapping.InitDefault", 1, "Brivanor");
				if (dmr != null || dms != null)
				{
					_xppPrePostArgs = new XppPrePostArgs((object)null);
					if (dmr != null)
					{
						_xppPrePostArgs.addArg("colMapping", (object)EdtHelper.GetEdtStringTruncated(colMapping, "MPColumnMappingId"));
						dmr(_xppPrePostArgs);
						colMapping = CastHelper.ObjectToString(_xppPrePostArgs.getArg("colMapping"));
					}
				}
				Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = null;
				DictField dictField = null;
				int num = 0;
				var mPAttendanceColumnsMapping = new MPAttendanceColumnsMapping();
				MPMappedTable mappedTableValue = MPColumnMappings.find(colMapping).MPMappedTable;
				colMapping = EdtHelper.GetEdtStringTruncated(colMapping, "MPColumnMappingId");
				if (!string.IsNullOrEmpty(colMapping))
				{
					switch (mappedTableValue)
					{
					case MPMappedTable.AttendanceLogTable:
						dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(MPAttendanceLog.__k_MPAttendanceLogId).VerifyKernelClass();
						break;
					case MPMappedTable.AttendanceSummaryTable:
						dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(MPAttendanceSummary.__k_MPAttendanceSummaryId).VerifyKernelClass();
						break;
					case MPMappedTable.WorkerTransMassCreateTable:
						dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(MPWorkerTransMassCreate.__k_MPWorkerTransMassCreateId).VerifyKernelClass();
						break;
					case MPMappedTable.OBRequestTable:
						dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(MPOBTrans.__k_MPOBTransId).VerifyKernelClass();
						break;
					case MPMappedTable.DisciplinaryTransTable:
						dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(MPWorkerDisciplinaryTransaction.__k_MPWorkerDisciplinaryTransactionId).VerifyKernelClass();
						break;
					}
					for (num = 1; num <= dictTable.Fieldcnt(); num++)
					{
						dictField = (DictField)new DictField(dictTable.Id(), dictTable.Fieldcnt2id(num)).VerifyKernelClass();
						if (!dictField.isSystem())
						{
							mPAttendanceColumnsMapping.Find(mPAttendanceColumnsMapping.__tablehandle());
							mPAttendanceColumnsMapping.FirstOnly();
							binNode fieldNameCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPAttendanceColumnsMapping, __k_AxFieldName_ID), (exprNode)new valueNode(dictField.name()), 18);
							binNode mappingIdCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(mPAttendanceColumnsMapping, __k_MPColumnMappingId_ID), (exprNode)new valueNode(colMapping), 18);
							PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)fieldNameCondition, (exprNode)mappingIdCondition, 13), mPAttendanceColumnsMapping);
							mPAttendanceColumnsMapping.EndFind();
							if (EqualHelper.Equal(mPAttendanceColumnsMapping.RecId, 0L))
							{
								mPAttendanceColumnsMapping.MPColumnMappingId = EdtHelper.GetEdtStringTruncated(colMapping, "MPColumnMappingId");
								mPAttendanceColumnsMapping.AxFieldName = EdtHelper.GetEdtStringTruncated(dictField.name(), "FieldName");
								mPAttendanceColumnsMapping.MapFieldNum = num;
								mPAttendanceColumnsMapping.doInsert();
							}
						}
					}
				}
				if (dms != null)
				{
					_xppPrePostArgs.setArg("colMapping", (object)colMapping);
					_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dms(_xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceColumnsMapping.xpp", "Dynamics.AX.Application.MPAttendanceColumnsMapping::InitDefault", 122u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:MPAttendanceColumnsMapping.InitDefault", 1, "Brivanor");
				}
			}
		}
		private Stack<int> getPipelineStack(string key)
		{
			if (pipelineStacks == null)
			{
				pipelineStacks = new System.Collections.Generic.Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (pipelineStacks.TryGetValue(key, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			pipelineStacks.Add(key, stack);
			return stack;
		}
		private void removePipelineStack(string key)
		{
			pipelineStacks.Remove(key);
		}
		[SpecialName]
		public static Stack<int> dnb()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceColumnsMapping).TypeHandle.Value, 1));
		}
		[SpecialName]
		public static void dnc(Stack<int> _MPAttendanceColumnsMapping_Key)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceColumnsMapping).TypeHandle.Value, 1), (object)_MPAttendanceColumnsMapping_Key);
		}
		public class MPAttendanceColumnsMappingCoCHelper
		{
			public static List<rt> DataTypeList = new List<rt>(4);
			public static List<Type> DataTypeTypeList = new List<Type>(4);
			public static List<ru> dictFieldList = new List<ru>(4);
			public static List<Type> dictFieldTypeList = new List<Type>(4);
			public static List<rv> mappedTableList = new List<rv>(4);
			public static List<Type> mappedTableTypeList = new List<Type>(4);
			public static List<rw> tableNumberList = new List<rw>(4);
			public static List<Type> tableNumberTypeList = new List<Type>(4);
			public static List<rx> InitDefaultList = new List<rx>(4);

			private static T nextHandler<T>(MPAttendanceColumnsMapping instance, string methodName, List<T> handlers, List<Type> handlerTypes) where T : class
			{
				Stack<int> stack = instance.getPipelineStack(methodName);
				if (stack == null || handlers == null || stack.Count == 0)
				{
					return null;
				}
				int index = stack.Peek();
				if (index >= handlers.Count)
				{
					return null;
				}
				while (index < handlerTypes.Count
					&& !instance.GetType().Equals(handlerTypes[index])
					&& !instance.GetType().IsSubclassOf(handlerTypes[index]))
				{
					index++;
				}
				stack.Pop();
				if (index < handlers.Count)
				{
					stack.Push(index + 1);
					return handlers[index];
				}
				stack.Push(index);
				return null;
			}
			[DebuggerHidden]
			public static Types gcc(MPAttendanceColumnsMapping instance)
			{
				rt handler = nextHandler(instance, "DataType", DataTypeList, DataTypeTypeList);
				return handler != null ? handler(instance) : instance.dmu();
			}
			[DebuggerHidden]
			public static DictField gcd(MPAttendanceColumnsMapping instance)
			{
				ru handler = nextHandler(instance, "dictField", dictFieldList, dictFieldTypeList);
				return handler != null ? handler(instance) : instance.dmv();
			}
			[DebuggerHidden]
			public static MPMappedTable gce(MPAttendanceColumnsMapping instance)
			{
				rv handler = nextHandler(instance, "mappedTable", mappedTableList, mappedTableTypeList);
				return handler != null ? handler(instance) : instance.dmw();
			}
			[DebuggerHidden]
			public static int gcf(MPAttendanceColumnsMapping instance)
			{
				rw handler = nextHandler(instance, "tableNumber", tableNumberList, tableNumberTypeList);
				return handler != null ? handler(instance) : instance.dmx();
			}
			[DebuggerHidden]
			public static void gcg(MPAttendanceColumnsMapping instance, string arg0)
			{
				Stack<int> stack = dnb();
				if (stack != null && InitDefaultList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < InitDefaultList.Count)
					{
						rx handler = InitDefaultList[index];
						stack.Pop();
						stack.Push(index + 1);
						handler(arg0);
						return;
					}
				}
				dmy(arg0);
			}
		}
		public class MPAttendanceColumnsMappingDebuggerProxy
		{
			private MPAttendanceColumnsMapping debuggedObject;
			public MPAttendanceColumnsMappingDebuggerProxy(MPAttendanceColumnsMapping debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string AxFieldName
			{
				get
				{
					return (string)(object)debuggedObject.GetDebuggerDisplay("AxFieldName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AxFieldName", (object)value);
				}
			}
			public int? MapFieldNum
			{
				get
				{
					return (int?)((System.ValueType)debuggedObject.GetDebuggerDisplay("MapFieldNum"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MapFieldNum", (object)value);
				}
			}
			public string MPColumnMappingId
			{
				get
				{
					return (string)(object)debuggedObject.GetDebuggerDisplay("MPColumnMappingId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPColumnMappingId", (object)value);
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
					var tableSystemFields = new TableSystemFields(debuggedObject);
					return tableSystemFields;
				}
			}
			public object Extension_Fields
			{
				get
				{
					var tableExtensionFields = new TableExtensionFields(debuggedObject);
					return tableExtensionFields;
				}
			}
		}
	}
}
