#pragma warning disable 1591

namespace Dynamics.AX.Application
{
	using global::System;
	using global::System.IO;
	using global::System.Reflection;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.DataAccess.Kernel;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Runtime.InteropServices;
	using global::System.Runtime.CompilerServices;
	
	[Serializable]
	[CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(JALROVIKParameters.JALROVIKParametersDebuggerProxy))]
	public  class JALROVIKParameters : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_JALROVIKParametersId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Key_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EnableWPSPayrollService_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CompanyCode_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_JalroVikMessageType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AuthorizationKey_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DisconnectServices_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EnvironmentType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IqamaId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PayrollEnquiryMessageType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORPayrollMessageType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BankTypes_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NationalId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LocalCitizenship_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProductionUrl_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SandBoxUrl_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CompanyName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProcessForCutOffTime_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Key_Idx_ID;
	
		
		public delegate JALROVIKParameters FindDelegate(bool p0);
	
		
		public delegate string MakePasswordTypeDelegate(JALROVIKParameters p0);
	
	
		public static XppPrePostDelegate findPreHandler;
		public static XppPrePostDelegate findPostHandler;
		public static XppPrePostDelegate makePasswordTypePreHandler;
		public static XppPrePostDelegate makePasswordTypePostHandler;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> methodCallStacks;
				
		public JALROVIKParameters() : 
				base(__k_JALROVIKParametersId)
		{
		}
		
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static JALROVIKParameters()
		{
			try
			{
				__k_JALROVIKParametersId = PredefinedFunctions.Tablename2id("JALROVIKParameters");
				ReflectionCallHelper.InitializeXppType("JALROVIKParameters");
				__k_Key_ID = PredefinedFunctions.Fieldname2id(__k_JALROVIKParametersId, "Key");
				__k_EnableWPSPayrollService_ID = PredefinedFunctions.Fieldname2id(__k_JALROVIKParametersId, "EnableWPSPayrollService");
				__k_CompanyCode_ID = PredefinedFunctions.Fieldname2id(__k_JALROVIKParametersId, "CompanyCode");
				__k_JalroVikMessageType_ID = PredefinedFunctions.Fieldname2id(__k_JALROVIKParametersId, "JalroVikMessageType");
				__k_AuthorizationKey_ID = PredefinedFunctions.Fieldname2id(__k_JALROVIKParametersId, "AuthorizationKey");
				__k_DisconnectServices_ID = PredefinedFunctions.Fieldname2id(__k_JALROVIKParametersId, "DisconnectServices");
				__k_EnvironmentType_ID = PredefinedFunctions.Fieldname2id(__k_JALROVIKParametersId, "EnvironmentType");
				__k_IqamaId_ID = PredefinedFunctions.Fieldname2id(__k_JALROVIKParametersId, "IqamaId");
				__k_PayrollEnquiryMessageType_ID = PredefinedFunctions.Fieldname2id(__k_JALROVIKParametersId, "PayrollEnquiryMessageType");
				__k_RALRANORPayrollMessageType_ID = PredefinedFunctions.Fieldname2id(__k_JALROVIKParametersId, "RALRANORPayrollMessageType");
				__k_BankTypes_ID = PredefinedFunctions.Fieldname2id(__k_JALROVIKParametersId, "BankTypes");
				__k_NationalId_ID = PredefinedFunctions.Fieldname2id(__k_JALROVIKParametersId, "NationalId");
				__k_LocalCitizenship_ID = PredefinedFunctions.Fieldname2id(__k_JALROVIKParametersId, "LocalCitizenship");
				__k_ProductionUrl_ID = PredefinedFunctions.Fieldname2id(__k_JALROVIKParametersId, "ProductionUrl");
				__k_SandBoxUrl_ID = PredefinedFunctions.Fieldname2id(__k_JALROVIKParametersId, "SandBoxUrl");
				__k_CompanyName_ID = PredefinedFunctions.Fieldname2id(__k_JALROVIKParametersId, "CompanyName");
				__k_ProcessForCutOffTime_ID = PredefinedFunctions.Fieldname2id(__k_JALROVIKParametersId, "ProcessForCutOffTime");
				__k_Key_Idx_ID = PredefinedFunctions.Indexname2id(__k_JALROVIKParametersId, "Key");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		
		public JALROVIKParameters(int e) : 
				base(e)
		{
		}
		
		public JALROVIKParameters(ICursor e) : 
				base(e)
		{
		}
		
		public override Common makeRecord()
		{
			return new JALROVIKParameters();
		}
		
		public int Key
		{
			get
			{
				return (int)this.Field(__k_Key_ID);
			}
			set
			{
				this.FieldSet(value, __k_Key_ID);
			}
		}
		
		public NoYes EnableWPSPayrollService
		{
			get
			{
				return (NoYes)this.Field(__k_EnableWPSPayrollService_ID);
			}
			set
			{
				this.FieldSet(value, __k_EnableWPSPayrollService_ID);
			}
		}
		
		public string CompanyCode
		{
			get
			{
				return (string)this.Field(__k_CompanyCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_CompanyCode_ID);
			}
		}
		
		public JalroVikMessageType JalroVikMessageType
		{
			get
			{
				return (JalroVikMessageType)this.Field(__k_JalroVikMessageType_ID);
			}
			set
			{
				this.FieldSet(value, __k_JalroVikMessageType_ID);
			}
		}
		
		public System.Guid AuthorizationKey
		{
			get
			{
				return (System.Guid)this.Field(__k_AuthorizationKey_ID);
			}
			set
			{
				this.FieldSet(value, __k_AuthorizationKey_ID);
			}
		}
		
		public NoYes DisconnectServices
		{
			get
			{
				return (NoYes)this.Field(__k_DisconnectServices_ID);
			}
			set
			{
				this.FieldSet(value, __k_DisconnectServices_ID);
			}
		}
		
		public JalroVikEnvironmentType EnvironmentType
		{
			get
			{
				return (JalroVikEnvironmentType)this.Field(__k_EnvironmentType_ID);
			}
			set
			{
				this.FieldSet(value, __k_EnvironmentType_ID);
			}
		}
		
		public string IqamaId
		{
			get
			{
				return (string)this.Field(__k_IqamaId_ID);
			}
			set
			{
				this.FieldSet(value, __k_IqamaId_ID);
			}
		}
		
		public JalroVikEnquiryMessageType PayrollEnquiryMessageType
		{
			get
			{
				return (JalroVikEnquiryMessageType)this.Field(__k_PayrollEnquiryMessageType_ID);
			}
			set
			{
				this.FieldSet(value, __k_PayrollEnquiryMessageType_ID);
			}
		}
		
		public JalroVikPayrollMessageType RALRANORPayrollMessageType
		{
			get
			{
				return (JalroVikPayrollMessageType)this.Field(__k_RALRANORPayrollMessageType_ID);
			}
			set
			{
				this.FieldSet(value, __k_RALRANORPayrollMessageType_ID);
			}
		}
		
		public JALROVIKBankTypes BankTypes
		{
			get
			{
				return (JALROVIKBankTypes)this.Field(__k_BankTypes_ID);
			}
			set
			{
				this.FieldSet(value, __k_BankTypes_ID);
			}
		}
		
		public string NationalId
		{
			get
			{
				return (string)this.Field(__k_NationalId_ID);
			}
			set
			{
				this.FieldSet(value, __k_NationalId_ID);
			}
		}
		
		public string LocalCitizenship
		{
			get
			{
				return (string)this.Field(__k_LocalCitizenship_ID);
			}
			set
			{
				this.FieldSet(value, __k_LocalCitizenship_ID);
			}
		}
		
		public string ProductionUrl
		{
			get
			{
				return (string)this.Field(__k_ProductionUrl_ID);
			}
			set
			{
				this.FieldSet(value, __k_ProductionUrl_ID);
			}
		}
		
		public string SandBoxUrl
		{
			get
			{
				return (string)this.Field(__k_SandBoxUrl_ID);
			}
			set
			{
				this.FieldSet(value, __k_SandBoxUrl_ID);
			}
		}
		
		public string CompanyName
		{
			get
			{
				return (string)this.Field(__k_CompanyName_ID);
			}
			set
			{
				this.FieldSet(value, __k_CompanyName_ID);
			}
		}
		
		public int ProcessForCutOffTime
		{
			get
			{
				return (int)this.Field(__k_ProcessForCutOffTime_ID);
			}
			set
			{
				this.FieldSet(value, __k_ProcessForCutOffTime_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_JALROVIKParametersId;
		}
		
		public JALROVIKParameters orig()
		{
			Common common = base.orig();
			JALROVIKParameters me;
			if (common.GetType() != typeof(Common))
			{
				me = (JALROVIKParameters) common.GetMapTable();
			}
			else
			{
				me = new JALROVIKParameters();
				me.SetNullCursor();
			}
			
			return me;
		}
		
		public JALROVIKParameters data()
		{
			Common common = base.data();
			JALROVIKParameters me;
			if (common.GetType() != typeof(Common))
			{
				me = (JALROVIKParameters) common.GetMapTable();
			}
			else
			{
				me = new JALROVIKParameters();
				me.SetNullCursor();
			}
			
			return me;
		}
		
		public JALROVIKParameters data(Common 
		_copyFrom)
		{
			Common common = base.data(_copyFrom);
			JALROVIKParameters me;
			if (common.GetType() != typeof(Common))
			{
				me = (JALROVIKParameters) common.GetMapTable();
			}
			else
			{
				me = new JALROVIKParameters();
				me.SetNullCursor();
			}
			
			return me;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden()]
		public static JALROVIKParameters find([In]bool 
		_forUpdate, [In][DefaultParameterValue(true)]bool 
		cutoffCalled)
		{
			if (cutoffCalled)
			{
				_forUpdate = false;
			}
			
			if (JALROVIKParametersCoCHelper.findList.Count > 0)
			{
				try
				{
					if (getFindCallStack() == null)
					{
						setFindCallStack(new Stack<int>());
					}
					
					getFindCallStack().Push(0);
					return JALROVIKParametersCoCHelper.invokeFind(null, _forUpdate, cutoffCalled);
				}
				finally
				{
					getFindCallStack().Pop();
					if (getFindCallStack().Count <= 0)
					{
						setFindCallStack(null);
					}
					
				}
			}
			else
			{
				return findInternal(_forUpdate, cutoffCalled);
			}
		}
		
		[DebuggerHidden()]
public static JALROVIKParameters find()
		{
			bool _forUpdate = default(bool);
			return find( _forUpdate, true);
		}
		
		[DebuggerHidden()]
public static JALROVIKParameters find([In]bool 
		_forUpdate)
		{
			return find( _forUpdate, false);
		}
		
		public static JALROVIKParameters findInternal([In]bool 
		_forUpdate, [In][DefaultParameterValue(true)]bool 
		cutoffCalled)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			JALROVIKParameters result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_JALROVIKParameters.xpp", "Dynamics.AX.Application.JALROVIKParameters::find", 21U);
				flag = ManagedSessionState.EnterPublisherScope("table:JALROVIKParameters.find", 1, "Brivanor");
				if (findPreHandler != null || findPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (findPreHandler != null)
					{
						xppPrePostArgs.addArg("_forUpdate", _forUpdate);
						findPreHandler(xppPrePostArgs);
						_forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
					}
				}
				JALROVIKParameters me = new JALROVIKParameters();
				me.selectForUpdate(_forUpdate);
				me.Find(me.__tablehandle());
				me.Index(__k_Key_Idx_ID);
				me.FirstOnly();
				JALROVIKParameters me2 = me;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(me2, __k_Key_ID), new valueNode(0), 18), me);
				me.EndFind();
				result = me;
				if (findPostHandler != null)
				{
					xppPrePostArgs.setArg("_forUpdate", _forUpdate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					findPostHandler(xppPrePostArgs);
					object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					Common returned = null;
					if (obj != null && obj.GetType() != typeof(Common))
					{
						returned = obj as Common;
					}
					JALROVIKParameters me3;
					if (returned != null)
					{
						me3 = (JALROVIKParameters) returned.GetMapTable();
					}
					else
					{
						me3 = new JALROVIKParameters();
						me3.SetNullCursor();
					}
					result = me3;
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_JALROVIKParameters.xpp", "Dynamics.AX.Application.JALROVIKParameters::find", 21U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:JALROVIKParameters.find", 1, "Brivanor");
				}
			}
			return result;
		}
		
		[DebuggerHidden()]
public string makePasswordType()
		{
			if (JALROVIKParametersCoCHelper.makePasswordTypeList.Count > 0)
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = this.getCallStack("makePasswordType");
					stack.Push(0);
					return JALROVIKParametersCoCHelper.invokeMakePasswordType(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCallStack("makePasswordType");
					}
					
				}
			}
			else
			{
				return this.makePasswordTypeInternal();
			}
		}
		
		public string makePasswordTypeInternal()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_JALROVIKParameters.xpp", "Dynamics.AX.Application.JALROVIKParameters::makePasswordType", 29U);
				flag = ManagedSessionState.EnterPublisherScope("table:JALROVIKParameters.makePasswordType", 1, "Brivanor");
				if (makePasswordTypePreHandler != null || makePasswordTypePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (makePasswordTypePreHandler != null)
					{
						makePasswordTypePreHandler(xppPrePostArgs);
					}
				}
				result = "********-****-****-****-************";
				if (makePasswordTypePostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					makePasswordTypePostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_JALROVIKParameters.xpp", "Dynamics.AX.Application.JALROVIKParameters::makePasswordType", 29U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:JALROVIKParameters.makePasswordType", 1, "Brivanor");
				}
			}
			return result;
		}
		
		private Stack<int> getCallStack(string method)
		{
			if (this.methodCallStacks == null)
			{
				this.methodCallStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			if (this.methodCallStacks.TryGetValue(method, out result))
			{
				return result;
			}
			result = new Stack<int>();
			this.methodCallStacks.Add(method, result);
			return result;
		}
		
		private void removeCallStack(string method)
		{
			this.methodCallStacks.Remove(method);
		}
		
		public static Stack<int> getFindCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(JALROVIKParameters).TypeHandle.Value, 1));
		}
		
		public static void setFindCallStack(Stack<int> 
		obj)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(JALROVIKParameters).TypeHandle.Value, 1), obj);
		}
		
		public class JALROVIKParametersCoCHelper
		{
			public static List<FindDelegate> findList = new List<FindDelegate>(4);
			
			
			public static List<MakePasswordTypeDelegate> makePasswordTypeList = new List<MakePasswordTypeDelegate>(4);
			
			
			public static List<Type> makePasswordTypeTypeList = new List<Type>(4);
			
			
			[DebuggerHidden()]
public static JALROVIKParameters invokeFind(JALROVIKParameters instance, bool arg0, bool cutoffCalled)
			{
				Stack<int> stack = JALROVIKParameters.getFindCallStack();
				Stack<int> stack2 = stack;
				if (stack != null && findList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < findList.Count)
					{
						FindDelegate findDelegate = findList[num];
						bool arg = arg0;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						return findDelegate(arg);
					}
				}
				return JALROVIKParameters.findInternal(arg0, cutoffCalled);
			}
			
			
			[DebuggerHidden()]
public static string invokeMakePasswordType(JALROVIKParameters instance)
			{
				Stack<int> stack = instance.getCallStack("makePasswordType");
				Stack<int> stack2 = stack;
				if (stack != null && makePasswordTypeList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < makePasswordTypeList.Count)
					{
						while (num < makePasswordTypeTypeList.Count && !instance.GetType().Equals(makePasswordTypeTypeList[num]) && !instance.GetType().IsSubclassOf(makePasswordTypeTypeList[num]))
						{
							num++;
						}
						if (num >= makePasswordTypeList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							MakePasswordTypeDelegate makePasswordTypeDelegate = makePasswordTypeList[num];
							JALROVIKParameters on = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return makePasswordTypeDelegate(on);
						}
					}
				}
				return instance.makePasswordTypeInternal();
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.JALROVIKParameters), this);

		public class JALROVIKParametersDebuggerProxy
		{
			private JALROVIKParameters debuggedObject;
					
			public JALROVIKParametersDebuggerProxy(JALROVIKParameters debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			
				
			public int? Key
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("Key");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Key", value);
				}
			}			
	
			public NoYes? EnableWPSPayrollService
			{
				get
				{
					var x = this.debuggedObject.GetDebuggerDisplay("EnableWPSPayrollService");
					return x != null ? (NoYes?)((int)x) : null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EnableWPSPayrollService", value);
				}
			}			
	
			public string CompanyCode
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CompanyCode");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CompanyCode", value);
				}
			}			
	
			public JalroVikMessageType? JalroVikMessageType
			{
				get
				{
					var x = this.debuggedObject.GetDebuggerDisplay("JalroVikMessageType");
					return x != null ? (JalroVikMessageType?)((int)x) : null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("JalroVikMessageType", value);
				}
			}			
	
			public System.Guid? AuthorizationKey
			{
				get
				{
					return (System.Guid?)this.debuggedObject.GetDebuggerDisplay("AuthorizationKey");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AuthorizationKey", value);
				}
			}			
	
			public NoYes? DisconnectServices
			{
				get
				{
					var x = this.debuggedObject.GetDebuggerDisplay("DisconnectServices");
					return x != null ? (NoYes?)((int)x) : null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("DisconnectServices", value);
				}
			}			
	
			public JalroVikEnvironmentType? EnvironmentType
			{
				get
				{
					var x = this.debuggedObject.GetDebuggerDisplay("EnvironmentType");
					return x != null ? (JalroVikEnvironmentType?)((int)x) : null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EnvironmentType", value);
				}
			}			
	
			public string IqamaId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("IqamaId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("IqamaId", value);
				}
			}			
	
			public JalroVikEnquiryMessageType? PayrollEnquiryMessageType
			{
				get
				{
					var x = this.debuggedObject.GetDebuggerDisplay("PayrollEnquiryMessageType");
					return x != null ? (JalroVikEnquiryMessageType?)((int)x) : null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PayrollEnquiryMessageType", value);
				}
			}			
	
			public JalroVikPayrollMessageType? RALRANORPayrollMessageType
			{
				get
				{
					var x = this.debuggedObject.GetDebuggerDisplay("RALRANORPayrollMessageType");
					return x != null ? (JalroVikPayrollMessageType?)((int)x) : null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("RALRANORPayrollMessageType", value);
				}
			}			
	
			public JALROVIKBankTypes? BankTypes
			{
				get
				{
					var x = this.debuggedObject.GetDebuggerDisplay("BankTypes");
					return x != null ? (JALROVIKBankTypes?)((int)x) : null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BankTypes", value);
				}
			}			
	
			public string NationalId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("NationalId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("NationalId", value);
				}
			}			
	
			public string LocalCitizenship
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("LocalCitizenship");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LocalCitizenship", value);
				}
			}			
	
			public string ProductionUrl
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("ProductionUrl");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ProductionUrl", value);
				}
			}			
	
			public string SandBoxUrl
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("SandBoxUrl");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("SandBoxUrl", value);
				}
			}			
	
			public string CompanyName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CompanyName");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CompanyName", value);
				}
			}			
	
			public int? ProcessForCutOffTime
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("ProcessForCutOffTime");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ProcessForCutOffTime", value);
				}
			}
			public Object Base_Fields
			{
				get
				{
					var v = new TableSystemFields(this.debuggedObject);
					return v;
				}
			}
		
			public Object Extension_Fields
			{
				get
				{
					var v = new TableExtensionFields(this.debuggedObject);
					return v;
				}
			}
		}
	}
}
