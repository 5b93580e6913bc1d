using System ;
using System.CodeDom.Compiler ;
using System.Collections.Generic ;
using System.Diagnostics ;
using System.Runtime.InteropServices ;
using System.Runtime.CompilerServices ;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)]
    public class RALRANORWorkerOfferApprResubmitActionMgr : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORWorkerOfferApprResubmitActionMgrId;
        
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string,Stack<int>> eventHandlerStacks;

        [DebuggerHidden()]
        public RALRANORWorkerOfferApprResubmitActionMgr()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORWorkerOfferApprResubmitActionMgr()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORWorkerOfferApprResubmitActionMgr");
                __k_RALRANORWorkerOfferApprResubmitActionMgrId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORWorkerOfferApprResubmitActionMgr");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_RALRANORWorkerOfferApprResubmitActionMgrId;
        }

        [DebuggerHidden()]
        public static void main([In()] Args _args)
        {
            if (RALRANORWorkerOfferApprResubmitActionMgrCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getEventHandleCounter() == null)
                        setEventHandleCounter(new Stack<int>());
                    getEventHandleCounter().Push(0);
                    RALRANORWorkerOfferApprResubmitActionMgrCoCHelper.nextMain(null, _args);
                }
                finally
                {
                    getEventHandleCounter().Pop();
                    if (getEventHandleCounter().Count <= 0)
                        setEventHandleCounter(null);
                }
            }
            else
                Dynamics.AX.Application.RALRANORWorkerOfferApprResubmitActionMgr.mainImpl(_args);
        }

        public static void mainImpl([In()] Args _args)
        {
          bool eventScopeStarted = false;
          try
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerOfferApprResubmitActionMgr.xpp", "Dynamics.AX.Application.RALRANORWorkerOfferApprResubmitActionMgr::main", 83U);
            eventScopeStarted = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerOfferApprResubmitActionMgr.main", 1, "Brivanor");
            XppPrePostArgs eventArgs = null;
            if (null != RALRANORWorkerOfferApprResubmitActionMgr.mainPreHandler || null != RALRANORWorkerOfferApprResubmitActionMgr.mainPostHandler)
            {
              eventArgs = new XppPrePostArgs(null);
              if (null != RALRANORWorkerOfferApprResubmitActionMgr.mainPreHandler)
              {
                eventArgs.addArg("_args", (object) _args);
                RALRANORWorkerOfferApprResubmitActionMgr.mainPreHandler(eventArgs);
                _args = (Args) eventArgs.getArg("_args");
              }
            }
            long RecIdToUpdate = _args.record().RecId;
            int TableIDToUse = _args.record().TableId;
            RALRANORWorkerOffer workerOffer;
            if (_args.record().GetType() != typeof (Common))
              workerOffer = (RALRANORWorkerOffer) (object) _args.record().GetMapTable();
            else
            {
              workerOffer = new RALRANORWorkerOffer();
              workerOffer.SetNullCursor();
            }
            WorkflowWorkItemTable workflowWorkItem1 = new WorkflowWorkItemTable();
            WorkflowWorkItemActionDialog workflowWorkItemActionDialog1 = (WorkflowWorkItemActionDialog) null;
            FormRun callerForm = _args.caller() as FormRun;
            WorkflowWorkItemTable workflowWorkItem2 = workerOffer.getWorkflowWorkItemForCurrentUser();
            if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(workflowWorkItem2.RecId, 0L))
            {
              if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workerOffer.Nationality))
              {
                Global.error(PredefinedFunctions.strfmt("Please define Applicant nationality before workflow resubmission.", new object[0]));
              }
              else
              {
                IntPtr key;
                int tryLevel = 0;
                int NoOfRetries = PredefinedFunctions.SwapOutRetryCount();
                int iOuter = PredefinedFunctions.TryStart(out key);
                try
                {
                  tryLevel = PredefinedFunctions.TryBlockLevelCount();
                  try
                  {
                    PredefinedFunctions.EnterTryBlock();
                    workflowWorkItemActionDialog1 = WorkflowWorkItemActionDialog.construct(workflowWorkItem2, WorkflowWorkItemActionType.Resubmit, (MenuFunction) new MenuFunction(_args.menuItemName(), _args.menuItemType()).VerifyKernelClass());
                    workflowWorkItemActionDialog1.run();
                    if (workflowWorkItemActionDialog1.parmIsClosedOK())
                    {
                      if ((workerOffer.WorkflowState == MPWorkflowState.RejectedHRSupervisor || workerOffer.WorkflowState == MPWorkflowState.PendingGradeApproval || workerOffer.WorkflowState == MPWorkflowState.PendingBudget) && workerOffer.checkBudget())
                      {
                        workflowWorkItem2 = workerOffer.getWorkflowWorkItemForCurrentUser();
                        WorkflowWorkItemActionManager.dispatchWorkItemAction(workflowWorkItem2, workflowWorkItemActionDialog1.parmWorkflowComment(), workflowWorkItemActionDialog1.parmTargetUser(), WorkflowWorkItemActionType.Resubmit, _args.menuItemName());
                        PredefinedFunctions.ttsbegin();
                        workerOffer.selectForUpdate(true);
                        workerOffer.WorkflowState = MPWorkflowState.InitialApproval;
                        workerOffer.Update();
                        PredefinedFunctions.ttscommit();
                        Global.info(LabelHelper.GetLabel("MPL", "@MPL373"));
                      }
                      else
                      {
                        throw XppExceptions.Throw(3);
                      }
                    }
                  }
                  catch (ErrorException)
                  {
                    PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                    PredefinedFunctions.ttsabort();
                    if (iOuter != 0)
                      throw;
                    else
                      throw XppExceptions.Throw((int) Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1285"), new object[0])));
                  }
                }
                finally
                {
                  PredefinedFunctions.delprefix(key);
                  PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                  PredefinedFunctions.ReplaceRetryCount(NoOfRetries);
                }
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((XppObjectBase) callerForm, (XppObjectBase) null))
                {
                  XppObjectBase C = _args.caller();
                  object[] objArray1 = new object[0];
                  Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType((object) C, "updateWorkFlowControls", objArray1);
                  FormDataSource dataSource = null;
                  dataSource = (FormDataSource) FormDataUtil.getFormDataSource((Common) workerOffer);
                  if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((XppObjectBase) dataSource))
                  {
                    dataSource.research(true);
                    dataSource.refresh();
                  }
                }
              }
            }
            if (null != RALRANORWorkerOfferApprResubmitActionMgr.mainPostHandler)
            {
              eventArgs.setArg("_args", (object) _args);
              eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
              RALRANORWorkerOfferApprResubmitActionMgr.mainPostHandler(eventArgs);
            }
          }
          finally
          {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerOfferApprResubmitActionMgr.xpp", "Dynamics.AX.Application.RALRANORWorkerOfferApprResubmitActionMgr::main", 83U);
            if (eventScopeStarted)
              ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerOfferApprResubmitActionMgr.main", 1, "Brivanor");
          }
        }

        private Stack<int> getEventHandlerStack(string _eventHandlerClazz)
        {
            if (null == eventHandlerStacks)
                eventHandlerStacks = new Dictionary<string,Stack<int>>();
            Stack<int> stack;
            if (eventHandlerStacks.TryGetValue(_eventHandlerClazz, out stack))
                return stack;
            Stack<int> ofId = new Stack<int>();
            eventHandlerStacks.Add(_eventHandlerClazz, ofId);
            return ofId;
        }

        private void removeEventHandlerStack(string _eventHandlerClazz)
        {
            eventHandlerStacks.Remove(_eventHandlerClazz);
        }

        [SpecialName]
        public static Stack<int> getEventHandleCounter()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (RALRANORWorkerOfferApprResubmitActionMgr).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setEventHandleCounter(Stack<int> _eventHandleCounter)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (RALRANORWorkerOfferApprResubmitActionMgr).TypeHandle.Value, 1), (object) _eventHandleCounter);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (RALRANORWorkerOfferApprResubmitActionMgr), (object) this);
            }
        }

        public class RALRANORWorkerOfferApprResubmitActionMgrCoCHelper
        {
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            [DebuggerHidden()]
            public static void nextMain(RALRANORWorkerOfferApprResubmitActionMgr instance, Args arg0)
            {
                Stack<int> eventHandleCounter = Dynamics.AX.Application.RALRANORWorkerOfferApprResubmitActionMgr.getEventHandleCounter();
                Stack<int> stack = eventHandleCounter;
                if (eventHandleCounter != null && Dynamics.AX.Application.RALRANORWorkerOfferApprResubmitActionMgr.RALRANORWorkerOfferApprResubmitActionMgrCoCHelper.mainList != null)
                {
                    Stack<int> intStack = stack;
                    if (intStack.Count != 0)
                    {
                        int num1 = intStack.Peek();
                        if (num1 < Dynamics.AX.Application.RALRANORWorkerOfferApprResubmitActionMgr.RALRANORWorkerOfferApprResubmitActionMgrCoCHelper.mainList.Count)
                        {
                            RALRANORWorkerOfferApprResubmitActionMgr.MainDelegate handler = Dynamics.AX.Application.RALRANORWorkerOfferApprResubmitActionMgr.RALRANORWorkerOfferApprResubmitActionMgrCoCHelper.mainList[num1];
                            Args _arg0 = arg0;
                            Stack<int> stack1 = intStack;
                            intStack.Pop();
                            int num2 = num1 + 1;
                            stack1.Push(num2);
                            handler(_arg0);
                            return;
                        }
                    }
                }
                Dynamics.AX.Application.RALRANORWorkerOfferApprResubmitActionMgr.mainImpl(arg0);
            }
        }

        public delegate void MainDelegate(Args p0);
    }
}
