using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Represents the <c>LanneNexsTableSDS_EventHandler</c> X++ class.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed partial class LanneNexsTableSDS_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public class LanneNexsTableSDS_EventHandlerCoCHelper
        {
            public static List<onUpdatedHook> LanneNexsTable_onUpdatedList = new List<onUpdatedHook>(4);
            public static List<updateRelatedTransactionHook> updateRelatedTransactionList = new List<updateRelatedTransactionHook>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void nextOnUpdated(LanneNexsTableSDS_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
            {
                Stack<int> stack = LanneNexsTableSDS_EventHandler.getOnUpdatedStack();
                Stack<int> stack2 = stack;
                if ((stack != null) && (LanneNexsTable_onUpdatedList != null) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < LanneNexsTable_onUpdatedList.Count)
                    {
                        LanneNexsTableSDS_EventHandler.onUpdatedHook hook = LanneNexsTable_onUpdatedList[num];
                        Microsoft.Dynamics.Ax.Xpp.Common param_0 = arg0;
                        DataEventArgs param_1 = arg1;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        hook(param_0, param_1);
                        return;
                    }
                }
                LanneNexsTableSDS_EventHandler.LanneNexsTable_onUpdatedImpl(arg0, arg1);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static void nextUpdateRelatedTransaction(LanneNexsTableSDS_EventHandler instance, long arg0)
            {
                Stack<int> stack = LanneNexsTableSDS_EventHandler.getUpdateRelatedTransactionStack();
                Stack<int> stack2 = stack;
                if ((stack != null) && (updateRelatedTransactionList != null) && (stack2.Count != 0))
                {
                    int num;
                    if ((num = stack2.Peek()) < updateRelatedTransactionList.Count)
                    {
                        LanneNexsTableSDS_EventHandler.updateRelatedTransactionHook hook = updateRelatedTransactionList[num];
                        long param_0 = arg0;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        hook(param_0);
                        return;
                    }
                }
                LanneNexsTableSDS_EventHandler.updateRelatedTransactionImpl(arg0);
            }
        }

        public delegate void onUpdatedHook(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
        public delegate void updateRelatedTransactionHook(long p0);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNexsTableSDS_EventHandlerId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onUpdatedPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onUpdatedPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateRelatedTransactionPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateRelatedTransactionPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> staticStacks;

        [System.Diagnostics.DebuggerHidden()]
        public LanneNexsTableSDS_EventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static LanneNexsTableSDS_EventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("LanneNexsTableSDS_EventHandler");
                __k_LanneNexsTableSDS_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("LanneNexsTableSDS_EventHandler");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Identifies the object in X++.
        /// </summary>
        /// <returns> A unique numeric identifier. </returns>
        public override int handle()
        {
            return __k_LanneNexsTableSDS_EventHandlerId;
        }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataEventHandler("LanneNexsTable", DataEventType.Updated)]
        public static void LanneNexsTable_onUpdated([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.Common sender, [System.Runtime.InteropServices.In()] DataEventArgs e)
        {
            if (LanneNexsTableSDS_EventHandler.LanneNexsTableSDS_EventHandlerCoCHelper.LanneNexsTable_onUpdatedList.Count > 0)
            {
                try
                {
                    if (LanneNexsTableSDS_EventHandler.getOnUpdatedStack() == null)
                    {
                        LanneNexsTableSDS_EventHandler.setOnUpdatedStack(new Stack<int>());
                    }
                    LanneNexsTableSDS_EventHandler.getOnUpdatedStack().Push(0);
                    LanneNexsTableSDS_EventHandler.LanneNexsTableSDS_EventHandlerCoCHelper.nextOnUpdated(null, sender, e);
                }
                finally
                {
                    LanneNexsTableSDS_EventHandler.getOnUpdatedStack().Pop();
                    if (LanneNexsTableSDS_EventHandler.getOnUpdatedStack().Count <= 0)
                    {
                        LanneNexsTableSDS_EventHandler.setOnUpdatedStack(null);
                    }
                }
                return;
            }
            LanneNexsTableSDS_EventHandler.LanneNexsTable_onUpdatedImpl(sender, e);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void updateRelatedTransaction([System.Runtime.InteropServices.In()] long _recid)
        {
            if (LanneNexsTableSDS_EventHandler.LanneNexsTableSDS_EventHandlerCoCHelper.updateRelatedTransactionList.Count > 0)
            {
                try
                {
                    if (LanneNexsTableSDS_EventHandler.getUpdateRelatedTransactionStack() == null)
                    {
                        LanneNexsTableSDS_EventHandler.setUpdateRelatedTransactionStack(new Stack<int>());
                    }
                    LanneNexsTableSDS_EventHandler.getUpdateRelatedTransactionStack().Push(0);
                    LanneNexsTableSDS_EventHandler.LanneNexsTableSDS_EventHandlerCoCHelper.nextUpdateRelatedTransaction(null, _recid);
                }
                finally
                {
                    LanneNexsTableSDS_EventHandler.getUpdateRelatedTransactionStack().Pop();
                    if (LanneNexsTableSDS_EventHandler.getUpdateRelatedTransactionStack().Count <= 0)
                    {
                        LanneNexsTableSDS_EventHandler.setUpdateRelatedTransactionStack(null);
                    }
                }
                return;
            }
            LanneNexsTableSDS_EventHandler.updateRelatedTransactionImpl(_recid);
        }

        public static void updateRelatedTransactionImpl([System.Runtime.InteropServices.In()] long _recid)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs          prePostArgs = null;
            MPVisaTrans                                       visaTrans = null;
            nint                                              tryPrefix = default;
            int                                               tryLevel = 0;
            bool                                              inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LanneNexsTableSDS_EventHandler.xpp", @"Dynamics.AX.Application.LanneNexsTableSDS_EventHandler::updateRelatedTransaction", 73u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:LanneNexsTableSDS_EventHandler.updateRelatedTransaction", 1, @"Brivanor");
                if ((LanneNexsTableSDS_EventHandler.updateRelatedTransactionPreHandler != null) || (LanneNexsTableSDS_EventHandler.updateRelatedTransactionPostHandler != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (LanneNexsTableSDS_EventHandler.updateRelatedTransactionPreHandler != null)
                    {
                        prePostArgs.addArg("_recid", _recid);
                        LanneNexsTableSDS_EventHandler.updateRelatedTransactionPreHandler(prePostArgs);
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                    }
                }
                visaTrans = new MPVisaTrans();
                LanneNexsTable operationsTable = LanneNexsTable.findRecId(_recid, true);
                SDSLeaveRequest leaveRequest = SDSLeaveRequest.findRecId(operationsTable.RefRecId, true);
                if (TrueFalseHelper.TrueFalse(leaveRequest) && (leaveRequest.SyncToMuqeem != Microsoft.Dynamics.Ax.Xpp.NoYes.Yes))
                {
                    int retryCount = PredefinedFunctions.SwapOutRetryCount();
                    int tryStart = PredefinedFunctions.TryStart(out tryPrefix);
                    try
                    {
                        tryLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            PredefinedFunctions.ttsbegin();
                            leaveRequest.SyncToMuqeem = operationsTable.SyncToMuqeem;
                            leaveRequest.MuqeemReferenceId = EdtHelper.GetEdtStringTruncated(operationsTable.RequestNo, @"MIROLINOprRequestNo");
                            leaveRequest.MuqueemSyncMsg = EdtHelper.GetEdtStringTruncated(LanneNexsServiceLog.find(operationsTable.RequestNo).Message, @"SDSConversionValMsg");
                            leaveRequest.VisaReqTransId = EdtHelper.GetEdtStringTruncated(operationsTable.RefTransId, @"SDSTransactionId");
                            leaveRequest.doUpdate();
                            PredefinedFunctions.ttscommit();
                        }
                        catch (System.Exception ex)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                            CLRInterop.setCLRException(ex);
                            PredefinedFunctions.ttsabort();
                            if (tryStart != 0)
                            {
                                throw;
                            }
                            PredefinedFunctions.ttsabort();
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL10209")));
                        }
                    }
                    finally
                    {
                        PredefinedFunctions.delprefix(tryPrefix);
                        PredefinedFunctions.SetTryBlockLevelCount(tryLevel);
                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                    SDSStagingIntegration.convertVisaReqToTrans(leaveRequest.RecId);
                    decimal visaEntryAmount = DRABETROVisaPeriods.getVisaEntryAmount(leaveRequest.VisaPeriodID, leaveRequest.VisaTypes);
                    visaTrans.Find(visaTrans.__tablehandle());
                    visaTrans.FirstOnly();
                    MPVisaTrans tableIdBuffer = visaTrans;
                    binNode               tableIdCondition;
                    tableIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableIdBuffer, MPVisaTrans.__k_RefTableId_ID), new valueNode(SDSLeaveRequest.__k_SDSLeaveRequestId), 18);
                    MPVisaTrans recIdBuffer = visaTrans;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recIdBuffer, MPVisaTrans.__k_RefRecId_ID), new valueNode(leaveRequest.RecId), 18), 13), visaTrans);
                    visaTrans.EndFind();
                    if (visaTrans.RecId == 0L)
                    {
                        MPVisaTrans.getvisaTrans(leaveRequest.Worker, SDSLeaveRequest.__k_SDSLeaveRequestId, leaveRequest.RecId, leaveRequest.LeaveReqId, visaEntryAmount, leaveRequest.RequestedVisa, CastHelper.ToBoolean(SDSVisaBookingType.find(leaveRequest.VisaBookingID).Balance));
                    }
                }
                if (LanneNexsTableSDS_EventHandler.updateRelatedTransactionPostHandler != null)
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    LanneNexsTableSDS_EventHandler.updateRelatedTransactionPostHandler(prePostArgs);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LanneNexsTableSDS_EventHandler.xpp", @"Dynamics.AX.Application.LanneNexsTableSDS_EventHandler::updateRelatedTransaction", 73u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:LanneNexsTableSDS_EventHandler.updateRelatedTransaction", 1, @"Brivanor");
                }
                visaTrans?.dispose();
            }
        }

        private Stack<int> getStaticStack(string _staticId)
        {
            if (this.staticStacks == null)
            {
                this.staticStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.staticStacks.TryGetValue(_staticId, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.staticStacks.Add(_staticId, stack);
            return stack;
        }

        private void removeStaticStack(string _staticId)
        {
            this.staticStacks.Remove(_staticId);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getOnUpdatedStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(LanneNexsTableSDS_EventHandler)
                .TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setOnUpdatedStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(LanneNexsTableSDS_EventHandler).TypeHandle.Value,
              1), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getUpdateRelatedTransactionStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(LanneNexsTableSDS_EventHandler)
                .TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setUpdateRelatedTransactionStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(LanneNexsTableSDS_EventHandler).TypeHandle.Value,
              2), _value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(this.GetType(), this);
            }
        }
    }
}
