using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>DRABETROModifyReqWFSubmitManager</c> class submits a modify request to its workflow.
    /// </summary>
    [CompilerType(CompilerElementType.Class)]
    public class DRABETROModifyReqWFSubmitManager : XppObjectBase
    {
        private const string TraceFile = "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyReqWFSubmitManager.xpp";
        private const string TraceMethod = "Dynamics.AX.Application.DRABETROModifyReqWFSubmitManager::main";
        private const string PublisherScopeName = "class:DRABETROModifyReqWFSubmitManager.main";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROModifyReqWFSubmitManagerId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> stacksByKey;

        [DebuggerHidden]
        public DRABETROModifyReqWFSubmitManager()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROModifyReqWFSubmitManager()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(nameof(DRABETROModifyReqWFSubmitManager));
                __k_DRABETROModifyReqWFSubmitManagerId = PredefinedFunctions.ClassName2Id(nameof(DRABETROModifyReqWFSubmitManager));
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        public override int handle() => __k_DRABETROModifyReqWFSubmitManagerId;

        /// <summary>
        /// The static main method.
        /// </summary>
        /// <param name = "args">The arguments holding the request record and the calling form.</param>
        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (DRABETROModifyReqWFSubmitManagerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainStack() == null)
                    {
                        setMainStack(new Stack<int>());
                    }
                    getMainStack().Push(0);
                    DRABETROModifyReqWFSubmitManagerCoCHelper.mainNext(null, args);
                }
                finally
                {
                    getMainStack().Pop();
                    if (getMainStack().Count <= 0)
                    {
                        setMainStack(null);
                    }
                }
            }
            else
            {
                mainInternal(args);
            }
        }

        public static void mainInternal([In] Args args)
        {
            XppPrePostArgs xppPrePostArgs = default;
            int transientNoOfTryBlocks = default;
            var publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(TraceFile, TraceMethod, 59u);
                publisherScope = ManagedSessionState.EnterPublisherScope(PublisherScopeName, 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (mainPreHandler != null)
                    {
                        xppPrePostArgs.addArg("args", args);

                        mainPreHandler(xppPrePostArgs);

                        args = (Args)xppPrePostArgs.getArg("args");
                    }
                }
                long parmRecId = args.record().RecId;

                Guid workflowInstanceId = Guid.Empty;

                string parmWorkflowTypeName = EdtHelper.GetEdtStringTruncated("DRABETROModifyReqWF", "WorkflowTypeName");

                string workflowComment = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                WorkflowSubmitDialog workflowSubmitDialog = null;
                FormDataSource formDataSource = null;

                Common record = args.record();
                DRABETROModifyRequest DRABETROModifyRequest;
                if (record.GetType() != typeof(Common))
                {
                    DRABETROModifyRequest = (DRABETROModifyRequest)record.GetMapTable();
                }
                else
                {
                    DRABETROModifyRequest = new DRABETROModifyRequest();

                    DRABETROModifyRequest.SetNullCursor();
                }

                XppObjectBase caller = args.caller();
                object activeConfiguration = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(caller, "getActiveWorkflowConfiguration", new object[0]));
                Common activeConfigurationRecord = activeConfiguration as Common;
                WorkflowVersionTable workflowVersionTable;
                if (activeConfigurationRecord != null && activeConfigurationRecord.GetType() != typeof(Common))
                {
                    workflowVersionTable = (WorkflowVersionTable)activeConfigurationRecord.GetMapTable();
                }
                else
                {
                    workflowVersionTable = new WorkflowVersionTable();

                    workflowVersionTable.SetNullCursor();
                }

                workflowSubmitDialog = WorkflowSubmitDialog.construct(workflowVersionTable);

                workflowSubmitDialog.run();

                if (workflowSubmitDialog.parmIsClosedOK())
                {
                    parmRecId = args.record().RecId;

                    workflowComment = EdtHelper.GetEdtStringTruncated(workflowSubmitDialog.parmWorkflowComment(), "WorkflowComment");

                    int retryCount = PredefinedFunctions.SwapOutRetryCount();
                    IntPtr destroyFrame;
                    var err = PredefinedFunctions.TryStart(out destroyFrame);
                    try
                    {
                        transientNoOfTryBlocks = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            PredefinedFunctions.ttsbegin();

                            workflowInstanceId = Workflow.activateFromWorkflowType(parmWorkflowTypeName, parmRecId, workflowComment, NoYes.No);

                            DRABETROModifyRequest.selectForUpdate(true);

                            DRABETROModifyRequest.WorkflowState = DRABETROWorkflowState.Submitted;

                            DRABETROModifyRequest.update();

                            Global.info("Submitted to workflow");

                            PredefinedFunctions.ttscommit();
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(transientNoOfTryBlocks);
#pragma warning disable 618
                            PredefinedFunctions.ttsabort();
#pragma warning restore 618
                            if (err != 0)
                            {
                                throw;
                            }

                            Global.info(LabelHelper.GetLabel("SYS", "@SYS303438"));
                        }
                    }
                    finally
                    {
                        var leavingVariable = PredefinedFunctions.delprefix(destroyFrame);
                        PredefinedFunctions.SetTryBlockLevelCount(transientNoOfTryBlocks);
                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }

                if (FormDataUtil.isFormDataSource(args.record()))
                {
                    formDataSource = (FormDataSource)FormDataUtil.getFormDataSource(args.record());
                    formDataSource.research(true);
                }
                XppObjectBase workflowCaller = args.caller();
                XppObjectBase.MakeReflectionCallOnObjectType(workflowCaller, "updateWorkflowControls", new object[0]);

                if (mainPostHandler != null)
                {
                    xppPrePostArgs.setArg("args", args);

                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    mainPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(TraceFile, TraceMethod, 59u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(PublisherScopeName, 1, "Brivanor");
                }
            }
        }

        private Stack<int> getStackForKey(string key)
        {
            if (stacksByKey == null)
            {
                stacksByKey = new Dictionary<string, Stack<int>>();
            }

            Stack<int> value;

            if (stacksByKey.TryGetValue(key, out value))
            {
                return value;
            }

            value = new Stack<int>();

            stacksByKey.Add(key, value);

            return value;
        }

        private void removeStackForKey(string key)
        {
            stacksByKey.Remove(key);
        }

        public delegate void MainDelegate(Args p0);

        public class DRABETROModifyReqWFSubmitManagerCoCHelper
        {
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);
            [DebuggerHidden]
            public static void mainNext(
               DRABETROModifyReqWFSubmitManager instance,
               Args arg0)
            {
                Stack<int> stack = getMainStack();
                Stack<int> stack2;
                if ((stack2 = stack) != null && mainList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < mainList.Count)
                    {
                        MainDelegate next = mainList[num];
                        Args init = arg0;
                        var currentStack = stack2;
                        currentStack.Pop();
                        currentStack.Push(num + 1);
                        next(init);
                        return;
                    }
                }
                DRABETROModifyReqWFSubmitManager.mainInternal(arg0);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROModifyReqWFSubmitManager), this);

        [SpecialName]
        public static Stack<int> getMainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyReqWFSubmitManager).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setMainStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyReqWFSubmitManager).TypeHandle.Value, 1), value);
        }
    }
}
