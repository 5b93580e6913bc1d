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
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public class RALRANORPendingRequestController : SrsReportRunController
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORPendingRequestControllerId;

		public static XppPrePostDelegate chl;

		public static XppPrePostDelegate chm;

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORPendingRequestController()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("RALRANORPendingRequestController");
				__k_RALRANORPendingRequestControllerId = PredefinedFunctions.ClassName2Id("RALRANORPendingRequestController");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		private string getReportName([In] RALRANORPendingRequestContract _contract)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPendingRequestController.xpp", "Dynamics.AX.Application.RALRANORPendingRequestController::getReportName", 20);
				string text = PredefinedFunctions.GetNullString();
				if (_contract.parmRequestType() == ExtensibleEnumValues.SDSRequestType_Values.Leave)
				{
					text = "RALRANORPendingRequests.Leave";
				}
				else if (_contract.parmRequestType() == ExtensibleEnumValues.SDSRequestType_Values.EOS)
				{
					text = "RALRANORPendingRequests.EOS";
				}
				return text;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPendingRequestController.xpp", "Dynamics.AX.Application.RALRANORPendingRequestController::getReportName", 20);
			}
		}

		protected void cho()
		{
			var flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPendingRequestController.xpp", "Dynamics.AX.Application.RALRANORPendingRequestController::preRunModifyContract", 46);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORPendingRequestController.preRunModifyContract", 1, "Brivanor");
				RALRANORPendingRequestContract contract = parmReportContract().parmRdpContract() as RALRANORPendingRequestContract;
				parmReportContract().parmReportName(getReportName(contract));
				base.preRunModifyContract();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPendingRequestController.xpp", "Dynamics.AX.Application.RALRANORPendingRequestController::preRunModifyContract", 46);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPendingRequestController.preRunModifyContract", 1, "Brivanor");
				}
			}
		}

		public static void chp([In] Args _args)
		{
			var flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPendingRequestController.xpp", "Dynamics.AX.Application.RALRANORPendingRequestController::main", 54);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORPendingRequestController.main", 1, "Brivanor");
				if ((chl != null) || (chm != null))
				{
					xppPrePostArgs = new XppPrePostArgs((object)null);
					if (chl != null)
					{
						xppPrePostArgs.addArg("_args", _args);
						chl(xppPrePostArgs);
						_args = (Args)xppPrePostArgs.getArg("_args");
					}
				}
				RALRANORPendingRequestController controller = new RALRANORPendingRequestController();
				controller.parmReportName("RALRANORPendingRequests.Leave");
				controller.parmArgs(_args);
				controller.startOperation();
				if (chm != null)
				{
					xppPrePostArgs.setArg("_args", _args);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					chm(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPendingRequestController.xpp", "Dynamics.AX.Application.RALRANORPendingRequestController::main", 54);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORPendingRequestController.main", 1, "Brivanor");
				}
			}
		}

		private Stack<int> chq(string methodName)
		{
			if (chn == null)
			{
				chn = new Dictionary<string, Stack<int>>();
			}
			if (chn.TryGetValue(methodName, out var value))
			{
				return value;
			}
			value = new Stack<int>();
			chn.Add(methodName, value);
			return value;
		}

		private void chr(string methodName)
		{
			chn.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> chn;

		[SpecialName]
		public static Stack<int> chs()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPendingRequestController).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void cht(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPendingRequestController).TypeHandle.Value, 1), stack);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPendingRequestController), this);

		[DebuggerHidden]
		public RALRANORPendingRequestController()
		{
			if (__shouldCallNew(typeof(RALRANORPendingRequestController)))
			{
				@new();
			}
		}

		public override int handle()
		{
			return __k_RALRANORPendingRequestControllerId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			return type == typeof(RALRANORPendingRequestController);
		}

		[DebuggerHidden]
		protected override void preRunModifyContract()
		{
			if (RALRANORPendingRequestControllerCoCHelper.preRunModifyContractList.Count <= 0)
			{
				cho();
			}
			else
			{
				Stack<int> stack = null;
				try
				{
					stack = chq("preRunModifyContract");
					stack.Push(0);
					RALRANORPendingRequestControllerCoCHelper.hhw(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						chr("preRunModifyContract");
					}
				}
			}
		}

		[DebuggerHidden]
		public static void main([In] Args _args)
		{
			if (RALRANORPendingRequestControllerCoCHelper.mainList.Count <= 0)
			{
				chp(_args);
				return;
			}
			try
			{
				if (chs() == null)
				{
					cht(new Stack<int>());
				}
				chs().Push(0);
				RALRANORPendingRequestControllerCoCHelper.hhx(null, _args);
			}
			finally
			{
				chs().Pop();
				if (chs().Count <= 0)
				{
					cht(null);
				}
			}
		}

		public class RALRANORPendingRequestControllerCoCHelper
		{
			public static List<lg> preRunModifyContractList = new List<lg>(4);

			public static List<Type> preRunModifyContractTypeList = new List<Type>(4);

			public static List<lh> mainList = new List<lh>(4);

			[DebuggerHidden]
			public static void hhw(RALRANORPendingRequestController instance)
			{
				Stack<int> stack = instance.chq("preRunModifyContract");
				if (stack != null && preRunModifyContractList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < preRunModifyContractList.Count)
					{
						while (index < preRunModifyContractTypeList.Count
							&& !instance.GetType().Equals(preRunModifyContractTypeList[index])
							&& !instance.GetType().IsSubclassOf(preRunModifyContractTypeList[index]))
						{
							index++;
						}
						if (index < preRunModifyContractList.Count)
						{
							stack.Pop();
							stack.Push(index + 1);
							preRunModifyContractList[index](instance);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.cho();
			}

			[DebuggerHidden]
			public static void hhx(RALRANORPendingRequestController instance, Args arg0)
			{
				Stack<int> stack = RALRANORPendingRequestController.chs();
				if (stack != null && mainList != null && stack.Count > 0)
				{
					int index = stack.Peek();
					if (index < mainList.Count)
					{
						lh next = mainList[index];
						stack.Pop();
						stack.Push(index + 1);
						next(arg0);
						return;
					}
				}
				RALRANORPendingRequestController.chp(arg0);
			}
		}

		public delegate void lg(RALRANORPendingRequestController instance);

		public delegate void lh(Args args);
	}
}
