namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	public class MPPersonalInfoEssWFApprovalResubmitActionMgr : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _MethodCallIndexes;

	private System.Collections.Generic.Stack<int> GetMethodStack(string methodKey)
	{
		if (_MethodCallIndexes == null)
		{
			_MethodCallIndexes = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
		}

		System.Collections.Generic.Stack<int> indexStack;

		if (_MethodCallIndexes.TryGetValue(methodKey, out indexStack)) return indexStack;

		indexStack = new System.Collections.Generic.Stack<int>();
		_MethodCallIndexes.Add(methodKey, indexStack);
		return indexStack;
	}

	private void RemoveMethodStack(string methodKey)
	{_MethodCallIndexes.Remove(methodKey);}
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __Pre0;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __Post0;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPersonalInfoEssWFApprovalResubmitActionMgrId;
		[System.Diagnostics.DebuggerHidden()]
		public MPPersonalInfoEssWFApprovalResubmitActionMgr()
		{
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPPersonalInfoEssWFApprovalResubmitActionMgr()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPersonalInfoEssWFApprovalResubmitActionMgr");
				__k_MPPersonalInfoEssWFApprovalResubmitActionMgrId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPPersonalInfoEssWFApprovalResubmitActionMgr");
			}
			catch (System.Exception _internalException)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _internalException);
			}
		}

		public override int handle()
		{
			return __k_MPPersonalInfoEssWFApprovalResubmitActionMgrId;
		}

		[System.Runtime.CompilerServices.SpecialName()]
		public static System.Collections.Generic.Stack<int> XppGetStaticmain()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPPersonalInfoEssWFApprovalResubmitActionMgr).TypeHandle.Value,1));
		}

		[System.Runtime.CompilerServices.SpecialName()]
		public static void XppStaticSetMainIndexStack(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPPersonalInfoEssWFApprovalResubmitActionMgr).TypeHandle.Value,1),value);
		}

		[System.Diagnostics.DebuggerHidden()]
		public static void main([System.Runtime.InteropServices.In()]
Args _args)
		{
			if (MPPersonalInfoEssWFApprovalResubmitActionMgr.MPPersonalInfoEssWFApprovalResubmitActionMgrCoCHelper.mainList.Count > 0)
			{
				try
				{
					if (Dynamics.AX.Application.MPPersonalInfoEssWFApprovalResubmitActionMgr.XppGetStaticmain() == null)
					{
					Dynamics.AX.Application.MPPersonalInfoEssWFApprovalResubmitActionMgr.XppStaticSetMainIndexStack(new System.Collections.Generic.Stack<int>());
					}
					Dynamics.AX.Application.MPPersonalInfoEssWFApprovalResubmitActionMgr.XppGetStaticmain().Push(0);

					Dynamics.AX.Application.MPPersonalInfoEssWFApprovalResubmitActionMgr.MPPersonalInfoEssWFApprovalResubmitActionMgrCoCHelper.__xpp_impl_main(null, _args);
				}
				finally
				{
					Dynamics.AX.Application.MPPersonalInfoEssWFApprovalResubmitActionMgr.XppGetStaticmain().Pop();
					if (Dynamics.AX.Application.MPPersonalInfoEssWFApprovalResubmitActionMgr.XppGetStaticmain().Count <= 0)    Dynamics.AX.Application.MPPersonalInfoEssWFApprovalResubmitActionMgr.XppStaticSetMainIndexStack(null);
				}
			}
			else
			{
		Dynamics.AX.Application.MPPersonalInfoEssWFApprovalResubmitActionMgr.XppStaticmain(_args);
			}
		}

		public static void XppStaticmain([System.Runtime.InteropServices.In()]
Args _args)
		{
			bool __publisherApplicableToCaller = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPersonalInfoEssWFApprovalResubmitActionMgr.xpp", "Dynamics.AX.Application.MPPersonalInfoEssWFApprovalResubmitActionMgr::main", 14);
				__publisherApplicableToCaller = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssWFApprovalResubmitActionMgr.main", 1, "Brivanor");

				if (Dynamics.AX.Application.MPPersonalInfoEssWFApprovalResubmitActionMgr.__Pre0 != null || Dynamics.AX.Application.MPPersonalInfoEssWFApprovalResubmitActionMgr.__Post0 != null)
				{
					__xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

					if (Dynamics.AX.Application.MPPersonalInfoEssWFApprovalResubmitActionMgr.__Pre0 != null)
					{
						__xppPrePostArgs.addArg("_args", _args);
						Dynamics.AX.Application.MPPersonalInfoEssWFApprovalResubmitActionMgr.__Pre0(__xppPrePostArgs);
						_args = (Args)__xppPrePostArgs.getArg("_args");
					}
				}
				long workflowId = EssCommonHelper.resubmitItemToWorkflow(_args);

				if( Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workflowId))
				MPPersonalInfoESSHelper.updatePendingPersonalInfoApprovalStatus(workflowId,HcmApprovalStatus.InReview);
				if(Dynamics.AX.Application.MPPersonalInfoEssWFApprovalResubmitActionMgr.__Post0 != null)
				{
					__xppPrePostArgs.setArg("_args", _args);
					__xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					Dynamics.AX.Application.MPPersonalInfoEssWFApprovalResubmitActionMgr.__Post0(__xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPersonalInfoEssWFApprovalResubmitActionMgr.xpp", "Dynamics.AX.Application.MPPersonalInfoEssWFApprovalResubmitActionMgr::main", 14);
				if (__publisherApplicableToCaller) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssWFApprovalResubmitActionMgr.main", 1, "Brivanor");
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPPersonalInfoEssWFApprovalResubmitActionMgr),this);
			}
		}

		public delegate void mainDelegate(Args _args);
		public class MPPersonalInfoEssWFApprovalResubmitActionMgrCoCHelper
		{
			public static System.Collections.Generic.List<MPPersonalInfoEssWFApprovalResubmitActionMgr.mainDelegate> mainList = new System.Collections.Generic.List<MPPersonalInfoEssWFApprovalResubmitActionMgr.mainDelegate>(4);

			[System.Diagnostics.DebuggerHidden()]
			public static void __xpp_impl_main(MPPersonalInfoEssWFApprovalResubmitActionMgr instance
, Args _args)
			{
				var stack = Dynamics.AX.Application.MPPersonalInfoEssWFApprovalResubmitActionMgr.XppGetStaticmain();
				var methodCalls = stack;
				if (stack != null && mainList != null && methodCalls.Count != 0)
				{
					int iCurrent = methodCalls.Peek();
					if (iCurrent < mainList.Count)
					{
						var __currentMethod = mainList[iCurrent];
						var @__d = _args;
						methodCalls.Pop();
						methodCalls.Push(iCurrent+1);
						__currentMethod((@__d));
					}
					else
					{
                    MPPersonalInfoEssWFApprovalResubmitActionMgr.XppStaticmain(_args);
					}
				}
				else
				{
                MPPersonalInfoEssWFApprovalResubmitActionMgr.XppStaticmain(_args);
				}
			}

		}

	}

}
