/*
 * Rebuilds the form's list of pay-cycle lines to pick from, using a query. Each of the four
 * methods empties the MPPayCycleLinesToSelect and MPPayCycleLinesToSelectHeader buffers, runs a
 * QueryRun built from the form's query this.qr and stored in this.qrun, and writes one header row
 * plus line rows for each distinct record the query reaches. Two methods work per worker
 * transaction header and write one line from a matching MPPayCycleLines record. The other two work
 * per worker group transaction and write one line per worker transaction header that references
 * the group. The prompt variants show the query dialog first and write nothing if it is cancelled,
 * while the others run the query as it stands; all four end by refreshing the
 * MPPayCycleLinesToSelect data source.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms {
    public partial class MPAccrPaymAddLines : FormRun {
        /// <summary>
        /// Fills the selection per worker transaction header after letting the user edit the query.
        /// For example, if the query returns rows for headers H1, H1, H2 in that order, changed()
        /// is true only for the first H1 row and the H2 row, so two header rows and two line rows
        /// are written.
        /// </summary>
        private void fillDS_Transactions() {
            try {
                // The enter and exit trace calls pass the same source path, method name and
                // number, and the exit call sits in finally so the pair stays matched even when
                // the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymAddLines::fillDS_Transactions", 885U);
                global::Dynamics.AX.Application.MPWorkerTransHeader mpwtHeader = new global::Dynamics.AX.Application.MPWorkerTransHeader();
                MPPayCycleLines mpPayCycleLines = new MPPayCycleLines();
                // Both buffers are emptied inside one transaction, and the inserts further down
                // run outside it. Because the clearing happens before the prompt, cancelling the
                // dialog still leaves both lists empty.
                PredefinedFunctions.ttsbegin();
                // Find followed by DeleteAll, with no range set, removes every record of the
                // buffer's table before new rows are written.
                this.MPPayCycleLinesToSelect.Find(this.MPPayCycleLinesToSelect.__tablehandle(), false, (RecordInsertList) null);
                this.MPPayCycleLinesToSelect.DeleteAll();
                this.MPPayCycleLinesToSelectHeader.Find(this.MPPayCycleLinesToSelectHeader.__tablehandle(), false, (RecordInsertList) null);
                this.MPPayCycleLinesToSelectHeader.DeleteAll();
                PredefinedFunctions.ttscommit();
                // The QueryRun is built from this.qr and kept in the field this.qrun, not a local,
                // so its state outlives this call; this.qr has to be set up before this method
                // runs.
                this.qrun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", (object)new Args((object)null, this.qr));
                // If the user cancels the dialog, prompt() is false and no rows are written, but
                // the refresh at the end still runs.
                if (this.qrun.prompt()) {
                    while (this.qrun.next()) {
                        // changed() is true only when the header record differs from the one on
                        // the previous row. A header joined to several consecutive query rows is
                        // therefore handled once, and a header that reappears later after a
                        // different one is handled again.
                        if (this.qrun.changed(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId)) {
                            // If get() yields null, the plain Common fallback fails the type test
                            // below. An empty header buffer with a null cursor is then used, so
                            // the rows written carry empty header values.
                            Common common = this.qrun.get(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId) ?? new Common();
                            if (((object) common).GetType() != typeof (Common)) {
                                mpwtHeader = (global::Dynamics.AX.Application.MPWorkerTransHeader)common.GetMapTable();
                            } else {
                                mpwtHeader = new global::Dynamics.AX.Application.MPWorkerTransHeader();
                                ((Common)mpwtHeader).SetNullCursor();
                            }
                            // These statements are a single select on MPPayCycleLines, filtered by
                            // MPOrigin against the value 1 and by RefWorkerTransaction against the
                            // current header's RecId. Nothing checks whether a record was found
                            // before the line is written.
                            MPPayCycleLines mpPayCycleLines1 = mpPayCycleLines;
                            ((Common)mpPayCycleLines1).Find(mpPayCycleLines1.__tablehandle(), false, (RecordInsertList) null);
                            MPPayCycleLines tbl = mpPayCycleLines;
                            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)tbl, MPPayCycleLines.__k_MPOrigin_ID), (exprNode)new valueNode(1), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)tbl, MPPayCycleLines.__k_RefWorkerTransaction_ID), (exprNode)new valueNode(((Common)mpwtHeader).RecId), 18), 13), (Common)mpPayCycleLines);
                            ((Common)mpPayCycleLines).EndFind();

                            // AccrPaym comes from callerHeader, not from the query, so every row
                            // written in one run carries the same AccrPayment value, cut to the
                            // MPAccrPayment string length.
                            this.MPPayCycleLinesToSelectHeader.AccrPaym = EdtHelper.GetEdtStringTruncated(callerHeader.AccrPayment, "MPAccrPayment");
                            this.MPPayCycleLinesToSelectHeader.WorkerTransID = EdtHelper.GetEdtStringTruncated(mpwtHeader.WorkerTransID, "MPWorkerTransID");
                            this.MPPayCycleLinesToSelectHeader.TransDate = mpwtHeader.TransDate;
                            this.MPPayCycleLinesToSelectHeader.EndValue = mpwtHeader.EndValue;
                            this.MPPayCycleLinesToSelectHeader.Posted = mpwtHeader.Posted;
                            this.MPPayCycleLinesToSelectHeader.Paid = mpwtHeader.Paid;
                            this.MPPayCycleLinesToSelectHeader.VoucherCreated = mpwtHeader.VoucherCreated;
                            // Header rows are flagged with IsHeader set to Yes; the line rows
                            // written below do not set this field here.
                            this.MPPayCycleLinesToSelectHeader.IsHeader = NoYes.Yes;
                            // The same header buffer is reused for every header, so any field not
                            // assigned above keeps the value from the previous insert.
                            this.MPPayCycleLinesToSelectHeader.insert();

                            // ReferencePaycycleLine stores the RecId of the MPPayCycleLines record
                            // selected above, linking the row back to its source line.
                            // initFromPaycycleLine reads that same record, so it has to run after
                            // the select and before insert.
                            this.MPPayCycleLinesToSelect.AccrPaym = EdtHelper.GetEdtStringTruncated(callerHeader.AccrPayment, "MPAccrPayment");
                            this.MPPayCycleLinesToSelect.WorkerTransID = EdtHelper.GetEdtStringTruncated(mpwtHeader.WorkerTransID, "MPWorkerTransID");
                            this.MPPayCycleLinesToSelect.ReferencePaycycleLine = ((Common)mpPayCycleLines).RecId;
                            this.MPPayCycleLinesToSelect.Worker = mpwtHeader.Worker;
                            this.MPPayCycleLinesToSelect.initFromPaycycleLine(mpPayCycleLines);
                            this.MPPayCycleLinesToSelect.insert();
                        }
                    }
                }
                // The refresh runs whether rows were written or not, so after a cancel or an empty
                // result the grid shows the emptied buffer.
                this.MPPayCycleLinesToSelect_ds.refresh();
            }
            finally {
                // Runs even if the query or an insert throws, closing the trace opened at the top.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymAddLines::fillDS_Transactions", 885U);
            }
        }

        /// <summary>
        /// Same per-header fill as fillDS_Transactions, but no dialog is shown, so only the ranges
        /// already on this.qr decide which headers are processed.
        /// </summary>
        private void fillDS_TransactionsWithoutPrompt() {
            try {
                // Paired with the exit trace in finally under the same name and number.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymAddLines::fillDS_TransactionsWithoutPrompt", 933U);
                global::Dynamics.AX.Application.MPWorkerTransHeader mpwtHeader = new global::Dynamics.AX.Application.MPWorkerTransHeader();
                MPPayCycleLines mpPayCycleLines = new MPPayCycleLines();
                // Clearing first means a query that returns no rows leaves both lists empty after
                // the refresh below.
                PredefinedFunctions.ttsbegin();
                this.MPPayCycleLinesToSelect.Find(this.MPPayCycleLinesToSelect.__tablehandle(), false, (RecordInsertList) null);
                this.MPPayCycleLinesToSelect.DeleteAll();
                this.MPPayCycleLinesToSelectHeader.Find(this.MPPayCycleLinesToSelectHeader.__tablehandle(), false, (RecordInsertList) null);
                this.MPPayCycleLinesToSelectHeader.DeleteAll();
                PredefinedFunctions.ttscommit();
                this.qrun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", (object)new Args((object)null, this.qr));
                // With no prompt the loop starts at once; an empty result skips it and only the
                // refresh runs.
                while (this.qrun.next()) {
                    // As in the prompted version, consecutive rows for one header produce a single
                    // header row and a single line row. For example, rows for H1, H2, H2 give two
                    // of each.
                    if (this.qrun.changed(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId)) {
                        // A null result falls back to an empty header buffer with a null cursor,
                        // as in fillDS_Transactions.
                        Common common = this.qrun.get(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId) ?? new Common();
                        if (((object) common).GetType() != typeof (Common)) {
                            mpwtHeader = (global::Dynamics.AX.Application.MPWorkerTransHeader)common.GetMapTable();
                        } else {
                            mpwtHeader = new global::Dynamics.AX.Application.MPWorkerTransHeader();
                            ((Common)mpwtHeader).SetNullCursor();
                        }
                        MPPayCycleLines mpPayCycleLines1 = mpPayCycleLines;
                        ((Common)mpPayCycleLines1).Find(mpPayCycleLines1.__tablehandle(), false, (RecordInsertList) null);
                        MPPayCycleLines tbl = mpPayCycleLines;
                        // The select matches MPOrigin against 1 and RefWorkerTransaction against
                        // this header's RecId. A header with no matching pay-cycle line still gets
                        // both a header row and a line row.
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)tbl, MPPayCycleLines.__k_MPOrigin_ID), (exprNode)new valueNode(1), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)tbl, MPPayCycleLines.__k_RefWorkerTransaction_ID), (exprNode)new valueNode(((Common)mpwtHeader).RecId), 18), 13), (Common)mpPayCycleLines);
                        ((Common)mpPayCycleLines).EndFind();

                        // TransDate, EndValue, Posted, Paid and VoucherCreated below are copied
                        // unchanged from the worker transaction header.
                        this.MPPayCycleLinesToSelectHeader.AccrPaym = EdtHelper.GetEdtStringTruncated(callerHeader.AccrPayment, "MPAccrPayment");
                        this.MPPayCycleLinesToSelectHeader.WorkerTransID = EdtHelper.GetEdtStringTruncated(mpwtHeader.WorkerTransID, "MPWorkerTransID");
                        this.MPPayCycleLinesToSelectHeader.TransDate = mpwtHeader.TransDate;
                        this.MPPayCycleLinesToSelectHeader.EndValue = mpwtHeader.EndValue;
                        this.MPPayCycleLinesToSelectHeader.Posted = mpwtHeader.Posted;
                        this.MPPayCycleLinesToSelectHeader.Paid = mpwtHeader.Paid;
                        this.MPPayCycleLinesToSelectHeader.VoucherCreated = mpwtHeader.VoucherCreated;
                        this.MPPayCycleLinesToSelectHeader.IsHeader = NoYes.Yes;
                        this.MPPayCycleLinesToSelectHeader.insert();

                        // WorkerTransID and Worker on the line come from the same header record
                        // used for the header row, which ties the two rows together.
                        this.MPPayCycleLinesToSelect.AccrPaym = EdtHelper.GetEdtStringTruncated(callerHeader.AccrPayment, "MPAccrPayment");
                        this.MPPayCycleLinesToSelect.WorkerTransID = EdtHelper.GetEdtStringTruncated(mpwtHeader.WorkerTransID, "MPWorkerTransID");
                        this.MPPayCycleLinesToSelect.ReferencePaycycleLine = ((Common)mpPayCycleLines).RecId;
                        this.MPPayCycleLinesToSelect.Worker = mpwtHeader.Worker;
                        this.MPPayCycleLinesToSelect.initFromPaycycleLine(mpPayCycleLines);
                        this.MPPayCycleLinesToSelect.insert();
                    }
                }
                // Refreshes the line data source once, after all inserts.
                this.MPPayCycleLinesToSelect_ds.refresh();
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymAddLines::fillDS_TransactionsWithoutPrompt", 933U);
            }
        }

        /// <summary>
        /// Fills the selection per worker group transaction after the query dialog. Each distinct
        /// group gets one header row, plus one line row for every MPWorkerTransHeader whose
        /// ReferenceGroupTrans equals the group's RecId. For example, a group referenced by three
        /// worker transaction headers gives one header row and three line rows.
        /// </summary>
        private void fillDS_TransactionsGrp() {
            // Declared outside try and set to null so finally can reach it. The null-conditional
            // dispose there skips the call if the trace call throws before the buffer is created.
            global::Dynamics.AX.Application.MPWorkerTransHeader mpwtGroupTransHeader = null;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymAddLines::fillDS_TransactionsGrp", 987U);
                // Starts as an empty buffer and is replaced by the query's record each time the
                // group changes.
                global::Dynamics.AX.Application.MPWorkerGroupTransaction mpGroupTransaction = new global::Dynamics.AX.Application.MPWorkerGroupTransaction();
                mpwtGroupTransHeader = new global::Dynamics.AX.Application.MPWorkerTransHeader();
                MPPayCycleLines mpPayCycleLines = new MPPayCycleLines();
                PredefinedFunctions.ttsbegin();
                this.MPPayCycleLinesToSelect.Find(this.MPPayCycleLinesToSelect.__tablehandle(), false, (RecordInsertList) null);
                this.MPPayCycleLinesToSelect.DeleteAll();
                this.MPPayCycleLinesToSelectHeader.Find(this.MPPayCycleLinesToSelectHeader.__tablehandle(), false, (RecordInsertList) null);
                this.MPPayCycleLinesToSelectHeader.DeleteAll();
                PredefinedFunctions.ttscommit();
                // Built from this.qr as in the other methods; the loop below reads the group data
                // source rather than the worker transaction header.
                this.qrun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", (object)new Args((object)null, this.qr));
                if (this.qrun.prompt()) {
                    while (this.qrun.next()) {
                        // changed() on the group data source means a group joined to several
                        // consecutive query rows is handled once.
                        if (this.qrun.changed(global::Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId)) {
                            // A null result falls back to an empty group buffer with a null
                            // cursor, so the header row is written from empty group values.
                            Common common1 = this.qrun.get(global::Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId) ?? new Common();
                            if (((object) common1).GetType() != typeof (Common)) {
                                mpGroupTransaction = (global::Dynamics.AX.Application.MPWorkerGroupTransaction)common1.GetMapTable();
                            } else {
                                mpGroupTransaction = new global::Dynamics.AX.Application.MPWorkerGroupTransaction();
                                ((Common)mpGroupTransaction).SetNullCursor();
                            }

                            this.MPPayCycleLinesToSelectHeader.AccrPaym = EdtHelper.GetEdtStringTruncated(callerHeader.AccrPayment, "MPAccrPayment");
                            this.MPPayCycleLinesToSelectHeader.WorkerTransID = EdtHelper.GetEdtStringTruncated(mpwtGroupTransHeader.WorkerTransID, "MPWorkerTransID");
                            this.MPPayCycleLinesToSelectHeader.MPGroupTransId = EdtHelper.GetEdtStringTruncated(mpGroupTransaction.MPGroupTransId, "MPGroupTransId");
                            this.MPPayCycleLinesToSelectHeader.TransDate = mpGroupTransaction.TransDate;
                            // EndValue is computed by SumOfTransactions on the group record rather
                            // than copied from a field. Posted and Paid come from MPPosted and
                            // MPPaid.
                            this.MPPayCycleLinesToSelectHeader.EndValue = mpGroupTransaction.SumOfTransactions();
                            this.MPPayCycleLinesToSelectHeader.Posted = mpGroupTransaction.MPPosted;
                            this.MPPayCycleLinesToSelectHeader.Paid = mpGroupTransaction.MPPaid;
                            this.MPPayCycleLinesToSelectHeader.VoucherCreated = mpGroupTransaction.VoucherCreated;
                            this.MPPayCycleLinesToSelectHeader.IsHeader = NoYes.Yes;
                            this.MPPayCycleLinesToSelectHeader.insert();

                            ((Common)mpwtGroupTransHeader).Search(mpwtGroupTransHeader.__tablehandle(), false);
                            // Search, Where and the NextRec loop together form a loop over
                            // MPWorkerTransHeader records whose ReferenceGroupTrans equals the
                            // group's RecId. A group with no such headers writes its header row
                            // but no line rows.
                            global::Dynamics.AX.Application.MPWorkerTransHeader tbl1 = mpwtGroupTransHeader;
                            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)tbl1, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_ReferenceGroupTrans_ID), (exprNode)new valueNode(((Common)mpGroupTransaction).RecId), 18), (Common)mpwtGroupTransHeader);
                            while (((Common)mpwtGroupTransHeader).NextRec()) {
                                // For each member header, a single select picks an MPPayCycleLines
                                // record with MPOrigin matched against 1 and RefWorkerTransaction
                                // against that header's RecId. The line is written whether or not
                                // a record was found.
                                MPPayCycleLines mpPayCycleLines1 = mpPayCycleLines;
                                ((Common)mpPayCycleLines1).Find(mpPayCycleLines1.__tablehandle(), false, (RecordInsertList) null);
                                MPPayCycleLines tbl2 = mpPayCycleLines;
                                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)tbl2, MPPayCycleLines.__k_MPOrigin_ID), (exprNode)new valueNode(1), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)tbl2, MPPayCycleLines.__k_RefWorkerTransaction_ID), (exprNode)new valueNode(((Common)mpwtGroupTransHeader).RecId), 18), 13), (Common)mpPayCycleLines);
                                ((Common)mpPayCycleLines).EndFind();

                                // Lines carry the group's MPGroupTransId and the worker of the
                                // current member header, so lines under one group share the header
                                // row's MPGroupTransId but can name different workers.
                                this.MPPayCycleLinesToSelect.MPGroupTransId = EdtHelper.GetEdtStringTruncated(mpGroupTransaction.MPGroupTransId, "MPGroupTransId");
                                this.MPPayCycleLinesToSelect.AccrPaym = EdtHelper.GetEdtStringTruncated(callerHeader.AccrPayment, "MPAccrPayment");
                                this.MPPayCycleLinesToSelect.ReferencePaycycleLine = ((Common)mpPayCycleLines).RecId;
                                this.MPPayCycleLinesToSelect.Worker = mpwtGroupTransHeader.Worker;
                                this.MPPayCycleLinesToSelect.initFromPaycycleLine(mpPayCycleLines);
                                // The same line buffer is reused for each insert. Values not
                                // assigned here or by initFromPaycycleLine stay as the previous
                                // row left them.
                                this.MPPayCycleLinesToSelect.insert();
                            }
                        }
                    }
                }
                // Refresh runs after both a completed and a cancelled prompt.
                this.MPPayCycleLinesToSelect_ds.refresh();
            }
            finally {
                // After the exit trace, the member-header buffer used by the inner loop is
                // disposed.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymAddLines::fillDS_TransactionsGrp", 987U);
                ((Common)mpwtGroupTransHeader)?.dispose();
            }
        }

        /// <summary>
        /// Same per-group fill as fillDS_TransactionsGrp, but it runs this.qr without showing the
        /// dialog.
        /// </summary>
        private void fillDS_TransactionsGrpWithoutPrompt() {
            // Kept outside try and null-initialised so the finally block can dispose it only if it
            // was created.
            global::Dynamics.AX.Application.MPWorkerTransHeader mpwtGroupTransHeader = null;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymAddLines::fillDS_TransactionsGrpWithoutPrompt", 1043U);
                global::Dynamics.AX.Application.MPWorkerGroupTransaction mpGroupTransaction = new global::Dynamics.AX.Application.MPWorkerGroupTransaction();
                mpwtGroupTransHeader = new global::Dynamics.AX.Application.MPWorkerTransHeader();
                MPPayCycleLines mpPayCycleLines = new MPPayCycleLines();
                // Both buffers are emptied in one transaction before the query runs, so an empty
                // result leaves empty lists.
                PredefinedFunctions.ttsbegin();
                this.MPPayCycleLinesToSelect.Find(this.MPPayCycleLinesToSelect.__tablehandle(), false, (RecordInsertList) null);
                this.MPPayCycleLinesToSelect.DeleteAll();
                this.MPPayCycleLinesToSelectHeader.Find(this.MPPayCycleLinesToSelectHeader.__tablehandle(), false, (RecordInsertList) null);
                this.MPPayCycleLinesToSelectHeader.DeleteAll();
                PredefinedFunctions.ttscommit();
                this.qrun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", (object)new Args((object)null, this.qr));
                // Without a prompt the loop begins immediately over the query as configured.
                while (this.qrun.next()) {
                    if (this.qrun.changed(global::Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId)) {
                        // A null result falls back to an empty group buffer with a null cursor, as
                        // in the prompted version.
                        Common common1 = this.qrun.get(global::Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId) ?? new Common();
                        if (((object) common1).GetType() != typeof (Common)) {
                            mpGroupTransaction = (global::Dynamics.AX.Application.MPWorkerGroupTransaction)common1.GetMapTable();
                        } else {
                            mpGroupTransaction = new global::Dynamics.AX.Application.MPWorkerGroupTransaction();
                            ((Common)mpGroupTransaction).SetNullCursor();
                        }

                        this.MPPayCycleLinesToSelectHeader.AccrPaym = EdtHelper.GetEdtStringTruncated(callerHeader.AccrPayment, "MPAccrPayment");
                        this.MPPayCycleLinesToSelectHeader.WorkerTransID = EdtHelper.GetEdtStringTruncated(mpwtGroupTransHeader.WorkerTransID, "MPWorkerTransID");
                        this.MPPayCycleLinesToSelectHeader.MPGroupTransId = EdtHelper.GetEdtStringTruncated(mpGroupTransaction.MPGroupTransId, "MPGroupTransId");
                        this.MPPayCycleLinesToSelectHeader.TransDate = mpGroupTransaction.TransDate;
                        // The group total from SumOfTransactions becomes the header row's
                        // EndValue.
                        this.MPPayCycleLinesToSelectHeader.EndValue = mpGroupTransaction.SumOfTransactions();
                        this.MPPayCycleLinesToSelectHeader.Posted = mpGroupTransaction.MPPosted;
                        this.MPPayCycleLinesToSelectHeader.Paid = mpGroupTransaction.MPPaid;
                        this.MPPayCycleLinesToSelectHeader.VoucherCreated = mpGroupTransaction.VoucherCreated;
                        this.MPPayCycleLinesToSelectHeader.IsHeader = NoYes.Yes;
                        this.MPPayCycleLinesToSelectHeader.insert();

                        ((Common)mpwtGroupTransHeader).Search(mpwtGroupTransHeader.__tablehandle(), false);
                        // Loops over the worker transaction headers that reference this group by
                        // RecId, writing one line per header.
                        global::Dynamics.AX.Application.MPWorkerTransHeader tbl1 = mpwtGroupTransHeader;
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)tbl1, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_ReferenceGroupTrans_ID), (exprNode)new valueNode(((Common)mpGroupTransaction).RecId), 18), (Common)mpwtGroupTransHeader);
                        while (((Common)mpwtGroupTransHeader).NextRec()) {
                            MPPayCycleLines mpPayCycleLines1 = mpPayCycleLines;
                            ((Common)mpPayCycleLines1).Find(mpPayCycleLines1.__tablehandle(), false, (RecordInsertList) null);
                            MPPayCycleLines tbl2 = mpPayCycleLines;
                            // Selects one MPPayCycleLines record for the current member header; no
                            // check is made that one was found.
                            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)tbl2, MPPayCycleLines.__k_MPOrigin_ID), (exprNode)new valueNode(1), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)tbl2, MPPayCycleLines.__k_RefWorkerTransaction_ID), (exprNode)new valueNode(((Common)mpwtGroupTransHeader).RecId), 18), 13), (Common)mpPayCycleLines);
                            ((Common)mpPayCycleLines).EndFind();

                            // MPGroupTransId and AccrPaym are set on every pass because the line
                            // buffer is shared across inserts.
                            this.MPPayCycleLinesToSelect.MPGroupTransId = EdtHelper.GetEdtStringTruncated(mpGroupTransaction.MPGroupTransId, "MPGroupTransId");
                            this.MPPayCycleLinesToSelect.AccrPaym = EdtHelper.GetEdtStringTruncated(callerHeader.AccrPayment, "MPAccrPayment");
                            this.MPPayCycleLinesToSelect.ReferencePaycycleLine = ((Common)mpPayCycleLines).RecId;
                            this.MPPayCycleLinesToSelect.Worker = mpwtGroupTransHeader.Worker;
                            this.MPPayCycleLinesToSelect.initFromPaycycleLine(mpPayCycleLines);
                            this.MPPayCycleLinesToSelect.insert();
                        }
                    }
                }
                // Refreshes the line data source after all groups have been written.
                this.MPPayCycleLinesToSelect_ds.refresh();
            }
            finally {
                // Always closes the trace and disposes the member-header buffer, even when the
                // body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrPaymAddLines.xpp", "Dynamics.AX.Application.Forms.MPAccrPaymAddLines::fillDS_TransactionsGrpWithoutPrompt", 1043U);
                ((Common)mpwtGroupTransHeader)?.dispose();
            }
        }
    }
}
