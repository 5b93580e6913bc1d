namespace Dynamics.AX.Application
{
	using Dynamics.AX.Application.Attributes;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Runtime;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Class <c>SDSExcuseRequestForm_MP_EventHandler</c>
	/// </summary>
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public class SDSExcuseRequestForm_MP_EventHandler : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSExcuseRequestForm_MP_EventHandlerId;

		public static XppPrePostDelegate SDSExcuseRequest_OnInitializedPre;

		public static XppPrePostDelegate SDSExcuseRequest_OnInitializedPost;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> coCInstanceStacks;

		[DebuggerHidden]
		public SDSExcuseRequestForm_MP_EventHandler()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSExcuseRequestForm_MP_EventHandler()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("SDSExcuseRequestForm_MP_EventHandler");
				__k_SDSExcuseRequestForm_MP_EventHandlerId = PredefinedFunctions.ClassName2Id("SDSExcuseRequestForm_MP_EventHandler");
			}
			catch (Exception xppex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xppex);
			}
		}

		/// <summary>
		/// Method <c>handle</c>
		/// </summary>
		public override int handle()
		{
			return __k_SDSExcuseRequestForm_MP_EventHandlerId;
		}

		/// <summary>
		/// Method <c>SDSExcuseRequest_OnInitialized</c>
		/// </summary>
		[DebuggerHidden]
		[FormEventHandlerAttribute("SDSExcuseRequest", FormEventType.Initialized)]
		public static void SDSExcuseRequest_OnInitialized([In] xFormRun sender, [In] FormEventArgs e)
		{
			if (SDSExcuseRequestForm_MP_EventHandler.SDSExcuseRequestForm_MP_EventHandlerCoCHelper.SDSExcuseRequest_OnInitializedList.Count <= 0)
			{
				SDSExcuseRequestForm_MP_EventHandler.SDSExcuseRequest_OnInitializedImpl(sender, e);
				return;
			}
			try
			{
				if (SDSExcuseRequestForm_MP_EventHandler.GetCoCIndicesStack() == null)
				{
					SDSExcuseRequestForm_MP_EventHandler.SetCoCIndicesStack(new Stack<int>());
				}
				SDSExcuseRequestForm_MP_EventHandler.GetCoCIndicesStack().Push(0);
				SDSExcuseRequestForm_MP_EventHandler.SDSExcuseRequestForm_MP_EventHandlerCoCHelper.SDSExcuseRequest_OnInitializedChain(null, sender, e);
			}
			finally
			{
				SDSExcuseRequestForm_MP_EventHandler.GetCoCIndicesStack().Pop();
				if (SDSExcuseRequestForm_MP_EventHandler.GetCoCIndicesStack().Count <= 0)
				{
					SDSExcuseRequestForm_MP_EventHandler.SetCoCIndicesStack(null);
				}
			}
		}

		/// <summary>
		/// Method <c>SDSExcuseRequest_OnInitializedImpl</c>
		/// </summary>
		public static void SDSExcuseRequest_OnInitializedImpl([In] xFormRun sender, [In] FormEventArgs e)
		{
			bool xppFlag = false;
			XppPrePostArgs xppArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestForm_MP_EventHandler.xpp", "Dynamics.AX.Application.SDSExcuseRequestForm_MP_EventHandler::SDSExcuseRequest_OnInitialized", 18u);
				xppFlag = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestForm_MP_EventHandler.SDSExcuseRequest_OnInitialized", 1, "Brivanor");
				if (SDSExcuseRequestForm_MP_EventHandler.SDSExcuseRequest_OnInitializedPre != null || SDSExcuseRequestForm_MP_EventHandler.SDSExcuseRequest_OnInitializedPost != null)
				{
					xppArgs = new XppPrePostArgs(null);
					if (SDSExcuseRequestForm_MP_EventHandler.SDSExcuseRequest_OnInitializedPre != null)
					{
						xppArgs.addArg("sender", sender);
						xppArgs.addArg("e", e);
						SDSExcuseRequestForm_MP_EventHandler.SDSExcuseRequest_OnInitializedPre(xppArgs);
						sender = (xFormRun)xppArgs.getArg("sender");
						e = (FormEventArgs)xppArgs.getArg("e");
					}
				}
				FormStringControl _formControl = null;
				SDSExcuseRequestForm_MP_EventHandler @this = new SDSExcuseRequestForm_MP_EventHandler();
				_formControl = (FormStringControl)sender.design().controlName("Group_ThirdPartyTransId");
				_formControl.registerOverrideMethod("jumpRef", "jumpRefExcuseCtrl", @this);
				if (SDSExcuseRequestForm_MP_EventHandler.SDSExcuseRequest_OnInitializedPost != null)
				{
					xppArgs.setArg("sender", sender);
					xppArgs.setArg("e", e);
					xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					SDSExcuseRequestForm_MP_EventHandler.SDSExcuseRequest_OnInitializedPost(xppArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestForm_MP_EventHandler.xpp", "Dynamics.AX.Application.SDSExcuseRequestForm_MP_EventHandler::SDSExcuseRequest_OnInitialized", 18u);
				if (xppFlag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestForm_MP_EventHandler.SDSExcuseRequest_OnInitialized", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Method <c>jumpRefExcuseCtrl</c>
		/// </summary>
		private void jumpRefExcuseCtrl([In] FormStringControl _formControl)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestForm_MP_EventHandler.xpp", "Dynamics.AX.Application.SDSExcuseRequestForm_MP_EventHandler::jumpRefExcuseCtrl", 43u);
				MenuFunction args = null;
				MPWorkerTransHeader ses = new MPWorkerTransHeader();
				Args args2 = null;
				global::Microsoft.Dynamics.Ax.Xpp.Common formRunComponent = ((FormControl)_formControl).dataSourceObject().cursor();
				SDSExcuseRequest _sdsExcuseRequest;
				if (!(((object)((object)formRunComponent).GetType() == (object)typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))))
				{
					_sdsExcuseRequest = (SDSExcuseRequest)formRunComponent.GetMapTable();
				}
				else
				{
					_sdsExcuseRequest = new SDSExcuseRequest();
					_sdsExcuseRequest.SetNullCursor();
				}
				SDSExcuseRequest sdsExcuseRequest = _sdsExcuseRequest;
				MPWorkerTransHeader mpWorkerTransHeader;
				if (!EqualHelper.Equal(_formControl.text(), ""))
				{
					mpWorkerTransHeader = MPWorkerTransHeader.find(_formControl.text());
					if (TrueFalseHelper.TrueFalse((global::Microsoft.Dynamics.Ax.Xpp.Common)mpWorkerTransHeader))
					{
						args2 = (Args)((XppObjectBase)new Args()).VerifyKernelClass();
						args2.record((global::Microsoft.Dynamics.Ax.Xpp.Common)mpWorkerTransHeader);
						global::Microsoft.Dynamics.Ax.Xpp.Common xppObjectBase2 = ((xArgs)args2).lookupRecord((global::Microsoft.Dynamics.Ax.Xpp.Common)mpWorkerTransHeader);
						if (xppObjectBase2 == null)
						{
							xppObjectBase2 = new global::Microsoft.Dynamics.Ax.Xpp.Common();
							xppObjectBase2.SetNullCursor();
						}
						args = (MenuFunction)((XppObjectBase)new MenuFunction("MPWorkerTransHeader", MenuItemType.Display)).VerifyKernelClass();
						args.run((xArgs)args2);
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestForm_MP_EventHandler.xpp", "Dynamics.AX.Application.SDSExcuseRequestForm_MP_EventHandler::jumpRefExcuseCtrl", 43u);
			}
		}

		private Stack<int> getCoCInstanceStack(string _className)
		{
			if (coCInstanceStacks == null)
			{
				coCInstanceStacks = new Dictionary<string, Stack<int>>();
			}
			if (coCInstanceStacks.TryGetValue(_className, out var value))
			{
				return value;
			}
			value = new Stack<int>();
			coCInstanceStacks.Add(_className, value);
			return value;
		}

		private void removeCoCInstanceStack(string _className)
		{
			coCInstanceStacks.Remove(_className);
		}

		[SpecialName]
		public static Stack<int> GetCoCIndicesStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequestForm_MP_EventHandler).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void SetCoCIndicesStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequestForm_MP_EventHandler).TypeHandle.Value, 1), value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSExcuseRequestForm_MP_EventHandler), this);

		public class SDSExcuseRequestForm_MP_EventHandlerCoCHelper
		{
			public static List<SDSExcuseRequest_OnInitializedDelegate> SDSExcuseRequest_OnInitializedList = new List<SDSExcuseRequest_OnInitializedDelegate>(4);

			[DebuggerHidden]
			public static void SDSExcuseRequest_OnInitializedChain(SDSExcuseRequestForm_MP_EventHandler instance, xFormRun arg0, FormEventArgs arg1)
			{
				Stack<int> stack = SDSExcuseRequestForm_MP_EventHandler.GetCoCIndicesStack();
				Stack<int> coCRuntimeInstancesIndicesStack = stack;
				if (stack != null && SDSExcuseRequest_OnInitializedList != null && coCRuntimeInstancesIndicesStack.Count != 0)
				{
					int num = coCRuntimeInstancesIndicesStack.Peek();
					if (num < SDSExcuseRequest_OnInitializedList.Count)
					{
						SDSExcuseRequest_OnInitializedDelegate anonymousDelegate = SDSExcuseRequest_OnInitializedList[num];
						xFormRun xFormRun = arg0;
						FormEventArgs formEventArgs = arg1;
						coCRuntimeInstancesIndicesStack.Pop();
						coCRuntimeInstancesIndicesStack.Push(num + 1);
						anonymousDelegate(xFormRun, formEventArgs);
						return;
					}
				}
				SDSExcuseRequestForm_MP_EventHandler.SDSExcuseRequest_OnInitializedImpl(arg0, arg1);
			}
		}

		public delegate void SDSExcuseRequest_OnInitializedDelegate(xFormRun p0, FormEventArgs p1);
	}
}
