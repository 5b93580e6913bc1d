namespace Dynamics.AX.Application
{
	using System.Collections.Generic;
	using System.Diagnostics;
	using Microsoft.Dynamics.Ax.Xpp;

	[System.Serializable]
	[CompilerType(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(RALRANORAppExtensionMappingLookup.RALRANORAppExtensionMappingLookupDebuggerProxy))]
	public class RALRANORAppExtensionMappingLookup : Common
	{
		private const string SourcePath = "xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionMappingLookup.xpp";
		private const string FindByRecIdMethodName = "Dynamics.AX.Application.RALRANORAppExtensionMappingLookup::findByRecId";
		private const string FindByRecIdPublisherScope = "table:RALRANORAppExtensionMappingLookup.findByRecId";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORAppExtensionMappingLookupId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefRecId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Text1_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Text2_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Text3_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Text4_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExtendedFieldName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RequestType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LookupTable_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LookupField1_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LookupField2_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CustomLogic_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Request_Idx_Idx_ID;

		public static XppPrePostDelegate findByRecIdPreHandler;
		public static XppPrePostDelegate findByRecIdPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> methodCallStacks;

		public RALRANORAppExtensionMappingLookup() : base(__k_RALRANORAppExtensionMappingLookupId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORAppExtensionMappingLookup()
		{
			try
			{
				__k_RALRANORAppExtensionMappingLookupId = PredefinedFunctions.Tablename2id("RALRANORAppExtensionMappingLookup");
				ReflectionCallHelper.InitializeXppType("RALRANORAppExtensionMappingLookup");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionMappingLookupId, "SysRowVersionNumber");
				__k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionMappingLookupId, "RefRecId");
				__k_Text1_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionMappingLookupId, "Text1");
				__k_Text2_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionMappingLookupId, "Text2");
				__k_Text3_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionMappingLookupId, "Text3");
				__k_Text4_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionMappingLookupId, "Text4");
				__k_ExtendedFieldName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionMappingLookupId, "ExtendedFieldName");
				__k_RequestType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionMappingLookupId, "RequestType");
				__k_LookupTable_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionMappingLookupId, "LookupTable");
				__k_LookupField1_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionMappingLookupId, "LookupField1");
				__k_LookupField2_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionMappingLookupId, "LookupField2");
				__k_CustomLogic_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionMappingLookupId, "CustomLogic");
				__k_Request_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORAppExtensionMappingLookupId, "Request_Idx");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public RALRANORAppExtensionMappingLookup(int tableId) : base(tableId)
		{
		}

		public RALRANORAppExtensionMappingLookup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
		{
		}

		public override Common makeRecord()
		{
			return new RALRANORAppExtensionMappingLookup();
		}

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

		public long RefRecId
		{
			get
			{
				return (long)this.Field(__k_RefRecId_ID);
			}
			set
			{
				this.FieldSet(value, __k_RefRecId_ID);
			}
		}

		public string Text1
		{
			get
			{
				return (string)this.Field(__k_Text1_ID);
			}
			set
			{
				this.FieldSet(value, __k_Text1_ID);
			}
		}

		public string Text2
		{
			get
			{
				return (string)this.Field(__k_Text2_ID);
			}
			set
			{
				this.FieldSet(value, __k_Text2_ID);
			}
		}

		public string Text3
		{
			get
			{
				return (string)this.Field(__k_Text3_ID);
			}
			set
			{
				this.FieldSet(value, __k_Text3_ID);
			}
		}

		public string Text4
		{
			get
			{
				return (string)this.Field(__k_Text4_ID);
			}
			set
			{
				this.FieldSet(value, __k_Text4_ID);
			}
		}

		public string ExtendedFieldName
		{
			get
			{
				return (string)this.Field(__k_ExtendedFieldName_ID);
			}
			set
			{
				this.FieldSet(value, __k_ExtendedFieldName_ID);
			}
		}

		public RALRANORRequestType RequestType
		{
			get
			{
				return (RALRANORRequestType)this.Field(__k_RequestType_ID);
			}
			set
			{
				this.FieldSet(value, __k_RequestType_ID);
			}
		}

		public string LookupTable
		{
			get
			{
				return (string)this.Field(__k_LookupTable_ID);
			}
			set
			{
				this.FieldSet(value, __k_LookupTable_ID);
			}
		}

		public string LookupField1
		{
			get
			{
				return (string)this.Field(__k_LookupField1_ID);
			}
			set
			{
				this.FieldSet(value, __k_LookupField1_ID);
			}
		}

		public string LookupField2
		{
			get
			{
				return (string)this.Field(__k_LookupField2_ID);
			}
			set
			{
				this.FieldSet(value, __k_LookupField2_ID);
			}
		}

		public NoYes CustomLogic
		{
			get
			{
				return (NoYes)this.Field(__k_CustomLogic_ID);
			}
			set
			{
				this.FieldSet(value, __k_CustomLogic_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_RALRANORAppExtensionMappingLookupId;
		}

		private static RALRANORAppExtensionMappingLookup toMappingLookup(Common buffer)
		{
			if (buffer.GetType() != typeof(Common))
			{
				return (RALRANORAppExtensionMappingLookup)buffer.GetMapTable();
			}

			RALRANORAppExtensionMappingLookup nullMapTable = new RALRANORAppExtensionMappingLookup();
			nullMapTable.SetNullCursor();
			return nullMapTable;
		}

		public RALRANORAppExtensionMappingLookup orig()
		{
			return toMappingLookup(base.orig());
		}

		public RALRANORAppExtensionMappingLookup data()
		{
			return toMappingLookup(base.data());
		}

		public RALRANORAppExtensionMappingLookup data(Common _buf)
		{
			return toMappingLookup(base.data(_buf));
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static RALRANORAppExtensionMappingLookup findByRecId(long _refRecId, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaults)
		{
			if (_useDefaults)
			{
				_forUpdate = false;
			}

			if (RALRANORAppExtensionMappingLookupCoCHelper.findByRecIdList.Count <= 0)
			{
				return findByRecIdImpl(_refRecId, _forUpdate, _useDefaults);
			}

			try
			{
				if (GetFindByRecIdCallStack() == null)
				{
					SetFindByRecIdCallStack(new Stack<int>());
				}
				GetFindByRecIdCallStack().Push(0);
				return RALRANORAppExtensionMappingLookupCoCHelper.InvokeFindByRecId(null, _refRecId, _forUpdate, _useDefaults);
			}
			finally
			{
				GetFindByRecIdCallStack().Pop();
				if (GetFindByRecIdCallStack().Count <= 0)
				{
					SetFindByRecIdCallStack(null);
				}
			}
		}

		[DebuggerHidden]
		public static RALRANORAppExtensionMappingLookup findByRecId(long _refRecId)
		{
			return findByRecId(_refRecId, false, true);
		}

		[DebuggerHidden]
		public static RALRANORAppExtensionMappingLookup findByRecId(long _refRecId, bool _forUpdate)
		{
			return findByRecId(_refRecId, _forUpdate, false);
		}

		public static RALRANORAppExtensionMappingLookup findByRecIdImpl(long _refRecId, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaults)
		{
			XppPrePostArgs args = null;
			bool inPublisherScope = false;
			RALRANORAppExtensionMappingLookup result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, FindByRecIdMethodName, 25u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(FindByRecIdPublisherScope, 1, "Brivanor");

				if (findByRecIdPreHandler != null || findByRecIdPostHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (findByRecIdPreHandler != null)
					{
						args.addArg("_refRecId", _refRecId);
						args.addArg("_forUpdate", _forUpdate);
						findByRecIdPreHandler.Invoke(args);
						_refRecId = CastHelper.ObjectToInt64(args.getArg("_refRecId"));
						_forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
					}
				}

				RALRANORAppExtensionMappingLookup mappingLookup = new RALRANORAppExtensionMappingLookup();
				if (TrueFalseHelper.TrueFalse(_refRecId))
				{
					if (_forUpdate)
					{
						mappingLookup.selectForUpdate(_forUpdate);
					}
					mappingLookup.Find(mappingLookup.__tablehandle());
					mappingLookup.FirstOnly();
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(mappingLookup, __k_RefRecId_ID),
							new valueNode(_refRecId),
							18),
						mappingLookup);
					mappingLookup.EndFind();
				}
				result = mappingLookup;

				if (findByRecIdPostHandler != null)
				{
					args.setArg("_refRecId", _refRecId);
					args.setArg("_forUpdate", _forUpdate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					findByRecIdPostHandler.Invoke(args);

					Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
					if (returned != null && returned.GetType() != typeof(Common))
					{
						result = (RALRANORAppExtensionMappingLookup)returned.GetMapTable();
					}
					else
					{
						result = new RALRANORAppExtensionMappingLookup();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, FindByRecIdMethodName, 25u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(FindByRecIdPublisherScope, 1, "Brivanor");
				}
			}

			return result;
		}

		private Stack<int> GetMethodCallStack(string methodName)
		{
			if (methodCallStacks == null)
			{
				methodCallStacks = new Dictionary<string, Stack<int>>();
			}

			Stack<int> callStack;
			if (methodCallStacks.TryGetValue(methodName, out callStack))
			{
				return callStack;
			}

			callStack = new Stack<int>();
			methodCallStacks.Add(methodName, callStack);
			return callStack;
		}

		private void RemoveMethodCallStack(string methodName)
		{
			methodCallStacks.Remove(methodName);
		}

		public static Stack<int> GetFindByRecIdCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAppExtensionMappingLookup).TypeHandle.Value, 1));
		}

		public static void SetFindByRecIdCallStack(Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAppExtensionMappingLookup).TypeHandle.Value, 1), callStack);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAppExtensionMappingLookup), this);
			}
		}

		public class RALRANORAppExtensionMappingLookupCoCHelper
		{
			public static List<FindByRecIdDelegate> findByRecIdList = new List<FindByRecIdDelegate>(4);

			[DebuggerHidden]
			public static RALRANORAppExtensionMappingLookup InvokeFindByRecId(RALRANORAppExtensionMappingLookup instance, long refRecId, bool forUpdate, bool useDefaults)
			{
				Stack<int> callStack = GetFindByRecIdCallStack();
				if (callStack != null && findByRecIdList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < findByRecIdList.Count)
					{
						FindByRecIdDelegate wrapper = findByRecIdList[index];
						callStack.Pop();
						callStack.Push(index + 1);
						return wrapper(refRecId, forUpdate);
					}
				}
				return findByRecIdImpl(refRecId, forUpdate, useDefaults);
			}
		}

		public class RALRANORAppExtensionMappingLookupDebuggerProxy
		{
			private RALRANORAppExtensionMappingLookup debuggedObject;

			public RALRANORAppExtensionMappingLookupDebuggerProxy(RALRANORAppExtensionMappingLookup debuggedObject)
			{
				this.debuggedObject = debuggedObject;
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

			public object RefRecId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("RefRecId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("RefRecId", value);
				}
			}

			public string Text1
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Text1");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Text1", value);
				}
			}

			public string Text2
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Text2");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Text2", value);
				}
			}

			public string Text3
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Text3");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Text3", value);
				}
			}

			public string Text4
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Text4");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Text4", value);
				}
			}

			public string ExtendedFieldName
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ExtendedFieldName");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExtendedFieldName", value);
				}
			}

			public RALRANORRequestType? RequestType
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("RequestType");
					if (value != null)
					{
						return (RALRANORRequestType)(int)value;
					}
					return null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RequestType", value);
				}
			}

			public string LookupTable
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("LookupTable");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LookupTable", value);
				}
			}

			public string LookupField1
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("LookupField1");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LookupField1", value);
				}
			}

			public string LookupField2
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("LookupField2");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LookupField2", value);
				}
			}

			public NoYes? CustomLogic
			{
				get
				{
					object value = debuggedObject.GetDebuggerDisplay("CustomLogic");
					if (value != null)
					{
						return (NoYes)(int)value;
					}
					return null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CustomLogic", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					return new TableSystemFields(debuggedObject);
				}
			}

			public object Extension_Fields
			{
				get
				{
					return new TableExtensionFields(debuggedObject);
				}
			}
		}

		public delegate RALRANORAppExtensionMappingLookup FindByRecIdDelegate(long refRecId, bool forUpdate);
	}
}
