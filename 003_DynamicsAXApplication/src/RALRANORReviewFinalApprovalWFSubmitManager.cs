namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)]
	public class RALRANORReviewFinalApprovalWFSubmitManager : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORReviewFinalApprovalWFSubmitManagerId;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
		[System.Diagnostics.DebuggerHidden]
		public RALRANORReviewFinalApprovalWFSubmitManager() : base()
		{
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORReviewFinalApprovalWFSubmitManager()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORReviewFinalApprovalWFSubmitManager");
				__k_RALRANORReviewFinalApprovalWFSubmitManagerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORReviewFinalApprovalWFSubmitManager");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		public override int handle()
		{
			return __k_RALRANORReviewFinalApprovalWFSubmitManagerId;
		}
		[System.Diagnostics.DebuggerHidden]
		public static void main([System.Runtime.InteropServices.In] Args args)
		{
			if (RALRANORReviewFinalApprovalWFSubmitManagerCoCHelper.mainList.Count > 0)
			{
				try
				{
					if (getCocSessionStack() == null)
					{
						setCocSessionStack(new System.Collections.Generic.Stack<int>());
					}
					getCocSessionStack().Push(0);
					Dynamics.AX.Application.RALRANORReviewFinalApprovalWFSubmitManager.RALRANORReviewFinalApprovalWFSubmitManagerCoCHelper.callNextMain(null, args);
				}
				finally
				{
					getCocSessionStack().Pop();
					if (getCocSessionStack().Count <= 0)
					{
						setCocSessionStack(null);
					}
				}
			}
			else
				mainCore(args);
		}
		public static void mainCore([System.Runtime.InteropServices.In] Args args)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args1 = default;
			int tryBlockLevel = default;
			bool flag = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalWFSubmitManager.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalWFSubmitManager::main", 75);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReviewFinalApprovalWFSubmitManager.main", 1, @"Brivanor");
				if ((!object.ReferenceEquals(mainPreHandler, null) ? true : !object.ReferenceEquals(mainPostHandler, null)))
				{
					args1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (!object.ReferenceEquals(mainPreHandler, null))
					{
						args1.addArg("args", args);
						mainPreHandler(args1);
						args = (Args)args1.getArg("args");
					}
				}
				System.Int64 internalWfConfigID = args.record().RecId;
				System.Guid workItemId = System.Guid.Empty;
				System.String wfTypeName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("RALRANORReviewFinalApprovalWF", "WorkflowTypeName");
				System.String comment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
				WorkflowSubmitDialog workflowSubmitDialog = null;
				WorkflowVersionTable workflowVersionTable = new WorkflowVersionTable();
				FormDataSource ds = null;
				Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args.record();
				RALRANORReviewFinalApproval reviewFinalApproval;
				if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					reviewFinalApproval = (RALRANORReviewFinalApproval)callerRecord.GetMapTable();
				}
				else
				{
					reviewFinalApproval = new RALRANORReviewFinalApproval();
					reviewFinalApproval.SetNullCursor();
				}
				FormRun callerForm = args.caller() as FormRun;
				Microsoft.Dynamics.Ax.Xpp.Common activeConfiguration = callerForm.getActiveWorkflowConfiguration();
				WorkflowVersionTable activeVersion = null;
				if (activeConfiguration.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					activeVersion = activeConfiguration.GetMapTable() as WorkflowVersionTable;
				}
				if (activeVersion == null)
				{
					activeVersion = new WorkflowVersionTable();
					activeVersion.SetNullCursor();
				}
				workflowVersionTable = activeVersion;
				if (workflowVersionTable.RecId == 0)
				{
					Global.error("Unable to retrieve Workflow Verison");
				}
				else if (reviewFinalApproval.validateForWFSubmission())
				{
					workflowSubmitDialog = WorkflowSubmitDialog.construct(workflowVersionTable);
					workflowSubmitDialog.run();
					if (workflowSubmitDialog.parmIsClosedOK())
					{
						internalWfConfigID = args.record().RecId;
						comment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(workflowSubmitDialog.parmWorkflowComment(), "WorkflowComment");
						System.IntPtr tryAndCatchHandle = default;
						int catchLevelValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
						int preTryAndCatchLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryAndCatchHandle);
						try
						{
							tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
							try
							{
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
								workItemId = Workflow.activateFromWorkflowConfigurationId(workflowVersionTable.ConfigurationId, reviewFinalApproval.RecId, workflowSubmitDialog.parmWorkflowComment(), Microsoft.Dynamics.Ax.Xpp.NoYes.No);
								reviewFinalApproval.selectForUpdate(true);
								reviewFinalApproval.WorkflowState = MPWorkflowState.Submitted;
								reviewFinalApproval.Update();
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
								Global.info("Submitted to workflow");
							}
							catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
							{
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
								if (preTryAndCatchLevel != 0)
								{
									throw;
								}
								else
								{
									Global.info(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS303438"));
								}
							}
						}
						finally
						{
							System.IntPtr temp_0001 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryAndCatchHandle);
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(catchLevelValue);
						}
					}
					if (FormDataUtil.isFormDataSource(args.record()))
					{
						ds = (FormDataSource)FormDataUtil.getFormDataSource(args.record());
						ds.research(true);
					}
					Microsoft.Dynamics.Ax.Xpp.XppObjectBase callerObject = args.caller();
					System.Object[] noArguments = new System.Object[]{};
					Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(callerObject, "updateWorkflowControls", noArguments);
				}
				if (!object.ReferenceEquals(mainPostHandler, null))
				{
					args1.setArg("args", args);
					args1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					mainPostHandler(args1);
				}
				return;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalWFSubmitManager.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalWFSubmitManager::main", 75);
				if (flag)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReviewFinalApprovalWFSubmitManager.main", 1, @"Brivanor");
			}
		}
		public delegate void MainDelegate([Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)] Args p1);
		public class RALRANORReviewFinalApprovalWFSubmitManagerCoCHelper
		{
			public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORReviewFinalApprovalWFSubmitManager.MainDelegate> mainList = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORReviewFinalApprovalWFSubmitManager.MainDelegate>(4);
			[System.Diagnostics.DebuggerHidden]
			public static void callNextMain(Dynamics.AX.Application.RALRANORReviewFinalApprovalWFSubmitManager instance, Args arg0)
			{
				System.Collections.Generic.Stack<int> stack = getCocSessionStack();
				System.Collections.Generic.Stack<int> stack1 = stack;
				if ((!object.ReferenceEquals(stack, null) && !object.ReferenceEquals(mainList, null)) && ((uint)stack1.Count > 0u))
				{
					int index = default;
					index = (int)stack1.Peek();
					if ((uint)index < (uint)mainList.Count)
					{
						Dynamics.AX.Application.RALRANORReviewFinalApprovalWFSubmitManager.MainDelegate _method = mainList[index];
						Args reference1 = arg0;
						System.Collections.Generic.Stack<int> reference2 = stack1;
						reference2.Pop();
						reference2.Push(index + 1);
						_method(reference1);
						return;
					}
				}
				Dynamics.AX.Application.RALRANORReviewFinalApprovalWFSubmitManager.mainCore(arg0);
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
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getCocSessionStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORReviewFinalApprovalWFSubmitManager).TypeHandle.Value, 1));
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static void setCocSessionStack(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORReviewFinalApprovalWFSubmitManager).TypeHandle.Value, 1), value);
			return;
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORReviewFinalApprovalWFSubmitManager), this);
			}
		}
	}
}
