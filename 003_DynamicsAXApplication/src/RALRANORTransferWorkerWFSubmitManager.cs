using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The RALRANORTransferWorkerWFSubmitManager class is responsible for submitting a Transfer Worker
    ///  to the workflow.
    /// </summary>
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class RALRANORTransferWorkerWFSubmitManager : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORTransferWorkerWFSubmitManagerId;
        
        #region Delegates
        
        public static XppPrePostDelegate mainPreHandler;
        
        public static XppPrePostDelegate mainPostHandler;
        
        #endregion 
        #region Variables
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStackMap;

        #endregion
        #region Constructors
        
        [DebuggerHidden]
        public RALRANORTransferWorkerWFSubmitManager()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORTransferWorkerWFSubmitManager()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORTransferWorkerWFSubmitManager");
                __k_RALRANORTransferWorkerWFSubmitManagerId = PredefinedFunctions.ClassName2Id("RALRANORTransferWorkerWFSubmitManager");
            }
            catch(Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        #endregion

        #region Methods

        public override int handle()
        {
            return __k_RALRANORTransferWorkerWFSubmitManagerId;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if(RALRANORTransferWorkerWFSubmitManagerCoCHelper.mainList.Count <= 0)
            {
                RALRANORTransferWorkerWFSubmitManager.mainBody(args);
                return;
            }

            try
            {
                if(RALRANORTransferWorkerWFSubmitManager.getMainStack() == null)
                {
                    RALRANORTransferWorkerWFSubmitManager.setMainStack(new Stack<int>());
                }

                RALRANORTransferWorkerWFSubmitManager.getMainStack().Push(0);
                RALRANORTransferWorkerWFSubmitManagerCoCHelper.nextMain(null, args);
            }
            finally
            {
                RALRANORTransferWorkerWFSubmitManager.getMainStack().Pop();

                if(RALRANORTransferWorkerWFSubmitManager.getMainStack().Count <= 0)
                {
                    RALRANORTransferWorkerWFSubmitManager.setMainStack(null);
                }
            }
        }
        
        public static void mainBody([In] Args args)
        {
            XppPrePostArgs prePostArgs = null;
            int tryBlockLevel = 0;
            bool inPublisherScope = default;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFSubmitManager.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFSubmitManager::main", 65u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORTransferWorkerWFSubmitManager.main", (int)1, "Brivanor");
                if(RALRANORTransferWorkerWFSubmitManager.mainPreHandler != null || RALRANORTransferWorkerWFSubmitManager.mainPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if(RALRANORTransferWorkerWFSubmitManager.mainPreHandler != null)
                    {
                        prePostArgs.addArg("args", args);
                        RALRANORTransferWorkerWFSubmitManager.mainPreHandler(prePostArgs);
                        args = (Args)((object)prePostArgs.getArg("args"));
                    }
                }

                long recId = args.record().RecId;
                Guid workflowCorrelationId = Guid.Empty;
                string workflowTypeName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)("RALRANORTransferWorkerWF"), (string)("WorkflowTypeName"));
                string workflowComment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)(""), (string)("WorkflowComment"));
                WorkflowSubmitDialog submitDialog = null;
                Common callerRecord = args.record();
                RALRANORTransferHeader transferHeader;
                if(!(callerRecord.GetType() == typeof(Common)))
                {
                    transferHeader = (RALRANORTransferHeader)callerRecord.GetMapTable();
                }
                else
                {
                    transferHeader = new RALRANORTransferHeader();
                    transferHeader.SetNullCursor();
                }
                FormRun callerForm = args.caller() as FormRun;
                bool isClosedOK = false;

                recId = args.record().RecId;
                Common currentRecord = args.record();
                if(!(currentRecord.GetType() == typeof(Common)))
                {
                    transferHeader = (RALRANORTransferHeader)currentRecord.GetMapTable();
                }
                else
                {
                    transferHeader = new RALRANORTransferHeader();
                    transferHeader.SetNullCursor();
                }

                if(transferHeader.validateWorkers())
                {
                    transferHeader.calculateBeforeWFSubmit();

                    object configuration = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), "getActiveWorkflowConfiguration", new object[0]));
                    Common configurationRecord = null;
                    if(null != configuration && !(configuration.GetType() == typeof(Common)))
                    {
                        configurationRecord = configuration as Common;
                    }

                    WorkflowVersionTable workflowVersion;
                    if(null != configurationRecord)
                    {
                        workflowVersion = (WorkflowVersionTable)configurationRecord.GetMapTable();
                    }
                    else
                    {
                        workflowVersion = new WorkflowVersionTable();
                        ((Common)workflowVersion).SetNullCursor();
                    }

                    submitDialog = WorkflowSubmitDialog.construct(workflowVersion);
                    submitDialog.run();
                    isClosedOK = submitDialog.parmIsClosedOK();

                    if(isClosedOK)
                    {
                        IntPtr retryHandle;
                        int retryCount = PredefinedFunctions.SwapOutRetryCount();
                        int tryStartResult = PredefinedFunctions.TryStart(out retryHandle);

                        try
                        {
                            tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();

                            try
                            {
                                PredefinedFunctions.EnterTryBlock();
                                PredefinedFunctions.ttsbegin();

                                workflowCorrelationId = Workflow.activateFromWorkflowType(workflowTypeName, recId, workflowComment, NoYes.No);
                                
                                transferHeader.selectForUpdate(true);
                                transferHeader.updateWorkflowState(MPWorkflowState.InReview);
                                transferHeader.Update();
                                
                                Global.info(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel((string)("MPL"), (string)("@MPL373")));
                                
                                PredefinedFunctions.ttscommit();
                            }
                            catch(ErrorException)
                            {
                                PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                PredefinedFunctions.ttsabort();

                                if(tryStartResult != 0)
                                {
                                    throw;
                                }

                                Global.info(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel((string)("SYS"), (string)("@SYS303438")));
                            }
                        }
                        finally
                        {
                            PredefinedFunctions.delprefix(retryHandle);
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }
                    if (EqualHelper.Equal((XppObjectBase)callerForm, (XppObjectBase)null) == false)
                    {
                        XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), "updateWorkFlowControls", new object[0]);
                        FormDataSource dataSource = null;
                        dataSource = (FormDataSource)FormDataUtil.getFormDataSource((Common)transferHeader);
                        if (TrueFalseHelper.TrueFalse((XppObjectBase)dataSource) == true)
                        {
                            dataSource.research(true);
                            dataSource.refresh();
                        }
                    }
                }

                if(RALRANORTransferWorkerWFSubmitManager.mainPostHandler != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORTransferWorkerWFSubmitManager.mainPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORTransferWorkerWFSubmitManager.xpp", "Dynamics.AX.Application.RALRANORTransferWorkerWFSubmitManager::main", 65u);

                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORTransferWorkerWFSubmitManager.main", (int)1, "Brivanor");
                }
            }
        }

        private Stack<int> getCocStack(string methodName)
        {
            if(cocStackMap == null)
            {
                cocStackMap = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if(cocStackMap.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            cocStackMap.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            cocStackMap.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getMainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferWorkerWFSubmitManager).TypeHandle.Value, (int)(1L)));
        }

        [SpecialName]
        public static void setMainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORTransferWorkerWFSubmitManager).TypeHandle.Value, (int)(1L)), (object)stack);
        }

        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORTransferWorkerWFSubmitManager), (object)this);
            }
        }

        #region CoC Support
        
        #region RALRANORTransferWorkerWFSubmitManagerCoCHelper
        
        public class RALRANORTransferWorkerWFSubmitManagerCoCHelper
        {
        public static List<RALRANORTransferWorkerWFSubmitManager.MainCoCDelegate> mainList = new List<RALRANORTransferWorkerWFSubmitManager.MainCoCDelegate>(4);
        [DebuggerHidden]
        public static void nextMain(RALRANORTransferWorkerWFSubmitManager instance, Args args)
        {
            Stack<int> mainStack = RALRANORTransferWorkerWFSubmitManager.getMainStack();
            Stack<int> stack = mainStack;
#pragma warning disable CS0472
            if (mainStack != null && RALRANORTransferWorkerWFSubmitManager.RALRANORTransferWorkerWFSubmitManagerCoCHelper.mainList != null && stack.Count != 0)
#pragma warning restore CS0472
            {
                int index;
                if ((index = stack.Peek()) < RALRANORTransferWorkerWFSubmitManager.RALRANORTransferWorkerWFSubmitManagerCoCHelper.mainList.Count)
                {
                    RALRANORTransferWorkerWFSubmitManager.MainCoCDelegate next = RALRANORTransferWorkerWFSubmitManager.RALRANORTransferWorkerWFSubmitManagerCoCHelper.mainList[index];
                    Args nextArgs = args;
                    Stack<int> callStack = stack;
                    callStack.Pop();
                    callStack.Push(index + 1);
                    next(nextArgs);
                    return;
                }
            }

            RALRANORTransferWorkerWFSubmitManager.mainBody(args);
        }
        }
        
        #endregion

        #region CoCDelegateHelpers
        
        public delegate void MainCoCDelegate(Args args);
        
        #endregion

        #endregion
    }
}
