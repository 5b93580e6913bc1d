/*
 * Builds lists of TalteLorDC entries for one worker: one from an end-of-service calculation as of
 * a date, and one per loan header with installment and amount aggregates taken from its lines. The
 * computing methods share one shape. They write an enter trace and open a publisher scope, let an
 * optional pre delegate rewrite the arguments, build the list, and let an optional post delegate
 * replace the result. Trace and scope are closed in a finally block. Inquiry_Loan and
 * payrollInquiry_Loan first check SDSStagingIntegrationCoCHelper lists: when these have entries,
 * the call goes through a helper while an int stack kept in session storage records nesting depth;
 * otherwise the direct implementation runs.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSStagingIntegration : XppObjectBase
    {
        /// <summary>
        /// Before any post handler, returns either one entry or an empty list. The single
        /// TalteLorDC holds service length and resignation and termination amounts, and is built
        /// only when the worker has a legal commitment covering _transDate.
        /// </summary>
        public static TalteLorListDC fvc(long _workerRecid, Date _transDate)
        {
            XppPrePostArgs args = default;
            int amount = 0;
            bool callSuper = false;
            TalteLorListDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::inquiry_eosBalance", 3054);
                // The scope is left in the finally block only when this call reports it was
                // entered, so a false return also skips LeavePublisherScope.
                callSuper = ManagedSessionState.EnterPublisherScope("class:SDSStagingIntegration.inquiry_eosBalance", 1, "Brivanor");
                // args is created whenever either delegate is set. The post step below can
                // therefore rely on it being non-null when ftr is set, even if ftq is null. With
                // both null, args stays null and is never touched.
                if ((object)ftq != null || (object)ftr != null)
                {
                    args = new XppPrePostArgs(null);
                    if ((object)ftq != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_transDate", _transDate);
                        ftq.Invoke(args);
                        // The pre handler may change the arguments, and reading them back makes
                        // the calculation use its values; a handler that moves _transDate shifts
                        // the commitment lookup and every figure to that date.
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _transDate = CastHelper.ObjectToDate(args.getArg("_transDate"));
                    }
                }
                TalteLorListDC inquiryListDC = TalteLorListDC.construct();
                TalteLorDC inquiryDC = null;
                HcmWorker worker = HcmWorker.find(_workerRecid);
                MPWorkerEoSStatus eosStatus = new MPWorkerEoSStatus();
                // The same date is passed as both ends of the range, so the lookup is for a
                // commitment valid on that single day.
                MPLegalCommitment commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerRecid, _transDate, _transDate);
                // A zero RecId means no commitment was found, so nothing is calculated and the
                // list stays empty.
                if (TrueFalseHelper.TrueFalse(commitment.RecId))
                {
                    eosStatus.initfromWorkerDate(worker, _transDate, MPEoSTypes.Resignation, commitment);
                    // amount is never changed from 0, so both amount arguments start at zero; the
                    // real figures are set by the parm calls that follow.
                    inquiryDC = TalteLorDC.newFromTable(_workerRecid, worker.PersonnelNumber, _transDate, worker.name(), amount, amount, eosStatus.MPEoSSetup);
                    inquiryDC.parmWorkStartDate(eosStatus.StartDate);
                    inquiryDC.parmNetDays(eosStatus.EoSDays);
                    inquiryDC.parmNetMonths(eosStatus.EoSMonths);
                    inquiryDC.parmNetYears(eosStatus.EoSYears);
                    inquiryDC.parmAmountResignation(eosStatus.AmtCompensation);
                    inquiryDC.parmLeaveAmount(eosStatus.AmtLeaves);
                    inquiryDC.parmLoanAmount(eosStatus.AmtLoans);
                    inquiryDC.parmTicketAmount(eosStatus.AmtTickets);
                    inquiryDC.parmEndValue(eosStatus.EndValue);
                    // Every resignation figure is copied into inquiryDC before eosStatus is
                    // initialised again for Termination. Only AmtCompensation is read from this
                    // second pass, into the termination amount.
                    eosStatus.initfromWorkerDate(worker, _transDate, MPEoSTypes.Termination, commitment);
                    inquiryDC.parmAmountTermination(eosStatus.AmtCompensation);
                    inquiryListDC.addinquiryList(inquiryDC);
                }
                // ret is set before the post step so the post handler receives the computed list
                // and can swap it through setReturnValue.
                ret = inquiryListDC;
                if ((object)ftr != null)
                {
                    // The post handler sees the argument values as left by any pre handler, not
                    // the caller's originals.
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_transDate", _transDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    ftr.Invoke(args);
                    // The cast requires a post handler to leave a TalteLorListDC or null as the
                    // return value, otherwise an InvalidCastException is thrown.
                    ret = (TalteLorListDC)args.getReturnValue();
                }
            }
            finally
            {
                // Runs on normal return and on exceptions, so each enter trace gets a matching
                // exit trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::inquiry_eosBalance", 3054);
                if (callSuper)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingIntegration.inquiry_eosBalance", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// When SDSStagingIntegrationCoCHelper.Inquiry_LoanList has entries, the call goes through
        /// ncb with a depth marker pushed on a session stack; with an empty list it goes straight
        /// to Inquiry_Loan_Original.
        /// </summary>
        public static TalteLorListDC Inquiry_Loan(long _workerRecid)
        {
            if (SDSStagingIntegrationCoCHelper.Inquiry_LoanList.Count > 0)
            {
                try
                {
                    if (fxb() == null)
                    {
                        // The stack is created on the outermost call, because Inquiry_Loan treats
                        // a null from fxb as no active call.
                        fxc(new System.Collections.Generic.Stack<int>());
                    }
                    // Each active call through the helper adds one entry, so the stack count
                    // equals the current nesting depth.
                    fxb().Push(0);
                    return SDSStagingIntegrationCoCHelper.ncb(null, _workerRecid);
                }
                finally
                {
                    // Popping in finally keeps the depth right even if ncb throws. With two nested
                    // calls the count goes 2, 1, 0. Only at 0 is the session value cleared by
                    // fxc(null), so the next outermost call starts a new stack.
                    fxb().Pop();
                    if (fxb().Count <= 0)
                    {
                        fxc(null);
                    }
                }
            }

            return Inquiry_Loan_Original(_workerRecid);
        }

        /// <summary>
        /// Builds one TalteLorDC per loan header that passes the header and line filters, with four
        /// aggregates over that header's lines; when no header matches, the list is returned empty.
        /// </summary>
        public static TalteLorListDC Inquiry_Loan_Original(long _workerRecid)
        {
            // The buffers are declared outside the try so the finally block can dispose them; they
            // stay null until assigned.
            XppPrePostArgs args = default;
            HcmWorker worker = default;
            MPWorkerTransHeader loanHeader = default;
            MPWorkerTransLines loanLines = default;
            MPWorkerTransLines loanLines2 = default;
            int num = 0;
            bool callSuper = false;
            TalteLorListDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::Inquiry_Loan", 3134);
                callSuper = ManagedSessionState.EnterPublisherScope("class:SDSStagingIntegration.Inquiry_Loan", 1, "Brivanor");
                if ((object)fts != null || (object)ftt != null)
                {
                    args = new XppPrePostArgs(null);
                    if ((object)fts != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        fts.Invoke(args);
                        // A pre handler can redirect the whole inquiry to another worker by
                        // changing this value.
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    }
                }
                TalteLorListDC inquiryListDC = TalteLorListDC.construct();
                TalteLorDC inquiryDC = null;
                worker = HcmWorker.find(_workerRecid);
                loanHeader = new MPWorkerTransHeader();
                loanLines = new MPWorkerTransLines();
                loanLines2 = new MPWorkerTransLines();
                int totalNoInst = 0;
                int paidNoInst = 0;
                int refNoInst = 0;
                decimal balanceAmount = 0;
                decimal refAmount = 0;
                // refDate starts as the null date and is reassigned from the due-date aggregate
                // for each header.
                Date refDate = PredefinedFunctions.GetNullDate();

                //Query on loan header
                loanHeader.Search(loanHeader.__tablehandle());
                // The header field list names the six fields the loop reads: installments, RecId,
                // transaction date, amount, type and worker transaction id.
                FieldList loanHeaderFieldList = new FieldList();
                int loanHeader_NoInstID = MPWorkerTransHeader.__k_NumOfInstallements_ID;
                loanHeaderFieldList.Add(loanHeader_NoInstID, 0);
                int loanHeader_RecIdID = PredefinedFunctions.Fieldname2id(loanHeader.__tablehandle(), "RecId");
                loanHeaderFieldList.Add(loanHeader_RecIdID, 0);
                int loanHeader_TransDateID = MPWorkerTransHeader.__k_TransDate_ID;
                loanHeaderFieldList.Add(loanHeader_TransDateID, 0);
                int loanHeader_AmountCurID = MPWorkerTransHeader.__k_AmountCur_ID;
                loanHeaderFieldList.Add(loanHeader_AmountCurID, 0);
                int loanHeader_TransTypeIdID = MPWorkerTransHeader.__k_TransTypeId_ID;
                loanHeaderFieldList.Add(loanHeader_TransTypeIdID, 0);
                int loanHeader_WorkerTransIDID = MPWorkerTransHeader.__k_WorkerTransID_ID;
                loanHeaderFieldList.Add(loanHeader_WorkerTransIDID, 0);
                loanHeader.AggregationList(loanHeaderFieldList);
                // The header filter combines a condition on the Paid and Posted fields with Worker
                // equal to _workerRecid.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(loanHeader, MPWorkerTransHeader.__k_Paid_ID),
                            PredefinedFunctions.newFieldExpr(loanHeader, MPWorkerTransHeader.__k_Posted_ID),
                            13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(loanHeader, MPWorkerTransHeader.__k_Worker_ID),
                            new valueNode(_workerRecid),
                            18),
                        13), loanHeader);
                // Joins loanLines into the header query, matching lines whose RefRecId equals the
                // header RecId and whose LoanPaymStatus equals 0.
                loanLines.Join(2, loanHeader, loanLines.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(loanLines, MPWorkerTransLines.__k_LoanPaymStatus_ID),
                            new valueNode(0),
                            18),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(loanLines, MPWorkerTransLines.__k_RefRecId_ID),
                            PredefinedFunctions.newFieldExpr(loanHeader, PredefinedFunctions.Fieldname2id(loanHeader.__tablehandle(), "RecId")),
                            18),
                        13), loanLines);

                //Init values based on header
                while (loanHeader.NextRec())
                {
                    // Each loop pass reassigns every figure for the current header, so nothing
                    // carries over from the previous header.
                    totalNoInst = loanHeader.NumOfInstallements;

                    // Per-header lookups use loanLines2, a separate buffer from loanLines, which
                    // is joined into the running header query.
                    loanLines2.Find(loanLines2.__tablehandle());
                    FieldList loanLinesFieldList_paidCount = new FieldList();
                    int loanLines2_RecIdID = PredefinedFunctions.Fieldname2id(loanLines2.__tablehandle(), "RecId");
                    // The aggregate is over RecId, and its result is read back from
                    // loanLines2.RecId after EndFind.
                    loanLinesFieldList_paidCount.Add(loanLines2_RecIdID, 121);
                    loanLines2.AggregationList(loanLinesFieldList_paidCount);
                    // Restricts to lines of the current header, checking LoanPaymStatus against
                    // the values 2 and 1.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(loanLines2, MPWorkerTransLines.__k_RefRecId_ID),
                                new valueNode(loanHeader.RecId),
                                18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(loanLines2, MPWorkerTransLines.__k_LoanPaymStatus_ID),
                                    new valueNode(2),
                                    18),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(loanLines2, MPWorkerTransLines.__k_LoanPaymStatus_ID),
                                    new valueNode(1),
                                    18),
                                14),
                            13), loanLines2);

                    loanLines2.EndFind();
                    // The aggregated value is treated as the paid-installment count. With
                    // NumOfInstallements 12 and a result of 5, refNoInst becomes 7.
                    paidNoInst = CastHelper.ObjectToInt(loanLines2.RecId);
                    //Balane: Pending Counts
                    refNoInst = totalNoInst - paidNoInst;

                    // The buffer is searched again with a new field list; each of the four lookups
                    // has its own Find, field list, filter and EndFind sequence.
                    loanLines2.Find(loanLines2.__tablehandle());
                    FieldList loanLinesFieldList_TotalPending = new FieldList();
                    int loanLines2_AmountCurID = MPWorkerTransLines.__k_AmountCur_ID;
                    loanLinesFieldList_TotalPending.Add(loanLines2_AmountCurID, 119);
                    loanLines2.AggregationList(loanLinesFieldList_TotalPending);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(loanLines2, MPWorkerTransLines.__k_RefRecId_ID),
                                new valueNode(loanHeader.RecId),
                                18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(loanLines2, MPWorkerTransLines.__k_LoanPaymStatus_ID),
                                    new valueNode(2),
                                    18),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(loanLines2, MPWorkerTransLines.__k_LoanPaymStatus_ID),
                                    new valueNode(1),
                                    18),
                                14),
                            13), loanLines2);

                    loanLines2.EndFind();
                    // balanceAmount is the AmountCur aggregate over the same status filter as the
                    // paid count.
                    balanceAmount = loanLines2.AmountCur;

                    // This lookup differs from the previous one only in its filter: LoanPaymStatus
                    // is checked against 0 instead of 2 and 1.
                    loanLines2.Find(loanLines2.__tablehandle());
                    FieldList loanLinesFieldList_TotalPendingBalanceAmount = new FieldList();
                    int loanLines2_AmountCurID1 = MPWorkerTransLines.__k_AmountCur_ID;
                    loanLinesFieldList_TotalPendingBalanceAmount.Add(loanLines2_AmountCurID1, 119);
                    loanLines2.AggregationList(loanLinesFieldList_TotalPendingBalanceAmount);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(loanLines2, MPWorkerTransLines.__k_RefRecId_ID),
                                new valueNode(loanHeader.RecId),
                                18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(loanLines2, MPWorkerTransLines.__k_LoanPaymStatus_ID),
                                new valueNode(0),
                                18),
                            13), loanLines2);
                    loanLines2.EndFind();
                    // refAmount therefore covers the lines with status 0, while balanceAmount
                    // covers the lines checked against 2 and 1.
                    refAmount = loanLines2.AmountCur;

                    //Next Refunding Date
                    loanLines2.Find(loanLines2.__tablehandle());
                    // The due-date aggregate reuses the 2-and-1 status filter of the paid count
                    // and balance lookups.
                    FieldList loanLinesFieldList_NextRefundingDate = new FieldList();
                    int loanLines2_DueDateID = MPWorkerTransLines.__k_DueDate_ID;
                    loanLinesFieldList_NextRefundingDate.Add(loanLines2_DueDateID, 123);
                    loanLines2.AggregationList(loanLinesFieldList_NextRefundingDate);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(loanLines2, MPWorkerTransLines.__k_RefRecId_ID),
                                new valueNode(loanHeader.RecId),
                                18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(loanLines2, MPWorkerTransLines.__k_LoanPaymStatus_ID),
                                    new valueNode(2),
                                    18),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(loanLines2, MPWorkerTransLines.__k_LoanPaymStatus_ID),
                                    new valueNode(1),
                                    18),
                                14),
                            13), loanLines2);

                    loanLines2.EndFind();
                    refDate = loanLines2.DueDate;
                    // num is never changed from 0, and the two Global.dateNull() arguments leave
                    // those date slots empty. The counts, amounts and refDate passed here come
                    // from this header's pass.
                    inquiryDC = TalteLorDC.newFromTable(_workerRecid, worker.PersonnelNumber, loanHeader.TransDate,
                        worker.name(), loanHeader.AmountCur, num, loanHeader.TransTypeId,
                        Global.dateNull(), Global.dateNull(), totalNoInst, paidNoInst, refNoInst, balanceAmount,
                        refAmount, refDate, loanHeader.WorkerTransID);
                    inquiryListDC.addinquiryList(inquiryDC);
                }
                // If the loop found no header, ret is the empty list built before it.
                ret = inquiryListDC;
                // When ftr is set, args was created earlier by the shared null check on fts and
                // ftt.
                if ((object)ftt != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    ftt.Invoke(args);
                    ret = (TalteLorListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::Inquiry_Loan", 3134);
                if (callSuper)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingIntegration.Inquiry_Loan", 1, "Brivanor");
                }

                // The ?. calls cover an exception thrown before the buffers were created.
                // Disposing here releases them on both success and failure.
                loanHeader?.dispose();
                loanLines?.dispose();
                loanLines2?.dispose();
            }
            return ret;
        }

        /// <summary>
        /// Uses the same dispatch as Inquiry_Loan but with payrollInquiry_LoanList, ncc as the
        /// routed call, fve as the direct path, and its own session stack through fxd and fxe.
        /// </summary>
        public static DRABETROLoanInquiryDCList payrollInquiry_Loan(long _workerRecid)
        {
            if (SDSStagingIntegrationCoCHelper.payrollInquiry_LoanList.Count > 0)
            {
                try
                {
                    if (fxd() == null)
                    {
                        fxe(new System.Collections.Generic.Stack<int>());
                    }
                    fxd().Push(0);
                    return SDSStagingIntegrationCoCHelper.ncc(null, _workerRecid);
                }
                finally
                {
                    // This stack is separate from Inquiry_Loan's, so depths of the two methods
                    // never mix.
                    fxd().Pop();
                    if (fxd().Count <= 0)
                    {
                        fxe(null);
                    }
                }
            }

            return fve(_workerRecid);
        }



      /// <summary>
      /// Pre delegate for fvc; null means no pre handler runs and the arguments are used as passed.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ftq;
      /// <summary>
      /// Post delegate for fvc; when set, it receives the built list and may replace it.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ftr;
       /// <summary>
       /// Reads Inquiry_Loan's nesting stack from session storage, under a key built from this
       /// class's type handle and 907.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> fxb()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 907));
       }

       /// <summary>
       /// Writes under the same key that fxb reads, so the two must stay paired; Inquiry_Loan
       /// passes null to clear the stack when depth reaches 0.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void fxc(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 907), _value);
       }
        /// <summary>
        /// Reads payrollInquiry_Loan's nesting stack under key 908, kept distinct from fxb's key so
        /// the two depths stay independent.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fxd()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 908));
        }

        /// <summary>
        /// Writes under the same 908 key that fxd reads; payrollInquiry_Loan passes null here when
        /// its depth reaches 0.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fxe(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 908), _value);
        }
    }
}
