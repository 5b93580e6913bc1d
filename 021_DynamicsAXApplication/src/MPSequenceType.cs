namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPSequenceType.MPSequenceTypeDebuggerProxy))]
	public class MPSequenceType : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPSequenceTypeId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SequenceID_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NumberSequenceId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CompanyId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Sequence_Idx_Idx_ID;

		public MPSequenceType() : 
				base(__k_MPSequenceTypeId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPSequenceType()
		{
			try
			{
				__k_MPSequenceTypeId = PredefinedFunctions.Tablename2id("MPSequenceType");
				ReflectionCallHelper.InitializeXppType("MPSequenceType");
				__k_SequenceID_ID = PredefinedFunctions.Fieldname2id(__k_MPSequenceTypeId, "SequenceID");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPSequenceTypeId, "Description");
				__k_NumberSequenceId_ID = PredefinedFunctions.Fieldname2id(__k_MPSequenceTypeId, "NumberSequenceId");
				__k_CompanyId_ID = PredefinedFunctions.Fieldname2id(__k_MPSequenceTypeId, "CompanyId");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPSequenceTypeId, "SysRowVersionNumber");
				__k_Sequence_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPSequenceTypeId, "Sequence_Idx");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public MPSequenceType(int tableId) : 
				base(tableId)
		{
		}

		public MPSequenceType(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
				base(cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPSequenceType();
		}

		public string SequenceID
		{
			get
			{
				return (string) base.Field(__k_SequenceID_ID);
			}
			set
			{
				base.FieldSet(value, __k_SequenceID_ID);
			}
		}

		public string Description
		{
			get
			{
				return (string) base.Field(__k_Description_ID);
			}
			set
			{
				base.FieldSet(value, __k_Description_ID);
			}
		}

		public long NumberSequenceId
		{
			get
			{
				return (long) base.Field(__k_NumberSequenceId_ID);
			}
			set
			{
				base.FieldSet(value, __k_NumberSequenceId_ID);
			}
		}

		public string CompanyId
		{
			get
			{
				return (string) base.Field(__k_CompanyId_ID);
			}
			set
			{
				base.FieldSet(value, __k_CompanyId_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long) base.Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				base.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MPSequenceTypeId;
		}

		public MPSequenceType orig()
		{
			Common common = base.orig();
			MPSequenceType record;
			if (common.GetType() != typeof(Common))
			{
				record = (MPSequenceType) common.GetMapTable();
			}
			else
			{
				record = new MPSequenceType();
				record.SetNullCursor();
			}
			return record;
		}

		public MPSequenceType data()
		{
			Common common = base.data();
			MPSequenceType record;
			if (common.GetType() != typeof(Common))
			{
				record = (MPSequenceType) common.GetMapTable();
			}
			else
			{
				record = new MPSequenceType();
				record.SetNullCursor();
			}
			return record;
		}

		public MPSequenceType data([In] Common _arg)
		{
			Common common = base.data(_arg);
			MPSequenceType record;
			if (common.GetType() != typeof(Common))
			{
				record = (MPSequenceType) common.GetMapTable();
			}
			else
			{
				record = new MPSequenceType();
				record.SetNullCursor();
			}
			return record;
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[DebuggerHidden()]
		public static MPSequenceType find([In] string _sequenceID, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool _parm4, [In, DefaultParameterValue(true)] bool _parm5)
		{
			if (_parm4)
				_forUpdate = false;
			if (_parm5)
				_concurrencyModel = ConcurrencyModel.Auto;
			if (MPSequenceType.MPSequenceTypeCoCHelper.findList.Count > 0)
			{
				try
				{
					if (getFindCocStack() == null)
						setFindCocStack(new Stack<int>());
					getFindCocStack().Push(0);
					return MPSequenceTypeCoCHelper.nextFind((MPSequenceType) null, _sequenceID, _forUpdate, _concurrencyModel, _parm4, _parm5);
				}
				finally
				{
					getFindCocStack().Pop();
					if (getFindCocStack().Count <= 0)
						setFindCocStack(null);
				}
			}
			return findImpl(_sequenceID, _forUpdate, _concurrencyModel, _parm4, _parm5);
		}

		[DebuggerHidden()]
		public static MPSequenceType find([In] string _sequenceID)
		{
			bool arg4 = false;
			ConcurrencyModel arg5 = ConcurrencyModel.Auto;
			return find(_sequenceID, arg4, arg5, true, true);
		}

		[DebuggerHidden()]
		public static MPSequenceType find([In] string _sequenceID, [In] bool _forUpdate)
		{
			ConcurrencyModel arg5 = ConcurrencyModel.Auto;
			return find(_sequenceID, _forUpdate, arg5, false, true);
		}

		[DebuggerHidden()]
		public static MPSequenceType find([In] string _sequenceID, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
		{
			return find(_sequenceID, _forUpdate, _concurrencyModel, false, false);
		}

		public delegate MPSequenceType FindDelegate(string p0, bool p1, ConcurrencyModel p2);

		[DebuggerHidden]
		public static MPSequenceType findImpl(string _sequenceID)
		{
		    return findImpl(_sequenceID, default(bool), default(ConcurrencyModel), true, true);
		}

		[DebuggerHidden]
		public static MPSequenceType findImpl(string _sequenceID, bool _forUpdate)
		{
		    return findImpl(_sequenceID, _forUpdate, default(ConcurrencyModel), false, true);
		}

		[DebuggerHidden]
		public static MPSequenceType findImpl(string _sequenceID, bool _forUpdate, ConcurrencyModel _concurrencyModel)
		{
		    return findImpl(_sequenceID, _forUpdate, _concurrencyModel, false, false);
		}

		public static MPSequenceType findImpl([In] string _sequenceID, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool _parm4, [In, DefaultParameterValue(true)] bool _parm5)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
			bool bool1 = false;

			MPSequenceType ret;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPSequenceType.xpp", "Dynamics.AX.Application.MPSequenceType::find", 26U);
				bool1 = ManagedSessionState.EnterPublisherScope("table:" + "MPSequenceType" + "." + "find", 1, "Brivanor");
				if (findPreHandler != null || findPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (findPreHandler != null)
					{
						xppPrePostArgs.addArg("_sequenceID", EdtHelper.GetEdtStringTruncated(_sequenceID, "Name"));
						xppPrePostArgs.addArg("_forUpdate", _forUpdate);
						xppPrePostArgs.addArg("_concurrencyModel", _concurrencyModel);
						findPreHandler(xppPrePostArgs);
						_sequenceID = CastHelper.ObjectToString(xppPrePostArgs.getArg("_sequenceID"));
						_forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
						_concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_concurrencyModel"));
					}
				}
				MPSequenceType _MPSequenceType1 = new MPSequenceType();

				_sequenceID = EdtHelper.GetEdtStringTruncated(_sequenceID, "Name");
				_MPSequenceType1.selectForUpdate(_forUpdate);

				if (_forUpdate && ((int)_concurrencyModel != 0))
					_MPSequenceType1.concurrencyModel((int)_concurrencyModel);


				_MPSequenceType1.Find(_MPSequenceType1.__tablehandle());
				_MPSequenceType1.FirstOnly();

				MPSequenceType _MPSequenceType2 = _MPSequenceType1;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_MPSequenceType2, __k_SequenceID_ID), new valueNode(_sequenceID), 18), _MPSequenceType1);
				_MPSequenceType1.EndFind();
				ret = _MPSequenceType1;

				if (findPostHandler != null)
				{
					xppPrePostArgs.setArg("_sequenceID", _sequenceID);
					xppPrePostArgs.setArg("_forUpdate", _forUpdate);
					xppPrePostArgs.setArg("_concurrencyModel", _concurrencyModel);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					findPostHandler(xppPrePostArgs);
					object returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					Common returnRecord = (returnValue != null && returnValue.GetType() != typeof(Common)) ? returnValue as Common : null;
					if (returnRecord != null)
					{
						ret = (MPSequenceType)returnRecord.GetMapTable();
					}
					else
					{
						ret = new MPSequenceType();
						ret.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPSequenceType.xpp", "Dynamics.AX.Application.MPSequenceType::find", 26U);
				if (bool1)
					ManagedSessionState.LeavePublisherScope("table:" + "MPSequenceType" + "." + "find", 1, "Brivanor");
			}
			return ret;
		}

		[DebuggerHidden()]
		public override void modifiedField([In] int _fieldId)
		{
			if (MPSequenceType.MPSequenceTypeCoCHelper.modifiedFieldList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = this.getCocStack("modifiedField");
					stack.Push(0);
					MPSequenceTypeCoCHelper.nextModifiedField((MPSequenceType) this, _fieldId);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						this.removeCocStack("modifiedField");
				}
			}
			else
			{
				this.modifiedFieldImpl(_fieldId);
			}
		}

		public delegate void ModifiedFieldDelegate(MPSequenceType p0, int p1);

		public void modifiedFieldImpl([In] int _fieldId)
		{
			bool bool1 = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPSequenceType.xpp", "Dynamics.AX.Application.MPSequenceType::modifiedField", 42U);
				bool1 = ManagedSessionState.EnterPublisherScope("table:" + "MPSequenceType" + "." + "modifiedField", 1, "Brivanor");
				if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (modifiedFieldPreHandler != null)
					{
						xppPrePostArgs.addArg("_fieldId", _fieldId);
						modifiedFieldPreHandler(xppPrePostArgs);
						_fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
					}
				}
				base.Modifiedfield(_fieldId);
				if (_fieldId == __k_NumberSequenceId_ID)
				{
					NumberSequenceTable _NumberSequenceTable = NumberSequenceTable.find(this.NumberSequenceId);
					NumberSequenceScope _NumberSequenceScope = NumberSequenceScope.find(_NumberSequenceTable.NumberSequenceScope);
					this.CompanyId = EdtHelper.GetEdtStringTruncated(_NumberSequenceScope.DataArea, "SelectableDataArea");
				}
				if (modifiedFieldPostHandler != null)
				{
					xppPrePostArgs.setArg("_fieldId", _fieldId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					modifiedFieldPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPSequenceType.xpp", "Dynamics.AX.Application.MPSequenceType::modifiedField", 42U);
				if (bool1)
					ManagedSessionState.LeavePublisherScope("table:" + "MPSequenceType" + "." + "modifiedField", 1, "Brivanor");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<String, Stack<int>> cocStacks
		{
			get;set;
		}

		private Stack<int> getCocStack(string _methodname)
		{
			Dictionary<String, Stack<int>> stacks = this.cocStacks;
			if (stacks == null)
			{
				stacks = new Dictionary<string, Stack<int>>();
				this.cocStacks = stacks;
			}
			if (stacks.ContainsKey(_methodname))
				return stacks[_methodname];
			Stack<int> stack = new Stack<int>();
			stacks.Add(_methodname, stack);
			return stack;
		}

		private void removeCocStack(string _methodname)
		{
			this.cocStacks.Remove(_methodname);
		}

		[SpecialName]
		public static Stack<int> getFindCocStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession
			(
				XppSessionStaticVariableHelper.GetKey((long)typeof(MPSequenceType).TypeHandle.Value, 1)
			);
		}

		[SpecialName]
		public static void setFindCocStack(Stack<int> _MPSequenceType)
		{
			XppSessionStaticVariableHelper.SetObjectInSession
			(
				XppSessionStaticVariableHelper.GetKey((long)typeof(MPSequenceType).TypeHandle.Value, 1), 
				_MPSequenceType
			);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPSequenceType), this);
			}
		}
		public static XppPrePostDelegate findPreHandler;
		public static XppPrePostDelegate findPostHandler;
		public static XppPrePostDelegate modifiedFieldPreHandler;
		public static XppPrePostDelegate modifiedFieldPostHandler;
		public class MPSequenceTypeCoCHelper
		{

			public static List<MPSequenceType.FindDelegate> findList = new List<MPSequenceType.FindDelegate>(4);
			public static List<MPSequenceType.ModifiedFieldDelegate> modifiedFieldList = new List<MPSequenceType.ModifiedFieldDelegate>(4);
			public static List<System.Type> modifiedFieldTypeList = new List<System.Type>(4);
			[DebuggerHidden()]
			public static MPSequenceType nextFind(MPSequenceType instance, string arg0, bool arg1, ConcurrencyModel arg2, bool _parm4, bool _parm5)
			{
				Stack<Int32> stk = MPSequenceType.getFindCocStack();
				System.Collections.Generic.Stack<System.Int32> stack = stk;
				if (stk != null && MPSequenceType.MPSequenceTypeCoCHelper.findList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < MPSequenceType.MPSequenceTypeCoCHelper.findList.Count)
					{
						MPSequenceType.FindDelegate method = MPSequenceTypeCoCHelper.findList[index];
						string arg_p0 = arg0;
						bool arg_p1 = arg1;
						ConcurrencyModel arg_p2 = arg2;
						stack.Pop();
						stack.Push(index + 1);
						return method(arg_p0, arg_p1, arg_p2);
					}
				}
				return MPSequenceType.findImpl(arg0, arg1, arg2, _parm4, _parm5);
			}

			[DebuggerHidden()]
			public static void nextModifiedField(MPSequenceType instance, int arg0)
			{
				System.Collections.Generic.Stack<System.Int32> stack = instance.getCocStack("modifiedField");
				System.Collections.Generic.Stack<int> stk = stack;
				if (stk != null && MPSequenceType.MPSequenceTypeCoCHelper.modifiedFieldList != null && stk.Count != 0)
				{
					int index;
					if ((index = stk.Peek()) < MPSequenceType.MPSequenceTypeCoCHelper.modifiedFieldList.Count)
					{
						while (index < MPSequenceType.MPSequenceTypeCoCHelper.modifiedFieldTypeList.Count && !instance.GetType().Equals(MPSequenceType.MPSequenceTypeCoCHelper.modifiedFieldTypeList[index]) && !instance.GetType().IsSubclassOf(MPSequenceType.MPSequenceTypeCoCHelper.modifiedFieldTypeList[index]))
							index++;
						if (index < MPSequenceType.MPSequenceTypeCoCHelper.modifiedFieldList.Count)
						{
							MPSequenceType.ModifiedFieldDelegate method = MPSequenceTypeCoCHelper.modifiedFieldList[index];
							MPSequenceType arg_p0 = instance;
							int arg_p1 = arg0;
							stack.Pop();
							stack.Push(index + 1);
							method(arg_p0, arg_p1);
							return;
						}
						stk.Pop();
						stk.Push(index);
					}
				}
				instance.modifiedFieldImpl(arg0);
			}

		}

		public class MPSequenceTypeDebuggerProxy
		{
			public MPSequenceTypeDebuggerProxy(MPSequenceType debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string SequenceID
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("SequenceID");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("SequenceID", value);
				}
			}

			public string Description
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Description", value);
				}
			}

			public object NumberSequenceId
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("NumberSequenceId");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("NumberSequenceId", value);
				}
			}

			public string CompanyId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CompanyId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CompanyId", value);
				}
			}

			public object SysRowVersionNumber
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields tableSystemFields = new TableSystemFields(this.debuggedObject);
					return tableSystemFields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields tableExtensionFields = new TableExtensionFields(this.debuggedObject);
					return tableExtensionFields;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPSequenceType debuggedObject;
		}
	}
}
