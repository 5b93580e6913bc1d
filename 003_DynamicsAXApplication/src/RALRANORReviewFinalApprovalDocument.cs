using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerType((CompilerElementType)0)]
	public class RALRANORReviewFinalApprovalDocument : WorkflowDocument
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORReviewFinalApprovalDocumentId;

		public static XppPrePostDelegate getQueryNamePreHandler;

		public static XppPrePostDelegate getQueryNamePostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		[DebuggerHidden]
		public RALRANORReviewFinalApprovalDocument()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORReviewFinalApprovalDocument()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("RALRANORReviewFinalApprovalDocument");
				__k_RALRANORReviewFinalApprovalDocumentId = PredefinedFunctions.ClassName2Id("RALRANORReviewFinalApprovalDocument");
			}
			catch (Exception inner)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
			}
		}

		public override int handle()
		{
			return __k_RALRANORReviewFinalApprovalDocumentId;
		}

		[DebuggerHidden]
		public override string getQueryName()
		{
			if (RALRANORReviewFinalApprovalDocument.RALRANORReviewFinalApprovalDocumentCoCHelper.getQueryNameList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCallStack("getQueryName");
					stack.Push(0);
					return RALRANORReviewFinalApprovalDocument.RALRANORReviewFinalApprovalDocumentCoCHelper.nextGetQueryName(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCallStack("getQueryName");
					}
				}
			}
			return getQueryNameCore();
		}

		public string getQueryNameCore()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalDocument.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalDocument::getQueryName", 15u);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewFinalApprovalDocument.getQueryName", 1, "Brivanor");
				if (getQueryNamePreHandler != null || getQueryNamePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (getQueryNamePreHandler != null)
					{
						getQueryNamePreHandler(xppPrePostArgs);
					}
				}
				result = "RALRANORReviewFinalApprovalQry";
				if (getQueryNamePostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					getQueryNamePostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalDocument.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalDocument::getQueryName", 15u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORReviewFinalApprovalDocument.getQueryName", 1, "Brivanor");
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
			if (callStacks.TryGetValue(methodName, out var value))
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

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewFinalApprovalDocument), this);

		public class RALRANORReviewFinalApprovalDocumentCoCHelper
		{
			public static List<GetQueryNameHandler> getQueryNameList = new List<GetQueryNameHandler>(4);

			public static List<Type> getQueryNameTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static string nextGetQueryName(RALRANORReviewFinalApprovalDocument instance)
			{
				Stack<int> stack = instance.getCallStack("getQueryName");
				Stack<int> stack2;
				if (stack != null && getQueryNameList != null && (stack2 = stack).Count != 0)
				{
					int i;
					if ((i = stack2.Peek()) < getQueryNameList.Count)
					{
						while (i < getQueryNameTypeList.Count && !instance.GetType().Equals(getQueryNameTypeList[i]) && !instance.GetType().IsSubclassOf(getQueryNameTypeList[i]))
						{
							i++;
						}
						if (i < getQueryNameList.Count)
						{
							stack2.Pop();
							stack2.Push(i + 1);
							return getQueryNameList[i].Invoke(instance);
						}
						else
						{
							stack2.Pop();
							stack2.Push(i);
						}
					}
				}
				return instance.getQueryNameCore();
			}
		}

		public delegate string GetQueryNameHandler(RALRANORReviewFinalApprovalDocument p0);
	}
}
