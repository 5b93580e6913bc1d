using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerType(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(RALRANORWorkerRelationFieldTmp.RALRANORWorkerRelationFieldTmpDebuggerProxy))]
	public class RALRANORWorkerRelationFieldTmp : Common
	{
		public class RALRANORWorkerRelationFieldTmpCoCHelper
		{
			public static List<InitFieldLookupDelegate> initFieldLookupList = new List<InitFieldLookupDelegate>(4);

			[DebuggerHidden]
			public static RALRANORWorkerRelationFieldTmp initFieldLookupNext(RALRANORWorkerRelationFieldTmp instance, int arg0)
			{
				Stack<int> callStack = RALRANORWorkerRelationFieldTmp.getInitFieldLookupCallStack();
				Stack<int> s = callStack;
				int num;
				if (callStack != null && initFieldLookupList != null && s.Count != 0 && (num = s.Peek()) < initFieldLookupList.Count)
				{
					InitFieldLookupDelegate next = initFieldLookupList[num];
					int refTableId = arg0;
					Stack<int> stack = s;
					stack.Pop();
					stack.Push(num + 1);
					return next(refTableId);
				}
				return RALRANORWorkerRelationFieldTmp.initFieldLookupImpl(arg0);
			}
		}

		public delegate RALRANORWorkerRelationFieldTmp InitFieldLookupDelegate(int p0);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORWorkerRelationFieldTmpId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Name_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefTableId_ID;

		public static XppPrePostDelegate initFieldLookupPreHandler;

		public static XppPrePostDelegate initFieldLookupPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerRelationFieldTmp), this);

		public RALRANORWorkerRelationFieldTmp()
			: base(__k_RALRANORWorkerRelationFieldTmpId)
		{
		}

		public RALRANORWorkerRelationFieldTmp(int _cursor)
			: base(_cursor)
		{
		}

		public RALRANORWorkerRelationFieldTmp(ICursor cursor)
			: base(cursor)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORWorkerRelationFieldTmp()
		{
			try
			{
				__k_RALRANORWorkerRelationFieldTmpId = PredefinedFunctions.Tablename2id("RALRANORWorkerRelationFieldTmp");
				ReflectionCallHelper.InitializeXppType("RALRANORWorkerRelationFieldTmp");
				__k_Name_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerRelationFieldTmpId, "Name");
				__k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkerRelationFieldTmpId, "RefTableId");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public override Common makeRecord()
		{
			return new RALRANORWorkerRelationFieldTmp();
		}

		public string Name
		{
			get
			{
				return (string)Field(__k_Name_ID);
			}
			set
			{
				FieldSet(value, __k_Name_ID);
			}
		}

		public int RefTableId
		{
			get
			{
				return (int)Field(__k_RefTableId_ID);
			}
			set
			{
				FieldSet(value, __k_RefTableId_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_RALRANORWorkerRelationFieldTmpId;
		}

		public new RALRANORWorkerRelationFieldTmp orig()
		{
			Common record = base.orig();
			RALRANORWorkerRelationFieldTmp result;
			if (record.GetType() != typeof(Common))
			{
				result = (RALRANORWorkerRelationFieldTmp)record.GetMapTable();
			}
			else
			{
				result = new RALRANORWorkerRelationFieldTmp();
				result.SetNullCursor();
			}
			return result;
		}

		public new RALRANORWorkerRelationFieldTmp data()
		{
			Common record = base.data();
			RALRANORWorkerRelationFieldTmp result;
			if (record.GetType() != typeof(Common))
			{
				result = (RALRANORWorkerRelationFieldTmp)record.GetMapTable();
			}
			else
			{
				result = new RALRANORWorkerRelationFieldTmp();
				result.SetNullCursor();
			}
			return result;
		}

		public new RALRANORWorkerRelationFieldTmp data(Common _buf)
		{
			Common record = base.data(_buf);
			RALRANORWorkerRelationFieldTmp result;
			if (record.GetType() != typeof(Common))
			{
				result = (RALRANORWorkerRelationFieldTmp)record.GetMapTable();
			}
			else
			{
				result = new RALRANORWorkerRelationFieldTmp();
				result.SetNullCursor();
			}
			return result;
		}

		[DebuggerHidden]
		public static RALRANORWorkerRelationFieldTmp initFieldLookup(int _refTableId)
		{
			if (RALRANORWorkerRelationFieldTmp.RALRANORWorkerRelationFieldTmpCoCHelper.initFieldLookupList.Count <= 0)
			{
				return initFieldLookupImpl(_refTableId);
			}
			try
			{
				if (getInitFieldLookupCallStack() == null)
				{
					setInitFieldLookupCallStack(new Stack<int>());
				}
				getInitFieldLookupCallStack().Push(0);
				return RALRANORWorkerRelationFieldTmpCoCHelper.initFieldLookupNext(null, _refTableId);
			}
			finally
			{
				getInitFieldLookupCallStack().Pop();
				if (getInitFieldLookupCallStack().Count <= 0)
				{
					setInitFieldLookupCallStack(null);
				}
			}
		}

		public static RALRANORWorkerRelationFieldTmp initFieldLookupImpl(int _refTableId)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			RALRANORWorkerRelationFieldTmp result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerRelationFieldTmp.xpp", "Dynamics.AX.Application.RALRANORWorkerRelationFieldTmp::initFieldLookup", 39u);
				flag = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerRelationFieldTmp.initFieldLookup", 1, "Brivanor");
				if (initFieldLookupPreHandler != null || initFieldLookupPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (initFieldLookupPreHandler != null)
					{
						xppPrePostArgs.addArg("_refTableId", _refTableId);
						initFieldLookupPreHandler(xppPrePostArgs);
						_refTableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_refTableId"));
					}
				}
				RALRANORWorkerRelationFieldTmp ralraNorWorkerRelationFieldTmp = new RALRANORWorkerRelationFieldTmp();
				DictTable dictTable = null;
				DictField dictField = null;
				int num = 0;
				int num2 = 0;
				dictTable = (DictTable)new DictTable(_refTableId).VerifyKernelClass();
				num2 = dictTable.Fieldnext(0);
				if (TrueFalseHelper.TrueFalse(dictTable))
				{
					while (TrueFalseHelper.TrueFalse(num2))
					{
						dictField = (DictField)dictTable.Fieldobject(num2);
						DictRelation dictRelation = (DictRelation)new DictRelation(dictField.tableid()).VerifyKernelClass();
						num = dictRelation.loadFieldRelation(dictField.id());
						if (num == HcmWorker.__k_HcmWorkerId || num == DirPerson.__k_DirPersonId)
						{
							ralraNorWorkerRelationFieldTmp.Clear();
							ralraNorWorkerRelationFieldTmp.Name = EdtHelper.GetEdtStringTruncated(dictField.name(), "Name");
							ralraNorWorkerRelationFieldTmp.Insert();
						}
						num2 = dictTable.Fieldnext(num2);
					}
				}
				result = ralraNorWorkerRelationFieldTmp;
				if (initFieldLookupPostHandler != null)
				{
					xppPrePostArgs.setArg("_refTableId", _refTableId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					initFieldLookupPostHandler(xppPrePostArgs);
					Common returnRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
					if (returnRecord != null && returnRecord.GetType() != typeof(Common))
					{
						result = (RALRANORWorkerRelationFieldTmp)returnRecord.GetMapTable();
					}
					else
					{
						result = new RALRANORWorkerRelationFieldTmp();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerRelationFieldTmp.xpp", "Dynamics.AX.Application.RALRANORWorkerRelationFieldTmp::initFieldLookup", 39u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerRelationFieldTmp.initFieldLookup", 1, "Brivanor");
				}
			}
			return result;
		}

		private Stack<int> getCallStack(string methodName)
		{
			if (callStacks == null)
			{
				callStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> value;
			if (callStacks.TryGetValue(methodName, out value))
			{
				return value;
			}
			value = new Stack<int>();
			callStacks.Add(methodName, value);
			return value;
		}

		private void removeCallStack(string methodName)
		{
			callStacks.Remove(methodName);
		}

		public static Stack<int> getInitFieldLookupCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerRelationFieldTmp).TypeHandle.Value, 1));
		}

		public static void setInitFieldLookupCallStack(Stack<int> _initFieldLookupCallStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerRelationFieldTmp).TypeHandle.Value, 1), _initFieldLookupCallStack);
		}

		public class RALRANORWorkerRelationFieldTmpDebuggerProxy
		{
			private RALRANORWorkerRelationFieldTmp debuggedObject;

			public string Name
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Name");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Name", value);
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

			public RALRANORWorkerRelationFieldTmpDebuggerProxy(RALRANORWorkerRelationFieldTmp debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
		}
	}
}
