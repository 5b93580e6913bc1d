/*
 * Selects leave requests from a staging table and, for each one, builds and writes a payroll
 * worker transaction header, then records the outcome back on the request. The parameterless fut
 * overload passes to the full overload, which runs an optional pre handler that can replace
 * _refRecid, then the query loop, then an optional post handler, all inside method enter and exit
 * tracing. Each matched request gets its own ttsbegin/ttscommit transaction, so a failure on one
 * request is rolled back and written to that request's ConversionValidateMsg while the loop goes
 * on to the next. The request's LeaveReqNature picks the transaction setup and whether the new
 * header is posted. Leave-return requests are also checked against the header created for the
 * original request.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 162 // Unreachable code 

namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using global::Dynamics.AX.Application.DocGenProperties;
    using global::Dynamics.AX.Application.ExtensibleEnumValues;
    
    public partial class SDSStagingIntegration : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public static void fut()
        {
            // default(long) is zero, so this overload always runs the query with a _refRecid of
            // zero and a set to true.
            fut(default(long), true);
        }

        /// <summary>
        /// EditorBrowsable(Never) keeps this overload out of editor completion lists, but it stays
        /// public and callable with an explicit _refRecid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public static void fut(
            [global::System.Runtime.InteropServices.In()] long _refRecid, 
            [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            // Declared before the try so the finally block can read it. It records whether
            // EnterPublisherScope reported success, and the publisher scope is left only in that
            // case.
            bool SKI_traceEventActive = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventHandlerArgs = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                // Paired with the exit event in the outer finally, so every way out of the method,
                // including an exception, writes a matching exit trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::convertLeaveReqToTrans", 1861u);
                SKI_traceEventActive = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSStagingIntegration.convertLeaveReqToTrans", 1, "Brivanor");

                // The argument object is created when either handler is attached. This guarantees
                // it exists when the post handler uses it at the end. With no handlers it stays
                // null and is never touched.
                if (fsy != null || fsz != null)
                {
                    eventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (fsy != null)
                    {
                        eventHandlerArgs.addArg("_refRecid", _refRecid);
                        fsy(eventHandlerArgs);
                        // The pre handler may change _refRecid through the args, so the value is
                        // read back and converted to long. Everything after this, including the
                        // query filter, uses the value the handler left.
                        _refRecid = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(eventHandlerArgs.getArg("_refRecid"));
                    }
                }

                #region Body of convertLeaveReqToTrans
                SDSLeaveRequest     SDSLeaveRequest;
                SDSLeaveSetup       SDSLeaveSetup;
                MPWorkerTransHeader TMHeader;
                MPWorkerTransHeader TMHeader1;
                int                 messageLine;
                string              validMsg;
                MPTransactionsSetup TMTransSetup;
                SDSParameters       SDSParameters;
                SDSLeaveRequest     SDSLeaveRequestLeaveReturn;
                bool                flag;
                MPLegalCommitment   TMLegalCommitment;
                MPLeaveTypes        TMLeaveTypes;
                int                 noOfWorkingDays;
                bool                postLeave;
                bool                postLeaveEncashment;
                bool                postLeaveReturn;
                bool                postTicketEncashment;
                bool                postTicketTransaction;
                bool                unpaidLeave;

                // SDSParameters is read once before the loop, so every request in this run sees
                // the same posting switches.
                SDSLeaveRequest     = new SDSLeaveRequest();
                SDSLeaveSetup       = new SDSLeaveSetup();
                TMHeader            = new MPWorkerTransHeader();
                TMHeader1           = new MPWorkerTransHeader();
                messageLine         = 0;
                validMsg            = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                TMTransSetup        = new MPTransactionsSetup();
                SDSParameters       = Dynamics.AX.Application.SDSParameters.find();
                SDSLeaveRequestLeaveReturn = new SDSLeaveRequest();
                flag                = false;
                TMLegalCommitment   = new MPLegalCommitment();
                TMLeaveTypes        = new MPLeaveTypes();
                noOfWorkingDays     = 0;
                postLeave           = false;
                postLeaveEncashment = false;
                postLeaveReturn     = false;
                postTicketEncashment = false;
                postTicketTransaction = false;
                unpaidLeave         = false;

                // The select uses ForUpdate so each fetched row can be changed with doUpdate
                // inside its own transaction.
                SDSLeaveRequest.Search(SDSLeaveRequest.__tablehandle());
                SDSLeaveRequest.ForUpdate();
                // The where clause combines conditions on Converted, Approved, WorkflowState,
                // LeaveReqNature and ModifyReqWorkflowState with a condition built from RecId and
                // _refRecid. The trailing integer of each newBinNode call selects how its two
                // operands are combined.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)SDSLeaveRequest, Dynamics.AX.Application.SDSLeaveRequest.__k_Converted_ID),
                                            new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)SDSLeaveRequest, Dynamics.AX.Application.SDSLeaveRequest.__k_Approved_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)SDSLeaveRequest, Dynamics.AX.Application.SDSLeaveRequest.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(7), 18), 13),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)SDSLeaveRequest, Dynamics.AX.Application.SDSLeaveRequest.__k_LeaveReqNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(5), 19), 13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)SDSLeaveRequest, Dynamics.AX.Application.SDSLeaveRequest.__k_ModifyReqWorkflowState_ID)), 13),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)SDSLeaveRequest, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SDSLeaveRequest.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refRecid), 18),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(_refRecid), 13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_refRecid)), 14), 13),
                    (Microsoft.Dynamics.Ax.Xpp.Common)SDSLeaveRequest);
                // Each fetched request gets its own retry bookkeeping, try-level record and
                // transaction, so a failure on one row is handled inside that row.
                while (SDSLeaveRequest.NextRec())
                {
                    // Saves the current retry count and try-block position. The finally block
                    // restores both after every row, whether the row committed, was skipped with
                    // continue, or failed.
                    int __codeSwap = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                    nint tryBlockStackPtr;
                    int tryBlockCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryBlockStackPtr);
                    int exprLevel = 0;
                    
                    try
                    {
                        // exprLevel captures the try nesting depth so the catch and finally blocks
                        // can reset it after an exception unwinds from deeper code.
                        exprLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();

                            // Starts the row's transaction. Every normal way out of the try body
                            // commits it: the three early continue exits and the normal end. The
                            // catch block aborts it instead.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            ((Info)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                            // The infolog is cleared just above and validMsg is reset to empty
                            // here. As a result, messages gathered later describe only this
                            // request, not earlier rows.
                            validMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "SDSConversionValMsg");
                            // Setup is looked up by the request's LeaveTypeId. Its transaction
                            // references decide which transaction setup, and so which TransTypeId,
                            // the header gets.
                            SDSLeaveSetup = SDSLeaveSetup.find(SDSLeaveRequest.LeaveTypeId);
                            // TMHeader and the post flags are reused across rows, so they are
                            // cleared before each request to keep values from the previous row
                            // out.
                            TMHeader.Clear();
                            unpaidLeave = false;
                            postLeave = false;
                            postLeaveEncashment = false;
                            postLeaveReturn = false;
                            postTicketEncashment = false;
                            postTicketTransaction = false;
                            // At most one of the five nature checks can match, since each compares
                            // the same field to a different value. The matching check turns on its
                            // own posting switch from the parameters and loads its transaction
                            // setup, whose TransTypeId goes on the header. A nature that matches
                            // none leaves TransTypeId empty, and the row is then skipped below.
                            if (SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.ThirdPartyLeavePayment)
                            {
                                postLeave = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)SDSParameters.PostLeave);
                                TMTransSetup = MPTransactionsSetup.find(SDSLeaveSetup.ThirdPartyLeaveReqTransReference);
                                TMHeader.TransTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(TMTransSetup.TransTypeId, "MPTransTypeId");
                                // For a salary-in-advance request, the advance setup replaces the
                                // plain leave-payment setup, but only when an advance reference is
                                // configured. An empty reference keeps the normal one.
                                if (SDSLeaveRequest.SalaryInAdvance != Microsoft.Dynamics.Ax.Xpp.NoYes.No && !string.IsNullOrEmpty(SDSLeaveSetup.ThirdPartyAdvanceSalaryLeaveTransRef))
                                {
                                    TMTransSetup = MPTransactionsSetup.find(SDSLeaveSetup.ThirdPartyAdvanceSalaryLeaveTransRef);
                                    TMHeader.TransTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(TMTransSetup.TransTypeId, "MPTransTypeId");
                                }
                            }
                            if (SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.ThirdPartyLeaveEncashment)
                            {
                                postLeaveEncashment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)SDSParameters.PostLeaveEncashment);
                                TMTransSetup = MPTransactionsSetup.find(SDSLeaveSetup.ThirdPartyLeaveEncTransRef);
                                TMHeader.TransTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(TMTransSetup.TransTypeId, "MPTransTypeId");
                            }
                            if (SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.ThirdPartyLeaveReturn)
                            {
                                postLeaveReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)SDSParameters.PostLeaveReturn);
                                TMTransSetup = MPTransactionsSetup.find(SDSLeaveSetup.ThirdPartyLeaveReturnTransRef);
                                TMHeader.TransTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(TMTransSetup.TransTypeId, "MPTransTypeId");
                            }
                            if (SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.ThirdPartyTicketEncashment)
                            {
                                postTicketEncashment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)SDSParameters.PostTicketEncashment);
                                TMTransSetup = MPTransactionsSetup.find(SDSLeaveSetup.ThirdPartyTicketEncTransRef);
                                TMHeader.TransTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(TMTransSetup.TransTypeId, "MPTransTypeId");
                            }
                            if (SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.ThirdPartyTicketPayment)
                            {
                                postTicketTransaction = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)SDSParameters.PostTicketTransaction);
                                TMTransSetup = MPTransactionsSetup.find(SDSLeaveSetup.ThirdPartyTicketReqTransRef);
                                TMHeader.TransTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(TMTransSetup.TransTypeId, "MPTransTypeId");
                            }
                            // Leave returns get a second check against the original leave. The
                            // original request is found through LeaveReqRefId, and its payroll
                            // header through the RecId stored on it when it was converted.
                            if (SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.ThirdPartyLeaveReturn)
                            {
                                SDSLeaveRequestLeaveReturn = SDSLeaveRequest.find(SDSLeaveRequest.LeaveReqRefId);
                                TMHeader1 = MPWorkerTransHeader.findRecId(SDSLeaveRequestLeaveReturn.ThirdPartyTransRefRecId);
                                // flag is set only when the header found carries the original
                                // request's transaction id, worker, from date and to date.
                                if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(TMHeader1.WorkerTransID, SDSLeaveRequestLeaveReturn.ThirdPartyTransId) && TMHeader1.Worker == SDSLeaveRequestLeaveReturn.Worker) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(TMHeader1.LeaveFromDate, SDSLeaveRequestLeaveReturn.FromDate) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(TMHeader1.LeaveToDate, SDSLeaveRequestLeaveReturn.ToDate))
                                {
                                    flag = true;
                                }
                                // ReturnDate minus one is the last day away, and the test holds
                                // when that day is later than the original ToDate. Example:
                                // original ToDate the 10th and ReturnDate the 13th gives 10 < 12,
                                // so the 11th and 12th are extra days. ReturnDate the 11th gives
                                // 10 < 10, which is false, so nothing extra happens. The test is
                                // skipped when flag is set.
                                if (!flag && Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(SDSLeaveRequestLeaveReturn.ToDate, Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(SDSLeaveRequest.ReturnDate, 1)))
                                {
                                    if (SDSLeaveRequest.LeaveReturnAction == SDSLeaveReturnAction.PayAbsenceAccrual)
                                    {
                                        // Counts working days in the gap, from the day after the
                                        // original end to the day before return; in the example
                                        // above, the 11th to the 12th. Only a positive count
                                        // switches the header to the absence transaction
                                        // reference. A count of zero keeps the leave-return setup.
                                        noOfWorkingDays = getNoOfWorkingDays(SDSLeaveRequestLeaveReturn.Worker, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(SDSLeaveRequestLeaveReturn.ToDate, 1), Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(SDSLeaveRequest.ReturnDate, 1));
                                        if (noOfWorkingDays > 0)
                                        {
                                            TMTransSetup = MPTransactionsSetup.find(SDSLeaveSetup.ThirdPartyAbsenceTransRef);
                                            TMHeader.TransTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(TMTransSetup.TransTypeId, "MPTransTypeId");
                                        }
                                    }
                                    // Unpaid handling switches to the unpaid-leave transaction
                                    // reference without counting days. It raises unpaidLeave,
                                    // which later sets the leave type and the gap dates on the
                                    // header.
                                    if (SDSLeaveRequest.LeaveReturnAction == SDSLeaveReturnAction.UnPaidLeave)
                                    {
                                        TMTransSetup = MPTransactionsSetup.find(SDSLeaveSetup.ThirdPartyUnpaidLeaveTransRef);
                                        TMHeader.TransTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(TMTransSetup.TransTypeId, "MPTransTypeId");
                                        unpaidLeave = true;
                                    }
                                }
                            }

                            // The request is not converted if the header has no transaction type,
                            // or if flag is set. In both cases a warning is logged, the infolog
                            // text is saved on the request, and the transaction is committed
                            // before continue.
                            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(TMHeader.TransTypeId) || flag)
                            {
                                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(TMHeader.TransTypeId))
                                {
                                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS370"), SDSLeaveRequest.LeaveTypeId));
                                    SDSLeaveRequest.ConversionValidateMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((xInfo)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(), "SDSConversionValMsg");
                                    SDSLeaveRequest.doUpdate();
                                    // The commit is needed here because continue jumps past the
                                    // commit at the end of the try body. Without it, the
                                    // transaction level opened for this row would stay open into
                                    // the next iteration.
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                    continue;
                                }
                                else
                                {
                                    // Reached only when TransTypeId is set and flag is true.
                                    Global.warning("Mismatch b/w original SDS and its converted payroll leave transaction");
                                    SDSLeaveRequest.ConversionValidateMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((xInfo)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(), "SDSConversionValMsg");
                                    SDSLeaveRequest.doUpdate();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                    continue;
                                }
                            }
                            else
                            {
                                // The leave type record for the same LeaveTypeId supplies the
                                // leave group category and the accrual-day threshold used below.
                                // initFromTransType runs after TransTypeId is set and before the
                                // assignments below, so those assignments take priority over
                                // anything it sets.
                                TMLeaveTypes = MPLeaveTypes.find(SDSLeaveRequest.LeaveTypeId);
                                TMHeader.initFromTransType();
                                // Payment is chosen in three tiers. An advance-salary leave
                                // payment with an advance reference takes Advance_Pay or Deduction
                                // from the setup's SalaryAdvanceType. So does an absence-category
                                // leave payment whose day count reaches a nonzero threshold.
                                // Anything else takes the setup's Payment. Example: with a
                                // threshold of 30, a 30-day request matches and a 29-day one does
                                // not; a threshold of 0 never matches.
                                if ((SDSLeaveRequest.SalaryInAdvance != Microsoft.Dynamics.Ax.Xpp.NoYes.No && !string.IsNullOrEmpty(SDSLeaveSetup.ThirdPartyAdvanceSalaryLeaveTransRef)) && SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.ThirdPartyLeavePayment)
                                {
                                    if (SDSLeaveSetup.SalaryAdvanceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSSalaryAdvanceType_Values.PayAdvance)
                                    {
                                        TMHeader.Payment = MPPayment.Advance_Pay;
                                    }
                                    else
                                    {
                                        TMHeader.Payment = MPPayment.Deduction;
                                    }
                                }
                                else if ((SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.ThirdPartyLeavePayment && TMLeaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.Absence) && SDSLeaveRequest.NoOfLeaveDays >= TMLeaveTypes.NoOfLeaveDaysPayWithAccrual && TMLeaveTypes.NoOfLeaveDaysPayWithAccrual != 0)
                                {
                                    if (SDSLeaveSetup.SalaryAdvanceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSSalaryAdvanceType_Values.PayAdvance)
                                    {
                                        TMHeader.Payment = MPPayment.Advance_Pay;
                                    }
                                    else
                                    {
                                        TMHeader.Payment = MPPayment.Deduction;
                                    }
                                }
                                else
                                {
                                    // The setup loaded last wins here, which for a leave return
                                    // may be the absence or unpaid setup chosen above rather than
                                    // the leave-return one.
                                    TMHeader.Payment = TMTransSetup.Payment;
                                }
                                // Description joins the leave type, the worker's personnel number,
                                // the from date and the to date with spaces, then is cut to the
                                // Description EDT length.
                                TMHeader.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 %2 %3 %4", SDSLeaveRequest.LeaveTypeId, HcmWorker.find(SDSLeaveRequest.Worker).PersonnelNumber, SDSLeaveRequest.FromDate, SDSLeaveRequest.ToDate), "Description");
                                TMHeader.Notes = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(SDSLeaveRequest.ContactInfo, " "), SDSLeaveRequest.Destination), "Notes");
                                TMHeader.ReasonCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SDSLeaveRequest.ReasonCode, "ReasonCode");
                                TMHeader.TransDate = SDSLeaveRequest.ApprovedDate;
                                TMHeader.Worker = SDSLeaveRequest.Worker;
                                // The legal commitment is taken as of the request's TransDate,
                                // used for both ends of the range. Its currency is used, and the
                                // accounting currency fills in when that currency is empty.
                                TMLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(SDSLeaveRequest.Worker, SDSLeaveRequest.TransDate, SDSLeaveRequest.TransDate);
                                TMHeader.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(TMLegalCommitment.CurrencyCode, "CurrencyCode");
                                TMHeader.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(TMHeader.CurrencyCode) ? Ledger.accountingCurrency() : TMHeader.CurrencyCode, "CurrencyCode");
                                TMHeader.MPAirport = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SDSLeaveRequest.Airport, "MPAirport");
                                TMHeader.FromAirport = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SDSLeaveRequest.FromAirport, "MPAirport");
                                TMHeader.updateDimensionFromParam();
                                // For an accrual-type transaction, only the number of days is set
                                // here, from the working-day count computed for a leave return.
                                // Every other type gets leave dates, a leave type and the fields
                                // that follow.
                                if (TMTransSetup.TransTypeWorker == MPTransactionTypeWorker.LeaveAccrual)
                                {
                                    TMHeader.MPNumOfDays = noOfWorkingDays;
                                }
                                else
                                {
                                    if (unpaidLeave)
                                    {
                                        // The unpaid leave type comes from the employee leave
                                        // group on the legal commitment. An empty value ends this
                                        // request with a warning, using the same save, commit and
                                        // continue pattern as above.
                                        TMHeader.MPLeaveTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPEmployeeLeaveGroup.find(TMLegalCommitment.MPEmplLeaveGrp).UnpaidLeaveTypeId, "MPLeaveTypeId");
                                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(TMHeader.MPLeaveTypeId))
                                        {
                                            Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Unpaid leave not defined for employee leave group ! %1", TMLegalCommitment.MPEmplLeaveGrp));
                                            SDSLeaveRequest.ConversionValidateMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((xInfo)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(), "SDSConversionValMsg");
                                            SDSLeaveRequest.doUpdate();
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                            continue;
                                        }
                                        else
                                        {
                                            // The unpaid header covers only the overstay: the day
                                            // after the request's ToDate through the day before
                                            // ReturnDate. With ToDate the 10th and ReturnDate the
                                            // 13th, that is the 11th to the 12th. The SDSConverted
                                            // dates keep the same range.
                                            TMHeader.LeaveFromDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(SDSLeaveRequest.ToDate, 1);
                                            TMHeader.SDSConvertedFromDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(SDSLeaveRequest.ToDate, 1);
                                            TMHeader.LeaveToDate = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(SDSLeaveRequest.ReturnDate, 1);
                                            TMHeader.SDSConvertedToDate = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(SDSLeaveRequest.ReturnDate, 1);
                                        }
                                    }
                                    else
                                    {
                                        // In the normal case, the request's period, leave type,
                                        // relative code and ticket count are copied unchanged.
                                        TMHeader.LeaveFromDate = SDSLeaveRequest.FromDate;
                                        TMHeader.SDSConvertedFromDate = SDSLeaveRequest.FromDate;
                                        TMHeader.LeaveToDate = SDSLeaveRequest.ToDate;
                                        TMHeader.SDSConvertedToDate = SDSLeaveRequest.ToDate;
                                        TMHeader.MPLeaveTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SDSLeaveRequest.LeaveTypeId, "MPLeaveTypeId");
                                        TMHeader.MPRelativeCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SDSLeaveRequest.MPRelativeCode, "MPRelativeCode");
                                        TMHeader.NumOfTicket = SDSLeaveRequest.NoOfTicket;
                                        // RequestTicket is raised only for a positive ticket
                                        // count; otherwise it is left as it was.
                                        if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(TMHeader.NumOfTicket, 0))
                                        {
                                            TMHeader.RequestTicket = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                                        }
                                    }

                                    TMHeader.Worker = SDSLeaveRequest.Worker;
                                    // The currency is resolved a second time, with the same
                                    // commitment lookup and the same accounting-currency fallback
                                    // as earlier.
                                    TMHeader.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(SDSLeaveRequest.Worker, SDSLeaveRequest.TransDate, SDSLeaveRequest.TransDate).CurrencyCode, "CurrencyCode");
                                    TMHeader.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(TMHeader.CurrencyCode) ? Ledger.accountingCurrency() : TMHeader.CurrencyCode, "CurrencyCode");
                                    // The number of days comes from NoOfDaysLeaveEnc for every
                                    // non-accrual type, not just encashment natures.
                                    TMHeader.MPNumOfDays = SDSLeaveRequest.NoOfDaysLeaveEnc;
                                    TMHeader.updateDimensionFromParam();
                                    // Leave returns also carry the actual return date and link to
                                    // the original header's RecId.
                                    if (SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.ThirdPartyLeaveReturn)
                                    {
                                        TMHeader.ReturnDate = SDSLeaveRequest.ReturnDate;
                                        TMHeader.MPWorkerTransRec = SDSLeaveRequestLeaveReturn.ThirdPartyTransRefRecId;
                                    }
                                }

                                // Runs before validateWrite, so validation and the later
                                // NumOfLeaveDays check both see the header as it is after this
                                // call.
                                TMHeader.forceCalc();
                                TMHeader.setFieldValue("SDSConvertedFromESS", Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                TMHeader.setFieldValue("SDSRefReqId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SDSLeaveRequest.LeaveReqId, "SDSRefReqId"));
                                // Notes are replaced with the request's Comments, so the contact
                                // info and destination text set earlier does not survive.
                                TMHeader.Notes = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SDSLeaveRequest.Comments, "Notes");
                                TMHeader.GradeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SDSLeaveRequest.GradeId, "MPGradeId");
                                // validateWrite decides whether the header is written at all. On
                                // failure, its infolog messages are written onto the request
                                // instead.
                                if (TMHeader.validateWrite())
                                {
                                    // A valid leave payment whose computed leave days are zero or
                                    // negative is not written. Only the request's message is
                                    // updated, and Converted is left as it was.
                                    if (TMHeader.NumOfLeaveDays <= 0 && SDSLeaveRequest.LeaveReqNature == SDSLeaveReqNature.ThirdPartyLeavePayment)
                                    {
                                        Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Conversion not required as payroll transaction no of leave day is %1.", TMHeader.NumOfLeaveDays));
                                        SDSLeaveRequest.ConversionValidateMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Conversion not required as payroll transaction no of leave day is %1.", TMHeader.NumOfLeaveDays), "SDSConversionValMsg");
                                        SDSLeaveRequest.doUpdate();
                                    }
                                    else
                                    {
                                        TMHeader.setFieldValue("SDSConvertedFromESS", Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                        TMHeader.setFieldValue("SDSRefReqId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SDSLeaveRequest.LeaveReqId, "SDSRefReqId"));
                                        TMHeader.RequestSubmissionDate = SDSLeaveRequest.SubmissionDate;
                                        TMHeader.LeaveExtension = SDSLeaveRequest.LeaveExtension;
                                        // The header is written before its WorkerTransID and RecId
                                        // are copied back, so the request stores the values the
                                        // header holds after write.
                                        TMHeader.write();
                                        // Docu.clone copies the document attachments of the
                                        // request to the new header.
                                        Docu.clone(SDSLeaveRequest, TMHeader);
                                        ((Info)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                                        // The infolog was just cleared, so this success label with
                                        // the new WorkerTransID is its only line.
                                        Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS371"), TMHeader.WorkerTransID));
                                        // These back-references are what a later leave return
                                        // reads: it finds this header through
                                        // ThirdPartyTransRefRecId and compares ThirdPartyTransId,
                                        // as the check earlier in the loop does.
                                        SDSLeaveRequest.ThirdPartyTransId = TMHeader.WorkerTransID;
                                        SDSLeaveRequest.ThirdPartyTransRefRecId = TMHeader.RecId;
                                        SDSLeaveRequest.Converted = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                                        SDSLeaveRequest.ConvertedDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                                        messageLine = 1;
                                        // Gathers every infolog line into validMsg, each preceded
                                        // by a newline and truncated to the SDSConversionValMsg
                                        // length at each step. The message stored just below uses
                                        // the label text instead.
                                        while (messageLine <= Global.infologLine())
                                        {
                                            validMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(validMsg, "\n"), ((xInfo)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(messageLine)), "SDSConversionValMsg");
                                            messageLine = messageLine + 1;
                                        }
                                        SDSLeaveRequest.ConversionValidateMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS371"), TMHeader.WorkerTransID), "SDSConversionValMsg");
                                        SDSLeaveRequest.doUpdate();
                                        // Posting happens only when the posting switch for this
                                        // request's nature is on in the parameters; otherwise the
                                        // header stays written but unposted. postTransaction runs
                                        // inside the row's transaction, so an exception from it
                                        // also rolls back the header and the request update.
                                        if (postLeave || postLeaveEncashment || postTicketEncashment || postTicketTransaction || postLeaveReturn)
                                        {
                                            postTransaction(TMHeader);
                                        }
                                    }
                                }
                                else
                                {
                                    // Validation failed, so the messages in the infolog become the
                                    // request's ConversionValidateMsg, one per line.
                                    messageLine = 1;
                                    while (messageLine <= Global.infologLine())
                                    {
                                        validMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(validMsg, "\n"), ((xInfo)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(messageLine)), "SDSConversionValMsg");
                                        messageLine = messageLine + 1;
                                    }
                                    SDSLeaveRequest.ConversionValidateMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(validMsg, "SDSConversionValMsg");
                                    SDSLeaveRequest.doUpdate();
                                }
                            }
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                        catch (System.Exception ex)
                        {
                            // Restores the try depth saved for this row and passes the exception
                            // to the X++ runtime before the rollback.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(exprLevel);
                            Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(ex);
                            // ttsabort discards everything this row did, including a header that
                            // was already written and the request fields already updated.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            // When an enclosing try exists (a nonzero count), the exception is
                            // rethrown to the caller instead of being recorded on the row, which
                            // also ends the loop.
                            if (tryBlockCount != 0)
                                throw;
                            
                            // A new transaction saves the infolog text, as it stands after the
                            // failure, on the request. This records the failure even though the
                            // row's earlier work was rolled back.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            messageLine = 1;
                            while (messageLine <= Global.infologLine())
                            {
                                validMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(validMsg, "\n"), ((xInfo)(object)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(messageLine)), "SDSConversionValMsg");
                                messageLine = messageLine + 1;
                            }
                            SDSLeaveRequest.ConversionValidateMsg = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(validMsg, "SDSConversionValMsg");
                            SDSLeaveRequest.doUpdate();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                    }
                    finally
                    {
                        // Runs for every row: it pops this row's try stack entry and restores the
                        // try level and retry count saved at the start of the row.
                        nint SKI_exceptionObject = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryBlockStackPtr);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(exprLevel);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(__codeSwap);
                    }
                }

                #endregion

                // Runs only after every row has been handled and only if no exception escaped the
                // loop. The post handler gets the final _refRecid on the same args object the pre
                // handler saw, now marked as Post.
                if (fsz != null)
                {
                    eventHandlerArgs.setArg("_refRecid", _refRecid);
                    eventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    fsz(eventHandlerArgs);
                }
            }
            finally
            {
                // The exit trace mirrors the enter event. The publisher scope is left only if
                // EnterPublisherScope reported that it was entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::convertLeaveReqToTrans", 1861u);
                if (SKI_traceEventActive) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSStagingIntegration.convertLeaveReqToTrans", 1, "Brivanor");
            }
        }

    }
}
