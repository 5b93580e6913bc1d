/*
 * Builds a per-worker list of loan inquiry records from payroll transaction headers and lines, and
 * sends a transaction inquiry either straight to DRABETROStagingIntegration or through a handler
 * chain. fve runs its query inside execution tracing and a publisher scope, and calls optional pre
 * and post handlers ftu and ftv, which may change the worker id or the returned list. For each
 * matching header, fve runs three aggregate selects and one ordered select over the lines to fill
 * counts, amounts and dates for one list entry. Inquiry_Transaction keeps a per-session
 * Stack<int>, read and written through fxf and fxg, which grows around each handler call and is
 * removed when it empties.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSStagingIntegration : XppObjectBase
    {
        /// <summary>
        /// Returns one DRABETROLoanInquiryDC for each header row the query yields. With no matching
        /// header the list is still constructed and returned empty, unless the post handler
        /// replaces it.
        /// </summary>
        public static DRABETROLoanInquiryDCList fve([In] long _workerRecid)
        {
            XppPrePostArgs args = default;
            // EnterPublisherScope's result is kept so that the finally block leaves the scope only
            // when it was actually entered.
            bool inPublisherScope = false;
            DRABETROLoanInquiryDCList result;
            // The line buffers are declared outside the try block so that finally can dispose them
            // even when the query throws partway through.
            MPWorkerTransLines joinedLines = default;
            MPWorkerTransLines aggregateLines = default;
            MPWorkerTransLines firstOpenLine = default;
            int loanBalance = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSStagingIntegration.xpp", @"Dynamics.AX.Application.SDSStagingIntegration::payrollInquiry_Loan", 3214u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSStagingIntegration.payrollInquiry_Loan", 1, "Brivanor");
                // args is created when either handler exists, so the post handler further down
                // always finds an args object to fill in.
                if (ftu != null || ftv != null)
                {
                    args = new XppPrePostArgs(null);
                    if (ftu != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        ftu(args);
                        // The pre handler may overwrite the argument, and every query below uses
                        // the value read back here.
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    }
                }

                DRABETROLoanInquiryDCList loanList = DRABETROLoanInquiryDCList.construct();
                DRABETROLoanInquiryDC loanInquiry = null;
                // The worker is looked up once, and its PersonnelNumber and name() are reused for
                // every list entry.
                HcmWorker worker = HcmWorker.find(_workerRecid);
                MPWorkerTransHeader header = new MPWorkerTransHeader();
                joinedLines = new MPWorkerTransLines();
                aggregateLines = new MPWorkerTransLines();
                firstOpenLine = new MPWorkerTransLines();
                int installments = 0, paidCount = 0, remainingCount = 0;
                decimal paidAmount = 0;
                decimal remainingAmount = 0;
                decimal unusedAmount = 0;
                Date nextDueDate = PredefinedFunctions.GetNullDate();
                Date lastDueDate = PredefinedFunctions.GetNullDate();
                // Only the fields added to headerFields are fetched for each header row.
                header.Search(header.__tablehandle());
                FieldList headerFields = new FieldList();
                int installmentsField = MPWorkerTransHeader.__k_NumOfInstallements_ID;
                headerFields.Add(installmentsField, 0);
                int recIdField = PredefinedFunctions.Fieldname2id(header.__tablehandle(), "RecId");
                headerFields.Add(recIdField, 0);
                int transDateField = MPWorkerTransHeader.__k_TransDate_ID;
                headerFields.Add(transDateField, 0);
                int amountField = MPWorkerTransHeader.__k_AmountCur_ID;
                headerFields.Add(amountField, 0);
                int transTypeField = MPWorkerTransHeader.__k_TransTypeId_ID;
                headerFields.Add(transTypeField, 0);
                int workerTransField = MPWorkerTransHeader.__k_WorkerTransID_ID;
                headerFields.Add(workerTransField, 0);
                int deductionStartField = MPWorkerTransHeader.__k_DeductionStartDate_ID;
                headerFields.Add(deductionStartField, 0);
                int currencyField = MPWorkerTransHeader.__k_CurrencyCode_ID;
                headerFields.Add(currencyField, 0);
                header.AggregationList(headerFields);
                // Header filter: the Paid and Posted fields must both be set, and Worker must
                // equal the requested worker id.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_Paid_ID), PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_Posted_ID), NodeType.And), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_Worker_ID), new valueNode(_workerRecid), NodeType.Equal), NodeType.And), header);
                // The inner join on lines with LoanPaymStatus 0 whose RefRecId matches the header
                // means a header with no such line is never returned by the loop.
                joinedLines.Join(JoinType.Inner, header, joinedLines.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(joinedLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(0), NodeType.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(joinedLines, MPWorkerTransLines.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(header, PredefinedFunctions.Fieldname2id(header.__tablehandle(), "RecId")), NodeType.Equal), NodeType.And), joinedLines);
                while (header.NextRec())
                {
                    // Every per-row value is reassigned on each pass, so nothing carries over from
                    // one header to the next.
                    installments = header.NumOfInstallements;
                    // aggregateLines is reused for three separate selects. Each Find/EndFind pair
                    // reruns it with a new field list and filter, so each result must be read
                    // right after its own EndFind, before the next select overwrites the buffer.
                    aggregateLines.Find(aggregateLines.__tablehandle());
                    FieldList paidFields = new FieldList();
                    int lineRecIdField = PredefinedFunctions.Fieldname2id(aggregateLines.__tablehandle(), "RecId");
                    paidFields.Add(lineRecIdField, 121);
                    int paidAmountField = MPWorkerTransLines.__k_AmountCur_ID;
                    paidFields.Add(paidAmountField, 119);
                    aggregateLines.AggregationList(paidFields);
                    // First select: lines of this header whose LoanPaymStatus is 2 or 1.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aggregateLines, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(header.RecId), NodeType.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aggregateLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(2), NodeType.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aggregateLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(1), NodeType.Equal), NodeType.Or), NodeType.And), aggregateLines);
                    aggregateLines.EndFind();
                    // The aggregated results are read back from the buffer's RecId and AmountCur
                    // fields. remainingCount is installments minus this value, so 12 installments
                    // with 5 matching lines gives 7.
                    paidCount = CastHelper.ObjectToInt(aggregateLines.RecId);
                    remainingCount = installments - paidCount;
                    paidAmount = aggregateLines.AmountCur;
                    aggregateLines.Find(aggregateLines.__tablehandle());
                    FieldList remainingFields = new FieldList();
                    int remainingAmountField = MPWorkerTransLines.__k_AmountCur_ID;
                    remainingFields.Add(remainingAmountField, 119);
                    aggregateLines.AggregationList(remainingFields);
                    // Second select: lines of this header with LoanPaymStatus 0; only the
                    // AmountCur result is used.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aggregateLines, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(header.RecId), NodeType.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aggregateLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(0), NodeType.Equal), NodeType.And), aggregateLines);
                    aggregateLines.EndFind();
                    remainingAmount = aggregateLines.AmountCur;
                    aggregateLines.Find(aggregateLines.__tablehandle());
                    FieldList dueDateFields = new FieldList();
                    int dueDateField = MPWorkerTransLines.__k_DueDate_ID;
                    dueDateFields.Add(dueDateField, 123);
                    aggregateLines.AggregationList(dueDateFields);
                    // Third select: lines of this header with LoanPaymStatus 2 or 0; the result is
                    // taken from DueDate.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aggregateLines, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(header.RecId), NodeType.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aggregateLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(2), NodeType.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aggregateLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(0), NodeType.Equal), NodeType.Or), NodeType.And), aggregateLines);
                    aggregateLines.EndFind();
                    nextDueDate = aggregateLines.DueDate;
                    // A separate buffer, limited by FirstOnly and ordered by DueDate, fetches a
                    // single line (the first in that ordering) among this header's lines with
                    // status 2 or 0.
                    firstOpenLine.Find(firstOpenLine.__tablehandle());
                    firstOpenLine.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(firstOpenLine, MPWorkerTransLines.__k_RefRecId_ID), new valueNode(header.RecId), NodeType.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(firstOpenLine, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(2), NodeType.Equal), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(firstOpenLine, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(0), NodeType.Equal), NodeType.Or), NodeType.And), firstOpenLine);
                    Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(orderFields, firstOpenLine, firstOpenLine.__tablehandle(), MPWorkerTransLines.__k_DueDate_ID, 0, 0);
                    PredefinedFunctions.OrderQ(orderFields);
                    firstOpenLine.EndFind();
                    lastDueDate = firstOpenLine.DueDate;
                    // The arguments are positional. The values from the four selects above go into
                    // the entry alongside header fields, monthlyInstallment() and the TransTypeId
                    // of the header's MPTransactionsSetup().
                    loanInquiry = DRABETROLoanInquiryDC.newFromTable(_workerRecid, worker.PersonnelNumber, header.TransDate, worker.name(), header.DeductionStartDate, header.NumOfInstallements, paidCount, remainingCount, paidAmount, remainingAmount, nextDueDate, header.WorkerTransID, header.AmountCur, (decimal)loanBalance, header.CurrencyCode, header.monthlyInstallment(), lastDueDate, header.MPTransactionsSetup().TransTypeId);
                    loanList.addLoanInquiryList(loanInquiry);
                }

                result = loanList;
                // The post handler receives the final worker id and the built list, and whatever
                // it sets as the return value becomes the method's result.
                if (ftv != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    ftv(args);
                    result = (DRABETROLoanInquiryDCList)args.getReturnValue();
                }
            }
            finally
            {
                // The exit trace runs even when an exception is thrown, so it always pairs with
                // the enter trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSStagingIntegration.xpp", @"Dynamics.AX.Application.SDSStagingIntegration::payrollInquiry_Loan", 3214u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSStagingIntegration.payrollInquiry_Loan", 1, "Brivanor");
                }

                // The null-conditional calls cover an exception thrown before the buffers were
                // created, when they still hold their default null.
                joinedLines?.dispose();
                aggregateLines?.dispose();
                firstOpenLine?.dispose();
            }

            return result;
        }

        [DebuggerHidden]
        public static TalteLorListDC Inquiry_Transaction([In] long _workerRecid, [In] TalteLorTransType _inquiryType)
        {
            // When no handlers are registered, the call goes straight to
            // DRABETROStagingIntegration.fvf and the session stack is never touched.
            if (SDSStagingIntegrationCoCHelper.Inquiry_TransactionList.Count <= 0)
            {
                return DRABETROStagingIntegration.fvf(_workerRecid, _inquiryType);
            }

            try
            {
                // The stack is created lazily, on the outermost call in the session.
                if (fxf() == null)
                {
                    fxg(new Stack<int>());
                }

                // One entry is pushed for each nested call, so the stack's Count is the current
                // nesting depth; ncd is then called with null as its first argument.
                fxf().Push(0);
                return SDSStagingIntegrationCoCHelper.ncd(null, _workerRecid, _inquiryType);
            }
            finally
            {
                // The pop runs even if ncd throws. Once the depth is back to zero, the session
                // slot is set to null, so the next outermost call creates a fresh stack.
                fxf().Pop();
                if (fxf().Count <= 0)
                {
                    fxg(null);
                }
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fxf()
        {
            // The value is stored per session under a key built from this class's type handle and
            // 902. Inquiry_Transaction treats a null result here as meaning no stack exists yet.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 902));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void fxg(System.Collections.Generic.Stack<int> _value)
        {
            // Uses the same key as fxf, so after a null is stored here, fxf returns null.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 902), _value);
        }
    }
}
