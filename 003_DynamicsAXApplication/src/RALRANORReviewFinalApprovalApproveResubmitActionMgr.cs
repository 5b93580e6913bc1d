using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The <c>RALRANORReviewFinalApprovalApproveResubmitActionMgr</c> class provides code for implementing custom
	/// functionality for approving request or resubmitting request after updates.
	/// </summary>
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
	public class RALRANORReviewFinalApprovalApproveResubmitActionMgr : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORReviewFinalApprovalApproveResubmitActionMgrId;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMainHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMainHandler;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> nestedCallStacks;
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public RALRANORReviewFinalApprovalApproveResubmitActionMgr()
		{
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static RALRANORReviewFinalApprovalApproveResubmitActionMgr()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORReviewFinalApprovalApproveResubmitActionMgr");
				__k_RALRANORReviewFinalApprovalApproveResubmitActionMgrId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORReviewFinalApprovalApproveResubmitActionMgr");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public override int handle()
		{
			return __k_RALRANORReviewFinalApprovalApproveResubmitActionMgrId;
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static void main([System.Runtime.InteropServices.In] Args _args)
		{
			if (Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveResubmitActionMgr.RALRANORReviewFinalApprovalApproveResubmitActionMgrCoCHelper.mainList.Count > 0)
			{
				try
				{
					if (Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveResubmitActionMgr.getMainCallStack() == null)
					{
						global::Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveResubmitActionMgr.setMainCallStack(new System.Collections.Generic.Stack<int>());
					}
					global::Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveResubmitActionMgr.getMainCallStack().Push(0);
					Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveResubmitActionMgr.RALRANORReviewFinalApprovalApproveResubmitActionMgrCoCHelper.callNextMain(null, _args);
					return;
				}
				finally
				{
					global::Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveResubmitActionMgr.getMainCallStack().Pop();
					if (global::Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveResubmitActionMgr.getMainCallStack().Count <= 0)
					{
						global::Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveResubmitActionMgr.setMainCallStack(null);
					}
				}
			}
			global::Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveResubmitActionMgr.mainImpl(_args);
		}

		public static void mainImpl([System.Runtime.InteropServices.In] Args _args)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			int tryBlockLevel = 0;
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalApproveResubmitActionMgr.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveResubmitActionMgr::main", 59u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReviewFinalApprovalApproveResubmitActionMgr.main", 1, "Brivanor");
				if (preMainHandler != null || postMainHandler != null)
				{
					prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (preMainHandler != null)
					{
						prePostArgs.addArg("_args", _args);
						preMainHandler(prePostArgs);
						_args = (Args)prePostArgs.getArg("_args");
					}
				}
				long recId = _args.record().RecId;
				int tableId = _args.record().TableId;
				Microsoft.Dynamics.Ax.Xpp.Common record = _args.record();
				RALRANORReviewFinalApproval reviewFinalApproval;
				if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					reviewFinalApproval = (RALRANORReviewFinalApproval)record.GetMapTable();
				}
				else
				{
					reviewFinalApproval = new RALRANORReviewFinalApproval();
					reviewFinalApproval.SetNullCursor();
				}
				WorkflowWorkItemActionDialog actionDialog = null;
				object activeWorkItem = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), "getActiveWorkflowWorkItem", new object[0]));
				Microsoft.Dynamics.Ax.Xpp.Common activeWorkItemCommon = (activeWorkItem != null && activeWorkItem.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? activeWorkItem as Microsoft.Dynamics.Ax.Xpp.Common : null;
				WorkflowWorkItemTable workItemTable;
				if (activeWorkItemCommon != null)
				{
					workItemTable = (WorkflowWorkItemTable)activeWorkItemCommon.GetMapTable();
				}
				else
				{
					workItemTable = new WorkflowWorkItemTable();
					((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable).SetNullCursor();
				}
				if (((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable).RecId > 0)
				{
					int retryCount = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
					int nestedTry = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out nint prefix);
					try
					{
						tryBlockLevel = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
						try
						{
							global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
							actionDialog = WorkflowWorkItemActionDialog.construct(workItemTable, (WorkflowWorkItemActionType)5, (MenuFunction)new MenuFunction(_args.menuItemName(), _args.menuItemType()).VerifyKernelClass());
							actionDialog.run();
							if (actionDialog.parmIsClosedOK())
							{
								if (reviewFinalApproval.WorkflowState == MPWorkflowState.ChangeRequested || reviewFinalApproval.WorkflowState == MPWorkflowState.Rejected)
								{
									object currentWorkItem = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), "getActiveWorkflowWorkItem", new object[0]));
									Microsoft.Dynamics.Ax.Xpp.Common currentWorkItemCommon = (currentWorkItem != null && currentWorkItem.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? currentWorkItem as Microsoft.Dynamics.Ax.Xpp.Common : null;
									if (currentWorkItemCommon != null)
									{
										workItemTable = (WorkflowWorkItemTable)currentWorkItemCommon.GetMapTable();
									}
									else
									{
										workItemTable = new WorkflowWorkItemTable();
										((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable).SetNullCursor();
									}
									WorkflowWorkItemActionManager.dispatchWorkItemAction(workItemTable, actionDialog.parmWorkflowComment(), actionDialog.parmTargetUser(), (WorkflowWorkItemActionType)5, _args.menuItemName());
									RALRANORReviewFinalApproval.UpdateWFStatus(recId, MPWorkflowState.Submitted, false);
								}
								else
								{
									throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(3);
								}
							}
						}
						catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
						{
							global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
							global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
							if (nestedTry != 0)
							{
								throw;
							}
							throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS49"), new object[0])));
						}
					}
					finally
					{
						nint num = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(prefix);
						global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
						global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
					}
				}
				if (FormDataUtil.isFormDataSource(_args.record()))
				{
					((FormDataSource)FormDataUtil.getFormDataSource(_args.record())).research(true);
				}
				Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(_args.caller(), "updateWorkflowControls", new object[0]);
				if (postMainHandler != null)
				{
					prePostArgs.setArg("_args", _args);
					prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					postMainHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewFinalApprovalApproveResubmitActionMgr.xpp", "Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveResubmitActionMgr::main", 59u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReviewFinalApprovalApproveResubmitActionMgr.main", 1, "Brivanor");
				}
			}
		}

		private System.Collections.Generic.Stack<int> getNestedCallStack(string methodName)
		{
			if (nestedCallStacks == null)
			{
				nestedCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}

			if (nestedCallStacks.TryGetValue(methodName, out System.Collections.Generic.Stack<int> callStack))
			{
				return callStack;
			}
			callStack = new System.Collections.Generic.Stack<int>();
			nestedCallStacks.Add(methodName, callStack);
			return callStack;
		}

		private void removeNestedCallStack(string methodName)
		{
			nestedCallStacks.Remove(methodName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getMainCallStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveResubmitActionMgr).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setMainCallStack(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveResubmitActionMgr).TypeHandle.Value, 1), value);
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveResubmitActionMgr), this);
			}
		}

		public class RALRANORReviewFinalApprovalApproveResubmitActionMgrCoCHelper
		{
			public static System.Collections.Generic.List<global::Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveResubmitActionMgr.MainDelegate> mainList = new System.Collections.Generic.List<global::Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveResubmitActionMgr.MainDelegate>(4);
			[System.Diagnostics.DebuggerHiddenAttribute()]
			public static void callNextMain(RALRANORReviewFinalApprovalApproveResubmitActionMgr instance, Args arg0)
			{
				System.Collections.Generic.Stack<int> stack = global::Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveResubmitActionMgr.getMainCallStack();
				if (stack != null && mainList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < mainList.Count)
					{
						global::Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveResubmitActionMgr.MainDelegate innerDelegate = mainList[num];
						Args arg = arg0;
						stack.Pop();
						stack.Push(num + 1);
						innerDelegate(arg);
						return;
					}
				}
				global::Dynamics.AX.Application.RALRANORReviewFinalApprovalApproveResubmitActionMgr.mainImpl(arg0);
			}

		}

		public delegate void MainDelegate(Args arg0);

	
	}
}
