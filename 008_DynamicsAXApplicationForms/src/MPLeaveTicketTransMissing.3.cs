/*
 * Finds worker transaction headers that more than one leave line or more than one ticket line
 * refers to, and writes each such header once into the headerTmp buffer together with its line
 * count. getDuplicateTransReferenceOriginal walks posted headers joined to their leave lines. For
 * every joined row it counts the sibling lines, and it inserts a headerTmp row when that count is
 * above one and no row for that header exists yet. It then repeats the same pass for ticket lines.
 * The body runs between the optional clu and clv handlers, inside a trace and a publisher scope
 * that the finally block closes. getZeroValueTransReference dispatches through a chain-of-command
 * helper when extensions are registered, and it tracks nesting with a per-name depth stack.
 */
namespace Dynamics.AX.Application.Forms {
    using System;
    using System.Collections.Generic;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPLeaveTicketTransMissing: FormRun {
        
        /// <summary>
        /// Operator code passed to newBinNode for every field-to-field and field-to-value
        /// comparison in the queries below.
        /// </summary>
        private const int EqualOperator = 18;
        /// <summary>
        /// Operator code that chains each new comparison onto the condition built so far, so every
        /// query condition is a conjunction of its parts.
        /// </summary>
        private const int AndOperator = 13;
        /// <summary>
        /// Aggregate code registered on the RecId field of the count buffers; after EndFind the
        /// aggregate result is read back from that same buffer's RecId.
        /// </summary>
        private const int CountFunction = 121;
        
        /// <summary>
        /// Runs two passes, leave lines first and then ticket lines, and records a header in
        /// headerTmp when it has more than one referencing line. Example: a header with three
        /// matching MPLeaveTrans rows yields three joined rows. The first row sees a count of 3 and
        /// inserts; the next two find the existing headerTmp row and skip.
        /// </summary>
        public void getDuplicateTransReferenceOriginal() {
            // Set only after the scope is entered, so the finally block leaves the scope only when
            // it was actually opened.
            bool publisherScopeEntered = false;
            // Stays null when neither handler is set; it is dereferenced only when clv is set, and
            // it is always created in that case.
            XppPrePostArgs prePostArgs = null;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeaveTicketTransMissing.xpp", 
                "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing::getDuplicateTransReference", 299);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPLeaveTicketTransMissing.getDuplicateTransReference", 1, "Brivanor");
                
                // Args are built if either handler exists, so the post handler at the end has an
                // object even when no pre handler ran.
                if (((clu != null) 
                            || (clv != null))) {
                    
                    prePostArgs = new XppPrePostArgs(this);
                    if ((clu != null)) {
                        clu(prePostArgs);
                    }
                }
                
                // Opens an iterating select on leaveTrans; the conditions and the join are
                // attached before the first NextRec runs the query.
                leaveTrans.Search(leaveTrans.__tablehandle());
                // Keeps leave lines whose RefTableId equals the worker transaction header's table
                // id, then ANDs in the bare Worker field so the line's own worker value forms part
                // of the condition.
                binNode leaveCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID),
                    new valueNode(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), EqualOperator);
                leaveCondition = PredefinedFunctions.newBinNode(leaveCondition,
                    PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID), AndOperator);
                PredefinedFunctions.Where(leaveCondition, leaveTrans);
                // Joins transHeader to each leave line; the join condition requires Posted,
                // repeats the table id check, and matches header RecId to the line's RefRecId and
                // header Worker to line Worker.
                transHeader.Join(0, leaveTrans, transHeader.__tablehandle());
                binNode leaveJoinCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID),
                    PredefinedFunctions.newBinNode(new valueNode(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId),
                        PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID), EqualOperator),
                    AndOperator);
                leaveJoinCondition = PredefinedFunctions.newBinNode(leaveJoinCondition,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(transHeader, PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefRecId_ID), EqualOperator),
                    AndOperator);
                leaveJoinCondition = PredefinedFunctions.newBinNode(leaveJoinCondition,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID),
                        PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID), EqualOperator),
                    AndOperator);
                PredefinedFunctions.Where(leaveJoinCondition, transHeader);
                // Each iteration yields one leave line with its header, so a header with N lines
                // is visited N times; the headerTmp lookup below stops it from being written more
                // than once.
                while (leaveTrans.NextRec()) {
                    // Separate buffer for a single aggregate select, so the outer leaveTrans
                    // cursor keeps its position.
                    leaveTransCount.Find(leaveTransCount.__tablehandle());
                    FieldList leaveFieldList = new FieldList();
                    int leaveRecIdFieldId = PredefinedFunctions.Fieldname2id(leaveTransCount.__tablehandle(), "RecId");
                    // Count over RecId; the result replaces RecId in leaveTransCount after
                    // EndFind.
                    leaveFieldList.Add(leaveRecIdFieldId, CountFunction);
                    leaveTransCount.AggregationList(leaveFieldList);
                    // Counts every leave line that shares this line's RefRecId, RefTableId and
                    // Worker, that is, all lines pointing at the same header for the same worker.
                    binNode leaveCountCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveTransCount, MPLeaveTrans.__k_RefRecId_ID),
                        new valueNode(leaveTrans.RefRecId), EqualOperator);
                    leaveCountCondition = PredefinedFunctions.newBinNode(leaveCountCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveTransCount, MPLeaveTrans.__k_RefTableId_ID),
                            new valueNode(leaveTrans.RefTableId), EqualOperator),
                        AndOperator);
                    leaveCountCondition = PredefinedFunctions.newBinNode(leaveCountCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveTransCount, MPLeaveTrans.__k_Worker_ID),
                            new valueNode(leaveTrans.Worker), EqualOperator),
                        AndOperator);
                    PredefinedFunctions.Where(leaveCountCondition, leaveTransCount);
                    leaveTransCount.EndFind();
                    // A count above one is the duplicate case; a count of 1 means the header has a
                    // single leave line, and nothing is recorded for it.
                    if ((leaveTransCount.RecId > 1)) {
                        // FirstOnly lookup for an existing headerTmp row for this header; RecId
                        // stays 0 when none is found.
                        headerTmp.Find(headerTmp.__tablehandle());
                        headerTmp.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(headerTmp, MPTransHeaderTmp.__k_MPWorkerTransRec_ID),
                            new valueNode(transHeader.RecId), EqualOperator), headerTmp);
                        headerTmp.EndFind();
                        if ((headerTmp.RecId == 0)) {
                            // Clear resets the buffer left over from the lookup, so fields not set
                            // below, such as NumOfTicketLines, start empty.
                            headerTmp.Clear();
                            // String fields are truncated to the length of their extended data
                            // type before assignment, so long header values are cut rather than
                            // rejected.
                            headerTmp.WorkerTransID = EdtHelper.GetEdtStringTruncated(transHeader.WorkerTransID, "MPWorkerTransID");
                            headerTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(transHeader.TransTypeId, "MPTransTypeId");
                            headerTmp.AmountCur = transHeader.AmountCur;
                            headerTmp.TransDate = transHeader.TransDate;
                            headerTmp.Worker = transHeader.Worker;
                            // The personnel number comes from an HcmWorker lookup by the header's
                            // Worker rather than from the header row.
                            headerTmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.HcmWorker.find(transHeader.Worker).PersonnelNumber, "HcmPersonnelNumberId");
                            headerTmp.Payment = transHeader.Payment;
                            headerTmp.Posted = transHeader.Posted;
                            headerTmp.Paid = transHeader.Paid;
                            headerTmp.WorkflowState = transHeader.WorkflowState;
                            headerTmp.Description = EdtHelper.GetEdtStringTruncated(transHeader.Description, "Description");
                            // Links the temporary row back to its header; the duplicate lookups in
                            // both passes search on this field.
                            headerTmp.MPWorkerTransRec = transHeader.RecId;
                            headerTmp.LeaveFromDate = transHeader.LeaveFromDate;
                            headerTmp.LeaveToDate = transHeader.LeaveToDate;
                            // The real NumOfTicket value is converted to int for the NumOfTickets
                            // field.
                            headerTmp.NumOfTickets = CastHelper.RealToInt(transHeader.NumOfTicket);
                            headerTmp.NumberOfDays = transHeader.NumberOfDays;
                            headerTmp.NumOfLeaveDays = transHeader.NumOfLeaveDays;
                            headerTmp.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(transHeader.MPLeaveTypeId, "MPLeaveTypeId");
                            // The aggregate count held in RecId, narrowed to int.
                            headerTmp.NumOfLeaveLines = ((int)(leaveTransCount.RecId));
                            headerTmp.Insert();
                        }
                    }
                }
                
                // Second pass, with the same query shape as the leave pass but against ticketTrans
                // and the MPTicketTrans field ids.
                ticketTrans.Search(ticketTrans.__tablehandle());
                binNode ticketCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(ticketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_RefTableId_ID),
                    new valueNode(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), EqualOperator);
                ticketCondition = PredefinedFunctions.newBinNode(ticketCondition,
                    PredefinedFunctions.newFieldExpr(ticketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_Worker_ID), AndOperator);
                PredefinedFunctions.Where(ticketCondition, ticketTrans);
                // Same join as the leave pass: posted headers only, with RecId matched to the
                // ticket line's RefRecId and Worker matched to Worker.
                transHeader.Join(0, ticketTrans, transHeader.__tablehandle());
                binNode ticketJoinCondition = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID),
                    PredefinedFunctions.newBinNode(new valueNode(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId),
                        PredefinedFunctions.newFieldExpr(ticketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_RefTableId_ID), EqualOperator),
                    AndOperator);
                ticketJoinCondition = PredefinedFunctions.newBinNode(ticketJoinCondition,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(transHeader, PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(ticketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_RefRecId_ID), EqualOperator),
                    AndOperator);
                ticketJoinCondition = PredefinedFunctions.newBinNode(ticketJoinCondition,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID),
                        PredefinedFunctions.newFieldExpr(ticketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_Worker_ID), EqualOperator),
                    AndOperator);
                PredefinedFunctions.Where(ticketJoinCondition, transHeader);
                while (ticketTrans.NextRec()) {
                    // Separate count buffer, so the aggregate select leaves the outer ticketTrans
                    // cursor where it is.
                    ticketTransCount.Find(ticketTransCount.__tablehandle());
                    FieldList ticketFieldList = new FieldList();
                    int ticketRecIdFieldId = PredefinedFunctions.Fieldname2id(ticketTransCount.__tablehandle(), "RecId");
                    ticketFieldList.Add(ticketRecIdFieldId, CountFunction);
                    ticketTransCount.AggregationList(ticketFieldList);
                    // Counts ticket lines that share this line's RefRecId, RefTableId and Worker.
                    binNode ticketCountCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(ticketTransCount, global::Dynamics.AX.Application.MPTicketTrans.__k_RefRecId_ID),
                        new valueNode(ticketTrans.RefRecId), EqualOperator);
                    ticketCountCondition = PredefinedFunctions.newBinNode(ticketCountCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(ticketTransCount, global::Dynamics.AX.Application.MPTicketTrans.__k_RefTableId_ID),
                            new valueNode(ticketTrans.RefTableId), EqualOperator),
                        AndOperator);
                    ticketCountCondition = PredefinedFunctions.newBinNode(ticketCountCondition,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(ticketTransCount, global::Dynamics.AX.Application.MPTicketTrans.__k_Worker_ID),
                            new valueNode(ticketTrans.Worker), EqualOperator),
                        AndOperator);
                    PredefinedFunctions.Where(ticketCountCondition, ticketTransCount);
                    ticketTransCount.EndFind();
                    // Same threshold as the leave pass; a header already written during the leave
                    // pass is found by the lookup and not written again.
                    if ((ticketTransCount.RecId > 1)) {
                        headerTmp.Find(headerTmp.__tablehandle());
                        headerTmp.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(headerTmp, MPTransHeaderTmp.__k_MPWorkerTransRec_ID),
                            new valueNode(transHeader.RecId), EqualOperator), headerTmp);
                        headerTmp.EndFind();
                        // A RecId of 0 means the lookup found no row, so this header is new to
                        // headerTmp.
                        if ((headerTmp.RecId == 0)) {
                            headerTmp.Clear();
                            headerTmp.WorkerTransID = EdtHelper.GetEdtStringTruncated(transHeader.WorkerTransID, "MPWorkerTransID");
                            headerTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(transHeader.TransTypeId, "MPTransTypeId");
                            headerTmp.AmountCur = transHeader.AmountCur;
                            headerTmp.TransDate = transHeader.TransDate;
                            headerTmp.Worker = transHeader.Worker;
                            headerTmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.HcmWorker.find(transHeader.Worker).PersonnelNumber, "HcmPersonnelNumberId");
                            headerTmp.Payment = transHeader.Payment;
                            headerTmp.Posted = transHeader.Posted;
                            headerTmp.Paid = transHeader.Paid;
                            headerTmp.WorkflowState = transHeader.WorkflowState;
                            headerTmp.Description = EdtHelper.GetEdtStringTruncated(transHeader.Description, "Description");
                            headerTmp.MPWorkerTransRec = transHeader.RecId;
                            headerTmp.LeaveFromDate = transHeader.LeaveFromDate;
                            headerTmp.LeaveToDate = transHeader.LeaveToDate;
                            headerTmp.NumOfTickets = CastHelper.RealToInt(transHeader.NumOfTicket);
                            headerTmp.NumberOfDays = transHeader.NumberOfDays;
                            headerTmp.NumOfLeaveDays = transHeader.NumOfLeaveDays;
                            headerTmp.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(transHeader.MPLeaveTypeId, "MPLeaveTypeId");
                            // Only the ticket count is set here; NumOfLeaveLines keeps the value
                            // left by Clear.
                            headerTmp.NumOfTicketLines = ((int)(ticketTransCount.RecId));
                            headerTmp.Insert();
                        }
                    }
                }
                // The post handler sits inside the try rather than the finally, so it runs only
                // when both passes complete without throwing.
                if ((clv != null)) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    clv(prePostArgs);
                }
            }
            finally {
                // The exit trace is written on every path, including when a query or insert
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeaveTicketTransMissing.xpp", 
                "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing::getDuplicateTransReference", 299);
                
                // Leaves the publisher scope only if EnterPublisherScope reported that it was
                // entered.
                if (publisherScopeEntered) {
                    
                    ManagedSessionState.LeavePublisherScope("form:MPLeaveTicketTransMissing.getDuplicateTransReference", 1, "Brivanor");
                }
            }
        }
        
        #pragma warning disable 162
        /// <summary>
        /// Entry point for the zero-value reference routine. It runs getZeroValueTransReferenceCore
        /// directly when no extension is registered; otherwise it hands control to the chain
        /// helper, which receives this form instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerHidden()]
        public void getZeroValueTransReference() {
            // With an empty extension list the core method runs at once, and no depth stack is
            // created or touched.
            if ((MPLeaveTicketTransMissingCoCHelper.getZeroValueTransReferenceList.Count == 0)) {
                getZeroValueTransReferenceCore();
                return;
            }
            global::System.Collections.Generic.Stack<int> callDepthStack = default(global::System.Collections.Generic.Stack<int>);
            try {
                // The stack is looked up by method name, so nested calls on the same chain share
                // it; pushing 0 marks this call's entry.
                callDepthStack = getChainDepthStack("getZeroValueTransReference");
                callDepthStack.Push(0);
                MPLeaveTicketTransMissingCoCHelper.runGetZeroValueTransReference(this);
            }
            finally {
                // Pop balances the push even when the chain throws; the stack is released only
                // when the outermost call unwinds and its count reaches zero.
                callDepthStack.Pop();
                if ((callDepthStack.Count <= 0)) {
                    releaseChainDepthStack("getZeroValueTransReference");
                }
            }
        }
        #pragma warning restore 162
    }
}
