namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class WorkflowWorkItemTable_RALRANOR_Eventhandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [DebuggerHidden]
            get
            {
                object __context = this;
                Type __Type = typeof(WorkflowWorkItemTable_RALRANOR_Eventhandler);
                return ExtensionClassDebugSupport.GetExtensionsOnObject(__Type, __context);
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public readonly static int __k_WorkflowWorkItemTable_RALRANOR_EventhandlerId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> m_re_reentrancy_counts;
        public static XppPrePostDelegate onInsertingPreHandler;
        public static XppPrePostDelegate onInsertingPostHandler;
        [DebuggerHidden]
        public WorkflowWorkItemTable_RALRANOR_Eventhandler()
        {
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static WorkflowWorkItemTable_RALRANOR_Eventhandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("WorkflowWorkItemTable_RALRANOR_Eventhandler");
                __k_WorkflowWorkItemTable_RALRANOR_EventhandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("WorkflowWorkItemTable_RALRANOR_Eventhandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public override int handle()
        {
            return WorkflowWorkItemTable_RALRANOR_Eventhandler.__k_WorkflowWorkItemTable_RALRANOR_EventhandlerId;
        }
        [DebuggerHidden]
        [DataEventHandlerAttribute("WorkflowWorkItemTable", DataEventType.Inserting)]
        public static void WorkflowWorkItemTable_onInserting([In] Common sender, [In] DataEventArgs e)
        {
            if (WorkflowWorkItemTable_RALRANOR_Eventhandler.WorkflowWorkItemTable_RALRANOR_EventhandlerCoCHelper.WorkflowWorkItemTable_onInsertingList.Count > 0)
            {
                try
                {
                    if (WorkflowWorkItemTable_RALRANOR_Eventhandler.HandlerLoopCounts == null)
                    {
                        WorkflowWorkItemTable_RALRANOR_Eventhandler.HandlerLoopCounts = new Stack<int>();
                    }
                    WorkflowWorkItemTable_RALRANOR_Eventhandler.HandlerLoopCounts.Push(0);
                    WorkflowWorkItemTable_RALRANOR_Eventhandler.WorkflowWorkItemTable_RALRANOR_EventhandlerCoCHelper.callNext(null, sender, e);
                }
                finally
                {
                    WorkflowWorkItemTable_RALRANOR_Eventhandler.HandlerLoopCounts.Pop();
                    if (WorkflowWorkItemTable_RALRANOR_Eventhandler.HandlerLoopCounts.Count <= 0)
                    {
                        WorkflowWorkItemTable_RALRANOR_Eventhandler.HandlerLoopCounts = null;
                    }
                }
            }
            else
            {
                WorkflowWorkItemTable_RALRANOR_Eventhandler.WorkflowWorkItemTable_onInsertingCore(sender, e);
            }
        }
        public static void WorkflowWorkItemTable_onInsertingCore([In] Common sender, [In] DataEventArgs e)
        {
            bool __isInSession = false;
            XppPrePostArgs __xppEHArgs = default(XppPrePostArgs);
            WorkflowWorkItemTable wrkitm;
            RALRANORWorkerRelationFieldTable rmt;
            RALRANORWorkerPendingItems wp;
            IntPtr rollbackTransId_0;
            int retryCount_0, rollbackTime_0, priorTransactionLevel_0 = default(int);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_WorkflowWorkItemTable_RALRANOR_Eventhandler.xpp", "Dynamics.AX.Application.WorkflowWorkItemTable_RALRANOR_Eventhandler::WorkflowWorkItemTable_onInserting", 31u);
                __isInSession = ManagedSessionState.EnterPublisherScope("class:WorkflowWorkItemTable_RALRANOR_Eventhandler.WorkflowWorkItemTable_onInserting", 1, "Brivanor");
                if (WorkflowWorkItemTable_RALRANOR_Eventhandler.onInsertingPreHandler != null || WorkflowWorkItemTable_RALRANOR_Eventhandler.onInsertingPostHandler != null)
                {
                    __xppEHArgs = new XppPrePostArgs(null);
                    if (WorkflowWorkItemTable_RALRANOR_Eventhandler.onInsertingPreHandler != null)
                    {
                        __xppEHArgs.addArg("sender", sender);
                        __xppEHArgs.addArg("e", e);
                        WorkflowWorkItemTable_RALRANOR_Eventhandler.onInsertingPreHandler(__xppEHArgs);
                        object __packedSender = CastHelper.ObjectToCommon(__xppEHArgs.getArg("sender"));
                        if (__packedSender != null)
                        {
                            sender = (Common)__packedSender;
                        }
                        else
                        {
                            sender = new Common();
                            sender.SetNullCursor();
                        }
                        e = (DataEventArgs)__xppEHArgs.getArg("e");
                    }
                }
                Common __mapSourceContract_Common = sender;
                if (__mapSourceContract_Common.GetType() != typeof(Common))
                {
                    wrkitm = (WorkflowWorkItemTable)__mapSourceContract_Common.GetMapTable();
                }
                else
                {
                    wrkitm = new WorkflowWorkItemTable();
                    wrkitm.SetNullCursor();
                }
                rmt = new RALRANORWorkerRelationFieldTable();
                wp = new RALRANORWorkerPendingItems();
                retryCount_0 = PredefinedFunctions.SwapOutRetryCount();
                rollbackTime_0 = PredefinedFunctions.TryStart(out rollbackTransId_0);
                try
                {
                    priorTransactionLevel_0 = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        rmt.Find(rmt.__tablehandle());
                        rmt.FirstOnly();
                        RALRANORWorkerRelationFieldTable fM = rmt;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(fM, RALRANORWorkerRelationFieldTable.__k_RefTableId_ID), new valueNode(wrkitm.RefTableId), 18), rmt);
                        rmt.EndFind();
                        if (TrueFalseHelper.TrueFalse(rmt.RecId))
                        {
                            wp.RALRANORWorkerRecId = SDSGlobal.getWFWorkerPendingRecord(wrkitm, rmt);
                            wp.RefTableId = wrkitm.RefTableId;
                            wp.RefRecId = wrkitm.RefRecId;
                            wp.RefCompanyId = EdtHelper.GetEdtStringTruncated(wrkitm.CompanyId, "SelectableDataArea");
                            wp.Insert();
                        }
                    }
                    catch (ErrorException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(priorTransactionLevel_0);
                        PredefinedFunctions.ttsabort();
                        if (rollbackTime_0 != 0) throw;
                        else
                        {
                            PredefinedFunctions.ttsabort();
                            Global.error(LabelHelper.GetLabel("SDS", "@SDS4756"));
                        }
                    }
                }
                finally
                {
                    IntPtr rollbackId_0 = PredefinedFunctions.delprefix(rollbackTransId_0);
                    PredefinedFunctions.SetTryBlockLevelCount(priorTransactionLevel_0);
                    PredefinedFunctions.ReplaceRetryCount(retryCount_0);
                }
                if (WorkflowWorkItemTable_RALRANOR_Eventhandler.onInsertingPostHandler != null)
                {
                    __xppEHArgs.setArg("sender", sender);
                    __xppEHArgs.setArg("e", e);
                    __xppEHArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    WorkflowWorkItemTable_RALRANOR_Eventhandler.onInsertingPostHandler(__xppEHArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_WorkflowWorkItemTable_RALRANOR_Eventhandler.xpp", "Dynamics.AX.Application.WorkflowWorkItemTable_RALRANOR_Eventhandler::WorkflowWorkItemTable_onInserting", 31u);
                if (__isInSession)
                {
                    ManagedSessionState.LeavePublisherScope("class:WorkflowWorkItemTable_RALRANOR_Eventhandler.WorkflowWorkItemTable_onInserting", 1, "Brivanor");
                }
            }
        }
        private Stack<int> getReentrancyCounts(string specializationHashKey)
        {
            if (m_re_reentrancy_counts == null)
            {
                m_re_reentrancy_counts = new Dictionary<string, Stack<int>>();
            }
            Stack<int> specializationCalledContext;
            if (m_re_reentrancy_counts.TryGetValue(specializationHashKey, out specializationCalledContext))
            {
                return specializationCalledContext;
            }
            specializationCalledContext = new Stack<int>();
            m_re_reentrancy_counts.Add(specializationHashKey, specializationCalledContext);
            return specializationCalledContext;
        }
        private void removeReentrancyCounts(string specializationHashKey)
        {
            m_re_reentrancy_counts.Remove(specializationHashKey);
        }
        public static Stack<int> HandlerLoopCounts
        {
            [DebuggerHidden]
            [DebuggerStepThrough]
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(WorkflowWorkItemTable_RALRANOR_Eventhandler).TypeHandle.Value, 1));
            }
            [DebuggerHidden]
            [DebuggerStepThrough]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(WorkflowWorkItemTable_RALRANOR_Eventhandler).TypeHandle.Value, 1), value);
            }
        }
        public class WorkflowWorkItemTable_RALRANOR_EventhandlerCoCHelper
        {
            public static List<WorkflowWorkItemTable_RALRANOR_Eventhandler.WorkflowWorkItemTable_onInsertingHandler> WorkflowWorkItemTable_onInsertingList = new List<WorkflowWorkItemTable_RALRANOR_Eventhandler.WorkflowWorkItemTable_onInsertingHandler>(4);
            [DebuggerHidden]
            public static void callNext(WorkflowWorkItemTable_RALRANOR_Eventhandler _instance, Common _param0, DataEventArgs _param1)
            {
                Stack<int> handlerLoopCounts = WorkflowWorkItemTable_RALRANOR_Eventhandler.HandlerLoopCounts;
                Stack<int> _currentLoopCountsForHandler = handlerLoopCounts;
                if (handlerLoopCounts != null && WorkflowWorkItemTable_RALRANOR_Eventhandler.WorkflowWorkItemTable_RALRANOR_EventhandlerCoCHelper.WorkflowWorkItemTable_onInsertingList != null && _currentLoopCountsForHandler.Count != 0)
                {
                    int currentChainPosition;
                    if ((currentChainPosition = _currentLoopCountsForHandler.Peek()) < WorkflowWorkItemTable_RALRANOR_Eventhandler.WorkflowWorkItemTable_RALRANOR_EventhandlerCoCHelper.WorkflowWorkItemTable_onInsertingList.Count)
                    {
                        WorkflowWorkItemTable_RALRANOR_Eventhandler.WorkflowWorkItemTable_onInsertingHandler nextCaller = WorkflowWorkItemTable_RALRANOR_Eventhandler.WorkflowWorkItemTable_RALRANOR_EventhandlerCoCHelper.WorkflowWorkItemTable_onInsertingList[currentChainPosition];
                        Common _callParam0_WorkflowWorkItemTable_onInserting_1 = _param0;
                        DataEventArgs _callParam1_WorkflowWorkItemTable_onInserting_2 = _param1;
                        Stack<int> loopCountsForHandler_1 = _currentLoopCountsForHandler;
                        loopCountsForHandler_1.Pop();
                        loopCountsForHandler_1.Push(currentChainPosition + 1);
                        nextCaller(_callParam0_WorkflowWorkItemTable_onInserting_1, _callParam1_WorkflowWorkItemTable_onInserting_2);
                        return;
                    }
                }
                WorkflowWorkItemTable_RALRANOR_Eventhandler.WorkflowWorkItemTable_onInsertingCore(_param0, _param1);
            }
        }
        public delegate void WorkflowWorkItemTable_onInsertingHandler(Common _param0, DataEventArgs _param1);
    }
}
