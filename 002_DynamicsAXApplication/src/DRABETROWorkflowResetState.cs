using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class DRABETROWorkflowResetState : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStacks;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROWorkflowResetStateId;

        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        public static XppPrePostDelegate generalRequestTransPreHandler;
        public static XppPrePostDelegate generalRequestTransPostHandler;
        public static XppPrePostDelegate leaveRequestPreHandler;
        public static XppPrePostDelegate leaveRequestPostHandler;
        public static XppPrePostDelegate excuseRequestPreHandler;
        public static XppPrePostDelegate excuseRequestPostHandler;
        public static XppPrePostDelegate businessTripRequestPreHandler;
        public static XppPrePostDelegate businessTripRequestPostHandler;
        public static XppPrePostDelegate eosRequestPreHandler;
        public static XppPrePostDelegate eosRequestPostHandler;
        public static XppPrePostDelegate loanRequestPreHandler;
        public static XppPrePostDelegate loanRequestPostHandler;
        public static XppPrePostDelegate periodicRequestTransPreHandler;
        public static XppPrePostDelegate periodicRequestTransPostHandler;
        public static XppPrePostDelegate modifyRequestPreHandler;
        public static XppPrePostDelegate modifyRequestPostHandler;
        public static XppPrePostDelegate createLogPreHandler;
        public static XppPrePostDelegate createLogPostHandler;

        [DebuggerHidden]
        public DRABETROWorkflowResetState()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROWorkflowResetState()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROWorkflowResetState");
                __k_DRABETROWorkflowResetStateId = PredefinedFunctions.ClassName2Id("DRABETROWorkflowResetState");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// A method for getting current object's unique identifier.
        /// </summary>
        /// <returns>
        /// Unique ID of the current class.
        /// </returns>
        public override int handle()
        {
            return __k_DRABETROWorkflowResetStateId;
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (DRABETROWorkflowResetStateCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainStack() == null)
                    {
                        setMainStack(new Stack<int>());
                    }
                    getMainStack().Push(0);
                    DRABETROWorkflowResetStateCoCHelper.nextMain(null, _args);
                    return;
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

            DRABETROWorkflowResetState.mainCore(_args);
        }

        public static void mainCore([In] Args _args)
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowResetState.xpp", "Dynamics.AX.Application.DRABETROWorkflowResetState::main", 61U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowResetState.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        xppPrePostArg.addArg("_args", _args);
                        mainPreHandler(xppPrePostArg);
                        _args = (Args)xppPrePostArg.getArg("_args");
                    }
                }
                DRABETROWorkflowResetState drabeTroWorkflowResetState = new DRABETROWorkflowResetState();
                if (_args.record().TableId == DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId)
                {
                    Common callerRecord = _args.record();
                    DRABETROGeneralRequestTrans drabeTroGeneralRequestTran;
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        drabeTroGeneralRequestTran = (DRABETROGeneralRequestTrans)callerRecord.GetMapTable();
                    }
                    else
                    {
                        drabeTroGeneralRequestTran = new DRABETROGeneralRequestTrans();
                        ((Common)drabeTroGeneralRequestTran).SetNullCursor();
                    }
                    drabeTroWorkflowResetState.updateDRABETROGeneralRequestTransWFStatus((FormDataSource)(FormObjectSet)((Common)drabeTroGeneralRequestTran).dataSource());
                }
                if (_args.record().TableId == DRABETROLeaveRequest.__k_DRABETROLeaveRequestId)
                {
                    Common callerRecord = _args.record();
                    DRABETROLeaveRequest drabeTroLeaveRequest;
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        drabeTroLeaveRequest = (DRABETROLeaveRequest)callerRecord.GetMapTable();
                    }
                    else
                    {
                        drabeTroLeaveRequest = new DRABETROLeaveRequest();
                        ((Common)drabeTroLeaveRequest).SetNullCursor();
                    }
                    drabeTroWorkflowResetState.updateDRABETROLeaveRequestWFStatus((FormDataSource)(FormObjectSet)((Common)drabeTroLeaveRequest).dataSource());
                }
                if (_args.record().TableId == DRABETROExcuseRequest.__k_DRABETROExcuseRequestId)
                {
                    Common callerRecord = _args.record();
                    DRABETROExcuseRequest drabeTroExcuseRequest;
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        drabeTroExcuseRequest = (DRABETROExcuseRequest)callerRecord.GetMapTable();
                    }
                    else
                    {
                        drabeTroExcuseRequest = new DRABETROExcuseRequest();
                        ((Common)drabeTroExcuseRequest).SetNullCursor();
                    }
                    drabeTroWorkflowResetState.updateDRABETROExcuseRequestWFStatus((FormDataSource)(FormObjectSet)((Common)drabeTroExcuseRequest).dataSource());
                }
                if (_args.record().TableId == DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId)
                {
                    Common callerRecord = _args.record();
                    DRABETROBusinessTripRequest drabeTroBusinessTripRequest;
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        drabeTroBusinessTripRequest = (DRABETROBusinessTripRequest)callerRecord.GetMapTable();
                    }
                    else
                    {
                        drabeTroBusinessTripRequest = new DRABETROBusinessTripRequest();
                        ((Common)drabeTroBusinessTripRequest).SetNullCursor();
                    }
                    drabeTroWorkflowResetState.updateDRABETROBusinessTripRequestWFStatus((FormDataSource)(FormObjectSet)((Common)drabeTroBusinessTripRequest).dataSource());
                }
                if (_args.record().TableId == DRABETROEosRequest.__k_DRABETROEosRequestId)
                {
                    Common callerRecord = _args.record();
                    DRABETROEosRequest drabeTroEosRequest;
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        drabeTroEosRequest = (DRABETROEosRequest)callerRecord.GetMapTable();
                    }
                    else
                    {
                        drabeTroEosRequest = new DRABETROEosRequest();
                        ((Common)drabeTroEosRequest).SetNullCursor();
                    }
                    drabeTroWorkflowResetState.updateSDSEOSRequestWFStatus((FormDataSource)(FormObjectSet)((Common)drabeTroEosRequest).dataSource());
                }
                if (_args.record().TableId == DRABETROLoanRequest.__k_DRABETROLoanRequestId)
                {
                    Common callerRecord = _args.record();
                    DRABETROLoanRequest drabeTroLoanRequest;
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        drabeTroLoanRequest = (DRABETROLoanRequest)callerRecord.GetMapTable();
                    }
                    else
                    {
                        drabeTroLoanRequest = new DRABETROLoanRequest();
                        ((Common)drabeTroLoanRequest).SetNullCursor();
                    }
                    drabeTroWorkflowResetState.updateDRABETROLoanRequestWFStatus((FormDataSource)(FormObjectSet)((Common)drabeTroLoanRequest).dataSource());
                }
                if (_args.record().TableId == DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId)
                {
                    Common callerRecord = _args.record();
                    DRABETROPeriodicRequestTrans drabeTroPeriodicRequestTran;
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        drabeTroPeriodicRequestTran = (DRABETROPeriodicRequestTrans)callerRecord.GetMapTable();
                    }
                    else
                    {
                        drabeTroPeriodicRequestTran = new DRABETROPeriodicRequestTrans();
                        ((Common)drabeTroPeriodicRequestTran).SetNullCursor();
                    }
                    drabeTroWorkflowResetState.updateDRABETROPeriodicRequestTransWFStatus((FormDataSource)(FormObjectSet)((Common)drabeTroPeriodicRequestTran).dataSource());
                }
                if (_args.record().TableId == DRABETROModifyRequest.__k_DRABETROModifyRequestId)
                {
                    Common callerRecord = _args.record();
                    DRABETROModifyRequest drabeTroModifyRequest;
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        drabeTroModifyRequest = (DRABETROModifyRequest)callerRecord.GetMapTable();
                    }
                    else
                    {
                        drabeTroModifyRequest = new DRABETROModifyRequest();
                        ((Common)drabeTroModifyRequest).SetNullCursor();
                    }
                    drabeTroWorkflowResetState.updateDRABETROModifyRequestWFStatus((FormDataSource)(FormObjectSet)((Common)drabeTroModifyRequest).dataSource());
                }
                if (mainPostHandler != null)
                {
                    xppPrePostArg.setArg("_args", _args);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(xppPrePostArg);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowResetState.xpp", "Dynamics.AX.Application.DRABETROWorkflowResetState::main", 61U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowResetState.main", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void updateDRABETROGeneralRequestTransWFStatus([In] FormDataSource _fds)
        {
            if (DRABETROWorkflowResetStateCoCHelper.updateDRABETROGeneralRequestTransWFStatusList.Count > 0)
            {
                Stack<int> stack = getMethodStack("updateDRABETROGeneralRequestTransWFStatus");
                try
                {
                    stack.Push(0);
                    DRABETROWorkflowResetStateCoCHelper.nextUpdateDRABETROGeneralRequestTransWFStatus(this, _fds);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodStack("updateDRABETROGeneralRequestTransWFStatus");
                    }
                }
            }

            updateDRABETROGeneralRequestTransWFStatusCore(_fds);
        }

        public void updateDRABETROGeneralRequestTransWFStatusCore([In] FormDataSource _fds)
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowResetState.xpp", "Dynamics.AX.Application.DRABETROWorkflowResetState::updateDRABETROGeneralRequestTransWFStatus", 95U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowResetState.updateDRABETROGeneralRequestTransWFStatus", 1, "Brivanor");
                if (generalRequestTransPreHandler != null || generalRequestTransPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (generalRequestTransPreHandler != null)
                    {
                        xppPrePostArg.addArg("_fds", _fds);
                        generalRequestTransPreHandler(xppPrePostArg);
                        _fds = (FormDataSource)xppPrePostArg.getArg("_fds");
                    }
                }
                if (_fds.anyMarked())
                {
                    DRABETROGeneralRequestTrans drabeTroGeneralRequestTran = new DRABETROGeneralRequestTrans();
                    DRABETROGeneralRequestTrans updateBuffer = new DRABETROGeneralRequestTrans();
                    Common first = _fds.getFirst(1);
                    DRABETROGeneralRequestTrans firstRecord;
                    if (first.GetType() != typeof(Common))
                    {
                        firstRecord = (DRABETROGeneralRequestTrans)first.GetMapTable();
                    }
                    else
                    {
                        firstRecord = new DRABETROGeneralRequestTrans();
                        ((Common)firstRecord).SetNullCursor();
                    }
                    drabeTroGeneralRequestTran = firstRecord;
                    while (TrueFalseHelper.TrueFalse((Common)drabeTroGeneralRequestTran))
                    {
                        PredefinedFunctions.ttsbegin();
                        updateBuffer.Find(updateBuffer.__tablehandle());
                        updateBuffer.ForUpdate();
                        DRABETROGeneralRequestTrans selectBuffer = updateBuffer;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(selectBuffer, PredefinedFunctions.Fieldname2id(selectBuffer.__tablehandle(), "RecId")), (exprNode)new valueNode(((Common)drabeTroGeneralRequestTran).RecId), 18), updateBuffer);
                        updateBuffer.EndFind();
                        updateBuffer.WorkflowState = DRABETROWorkflowState.TransIsInitial;
                        updateBuffer.doUpdate();
                        PredefinedFunctions.ttscommit();
                        string str = "Workflow state is updated for record %1";
                        object[] transactionId = new object[]{drabeTroGeneralRequestTran.TransactionId};
                        Global.info(PredefinedFunctions.strfmt(str, transactionId));
                        createWorkflowResetStateLog(PredefinedFunctions.Tableid2name(DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId), "General request", drabeTroGeneralRequestTran.TransactionId, drabeTroGeneralRequestTran.WorkflowState, PredefinedFunctions.Tablename2id("DRABETROGeneralRequestTrans"), drabeTroGeneralRequestTran.RecId, PredefinedFunctions.Enum2Str(drabeTroGeneralRequestTran.GeneralNature));
                        Common next = _fds.getNext();
                        DRABETROGeneralRequestTrans nextRecord;
                        if (next.GetType() != typeof(Common))
                        {
                            nextRecord = (DRABETROGeneralRequestTrans)next.GetMapTable();
                        }
                        else
                        {
                            nextRecord = new DRABETROGeneralRequestTrans();
                            ((Common)nextRecord).SetNullCursor();
                        }
                        drabeTroGeneralRequestTran = nextRecord;
                    }
                }
                if (generalRequestTransPostHandler != null)
                {
                    xppPrePostArg.setArg("_fds", _fds);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    generalRequestTransPostHandler(xppPrePostArg);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowResetState.xpp", "Dynamics.AX.Application.DRABETROWorkflowResetState::updateDRABETROGeneralRequestTransWFStatus", 95U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowResetState.updateDRABETROGeneralRequestTransWFStatus", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void updateDRABETROLeaveRequestWFStatus([In] FormDataSource _fds)
        {
            if (DRABETROWorkflowResetStateCoCHelper.updateDRABETROLeaveRequestWFStatusList.Count > 0)
            {
                Stack<int> stack = getMethodStack("updateDRABETROLeaveRequestWFStatus");
                try
                {
                    stack.Push(0);
                    DRABETROWorkflowResetStateCoCHelper.nextUpdateDRABETROLeaveRequestWFStatus(this, _fds);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodStack("updateDRABETROLeaveRequestWFStatus");
                    }
                }
            }

            updateDRABETROLeaveRequestWFStatusCore(_fds);
        }

        public void updateDRABETROLeaveRequestWFStatusCore([In] FormDataSource _fds)
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowResetState.xpp", "Dynamics.AX.Application.DRABETROWorkflowResetState::updateDRABETROLeaveRequestWFStatus", 130U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowResetState.updateDRABETROLeaveRequestWFStatus", 1, "Brivanor");
                if (leaveRequestPreHandler != null || leaveRequestPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (leaveRequestPreHandler != null)
                    {
                        xppPrePostArg.addArg("_fds", _fds);
                        leaveRequestPreHandler(xppPrePostArg);
                        _fds = (FormDataSource)xppPrePostArg.getArg("_fds");
                    }
                }
                if (_fds.anyMarked())
                {
                    DRABETROLeaveRequest drabeTroLeaveRequest = new DRABETROLeaveRequest();
                    DRABETROLeaveRequest updateBuffer = new DRABETROLeaveRequest();
                    Common first = _fds.getFirst(1);
                    DRABETROLeaveRequest firstRecord;
                    if (first.GetType() != typeof(Common))
                    {
                        firstRecord = (DRABETROLeaveRequest)first.GetMapTable();
                    }
                    else
                    {
                        firstRecord = new DRABETROLeaveRequest();
                        ((Common)firstRecord).SetNullCursor();
                    }
                    drabeTroLeaveRequest = firstRecord;
                    while (TrueFalseHelper.TrueFalse((Common)drabeTroLeaveRequest))
                    {
                        PredefinedFunctions.ttsbegin();
                        updateBuffer.Find(updateBuffer.__tablehandle());
                        updateBuffer.ForUpdate();
                        DRABETROLeaveRequest selectBuffer = updateBuffer;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(selectBuffer, PredefinedFunctions.Fieldname2id(selectBuffer.__tablehandle(), "RecId")), (exprNode)new valueNode(((Common)drabeTroLeaveRequest).RecId), 18), updateBuffer);
                        updateBuffer.EndFind();
                        updateBuffer.WorkflowState = DRABETROWorkflowState.TransIsInitial;
                        updateBuffer.doUpdate();
                        PredefinedFunctions.ttscommit();
                        string str = "Workflow state is updated for record %1";
                        object[] leaveReqId = new object[]{drabeTroLeaveRequest.LeaveReqId};
                        Global.info(PredefinedFunctions.strfmt(str, leaveReqId));
                        createWorkflowResetStateLog(PredefinedFunctions.Tableid2name(DRABETROLeaveRequest.__k_DRABETROLeaveRequestId), "Leave request", drabeTroLeaveRequest.LeaveReqId, drabeTroLeaveRequest.WorkflowState, PredefinedFunctions.Tablename2id("DRABETROLeaveRequest"), drabeTroLeaveRequest.RecId, PredefinedFunctions.Enum2Str(drabeTroLeaveRequest.LeaveReqNature));
                        Common next = _fds.getNext();
                        DRABETROLeaveRequest nextRecord;
                        if (next.GetType() != typeof(Common))
                        {
                            nextRecord = (DRABETROLeaveRequest)next.GetMapTable();
                        }
                        else
                        {
                            nextRecord = new DRABETROLeaveRequest();
                            ((Common)nextRecord).SetNullCursor();
                        }
                        drabeTroLeaveRequest = nextRecord;
                    }
                }
                if (leaveRequestPostHandler != null)
                {
                    xppPrePostArg.setArg("_fds", _fds);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    leaveRequestPostHandler(xppPrePostArg);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowResetState.xpp", "Dynamics.AX.Application.DRABETROWorkflowResetState::updateDRABETROLeaveRequestWFStatus", 130U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowResetState.updateDRABETROLeaveRequestWFStatus", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void updateDRABETROExcuseRequestWFStatus([In] FormDataSource _fds)
        {
            if (DRABETROWorkflowResetStateCoCHelper.updateDRABETROExcuseRequestWFStatusList.Count > 0)
            {
                Stack<int> stack = getMethodStack("updateDRABETROExcuseRequestWFStatus");
                try
                {
                    stack.Push(0);
                    DRABETROWorkflowResetStateCoCHelper.nextUpdateDRABETROExcuseRequestWFStatus(this, _fds);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodStack("updateDRABETROExcuseRequestWFStatus");
                    }
                }
            }

            updateDRABETROExcuseRequestWFStatusCore(_fds);
        }

        public void updateDRABETROExcuseRequestWFStatusCore([In] FormDataSource _fds)
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowResetState.xpp", "Dynamics.AX.Application.DRABETROWorkflowResetState::updateDRABETROExcuseRequestWFStatus", 165U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowResetState.updateDRABETROExcuseRequestWFStatus", 1, "Brivanor");
                if (excuseRequestPreHandler != null || excuseRequestPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (excuseRequestPreHandler != null)
                    {
                        xppPrePostArg.addArg("_fds", _fds);
                        excuseRequestPreHandler(xppPrePostArg);
                        _fds = (FormDataSource)xppPrePostArg.getArg("_fds");
                    }
                }
                if (_fds.anyMarked())
                {
                    DRABETROExcuseRequest drabeTroExcuseRequest = new DRABETROExcuseRequest();
                    DRABETROExcuseRequest updateBuffer = new DRABETROExcuseRequest();
                    Common first = _fds.getFirst(1);
                    DRABETROExcuseRequest firstRecord;
                    if (first.GetType() != typeof(Common))
                    {
                        firstRecord = (DRABETROExcuseRequest)first.GetMapTable();
                    }
                    else
                    {
                        firstRecord = new DRABETROExcuseRequest();
                        ((Common)firstRecord).SetNullCursor();
                    }
                    drabeTroExcuseRequest = firstRecord;
                    while (TrueFalseHelper.TrueFalse((Common)drabeTroExcuseRequest))
                    {
                        PredefinedFunctions.ttsbegin();
                        updateBuffer.Find(updateBuffer.__tablehandle());
                        updateBuffer.ForUpdate();
                        DRABETROExcuseRequest selectBuffer = updateBuffer;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(selectBuffer, PredefinedFunctions.Fieldname2id(selectBuffer.__tablehandle(), "RecId")), (exprNode)new valueNode(((Common)drabeTroExcuseRequest).RecId), 18), updateBuffer);
                        updateBuffer.EndFind();
                        updateBuffer.WorkflowState = DRABETROWorkflowState.TransIsInitial;
                        updateBuffer.doUpdate();
                        PredefinedFunctions.ttscommit();
                        string str = "Workflow state is updated for record %1";
                        object[] excuseReqId = new object[]{drabeTroExcuseRequest.ExcuseReqId};
                        Global.info(PredefinedFunctions.strfmt(str, excuseReqId));
                        createWorkflowResetStateLog(PredefinedFunctions.Tableid2name(DRABETROExcuseRequest.__k_DRABETROExcuseRequestId), "Excuse request", drabeTroExcuseRequest.ExcuseReqId, drabeTroExcuseRequest.WorkflowState, PredefinedFunctions.Tablename2id("DRABETROExcuseRequest"), drabeTroExcuseRequest.RecId, PredefinedFunctions.Enum2Str(drabeTroExcuseRequest.ExcuseNature));
                        Common next = _fds.getNext();
                        DRABETROExcuseRequest nextRecord;
                        if (next.GetType() != typeof(Common))
                        {
                            nextRecord = (DRABETROExcuseRequest)next.GetMapTable();
                        }
                        else
                        {
                            nextRecord = new DRABETROExcuseRequest();
                            ((Common)nextRecord).SetNullCursor();
                        }
                        drabeTroExcuseRequest = nextRecord;
                    }
                }
                if (excuseRequestPostHandler != null)
                {
                    xppPrePostArg.setArg("_fds", _fds);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    excuseRequestPostHandler(xppPrePostArg);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowResetState.xpp", "Dynamics.AX.Application.DRABETROWorkflowResetState::updateDRABETROExcuseRequestWFStatus", 165U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowResetState.updateDRABETROExcuseRequestWFStatus", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void updateDRABETROBusinessTripRequestWFStatus([In] FormDataSource _fds)
        {
            if (DRABETROWorkflowResetStateCoCHelper.updateDRABETROBusinessTripRequestWFStatusList.Count > 0)
            {
                Stack<int> stack = getMethodStack("updateDRABETROBusinessTripRequestWFStatus");
                try
                {
                    stack.Push(0);
                    DRABETROWorkflowResetStateCoCHelper.nextUpdateDRABETROBusinessTripRequestWFStatus(this, _fds);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodStack("updateDRABETROBusinessTripRequestWFStatus");
                    }
                }
            }

            updateDRABETROBusinessTripRequestWFStatusCore(_fds);
        }

        public void updateDRABETROBusinessTripRequestWFStatusCore([In] FormDataSource _fds)
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowResetState.xpp", "Dynamics.AX.Application.DRABETROWorkflowResetState::updateDRABETROBusinessTripRequestWFStatus", 199U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowResetState.updateDRABETROBusinessTripRequestWFStatus", 1, "Brivanor");
                if (businessTripRequestPreHandler != null || businessTripRequestPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (businessTripRequestPreHandler != null)
                    {
                        xppPrePostArg.addArg("_fds", _fds);
                        businessTripRequestPreHandler(xppPrePostArg);
                        _fds = (FormDataSource)xppPrePostArg.getArg("_fds");
                    }
                }
                if (_fds.anyMarked())
                {
                    DRABETROBusinessTripRequest drabeTroBusinessTripRequest = new DRABETROBusinessTripRequest();
                    DRABETROBusinessTripRequest updateBuffer = new DRABETROBusinessTripRequest();
                    Common first = _fds.getFirst(1);
                    DRABETROBusinessTripRequest firstRecord;
                    if (first.GetType() != typeof(Common))
                    {
                        firstRecord = (DRABETROBusinessTripRequest)first.GetMapTable();
                    }
                    else
                    {
                        firstRecord = new DRABETROBusinessTripRequest();
                        ((Common)firstRecord).SetNullCursor();
                    }
                    drabeTroBusinessTripRequest = firstRecord;
                    while (TrueFalseHelper.TrueFalse((Common)drabeTroBusinessTripRequest))
                    {
                        PredefinedFunctions.ttsbegin();
                        updateBuffer.Find(updateBuffer.__tablehandle());
                        updateBuffer.ForUpdate();
                        DRABETROBusinessTripRequest selectBuffer = updateBuffer;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(selectBuffer, PredefinedFunctions.Fieldname2id(selectBuffer.__tablehandle(), "RecId")), (exprNode)new valueNode(((Common)drabeTroBusinessTripRequest).RecId), 18), updateBuffer);
                        updateBuffer.EndFind();
                        updateBuffer.WorkflowState = DRABETROWorkflowState.TransIsInitial;
                        updateBuffer.doUpdate();
                        PredefinedFunctions.ttscommit();
                        string str = "Workflow state is updated for record %1";
                        object[] businessReqid = new object[]{drabeTroBusinessTripRequest.BusinessReqid};
                        Global.info(PredefinedFunctions.strfmt(str, businessReqid));
                        createWorkflowResetStateLog(PredefinedFunctions.Tableid2name(DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId), "Business trip request", drabeTroBusinessTripRequest.BusinessReqid, drabeTroBusinessTripRequest.WorkflowState, PredefinedFunctions.Tablename2id("DRABETROBusinessTripRequest"), drabeTroBusinessTripRequest.RecId, PredefinedFunctions.Enum2Str(drabeTroBusinessTripRequest.BusinessNature));
                        Common next = _fds.getNext();
                        DRABETROBusinessTripRequest nextRecord;
                        if (next.GetType() != typeof(Common))
                        {
                            nextRecord = (DRABETROBusinessTripRequest)next.GetMapTable();
                        }
                        else
                        {
                            nextRecord = new DRABETROBusinessTripRequest();
                            ((Common)nextRecord).SetNullCursor();
                        }
                        drabeTroBusinessTripRequest = nextRecord;
                    }
                }
                if (businessTripRequestPostHandler != null)
                {
                    xppPrePostArg.setArg("_fds", _fds);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    businessTripRequestPostHandler(xppPrePostArg);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowResetState.xpp", "Dynamics.AX.Application.DRABETROWorkflowResetState::updateDRABETROBusinessTripRequestWFStatus", 199U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowResetState.updateDRABETROBusinessTripRequestWFStatus", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void updateSDSEOSRequestWFStatus([In] FormDataSource _fds)
        {
            if (DRABETROWorkflowResetStateCoCHelper.updateSDSEOSRequestWFStatusList.Count > 0)
            {
                Stack<int> stack = getMethodStack("updateSDSEOSRequestWFStatus");
                try
                {
                    stack.Push(0);
                    DRABETROWorkflowResetStateCoCHelper.nextUpdateSDSEOSRequestWFStatus(this, _fds);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodStack("updateSDSEOSRequestWFStatus");
                    }
                }
            }

            updateSDSEOSRequestWFStatusCore(_fds);
        }

        public void updateSDSEOSRequestWFStatusCore([In] FormDataSource _fds)
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowResetState.xpp", "Dynamics.AX.Application.DRABETROWorkflowResetState::updateSDSEOSRequestWFStatus", 232U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowResetState.updateSDSEOSRequestWFStatus", 1, "Brivanor");
                if (eosRequestPreHandler != null || eosRequestPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (eosRequestPreHandler != null)
                    {
                        xppPrePostArg.addArg("_fds", _fds);
                        eosRequestPreHandler(xppPrePostArg);
                        _fds = (FormDataSource)xppPrePostArg.getArg("_fds");
                    }
                }
                if (_fds.anyMarked())
                {
                    DRABETROEosRequest drabeTroEosRequest = new DRABETROEosRequest();
                    DRABETROEosRequest updateBuffer = new DRABETROEosRequest();
                    Common first = _fds.getFirst(1);
                    DRABETROEosRequest firstRecord;
                    if (first.GetType() != typeof(Common))
                    {
                        firstRecord = (DRABETROEosRequest)first.GetMapTable();
                    }
                    else
                    {
                        firstRecord = new DRABETROEosRequest();
                        ((Common)firstRecord).SetNullCursor();
                    }
                    drabeTroEosRequest = firstRecord;
                    while (TrueFalseHelper.TrueFalse((Common)drabeTroEosRequest))
                    {
                        PredefinedFunctions.ttsbegin();
                        updateBuffer.Find(updateBuffer.__tablehandle());
                        updateBuffer.ForUpdate();
                        DRABETROEosRequest selectBuffer = updateBuffer;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(selectBuffer, PredefinedFunctions.Fieldname2id(selectBuffer.__tablehandle(), "RecId")), (exprNode)new valueNode(((Common)drabeTroEosRequest).RecId), 18), updateBuffer);
                        updateBuffer.EndFind();
                        updateBuffer.WorkflowState = DRABETROWorkflowState.TransIsInitial;
                        updateBuffer.doUpdate();
                        PredefinedFunctions.ttscommit();
                        string str = "Workflow state is updated for record %1";
                        object[] eosReqId = new object[]{drabeTroEosRequest.EosReqId};
                        Global.info(PredefinedFunctions.strfmt(str, eosReqId));
                        createWorkflowResetStateLog(PredefinedFunctions.Tableid2name(DRABETROEosRequest.__k_DRABETROEosRequestId), "End of service request", drabeTroEosRequest.EosReqId, drabeTroEosRequest.WorkflowState, PredefinedFunctions.Tablename2id("SDSEOSRequest"), drabeTroEosRequest.RecId);
                        Common next = _fds.getNext();
                        DRABETROEosRequest nextRecord;
                        if (next.GetType() != typeof(Common))
                        {
                            nextRecord = (DRABETROEosRequest)next.GetMapTable();
                        }
                        else
                        {
                            nextRecord = new DRABETROEosRequest();
                            ((Common)nextRecord).SetNullCursor();
                        }
                        drabeTroEosRequest = nextRecord;
                    }
                }
                if (eosRequestPostHandler != null)
                {
                    xppPrePostArg.setArg("_fds", _fds);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eosRequestPostHandler(xppPrePostArg);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowResetState.xpp", "Dynamics.AX.Application.DRABETROWorkflowResetState::updateSDSEOSRequestWFStatus", 232U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowResetState.updateSDSEOSRequestWFStatus", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void updateDRABETROLoanRequestWFStatus([In] FormDataSource _fds)
        {
            if (DRABETROWorkflowResetStateCoCHelper.updateDRABETROLoanRequestWFStatusList.Count > 0)
            {
                Stack<int> stack = getMethodStack("updateDRABETROLoanRequestWFStatus");
                try
                {
                    stack.Push(0);
                    DRABETROWorkflowResetStateCoCHelper.nextUpdateDRABETROLoanRequestWFStatus(this, _fds);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodStack("updateDRABETROLoanRequestWFStatus");
                    }
                }
            }

            updateDRABETROLoanRequestWFStatusCore(_fds);
        }

        public void updateDRABETROLoanRequestWFStatusCore([In] FormDataSource _fds)
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowResetState.xpp", "Dynamics.AX.Application.DRABETROWorkflowResetState::updateDRABETROLoanRequestWFStatus", 265U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowResetState.updateDRABETROLoanRequestWFStatus", 1, "Brivanor");
                if (loanRequestPreHandler != null || loanRequestPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (loanRequestPreHandler != null)
                    {
                        xppPrePostArg.addArg("_fds", _fds);
                        loanRequestPreHandler(xppPrePostArg);
                        _fds = (FormDataSource)xppPrePostArg.getArg("_fds");
                    }
                }
                if (_fds.anyMarked())
                {
                    DRABETROLoanRequest drabeTroLoanRequest = new DRABETROLoanRequest();
                    DRABETROLoanRequest updateBuffer = new DRABETROLoanRequest();
                    Common first = _fds.getFirst(1);
                    DRABETROLoanRequest firstRecord;
                    if (first.GetType() != typeof(Common))
                    {
                        firstRecord = (DRABETROLoanRequest)first.GetMapTable();
                    }
                    else
                    {
                        firstRecord = new DRABETROLoanRequest();
                        ((Common)firstRecord).SetNullCursor();
                    }
                    drabeTroLoanRequest = firstRecord;
                    while (TrueFalseHelper.TrueFalse((Common)drabeTroLoanRequest))
                    {
                        PredefinedFunctions.ttsbegin();
                        updateBuffer.Find(updateBuffer.__tablehandle());
                        updateBuffer.ForUpdate();
                        DRABETROLoanRequest selectBuffer = updateBuffer;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(selectBuffer, PredefinedFunctions.Fieldname2id(selectBuffer.__tablehandle(), "RecId")), (exprNode)new valueNode(((Common)drabeTroLoanRequest).RecId), 18), updateBuffer);
                        updateBuffer.EndFind();
                        updateBuffer.WorkflowState = DRABETROWorkflowState.TransIsInitial;
                        updateBuffer.doUpdate();
                        PredefinedFunctions.ttscommit();
                        string str = "Workflow state is updated for record %1";
                        object[] loanReqId = new object[]{drabeTroLoanRequest.LoanReqId};
                        Global.info(PredefinedFunctions.strfmt(str, loanReqId));
                        createWorkflowResetStateLog(PredefinedFunctions.Tableid2name(DRABETROLoanRequest.__k_DRABETROLoanRequestId), "Loan request", drabeTroLoanRequest.LoanReqId, drabeTroLoanRequest.WorkflowState, PredefinedFunctions.Tablename2id("DRABETROLoanRequest"), drabeTroLoanRequest.RecId);
                        Common next = _fds.getNext();
                        DRABETROLoanRequest nextRecord;
                        if (next.GetType() != typeof(Common))
                        {
                            nextRecord = (DRABETROLoanRequest)next.GetMapTable();
                        }
                        else
                        {
                            nextRecord = new DRABETROLoanRequest();
                            ((Common)nextRecord).SetNullCursor();
                        }
                        drabeTroLoanRequest = nextRecord;
                    }
                }
                if (loanRequestPostHandler != null)
                {
                    xppPrePostArg.setArg("_fds", _fds);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    loanRequestPostHandler(xppPrePostArg);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowResetState.xpp", "Dynamics.AX.Application.DRABETROWorkflowResetState::updateDRABETROLoanRequestWFStatus", 265U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowResetState.updateDRABETROLoanRequestWFStatus", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void updateDRABETROPeriodicRequestTransWFStatus([In] FormDataSource _fds)
        {
            if (DRABETROWorkflowResetStateCoCHelper.updateDRABETROPeriodicRequestTransWFStatusList.Count > 0)
            {
                Stack<int> stack = getMethodStack("updateDRABETROPeriodicRequestTransWFStatus");
                try
                {
                    stack.Push(0);
                    DRABETROWorkflowResetStateCoCHelper.nextUpdateDRABETROPeriodicRequestTransWFStatus(this, _fds);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodStack("updateDRABETROPeriodicRequestTransWFStatus");
                    }
                }
            }

            updateDRABETROPeriodicRequestTransWFStatusCore(_fds);
        }

        public void updateDRABETROPeriodicRequestTransWFStatusCore([In] FormDataSource _fds)
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowResetState.xpp", "Dynamics.AX.Application.DRABETROWorkflowResetState::updateDRABETROPeriodicRequestTransWFStatus", 300U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowResetState.updateDRABETROPeriodicRequestTransWFStatus", 1, "Brivanor");
                if (periodicRequestTransPreHandler != null || periodicRequestTransPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (periodicRequestTransPreHandler != null)
                    {
                        xppPrePostArg.addArg("_fds", _fds);
                        periodicRequestTransPreHandler(xppPrePostArg);
                        _fds = (FormDataSource)xppPrePostArg.getArg("_fds");
                    }
                }
                if (_fds.anyMarked())
                {
                    DRABETROPeriodicRequestTrans drabeTroPeriodicRequestTran = new DRABETROPeriodicRequestTrans();
                    DRABETROPeriodicRequestTrans updateBuffer = new DRABETROPeriodicRequestTrans();
                    Common first = _fds.getFirst(1);
                    DRABETROPeriodicRequestTrans firstRecord;
                    if (first.GetType() != typeof(Common))
                    {
                        firstRecord = (DRABETROPeriodicRequestTrans)first.GetMapTable();
                    }
                    else
                    {
                        firstRecord = new DRABETROPeriodicRequestTrans();
                        ((Common)firstRecord).SetNullCursor();
                    }
                    drabeTroPeriodicRequestTran = firstRecord;
                    while (TrueFalseHelper.TrueFalse((Common)drabeTroPeriodicRequestTran))
                    {
                        PredefinedFunctions.ttsbegin();
                        updateBuffer.Find(updateBuffer.__tablehandle());
                        updateBuffer.ForUpdate();
                        DRABETROPeriodicRequestTrans selectBuffer = updateBuffer;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(selectBuffer, PredefinedFunctions.Fieldname2id(selectBuffer.__tablehandle(), "RecId")), (exprNode)new valueNode(((Common)drabeTroPeriodicRequestTran).RecId), 18), updateBuffer);
                        updateBuffer.EndFind();
                        updateBuffer.WorkflowState = drabeTroPeriodicRequestTran.WorkflowState;
                        updateBuffer.doUpdate();
                        PredefinedFunctions.ttscommit();
                        string str = "Workflow state is updated for record %1";
                        object[] transactionId = new object[]{drabeTroPeriodicRequestTran.TransactionId};
                        Global.info(PredefinedFunctions.strfmt(str, transactionId));
                        createWorkflowResetStateLog(PredefinedFunctions.Tableid2name(DRABETROPeriodicRequestTrans.__k_DRABETROPeriodicRequestTransId), "Periodic payment request", drabeTroPeriodicRequestTran.TransactionId, DRABETROWorkflowState.TransIsInitial, PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestTrans"), drabeTroPeriodicRequestTran.RecId, PredefinedFunctions.Enum2Str(drabeTroPeriodicRequestTran));
                        Common next = _fds.getNext();
                        DRABETROPeriodicRequestTrans nextRecord;
                        if (next.GetType() != typeof(Common))
                        {
                            nextRecord = (DRABETROPeriodicRequestTrans)next.GetMapTable();
                        }
                        else
                        {
                            nextRecord = new DRABETROPeriodicRequestTrans();
                            ((Common)nextRecord).SetNullCursor();
                        }
                        drabeTroPeriodicRequestTran = nextRecord;
                    }
                }
                if (periodicRequestTransPostHandler != null)
                {
                    xppPrePostArg.setArg("_fds", _fds);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    periodicRequestTransPostHandler(xppPrePostArg);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowResetState.xpp", "Dynamics.AX.Application.DRABETROWorkflowResetState::updateDRABETROPeriodicRequestTransWFStatus", 300U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowResetState.updateDRABETROPeriodicRequestTransWFStatus", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void updateDRABETROModifyRequestWFStatus([In] FormDataSource _fds)
        {
            if (DRABETROWorkflowResetStateCoCHelper.updateDRABETROModifyRequestWFStatusList.Count > 0)
            {
                Stack<int> stack = getMethodStack("updateDRABETROModifyRequestWFStatus");
                try
                {
                    stack.Push(0);
                    DRABETROWorkflowResetStateCoCHelper.nextUpdateDRABETROModifyRequestWFStatus(this, _fds);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodStack("updateDRABETROModifyRequestWFStatus");
                    }
                }
            }

            updateDRABETROModifyRequestWFStatusCore(_fds);
        }

        public void updateDRABETROModifyRequestWFStatusCore([In] FormDataSource _fds)
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowResetState.xpp", "Dynamics.AX.Application.DRABETROWorkflowResetState::updateDRABETROModifyRequestWFStatus", 335U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowResetState.updateDRABETROModifyRequestWFStatus", 1, "Brivanor");
                if (modifyRequestPreHandler != null || modifyRequestPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (modifyRequestPreHandler != null)
                    {
                        xppPrePostArg.addArg("_fds", _fds);
                        modifyRequestPreHandler(xppPrePostArg);
                        _fds = (FormDataSource)xppPrePostArg.getArg("_fds");
                    }
                }
                if (_fds.anyMarked())
                {
                    DRABETROModifyRequest drabeTroModifyRequest = new DRABETROModifyRequest();
                    DRABETROModifyRequest updateBuffer = new DRABETROModifyRequest();
                    Common first = _fds.getFirst(1);
                    DRABETROModifyRequest firstRecord;
                    if (first.GetType() != typeof(Common))
                    {
                        firstRecord = (DRABETROModifyRequest)first.GetMapTable();
                    }
                    else
                    {
                        firstRecord = new DRABETROModifyRequest();
                        ((Common)firstRecord).SetNullCursor();
                    }
                    drabeTroModifyRequest = firstRecord;
                    while (TrueFalseHelper.TrueFalse((Common)drabeTroModifyRequest))
                    {
                        PredefinedFunctions.ttsbegin();
                        updateBuffer.Find(updateBuffer.__tablehandle());
                        updateBuffer.ForUpdate();
                        DRABETROModifyRequest selectBuffer = updateBuffer;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(selectBuffer, PredefinedFunctions.Fieldname2id(selectBuffer.__tablehandle(), "RecId")), (exprNode)new valueNode(((Common)drabeTroModifyRequest).RecId), 18), updateBuffer);
                        updateBuffer.EndFind();
                        updateBuffer.WorkflowState = DRABETROWorkflowState.TransIsInitial;
                        updateBuffer.doUpdate();
                        PredefinedFunctions.ttscommit();
                        string str = "Workflow state is updated for record %1";
                        object[] modifyReqId = new object[]{drabeTroModifyRequest.ModifyReqId};
                        Global.info(PredefinedFunctions.strfmt(str, modifyReqId));
                        createWorkflowResetStateLog(PredefinedFunctions.Tableid2name(DRABETROModifyRequest.__k_DRABETROModifyRequestId), "Modify request", drabeTroModifyRequest.ModifyReqId, drabeTroModifyRequest.WorkflowState, PredefinedFunctions.Tablename2id("DRABETROModifyRequest"), drabeTroModifyRequest.RecId, PredefinedFunctions.Enum2Str(drabeTroModifyRequest.RefReqNature));
                        Common next = _fds.getNext();
                        DRABETROModifyRequest nextRecord;
                        if (next.GetType() != typeof(Common))
                        {
                            nextRecord = (DRABETROModifyRequest)next.GetMapTable();
                        }
                        else
                        {
                            nextRecord = new DRABETROModifyRequest();
                            ((Common)nextRecord).SetNullCursor();
                        }
                        drabeTroModifyRequest = nextRecord;
                    }
                }
                if (modifyRequestPostHandler != null)
                {
                    xppPrePostArg.setArg("_fds", _fds);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifyRequestPostHandler(xppPrePostArg);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowResetState.xpp", "Dynamics.AX.Application.DRABETROWorkflowResetState::updateDRABETROModifyRequestWFStatus", 335U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowResetState.updateDRABETROModifyRequestWFStatus", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public void createWorkflowResetStateLog(string _refTableName, string _process, string _transactionId, DRABETROWorkflowState _workflowState, int _refTableId, long _refRecId)
        {
            createWorkflowResetStateLog(_refTableName, _process, _transactionId, _workflowState, _refTableId, _refRecId, default(string), true);
        }

        [DebuggerHidden]
        public void createWorkflowResetStateLog(string _refTableName, string _process, string _transactionId, DRABETROWorkflowState _workflowState, int _refTableId, long _refRecId, string _nature)
        {
            createWorkflowResetStateLog(_refTableName, _process, _transactionId, _workflowState, _refTableId, _refRecId, _nature, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual void createWorkflowResetStateLog([In] string _refTableName, [In] string _process, [In] string _transactionId, [In] DRABETROWorkflowState _workflowState, [In] int _refTableId, [In] long _refRecId, [In] string _nature, [In][DefaultParameterValue(true)] bool _isNatureEmpty)
        {
            if (_isNatureEmpty)
            {
                _nature = string.Empty;
            }
            if (DRABETROWorkflowResetStateCoCHelper.createWorkflowResetStateLogList.Count > 0)
            {
                Stack<int> stack = getMethodStack("createWorkflowResetStateLog");
                try
                {
                    stack.Push(0);
                    DRABETROWorkflowResetStateCoCHelper.nextCreateWorkflowResetStateLog(this, _refTableName, _process, _transactionId, _workflowState, _refTableId, _refRecId, _nature, _isNatureEmpty);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeMethodStack("createWorkflowResetStateLog");
                    }
                }
            }

            createWorkflowResetStateLogCore(_refTableName, _process, _transactionId, _workflowState, _refTableId, _refRecId, _nature, _isNatureEmpty);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public void createWorkflowResetStateLogCore([In] string _refTableName, [In] string _process, [In] string _transactionId, [In] DRABETROWorkflowState _workflowState, [In] int _refTableId, [In] long _refRecId, [In] string _nature, [In][DefaultParameterValue(true)] bool _isNatureEmpty)
        {
            bool publisherScope = false;
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowResetState.xpp", "Dynamics.AX.Application.DRABETROWorkflowResetState::createWorkflowResetStateLog", 357U);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowResetState.createWorkflowResetStateLog", 1, "Brivanor");
                if (createLogPreHandler != null || createLogPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (createLogPreHandler != null)
                    {
                        xppPrePostArg.addArg("_refTableName", EdtHelper.GetEdtStringTruncated(_refTableName, "RefTableName"));
                        xppPrePostArg.addArg("_process", _process);
                        xppPrePostArg.addArg("_transactionId", EdtHelper.GetEdtStringTruncated(_transactionId, "TransactionID"));
                        xppPrePostArg.addArg("_workflowState", _workflowState);
                        xppPrePostArg.addArg("_refTableId", _refTableId);
                        xppPrePostArg.addArg("_refRecId", _refRecId);
                        xppPrePostArg.addArg("_nature", EdtHelper.GetEdtStringTruncated(_nature, "DRABETROReqNature"));
                        createLogPreHandler(xppPrePostArg);
                        _refTableName = CastHelper.ObjectToString(xppPrePostArg.getArg("_refTableName"));
                        _process = CastHelper.ObjectToString(xppPrePostArg.getArg("_process"));
                        _transactionId = CastHelper.ObjectToString(xppPrePostArg.getArg("_transactionId"));
                        _workflowState = (DRABETROWorkflowState)CastHelper.ObjectToInt(xppPrePostArg.getArg("_workflowState"));
                        _refTableId = CastHelper.ObjectToInt(xppPrePostArg.getArg("_refTableId"));
                        _refRecId = CastHelper.ObjectToInt64(xppPrePostArg.getArg("_refRecId"));
                        _nature = CastHelper.ObjectToString(xppPrePostArg.getArg("_nature"));
                    }
                }
                DRABETROWorkflowResetLog drabeTroWorkflowResetLog = new DRABETROWorkflowResetLog();
                _refTableName = EdtHelper.GetEdtStringTruncated(_refTableName, "RefTableName");
                _transactionId = EdtHelper.GetEdtStringTruncated(_transactionId, "TransactionID");
                _nature = EdtHelper.GetEdtStringTruncated(_nature, "DRABETROReqNature");
                drabeTroWorkflowResetLog.Initvalue();
                drabeTroWorkflowResetLog.RefTableName = EdtHelper.GetEdtStringTruncated(_refTableName, "RefTableName");
                drabeTroWorkflowResetLog.Process = EdtHelper.GetEdtStringTruncated(_process, "Name");
                drabeTroWorkflowResetLog.DRABETROReqNature = EdtHelper.GetEdtStringTruncated(_nature, "DRABETROReqNature");
                drabeTroWorkflowResetLog.TransactionID = EdtHelper.GetEdtStringTruncated(_transactionId, "TransactionID");
                drabeTroWorkflowResetLog.DRABETROWorkflowState = _workflowState;
                drabeTroWorkflowResetLog.RefTableId = _refTableId;
                drabeTroWorkflowResetLog.RefRecId = _refRecId;
                drabeTroWorkflowResetLog.Worker = HcmWorker.find(HcmWorker.userId2Worker(PredefinedFunctions.curusrid())).RecId;
                drabeTroWorkflowResetLog.Insert();
                if (createLogPostHandler != null)
                {
                    xppPrePostArg.setArg("_refTableName", _refTableName);
                    xppPrePostArg.setArg("_process", _process);
                    xppPrePostArg.setArg("_transactionId", _transactionId);
                    xppPrePostArg.setArg("_workflowState", _workflowState);
                    xppPrePostArg.setArg("_refTableId", _refTableId);
                    xppPrePostArg.setArg("_refRecId", _refRecId);
                    xppPrePostArg.setArg("_nature", _nature);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    createLogPostHandler(xppPrePostArg);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowResetState.xpp", "Dynamics.AX.Application.DRABETROWorkflowResetState::createWorkflowResetStateLog", 357U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowResetState.createWorkflowResetStateLog", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getMethodStack(string _methodKey)
        {
            if (methodStacks == null)
            {
                methodStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (methodStacks.TryGetValue(_methodKey, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            methodStacks.Add(_methodKey, stack);
            return stack;
        }

        private void removeMethodStack(string _methodKey)
        {
            methodStacks.Remove(_methodKey);
        }

        static public Stack<int> getMainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROWorkflowResetState).TypeHandle.Value, 1));
        }

        static public void setMainStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROWorkflowResetState).TypeHandle.Value, 1), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROWorkflowResetState), this);
            }
        }

        public class DRABETROWorkflowResetStateCoCHelper
        {
            static public List<MainDelegate> mainList = new List<MainDelegate>(4);
            static public List<UpdateGeneralRequestTransDelegate> updateDRABETROGeneralRequestTransWFStatusList = new List<UpdateGeneralRequestTransDelegate>(4);
            static public List<Type> updateDRABETROGeneralRequestTransWFStatusTypeList = new List<Type>(4);
            static public List<UpdateLeaveRequestDelegate> updateDRABETROLeaveRequestWFStatusList = new List<UpdateLeaveRequestDelegate>(4);
            static public List<Type> updateDRABETROLeaveRequestWFStatusTypeList = new List<Type>(4);
            static public List<UpdateExcuseRequestDelegate> updateDRABETROExcuseRequestWFStatusList = new List<UpdateExcuseRequestDelegate>(4);
            static public List<Type> updateDRABETROExcuseRequestWFStatusTypeList = new List<Type>(4);
            static public List<UpdateBusinessTripRequestDelegate> updateDRABETROBusinessTripRequestWFStatusList = new List<UpdateBusinessTripRequestDelegate>(4);
            static public List<Type> updateDRABETROBusinessTripRequestWFStatusTypeList = new List<Type>(4);
            static public List<UpdateEosRequestDelegate> updateSDSEOSRequestWFStatusList = new List<UpdateEosRequestDelegate>(4);
            static public List<Type> updateSDSEOSRequestWFStatusTypeList = new List<Type>(4);
            static public List<UpdateLoanRequestDelegate> updateDRABETROLoanRequestWFStatusList = new List<UpdateLoanRequestDelegate>(4);
            static public List<Type> updateDRABETROLoanRequestWFStatusTypeList = new List<Type>(4);
            static public List<UpdatePeriodicRequestTransDelegate> updateDRABETROPeriodicRequestTransWFStatusList = new List<UpdatePeriodicRequestTransDelegate>(4);
            static public List<Type> updateDRABETROPeriodicRequestTransWFStatusTypeList = new List<Type>(4);
            static public List<UpdateModifyRequestDelegate> updateDRABETROModifyRequestWFStatusList = new List<UpdateModifyRequestDelegate>(4);
            static public List<Type> updateDRABETROModifyRequestWFStatusTypeList = new List<Type>(4);
            static public List<CreateWorkflowResetStateLogDelegate> createWorkflowResetStateLogList = new List<CreateWorkflowResetStateLogDelegate>(4);
            static public List<Type> createWorkflowResetStateLogTypeList = new List<Type>(4);

            [DebuggerHidden]
            static public void nextMain(DRABETROWorkflowResetState _instance, Args _args)
            {
                Stack<int> stack = DRABETROWorkflowResetState.getMainStack();
                if (stack != null && DRABETROWorkflowResetStateCoCHelper.mainList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROWorkflowResetStateCoCHelper.mainList.Count)
                    {
                        MainDelegate nextHandler = DRABETROWorkflowResetStateCoCHelper.mainList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        nextHandler(_args);
                        return;
                    }
                }

                DRABETROWorkflowResetState.mainCore(_args);
            }

            [DebuggerHidden]
            static public void nextUpdateDRABETROGeneralRequestTransWFStatus(DRABETROWorkflowResetState _instance, FormDataSource _fds)
            {
                Stack<int> stack = _instance.getMethodStack("updateDRABETROGeneralRequestTransWFStatus");
                if (stack != null && DRABETROWorkflowResetStateCoCHelper.updateDRABETROGeneralRequestTransWFStatusList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROWorkflowResetStateCoCHelper.updateDRABETROGeneralRequestTransWFStatusList.Count)
                    {
                        while (index < DRABETROWorkflowResetStateCoCHelper.updateDRABETROGeneralRequestTransWFStatusTypeList.Count && !_instance.GetType().Equals(DRABETROWorkflowResetStateCoCHelper.updateDRABETROGeneralRequestTransWFStatusTypeList[index]) && !_instance.GetType().IsSubclassOf(DRABETROWorkflowResetStateCoCHelper.updateDRABETROGeneralRequestTransWFStatusTypeList[index]))
                        {
                            index++;
                        }
                        if (index < DRABETROWorkflowResetStateCoCHelper.updateDRABETROGeneralRequestTransWFStatusList.Count)
                        {
                            UpdateGeneralRequestTransDelegate nextHandler = DRABETROWorkflowResetStateCoCHelper.updateDRABETROGeneralRequestTransWFStatusList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            nextHandler(_instance, _fds);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }

                _instance.updateDRABETROGeneralRequestTransWFStatusCore(_fds);
            }

            [DebuggerHidden]
            static public void nextUpdateDRABETROLeaveRequestWFStatus(DRABETROWorkflowResetState _instance, FormDataSource _fds)
            {
                Stack<int> stack = _instance.getMethodStack("updateDRABETROLeaveRequestWFStatus");
                if (stack != null && DRABETROWorkflowResetStateCoCHelper.updateDRABETROLeaveRequestWFStatusList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROWorkflowResetStateCoCHelper.updateDRABETROLeaveRequestWFStatusList.Count)
                    {
                        while (index < DRABETROWorkflowResetStateCoCHelper.updateDRABETROLeaveRequestWFStatusTypeList.Count && !_instance.GetType().Equals(DRABETROWorkflowResetStateCoCHelper.updateDRABETROLeaveRequestWFStatusTypeList[index]) && !_instance.GetType().IsSubclassOf(DRABETROWorkflowResetStateCoCHelper.updateDRABETROLeaveRequestWFStatusTypeList[index]))
                        {
                            index++;
                        }
                        if (index < DRABETROWorkflowResetStateCoCHelper.updateDRABETROLeaveRequestWFStatusList.Count)
                        {
                            UpdateLeaveRequestDelegate nextHandler = DRABETROWorkflowResetStateCoCHelper.updateDRABETROLeaveRequestWFStatusList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            nextHandler(_instance, _fds);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }

                _instance.updateDRABETROLeaveRequestWFStatusCore(_fds);
            }

            [DebuggerHidden]
            static public void nextUpdateDRABETROExcuseRequestWFStatus(DRABETROWorkflowResetState _instance, FormDataSource _fds)
            {
                Stack<int> stack = _instance.getMethodStack("updateDRABETROExcuseRequestWFStatus");
                if (stack != null && DRABETROWorkflowResetStateCoCHelper.updateDRABETROExcuseRequestWFStatusList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROWorkflowResetStateCoCHelper.updateDRABETROExcuseRequestWFStatusList.Count)
                    {
                        while (index < DRABETROWorkflowResetStateCoCHelper.updateDRABETROExcuseRequestWFStatusTypeList.Count && !_instance.GetType().Equals(DRABETROWorkflowResetStateCoCHelper.updateDRABETROExcuseRequestWFStatusTypeList[index]) && !_instance.GetType().IsSubclassOf(DRABETROWorkflowResetStateCoCHelper.updateDRABETROExcuseRequestWFStatusTypeList[index]))
                        {
                            index++;
                        }
                        if (index < DRABETROWorkflowResetStateCoCHelper.updateDRABETROExcuseRequestWFStatusList.Count)
                        {
                            UpdateExcuseRequestDelegate nextHandler = DRABETROWorkflowResetStateCoCHelper.updateDRABETROExcuseRequestWFStatusList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            nextHandler(_instance, _fds);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }

                _instance.updateDRABETROExcuseRequestWFStatusCore(_fds);
            }

            [DebuggerHidden]
            static public void nextUpdateDRABETROBusinessTripRequestWFStatus(DRABETROWorkflowResetState _instance, FormDataSource _fds)
            {
                Stack<int> stack = _instance.getMethodStack("updateDRABETROBusinessTripRequestWFStatus");
                if (stack != null && DRABETROWorkflowResetStateCoCHelper.updateDRABETROBusinessTripRequestWFStatusList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROWorkflowResetStateCoCHelper.updateDRABETROBusinessTripRequestWFStatusList.Count)
                    {
                        while (index < DRABETROWorkflowResetStateCoCHelper.updateDRABETROBusinessTripRequestWFStatusTypeList.Count && !_instance.GetType().Equals(DRABETROWorkflowResetStateCoCHelper.updateDRABETROBusinessTripRequestWFStatusTypeList[index]) && !_instance.GetType().IsSubclassOf(DRABETROWorkflowResetStateCoCHelper.updateDRABETROBusinessTripRequestWFStatusTypeList[index]))
                        {
                            index++;
                        }
                        if (index < DRABETROWorkflowResetStateCoCHelper.updateDRABETROBusinessTripRequestWFStatusList.Count)
                        {
                            UpdateBusinessTripRequestDelegate nextHandler = DRABETROWorkflowResetStateCoCHelper.updateDRABETROBusinessTripRequestWFStatusList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            nextHandler(_instance, _fds);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }

                _instance.updateDRABETROBusinessTripRequestWFStatusCore(_fds);
            }

            [DebuggerHidden]
            static public void nextUpdateSDSEOSRequestWFStatus(DRABETROWorkflowResetState _instance, FormDataSource _fds)
            {
                Stack<int> stack = _instance.getMethodStack("updateSDSEOSRequestWFStatus");
                if (stack != null && DRABETROWorkflowResetStateCoCHelper.updateSDSEOSRequestWFStatusList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROWorkflowResetStateCoCHelper.updateSDSEOSRequestWFStatusList.Count)
                    {
                        while (index < DRABETROWorkflowResetStateCoCHelper.updateSDSEOSRequestWFStatusTypeList.Count && !_instance.GetType().Equals(DRABETROWorkflowResetStateCoCHelper.updateSDSEOSRequestWFStatusTypeList[index]) && !_instance.GetType().IsSubclassOf(DRABETROWorkflowResetStateCoCHelper.updateSDSEOSRequestWFStatusTypeList[index]))
                        {
                            index++;
                        }
                        if (index < DRABETROWorkflowResetStateCoCHelper.updateSDSEOSRequestWFStatusList.Count)
                        {
                            UpdateEosRequestDelegate nextHandler = DRABETROWorkflowResetStateCoCHelper.updateSDSEOSRequestWFStatusList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            nextHandler(_instance, _fds);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }

                _instance.updateSDSEOSRequestWFStatusCore(_fds);
            }

            [DebuggerHidden]
            static public void nextUpdateDRABETROLoanRequestWFStatus(DRABETROWorkflowResetState _instance, FormDataSource _fds)
            {
                Stack<int> stack = _instance.getMethodStack("updateDRABETROLoanRequestWFStatus");
                if (stack != null && DRABETROWorkflowResetStateCoCHelper.updateDRABETROLoanRequestWFStatusList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROWorkflowResetStateCoCHelper.updateDRABETROLoanRequestWFStatusList.Count)
                    {
                        while (index < DRABETROWorkflowResetStateCoCHelper.updateDRABETROLoanRequestWFStatusTypeList.Count && !_instance.GetType().Equals(DRABETROWorkflowResetStateCoCHelper.updateDRABETROLoanRequestWFStatusTypeList[index]) && !_instance.GetType().IsSubclassOf(DRABETROWorkflowResetStateCoCHelper.updateDRABETROLoanRequestWFStatusTypeList[index]))
                        {
                            index++;
                        }
                        if (index < DRABETROWorkflowResetStateCoCHelper.updateDRABETROLoanRequestWFStatusList.Count)
                        {
                            UpdateLoanRequestDelegate nextHandler = DRABETROWorkflowResetStateCoCHelper.updateDRABETROLoanRequestWFStatusList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            nextHandler(_instance, _fds);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }

                _instance.updateDRABETROLoanRequestWFStatusCore(_fds);
            }

            [DebuggerHidden]
            static public void nextUpdateDRABETROPeriodicRequestTransWFStatus(DRABETROWorkflowResetState _instance, FormDataSource _fds)
            {
                Stack<int> stack = _instance.getMethodStack("updateDRABETROPeriodicRequestTransWFStatus");
                if (stack != null && DRABETROWorkflowResetStateCoCHelper.updateDRABETROPeriodicRequestTransWFStatusList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROWorkflowResetStateCoCHelper.updateDRABETROPeriodicRequestTransWFStatusList.Count)
                    {
                        while (index < DRABETROWorkflowResetStateCoCHelper.updateDRABETROPeriodicRequestTransWFStatusTypeList.Count && !_instance.GetType().Equals(DRABETROWorkflowResetStateCoCHelper.updateDRABETROPeriodicRequestTransWFStatusTypeList[index]) && !_instance.GetType().IsSubclassOf(DRABETROWorkflowResetStateCoCHelper.updateDRABETROPeriodicRequestTransWFStatusTypeList[index]))
                        {
                            index++;
                        }
                        if (index < DRABETROWorkflowResetStateCoCHelper.updateDRABETROPeriodicRequestTransWFStatusList.Count)
                        {
                            UpdatePeriodicRequestTransDelegate nextHandler = DRABETROWorkflowResetStateCoCHelper.updateDRABETROPeriodicRequestTransWFStatusList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            nextHandler(_instance, _fds);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }

                _instance.updateDRABETROPeriodicRequestTransWFStatusCore(_fds);
            }

            [DebuggerHidden]
            static public void nextUpdateDRABETROModifyRequestWFStatus(DRABETROWorkflowResetState _instance, FormDataSource _fds)
            {
                Stack<int> stack = _instance.getMethodStack("updateDRABETROModifyRequestWFStatus");
                if (stack != null && DRABETROWorkflowResetStateCoCHelper.updateDRABETROModifyRequestWFStatusList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROWorkflowResetStateCoCHelper.updateDRABETROModifyRequestWFStatusList.Count)
                    {
                        while (index < DRABETROWorkflowResetStateCoCHelper.updateDRABETROModifyRequestWFStatusTypeList.Count && !_instance.GetType().Equals(DRABETROWorkflowResetStateCoCHelper.updateDRABETROModifyRequestWFStatusTypeList[index]) && !_instance.GetType().IsSubclassOf(DRABETROWorkflowResetStateCoCHelper.updateDRABETROModifyRequestWFStatusTypeList[index]))
                        {
                            index++;
                        }
                        if (index < DRABETROWorkflowResetStateCoCHelper.updateDRABETROModifyRequestWFStatusList.Count)
                        {
                            UpdateModifyRequestDelegate nextHandler = DRABETROWorkflowResetStateCoCHelper.updateDRABETROModifyRequestWFStatusList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            nextHandler(_instance, _fds);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }

                _instance.updateDRABETROModifyRequestWFStatusCore(_fds);
            }

            [DebuggerHidden]
            static public void nextCreateWorkflowResetStateLog(DRABETROWorkflowResetState _instance, string _refTableName, string _process, string _transactionId, DRABETROWorkflowState _workflowState, int _refTableId, long _refRecId, string _nature, bool _isNatureEmpty)
            {
                Stack<int> stack = _instance.getMethodStack("createWorkflowResetStateLog");
                if (stack != null && DRABETROWorkflowResetStateCoCHelper.createWorkflowResetStateLogList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DRABETROWorkflowResetStateCoCHelper.createWorkflowResetStateLogList.Count)
                    {
                        while (index < DRABETROWorkflowResetStateCoCHelper.createWorkflowResetStateLogTypeList.Count && !_instance.GetType().Equals(DRABETROWorkflowResetStateCoCHelper.createWorkflowResetStateLogTypeList[index]) && !_instance.GetType().IsSubclassOf(DRABETROWorkflowResetStateCoCHelper.createWorkflowResetStateLogTypeList[index]))
                        {
                            index++;
                        }
                        if (index < DRABETROWorkflowResetStateCoCHelper.createWorkflowResetStateLogList.Count)
                        {
                            CreateWorkflowResetStateLogDelegate nextHandler = DRABETROWorkflowResetStateCoCHelper.createWorkflowResetStateLogList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            nextHandler(_instance, _refTableName, _process, _transactionId, _workflowState, _refTableId, _refRecId, _nature);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }

                _instance.createWorkflowResetStateLogCore(_refTableName, _process, _transactionId, _workflowState, _refTableId, _refRecId, _nature, _isNatureEmpty);
            }
        }

        public delegate void CreateWorkflowResetStateLogDelegate(DRABETROWorkflowResetState _instance, string _refTableName, string _process, string _transactionId, DRABETROWorkflowState _workflowState, int _refTableId, long _refRecId, string _nature);
        public delegate void MainDelegate(Args _args);
        public delegate void UpdateBusinessTripRequestDelegate(DRABETROWorkflowResetState _instance, FormDataSource _fds);
        public delegate void UpdateEosRequestDelegate(DRABETROWorkflowResetState _instance, FormDataSource _fds);
        public delegate void UpdateExcuseRequestDelegate(DRABETROWorkflowResetState _instance, FormDataSource _fds);
        public delegate void UpdateGeneralRequestTransDelegate(DRABETROWorkflowResetState _instance, FormDataSource _fds);
        public delegate void UpdateLeaveRequestDelegate(DRABETROWorkflowResetState _instance, FormDataSource _fds);
        public delegate void UpdateLoanRequestDelegate(DRABETROWorkflowResetState _instance, FormDataSource _fds);
        public delegate void UpdateModifyRequestDelegate(DRABETROWorkflowResetState _instance, FormDataSource _fds);
        public delegate void UpdatePeriodicRequestTransDelegate(DRABETROWorkflowResetState _instance, FormDataSource _fds);
    }
}
