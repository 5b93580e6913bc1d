/*
 * Builds dashboard data for one worker and routes payslip-list requests through an extension
 * handler chain, as one part of the partial TalteLorServices class. getDashboard_Loan walks
 * MPWorkerTransHeader records selected by worker and Paid value. For each header it runs three
 * AmountCur aggregations over MPWorkerTransLines and keeps running totals that feed
 * TalteLor_Dashboard_LoanDC.getLoanDashboard. getDashboard_AttendanceLog runs three independent
 * RecId aggregations over MPAttendanceSummary within a date window and passes the results to
 * DRABETRODashboard_AttendanceLogDC.getAttendanceLogDashboard. getPayslipDetailList adjusts its
 * language argument, then either calls getPayslipDetailListInternal directly or goes through
 * TalteLorServicesCoCHelper, with preHandlerSelection and postHandlerSelection around that call.
 */
using System;
using System.Collections;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    public partial class TalteLorServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Returns the loan totals for _workerRecid, or null when no header matches, because
        /// talteLor_Dashboard_LoanDC is only assigned inside the loop. Totals accumulate across
        /// headers. If two headers' open aggregations come back as 100 and 50, the first pass
        /// builds an object from 100 and the second replaces it with one built from 150. Only that
        /// last object is returned.
        /// </summary>
        private TalteLor_Dashboard_LoanDC getDashboard_Loan(long _workerRecid)
        {
            TalteLor_Dashboard_LoanDC ret;

            TalteLor_Dashboard_LoanDC                 talteLor_Dashboard_LoanDC = null;
            MPWorkerTransHeader                         mPWorkerTransHeader;
            MPWorkerTransLines                          mPWorkerTransLines = null;
            // A separate line buffer for the per-header aggregations, kept apart from
            // mPWorkerTransLines, which takes part in the header join.
            MPWorkerTransLines mPWorkerTransHLines = null;
            // These are running totals across every header visited. Each starts at zero and
            // changes only through decimal.Add.
            decimal amtOpen = new decimal(0);
            decimal amtPaid = new decimal(0);
            decimal amtBalance = new decimal(0);
            decimal monthlyInstallment = new decimal(0);

            try
            {
                mPWorkerTransHeader = new MPWorkerTransHeader();
                mPWorkerTransLines = new MPWorkerTransLines();
                mPWorkerTransHLines = new MPWorkerTransLines();
                // Search prepares the header buffer for iteration. The where clause and the join
                // below must be attached before the first NextRec call in the loop.
                mPWorkerTransHeader.Search(mPWorkerTransHeader.__tablehandle());
                // The header condition compares the Worker field with _workerRecid and the Paid
                // field with 1, and combines the two tests into one where node.
                Microsoft.Dynamics.Ax.Xpp.binNode headerWorker = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode headerPaid = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, MPWorkerTransHeader.__k_Paid_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(headerWorker, headerPaid, 13), mPWorkerTransHeader);

                // Joins MPWorkerTransLines to the header query. Its condition ties each line's
                // RefRecId to the header's RecId, looked up by the name "RecId", and tests
                // LoanPaymStatus against 0.
                mPWorkerTransLines.Join(2, mPWorkerTransHeader, mPWorkerTransLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr lineRefField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPWorkerTransLines, MPWorkerTransLines.__k_RefRecId_ID);
                int headerRecIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPWorkerTransHeader.__tablehandle(), "RecId");
                Microsoft.Dynamics.Ax.Xpp.binNode lineRef = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(lineRefField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPWorkerTransHeader, headerRecIdField), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode lineOpen = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPWorkerTransLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(lineRef, lineOpen, 13), mPWorkerTransLines);
                // Each header visited triggers three aggregation queries on the shared
                // mPWorkerTransHLines buffer. Every query overwrites AmountCur in that buffer, so
                // each result is added to its total right after EndFind and before the next Find.
                while (mPWorkerTransHeader.NextRec())
                {
                    // Open amount: AmountCur aggregated over this header's lines, matched by
                    // RefRecId to the current header's RecId, with LoanPaymStatus tested against
                    // 0.
                    mPWorkerTransHLines.Find(mPWorkerTransHLines.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int fieldId = MPWorkerTransLines.__k_AmountCur_ID;
                    fieldList.Add(fieldId, 119);
                    mPWorkerTransHLines.AggregationList(fieldList);
                    Microsoft.Dynamics.Ax.Xpp.binNode openRef = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPWorkerTransHLines, MPWorkerTransLines.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(mPWorkerTransHeader.RecId), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode openStatus = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPWorkerTransHLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(openRef, openStatus, 13), mPWorkerTransHLines);
                    mPWorkerTransHLines.EndFind();
                    amtOpen = decimal.Add(amtOpen, mPWorkerTransHLines.AmountCur);

                    // Paid amount: the same query shape, but LoanPaymStatus is tested against 1
                    // and against 2. Those two tests are joined into one node before being
                    // combined with the RefRecId match.
                    mPWorkerTransHLines.Find(mPWorkerTransHLines.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int fieldId2 = MPWorkerTransLines.__k_AmountCur_ID;
                    fieldList2.Add(fieldId2, 119);
                    mPWorkerTransHLines.AggregationList(fieldList2);
                    Microsoft.Dynamics.Ax.Xpp.binNode paidRef = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPWorkerTransHLines, MPWorkerTransLines.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(mPWorkerTransHeader.RecId), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode paidStatus1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPWorkerTransHLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode paidStatus2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPWorkerTransHLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode paidStatus = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(paidStatus1, paidStatus2, 14);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(paidRef, paidStatus, 13), mPWorkerTransHLines);
                    mPWorkerTransHLines.EndFind();
                    amtPaid = decimal.Add(amtPaid, mPWorkerTransHLines.AmountCur);

                    // Balance amount: AmountCur aggregated over all of this header's lines, with
                    // no status condition.
                    mPWorkerTransHLines.Find(mPWorkerTransHLines.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int fieldId3 = MPWorkerTransLines.__k_AmountCur_ID;
                    fieldList3.Add(fieldId3, 119);
                    mPWorkerTransHLines.AggregationList(fieldList3);
                    Microsoft.Dynamics.Ax.Xpp.binNode allRef = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPWorkerTransHLines, MPWorkerTransLines.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(mPWorkerTransHeader.RecId), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(allRef, mPWorkerTransHLines);
                    mPWorkerTransHLines.EndFind();
                    amtBalance = decimal.Add(amtBalance, mPWorkerTransHLines.AmountCur);
                    // The installment comes from the header's own monthlyInstallment method, not
                    // from its lines. A worker with several matching headers therefore gets their
                    // combined installment.
                    monthlyInstallment = decimal.Add(monthlyInstallment, mPWorkerTransHeader.monthlyInstallment());
                    // The dashboard object is rebuilt on every pass from the running totals, and
                    // earlier objects are discarded.
                    talteLor_Dashboard_LoanDC = TalteLor_Dashboard_LoanDC.getLoanDashboard(amtOpen, amtPaid, amtBalance, monthlyInstallment);
                }
                ret = talteLor_Dashboard_LoanDC;
            }
            finally
            {
                // Only the two line buffers are disposed here. The null checks cover a failure
                // that happens before they were constructed.
                mPWorkerTransLines?.dispose();
                mPWorkerTransHLines?.dispose();
            }
            return ret;
        }

        /// <summary>
        /// Returns attendance figures for _workerRecid between _fromDate and _todate, built from
        /// three aggregations over MPAttendanceSummary. Each aggregation uses its own buffer
        /// because all three results are read together at the end. A single shared buffer would
        /// hold only the last result.
        /// </summary>
        private DRABETRODashboard_AttendanceLogDC getDashboard_AttendanceLog(long _workerRecid, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate)
        {
            DRABETRODashboard_AttendanceLogDC ret;
            DRABETRODashboard_AttendanceLogDC
            sDSDashboard_AttendanceLogDC;
            MPAttendanceSummary
            mPLatesTable = null,
            mPEarlyLeavesTable = null,
            mPAbsencesTable = null;

            try
            {
                mPLatesTable = new MPAttendanceSummary();
                mPEarlyLeavesTable = new MPAttendanceSummary();
                mPAbsencesTable = new MPAttendanceSummary();

                // Lates query: RecId is aggregated over rows for the worker. TransDate is compared
                // against _fromDate and against _todate, and NetDelayHours against 0. Each new
                // node wraps the conditions built before it.
                mPLatesTable.Find(mPLatesTable.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPLatesTable.__tablehandle(), "RecId");
                fieldList.Add(id, 121);
                mPLatesTable.AggregationList(fieldList);
                Microsoft.Dynamics.Ax.Xpp.binNode latesWorker = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPLatesTable, MPAttendanceSummary.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode latesFrom = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(latesWorker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPLatesTable, MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), 13);
                Microsoft.Dynamics.Ax.Xpp.binNode latesTo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(latesFrom, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPLatesTable, MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_todate), 17), 13);
                Microsoft.Dynamics.Ax.Xpp.binNode latesDelay = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(latesTo, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPLatesTable, MPAttendanceSummary.__k_NetDelayHours_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 20), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(latesDelay, mPLatesTable);
                mPLatesTable.EndFind();

                // Early-leave query: the same worker and date conditions, with NetEarlyLeaveHours
                // compared against 0 in place of NetDelayHours.
                mPEarlyLeavesTable.Find(mPEarlyLeavesTable.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int id2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPEarlyLeavesTable.__tablehandle(), "RecId");
                fieldList2.Add(id2, 121);
                mPEarlyLeavesTable.AggregationList(fieldList2);
                Microsoft.Dynamics.Ax.Xpp.binNode earlyWorker = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPEarlyLeavesTable, MPAttendanceSummary.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode earlyFrom = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(earlyWorker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPEarlyLeavesTable, MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), 13);
                Microsoft.Dynamics.Ax.Xpp.binNode earlyTo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(earlyFrom, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPEarlyLeavesTable, MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_todate), 17), 13);
                Microsoft.Dynamics.Ax.Xpp.binNode earlyLeave = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(earlyTo, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPEarlyLeavesTable, MPAttendanceSummary.__k_NetEarlyLeaveHours_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 20), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(earlyLeave, mPEarlyLeavesTable);
                mPEarlyLeavesTable.EndFind();

                // Absence query: the same worker and date conditions. MPAttStatus is tested
                // against 2 and against 15, and those two tests are joined into one node before
                // being combined with the date window.
                mPAbsencesTable.Find(mPAbsencesTable.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int id3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mPAbsencesTable.__tablehandle(), "RecId");
                fieldList3.Add(id3, 121);
                mPAbsencesTable.AggregationList(fieldList3);
                Microsoft.Dynamics.Ax.Xpp.binNode absenceWorker = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAbsencesTable, MPAttendanceSummary.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode absenceFrom = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(absenceWorker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAbsencesTable, MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), 13);
                Microsoft.Dynamics.Ax.Xpp.binNode absenceTo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(absenceFrom, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAbsencesTable, MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_todate), 17), 13);
                Microsoft.Dynamics.Ax.Xpp.binNode absenceStatus2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAbsencesTable, MPAttendanceSummary.__k_MPAttStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode absenceStatus15 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAbsencesTable, MPAttendanceSummary.__k_MPAttStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(15), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode absenceStatus = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(absenceStatus2, absenceStatus15, 14);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(absenceTo, absenceStatus, 13), mPAbsencesTable);
                mPAbsencesTable.EndFind();

                // After EndFind, each buffer's RecId holds its aggregation result, which
                // Global.int642int converts for the call. The arguments go in absences, lates,
                // early-leaves order, which differs from the order in which the queries ran.
                sDSDashboard_AttendanceLogDC = DRABETRODashboard_AttendanceLogDC.getAttendanceLogDashboard(Global.int642int(mPAbsencesTable.RecId), Global.int642int(mPLatesTable.RecId), Global.int642int(mPEarlyLeavesTable.RecId));
                ret = sDSDashboard_AttendanceLogDC;
            }
            finally
            {
                // All three buffers are disposed even when a query throws. The null checks cover a
                // failure that happens before a buffer was constructed.
                mPLatesTable?.dispose();
                mPEarlyLeavesTable?.dispose();
                mPAbsencesTable?.dispose();
            }
            return ret;
        }

        /// <summary>
        /// Entry point for payslip detail lists, with _withDetails defaulting to true when the
        /// caller omits it. The EditorBrowsable and DebuggerHidden attributes keep it out of editor
        /// completion and out of debugger stepping. Results come either from
        /// getPayslipDetailListInternal or from the extension chain in TalteLorServicesCoCHelper.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual SDSPayslipDetailListDC getPayslipDetailList(long _workerRecid, int _year, string _dataAreaId, string _LanguageId, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _withDetails)
        {
            // When _withDetails is true, the language is forced to "En-us" whatever the caller
            // passed. This happens before either path below, so both see the change. With
            // _withDetails false, the caller's _LanguageId passes through unchanged.
            if (_withDetails == true) _LanguageId = "En-us";

            // When no entries are registered in getPayslipDetailListList, the chain is skipped and
            // the internal method is called directly, with no handler selection.
            if (TalteLorServices.TalteLorServicesCoCHelper.getPayslipDetailListList.Count <= 0)
            {
                return this.getPayslipDetailListInternal(_workerRecid, _year, _dataAreaId, _LanguageId, _withDetails);
            }
            // Declared outside the try so that the finally block can reach it.
            System.Collections.Generic.Stack<int> preHandlerSelectionStack = null;
            try
            {
                // The stack returned by preHandlerSelection gets a 0 pushed before the helper
                // call. That entry is popped in the finally block, so it is removed even when the
                // helper throws.
                preHandlerSelectionStack = this.preHandlerSelection("getPayslipDetailList");
                preHandlerSelectionStack.Push(0);
                return TalteLorServices.TalteLorServicesCoCHelper.getPayslipDetailList(this, _workerRecid, _year, _dataAreaId, _LanguageId, _withDetails);
            }
            finally
            {
                preHandlerSelectionStack.Pop();
                // postHandlerSelection runs only when the pop leaves the stack empty. While
                // entries remain, it is skipped.
                if (preHandlerSelectionStack.Count <= 0)
                {
                    this.postHandlerSelection("getPayslipDetailList");
                }
            }
        }
    }
}
