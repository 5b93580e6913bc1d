#pragma warning disable 1591
namespace Dynamics.AX.Application
{
	using Dynamics.AX.Application.Attributes;
	using System;
	using System.Collections;
	using System.CodeDom.Compiler;
	using System.Diagnostics;
	using System.ComponentModel;
	using System.Linq;
	using System.Diagnostics.CodeAnalysis;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.Utility;
	using Microsoft.Dynamics.Ax.Xpp.Generics;
	using Microsoft.Dynamics.Ax.Xpp.Reflection;
	using Microsoft.Dynamics.Ax.Xpp.Runtime.CompilerServices;

	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
	[System.Runtime.Serialization.DataContractAttribute]
	[DataContractAttribute]
	[SysOperationGroupAttribute("Criteria", "@SYS13128", "1")]
	public sealed class RALRANOREssThirdPartyReportContract : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, SysOperationInitializable, SysOperationValidatable
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public  static readonly int __k_RALRANOREssThirdPartyReportContractId;

		public long refRecid;
		public int refTableId;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initializeEvent0;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initializeEvent0Late;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRefRecidEvent0;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRefRecidEvent0Late;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRefTableIdEvent0;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRefTableIdEvent0Late;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateEvent0;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateEvent0Late;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructEvent0;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructEvent0Late;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __coc_stateMgr;
		
		private System.Collections.Generic.Stack<int> __getCoCStateStack(string _v)
		{
			if (this.__coc_stateMgr == null)
			{
				this.__coc_stateMgr = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			
			System.Collections.Generic.Stack<int> _stack;
			if (this.__coc_stateMgr.TryGetValue(_v, out _stack))
			{
				return _stack;
			}
			
			_stack = new System.Collections.Generic.Stack<int>();
			this.__coc_stateMgr.Add(_v, _stack);
			
			return _stack;
		}
		
		private void __destroyCoCStateStack(string _v)
		{
			this.__coc_stateMgr.Remove(_v);
		}
		
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public RALRANOREssThirdPartyReportContract()
		{
			__InitFields();
		}
		
		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static RALRANOREssThirdPartyReportContract()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANOREssThirdPartyReportContract");
				__k_RALRANOREssThirdPartyReportContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANOREssThirdPartyReportContract");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		
		private void __InitFields()
		{
		}

		public sealed override int handle()
		{
			return __k_RALRANOREssThirdPartyReportContractId;
		}

		
		[System.Diagnostics.DebuggerHiddenAttribute()]
		[DataMemberAttribute("RefRecId")]
		[SysOperationLabelAttribute("@MPL34")]
		[SysOperationHelpTextAttribute("@MPL34")]
		[SysOperationGroupMemberAttribute("Criteria")]
		[SysOperationDisplayOrderAttribute("1")]
		public long parmRefRecid()
		{
			long _refRecid = default(long);
			return (long)parmRefRecid(_refRecid, true );
		}
		
		[System.Diagnostics.DebuggerHiddenAttribute()]
		[DataMemberAttribute("RefRecId")]
		[SysOperationLabelAttribute("@MPL34")]
		[SysOperationHelpTextAttribute("@MPL34")]
		[SysOperationGroupMemberAttribute("Criteria")]
		[SysOperationDisplayOrderAttribute("1")]
		public long parmRefRecid( long _refRecid)
		{
			return (long)parmRefRecid(_refRecid, false );
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHiddenAttribute()]
		[DataMemberAttribute("RefRecId")]
		[SysOperationLabelAttribute("@MPL34")]
		[SysOperationHelpTextAttribute("@MPL34")]
		[SysOperationGroupMemberAttribute("Criteria")]
		[SysOperationDisplayOrderAttribute("1")]
		public long parmRefRecid( long _refRecid, [In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setValue )
		{
			if ( _setValue )
			{
				_refRecid = refRecid;
			}
			
			if (RALRANOREssThirdPartyReportContractCoCHelper.parmRefRecidList.Count <= 0)
			{
				return parmRefRecidImpl(_refRecid, _setValue);
			}
			System.Collections.Generic.Stack<int> __intCoC_State = __getCoCStateStack("parmRefRecid");
			__intCoC_State.Push(0);
			try
			{
				return RALRANOREssThirdPartyReportContractCoCHelper.parmRefRecid(this, _refRecid, _setValue);
			}
			finally
			{
				__intCoC_State.Pop();
				if (__intCoC_State.Count <= 0)
				{
					__destroyCoCStateStack("parmRefRecid");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public long parmRefRecidImpl( long _refRecid, [In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setValue )
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _parmRefRecid_Delegate_Args = null;
			bool __publisherSessionScopeStarted = false;
			long _parmRefRecid_RESULT;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportContract.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportContract::parmRefRecid", 25u);
				__publisherSessionScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOREssThirdPartyReportContract.parmRefRecid",1,"Brivanor");
				if (parmRefRecidEvent0 != null || parmRefRecidEvent0Late != null)
				{
					_parmRefRecid_Delegate_Args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs( this );
				
					if (parmRefRecidEvent0 != null)
					{
						_parmRefRecid_Delegate_Args.addArg("_refRecid", _refRecid);
						parmRefRecidEvent0(_parmRefRecid_Delegate_Args);
					
						_refRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(_parmRefRecid_Delegate_Args.getArg("_refRecid"));
					}
				}
				refRecid = _refRecid;
				_parmRefRecid_RESULT = refRecid;
				
				if (parmRefRecidEvent0Late != null)
				{
					_parmRefRecid_Delegate_Args.setArg("_refRecid", _refRecid);
					_parmRefRecid_Delegate_Args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_parmRefRecid_Delegate_Args.setReturnValue(_parmRefRecid_RESULT);
					parmRefRecidEvent0Late(_parmRefRecid_Delegate_Args);
					
					_parmRefRecid_RESULT = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(_parmRefRecid_Delegate_Args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportContract.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportContract::parmRefRecid", 25u);
				if (__publisherSessionScopeStarted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOREssThirdPartyReportContract.parmRefRecid",1,"Brivanor");
				}
			}
			return _parmRefRecid_RESULT;
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		[DataMemberAttribute("RefTableId")]
		[SysOperationLabelAttribute("@SYS68593")]
		[SysOperationHelpTextAttribute("@SYS68593")]
		[SysOperationGroupMemberAttribute("Criteria")]
		[SysOperationDisplayOrderAttribute("1")]
		public int parmRefTableId()
		{
			int _refTableId = default(int);
			return (int)parmRefTableId(_refTableId, true );
		}
		
		[System.Diagnostics.DebuggerHiddenAttribute()]
		[DataMemberAttribute("RefTableId")]
		[SysOperationLabelAttribute("@SYS68593")]
		[SysOperationHelpTextAttribute("@SYS68593")]
		[SysOperationGroupMemberAttribute("Criteria")]
		[SysOperationDisplayOrderAttribute("1")]
		public int parmRefTableId( int _refTableId)
		{
			return (int)parmRefTableId(_refTableId, false );
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHiddenAttribute()]
		[DataMemberAttribute("RefTableId")]
		[SysOperationLabelAttribute("@SYS68593")]
		[SysOperationHelpTextAttribute("@SYS68593")]
		[SysOperationGroupMemberAttribute("Criteria")]
		[SysOperationDisplayOrderAttribute("1")]
		public int parmRefTableId( int _refTableId, [In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setValue )
		{
			if ( _setValue )
			{
				_refTableId = refTableId;
			}
			
			if (RALRANOREssThirdPartyReportContractCoCHelper.parmRefTableIdList.Count <= 0)
			{
				return parmRefTableIdImpl(_refTableId, _setValue);
			}
			System.Collections.Generic.Stack<int> __intCoC_State = __getCoCStateStack("parmRefTableId");
			__intCoC_State.Push(0);
			try
			{
				return RALRANOREssThirdPartyReportContractCoCHelper.parmRefTableId(this, _refTableId, _setValue);
			}
			finally
			{
				__intCoC_State.Pop();
				if (__intCoC_State.Count <= 0)
				{
					__destroyCoCStateStack("parmRefTableId");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public int parmRefTableIdImpl( int _refTableId, [In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _setValue )
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _parmRefTableId_Delegate_Args = null;
			bool __publisherSessionScopeStarted = false;
			int _parmRefTableId_RESULT;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportContract.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportContract::parmRefTableId", 39u);
				__publisherSessionScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOREssThirdPartyReportContract.parmRefTableId",1,"Brivanor");
				if (parmRefTableIdEvent0 != null || parmRefTableIdEvent0Late != null)
				{
					_parmRefTableId_Delegate_Args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs( this );
				
					if (parmRefTableIdEvent0 != null)
					{
						_parmRefTableId_Delegate_Args.addArg("_refTableId", _refTableId);
						parmRefTableIdEvent0(_parmRefTableId_Delegate_Args);
					
						_refTableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_parmRefTableId_Delegate_Args.getArg("_refTableId"));
					}
				}
				refTableId = _refTableId;
				_parmRefTableId_RESULT = refTableId;
				
				if (parmRefTableIdEvent0Late != null)
				{
					_parmRefTableId_Delegate_Args.setArg("_refTableId", _refTableId);
					_parmRefTableId_Delegate_Args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_parmRefTableId_Delegate_Args.setReturnValue(_parmRefTableId_RESULT);
					parmRefTableIdEvent0Late(_parmRefTableId_Delegate_Args);
					
					_parmRefTableId_RESULT = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_parmRefTableId_Delegate_Args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportContract.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportContract::parmRefTableId", 39u);
				if (__publisherSessionScopeStarted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOREssThirdPartyReportContract.parmRefTableId",1,"Brivanor");
				}
			}
			return _parmRefTableId_RESULT;
		}

		
		public class RALRANOREssThirdPartyReportContractCoCHelper
		{
			public static System.Collections.Generic.List<initializeType> initializeList = new System.Collections.Generic.List<initializeType>(4);
			public static System.Collections.Generic.List<System.Type> initializeTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<parmRefRecidType> parmRefRecidList = new System.Collections.Generic.List<parmRefRecidType>(4);
			public static System.Collections.Generic.List<System.Type> parmRefRecidTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<parmRefTableIdType> parmRefTableIdList = new System.Collections.Generic.List<parmRefTableIdType>(4);
			public static System.Collections.Generic.List<System.Type> parmRefTableIdTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<validateType> validateList = new System.Collections.Generic.List<validateType>(4);
			public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<constructType> constructList = new System.Collections.Generic.List<constructType>(4);
			[System.Diagnostics.DebuggerHiddenAttribute()]
			public static void initialize(RALRANOREssThirdPartyReportContract _instance)
			{
				System.Collections.Generic.Stack<int> __intCoC_State = _instance.__getCoCStateStack("initialize");
				System.Collections.Generic.Stack<int> __callstack = __intCoC_State;
				if ( __intCoC_State != null && RALRANOREssThirdPartyReportContractCoCHelper.initializeList != null && __callstack.Count != 0)
				{
					int __nextIndex;
					if ((__nextIndex = __callstack.Peek()) < initializeList.Count)
					{
						while (__nextIndex < initializeTypeList.Count && ! ((_instance.GetType().Equals(initializeTypeList[__nextIndex])) || (_instance.GetType().IsSubclassOf(initializeTypeList[__nextIndex]))))
						{
							++__nextIndex;
						}
						if (__nextIndex < initializeList.Count)
						{
							initializeType __delFunc = initializeList[__nextIndex];				

							RALRANOREssThirdPartyReportContract __additionalParam0_0 = _instance;
					
							// Setup the call to the next class in the call hierarchy.
							System.Collections.Generic.Stack<int> __cs = __callstack;
							__cs.Pop();//get rid of the current entry {next we want to call higher class in hierarchy or original logic}
							__cs.Push(__nextIndex + 1);
					
							// Invoke the method: initialize()
							__delFunc(__additionalParam0_0);
							return;
						}
						__callstack.Pop();
						__callstack.Push(__nextIndex);
					}	
				}

				_instance.initializeImpl();
			}

			[DebuggerHiddenAttribute()]
			public static long parmRefRecid(RALRANOREssThirdPartyReportContract _instance, long _refRecid, bool _setValue)
			{
				System.Collections.Generic.Stack<int> __intCoC_State = _instance.__getCoCStateStack("parmRefRecid");
				System.Collections.Generic.Stack<int> __callstack = __intCoC_State;
				if (__intCoC_State != null && RALRANOREssThirdPartyReportContractCoCHelper.parmRefRecidList != null && __callstack.Count != 0)
				{
					int __nextIndex;
					if ((__nextIndex = __callstack.Peek()) < parmRefRecidList.Count)
					{
						while (__nextIndex < parmRefRecidTypeList.Count && !(_instance.GetType().Equals(parmRefRecidTypeList[__nextIndex]) || _instance.GetType().IsSubclassOf(parmRefRecidTypeList[__nextIndex])))
						{
							++__nextIndex;
						}
						if (__nextIndex < parmRefRecidList.Count)
						{
							parmRefRecidType __delFunc = parmRefRecidList[__nextIndex];

							RALRANOREssThirdPartyReportContract __additionalParam0_0 = _instance;
							long __additionalParam0_1 = _refRecid;

							// Setup the call to the next class in the call hierarchy.
							System.Collections.Generic.Stack<int> __cs = __callstack;
							__cs.Pop();//get rid of the current entry {next we want to call higher class in hierarchy or original logic}
							__cs.Push(__nextIndex + 1);

							// Invoke the method: parmRefRecid(long)
							return __delFunc(__additionalParam0_0, __additionalParam0_1);
						}
						__callstack.Pop();
						__callstack.Push(__nextIndex);
					}
				}

				return _instance.parmRefRecidImpl(_refRecid, _setValue);
			}
			[DebuggerHiddenAttribute()]
			public static int parmRefTableId(RALRANOREssThirdPartyReportContract _instance, int _refTableId, bool _setValue)
			{
				System.Collections.Generic.Stack<int> __intCoC_State = _instance.__getCoCStateStack("parmRefTableId");
				System.Collections.Generic.Stack<int> __callstack = __intCoC_State;
				if (__intCoC_State != null && RALRANOREssThirdPartyReportContractCoCHelper.parmRefTableIdList != null && __callstack.Count != 0)
				{
					int __nextIndex;
					if ((__nextIndex = __callstack.Peek()) < parmRefTableIdList.Count)
					{
						while (__nextIndex < parmRefTableIdTypeList.Count && !(_instance.GetType().Equals(parmRefTableIdTypeList[__nextIndex]) || _instance.GetType().IsSubclassOf(parmRefTableIdTypeList[__nextIndex])))
						{
							++__nextIndex;
						}
						if (__nextIndex < parmRefTableIdList.Count)
						{
							parmRefTableIdType __delFunc = parmRefTableIdList[__nextIndex];

							RALRANOREssThirdPartyReportContract __additionalParam0_0 = _instance;
							int __additionalParam0_1 = _refTableId;

							// Setup the call to the next class in the call hierarchy.
							System.Collections.Generic.Stack<int> __cs = __callstack;
							__cs.Pop();//get rid of the current entry {next we want to call higher class in hierarchy or original logic}
							__cs.Push(__nextIndex + 1);

							// Invoke the method: parmRefTableId(int)
							return __delFunc(__additionalParam0_0, __additionalParam0_1);
						}
						__callstack.Pop();
						__callstack.Push(__nextIndex);
					}
				}

				return _instance.parmRefTableIdImpl(_refTableId, _setValue);
			}
			[DebuggerHiddenAttribute()]
			public static bool validate(RALRANOREssThirdPartyReportContract _instance)
			{
				System.Collections.Generic.Stack<int> __intCoC_State = _instance.__getCoCStateStack("validate");
				System.Collections.Generic.Stack<int> __callstack = __intCoC_State;
				if ( __intCoC_State != null && RALRANOREssThirdPartyReportContractCoCHelper.validateList != null && __callstack.Count != 0)
				{
					int __nextIndex;
					if ((__nextIndex = __callstack.Peek()) < validateList.Count)
					{
						while (__nextIndex < validateTypeList.Count && ! ((_instance.GetType().Equals(validateTypeList[__nextIndex])) || (_instance.GetType().IsSubclassOf(validateTypeList[__nextIndex]))))
						{
							++__nextIndex;
						}
						if (__nextIndex < validateList.Count)
						{
							validateType __delFunc = validateList[__nextIndex];				

							RALRANOREssThirdPartyReportContract __additionalParam0_0 = _instance;
					
							// Setup the call to the next class in the call hierarchy.
							System.Collections.Generic.Stack<int> __cs = __callstack;
							__cs.Pop();//get rid of the current entry {next we want to call higher class in hierarchy or original logic}
							__cs.Push(__nextIndex + 1);
					
							// Invoke the method: validate()
							return __delFunc(__additionalParam0_0);
						}
						__callstack.Pop();
						__callstack.Push(__nextIndex);
					}	
				}

				return _instance.validateImpl();
			}

			[DebuggerHiddenAttribute()]
			public static RALRANOREssThirdPartyReportContract construct(RALRANOREssThirdPartyReportContract _instance)
			{
				System.Collections.Generic.Stack<int> __intCoC_State = RALRANOREssThirdPartyReportContract.__getCoCStateStack();
				System.Collections.Generic.Stack<int> __callstack = __intCoC_State;
				if ( __intCoC_State != null && RALRANOREssThirdPartyReportContractCoCHelper.constructList != null && __callstack.Count != 0)
				{
					int __nextIndex;
					if ((__nextIndex = __callstack.Peek()) < constructList.Count)
					{
						constructType __delFunc = constructList[__nextIndex];				
						
						// Setup the call to the next class in the call hierarchy.
						System.Collections.Generic.Stack<int> __cs = __callstack;
						__cs.Pop();//get rid of the current entry {next we want to call higher class in hierarchy or original logic}
						__cs.Push(__nextIndex + 1);
				
						// Invoke the method: construct()
						return __delFunc();
					}	
				}
			
				return RALRANOREssThirdPartyReportContract.constructImpl();
			}
			
		}
		
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public void initialize()
		{
			if (RALRANOREssThirdPartyReportContractCoCHelper.initializeList.Count <= 0)
			{
				initializeImpl();
				return;
			}
			System.Collections.Generic.Stack<int> __intCoC_State = __getCoCStateStack("initialize");
			__intCoC_State.Push(0);
			try
			{
				RALRANOREssThirdPartyReportContractCoCHelper.initialize(this);
			}
			finally
			{
				__intCoC_State.Pop();
				if (__intCoC_State.Count <= 0)
				{
					__destroyCoCStateStack("initialize");
				}
			}
		}

		public void initializeImpl()
		{
			bool __publisherSessionScopeStarted = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _initialize_Delegate_Args = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportContract.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportContract::initialize", 11u);
				__publisherSessionScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOREssThirdPartyReportContract.initialize",1,"Brivanor");
				if (initializeEvent0 != null || initializeEvent0Late != null)
				{
					_initialize_Delegate_Args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs( this );
				
					if (initializeEvent0 != null)
					{
						initializeEvent0(_initialize_Delegate_Args);
					}
				}
				
				if (initializeEvent0Late != null)
				{
					_initialize_Delegate_Args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					initializeEvent0Late(_initialize_Delegate_Args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportContract.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportContract::initialize", 11u);
				if (__publisherSessionScopeStarted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOREssThirdPartyReportContract.initialize",1,"Brivanor");
				}
			}
		}
			
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public bool validate()
		{
			if (RALRANOREssThirdPartyReportContractCoCHelper.validateList.Count <= 0)
			{
				return validateImpl();
			}
			System.Collections.Generic.Stack<int> __intCoC_State = __getCoCStateStack("validate");
			__intCoC_State.Push(0);
			try
			{
				return RALRANOREssThirdPartyReportContractCoCHelper.validate(this);
			}
			finally
			{
				__intCoC_State.Pop();
				if (__intCoC_State.Count <= 0)
				{
					__destroyCoCStateStack("validate");
				}
			}
		}

		public bool validateImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _validate_Delegate_Args = null;
			bool __publisherSessionScopeStarted = false;
			bool _validate_RESULT;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportContract.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportContract::validate", 46u);
				__publisherSessionScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOREssThirdPartyReportContract.validate",1,"Brivanor");
				if (validateEvent0 != null || validateEvent0Late != null)
				{
					_validate_Delegate_Args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs( this );
				
					if (validateEvent0 != null)
					{
						validateEvent0(_validate_Delegate_Args);
					}
				}
				_validate_RESULT = true;
				
				if (validateEvent0Late != null)
				{
					_validate_Delegate_Args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_validate_Delegate_Args.setReturnValue(_validate_RESULT);
					validateEvent0Late(_validate_Delegate_Args);
					
					_validate_RESULT = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_validate_Delegate_Args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportContract.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportContract::validate", 46u);
				if (__publisherSessionScopeStarted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOREssThirdPartyReportContract.validate",1,"Brivanor");
				}
			}
			return _validate_RESULT;
		}
			
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static RALRANOREssThirdPartyReportContract construct()
		{
			if (RALRANOREssThirdPartyReportContractCoCHelper.constructList.Count <= 0)
			{
				return constructImpl();
			}
			try
			{
				if (__getCoCStateStack() == null)
				{
					__setCoCStateStack(new System.Collections.Generic.Stack<int>());
				}
				__getCoCStateStack().Push(0);
				return RALRANOREssThirdPartyReportContractCoCHelper.construct(null);
			}
			finally
			{
				System.Collections.Generic.Stack<int> __constructCallstack = __getCoCStateStack();
				__constructCallstack.Pop();
				if (__constructCallstack.Count <= 0)
				{
					__setCoCStateStack(null);
				}
			}
		}

		public static RALRANOREssThirdPartyReportContract constructImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _construct_Delegate_Args = null;
			bool __publisherSessionScopeStarted = false;
			RALRANOREssThirdPartyReportContract _construct_RESULT;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportContract.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportContract::construct", 51u);
				__publisherSessionScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOREssThirdPartyReportContract.construct",1,"Brivanor");
				if (constructEvent0 != null || constructEvent0Late != null)
				{
					_construct_Delegate_Args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
				
					if (constructEvent0 != null)
					{
						constructEvent0(_construct_Delegate_Args);
					}
				}
				_construct_RESULT = new RALRANOREssThirdPartyReportContract();
				
				if (constructEvent0Late != null)
				{
					_construct_Delegate_Args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					_construct_Delegate_Args.setReturnValue(_construct_RESULT);
					constructEvent0Late(_construct_Delegate_Args);
					
					_construct_RESULT = (RALRANOREssThirdPartyReportContract)_construct_Delegate_Args.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREssThirdPartyReportContract.xpp", "Dynamics.AX.Application.RALRANOREssThirdPartyReportContract::construct", 51u);
				if (__publisherSessionScopeStarted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOREssThirdPartyReportContract.construct",1,"Brivanor");
				}
			}
			return _construct_RESULT;
		}
		[System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREssThirdPartyReportContract), this);
			}
		}
		public  delegate RALRANOREssThirdPartyReportContract constructType();
		public delegate void initializeType(RALRANOREssThirdPartyReportContract _instance);
		public delegate long parmRefRecidType(RALRANOREssThirdPartyReportContract _instance, long _refRecid);
		public delegate int parmRefTableIdType(RALRANOREssThirdPartyReportContract _instance, int _refTableId);
		public delegate bool validateType(RALRANOREssThirdPartyReportContract _instance);
		[System.Runtime.Serialization.OnDeserializingAttribute()]
		private void _onDeserializing(System.Runtime.Serialization.StreamingContext _ctx)
		{
			__InitFields();
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name = "RefRecId")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public long __k_parmRefRecid
		{
			get
			{
				return (long)this.parmRefRecid();
			}
			
			set
			{
				this.parmRefRecid(value);
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(Name = "RefTableId")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public int __k_parmRefTableId
		{
			get
			{
				return (int)this.parmRefTableId();
			}
			
			set
			{
				this.parmRefTableId(value);
			}
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> __getCoCStateStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREssThirdPartyReportContract).TypeHandle.Value, 1));
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static void __setCoCStateStack(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREssThirdPartyReportContract).TypeHandle.Value, 1), value);
		}
	}
}
#pragma warning restore 1591
