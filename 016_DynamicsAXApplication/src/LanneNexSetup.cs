using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerType((CompilerElementType)2)]
	[DebuggerTypeProxy(typeof(LanneNexSetup.LanneNexSetupDebuggerProxy))]
	public class LanneNexSetup : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LanneNexSetupId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RequestTypeId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ServiceNature_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkflowType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IqamaToWorkerIdentification_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RequestId_Idx_Idx_ID;

		public static XppPrePostDelegate findPreHandler;
		public static XppPrePostDelegate findPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __ExtStack;

		public LanneNexSetup()
			: base(__k_LanneNexSetupId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static LanneNexSetup()
		{
			try
			{
				__k_LanneNexSetupId = PredefinedFunctions.Tablename2id("LanneNexSetup");
				ReflectionCallHelper.InitializeXppType("LanneNexSetup");
				__k_RequestTypeId_ID = PredefinedFunctions.Fieldname2id(__k_LanneNexSetupId, "RequestTypeId");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_LanneNexSetupId, "Description");
				__k_ServiceNature_ID = PredefinedFunctions.Fieldname2id(__k_LanneNexSetupId, "ServiceNature");
				__k_WorkflowType_ID = PredefinedFunctions.Fieldname2id(__k_LanneNexSetupId, "WorkflowType");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_LanneNexSetupId, "SysRowVersionNumber");
				__k_IqamaToWorkerIdentification_ID = PredefinedFunctions.Fieldname2id(__k_LanneNexSetupId, "IqamaToWorkerIdentification");
				__k_RequestId_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_LanneNexSetupId, "RequestId_Idx");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public LanneNexSetup(int recordBufferId)
			: base(recordBufferId)
		{
		}

		public LanneNexSetup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
			: base(cursor)
		{
		}

		public override Common makeRecord()
		{
			return new LanneNexSetup();
		}

		public string RequestTypeId
		{
			get
			{
				return (string)base.Field(__k_RequestTypeId_ID);
			}
			set
			{
				base.FieldSet(value, __k_RequestTypeId_ID);
			}
		}

		public string Description
		{
			get
			{
				return (string)base.Field(__k_Description_ID);
			}
			set
			{
				base.FieldSet(value, __k_Description_ID);
			}
		}

		public MIROLINOprServiceType ServiceNature
		{
			get
			{
				return (MIROLINOprServiceType)base.Field(__k_ServiceNature_ID);
			}
			set
			{
				base.FieldSet(value, __k_ServiceNature_ID);
			}
		}

		public string WorkflowType
		{
			get
			{
				return (string)base.Field(__k_WorkflowType_ID);
			}
			set
			{
				base.FieldSet(value, __k_WorkflowType_ID);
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

		public NoYes IqamaToWorkerIdentification
		{
			get
			{
				return (NoYes)base.Field(__k_IqamaToWorkerIdentification_ID);
			}
			set
			{
				base.FieldSet(value, __k_IqamaToWorkerIdentification_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_LanneNexSetupId;
		}

		public new LanneNexSetup orig()
		{
			Common result = base.orig();
			LanneNexSetup result2;
			if (((object)result).GetType() != typeof(Common))
			{
				result2 = (LanneNexSetup)result.GetMapTable();
			}
			else
			{
				result2 = new LanneNexSetup();
				result2.SetNullCursor();
			}

			return result2;
		}

		public new LanneNexSetup data()
		{
			Common result = base.data();
			LanneNexSetup result2;
			if (((object)result).GetType() != typeof(Common))
			{
				result2 = (LanneNexSetup)result.GetMapTable();
			}
			else
			{
				result2 = new LanneNexSetup();
				result2.SetNullCursor();
			}

			return result2;
		}

		public new LanneNexSetup data(Common _table)
		{
			Common result = base.data(_table);
			LanneNexSetup result2;
			if (((object)result).GetType() != typeof(Common))
			{
				result2 = (LanneNexSetup)result.GetMapTable();
			}
			else
			{
				result2 = new LanneNexSetup();
				result2.SetNullCursor();
			}

			return result2;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public static LanneNexSetup find([In] string _requestTypeId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In][DefaultParameterValue(true)] bool _useDefaultForUpdate, [In][DefaultParameterValue(true)] bool _useDefaultConcurrencyModel)
		{
			if (_useDefaultForUpdate)
			{
				_forUpdate = false;
			}

			if (_useDefaultConcurrencyModel)
			{
				_concurrencyModel = ConcurrencyModel.Auto;
			}

			if (LanneNexSetup.LanneNexSetupCoCHelper.findList.Count > 0)
			{
				if (__ext_stack() == null)
				{
					__ext_stack_set(new Stack<int>());
				}

				__ext_stack().Push(0);
				LanneNexSetup result;
				try
				{
					result = LanneNexSetup.LanneNexSetupCoCHelper.Do_find(null, _requestTypeId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
				}
				finally
				{
					__ext_stack().Pop();
					if (__ext_stack().Count <= 0)
					{
						__ext_stack_set(null);
					}
				}

				return result;
			}

			return LanneNexSetup.find_LanneNexSetup(_requestTypeId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
		}

		[DebuggerHidden]
		public static LanneNexSetup find([In] string _requestTypeId)
		{
			bool forUpdate = default(bool);
			ConcurrencyModel concurrencyModel = default(ConcurrencyModel);
			return LanneNexSetup.find(_requestTypeId, forUpdate, concurrencyModel, true, true);
		}

		[DebuggerHidden]
		public static LanneNexSetup find([In] string _requestTypeId, [In] bool _forUpdate)
		{
			ConcurrencyModel concurrencyModel = default(ConcurrencyModel);
			return LanneNexSetup.find(_requestTypeId, _forUpdate, concurrencyModel, false, true);
		}

		[DebuggerHidden]
		public static LanneNexSetup find([In] string _requestTypeId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
		{
			return LanneNexSetup.find(_requestTypeId, _forUpdate, _concurrencyModel, false, false);
		}

		public static LanneNexSetup find_LanneNexSetup([In] string _requestTypeId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In][DefaultParameterValue(true)] bool _useDefaultForUpdate, [In][DefaultParameterValue(true)] bool _useDefaultConcurrencyModel)
		{
			XppPrePostArgs eventArgs = default(XppPrePostArgs);
			bool publisherScopeEntered = false;
			LanneNexSetup operationSetup;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_LanneNexSetup.xpp", "Dynamics.AX.Application.LanneNexSetup::find", 24u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:LanneNexSetup.find", 1, "Brivanor");

				if (findPreHandler != null || findPostHandler != null)
				{
					eventArgs = new XppPrePostArgs(null);
					if (findPreHandler != null)
					{
						eventArgs.addArg("_requestTypeId", EdtHelper.GetEdtStringTruncated(_requestTypeId, "MIROLINOprRequestTypeId"));
						eventArgs.addArg("_forUpdate", _forUpdate);
						eventArgs.addArg("_concurrencyModel", _concurrencyModel);
						findPreHandler(eventArgs);
						_requestTypeId = CastHelper.ObjectToString(eventArgs.getArg("_requestTypeId"));
						_forUpdate = CastHelper.ToBoolean(eventArgs.getArg("_forUpdate"));
						_concurrencyModel = (ConcurrencyModel)CastHelper.ObjectToInt(eventArgs.getArg("_concurrencyModel"));
					}
				}

				operationSetup = new LanneNexSetup();
				_requestTypeId = EdtHelper.GetEdtStringTruncated(_requestTypeId, "MIROLINOprRequestTypeId");
				operationSetup.selectForUpdate(_forUpdate);
				if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
				{
					operationSetup.concurrencyModel((int)_concurrencyModel);
				}

				operationSetup.Find(operationSetup.__tablehandle());
				operationSetup.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(operationSetup, LanneNexSetup.__k_RequestTypeId_ID), (exprNode)new valueNode(_requestTypeId), 18), operationSetup);
				operationSetup.EndFind();

				if (findPostHandler != null)
				{
					eventArgs.setArg("_requestTypeId", _requestTypeId);
					eventArgs.setArg("_forUpdate", _forUpdate);
					eventArgs.setArg("_concurrencyModel", _concurrencyModel);
					eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(operationSetup);
					findPostHandler(eventArgs);
					Common returnedRecord = CastHelper.ObjectToCommon(eventArgs.getReturnValue()) as Common;
					LanneNexSetup returnedSetup;
					if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
					{
						returnedSetup = (LanneNexSetup)returnedRecord.GetMapTable();
					}
					else
					{
						returnedSetup = new LanneNexSetup();
						returnedSetup.SetNullCursor();
					}

					operationSetup = returnedSetup;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_LanneNexSetup.xpp", "Dynamics.AX.Application.LanneNexSetup::find", 24u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("table:LanneNexSetup.find", 1, "Brivanor");
				}
			}

			return operationSetup;
		}

		private Stack<int> getExtensionStack(string methodName)
		{
			if (__ExtStack == null)
			{
				__ExtStack = new Dictionary<string, Stack<int>>();
			}

			Stack<int> result;
			if (__ExtStack.TryGetValue(methodName, out result))
			{
				return result;
			}

			result = new Stack<int>();
			__ExtStack.Add(methodName, result);
			return result;
		}

		private void removeExtensionStack(string methodName)
		{
			__ExtStack.Remove(methodName);
		}

		[SpecialName]
		public static Stack<int> __ext_stack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNexSetup).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void __ext_stack_set(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LanneNexSetup).TypeHandle.Value, 1), value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal new object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNexSetup), this);
			}
		}

		public class LanneNexSetupCoCHelper
		{
			public static List<LanneNexSetup.aop> findList = new List<LanneNexSetup.aop>(4);

			[DebuggerHidden]
			public static LanneNexSetup Do_find(LanneNexSetup instance, string arg0, bool arg1, ConcurrencyModel arg2, bool _useDefaultForUpdate, bool _useDefaultConcurrencyModel)
			{
				Stack<int> stack = LanneNexSetup.__ext_stack();
				if (stack != null && findList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < findList.Count)
					{
						LanneNexSetup.aop handler = findList[index];
						stack.Pop();
						stack.Push(index + 1);
						return handler(arg0, arg1, arg2);
					}
				}
				return LanneNexSetup.find_LanneNexSetup(arg0, arg1, arg2, _useDefaultForUpdate, _useDefaultConcurrencyModel);
			}
		}

		public class LanneNexSetupDebuggerProxy
		{
			private LanneNexSetup debuggedObject;

			public LanneNexSetupDebuggerProxy(LanneNexSetup debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string RequestTypeId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("RequestTypeId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("RequestTypeId", (object)value);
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
					this.debuggedObject.SetNullableFieldValue("Description", (object)value);
				}
			}

			public MIROLINOprServiceType? ServiceNature
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("ServiceNature");
					MIROLINOprServiceType? result;
					if (debuggerDisplay != null)
					{
						result = new MIROLINOprServiceType?((MIROLINOprServiceType)((int)debuggerDisplay));
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ServiceNature", (object)value);
				}
			}

			public string WorkflowType
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("WorkflowType");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("WorkflowType", (object)value);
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

			public NoYes? IqamaToWorkerIdentification
			{
				get
				{
					object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("IqamaToWorkerIdentification");
					NoYes? result;
					if (debuggerDisplay != null)
					{
						result = new NoYes?((NoYes)((int)debuggerDisplay));
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("IqamaToWorkerIdentification", (object)value);
				}
			}

			public object Base_Fields
			{
				get
				{
					return new TableSystemFields(this.debuggedObject);
				}
			}

			public object Extension_Fields
			{
				get
				{
					return new TableExtensionFields(this.debuggedObject);
				}
			}
		}

		public delegate LanneNexSetup aop(string p0, bool p1, ConcurrencyModel p2);
	}
}
