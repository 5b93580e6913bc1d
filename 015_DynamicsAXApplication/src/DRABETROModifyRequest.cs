/*
 * Handles modification requests: saving the record, mirroring its workflow state into the leave or
 * business-trip request it points to, reversing linked leave and ticket transactions, and checking
 * its lines before approval. Each public entry point checks a list on
 * DRABETROModifyRequestCoCHelper; when the list is empty it calls its body method directly,
 * otherwise it pushes onto a per-method stack and hands the call to the helper. The body methods
 * write trace enter and exit events, enter a publisher scope, run an optional pre-handler
 * delegate, do the work, then run an optional post-handler that may replace the result. Saving the
 * record always calls updateModifyReqStatusinSource after the base update, so the source request
 * sees the saved state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>DRABETROModifyRequest</c> class.
    /// </summary>
    public partial class DRABETROModifyRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// For each flag that is set, finds the first transaction whose Worker, RefRecId and
        /// RefTableId match the request and line, then inserts a reversing copy dated on the
        /// request date. If a flag is set and no match exists, it throws an error. A missing leave
        /// transaction stops the method before tickets are looked at. A missing ticket throws after
        /// any leave reversal has already been inserted.
        /// </summary>
        private static void MPleaveAndTicketTrans([In] DRABETROModifyRequest _request, [In] SDSModifyRequestLine reqeustLine, [In] bool isLeave, [In] bool isTicket)
        {
            try {
                // The trace enter call sits inside try so the matching exit event in finally is
                // written even when an error is thrown.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::MPleaveAndTicketTrans", 394u);
                // leave and ticket hold the record that is found; leave2 and ticket2 are separate
                // buffers for the new reversal rows, so the found record is never overwritten.
                MPLeaveTrans leave = new MPLeaveTrans();
                MPLeaveTrans leave2 = new MPLeaveTrans();
                MPTicketTrans ticket = new MPTicketTrans();
                MPTicketTrans ticket2 = new MPTicketTrans();
                if(isLeave) {
                    // Builds a firstonly select on one buffer: Worker equals the request's worker
                    // AND RefRecId equals the line's RefRecId AND RefTableId equals the line's
                    // RefTableId. The three aliases all point to that same buffer.
                    leave.Find(leave.__tablehandle());
                    leave.FirstOnly();
                    MPLeaveTrans leaveByWorker = leave;
                    binNode leaveWorkerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveByWorker, MPLeaveTrans.__k_Worker_ID), new valueNode(_request.Worker), binaryOp.Equal);
                    MPLeaveTrans leaveByRecId = leave;
                    binNode leaveRecIdMatch = PredefinedFunctions.newBinNode(leaveWorkerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveByRecId, MPLeaveTrans.__k_RefRecId_ID), new valueNode(reqeustLine.RefRecId), binaryOp.Equal), binaryOp.AndLogical);
                    MPLeaveTrans leaveByTableId = leave;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveRecIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveByTableId, MPLeaveTrans.__k_RefTableId_ID), new valueNode(reqeustLine.RefTableId), binaryOp.Equal), binaryOp.AndLogical), leave);
                    leave.EndFind();
                    // A RecId of zero means the select found nothing.
                    if(TrueFalseHelper.TrueFalse(leave.RecId)) {
                        leave2.Clear();
                        // data() copies every field of the found row, then the date, units and
                        // type are overridden, and insert() writes it as a new row.
                        leave2.data(leave);
                        leave2.TransDate = _request.RequestDate;
                        // Negates the units, so a leave of 3 units produces a reversal row of -3
                        // with type CL.
                        leave2.NumOfUnits = MultiplyHelper.Multiply(-1, leave.NumOfUnits);
                        leave2.MPTransType = MPTransType.CL;
                        leave2.insert();
                    } else {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("DRABETRO" , @"@DRABETRO4597")));
                    }
                }
                // Runs the same three-field match as the leave branch, against ticket
                // transactions.
                if(isTicket) {
                    ticket.Find(ticket.__tablehandle());
                    ticket.FirstOnly();
                    MPTicketTrans ticketByWorker = ticket;
                    binNode ticketWorkerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketByWorker, MPTicketTrans.__k_Worker_ID), new valueNode(_request.Worker), binaryOp.Equal);
                    MPTicketTrans ticketByRecId = ticket;
                    binNode ticketRecIdMatch = PredefinedFunctions.newBinNode(ticketWorkerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketByRecId, MPTicketTrans.__k_RefRecId_ID), new valueNode(reqeustLine.RefRecId), binaryOp.Equal), binaryOp.AndLogical);
                    MPTicketTrans ticketByTableId = ticket;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ticketRecIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketByTableId, MPTicketTrans.__k_RefTableId_ID), new valueNode(reqeustLine.RefTableId), binaryOp.Equal), binaryOp.AndLogical), ticket);
                    ticket.EndFind();
                    if(TrueFalseHelper.TrueFalse(ticket.RecId)) {
                        ticket2.Clear();
                        ticket2.data(ticket);
                        ticket2.TransDate = _request.RequestDate;
                        // Negates the ticket count, so 2 becomes -2. reversal is the same buffer
                        // as ticket2, so the description set through it is saved by
                        // ticket2.insert().
                        ticket2.NumOfTickets = MultiplyHelper.Multiply(-1, ticket.NumOfTickets);
                        MPTicketTrans reversal = ticket2;
                        object[] descriptionArgs = new object[1];
                        string descriptionFormat = "Modify request %1";
                        descriptionArgs[0] = _request.ModifyReqId;
                        // Formats the description from ModifyReqId, so an id of R1 gives "Modify
                        // request R1". The text is truncated to the length of the Description
                        // type.
                        reversal.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(descriptionFormat, descriptionArgs) , "Description");
                        ticket2.insert();
                    } else {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("DRABETRO" , @"@DRABETRO4599")));
                    }
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::MPleaveAndTicketTrans", 394u);
            }
        }

        /// <summary>
        /// Static entry point that runs ksl directly when updateWFApprovedCompletedList is empty.
        /// Otherwise it creates the stack in slot 901 on first use and pushes onto it before
        /// calling ngj with no instance. Nested calls share one stack. The finally block pops, and
        /// clears the slot only when the outermost call unwinds and the stack is empty.
        /// </summary>
        [DebuggerHidden]
        public static void updateWFApprovedCompleted([In] DRABETROModifyRequest _request)
        {
            if(DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.updateWFApprovedCompletedList.Count <= 0) {
                ksl(_request);
                return;
            }
            try {
                if(ktm() == null) {
                    ktn(new Stack<int>());
                }
                ktm().Push(0);
                DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.ngj(null, _request);
            } finally {
                ktm().Pop();
                if(ktm().Count <= 0) {
                    ktn(null);
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern as updateWFApprovedCompleted, using UpdateWFStatusList, stack slot
        /// 902 through kto and ktp, body ksm and helper ngk.
        /// </summary>
        [DebuggerHidden]
        public static void UpdateWFStatus([In] long _recid, [In] DRABETROWorkflowState _wfStatus, [In] bool _sendNotification)
        {
            if(DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.UpdateWFStatusList.Count <= 0) {
                ksm(_recid, _wfStatus, _sendNotification);
                return;
            }
            try {
                if(kto() == null) {
                    ktp(new Stack<int>());
                }
                kto().Push(0);
                DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.ngk(null, _recid, _wfStatus, _sendNotification);
            } finally {
                kto().Pop();
                if(kto().Count <= 0) {
                    ktp(null);
                }
            }
        }

        /// <summary>
        /// Saves the record: runs ksn directly when updateList is empty. Otherwise it takes the
        /// stack keyed "update" from ksw, pushes, and calls ngl. The finally block pops and calls
        /// ksx for that key once the stack is empty.
        /// </summary>
        [DebuggerHidden]
        public override void update()
        {
            if(DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.updateList.Count <= 0) {
                ksn();
                return;
            }
            Stack<int> chain = default(Stack<int>);
            try {
                chain = ksw("update");
                chain.Push(0);
                DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.ngl(this);
            } finally {
                chain.Pop();
                if(chain.Count <= 0) {
                    ksx("update");
                }
            }
        }

        /// <summary>
        /// Body of update. It runs in this order: pre-handler krc, SDSGlobal.ulc with Worker, the
        /// base table update, updateModifyReqStatusinSource, then post-handler krd. The source
        /// request is therefore refreshed only after this row is written.
        /// </summary>
        public void ksn()
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::update", 702u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:DRABETROModifyRequest.update", 1, "Brivanor");
                // The args object is built only when at least one handler exists. The post step
                // runs only when krd is set, which guarantees the args were created.
                if((object)krc != null || (object)krd != null) {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if((object)krc != null) {
                        krc(xppPrePostArgs);
                    }
                }
                SDSGlobal.ulc(Worker);
                base.Update();
                updateModifyReqStatusinSource();
                if((object)krd != null) {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    krd(xppPrePostArgs);
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::update", 702u);
                // Leaves the publisher scope only if it was entered, so an early failure in the
                // enter call does not trigger an unmatched leave.
                if(inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"table:DRABETROModifyRequest.update", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern as update, keyed "updateModifyReqStatusinSource", with body kso
        /// and helper ngm.
        /// </summary>
        [DebuggerHidden]
        public void updateModifyReqStatusinSource()
        {
            if(DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.updateModifyReqStatusinSourceList.Count <= 0) {
                kso();
                return;
            }
            Stack<int> chain = default(Stack<int>);
            try {
                chain = ksw("updateModifyReqStatusinSource");
                chain.Push(0);
                DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.ngm(this);
            } finally {
                chain.Pop();
                if(chain.Count <= 0) {
                    ksx("updateModifyReqStatusinSource");
                }
            }
        }

        /// <summary>
        /// Copies this request's WorkflowState into the leave request or business-trip request
        /// whose RecId is RefRecId; ReqType chooses which. If no source row is found, nothing is
        /// written. Each write runs in its own ttsbegin and ttscommit pair.
        /// </summary>
        public void kso()
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::updateModifyReqStatusinSource", 755u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:DRABETROModifyRequest.updateModifyReqStatusinSource", 1, "Brivanor");
                if((object)kre != null || (object)krf != null) {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if((object)kre != null) {
                        kre(xppPrePostArgs);
                    }
                }
                DRABETROLeaveRequest leaveRequest = new DRABETROLeaveRequest();
                DRABETROBusinessTripRequest tripRequest = new DRABETROBusinessTripRequest();
                if(ReqType == DRABETROModifyReqType.Leave) {
                    leaveRequest = DRABETROLeaveRequest.findRecId(RefRecId, true);
                    if(TrueFalseHelper.TrueFalse(leaveRequest.RecId)) {
                        PredefinedFunctions.ttsbegin();
                        // Completed, Abandoned, ProcessOnlyAbandoned and Rejected all reset the
                        // source's ModifyReqWorkflowState to None; any other state is copied
                        // unchanged.
                        if(WorkflowState == DRABETROWorkflowState.Completed || WorkflowState == DRABETROWorkflowState.Abandoned || WorkflowState == DRABETROWorkflowState.ProcessOnlyAbandoned || WorkflowState == DRABETROWorkflowState.Rejected) {
                            leaveRequest.ModifyReqWorkflowState = DRABETROWorkflowState.None;
                        } else {
                            leaveRequest.ModifyReqWorkflowState = WorkflowState;
                        }
                        // Both flags are computed after ModifyReqWorkflowState has been assigned
                        // on the buffer, so any check of that field inside allowModifyReq or
                        // allowLeaveReturn sees the new value.
                        leaveRequest.ModifyRequestAllowed = leaveRequest.allowModifyReq() ? NoYes.Yes : NoYes.No;
                        leaveRequest.LeaveReturnAllowed = leaveRequest.allowLeaveReturn() ? NoYes.Yes : NoYes.No;
                        // doUpdate writes the row without running the leave request table's own
                        // update method.
                        leaveRequest.doUpdate();
                        PredefinedFunctions.ttscommit();
                    }
                }
                // The business-trip branch applies the same state mapping but sets no allowed
                // flags.
                if(ReqType == DRABETROModifyReqType.BusinessTrip) {
                    tripRequest = DRABETROBusinessTripRequest.findRecId(RefRecId, true);
                    if(TrueFalseHelper.TrueFalse(tripRequest.RecId)) {
                        PredefinedFunctions.ttsbegin();
                        if(WorkflowState == DRABETROWorkflowState.Completed || WorkflowState == DRABETROWorkflowState.Abandoned || WorkflowState == DRABETROWorkflowState.ProcessOnlyAbandoned || WorkflowState == DRABETROWorkflowState.Rejected) {
                            tripRequest.ModifyReqWorkflowState = DRABETROWorkflowState.None;
                        } else {
                            tripRequest.ModifyReqWorkflowState = WorkflowState;
                        }
                        tripRequest.doUpdate();
                        PredefinedFunctions.ttscommit();
                    }
                }
                if((object)krf != null) {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    krf(xppPrePostArgs);
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::updateModifyReqStatusinSource", 755u);
                if(inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"table:DRABETROModifyRequest.updateModifyReqStatusinSource", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern as update, keyed "lineHasPaid", with body ksp and helper ngn.
        /// </summary>
        [DebuggerHidden]
        public SDSModifyRequestLine lineHasPaid()
        {
            if(DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.lineHasPaidList.Count <= 0) {
                return ksp();
            }
            Stack<int> chain = default(Stack<int>);
            try {
                chain = ksw("lineHasPaid");
                chain.Push(0);
                return DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.ngn(this);
            } finally {
                chain.Pop();
                if(chain.Count <= 0) {
                    ksx("lineHasPaid");
                }
            }
        }

        /// <summary>
        /// Returns the first SDSModifyRequestLine with this ModifyReqId whose Paid field is set. If
        /// none matches, it returns the empty buffer, whose RecId is 0. The post-handler krh may
        /// replace that result.
        /// </summary>
        public SDSModifyRequestLine ksp()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            SDSModifyRequestLine result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::lineHasPaid", 770u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:DRABETROModifyRequest.lineHasPaid", 1, "Brivanor");
                if((object)krg != null || (object)krh != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if((object)krg != null) {
                        krg(prePostArgs);
                    }
                }
                SDSModifyRequestLine paidLine = new SDSModifyRequestLine();
                paidLine.Find(paidLine.__tablehandle());
                paidLine.FirstOnly();
                SDSModifyRequestLine reqIdLine = paidLine;
                binNode reqIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqIdLine, SDSModifyRequestLine.__k_ModifyReqId_ID), new valueNode(ModifyReqId), binaryOp.Equal);
                SDSModifyRequestLine paidFlagLine = paidLine;
                // The Paid field alone forms the second condition, so a row matches only when Paid
                // is non-zero.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(reqIdMatch, PredefinedFunctions.newFieldExpr(paidFlagLine, SDSModifyRequestLine.__k_Paid_ID), binaryOp.AndLogical), paidLine);
                paidLine.EndFind();
                result = paidLine;
                if((object)krh != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    krh(prePostArgs);
                    // A value from the post-handler that is a Common subclass is turned into a
                    // line through GetMapTable. A null value, or one of plain Common type, gives
                    // an empty buffer with a null cursor instead of the original result.
                    object returnValue = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    Common returnedCommon = null;
                    if(returnValue != null && returnValue.GetType() != typeof(Common)) {
                        returnedCommon = returnValue as Common;
                    }
                    SDSModifyRequestLine returnedLine;
                    if(returnedCommon != null) {
                        returnedLine = (SDSModifyRequestLine)returnedCommon.GetMapTable();
                    } else {
                        returnedLine = new SDSModifyRequestLine();
                        returnedLine.SetNullCursor();
                    }
                    result = returnedLine;
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::lineHasPaid", 770u);
                if(inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"table:DRABETROModifyRequest.lineHasPaid", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern as update, keyed "readyToApprove", with body ksq and helper ngo.
        /// </summary>
        [DebuggerHidden]
        public bool readyToApprove()
        {
            if(DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.readyToApproveList.Count <= 0) {
                return ksq();
            }
            Stack<int> chain = default(Stack<int>);
            try {
                chain = ksw("readyToApprove");
                chain.Push(0);
                return DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.ngo(this);
            } finally {
                chain.Pop();
                if(chain.Count <= 0) {
                    ksx("readyToApprove");
                }
            }
        }

        /// <summary>
        /// Returns true only when the request has at least one line and every line has status
        /// Error. For example, lines with statuses Error and Error give true; Error and any other
        /// status give false; no lines give false. The post-handler krj may override the result.
        /// </summary>
        public bool ksq()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            SDSModifyRequestLine modLine = default(SDSModifyRequestLine);
            bool inPublisherScope = false;
            bool result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::readyToApprove", 798u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"table:DRABETROModifyRequest.readyToApprove", 1, "Brivanor");
                if((object)kri != null || (object)krj != null) {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if((object)kri != null) {
                        kri(xppPrePostArgs);
                    }
                }
                modLine = new SDSModifyRequestLine();
                bool ready = false;
                modLine.Find(modLine.__tablehandle());
                modLine.FirstOnly();
                SDSModifyRequestLine reqIdLine = modLine;
                binNode reqIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reqIdLine, SDSModifyRequestLine.__k_ModifyReqId_ID), new valueNode(ModifyReqId), binaryOp.Equal);
                SDSModifyRequestLine statusLine = modLine;
                // First query: any line of this request whose Status is not Error. Finding one
                // makes the result false.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(reqIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(statusLine, SDSModifyRequestLine.__k_Status_ID), new valueNode(DRABETROSourceReqProcessStatus.Error), binaryOp.NotEqual), binaryOp.AndLogical), modLine);
                modLine.EndFind();
                if(TrueFalseHelper.TrueFalse(modLine.RecId)) {
                    ready = false;
                } else {
                    // Reached only when every line, if any exist, has status Error; a line found
                    // here makes the result true.
                    modLine.Find(modLine.__tablehandle());
                    modLine.FirstOnly();
                    SDSModifyRequestLine anyLine = modLine;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(anyLine, SDSModifyRequestLine.__k_ModifyReqId_ID), new valueNode(ModifyReqId), binaryOp.Equal), modLine);
                    modLine.EndFind();
                    if(TrueFalseHelper.TrueFalse(modLine.RecId)) {
                        ready = true;
                    }
                }
                result = ready;
                if((object)krj != null) {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    krj(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::readyToApprove", 798u);
                if(inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"table:DRABETROModifyRequest.readyToApprove", 1, "Brivanor");
                }
                // The line buffer is disposed in finally, so it is released even when a handler or
                // query throws.
                if(modLine != null) modLine.dispose();
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern as update, keyed "hasAttachment", with body ksr and helper ngp.
        /// </summary>
        [DebuggerHidden]
        public bool hasAttachment()
        {
            if(DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.hasAttachmentList.Count <= 0) {
                return ksr();
            }
            Stack<int> chain = default(Stack<int>);
            try {
                chain = ksw("hasAttachment");
                chain.Push(0);
                return DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.ngp(this);
            } finally {
                chain.Pop();
                if(chain.Count <= 0) {
                    ksx("hasAttachment");
                }
            }
        }





    /// <summary>
    /// Static pre and post handler delegates run by ksn, krc before the update and krd after it.
    /// Being static, they apply to every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate krc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate krd;

    /// <summary>
    /// Pre and post handler delegates run by kso.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kre;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate krf;
     /// <summary>
     /// Pre and post handler delegates run by ksp; krh receives the found line and may replace it.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate krg;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate krh;
      /// <summary>
      /// Pre and post handler delegates run by ksq; krj receives the boolean result and may replace
      /// it.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kri;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate krj;
       /// <summary>
       /// Reads the stack used by updateWFApprovedCompleted from the session store, under a key
       /// built from this type's handle and 901. Callers treat null as not yet created.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> ktm()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyRequest).TypeHandle.Value, 901));
       }

       /// <summary>
       /// Stores the stack for key 901; passing null clears it.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void ktn(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyRequest).TypeHandle.Value, 901), _value);
       }
        /// <summary>
        /// kto and ktp work like ktm and ktn but use key 902, giving UpdateWFStatus a separate
        /// stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> kto()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyRequest).TypeHandle.Value, 902));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void ktp(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyRequest).TypeHandle.Value, 902), _value);
        }
    }
}
