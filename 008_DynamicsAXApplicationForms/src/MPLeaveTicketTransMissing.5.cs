/*
 * Fills the form's headerTmp buffer with copies of posted worker transaction headers, gathered in
 * three passes that each build a join-based select over transHeader. The first pass links each
 * header to a transaction setup row, a leave type, a leave group and leave transactions. The
 * second pass reaches the setup and leave type through a second header buffer,
 * transHeader_leaveRet, that points back at the outer header. The third pass links the setup
 * straight to ticket transactions. Each row the select returns is copied field by field into
 * headerTmp and inserted. Around the passes, the method writes enter and exit trace events, holds
 * a publisher scope, and calls the cly delegate before the work and the clz delegate after it.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    public partial class MPLeaveTicketTransMissing : FormRun
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only output is the rows it inserts into
        /// headerTmp. It does not empty that buffer first, so rows from all three passes are added
        /// to whatever headerTmp already holds.
        /// </summary>
        public void cmn() { // getMissingTransReference
            // Operator codes passed as the last argument of newBinNode: operatorAnd and operatorOr
            // combine two sub-expressions, and operatorEqual compares a field with another field
            // or with a valueNode.
            const int operatorAnd = 13;
            const int operatorOr = 14;
            const int operatorEqual = 18;
            // Records whether EnterPublisherScope returned true, so the finally block leaves the
            // scope only when it was entered; it stays false if an exception is thrown before or
            // inside that call.
            bool handle = false;
            // Stays null unless at least one delegate is set; once created, the same instance is
            // passed to both the pre call and the post call.
            XppPrePostArgs eventData = null;
            try {
                // The enter trace sits inside the try, so the matching exit trace in finally is
                // written even if anything later throws. The source path, method name and number
                // here are repeated in the exit call and must be kept identical.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp",
                    "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing::getMissingTransReference",
                    516);
                // Enters a publisher scope named after the form method; the returned flag decides
                // whether LeavePublisherScope runs in finally.
                handle = ManagedSessionState.EnterPublisherScope(
                    "form:MPLeaveTicketTransMissing.getMissingTransReference", 
                    1, 
                    "Brivanor");
                // The args object is built when either delegate is set, not only when cly is. This
                // guarantees eventData is non-null when clz is invoked after the passes, even if
                // cly is null. cly runs before any select is set up.
                if ((cly != null) || (clz != null)) {
                    eventData = new XppPrePostArgs(this);
                    if (cly != null) {
                        cly(eventData);
                    }
                }
                // Starts the first pass with a new select on the transHeader buffer; the Where and
                // Join calls that follow add to it, and rows are read by the NextRec loop below.
                this.transHeader.Search(this.transHeader.__tablehandle());
                // A lone field expression used as the condition keeps only headers whose Posted
                // field is non-zero.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newFieldExpr(this.transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID),
                    this.transHeader);
                // Adds MPTransactionsSetup to the select under transHeader with join mode 0,
                // filtered by the condition built next.
                this.MPTransactionsSetup.Join(0, this.transHeader, this.MPTransactionsSetup.__tablehandle());
                // The tree reads (TransTypeId = header TransTypeId) AND ((TransTypeWorker = 15) OR
                // (TransTypeWorker = 9)). The nesting sets the precedence, so moving the
                // operatorOr node outward would change which rows match.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(this.MPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID),
                            PredefinedFunctions.newFieldExpr(this.transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID),
                            operatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(this.MPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID),
                                new valueNode(15),
                                operatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(this.MPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID),
                                new valueNode(9),
                                operatorEqual),
                            operatorOr),
                        operatorAnd),
                    this.MPTransactionsSetup);
                // The leave type is matched on the header's MPLeaveTypeId, not on any field of the
                // setup row it is joined under.
                this.leaveTypes.Join(0, this.MPTransactionsSetup, this.leaveTypes.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(this.leaveTypes, Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID),
                        PredefinedFunctions.newFieldExpr(this.transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPLeaveTypeId_ID),
                        operatorEqual),
                    this.leaveTypes);
                // Leave groups are joined with mode 2 and leave transactions with mode 3, unlike
                // the mode 0 used above. Changing these numbers changes how the joined buffers
                // affect which headers the loop returns.
                this.leaveGroup.Join(2, this.leaveTypes, this.leaveGroup.__tablehandle());
                // A matching group must carry the leave type's MPLeaveGroup and an
                // MPLeaveCategories value of 0.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(this.leaveGroup, Dynamics.AX.Application.MPLeaveGroups.__k_MPLeaveGroup_ID),
                            PredefinedFunctions.newFieldExpr(this.leaveTypes, Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveGroup_ID),
                            operatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(this.leaveGroup, Dynamics.AX.Application.MPLeaveGroups.__k_MPLeaveCategories_ID),
                            new valueNode(0),
                            operatorEqual),
                        operatorAnd),
                    this.leaveGroup);
                this.leaveTrans.Join(3, this.leaveGroup, this.leaveTrans.__tablehandle());
                // Leave transactions are tied to the header by RefRecId = header RecId and
                // RefTableId = the MPWorkerTransHeader table constant, plus a matching Worker. The
                // field id of RecId is looked up by name at run time with Fieldname2id rather than
                // taken from a constant.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(this.leaveTrans, MPLeaveTrans.__k_RefRecId_ID),
                                PredefinedFunctions.newFieldExpr(this.transHeader, PredefinedFunctions.Fieldname2id(this.transHeader.__tablehandle(), "RecId")),
                                operatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(this.leaveTrans, MPLeaveTrans.__k_RefTableId_ID),
                                new valueNode(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId),
                                operatorEqual),
                            operatorAnd),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(this.leaveTrans, MPLeaveTrans.__k_Worker_ID),
                            PredefinedFunctions.newFieldExpr(this.transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID),
                            operatorEqual),
                        operatorAnd),
                    this.leaveTrans);
                // Each NextRec advances the whole joined select. Only transHeader fields are
                // copied, so the other buffers only decide which headers are returned.
                while (this.transHeader.NextRec())
                {
                    // Clear resets the buffer before filling it, so no value left from the
                    // previous insert carries into this row.
                    this.headerTmp.Clear();
                    // String fields pass through GetEdtStringTruncated with the name of their
                    // target extended data type; the other fields are assigned directly.
                    this.headerTmp.WorkerTransID = EdtHelper.GetEdtStringTruncated(this.transHeader.WorkerTransID, "MPWorkerTransID");
                    this.headerTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(this.transHeader.TransTypeId, "MPTransTypeId");
                    this.headerTmp.AmountCur = this.transHeader.AmountCur;
                    this.headerTmp.TransDate = this.transHeader.TransDate;
                    this.headerTmp.Worker = this.transHeader.Worker;
                    // PersonnelNumber is not stored on the header; it comes from a HcmWorker.find
                    // lookup on the header's Worker.
                    this.headerTmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.HcmWorker.find(this.transHeader.Worker).PersonnelNumber, "HcmPersonnelNumberId");
                    this.headerTmp.Payment = this.transHeader.Payment;
                    this.headerTmp.Posted = this.transHeader.Posted;
                    this.headerTmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.HcmWorker.find(this.transHeader.Worker).PersonnelNumber, "HcmPersonnelNumberId");
                    this.headerTmp.Paid = this.transHeader.Paid;
                    this.headerTmp.WorkflowState = this.transHeader.WorkflowState;
                    this.headerTmp.Description = EdtHelper.GetEdtStringTruncated(this.transHeader.Description, "Description");
                    // Stores the source header's RecId, so a headerTmp row can be traced back to
                    // its MPWorkerTransHeader record.
                    this.headerTmp.MPWorkerTransRec = this.transHeader.RecId;
                    this.headerTmp.LeaveFromDate = this.transHeader.LeaveFromDate;
                    this.headerTmp.LeaveToDate = this.transHeader.LeaveToDate;
                    // NumOfTicket is converted with CastHelper.RealToInt before being stored in
                    // NumOfTickets.
                    this.headerTmp.NumOfTickets = CastHelper.RealToInt(this.transHeader.NumOfTicket);
                    this.headerTmp.NumberOfDays = this.transHeader.NumberOfDays;
                    this.headerTmp.NumOfLeaveDays = this.transHeader.NumOfLeaveDays;
                    this.headerTmp.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(this.transHeader.MPLeaveTypeId, "MPLeaveTypeId");
                    // Each iteration inserts one headerTmp row. A header matched by more than one
                    // pass, or returned more than once by the joins, therefore gives more than one
                    // row.
                    this.headerTmp.Insert();
                }
                // Second pass: a fresh select on transHeader with the same Posted filter, this
                // time reaching the setup through transHeader_leaveRet.
                this.transHeader.Search(this.transHeader.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newFieldExpr(this.transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID),
                    this.transHeader);
                // transHeader_leaveRet is a second MPWorkerTransHeader buffer, joined with mode 0.
                // A row matches when its MPWorkerTransRec equals the outer header's RecId, so it
                // is a header that refers back to the one being read.
                this.transHeader_leaveRet.Join(0, this.transHeader, this.transHeader_leaveRet.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(this.transHeader_leaveRet, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransRec_ID),
                        PredefinedFunctions.newFieldExpr(this.transHeader, PredefinedFunctions.Fieldname2id(this.transHeader.__tablehandle(), "RecId")),
                        operatorEqual),
                    this.transHeader_leaveRet);
                // Here MPTransactionsSetup is joined under transHeader_leaveRet instead of under
                // transHeader.
                this.MPTransactionsSetup.Join(0, this.transHeader_leaveRet, this.MPTransactionsSetup.__tablehandle());
                // The setup is matched on the outer transHeader's TransTypeId, not on
                // transHeader_leaveRet's. TransTypeWorker must equal 16 alone, with no OR branch.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(this.MPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID),
                            PredefinedFunctions.newFieldExpr(this.transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID),
                            operatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(this.MPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID),
                            new valueNode(16),
                            operatorEqual),
                        operatorAnd),
                    this.MPTransactionsSetup);
                // The leave type here comes from transHeader_leaveRet's MPLeaveTypeId, so it
                // describes the referring header rather than the outer one.
                this.leaveTypes.Join(0, this.MPTransactionsSetup, this.leaveTypes.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(this.leaveTypes, Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveTypeId_ID),
                        PredefinedFunctions.newFieldExpr(this.transHeader_leaveRet, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPLeaveTypeId_ID),
                        operatorEqual),
                    this.leaveTypes);
                // The group and leave transaction conditions repeat the first pass. Leave
                // transactions still point at the outer transHeader's RecId and Worker.
                this.leaveGroup.Join(2, this.leaveTypes, this.leaveGroup.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(this.leaveGroup, Dynamics.AX.Application.MPLeaveGroups.__k_MPLeaveGroup_ID),
                            PredefinedFunctions.newFieldExpr(this.leaveTypes, Dynamics.AX.Application.MPLeaveTypes.__k_MPLeaveGroup_ID),
                            operatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(this.leaveGroup, Dynamics.AX.Application.MPLeaveGroups.__k_MPLeaveCategories_ID),
                            new valueNode(0),
                            operatorEqual),
                        operatorAnd),
                    this.leaveGroup);
                this.leaveTrans.Join(3, this.leaveGroup, this.leaveTrans.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(this.leaveTrans, MPLeaveTrans.__k_RefRecId_ID),
                                PredefinedFunctions.newFieldExpr(this.transHeader, PredefinedFunctions.Fieldname2id(this.transHeader.__tablehandle(), "RecId")),
                                operatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(this.leaveTrans, MPLeaveTrans.__k_RefTableId_ID),
                                new valueNode(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId),
                                operatorEqual),
                            operatorAnd),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(this.leaveTrans, MPLeaveTrans.__k_Worker_ID),
                            PredefinedFunctions.newFieldExpr(this.transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID),
                            operatorEqual),
                        operatorAnd),
                    this.leaveTrans);
                // Copies the outer transHeader row, not transHeader_leaveRet, so headerTmp
                // receives the header that is referred to.
                while (this.transHeader.NextRec())
                {
                    this.headerTmp.Clear();
                    this.headerTmp.WorkerTransID = EdtHelper.GetEdtStringTruncated(this.transHeader.WorkerTransID, "MPWorkerTransID");
                    this.headerTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(this.transHeader.TransTypeId, "MPTransTypeId");
                    this.headerTmp.AmountCur = this.transHeader.AmountCur;
                    this.headerTmp.TransDate = this.transHeader.TransDate;
                    this.headerTmp.Worker = this.transHeader.Worker;
                    this.headerTmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.HcmWorker.find(this.transHeader.Worker).PersonnelNumber, "HcmPersonnelNumberId");
                    this.headerTmp.Payment = this.transHeader.Payment;
                    this.headerTmp.Posted = this.transHeader.Posted;
                    this.headerTmp.Paid = this.transHeader.Paid;
                    this.headerTmp.WorkflowState = this.transHeader.WorkflowState;
                    this.headerTmp.Description = EdtHelper.GetEdtStringTruncated(this.transHeader.Description, "Description");
                    this.headerTmp.MPWorkerTransRec = this.transHeader.RecId;
                    this.headerTmp.LeaveFromDate = this.transHeader.LeaveFromDate;
                    this.headerTmp.LeaveToDate = this.transHeader.LeaveToDate;
                    this.headerTmp.NumOfTickets = CastHelper.RealToInt(this.transHeader.NumOfTicket);
                    this.headerTmp.NumberOfDays = this.transHeader.NumberOfDays;
                    this.headerTmp.NumOfLeaveDays = this.transHeader.NumOfLeaveDays;
                    this.headerTmp.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(this.transHeader.MPLeaveTypeId, "MPLeaveTypeId");
                    this.headerTmp.Insert();
                }
                // Third pass: leave types and groups are left out, and the setup row needs
                // TransTypeWorker = 11.
                this.transHeader.Search(this.transHeader.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newFieldExpr(this.transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID),
                    this.transHeader);
                this.MPTransactionsSetup.Join(0, this.transHeader, this.MPTransactionsSetup.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(this.MPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID),
                            PredefinedFunctions.newFieldExpr(this.transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_TransTypeId_ID),
                            operatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(this.MPTransactionsSetup, Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID),
                            new valueNode(11),
                            operatorEqual),
                        operatorAnd),
                    this.MPTransactionsSetup);
                // ticketTrans is joined directly under the setup buffer with join mode 3.
                this.ticketTrans.Join(3, this.MPTransactionsSetup, this.ticketTrans.__tablehandle());
                // ticketTrans is tied to the header by RefRecId, RefTableId and Worker, the same
                // pattern used for leave transactions.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(this.ticketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_RefRecId_ID),
                                PredefinedFunctions.newFieldExpr(this.transHeader, PredefinedFunctions.Fieldname2id(this.transHeader.__tablehandle(), "RecId")),
                                operatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(this.ticketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_RefTableId_ID),
                                new valueNode(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId),
                                operatorEqual),
                            operatorAnd),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(this.ticketTrans, global::Dynamics.AX.Application.MPTicketTrans.__k_Worker_ID),
                            PredefinedFunctions.newFieldExpr(this.transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID),
                            operatorEqual),
                        operatorAnd),
                    this.ticketTrans);
                // Same copy and insert as in the earlier loops.
                while (this.transHeader.NextRec())
                {
                    this.headerTmp.Clear();
                    this.headerTmp.WorkerTransID = EdtHelper.GetEdtStringTruncated(this.transHeader.WorkerTransID, "MPWorkerTransID");
                    this.headerTmp.TransTypeId = EdtHelper.GetEdtStringTruncated(this.transHeader.TransTypeId, "MPTransTypeId");
                    this.headerTmp.AmountCur = this.transHeader.AmountCur;
                    this.headerTmp.TransDate = this.transHeader.TransDate;
                    this.headerTmp.Worker = this.transHeader.Worker;
                    this.headerTmp.PersonnelNumber = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.HcmWorker.find(this.transHeader.Worker).PersonnelNumber, "HcmPersonnelNumberId");
                    this.headerTmp.Payment = this.transHeader.Payment;
                    this.headerTmp.Posted = this.transHeader.Posted;
                    this.headerTmp.Paid = this.transHeader.Paid;
                    this.headerTmp.WorkflowState = this.transHeader.WorkflowState;
                    this.headerTmp.Description = EdtHelper.GetEdtStringTruncated(this.transHeader.Description, "Description");
                    this.headerTmp.MPWorkerTransRec = this.transHeader.RecId;
                    this.headerTmp.LeaveFromDate = this.transHeader.LeaveFromDate;
                    this.headerTmp.LeaveToDate = this.transHeader.LeaveToDate;
                    this.headerTmp.NumOfTickets = CastHelper.RealToInt(this.transHeader.NumOfTicket);
                    this.headerTmp.NumberOfDays = this.transHeader.NumberOfDays;
                    this.headerTmp.NumOfLeaveDays = this.transHeader.NumOfLeaveDays;
                    this.headerTmp.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(this.transHeader.MPLeaveTypeId, "MPLeaveTypeId");
                    this.headerTmp.Insert();
                }
                // The post delegate gets the same eventData after setCalledWhen marks it as Post.
                // It sits inside the try, so it is skipped if any pass throws.
                if (clz != null) {
                    eventData.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    clz(eventData);
                }
            }
            finally {
                // Runs on both normal exit and exception, closing the enter trace written at the
                // start.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_MPLeaveTicketTransMissing.xpp",
                    "Dynamics.AX.Application.Forms.MPLeaveTicketTransMissing::getMissingTransReference",
                    516);
                // Leaves the publisher scope only when EnterPublisherScope returned true, so every
                // enter is paired with exactly one leave.
                if (handle) {
                    ManagedSessionState.LeavePublisherScope(
                        "form:MPLeaveTicketTransMissing.getMissingTransReference", 
                        1, 
                        "Brivanor");
                }
            }
        } // End Function getMissingTransReference
    }
}
