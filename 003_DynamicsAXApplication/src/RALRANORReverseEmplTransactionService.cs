namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)]
	public sealed class RALRANORReverseEmplTransactionService : SysOperationServiceBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORReverseEmplTransactionServiceId;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPostHandler;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
		[System.Diagnostics.DebuggerHidden]
		public RALRANORReverseEmplTransactionService() : base()
		{
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORReverseEmplTransactionService()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORReverseEmplTransactionService");
				__k_RALRANORReverseEmplTransactionServiceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORReverseEmplTransactionService");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		public override int handle()
		{
			return __k_RALRANORReverseEmplTransactionServiceId;
		}
		[System.Diagnostics.DebuggerHidden]
		public void process([System.Runtime.InteropServices.In] Dynamics.AX.Application.RALRANORReverseEmplTransactionContract _contract)
		{
			if (RALRANORReverseEmplTransactionServiceCoCHelper.processList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = null;
				try
				{
					stack = this.getCocStack("process");
					stack.Push(0);
					Dynamics.AX.Application.RALRANORReverseEmplTransactionService.RALRANORReverseEmplTransactionServiceCoCHelper.callNextProcess(this, _contract);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
						this.removeCocStack("process");
				}
				return;
			}
			else
				processCore(_contract);
		}
		public void processCore([System.Runtime.InteropServices.In] Dynamics.AX.Application.RALRANORReverseEmplTransactionContract _contract)
		{
			bool flag = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReverseEmplTransactionService.xpp", "Dynamics.AX.Application.RALRANORReverseEmplTransactionService::process", 28);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReverseEmplTransactionService.process", 1, @"Brivanor");
				if ((!object.ReferenceEquals(processPreHandler, null) ? true : !object.ReferenceEquals(processPostHandler, null)))
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (!object.ReferenceEquals(processPreHandler, null))
					{
						args.addArg("_contract", _contract);
						processPreHandler(args);
						_contract = (Dynamics.AX.Application.RALRANORReverseEmplTransactionContract)args.getArg("_contract");
					}
				}
				Query query = _contract.getQuery();
				QueryRun queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
				MPWorkerTransHeader transHeader = new MPWorkerTransHeader();
				Args revArgs = null;
				MPRevEmplTransaction revEmplTransaction = null;
				while (queryRun.next())
				{
					Microsoft.Dynamics.Ax.Xpp.Common record = queryRun.get(MPWorkerTransHeader.__k_MPWorkerTransHeaderId);
					if (record == null)
					{
						record = new Microsoft.Dynamics.Ax.Xpp.Common();
						record.SetNullCursor();
					}
					MPWorkerTransHeader currentHeader;
					if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						currentHeader = (MPWorkerTransHeader)record.GetMapTable();
					}
					else
					{
						currentHeader = new MPWorkerTransHeader();
						currentHeader.SetNullCursor();
					}
					transHeader = currentHeader;
					transHeader = MPWorkerTransHeader.find(transHeader.WorkerTransID);
					revArgs = (Args)new Args().VerifyKernelClass();
					revArgs.record(transHeader);
					revEmplTransaction = MPRevEmplTransaction.construct(revArgs);
					revEmplTransaction.initParmDefault();
					revEmplTransaction.parmTransHeader(transHeader);
					revEmplTransaction.run();
				}
				if (!object.ReferenceEquals(processPostHandler, null))
				{
					args.setArg("_contract", _contract);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					processPostHandler(args);
				}
				return;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReverseEmplTransactionService.xpp", "Dynamics.AX.Application.RALRANORReverseEmplTransactionService::process", 28);
				if (flag)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReverseEmplTransactionService.process", 1, @"Brivanor");
			}
		}
		public delegate void ProcessDelegate([Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)] Dynamics.AX.Application.RALRANORReverseEmplTransactionService p1, [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)] Dynamics.AX.Application.RALRANORReverseEmplTransactionContract p2);
		public class RALRANORReverseEmplTransactionServiceCoCHelper
		{
			public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORReverseEmplTransactionService.ProcessDelegate> processList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORReverseEmplTransactionService.ProcessDelegate>(4);
			public static System.Collections.Generic.List<System.Type> processTypeList = new System.Collections.Generic.List<System.Type>(4);
			[System.Diagnostics.DebuggerHidden]
			public static void callNextProcess(Dynamics.AX.Application.RALRANORReverseEmplTransactionService instance, Dynamics.AX.Application.RALRANORReverseEmplTransactionContract arg0)
			{
				System.Collections.Generic.Stack<int> stack = instance.getCocStack("process");
				System.Collections.Generic.Stack<int> stack1 = stack;
				if ((!object.ReferenceEquals(stack, null) && !object.ReferenceEquals(processList, null)) && ((uint)stack1.Count > 0u))
				{
					int index = default;
					index = (int)stack1.Peek();
					if ((uint)index < (uint)processList.Count)
					{
						while (index < processTypeList.Count
							&& !(instance.GetType().Equals(processTypeList[index]) || instance.GetType().IsSubclassOf(processTypeList[index])))
						{
							index++;
						}
						if (index < processList.Count)
						{
							Dynamics.AX.Application.RALRANORReverseEmplTransactionService.ProcessDelegate _method = processList[index];
							Dynamics.AX.Application.RALRANORReverseEmplTransactionService reference1 = instance;
							Dynamics.AX.Application.RALRANORReverseEmplTransactionContract reference2 = arg0;
							System.Collections.Generic.Stack<int> reference3 = stack1;
							reference3.Pop();
							reference3.Push(index + 1);
							_method(reference1, reference2);
							return;
						}
						stack1.Pop();
						stack1.Push(index);
					}
				}
				instance.processCore(arg0);
				return;
			}
		}
		private System.Collections.Generic.Stack<int> getCocStack(string _methodName)
		{
			if (cocStacks == null)
				cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			System.Collections.Generic.Stack<int> stack;
			if (cocStacks.TryGetValue(_methodName, out stack))
				return stack;
			else
			{
				stack = new System.Collections.Generic.Stack<int>();
				cocStacks.Add(_methodName, stack);
				return stack;
			}
		}
		private void removeCocStack(string _methodName)
		{
			cocStacks.Remove(_methodName);
			return;
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORReverseEmplTransactionService), this);
			}
		}
	}
}
