using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	public sealed class MPPersonalInfoEssDocumentLifeCycleEnterEventArgs : StateMachineEventArgs
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPersonalInfoEssDocumentLifeCycleEnterEventArgsId;

		public MPPersonalInfoEss dataEntity;

		public HcmApprovalStatus state;

		public static XppPrePostDelegate dataEntityPreHandler;

		public static XppPrePostDelegate dataEntityPostHandler;

		public static XppPrePostDelegate statePreHandler;

		public static XppPrePostDelegate statePostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> nextCallStacks;

		[DebuggerHidden]
		protected MPPersonalInfoEssDocumentLifeCycleEnterEventArgs()
		{
			__InitFields();
			if (__shouldCallNew(typeof(MPPersonalInfoEssDocumentLifeCycleEnterEventArgs)))
			{
				base.@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPPersonalInfoEssDocumentLifeCycleEnterEventArgs()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPPersonalInfoEssDocumentLifeCycleEnterEventArgs");
				__k_MPPersonalInfoEssDocumentLifeCycleEnterEventArgsId = PredefinedFunctions.ClassName2Id("MPPersonalInfoEssDocumentLifeCycleEnterEventArgs");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		private void __InitFields()
		{
			dataEntity = new MPPersonalInfoEss();
		}

		public override int handle()
		{
			return __k_MPPersonalInfoEssDocumentLifeCycleEnterEventArgsId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			return type == typeof(MPPersonalInfoEssDocumentLifeCycleEnterEventArgs);
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public void @new([In] MPPersonalInfoEss _dataEntity, [In] string _stateMachineName, [In] HcmApprovalStatus _state)
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPersonalInfoEssDocumentLifeCycleEnterEventArgs.xpp", "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycleEnterEventArgs::new", 39u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycleEnterEventArgs.new", 1, "Brivanor");
				_stateMachineName = EdtHelper.GetEdtStringTruncated(_stateMachineName, "SysElementName");
				base.@new(_stateMachineName);
				dataEntity = _dataEntity;
				state = _state;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPersonalInfoEssDocumentLifeCycleEnterEventArgs.xpp", "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycleEnterEventArgs::new", 39u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycleEnterEventArgs.new", 1, "Brivanor");
				}
			}
		}

		public MPPersonalInfoEssDocumentLifeCycleEnterEventArgs(MPPersonalInfoEss _dataEntity, string _stateMachineName, HcmApprovalStatus _state)
		{
			__InitFields();
			if (__shouldCallNew(typeof(MPPersonalInfoEssDocumentLifeCycleEnterEventArgs)))
			{
				@new(_dataEntity, _stateMachineName, _state);
			}
		}

		[DebuggerHidden]
		public MPPersonalInfoEss DataEntity()
		{
			if (MPPersonalInfoEssDocumentLifeCycleEnterEventArgsCoCHelper.DataEntityList.Count <= 0)
			{
				return DataEntityCore();
			}
			System.Collections.Generic.Stack<int> stack = null;
			try
			{
				stack = GetNextCallStack("DataEntity");
				stack.Push(0);
				return MPPersonalInfoEssDocumentLifeCycleEnterEventArgsCoCHelper.NextDataEntity(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					RemoveNextCallStack("DataEntity");
				}
			}
		}

		public MPPersonalInfoEss DataEntityCore()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			MPPersonalInfoEss result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPersonalInfoEssDocumentLifeCycleEnterEventArgs.xpp", "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycleEnterEventArgs::DataEntity", 50u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycleEnterEventArgs.DataEntity", 1, "Brivanor");
				if (dataEntityPreHandler != null || dataEntityPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dataEntityPreHandler != null)
					{
						dataEntityPreHandler(xppPrePostArgs);
					}
				}
				result = dataEntity;
				if (dataEntityPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					dataEntityPostHandler(xppPrePostArgs);
					object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					MPPersonalInfoEss result2 = null;
					bool mapped = false;
					if (obj != null && !(obj.GetType() == typeof(Common)))
					{
						Common common = obj as Common;
						if (common != null)
						{
							result2 = (MPPersonalInfoEss)common.GetMapTable();
							mapped = true;
						}
					}
					if (!mapped)
					{
						result2 = new MPPersonalInfoEss();
						result2.SetNullCursor();
					}
					result = result2;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPersonalInfoEssDocumentLifeCycleEnterEventArgs.xpp", "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycleEnterEventArgs::DataEntity", 50u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycleEnterEventArgs.DataEntity", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public HcmApprovalStatus State()
		{
			if (MPPersonalInfoEssDocumentLifeCycleEnterEventArgsCoCHelper.StateList.Count <= 0)
			{
				return StateCore();
			}
			System.Collections.Generic.Stack<int> stack = null;
			try
			{
				stack = GetNextCallStack("State");
				stack.Push(0);
				return MPPersonalInfoEssDocumentLifeCycleEnterEventArgsCoCHelper.NextState(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					RemoveNextCallStack("State");
				}
			}
		}

		public HcmApprovalStatus StateCore()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			HcmApprovalStatus result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPersonalInfoEssDocumentLifeCycleEnterEventArgs.xpp", "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycleEnterEventArgs::State", 61u);
				flag = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycleEnterEventArgs.State", 1, "Brivanor");
				if (statePreHandler != null || statePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (statePreHandler != null)
					{
						statePreHandler(xppPrePostArgs);
					}
				}
				result = state;
				if (statePostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					statePostHandler(xppPrePostArgs);
					result = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPersonalInfoEssDocumentLifeCycleEnterEventArgs.xpp", "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycleEnterEventArgs::State", 61u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycleEnterEventArgs.State", 1, "Brivanor");
				}
			}
			return result;
		}

		private System.Collections.Generic.Stack<int> GetNextCallStack(string methodName)
		{
			if (nextCallStacks == null)
			{
				nextCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> stack;
			if (nextCallStacks.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new System.Collections.Generic.Stack<int>();
			nextCallStacks.Add(methodName, stack);
			return stack;
		}

		private void RemoveNextCallStack(string methodName)
		{
			nextCallStacks.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPersonalInfoEssDocumentLifeCycleEnterEventArgs), this);
			}
		}

		public class MPPersonalInfoEssDocumentLifeCycleEnterEventArgsCoCHelper
		{
			public static System.Collections.Generic.List<DataEntityWrapper> DataEntityList = new System.Collections.Generic.List<DataEntityWrapper>(4);

			public static System.Collections.Generic.List<System.Type> DataEntityTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<StateWrapper> StateList = new System.Collections.Generic.List<StateWrapper>(4);

			public static System.Collections.Generic.List<System.Type> StateTypeList = new System.Collections.Generic.List<System.Type>(4);

			[DebuggerHidden]
			public static MPPersonalInfoEss NextDataEntity(MPPersonalInfoEssDocumentLifeCycleEnterEventArgs instance)
			{
				System.Collections.Generic.Stack<int> stack = instance.GetNextCallStack("DataEntity");
				var stack2 = stack;
				if (stack != null && DataEntityList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < DataEntityList.Count)
					{
						while (num < DataEntityTypeList.Count && !instance.GetType().Equals(DataEntityTypeList[num]) && !instance.GetType().IsSubclassOf(DataEntityTypeList[num]))
						{
							num++;
						}
						if (num >= DataEntityList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							int index = num;
							MPPersonalInfoEssDocumentLifeCycleEnterEventArgs root = instance;
							stack2.Pop();
							stack2.Push(num + 1);
							return DataEntityList[index](root);
						}
					}
				}
				return instance.DataEntityCore();
			}

			[DebuggerHidden]
			public static HcmApprovalStatus NextState(MPPersonalInfoEssDocumentLifeCycleEnterEventArgs instance)
			{
				System.Collections.Generic.Stack<int> stack = instance.GetNextCallStack("State");
				var stack2 = stack;
				if (stack != null && StateList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < StateList.Count)
					{
						while (num < StateTypeList.Count && !instance.GetType().Equals(StateTypeList[num]) && !instance.GetType().IsSubclassOf(StateTypeList[num]))
						{
							num++;
						}
						if (num >= StateList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							int index = num;
							MPPersonalInfoEssDocumentLifeCycleEnterEventArgs root = instance;
							stack2.Pop();
							stack2.Push(num + 1);
							return StateList[index](root);
						}
					}
				}
				return instance.StateCore();
			}
		}

		public delegate MPPersonalInfoEss DataEntityWrapper(MPPersonalInfoEssDocumentLifeCycleEnterEventArgs instance);

		public delegate HcmApprovalStatus StateWrapper(MPPersonalInfoEssDocumentLifeCycleEnterEventArgs instance);
	}
}
