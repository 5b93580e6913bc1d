using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(default(CompilerElementType))]
	public class MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgr : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgrId;

		public static XppPrePostDelegate crf;

		public static XppPrePostDelegate crg;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> instanceCallStacks;

		[DebuggerHidden]
		public MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgr()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgr()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgr");
				__k_MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgrId = PredefinedFunctions.ClassName2Id("MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgr");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public override int handle()
		{
			return __k_MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgrId;
		}

		[DebuggerHidden]
		public static void main([In] Args args)
		{
			if (MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgrCoCHelper.mainList.Count <= 0)
			{
				cri(args);
				return;
			}
			try
			{
				if (crl() == null)
				{
					crm(new Stack<int>());
				}
				crl().Push(0);
				MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgrCoCHelper.hlb(null, args);
			}
			finally
			{
				crl().Pop();
				if (crl().Count <= 0)
				{
					crm(null);
				}
			}
		}

		public static void cri([In] Args args)
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgr.xpp", "Dynamics.AX.Application.MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgr::main", 9u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgr.main", 1, "Brivanor");
				if ((object)crf != null || (object)crg != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if ((object)crf != null)
					{
						xppPrePostArgs.addArg("args", args);
						crf(xppPrePostArgs);
						args = (Args)xppPrePostArgs.getArg("args");
					}
				}
				if ((object)crg != null)
				{
					xppPrePostArgs.setArg("args", args);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					crg(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgr.xpp", "Dynamics.AX.Application.MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgr::main", 9u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgr.main", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getInstanceCallStack(string methodName)
		{
			if (instanceCallStacks == null)
			{
				instanceCallStacks = new Dictionary<string, Stack<int>>();
			}
			if (instanceCallStacks.TryGetValue(methodName, out var value))
			{
				return value;
			}
			value = new Stack<int>();
			instanceCallStacks.Add(methodName, value);
			return value;
		}

		private void removeInstanceCallStack(string methodName)
		{
			instanceCallStacks.Remove(methodName);
		}

		[SpecialName]
		public static Stack<int> crl()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgr).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void crm(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgr).TypeHandle.Value, 1), stack);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgr), this);
			}
		}

		public class MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgrCoCHelper
		{
			public static List<ms> mainList = new List<ms>(4);

			[DebuggerHidden]
			public static void hlb(MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgr instance, Args arg0)
			{
				Stack<int> sessionStack = MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgr.crl();
				Stack<int> callStack = sessionStack;
				if (sessionStack != null && mainList != null && callStack.Count != 0)
				{
					int index;
					if ((index = callStack.Peek()) < mainList.Count)
					{
						ms next = mainList[index];
						Args nextArgs = arg0;
						Stack<int> currentStack = callStack;
						currentStack.Pop();
						currentStack.Push(index + 1);
						next(nextArgs);
						return;
					}
				}
				MELRATORHcmDiscWorkflowWaitTaskResubmitActionMgr.cri(arg0);
			}
		}

		public delegate void ms(Args p0);
	}
}
