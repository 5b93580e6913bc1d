using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Utility;
using Microsoft.Dynamics.Ax.Xpp.Utility.NumericTypes;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute((CompilerElementType)0)]
	public class SDSTasksTemplateViewModel : BusinessProcessTemplateViewModel
	{
		public delegate SDSTasksTemplateViewModel ConstructDelegate(FormRun p0);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSTasksTemplateViewModelId;

		public static XppPrePostDelegate constructPreHandler;

		public static XppPrePostDelegate constructPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSTasksTemplateViewModel), this);
			}
		}

		[DebuggerHidden]
		protected SDSTasksTemplateViewModel()
		{
			if (__shouldCallNew(typeof(SDSTasksTemplateViewModel)))
			{
				@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSTasksTemplateViewModel()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("SDSTasksTemplateViewModel");
				__k_SDSTasksTemplateViewModelId = PredefinedFunctions.ClassName2Id("SDSTasksTemplateViewModel");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		public override int handle()
		{
			return __k_SDSTasksTemplateViewModelId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type instance)
		{
			return instance == typeof(SDSTasksTemplateViewModel);
		}

		[DebuggerHidden]
		public static SDSTasksTemplateViewModel construct([In] FormRun _processTemplateForm)
		{
			if (SDSTasksTemplateViewModel.SDSTasksTemplateViewModelCoCHelper.constructList.Count > 0)
			{
				try
				{
					if (getConstructStack() == null)
					{
						setConstructStack(new Stack<int>());
					}
					getConstructStack().Push(0);
					return SDSTasksTemplateViewModel.SDSTasksTemplateViewModelCoCHelper.constructNext(null, _processTemplateForm);
				}
				finally
				{
					getConstructStack().Pop();
					if (getConstructStack().Count <= 0)
					{
						setConstructStack(null);
					}
				}
			}
			return SDSTasksTemplateViewModel.constructImpl(_processTemplateForm);
		}

		public static SDSTasksTemplateViewModel constructImpl([In] FormRun _processTemplateForm)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			SDSTasksTemplateViewModel result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSTasksTemplateViewModel.xpp", "Dynamics.AX.Application.SDSTasksTemplateViewModel::construct", 17u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSTasksTemplateViewModel.construct", 1, "Brivanor");
				if (constructPreHandler != null || constructPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)null);
					if (constructPreHandler != null)
					{
						xppPrePostArgs.addArg("_processTemplateForm", _processTemplateForm);
						constructPreHandler(xppPrePostArgs);
						_processTemplateForm = (FormRun)xppPrePostArgs.getArg("_processTemplateForm");
					}
				}
				SDSTasksTemplateViewModel sDSTasksTemplateViewModel = new SDSTasksTemplateViewModel();
				sDSTasksTemplateViewModel.initialize(_processTemplateForm);
				result = sDSTasksTemplateViewModel;
				if (constructPostHandler != null)
				{
					xppPrePostArgs.setArg("_processTemplateForm", _processTemplateForm);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					constructPostHandler(xppPrePostArgs);
					result = (SDSTasksTemplateViewModel)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSTasksTemplateViewModel.xpp", "Dynamics.AX.Application.SDSTasksTemplateViewModel::construct", 17u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSTasksTemplateViewModel.construct", 1, "Brivanor");
				}
			}
			return result;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool flag = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSTasksTemplateViewModel.xpp", "Dynamics.AX.Application.SDSTasksTemplateViewModel::new", 22u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSTasksTemplateViewModel.new", 1, "Brivanor");
				base.@new();
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSTasksTemplateViewModel.xpp", "Dynamics.AX.Application.SDSTasksTemplateViewModel::new", 22u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSTasksTemplateViewModel.new", 1, "Brivanor");
				}
			}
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

		public static Stack<int> getConstructStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSTasksTemplateViewModel).TypeHandle.Value, 1));
		}

		public static void setConstructStack(Stack<int> @value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSTasksTemplateViewModel).TypeHandle.Value, 1), @value);
		}

		public class SDSTasksTemplateViewModelCoCHelper
		{
			public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

			[DebuggerHidden]
			public static SDSTasksTemplateViewModel constructNext(SDSTasksTemplateViewModel instance, FormRun arg0)
			{
				Stack<int> stack = SDSTasksTemplateViewModel.getConstructStack();
				if (stack != null && constructList != null && stack.Count > 0)
				{
					int index;
					if ((index = stack.Peek()) < constructList.Count)
					{
						ConstructDelegate next = constructList[index];
						stack.Pop();
						stack.Push(index + 1);
						return next(arg0);
					}
				}
				return SDSTasksTemplateViewModel.constructImpl(arg0);
			}
		}
	}
}
