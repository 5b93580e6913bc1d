using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	public class RALRANORWorkerGroupTransactionController : SrsReportRunController
	{
		public class RALRANORWorkerGroupTransactionControllerCoCHelper
		{
			public static List<PreRunModifyContractDelegate> preRunModifyContractList = new List<PreRunModifyContractDelegate>(4);
			public static List<Type> preRunModifyContractTypeList = new List<Type>(4);
			public static List<MainDelegate> mainList = new List<MainDelegate>(4);
			[DebuggerHidden]
			public static void callNextPreRunModifyContract(RALRANORWorkerGroupTransactionController instance)
			{
				Stack<int> stack = instance.getCallStack("preRunModifyContract");
				Stack<int> stack2 = stack;
				if (stack != null && preRunModifyContractList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < preRunModifyContractList.Count)
					{
						while (num < preRunModifyContractTypeList.Count)
						{
							bool flag = instance.GetType().Equals(preRunModifyContractTypeList[num]) || instance.GetType().IsSubclassOf(preRunModifyContractTypeList[num]);
							if (flag)
							{
								break;
							}
							num++;
						}
						if (num >= preRunModifyContractList.Count)
						{
							stack2.Pop();
							stack2.Push(num);
						}
						else
						{
							RALRANORWorkerGroupTransactionController.PreRunModifyContractDelegate next = RALRANORWorkerGroupTransactionController.RALRANORWorkerGroupTransactionControllerCoCHelper.preRunModifyContractList[num];
							RALRANORWorkerGroupTransactionController instance2 = instance;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							next(instance2);
							return;
						}
					}
				}
				instance.preRunModifyContractBody();
			}
			[DebuggerHidden]
			public static void callNextMain(RALRANORWorkerGroupTransactionController instance, Args arg0)
			{
				Stack<int> stack = RALRANORWorkerGroupTransactionController.getMainCallStack();
				Stack<int> stack2 = stack;
				if (stack != null && mainList != null && stack2.Count != 0)
				{
					int num;
					if ((num = stack2.Peek()) < mainList.Count)
					{
						RALRANORWorkerGroupTransactionController.MainDelegate next = RALRANORWorkerGroupTransactionController.RALRANORWorkerGroupTransactionControllerCoCHelper.mainList[num];
						Args arg = arg0;
						Stack<int> stack3 = stack2;
						stack3.Pop();
						stack3.Push(num + 1);
						next(arg);
						return;
					}
				}
				RALRANORWorkerGroupTransactionController.mainBody(arg0);
			}
		}

		public delegate void MainDelegate(Args p0);
		public delegate void PreRunModifyContractDelegate(RALRANORWorkerGroupTransactionController p0);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public readonly static int __k_RALRANORWorkerGroupTransactionControllerId;
		public static XppPrePostDelegate mainPreHandler;
		public static XppPrePostDelegate mainPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;
		[DebuggerHidden]
		public RALRANORWorkerGroupTransactionController()
		{
			bool flag = this.__shouldCallNew(typeof(RALRANORWorkerGroupTransactionController));
			if (flag)
			{
				base.@new();
			}
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORWorkerGroupTransactionController()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("RALRANORWorkerGroupTransactionController");
				__k_RALRANORWorkerGroupTransactionControllerId = PredefinedFunctions.ClassName2Id("RALRANORWorkerGroupTransactionController");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		public override int handle()
		{
			return RALRANORWorkerGroupTransactionController.__k_RALRANORWorkerGroupTransactionControllerId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type e)
		{
			return e == typeof(RALRANORWorkerGroupTransactionController);
		}

		[DebuggerHidden]
		protected override void preRunModifyContract()
		{
			bool flag = RALRANORWorkerGroupTransactionController.RALRANORWorkerGroupTransactionControllerCoCHelper.preRunModifyContractList.Count <= 0;
			if (flag)
			{
				this.preRunModifyContractBody();
			}
			else
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = this.getCallStack("preRunModifyContract");
					stack.Push(0);
					RALRANORWorkerGroupTransactionController.RALRANORWorkerGroupTransactionControllerCoCHelper.callNextPreRunModifyContract(this);
				}
				finally
				{
					stack.Pop();
					bool flag2 = stack.Count <= 0;
					if (flag2)
					{
						this.removeCallStack("preRunModifyContract");
					}
				}
			}
		}

		protected void preRunModifyContractBody()
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerGroupTransactionController.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionController::preRunModifyContract", 21u);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerGroupTransactionController.preRunModifyContract", 1, "Brivanor");
				string text = PredefinedFunctions.GetNullString();
				RALRANORWorkerGroupTransactionContract RALRANORWorkerGroupTransactionContract = null;
				SrsPrintDestinationSettings srsPrintDestinationSettings = base.parmReportContract().parmPrintSettings();
				srsPrintDestinationSettings.printMediumType(ExtensibleEnumValues.SRSPrintMediumType_Values.File);
				srsPrintDestinationSettings.fileFormat(SRSReportFileFormat.Excel);
				RALRANORWorkerGroupTransactionContract = (base.parmReportContract().parmRdpContract() as RALRANORWorkerGroupTransactionContract);
				Microsoft.Dynamics.Ax.Xpp.Common common = base.parmArgs().@record();
				MPWorkerGroupTransaction id;
				if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					id = (MPWorkerGroupTransaction)common.GetMapTable();
				}
				else
				{
					id = new MPWorkerGroupTransaction();
					id.SetNullCursor();
				}
				MPWorkerGroupTransaction mPWorkerGroupTransaction = id;
				RALRANORWorkerGroupTransactionContract.parmRefRecid(mPWorkerGroupTransaction.RecId);
				base.parmReportContract().parmReportName("RALRANORWorkerGroupTransactionReport.PrecisionDesign1");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerGroupTransactionController.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionController::preRunModifyContract", 21u);
				bool flag2 = flag;
				if (flag2)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerGroupTransactionController.preRunModifyContract", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public static void main([In] Args args)
		{
			bool flag = RALRANORWorkerGroupTransactionController.RALRANORWorkerGroupTransactionControllerCoCHelper.mainList.Count <= 0;
			if (flag)
			{
				RALRANORWorkerGroupTransactionController.mainBody(args);
			}
			else
			{
				try
				{
					bool flag2 = RALRANORWorkerGroupTransactionController.getMainCallStack() == null;
					if (flag2)
					{
						RALRANORWorkerGroupTransactionController.setMainCallStack(new Stack<int>());
					}
					RALRANORWorkerGroupTransactionController.getMainCallStack().Push(0);
					RALRANORWorkerGroupTransactionController.RALRANORWorkerGroupTransactionControllerCoCHelper.callNextMain(null, args);
				}
				finally
				{
					RALRANORWorkerGroupTransactionController.getMainCallStack().Pop();
					bool flag3 = RALRANORWorkerGroupTransactionController.getMainCallStack().Count <= 0;
					if (flag3)
					{
						RALRANORWorkerGroupTransactionController.setMainCallStack(null);
					}
				}
			}
		}

		public static void mainBody([In] Args args)
		{
			bool flag = false;
			XppPrePostArgs XppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerGroupTransactionController.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionController::main", 33u);
				flag = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerGroupTransactionController.main", 1, "Brivanor");
				bool flag2 = mainPreHandler != null || mainPostHandler != null;
				if (flag2)
				{
					XppPrePostArgs = new XppPrePostArgs(null);
					bool flag3 = mainPreHandler != null;
					if (flag3)
					{
						XppPrePostArgs.addArg("args", args);
						mainPreHandler(XppPrePostArgs);
						args = ((XppPrePostArgs.getArg("args") != null) ? (args = (Args)XppPrePostArgs.getArg("args")) : null);
					}
				}
				RALRANORWorkerGroupTransactionController RALRANORWorkerGroupTransactionController = new RALRANORWorkerGroupTransactionController();
				RALRANORWorkerGroupTransactionController.parmReportName("RALRANORWorkerGroupTransactionReport.PrecisionDesign1");
				RALRANORWorkerGroupTransactionController.parmArgs(args);
				RALRANORWorkerGroupTransactionController.parmShowDialog(false);
				RALRANORWorkerGroupTransactionController.startOperation();
				bool flag4 = RALRANORWorkerGroupTransactionController.mainPostHandler != null;
				if (flag4)
				{
					XppPrePostArgs.setArg("args", args);
					XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORWorkerGroupTransactionController.mainPostHandler(XppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerGroupTransactionController.xpp", "Dynamics.AX.Application.RALRANORWorkerGroupTransactionController::main", 33u);
				bool flag5 = flag;
				if (flag5)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerGroupTransactionController.main", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getCallStack(string e)
		{
			bool flag = this.callStacks == null;
			if (flag)
			{
				this.callStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			bool flag2 = this.callStacks.TryGetValue(e, out result);
			if (!flag2)
			{
				result = new Stack<int>();
				this.callStacks.Add(e, result);
			}
			return result;
		}

		private void removeCallStack(string e)
		{
			this.callStacks.Remove(e);
		}
		[SpecialName]
		public static Stack<int> getMainCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerGroupTransactionController).TypeHandle.Value, 1L));
		}
		
		[SpecialName]
		public static void setMainCallStack(Stack<int> e)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerGroupTransactionController).TypeHandle.Value, 1L), (object)e);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerGroupTransactionController), (object)this);
			}
		}
	}
}
