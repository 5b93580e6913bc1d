using global::System;
using global::System.CodeDom.Compiler;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Data;
using global::System.Diagnostics;
using global::System.IO;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Security.Cryptography;
using global::System.Text;
using global::System.Text.RegularExpressions;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(0)]
	public class RALRANORWorkerOfferWFSubmitManager : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORWorkerOfferWFSubmitManagerId;
		public static XppPrePostDelegate mainPreHandler;
		public static XppPrePostDelegate mainPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;
		[DebuggerHidden]
		public RALRANORWorkerOfferWFSubmitManager() : base()
		{
		}
		
		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORWorkerOfferWFSubmitManager()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("RALRANORWorkerOfferWFSubmitManager");
				__k_RALRANORWorkerOfferWFSubmitManagerId = PredefinedFunctions.ClassName2Id("RALRANORWorkerOfferWFSubmitManager");
			}
			catch (Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		
		public override int handle()
		{
			return __k_RALRANORWorkerOfferWFSubmitManagerId;
		}
		
		public class RALRANORWorkerOfferWFSubmitManagerCoCHelper
		{
			[DebuggerHidden]
			public static void mainNext(RALRANORWorkerOfferWFSubmitManager instance, Args arg0)
			{
				Stack<int> callStack;
				int index;
				if ((callStack = RALRANORWorkerOfferWFSubmitManager.getMainCallStack()) != null && RALRANORWorkerOfferWFSubmitManager.RALRANORWorkerOfferWFSubmitManagerCoCHelper.mainList != null && callStack.Count != 0 && (index = callStack.Peek()) < RALRANORWorkerOfferWFSubmitManager.RALRANORWorkerOfferWFSubmitManagerCoCHelper.mainList.Count)
				{
					RALRANORWorkerOfferWFSubmitManager.MainDelegate next = RALRANORWorkerOfferWFSubmitManager.RALRANORWorkerOfferWFSubmitManagerCoCHelper.mainList[index];
					callStack.Pop();
					callStack.Push(index + 1);
					next(arg0);
					return;
				}
				RALRANORWorkerOfferWFSubmitManager.mainImpl(arg0);
			}
			
			public static List<RALRANORWorkerOfferWFSubmitManager.MainDelegate> mainList = new List<RALRANORWorkerOfferWFSubmitManager.MainDelegate>(4);
		}
		
		public delegate void MainDelegate(Args p0);
		
		[DebuggerHidden]
		public static void main([In] Args args)
		{
			if (RALRANORWorkerOfferWFSubmitManager.RALRANORWorkerOfferWFSubmitManagerCoCHelper.mainList.Count <= 0)
			{
				RALRANORWorkerOfferWFSubmitManager.mainImpl(args);
				return;
			}
			try
			{
				if (RALRANORWorkerOfferWFSubmitManager.getMainCallStack() == null)
				{
					RALRANORWorkerOfferWFSubmitManager.setMainCallStack(new Stack<int>());
				}
				RALRANORWorkerOfferWFSubmitManager.getMainCallStack().Push(0);
				RALRANORWorkerOfferWFSubmitManager.RALRANORWorkerOfferWFSubmitManagerCoCHelper.mainNext(null, args);
			}
			finally
			{
				RALRANORWorkerOfferWFSubmitManager.getMainCallStack().Pop();
				if (RALRANORWorkerOfferWFSubmitManager.getMainCallStack().Count <= 0)
				{
					RALRANORWorkerOfferWFSubmitManager.setMainCallStack(null);
				}
			}
		}
		
		public static void mainImpl([In] Args args)
		{
			XppPrePostArgs xppPrePostArg = null;
			int tryBlockLevel = 0;
			bool inPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerOfferWFSubmitManager.xpp", "Dynamics.AX.Application.RALRANORWorkerOfferWFSubmitManager::main", 89u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerOfferWFSubmitManager.main", 1, "Brivanor");
				if (RALRANORWorkerOfferWFSubmitManager.mainPreHandler != null || RALRANORWorkerOfferWFSubmitManager.mainPostHandler != null)
				{
					xppPrePostArg = new XppPrePostArgs(null);
					if (RALRANORWorkerOfferWFSubmitManager.mainPreHandler != null)
					{
						xppPrePostArg.addArg("args", args);
						RALRANORWorkerOfferWFSubmitManager.mainPreHandler(xppPrePostArg);
						args = (Args)xppPrePostArg.getArg("args");
					}
				}
				long recId = args.record().RecId;
				Guid workflowCorrelationId = Guid.Empty;
				string workflowTypeName = EdtHelper.GetEdtStringTruncated("RALRANORWorkerOfferWF", "WorkflowTypeName");
				string workflowComment = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
				WorkflowSubmitDialog workflowSubmitDialog = null;
				RALRANORWorkerOffer offerRecord = args.record() as RALRANORWorkerOffer;
				if (offerRecord == null)
				{
					offerRecord = new RALRANORWorkerOffer();
					offerRecord.SetNullCursor();
				}
				RALRANORWorkerOffer workerOffer = offerRecord;
				WorkflowVersionTable workflowVersion = new WorkflowVersionTable();
				FormRun _formRun = args.caller() as FormRun;
				bool isClosedOk = false;
				if (!TrueFalseHelper.TrueFalse(workerOffer.Nationality))
				{
					Global.error(PredefinedFunctions.strfmt("Please define Applicant nationality before workflow submission.", new object[0]));
				}
				else
				{
					Common common = _formRun.getActiveWorkflowConfiguration();
					WorkflowVersionTable table = common as WorkflowVersionTable;
					if (table == null)
					{
						table = new WorkflowVersionTable();
						table.SetNullCursor();
					}
					workflowVersion = table;
					if (!EqualHelper.Equal(workflowVersion.RecId, 0))
					{
						object[] objArray = new object[0];
						WorkflowVersionTable callerConfiguration = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), "getActiveWorkflowConfiguration", objArray)) as WorkflowVersionTable;
						if (callerConfiguration == null)
						{
							callerConfiguration = new WorkflowVersionTable();
							callerConfiguration.SetNullCursor();
						}
						workflowSubmitDialog = WorkflowSubmitDialog.construct(callerConfiguration);
						workflowSubmitDialog.run();
						isClosedOk = workflowSubmitDialog.parmIsClosedOK();
						workflowComment = EdtHelper.GetEdtStringTruncated(workflowSubmitDialog.parmWorkflowComment(), "WorkflowComment");
						if (isClosedOk && workerOffer.checkBudget())
						{
							recId = args.record().RecId;
							offerRecord = args.record() as RALRANORWorkerOffer;
							if (offerRecord == null)
							{
								offerRecord = new RALRANORWorkerOffer();
								offerRecord.SetNullCursor();
							}
							workerOffer = offerRecord;
							IntPtr tryHandle;
							int retryCount = PredefinedFunctions.SwapOutRetryCount();
							int tryState = PredefinedFunctions.TryStart(out tryHandle);
							try
							{
								tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
								try
								{
									PredefinedFunctions.EnterTryBlock();
									PredefinedFunctions.ttsbegin();
									workflowCorrelationId = Workflow.activateFromWorkflowConfigurationId(workflowVersion.ConfigurationId, recId, workflowComment, NoYes.No);
									workerOffer.selectForUpdate(true);
									workerOffer.updateWorkflowState(MPWorkflowState.Submitted);
									workerOffer.Update();
									Global.info(LabelHelper.GetLabel("MPL", "@MPL373"));
									PredefinedFunctions.ttscommit();
									if (TrueFalseHelper.TrueFalse(workerOffer))
									{
										MPWorkerOfferHeaderLog.offerHeaderLogInsert(workerOffer.RecId, workflowSubmitDialog.parmWorkflowComment(), "Submitted", PredefinedFunctions.Today(), PredefinedFunctions.curusrid());
									}
								}
								catch (ErrorException)
								{
									PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
									PredefinedFunctions.ttsabort();
									if (tryState != 0)
									{
										throw;
									}
									Global.info(LabelHelper.GetLabel("SYS", "@SYS303438"));
								}
							}
							finally
							{
								PredefinedFunctions.delprefix(tryHandle);
								PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
								PredefinedFunctions.ReplaceRetryCount(retryCount);
							}
						}
						if (!workerOffer.checkBudget())
						{
							Global.warning("Position is not forecasted to generate a new offer");
						}
						if (!EqualHelper.Equal(_formRun, null))
						{
							XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), "updateWorkFlowControls", new object[0]);
							FormDataSource formDataSource = null;
							formDataSource = FormDataUtil.getFormDataSource(workerOffer) as FormDataSource;
							if (TrueFalseHelper.TrueFalse(formDataSource))
							{
								formDataSource.research(true);
								formDataSource.refresh();
							}
						}
					}
				}
				if (RALRANORWorkerOfferWFSubmitManager.mainPostHandler != null)
				{
					xppPrePostArg.setArg("args", args);
					xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORWorkerOfferWFSubmitManager.mainPostHandler(xppPrePostArg);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerOfferWFSubmitManager.xpp", "Dynamics.AX.Application.RALRANORWorkerOfferWFSubmitManager::main", 89u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerOfferWFSubmitManager.main", 1, "Brivanor");
				}
			}
		}
		
		private Stack<int> getCallStack(string e)
		{
			Stack<int> callStack;
			if (this.callStacks == null)
			{
				this.callStacks = new Dictionary<string, Stack<int>>();
			}
			if (this.callStacks.TryGetValue(e, out callStack))
			{
				return callStack;
			}
			callStack = new Stack<int>();
			this.callStacks.Add(e, callStack);
			return callStack;
		}
		
		private void removeCallStack(string e)
		{
			this.callStacks.Remove(e);
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerOfferWFSubmitManager), this);
			}
		}
		
		[SpecialName]
		public static Stack<int> getMainCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferWFSubmitManager).TypeHandle.Value, 1));
		}
		
		[SpecialName]
		public static void setMainCallStack(Stack<int> obj)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOfferWFSubmitManager).TypeHandle.Value, 1), obj);
		}
	}
}
