using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class SDSBusinessTripReqWFSubmitManager : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSBusinessTripReqWFSubmitManagerId;

        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCLevelStacks;

        [DebuggerHidden]
        public SDSBusinessTripReqWFSubmitManager()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSBusinessTripReqWFSubmitManager()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSBusinessTripReqWFSubmitManager");
                __k_SDSBusinessTripReqWFSubmitManagerId = PredefinedFunctions.ClassName2Id("SDSBusinessTripReqWFSubmitManager");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_SDSBusinessTripReqWFSubmitManagerId;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (SDSBusinessTripReqWFSubmitManagerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (staticCoCLevelStack == null)
                    {
                        staticCoCLevelStack = new Stack<int>();
                    }
                    staticCoCLevelStack.Push(0);
                    SDSBusinessTripReqWFSubmitManagerCoCHelper.mainStatic(null, args);
                }
                finally
                {
                    staticCoCLevelStack.Pop();
                    if (staticCoCLevelStack.Count <= 0)
                    {
                        staticCoCLevelStack = null;
                    }
                }
            }
            else
            {
                mainOrig(args);
            }
        }

        public static void mainOrig([In] Args args)
        {
            XppPrePostArgs prePostArgs = default;
            int tryBlockLevel = 0;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripReqWFSubmitManager.xpp", "Dynamics.AX.Application.SDSBusinessTripReqWFSubmitManager::main", 85u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripReqWFSubmitManager.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("args", args);
                        mainPreHandler(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }
                long recId = args.@record().RecId;
                Guid workflowCorrelationId = Guid.Empty;
                string workflowTypeName = EdtHelper.GetEdtStringTruncated("SDSBusinessTripReqWF", "WorkflowTypeName");
                string workflowComment = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                WorkflowSubmitDialog submitDialog = null;
                FormDataSource formDataSource = null;
                Common callerRecord = args.@record();
                SDSBusinessTripRequest businessTripRequest;
                if (callerRecord.GetType() != typeof(Common))
                {
                    businessTripRequest = (SDSBusinessTripRequest)callerRecord.GetMapTable();
                }
                else
                {
                    businessTripRequest = new SDSBusinessTripRequest();
                    businessTripRequest.SetNullCursor();
                }
                SDSBusinessTripRequest tripRequest = businessTripRequest;
                bool withinYearTripDays = !TrueFalseHelper.TrueFalse(tripRequest) || tripRequest.checkMaxYearTripDays();
                if (withinYearTripDays && tripRequest.checkMandatoryAttachment() && tripRequest.checkAlternativeWorker() && tripRequest.checkTravelExpHasAllocatedProject() == true)
                {
                    XppObjectBase caller = args.caller();
                    object[] configurationParameters = new object[0];
                    object configuration = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(caller, "getActiveWorkflowConfiguration", configurationParameters));
                    Common configurationRecord = configuration as Common;
                    WorkflowVersionTable workflowVersion;
                    if (configurationRecord != null && configurationRecord.GetType() != typeof(Common))
                    {
                        workflowVersion = (WorkflowVersionTable)configurationRecord.GetMapTable();
                    }
                    else
                    {
                        workflowVersion = new WorkflowVersionTable();
                        workflowVersion.SetNullCursor();
                    }
                    submitDialog = WorkflowSubmitDialog.construct(workflowVersion);
                    submitDialog.run();
                    nint tryHandle;
                    int retryCount;
                    int tryStartResult;
                    SDSBusinessTripType businessTripType;
                    if (submitDialog.parmIsClosedOK())
                    {
                        recId = args.@record().RecId;
                        workflowComment = EdtHelper.GetEdtStringTruncated(submitDialog.parmWorkflowComment(), "WorkflowComment");
                        retryCount = PredefinedFunctions.SwapOutRetryCount();
                        tryStartResult = PredefinedFunctions.TryStart(out tryHandle);
                        try
                        {
                            tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                PredefinedFunctions.ttsbegin();
                                workflowCorrelationId = Workflow.activateFromWorkflowType(workflowTypeName, recId, workflowComment, NoYes.No);
                                tripRequest.selectForUpdate(true);
                                tripRequest.WorkflowState = SDSWorkflowState.OnReview;
                                tripRequest.SubmissionDate = PredefinedFunctions.Today();
                                tripRequest.update();
                                businessTripType = SDSBusinessTripType.find(tripRequest.BusinessTripTypeId);
                                if ((businessTripType.Category == SDSBTCategory.Training || (businessTripType.Category == SDSBTCategory.Conference && businessTripType.TrvExpType == SDSTrvExpType.WithExp)) && EqualHelper.Equal(businessTripType.QuestionnaireGroupId, Global.strMin()) == false)
                                {
                                    new RALRANORQuestionnaireGroupHelper().createLog(businessTripType.QuestionnaireGroupId, tripRequest.BusinessReqid, tripRequest.RecId, SDSBusinessTripRequest.__k_SDSBusinessTripRequestId, tripRequest.Worker, 0);
                                }
                                Global.info("Submitted to workflow");
                                PredefinedFunctions.ttscommit();
                            }
                            catch (ErrorException)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                PredefinedFunctions.ttsabort();
                                if (tryStartResult != 0)
                                {
                                    throw;
                                }
                                else
                                {
                                    Global.info(LabelHelper.GetLabel("SYS", "@SYS303438"));
                                }
                            }
                        }
                        finally
                        {
                            nint prefixHandle = PredefinedFunctions.delprefix(tryHandle);
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }
                    if (FormDataUtil.isFormDataSource(args.@record()))
                    {
                        formDataSource = (FormDataSource)FormDataUtil.getFormDataSource(args.@record());
                        formDataSource.research(true);
                    }
                    XppObjectBase callerForm = args.caller();
                    object[] updateParameters = new object[0];
                    XppObjectBase.MakeReflectionCallOnObjectType(callerForm, "updateWorkflowControls", updateParameters);
                }
                if (mainPostHandler != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripReqWFSubmitManager.xpp", "Dynamics.AX.Application.SDSBusinessTripReqWFSubmitManager::main", 85u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripReqWFSubmitManager.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCoCLevelStack(string methodName)
        {
            if (coCLevelStacks == null)
            {
                coCLevelStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value;
            if (coCLevelStacks.TryGetValue(methodName, out value))
            {
                return value;
            }
            value = new Stack<int>();
            coCLevelStacks.Add(methodName, value);
            return value;
        }

        private void releaseCoCLevelStack(string methodName)
        {
            coCLevelStacks.Remove(methodName);
        }

        public static Stack<int> staticCoCLevelStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSBusinessTripReqWFSubmitManager).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSBusinessTripReqWFSubmitManager).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSBusinessTripReqWFSubmitManager), this);
            }
        }

        public class SDSBusinessTripReqWFSubmitManagerCoCHelper
        {
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            [DebuggerHidden]
            public static void mainStatic(SDSBusinessTripReqWFSubmitManager instance, Args arg0)
            {
                Stack<int> coCStack = staticCoCLevelStack;
                if (coCStack != null && mainList != null && coCStack.Count != 0)
                {
                    int index = coCStack.Peek();
                    if (index < mainList.Count)
                    {
                        MainDelegate func = mainList[index];
                        Args arg0_ = arg0;
                        Stack<int> stack_ = coCStack;
                        stack_.Pop();
                        stack_.Push(index + 1);
                        func(arg0_);
                        return;
                    }
                }
                mainOrig(arg0);
            }
        }

        public delegate void MainDelegate(Args p0);
    }
}
