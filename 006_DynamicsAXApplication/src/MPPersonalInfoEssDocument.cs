using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(0)]
	public class MPPersonalInfoEssDocument : WorkflowDocument
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPersonalInfoEssDocumentId;

		public static XppPrePostDelegate getQueryNamePreHandler;

		public static XppPrePostDelegate getQueryNamePostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> invocationCountStacks;

		[DebuggerHidden]
		public MPPersonalInfoEssDocument()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPPersonalInfoEssDocument()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPPersonalInfoEssDocument");
				__k_MPPersonalInfoEssDocumentId = PredefinedFunctions.ClassName2Id("MPPersonalInfoEssDocument");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		public override int handle()
		{
			return __k_MPPersonalInfoEssDocumentId;
		}

		[DebuggerHidden]
		public override string getQueryName()
		{
			if (MPPersonalInfoEssDocumentCoCHelper.getQueryNameList.Count <= 0)
			{
				return getQueryName_Mthd();
			}
			Stack<int> val = default(Stack<int>);
			try
			{
				val = GetInvocationCountStack("getQueryName");
				val.Push(0);
				return MPPersonalInfoEssDocumentCoCHelper.getQueryName_Interceptor(this);
			}
			finally
			{
				val.Pop();
				if (val.Count <= 0)
				{
					RemoveInvocationCountStack("getQueryName");
				}
			}
		}

		public string getQueryName_Mthd()
		{
			bool flag = false;
			XppPrePostArgs val = default(XppPrePostArgs);
			string text = default(string);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPersonalInfoEssDocument.xpp", "Dynamics.AX.Application.MPPersonalInfoEssDocument::getQueryName", 15u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocument.getQueryName", 1, "Brivanor");
				if (getQueryNamePreHandler != null || getQueryNamePostHandler != null)
				{
					val = new XppPrePostArgs(this);
					if (getQueryNamePreHandler != null)
					{
						getQueryNamePreHandler(val);
					}
				}
				text = "MPPersonalInfoEssDocument";
				if (getQueryNamePostHandler != null)
				{
					val.setCalledWhen(XppEventHandlerCalledWhen.Post);
					val.setReturnValue(text);
					getQueryNamePostHandler(val);
					text = CastHelper.ObjectToString(val.getReturnValue());
				}
				return text;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPersonalInfoEssDocument.xpp", "Dynamics.AX.Application.MPPersonalInfoEssDocument::getQueryName", 15u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocument.getQueryName", 1, "Brivanor");
				}
			}
		}

		private Stack<int> GetInvocationCountStack(string methodName)
		{
			if (invocationCountStacks == null)
			{
				invocationCountStacks = new Dictionary<string, Stack<int>>();
			}
			if (invocationCountStacks.TryGetValue(methodName, out var value))
			{
				return value;
			}
			value = new Stack<int>();
			invocationCountStacks.Add(methodName, value);
			return value;
		}

		private void RemoveInvocationCountStack(string methodName)
		{
			invocationCountStacks.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPersonalInfoEssDocument), this);
			}
		}

		public class MPPersonalInfoEssDocumentCoCHelper
		{
			public static List<GetQueryNameDelegate> getQueryNameList = new List<GetQueryNameDelegate>(4);

			public static List<Type> getQueryNameTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static string getQueryName_Interceptor(MPPersonalInfoEssDocument instance)
			{
				Stack<int> stack = instance.GetInvocationCountStack("getQueryName");
				if (stack != null && getQueryNameList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < getQueryNameList.Count)
					{
						Type instanceType = instance.GetType();
						while (index < getQueryNameTypeList.Count && !(instanceType.Equals(getQueryNameTypeList[index]) || instanceType.IsSubclassOf(getQueryNameTypeList[index])))
						{
							index++;
						}
						if (index < getQueryNameList.Count)
						{
							GetQueryNameDelegate handler = getQueryNameList[index];
							stack.Pop();
							stack.Push(index + 1);
							return handler(instance);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.getQueryName_Mthd();
			}
		}

		public delegate string GetQueryNameDelegate(MPPersonalInfoEssDocument p0);
	}
}
