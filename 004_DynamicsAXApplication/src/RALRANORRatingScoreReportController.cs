namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.Connect;
	using Microsoft.Dynamics.Ax.Xpp.Html;
	using Microsoft.Dynamics.Ax.Xpp.Labels;
	using Microsoft.Dynamics.Ax.Xpp.Tmp;
	using Microsoft.Dynamics.Ax.Xpp.Var;
	using Microsoft.Dynamics.Xpp.Dp;
	
	
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public class RALRANORRatingScoreReportController : SrsReportRunController
	{
		public delegate void PrePromptModifyContractDelegate(RALRANORRatingScoreReportController p0);
		
		public delegate void MainDelegate(Args p0);
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORRatingScoreReportControllerId;
		
		public HcmDiscussion hcmDiscussion;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePromptModifyContractPreHandler;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePromptModifyContractPostHandler;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
		
		[System.Diagnostics.DebuggerHidden]
		public RALRANORRatingScoreReportController()
		{
			this.__InitFields();
			if (this.__shouldCallNew(typeof(RALRANORRatingScoreReportController)))
			{
				base.@new();
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static RALRANORRatingScoreReportController()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"RALRANORRatingScoreReportController");
				RALRANORRatingScoreReportController.__k_RALRANORRatingScoreReportControllerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"RALRANORRatingScoreReportController");
			}
			catch (System.Exception __e)
			{
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __e);
			}
		}
		
		private void __InitFields()
		{
			this.hcmDiscussion = new HcmDiscussion();
		}
		
		public override int handle()
		{
			return RALRANORRatingScoreReportController.__k_RALRANORRatingScoreReportControllerId;
		}
		
		[System.Diagnostics.DebuggerStepThrough()]
		protected override bool __shouldCallNew(System.Type t)
		{
			return System.Object.ReferenceEquals(t, typeof(RALRANORRatingScoreReportController));
		}
		
		[System.Diagnostics.DebuggerHidden]
		protected override void prePromptModifyContract()
		{
			if (RALRANORRatingScoreReportController.RALRANORRatingScoreReportControllerCoCHelper.prePromptModifyContractList.Count <= 0)
			{
				this.prePromptModifyContractImpl();
				return ;
			}
			System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
			try
			{
				cocStack = this.getCocStack("prePromptModifyContract");
				cocStack.Push(0);
				RALRANORRatingScoreReportController.RALRANORRatingScoreReportControllerCoCHelper.nextPrePromptModifyContract(this);
			}
			finally
			{
				cocStack.Pop();
				if (cocStack.Count <= 0)
				{
					this.removeCocStack("prePromptModifyContract");
				}
			}
		}
		
		public void prePromptModifyContractImpl()
		{
			bool inPublisherScope = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingScoreReportController.xpp", @"Dynamics.AX.Application.RALRANORRatingScoreReportController::prePromptModifyContract", 17U);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORRatingScoreReportController.prePromptModifyContract", 1, @"Brivanor");
				if (RALRANORRatingScoreReportController.prePromptModifyContractPreHandler != null || RALRANORRatingScoreReportController.prePromptModifyContractPostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (RALRANORRatingScoreReportController.prePromptModifyContractPreHandler != null)
					{
						RALRANORRatingScoreReportController.prePromptModifyContractPreHandler(prePostArgs);
					}
				}
				base.prePromptModifyContract();
				RALRANORRatingScoreReportDataContract rdpContract = this.parmReportContract().parmRdpContract() as RALRANORRatingScoreReportDataContract;
				if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.parmArgs())) ? this.parmArgs().record().GetMapTable() is HcmDiscussion : false)
				{
					RALRANORRatingScoreReportController controller = this;
					Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.parmArgs().record();
					HcmDiscussion discussion;
					if (!((callerRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
					{
						discussion = (HcmDiscussion)callerRecord.GetMapTable();
					}
					else
					{
						discussion = new HcmDiscussion();
						discussion.SetNullCursor();
					}
					controller.hcmDiscussion = discussion;
					rdpContract.parmHcmDiscussionId(this.hcmDiscussion.DiscussionId);
					rdpContract.parmHcmWorkerRecId(this.hcmDiscussion.Worker);
				}
				if (RALRANORRatingScoreReportController.prePromptModifyContractPostHandler != null)
				{
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					RALRANORRatingScoreReportController.prePromptModifyContractPostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingScoreReportController.xpp", @"Dynamics.AX.Application.RALRANORRatingScoreReportController::prePromptModifyContract", 17U);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORRatingScoreReportController.prePromptModifyContract", 1, @"Brivanor");
				}
			}
		}
		
		[System.Diagnostics.DebuggerHidden]
		public static void main([System.Runtime.InteropServices.In] Args _args)
		{
			if (RALRANORRatingScoreReportController.RALRANORRatingScoreReportControllerCoCHelper.mainList.Count <= 0)
			{
				RALRANORRatingScoreReportController.mainImpl(_args);
				return ;
			}
			try
			{
				if (RALRANORRatingScoreReportController.getMainStack() is null)
				{
					RALRANORRatingScoreReportController.setMainStack(new System.Collections.Generic.Stack<int>());
				}
				RALRANORRatingScoreReportController.getMainStack().Push(0);
				RALRANORRatingScoreReportController.RALRANORRatingScoreReportControllerCoCHelper.nextMain(null, _args);
			}
			finally
			{
				RALRANORRatingScoreReportController.getMainStack().Pop();
				if (RALRANORRatingScoreReportController.getMainStack().Count <= 0)
				{
					RALRANORRatingScoreReportController.setMainStack(null);
				}
			}
		}
		
		public static void mainImpl([System.Runtime.InteropServices.In] Args _args)
		{
			bool inPublisherScope = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingScoreReportController.xpp", @"Dynamics.AX.Application.RALRANORRatingScoreReportController::main", 29U);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:RALRANORRatingScoreReportController.main", 1, @"Brivanor");
				if (RALRANORRatingScoreReportController.mainPreHandler != null || RALRANORRatingScoreReportController.mainPostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (RALRANORRatingScoreReportController.mainPreHandler != null)
					{
						prePostArgs.addArg(@"_args", _args);
						RALRANORRatingScoreReportController.mainPreHandler(prePostArgs);
						_args = (Args)prePostArgs.getArg(@"_args");
					}
				}
				RALRANORRatingScoreReportController task = new RALRANORRatingScoreReportController();
				bool hasDataSet = !(_args.dataset() == HcmDiscussion.__k_HcmDiscussionId);
				task.parmArgs(_args);
				task.parmReportName(@"RALRANORRatingScoreReport.Report");
				task.parmShowDialog(hasDataSet);
				task.parmDisableRefreshButton(true);
				task.startOperation();
				if (RALRANORRatingScoreReportController.mainPostHandler != null)
				{
					prePostArgs.setArg(@"_args", _args);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					RALRANORRatingScoreReportController.mainPostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORRatingScoreReportController.xpp", @"Dynamics.AX.Application.RALRANORRatingScoreReportController::main", 29U);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:RALRANORRatingScoreReportController.main", 1, @"Brivanor");
				}
			}
		}
		
		private System.Collections.Generic.Stack<int> getCocStack(string _tag)
		{
			if (this.cocStacks == null)
			{
				this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> stack;
			if (this.cocStacks.TryGetValue(_tag, out stack))
			{
				return stack;
			}
			stack = new System.Collections.Generic.Stack<int>();
			this.cocStacks.Add(_tag, stack);
			return stack;
		}
		
		private void removeCocStack(string _tag)
		{
			this.cocStacks.Remove(_tag);
		}
		
		[System.Runtime.CompilerServices.SpecialName()]
		public static System.Collections.Generic.Stack<int> getMainStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRatingScoreReportController).TypeHandle.Value, 1));
		}
		
		[System.Runtime.CompilerServices.SpecialName()]
		public static void setMainStack(System.Collections.Generic.Stack<int> @value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRatingScoreReportController).TypeHandle.Value, 1), @value);
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRatingScoreReportController), this);
			}
		}
		
		public class RALRANORRatingScoreReportControllerCoCHelper
		{
			public static System.Collections.Generic.List<RALRANORRatingScoreReportController.PrePromptModifyContractDelegate> prePromptModifyContractList = new System.Collections.Generic.List<RALRANORRatingScoreReportController.PrePromptModifyContractDelegate>(4);
			
			public static System.Collections.Generic.List<System.Type> prePromptModifyContractTypeList = new System.Collections.Generic.List<System.Type>(4);
			
			public static System.Collections.Generic.List<RALRANORRatingScoreReportController.MainDelegate> mainList = new System.Collections.Generic.List<RALRANORRatingScoreReportController.MainDelegate>(4);
			
			[System.Diagnostics.DebuggerHidden]
			public static void nextPrePromptModifyContract(RALRANORRatingScoreReportController instance)
			{
				System.Collections.Generic.Stack<int> cocStack = instance.getCocStack("prePromptModifyContract");
				System.Collections.Generic.Stack<int> stack = cocStack;
				if ((!(cocStack is null) && prePromptModifyContractList != null) && stack.Count != 0)
				{
					int i;
					if ((i = stack.Peek()) < prePromptModifyContractList.Count)
					{
						while (i < prePromptModifyContractTypeList.Count)
						{
							bool isMatch = ((object)instance).GetType().Equals(prePromptModifyContractTypeList[i]) || ((object)instance).GetType().IsSubclassOf(prePromptModifyContractTypeList[i]);
							if (isMatch)
							{
								break;
							}
							i++;
						}
						if (i < prePromptModifyContractList.Count)
						{
							RALRANORRatingScoreReportController.PrePromptModifyContractDelegate next = prePromptModifyContractList[i];
							RALRANORRatingScoreReportController target = instance;
							System.Collections.Generic.Stack<int> stackCopy = stack;
							stackCopy.Pop();
							stackCopy.Push(i + 1);
							next(target);
							return ;
						}
						stack.Pop();
						stack.Push(i);
					}
				}
				instance.prePromptModifyContractImpl();
			}
			
			[System.Diagnostics.DebuggerHidden]
			public static void nextMain(RALRANORRatingScoreReportController instance, Args arg0)
			{
				System.Collections.Generic.Stack<int> cocStack = RALRANORRatingScoreReportController.getMainStack();
				System.Collections.Generic.Stack<int> stack = cocStack;
				if ((!(cocStack is null) && mainList != null) && stack.Count != 0)
				{
					int i;
					if ((i = stack.Peek()) < mainList.Count)
					{
						RALRANORRatingScoreReportController.MainDelegate next = mainList[i];
						Args arg0Copy = arg0;
						System.Collections.Generic.Stack<int> stackCopy = stack;
						stackCopy.Pop();
						stackCopy.Push(i + 1);
						next(arg0Copy);
						return ;
					}
				}
				RALRANORRatingScoreReportController.mainImpl(arg0);
			}
		}
	}
}
