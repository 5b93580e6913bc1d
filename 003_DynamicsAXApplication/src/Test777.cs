using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The <c>Test777</c> class shows a test message.
	/// </summary>
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
	public class Test777 : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Test777Id;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMainHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMainHandler;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> nestedCallStacks;
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public Test777()
		{
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static Test777()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Test777");
				__k_Test777Id = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("Test777");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public override int handle()
		{
			return __k_Test777Id;
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static void main([System.Runtime.InteropServices.In] Args _args)
		{
			if (Dynamics.AX.Application.Test777.Test777CoCHelper.mainList.Count > 0)
			{
				try
				{
					if (Dynamics.AX.Application.Test777.getMainCallStack() == null)
					{
						global::Dynamics.AX.Application.Test777.setMainCallStack(new System.Collections.Generic.Stack<int>());
					}
					global::Dynamics.AX.Application.Test777.getMainCallStack().Push(0);
					Dynamics.AX.Application.Test777.Test777CoCHelper.callNextMain(null, _args);
					return;
				}
				finally
				{
					global::Dynamics.AX.Application.Test777.getMainCallStack().Pop();
					if (global::Dynamics.AX.Application.Test777.getMainCallStack().Count <= 0)
					{
						global::Dynamics.AX.Application.Test777.setMainCallStack(null);
					}
				}
			}
			global::Dynamics.AX.Application.Test777.mainImpl(_args);
		}

		public static void mainImpl([System.Runtime.InteropServices.In] Args _args)
		{
			bool publisherScopeEntered = false;
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_Test777.xpp", "Dynamics.AX.Application.Test777::main", 14u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:Test777.main", 1, "Brivanor");
				if (preMainHandler != null || postMainHandler != null)
				{
					prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (preMainHandler != null)
					{
						prePostArgs.addArg("_args", _args);
						preMainHandler(prePostArgs);
						_args = (Args)prePostArgs.getArg("_args");
					}
				}
				Global.info("Test");
				if (postMainHandler != null)
				{
					prePostArgs.setArg("_args", _args);
					prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					postMainHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_Test777.xpp", "Dynamics.AX.Application.Test777::main", 14u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:Test777.main", 1, "Brivanor");
				}
			}
		}

		private System.Collections.Generic.Stack<int> getNestedCallStack(string methodName)
		{
			if (nestedCallStacks == null)
			{
				nestedCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}

			if (nestedCallStacks.TryGetValue(methodName, out System.Collections.Generic.Stack<int> callStack))
			{
				return callStack;
			}
			callStack = new System.Collections.Generic.Stack<int>();
			nestedCallStacks.Add(methodName, callStack);
			return callStack;
		}

		private void removeNestedCallStack(string methodName)
		{
			nestedCallStacks.Remove(methodName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getMainCallStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.Test777).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setMainCallStack(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.Test777).TypeHandle.Value, 1), value);
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.Test777), this);
			}
		}

		public class Test777CoCHelper
		{
			public static System.Collections.Generic.List<global::Dynamics.AX.Application.Test777.MainDelegate> mainList = new System.Collections.Generic.List<global::Dynamics.AX.Application.Test777.MainDelegate>(4);
			[System.Diagnostics.DebuggerHiddenAttribute()]
			public static void callNextMain(Test777 instance, Args arg0)
			{
				System.Collections.Generic.Stack<int> stack = global::Dynamics.AX.Application.Test777.getMainCallStack();
				if (stack != null && mainList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < mainList.Count)
					{
						global::Dynamics.AX.Application.Test777.MainDelegate innerDelegate = mainList[num];
						Args arg = arg0;
						stack.Pop();
						stack.Push(num + 1);
						innerDelegate(arg);
						return;
					}
				}
				global::Dynamics.AX.Application.Test777.mainImpl(arg0);
			}

		}

		public delegate void MainDelegate(Args arg0);
	}
}
