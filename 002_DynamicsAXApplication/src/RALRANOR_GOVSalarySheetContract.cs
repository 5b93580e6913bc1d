namespace Dynamics.AX.Application
{
	using System;
	using Dynamics.AX.Application.Attributes;
	
	[SysOperationGroup("Criteria","@SYS13128","1")]
	[DataContractAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public class RALRANOR_GOVSalarySheetContract : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		static public readonly int __k_RALRANOR_GOVSalarySheetContractId;
		
		[System.Diagnostics.DebuggerHidden()]
		public RALRANOR_GOVSalarySheetContract()
		{
			__InitFields();
		}
		
		[System.Runtime.Serialization.OnDeserializing()]
		private void __InitFields(System.Runtime.Serialization.StreamingContext _context)
		{
			__InitFields();
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static RALRANOR_GOVSalarySheetContract()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANOR_GOVSalarySheetContract");
				__k_RALRANOR_GOVSalarySheetContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANOR_GOVSalarySheetContract");
			}
			catch(System.Exception _ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",_ex);
			}
		}
		
		public override int handle()
		{
			return __k_RALRANOR_GOVSalarySheetContractId;
		}
		
		private void __InitFields()
		{
			payCycle = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
			reportSetup = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
			
		}
		[System.Diagnostics.DebuggerHidden()]
		public virtual void initialize()
		{
			if (RALRANOR_GOVSalarySheetContractCoCHelper.initializeList.Count > 0)
			{
				System.Collections.Generic.Stack<int> _args = null;
				try
				{
					_args = __GetCoCStack("initialize");
			  _args.Push(0);
			  RALRANOR_GOVSalarySheetContractCoCHelper.initializeNext(this);
			  return ;
				}
				finally
				{
					 _args.Pop();
					if(_args.Count <= 0)
						__ReleaseCoCStack("initialize");
				}
			}
			initialize_FuncSource();

		}

		
		public void initialize_FuncSource()
		{
			bool inScope = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOR_GOVSalarySheetContract.xpp", "Dynamics.AX.Application.RALRANOR_GOVSalarySheetContract::initialize", 14);
			inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOR_GOVSalarySheetContract.initialize", 1, "Brivanor");
			if (null != __CoC_initialize_Pre || null != __CoC_initialize_Pre_Post)
			{
				args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
				if (null != __CoC_initialize_Pre)
				{
					__CoC_initialize_Pre(args);
				}
			}
			if (null != __CoC_initialize_Pre_Post)
			{
				args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				__CoC_initialize_Pre_Post(args);
			}
		
			}
			finally
			{
			  Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOR_GOVSalarySheetContract.xpp", "Dynamics.AX.Application.RALRANOR_GOVSalarySheetContract::initialize", 14);
			if(inScope)
			Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOR_GOVSalarySheetContract.initialize", 1, "Brivanor");
			}
		

		}
		public long parmworker()
		{
		    return parmworker(default(long), true);
		}

		public long parmworker(long _worker)
		{
		    return parmworker(_worker, false);
		}

		[System.Diagnostics.DebuggerHidden()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[DataMemberAttribute("HcmWorkerRecId")]
		[SysOperationLabelAttribute("@MPL1056")]
		[SysOperationHelpText("@MPL1056")]
		[SysOperationDisplayOrderAttribute("1")]
		public virtual long parmworker([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] long _worker, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool pff)
		{
			if (pff == true)
			{
				_worker = worker;
			}
			if (RALRANOR_GOVSalarySheetContractCoCHelper.parmworkerList.Count > 0)
			{
				System.Collections.Generic.Stack<int> _args = null;
				try
				{
					_args = __GetCoCStack("parmworker");
			  _args.Push(0);
			  return RALRANOR_GOVSalarySheetContractCoCHelper.parmworkerNext(this,_worker,pff);
				}
				finally
				{
					 _args.Pop();
					if(_args.Count <= 0)
						__ReleaseCoCStack("parmworker");
				}
			}
			return parmworker_FuncSource(_worker,pff);

		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public long parmworker_FuncSource([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] long _worker, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool pff)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inScope = false;
			long result;
			try
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOR_GOVSalarySheetContract.xpp", "Dynamics.AX.Application.RALRANOR_GOVSalarySheetContract::parmworker", 26);
			inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOR_GOVSalarySheetContract.parmworker", 1, "Brivanor");
			if (null != __CoC_parmworker_Pre || null != __CoC_parmworker_Pre_Post)
			{
				args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
				if (null != __CoC_parmworker_Pre)
				{
					args.addArg("_worker",_worker);
					__CoC_parmworker_Pre(args);
					_worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_worker"));
				}
			}
			worker = _worker;
			result = worker;
			if (null != __CoC_parmworker_Pre_Post)
			{
				args.setArg("_worker",_worker);
				args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				__CoC_parmworker_Pre_Post(args);
				result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getReturnValue());
			}
		
			}
			finally
			{
			  Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOR_GOVSalarySheetContract.xpp", "Dynamics.AX.Application.RALRANOR_GOVSalarySheetContract::parmworker", 26);
			if(inScope)
			Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOR_GOVSalarySheetContract.parmworker", 1, "Brivanor");
			}
			return result;

		}
		public string parmpayCycle()
		{
		    return parmpayCycle(default(string), true);
		}

		public string parmpayCycle(string _payCycle)
		{
		    return parmpayCycle(_payCycle, false);
		}

		[System.Diagnostics.DebuggerHidden()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[DataMemberAttribute("MPPayCycleID")]
		[SysOperationLabelAttribute("@GLS95049")]
		[SysOperationHelpText("@GLS95049")]
		[SysOperationDisplayOrderAttribute("1")]
		public virtual string parmpayCycle([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] string _payCycle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool pff)
		{
			if (pff == true)
			{
				_payCycle = payCycle;
			}
			if (RALRANOR_GOVSalarySheetContractCoCHelper.parmpayCycleList.Count > 0)
			{
				System.Collections.Generic.Stack<int> _args = null;
				try
				{
					_args = __GetCoCStack("parmpayCycle");
			  _args.Push(0);
			  return RALRANOR_GOVSalarySheetContractCoCHelper.parmpayCycleNext(this,_payCycle,pff);
				}
				finally
				{
					 _args.Pop();
					if(_args.Count <= 0)
						__ReleaseCoCStack("parmpayCycle");
				}
			}
			return parmpayCycle_FuncSource(_payCycle,pff);

		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public string parmpayCycle_FuncSource([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] string _payCycle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool pff)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inScope = false;
			string result;
			try
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOR_GOVSalarySheetContract.xpp", "Dynamics.AX.Application.RALRANOR_GOVSalarySheetContract::parmpayCycle", 39);
			inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOR_GOVSalarySheetContract.parmpayCycle", 1, "Brivanor");
			if (null != __CoC_parmpayCycle_Pre || null != __CoC_parmpayCycle_Pre_Post)
			{
				args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
				if (null != __CoC_parmpayCycle_Pre)
				{
					args.addArg("_payCycle",Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycle, "MPPayCycleID"));
					__CoC_parmpayCycle_Pre(args);
					_payCycle = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_payCycle"));
				}
			}
			_payCycle = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycle, "MPPayCycleID");
			payCycle = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycle, "MPPayCycleID");
			result = payCycle;
			if (null != __CoC_parmpayCycle_Pre_Post)
			{
				args.setArg("_payCycle",_payCycle);
				args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				__CoC_parmpayCycle_Pre_Post(args);
				result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
			}
		
			}
			finally
			{
			  Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOR_GOVSalarySheetContract.xpp", "Dynamics.AX.Application.RALRANOR_GOVSalarySheetContract::parmpayCycle", 39);
			if(inScope)
			Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOR_GOVSalarySheetContract.parmpayCycle", 1, "Brivanor");
			}
			return result;

		}
		[System.Diagnostics.DebuggerHidden()]
		public virtual bool validate()
		{
			if (RALRANOR_GOVSalarySheetContractCoCHelper.validateList.Count > 0)
			{
				System.Collections.Generic.Stack<int> _args = null;
				try
				{
					_args = __GetCoCStack("validate");
			  _args.Push(0);
			  return RALRANOR_GOVSalarySheetContractCoCHelper.validateNext(this);
				}
				finally
				{
					 _args.Pop();
					if(_args.Count <= 0)
						__ReleaseCoCStack("validate");
				}
			}
			return validate_FuncSource();

		}

		
		public bool validate_FuncSource()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inScope = false;
			bool result;
			try
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOR_GOVSalarySheetContract.xpp", "Dynamics.AX.Application.RALRANOR_GOVSalarySheetContract::validate", 60);
			inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOR_GOVSalarySheetContract.validate", 1, "Brivanor");
			if (null != __CoC_validate_Pre || null != __CoC_validate_Pre_Post)
			{
				args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
				if (null != __CoC_validate_Pre)
				{
					__CoC_validate_Pre(args);
				}
			}
			result = true;
			if (null != __CoC_validate_Pre_Post)
			{
				args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				__CoC_validate_Pre_Post(args);
				result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
			}
		
			}
			finally
			{
			  Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOR_GOVSalarySheetContract.xpp", "Dynamics.AX.Application.RALRANOR_GOVSalarySheetContract::validate", 60);
			if(inScope)
			Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOR_GOVSalarySheetContract.validate", 1, "Brivanor");
			}
			return result;

		}
		[System.Diagnostics.DebuggerHidden()]
		public static RALRANOR_GOVSalarySheetContract construct()
		{
			if (RALRANOR_GOVSalarySheetContractCoCHelper.constructList.Count > 0)
			{
				try
				{
					if(RALRANOR_GOVSalarySheetContract.__ConstructCoCStack == null)
					RALRANOR_GOVSalarySheetContract.__ConstructCoCStack = new System.Collections.Generic.Stack<int>();
			  RALRANOR_GOVSalarySheetContract.__ConstructCoCStack.Push(0);
			  return RALRANOR_GOVSalarySheetContractCoCHelper.constructNext(null);
				}
				finally
				{
					 RALRANOR_GOVSalarySheetContract.__ConstructCoCStack.Pop();
					if(RALRANOR_GOVSalarySheetContract.__ConstructCoCStack.Count <= 0)
						RALRANOR_GOVSalarySheetContract.__ConstructCoCStack = null;
				}
			}
			return construct_FuncSource();

		}

		
		public static RALRANOR_GOVSalarySheetContract construct_FuncSource()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inScope = false;
			RALRANOR_GOVSalarySheetContract result;
			try
			{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOR_GOVSalarySheetContract.xpp", "Dynamics.AX.Application.RALRANOR_GOVSalarySheetContract::construct", 65);
			inScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOR_GOVSalarySheetContract.construct", 1, "Brivanor");
			if (null != __CoC_construct_Pre || null != __CoC_construct_Pre_Post)
			{
				args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
				if (null != __CoC_construct_Pre)
				{
					__CoC_construct_Pre(args);
				}
			}
			result = new RALRANOR_GOVSalarySheetContract();
			if (null != __CoC_construct_Pre_Post)
			{
				args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				args.setReturnValue(result);
				__CoC_construct_Pre_Post(args);
				result = (RALRANOR_GOVSalarySheetContract)args.getReturnValue();
			}
		
			}
			finally
			{
			  Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOR_GOVSalarySheetContract.xpp", "Dynamics.AX.Application.RALRANOR_GOVSalarySheetContract::construct", 65);
			if(inScope)
			Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOR_GOVSalarySheetContract.construct", 1, "Brivanor");
			}
			return result;

		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __coCStacks;
		
		private System.Collections.Generic.Stack<int> __GetCoCStack(string _methodName)
		{
			if(__coCStacks == null)
				__coCStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			System.Collections.Generic.Stack<int> _stack;
			if(!__coCStacks.TryGetValue(_methodName, out _stack))
			{
				_stack = new System.Collections.Generic.Stack<int>();
			  __coCStacks.Add(_methodName, _stack);
			}
			return _stack;
		}
		
		private void __ReleaseCoCStack(string _methodName)
		{
			__coCStacks.Remove(_methodName);
		}
		
		[System.Runtime.CompilerServices.SpecialNameAttribute()]
		static public System.Collections.Generic.Stack<int> __ConstructCoCStack
		{
			get
			{
				return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOR_GOVSalarySheetContract).TypeHandle.Value, 1));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOR_GOVSalarySheetContract).TypeHandle.Value, 1), value);
			}
		}
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __CoC_initialize_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __CoC_initialize_Pre_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __CoC_parmworker_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __CoC_parmworker_Pre_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __CoC_parmpayCycle_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __CoC_parmpayCycle_Pre_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __CoC_validate_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __CoC_validate_Pre_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __CoC_construct_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __CoC_construct_Pre_Post;
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = "HcmWorkerRecId")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual long __k_parmworker
		{
			get
			{
				return parmworker();
			}
			set
			{
				parmworker(value);
			}
		
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Name = "MPPayCycleID")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmpayCycle
		{
			get
			{
				return parmpayCycle();
			}
			set
			{
				parmpayCycle(value);
			}
		
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOR_GOVSalarySheetContract), this);
			}
		}
		
		public long worker;
		public string payCycle;
		public string reportSetup;
		
		public class RALRANOR_GOVSalarySheetContractCoCHelper
		{
			public static System.Collections.Generic.List<InitializeHandler> initializeList = new System.Collections.Generic.List<InitializeHandler>(4);
			public static System.Collections.Generic.List<System.Type> initializeTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<ParmworkerHandler> parmworkerList = new System.Collections.Generic.List<ParmworkerHandler>(4);
			public static System.Collections.Generic.List<System.Type> parmworkerTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<ParmpayCycleHandler> parmpayCycleList = new System.Collections.Generic.List<ParmpayCycleHandler>(4);
			public static System.Collections.Generic.List<System.Type> parmpayCycleTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<ValidateHandler> validateList = new System.Collections.Generic.List<ValidateHandler>(4);
			public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<ConstructHandler> constructList = new System.Collections.Generic.List<ConstructHandler>(4);
			
			[System.Diagnostics.DebuggerHidden()]
			static public void initializeNext(RALRANOR_GOVSalarySheetContract __instance)
			{
				System.Collections.Generic.Stack<int> stack = __instance.__GetCoCStack("initialize");
				System.Collections.Generic.Stack<int> callStack = stack;
				if(stack != null && initializeList != null && callStack.Count != 0)
				{
					int intPos; if((intPos = callStack.Peek()) < initializeList.Count)
					{
						while(intPos < initializeTypeList.Count && !(__instance.GetType().Equals(initializeTypeList[intPos]) || __instance.GetType().IsSubclassOf(initializeTypeList[intPos]))){ intPos++; };
						if(intPos < initializeList.Count)
						{
							callStack.Pop();
							callStack.Push(intPos);
						}
						else
						{ __instance.initialize_FuncSource(); return; }
						InitializeHandler inv_tmp = initializeList[intPos];
						RALRANOR_GOVSalarySheetContract _in_tmp = __instance;
						System.Collections.Generic.Stack<int> st_tmp = callStack;
						st_tmp.Pop();
						st_tmp.Push(intPos + 1);
						inv_tmp(_in_tmp );
						return ;
					}
				}
				__instance.initialize_FuncSource();
				return ;
			}
			
			[System.Diagnostics.DebuggerHidden()]
			static public long parmworkerNext(RALRANOR_GOVSalarySheetContract __instance, long _worker, bool pff)
			{
				System.Collections.Generic.Stack<int> stack1 = __instance.__GetCoCStack("parmworker");
				System.Collections.Generic.Stack<int> callStack = stack1;
				if(stack1 != null && parmworkerList != null && callStack.Count != 0)
				{
					int intPos; if((intPos = callStack.Peek()) < parmworkerList.Count)
					{
						while(intPos < parmworkerTypeList.Count && !(__instance.GetType().Equals(parmworkerTypeList[intPos]) || __instance.GetType().IsSubclassOf(parmworkerTypeList[intPos]))){ intPos++; };
						if(intPos < parmworkerList.Count)
						{
							callStack.Pop();
							callStack.Push(intPos);
						}
						else
						{ return __instance.parmworker_FuncSource(_worker,pff); }
						ParmworkerHandler inv_tmp = parmworkerList[intPos];
						RALRANOR_GOVSalarySheetContract _in_tmp = __instance;
						long func1_arg_0_tmp = _worker;
						System.Collections.Generic.Stack<int> st_tmp = callStack;
						st_tmp.Pop();
						st_tmp.Push(intPos + 1);
						return inv_tmp(_in_tmp , func1_arg_0_tmp );
					}
				}
				return __instance.parmworker_FuncSource(_worker,pff);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			static public string parmpayCycleNext(RALRANOR_GOVSalarySheetContract __instance, string _payCycle, bool pff)
			{
				System.Collections.Generic.Stack<int> stack2 = __instance.__GetCoCStack("parmpayCycle");
				System.Collections.Generic.Stack<int> callStack = stack2;
				if(stack2 != null && parmpayCycleList != null && callStack.Count != 0)
				{
					int intPos; if((intPos = callStack.Peek()) < parmpayCycleList.Count)
					{
						while(intPos < parmpayCycleTypeList.Count && !(__instance.GetType().Equals(parmpayCycleTypeList[intPos]) || __instance.GetType().IsSubclassOf(parmpayCycleTypeList[intPos]))){ intPos++; };
						if(intPos < parmpayCycleList.Count)
						{
							callStack.Pop();
							callStack.Push(intPos);
						}
						else
						{ return __instance.parmpayCycle_FuncSource(_payCycle,pff); }
						ParmpayCycleHandler inv_tmp = parmpayCycleList[intPos];
						RALRANOR_GOVSalarySheetContract _in_tmp = __instance;
						string func1_arg_0_tmp = _payCycle;
						System.Collections.Generic.Stack<int> st_tmp = callStack;
						st_tmp.Pop();
						st_tmp.Push(intPos + 1);
						return inv_tmp(_in_tmp , func1_arg_0_tmp );
					}
				}
				return __instance.parmpayCycle_FuncSource(_payCycle,pff);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			static public bool validateNext(RALRANOR_GOVSalarySheetContract __instance)
			{
				System.Collections.Generic.Stack<int> stack3 = __instance.__GetCoCStack("validate");
				System.Collections.Generic.Stack<int> callStack = stack3;
				if(stack3 != null && validateList != null && callStack.Count != 0)
				{
					int intPos; if((intPos = callStack.Peek()) < validateList.Count)
					{
						while(intPos < validateTypeList.Count && !(__instance.GetType().Equals(validateTypeList[intPos]) || __instance.GetType().IsSubclassOf(validateTypeList[intPos]))){ intPos++; };
						if(intPos < validateList.Count)
						{
							callStack.Pop();
							callStack.Push(intPos);
						}
						else
						{ return __instance.validate_FuncSource(); }
						ValidateHandler inv_tmp = validateList[intPos];
						RALRANOR_GOVSalarySheetContract _in_tmp = __instance;
						System.Collections.Generic.Stack<int> st_tmp = callStack;
						st_tmp.Pop();
						st_tmp.Push(intPos + 1);
						return inv_tmp(_in_tmp );
					}
				}
				return __instance.validate_FuncSource();
			}
			
			[System.Diagnostics.DebuggerHidden()]
			static public RALRANOR_GOVSalarySheetContract constructNext(RALRANOR_GOVSalarySheetContract __instance)
			{
				System.Collections.Generic.Stack<int> sessionStack = RALRANOR_GOVSalarySheetContract.__ConstructCoCStack;
				System.Collections.Generic.Stack<int> callStack = sessionStack;
				if(sessionStack != null && constructList != null && callStack.Count != 0)
				{
					int intPos; if((intPos = callStack.Peek()) < constructList.Count)
					{
						ConstructHandler inv_tmp = constructList[intPos];
						System.Collections.Generic.Stack<int> st_tmp = callStack;
						st_tmp.Pop();
						st_tmp.Push(intPos + 1);
						return inv_tmp();
					}
				}
				return construct_FuncSource();
			}
		}
		
		public delegate void InitializeHandler(RALRANOR_GOVSalarySheetContract p0);
		public delegate string ParmpayCycleHandler(RALRANOR_GOVSalarySheetContract p0, string p1);
		public delegate long ParmworkerHandler(RALRANOR_GOVSalarySheetContract p0, long p1);
		public delegate bool ValidateHandler(RALRANOR_GOVSalarySheetContract p0);
		public delegate RALRANOR_GOVSalarySheetContract ConstructHandler();
	}
}
