// The table DRABETROLoanRequest: the bodies its chain-of-command helper falls back to (CallBase_...): those whose
// body stands under its method name run it; the others are written as its twin SDSLoanRequest holds them.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROLoanRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// A new request is dated today.
        /// </summary>
        public void CallBase_initValue()
        {
            // The base initialisation runs first, so its defaults cannot overwrite the request
            // date set on the next line.
            base.Initvalue();
            this.RequestDate = PredefinedFunctions.Today();
        }

        /// <summary>
        /// Writes the record.
        /// </summary>
        public void CallBase_insert()
        {
            // Only the base insert runs here. Rules for a new row are checked in validateWrite,
            // which the caller runs before this.
            base.Insert();
        }

        /// <summary>
        /// Fills the amounts, installments, confirmation texts and deduction start from the loan type and the
        /// loan policy, the titles from the worker, and the worker from the on-behalf-of flag.
        /// </summary>
        public void CallBase_modifiedField(int _fieldId)
        {
            // isChecked takes the first item of each policy result, but no code below reads it.
            // Only the second item, the adjusted value, is copied onto the record.
            bool isChecked = false;
            // modifiedField fires after the field has changed. For a LoanType change, this lookup
            // therefore reads the setup of the newly chosen type, and every branch below shares
            // that one record.
            SDSLoanSetup loanSetup = SDSLoanSetup.find(this.LoanType);
            MPTransactionsSetup tranSetup = new MPTransactionsSetup();
            // The base handler runs before the field-specific logic, so the defaults set below are
            // the last values written for this change.
            base.Modifiedfield(_fieldId);
            if (_fieldId == __k_LoanType_ID)
            {
                // The loan type's ThirdPartyReference leads to a payroll transaction setup. The
                // policy checks run only when that setup is of the Project worker type and has a
                // loan policy.
                tranSetup = MPTransactionsSetup.find(loanSetup.ThirdPartyReference);
                if (tranSetup.TransTypeWorker == MPTransactionTypeWorker.Project && TrueFalseHelper.TrueFalse(tranSetup.LoanPolicy))
                {
                    // Each policy check returns a container. Item 1 is read as a bool and item 2
                    // as the adjusted amount, or the adjusted count in the installment call.
                    object[] amountResult = tranSetup.checkLoanAmountsAsPerPolicy(this.Worker, this.LoanValue, this.RequestDate);
                    isChecked = CastHelper.ToBoolean(PredefinedFunctions.qpeek(amountResult, 1));
                    this.LoanValue = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(amountResult, 2));
                    // The installment check runs after the amount check and receives the LoanValue
                    // that the amount check just adjusted.
                    object[] installmentResult = tranSetup.checkLoanInstallmentsAsPerPolicy(this.Worker, this.NoOfInstallements, this.LoanValue, this.RequestDate);
                    isChecked = CastHelper.ToBoolean(PredefinedFunctions.qpeek(installmentResult, 1));
                    this.NoOfInstallements = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(installmentResult, 2));
                }
                // These assignments come after the policy block, so on a loan type change the
                // amount and count always end up as the loan type's minimum values, whatever the
                // policy calls returned.
                this.LoanValue = loanSetup.MinValue;
                this.NoOfInstallements = loanSetup.MinSettlementMonths;
                // The monthly installment is the amount divided by the count. For example, a
                // minimum of 6000 over 12 settlement months gives 500.
                this.MonthlyInstallments = this.LoanValue / this.NoOfInstallements;
                // Both confirmation texts are cut to the length of the Str1260 type before they
                // are stored.
                this.ConfirmationEnglishText = EdtHelper.GetEdtStringTruncated(loanSetup.ConfirmationEnglishText, "Str1260");
                this.ConfirmationArabicText = EdtHelper.GetEdtStringTruncated(loanSetup.ConfirmationArabicText, "Str1260");
                if (!string.IsNullOrEmpty(this.LoanType))
                {
                    // The visibility change is made only when the record belongs to a form data
                    // source. A record used in code or a service skips it.
                    if (this.Isformdatasource())
                    {
                        FormDataSource fds = this.dataSource() as FormDataSource;
                        // This branch is reached only when LoanType is non-empty, so the ternary
                        // always gives true here and the confirmation control is shown.
                        fds.@object(__k_Confirmation_ID).visible(string.IsNullOrEmpty(this.LoanType) ? false : true);
                    }
                }
                // For loan types that start next month, the deduction start becomes the request
                // date moved forward one month. For example, a request on the 15th deducts from
                // the 15th of the following month.
                if (loanSetup.InstallmentStartNextMonth != NoYes.No)
                {
                    Date nextMonthDate = Global.dateMthFwd(this.RequestDate, 1);
                    // The date is rebuilt from the day, month and year of nextMonthDate, which
                    // yields that same date.
                    this.DeductionStartDate = PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(nextMonthDate), PredefinedFunctions.Mthofyr(nextMonthDate), PredefinedFunctions.Year(nextMonthDate));
                }
            }
            else if (_fieldId == __k_NoOfInstallements_ID)
            {
                // Changing the installment count re-runs only the installment policy check. The
                // amount is left as it is and the monthly installment is then recomputed from
                // both.
                tranSetup = MPTransactionsSetup.find(loanSetup.ThirdPartyReference);
                if (tranSetup.TransTypeWorker == MPTransactionTypeWorker.Project && TrueFalseHelper.TrueFalse(tranSetup.LoanPolicy))
                {
                    object[] installmentResult = tranSetup.checkLoanInstallmentsAsPerPolicy(this.Worker, this.NoOfInstallements, this.LoanValue, this.RequestDate);
                    isChecked = CastHelper.ToBoolean(PredefinedFunctions.qpeek(installmentResult, 1));
                    this.NoOfInstallements = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(installmentResult, 2));
                }
                this.MonthlyInstallments = this.LoanValue / this.NoOfInstallements;
            }
            else if (_fieldId == __k_Worker_ID)
            {
                // A worker change only refreshes the titles through getTitle. No amounts are
                // recomputed.
                this.getTitle();
            }
            else if (_fieldId == __k_LoanValue_ID)
            {
                // Changing the amount runs the amount check first and then the installment check,
                // so a policy cap on the amount can also change the permitted count before the
                // monthly installment is recomputed.
                tranSetup = MPTransactionsSetup.find(loanSetup.ThirdPartyReference);
                if (tranSetup.TransTypeWorker == MPTransactionTypeWorker.Project && TrueFalseHelper.TrueFalse(tranSetup.LoanPolicy))
                {
                    object[] amountResult = tranSetup.checkLoanAmountsAsPerPolicy(this.Worker, this.LoanValue, this.RequestDate);
                    isChecked = CastHelper.ToBoolean(PredefinedFunctions.qpeek(amountResult, 1));
                    this.LoanValue = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(amountResult, 2));
                    object[] installmentResult = tranSetup.checkLoanInstallmentsAsPerPolicy(this.Worker, this.NoOfInstallements, this.LoanValue, this.RequestDate);
                    isChecked = CastHelper.ToBoolean(PredefinedFunctions.qpeek(installmentResult, 1));
                    this.NoOfInstallements = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(installmentResult, 2));
                }
                this.MonthlyInstallments = this.LoanValue / this.NoOfInstallements;
            }
            else if (_fieldId == __k_OnBehalfOf_ID)
            {
                // The two worker fields are set as a pair. With on-behalf-of on, the current
                // worker becomes the requester in WorkerOnBehalfOf and Worker is cleared so a
                // colleague can be chosen. With it off, Worker is the current worker and
                // WorkerOnBehalfOf is cleared. checkOnBehalfOf later expects this same pairing.
                this.WorkerOnBehalfOf = this.OnBehalfOf == NoYes.No ? 0L : HcmWorkerLookup.currentWorker();
                this.Worker = this.OnBehalfOf == NoYes.No ? HcmWorkerLookup.currentWorker() : 0L;
            }
        }

        /// <summary>
        /// A request can be deleted only in the states that allow it.
        /// </summary>
        public bool CallBase_validateDelete()
        {
            // The base result is kept when deletion is allowed. Otherwise checkFailed replaces it,
            // and the message names the current workflow state.
            bool ret = base.Validatedelete();
            if (!this.allowDelete())
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS53"), new object[] { this.WorkflowState }));
            }
            return ret;
        }

        /// <summary>
        /// Checks the changed field against the pay cycles, the worker's other loans and the loan type's state.
        /// </summary>
        public bool CallBase_validateField(int _fieldIdToCheck)
        {
            // The setup is read before the base validation, so the LoanType and Worker branches
            // below both check against the currently entered loan type.
            SDSLoanSetup loanSetup = SDSLoanSetup.find(this.LoanType);
            bool ret = base.Validatefield(_fieldIdToCheck);
            if (_fieldIdToCheck == __k_NoOfInstallements_ID)
            {
                // The closed pay cycle check needs both a start date and a count. Here the count
                // is the field being checked, so only the date is tested first. The && skips the
                // check when ret is already false. checkClosedPaycyle throws instead of returning
                // false when it finds a posted cycle.
                if (!EqualHelper.Equal(this.DeductionStartDate, Global.dateNull()))
                {
                    ret = ret && this.checkClosedPaycyle();
                }
            }
            else if (_fieldIdToCheck == __k_DeductionStartDate_ID)
            {
                // A changed deduction start is compared with the last posted pay cycle, and also
                // with the closed cycles when an installment count is already set. With an empty
                // date, only the installment part can run.
                if (!EqualHelper.Equal(this.DeductionStartDate, Global.dateNull()))
                {
                    ret = ret && this.checkDeductionDateWithPaycyle();
                }
                if (this.NoOfInstallements != 0)
                {
                    ret = ret && this.checkClosedPaycyle();
                }
            }
            else if (_fieldIdToCheck == __k_LoanType_ID)
            {
                // The single & makes both loan checks run even when ret is already false, so the
                // user sees every message they raise rather than just the first.
                ret = ret & this.checkSameLoanType(loanSetup) & this.checkOtherUnPaidLoan(loanSetup);
                if (loanSetup.InActive != NoYes.No)
                {
                    // An inactive loan type fails only when ret is still true at this point. If an
                    // earlier check already failed, ret stays false and no further message is
                    // added.
                    ret = ret ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS5016"), new object[] { loanSetup.LoanType })) : false;
                }
            }
            else if (_fieldIdToCheck == __k_Worker_ID)
            {
                ret = ret & this.checkSameLoanType(loanSetup) & this.checkOtherUnPaidLoan(loanSetup);
            }
            return ret;
        }

        /// <summary>
        /// When the loan type demands an attachment, one must be linked to the request.
        /// </summary>
        public bool CallBase_checkMandatoryAttachment_Mobile(SDSLoanSetup _loanSetup)
        {
            bool ret = true;
            // The check fails only when the loan type marks attachments as mandatory and no
            // DocuRef exists for this table and record in the record's own company.
            if (_loanSetup.MandatoryAttachment != NoYes.No && !DocuRef.exist(this.dataAreaId, __k_DRABETROLoanRequestId, this.RecId))
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS7357"), new object[0]));
            }
            return ret;
        }

        /// <summary>
        /// Runs the request's checks: contract and period, amount, installments, settlement, documents, loaned
        /// items, on-behalf-of, pay cycles, reason code, comment, other loans and traffic violation.
        /// </summary>
        public bool CallBase_validateWrite(bool _fromMobile, bool _fromMobileIsDefault)
        {
            SDSLoanSetup loanSetup = SDSLoanSetup.find(this.LoanType);
            bool ret = base.Validatewrite();
            // The remaining checks are chained with && and stop at the first one that returns
            // false. The order matters: contract and period come before the amount and document
            // checks.
            ret = ret && DRABETROValidations.checkContrat(this.Worker, this.DeductionStartDate) && DRABETROValidations.checkPeriod(this.Worker, this.DeductionStartDate);
            ret = ret && this.checkLoanValue(loanSetup) && this.checkNoInstallment(loanSetup) && this.checkSettlementValue(loanSetup) && this.checkDocumnets()
                && this.checkLoanedEquipment();
            // checkOnBehalfOf and checkClosedPaycyle throw rather than return false. A violation
            // there therefore ends validateWrite with an exception instead of a false result.
            ret = ret && this.checkOnBehalfOf() && this.checkDeductionDateWithPaycyle() && this.checkClosedPaycyle() && this.checkReasonCode();
            ret = ret && this.checkMandatoryComment();
            // Here too the single & runs both loan checks whatever ret already is. Only
            // validateTrafficViolation, on the next line, is skipped when anything before it has
            // failed.
            ret = ret & this.checkSameLoanType(loanSetup) & this.checkOtherUnPaidLoan(loanSetup);
            ret = ret && this.validateTrafficViolation();
            return ret;
        }

        /// <summary>
        /// Whether the loan type demands an attachment.
        /// </summary>
        public bool CallBase_isMandatoryAttachment()
        {
            // Only an exact Yes counts. This differs from checkMandatoryAttachment_Mobile, which
            // treats any value other than No as mandatory.
            return SDSLoanSetup.find(this.LoanType).MandatoryAttachment == NoYes.Yes;
        }

        /// <summary>
        /// The request with the given id.
        /// </summary>
        public static DRABETROLoanRequest CallBase_find(string _loanReqId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateIsDefault, bool _concurrencyModelIsDefault)
        {
            DRABETROLoanRequest loanRequest = new DRABETROLoanRequest();
            // The id is cut to the length of the SDSLoanReqId type before the query, so an
            // overlong argument is compared in its truncated form.
            _loanReqId = EdtHelper.GetEdtStringTruncated(_loanReqId, "SDSLoanReqId");
            loanRequest.selectForUpdate(_forUpdate);
            // A concurrency model is applied only when the read is for update and a model other
            // than Auto was asked for. Otherwise the buffer keeps its default.
            if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
            {
                loanRequest.concurrencyModel((int)_concurrencyModel);
            }
            loanRequest.Find(loanRequest.__tablehandle());
            loanRequest.FirstOnly();
            // The lookup matches on LoanReqId only and returns the first row found. When nothing
            // matches, the returned buffer is empty and its RecId is 0, which callers can test.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanRequest, __k_LoanReqId_ID), new valueNode(_loanReqId), 18), loanRequest);
            loanRequest.EndFind();
            return loanRequest;
        }

        /// <summary>
        /// The request with the given record id.
        /// </summary>
        public static DRABETROLoanRequest CallBase_findRecId(long _recId, bool _forUpdate, bool _forUpdateOmitted)
        {
            DRABETROLoanRequest loanRequest = new DRABETROLoanRequest();
            // A zero record id skips the query altogether, and the new, empty buffer is returned.
            if (TrueFalseHelper.TrueFalse(_recId))
            {
                if (_forUpdate)
                {
                    loanRequest.selectForUpdate(_forUpdate);
                }
                loanRequest.Find(loanRequest.__tablehandle());
                loanRequest.FirstOnly();
                // The RecId field id is looked up by name at run time and used in the single
                // equality filter.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanRequest, PredefinedFunctions.Fieldname2id(loanRequest.__tablehandle(), "RecId")), new valueNode(_recId), 18), loanRequest);
                loanRequest.EndFind();
            }
            return loanRequest;
        }

        /// <summary>
        /// Sets the workflow state of the request with the given record id.
        /// </summary>
        public static void CallBase_UpdateWFStatus(long _recid, DRABETROWorkflowState _wfStatus, bool _sendNotification)
        {
            // The read for update and the write share one transaction. When the id matches no row,
            // nothing is changed but the transaction is still committed.
            PredefinedFunctions.ttsbegin();
            DRABETROLoanRequest loanRequest = DRABETROLoanRequest.findRecId(_recid, true);
            if (loanRequest.RecId != 0L)
            {
                loanRequest.WorkflowState = _wfStatus;
                loanRequest.update();
            }
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// A request on behalf of another worker is raised by the current worker for someone else.
        /// </summary>
        public bool CallBase_checkOnBehalfOf()
        {
            // ret is never set to false. Both failures throw an AIF fault, so the method either
            // returns true or raises an exception.
            bool ret = true;
            if (this.OnBehalfOf != NoYes.No)
            {
                // With on-behalf-of on, the request must name a worker other than the current one,
                // and its WorkerOnBehalfOf must be the current worker. Both rules raise the same
                // fault message.
                if (this.Worker == HcmWorkerLookup.currentWorker())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS560"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                if (!(this.WorkerOnBehalfOf == HcmWorkerLookup.currentWorker()))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS560"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
            }
            return ret;
        }

        /// <summary>
        /// Refuses installments that fall into a posted pay cycle of the worker's pay group.
        /// </summary>
        public bool CallBase_checkClosedPaycyle()
        {
            MPPayCycles payCycle = null;
            MPPayCycleWorkers payCycleWorker = null;
            try
            {
                bool ret = true;
                payCycle = new MPPayCycles();
                // The pay group comes from the worker's legal commitment over the span from the
                // deduction start to that date moved forward by the installment count. For
                // example, 3 installments give a span of three months.
                MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.DeductionStartDate, Global.dateMthFwd(this.DeductionStartDate, this.NoOfInstallements));
                payCycleWorker = new MPPayCycleWorkers();
                payCycle.Find(payCycle.__tablehandle());
                payCycle.FirstOnly();
                // The pay cycle filter combines the commitment's pay group, the Posted flag, the
                // cut-off from date compared with the span's end, and the cut-off to date compared
                // with the deduction start.
                binNode payGroupCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycle, MPPayCycles.__k_PayGroup_ID), new valueNode(legalCommitment.PayGroup), 18);
                binNode postedCondition = PredefinedFunctions.newBinNode(payGroupCondition, PredefinedFunctions.newFieldExpr(payCycle, MPPayCycles.__k_Posted_ID), 13);
                binNode cutOffFromCondition = PredefinedFunctions.newBinNode(postedCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycle, MPPayCycles.__k_CutOffFromDate_ID), new valueNode(Global.dateMthFwd(this.DeductionStartDate, this.NoOfInstallements)), 17), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(cutOffFromCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycle, MPPayCycles.__k_CutOffToDate_ID), new valueNode(this.DeductionStartDate), 21), 13), payCycle);
                // The join to the pay cycle workers keeps only cycles whose cycle id matches a
                // worker row for this request's worker.
                payCycleWorker.Join(2, payCycle, payCycleWorker.__tablehandle());
                binNode payCycleCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorker, MPPayCycleWorkers.__k_PayCycleID_ID), PredefinedFunctions.newFieldExpr(payCycle, MPPayCycles.__k_MPPayCycleID_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCycleCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorker, MPPayCycleWorkers.__k_Worker_ID), new valueNode(this.Worker), 18), 13), payCycleWorker);
                payCycle.EndFind();
                // Any posted cycle that is found raises a fault that names its cycle id. The check
                // never returns false.
                if (TrueFalseHelper.TrueFalse(payCycle.RecId))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4520"), new object[] { payCycle.MPPayCycleID }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                return ret;
            }
            finally
            {
                payCycle?.dispose();
                payCycleWorker?.dispose();
            }
        }

        /// <summary>
        /// Runs the body of getMaxPostedPaycycleDate, which stands under its method name.
        /// </summary>
        public Date CallBase_getMaxPostedPaycycleDate()
        {
            // The same body is called directly. Its result depends on this record's Worker,
            // because the aggregate query filters the pay cycle workers on it.
            return this.getMaxPostedPaycycleDate();
        }

        /// <summary>
        /// The deduction must start after the worker's last posted pay cycle.
        /// </summary>
        public bool CallBase_checkDeductionDateWithPaycyle()
        {
            bool ret = true;
            // This reads the aggregated end date of the worker's posted pay cycles, for the
            // comparison below.
            Date maxPostpaycycleDte = this.getMaxPostedPaycycleDate();
            // A start date equal to the last posted end date passes, and only an earlier one
            // fails. The message proposes the day after that end date: with the last cycle ending
            // on day D, it names D + 1.
            if (GreaterThanHelper.GreaterThan(maxPostpaycycleDte, this.DeductionStartDate))
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4535"), new object[] { PlusHelper.Plus(maxPostpaycycleDte, 1) }));
            }
            return ret;
        }

        /// <summary>
        /// When the loan type forbids it, the worker may have no other live request of the same type.
        /// </summary>
        public bool CallBase_checkSameLoanType(SDSLoanSetup _loanSetup)
        {
            DRABETROLoanRequest loanRequestTable = null;
            try
            {
                bool ret = true;
                loanRequestTable = new DRABETROLoanRequest();
                // The query runs only when the loan type forbids duplicates and the request has a
                // worker. Otherwise the check passes.
                if (_loanSetup.PreventSameLoanType != NoYes.No)
                {
                    if (TrueFalseHelper.TrueFalse(this.Worker))
                    {
                        loanRequestTable.Find(loanRequestTable.__tablehandle());
                        FieldList fieldList = new FieldList();
                        // An aggregate is asked for on RecId, so the buffer holds one computed
                        // RecId value instead of a matching request row.
                        fieldList.Add(PredefinedFunctions.Fieldname2id(loanRequestTable.__tablehandle(), "RecId"), 121);
                        loanRequestTable.AggregationList(fieldList);
                        binNode binNode0 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanRequestTable, __k_Worker_ID), new valueNode(this.Worker), 18);
                        // The request's own RecId is excluded, so re-validating a saved request
                        // does not count that request itself.
                        binNode binNode1 = PredefinedFunctions.newBinNode(binNode0, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanRequestTable, PredefinedFunctions.Fieldname2id(loanRequestTable.__tablehandle(), "RecId")), new valueNode(this.RecId), 19), 13);
                        binNode binNode2 = PredefinedFunctions.newBinNode(binNode1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanRequestTable, __k_LoanType_ID), new valueNode(this.LoanType), 18), 13);
                        // Requests in either of two fixed workflow state values are left out of
                        // the search, along with other workers' requests and other loan types.
                        binNode binNode3 = PredefinedFunctions.newBinNode(binNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanRequestTable, __k_WorkflowState_ID), new valueNode(10), 19), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanRequestTable, __k_WorkflowState_ID), new valueNode(11), 19), 13), loanRequestTable);
                        loanRequestTable.EndFind();
                        // A non-zero aggregated RecId means at least one other matching request
                        // exists. The message names the worker.
                        if (TrueFalseHelper.TrueFalse(loanRequestTable.RecId))
                        {
                            ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS8035"), new object[] { HcmWorker.find(this.Worker).name() }));
                        }
                    }
                }
                return ret;
            }
            finally
            {
                loanRequestTable?.dispose();
            }
        }

        /// <summary>
        /// When the loan type demands it, the worker may have no unpaid line of another loan transaction.
        /// </summary>
        public bool CallBase_checkOtherUnPaidLoan(SDSLoanSetup _loanSetup)
        {
            MPWorkerTransLines transLines = null;
            MPWorkerTransHeader transHeader = null;
            MPTransactionsSetup transactionsSetup = null;
            try
            {
                bool ret = true;
                transLines = new MPWorkerTransLines();
                transHeader = new MPWorkerTransHeader();
                transactionsSetup = new MPTransactionsSetup();
                // The search runs only when the loan type demands that other loans be settled
                // first and the request has a worker.
                if (_loanSetup.PreventWithoutSettleOtherLoan != NoYes.No)
                {
                    if (TrueFalseHelper.TrueFalse(this.Worker))
                    {
                        transLines.Find(transLines.__tablehandle());
                        FieldList fieldList = new FieldList();
                        fieldList.Add(PredefinedFunctions.Fieldname2id(transLines.__tablehandle(), "RecId"), 0);
                        transLines.AggregationList(fieldList);
                        // Transaction lines are joined to their header through the line's
                        // RefRecId. The header must belong to this request's worker.
                        transHeader.Join(2, transLines, transHeader.__tablehandle());
                        binNode binNode0 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(transLines, MPWorkerTransLines.__k_RefRecId_ID), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode0, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(this.Worker), 18), 13), transHeader);
                        transactionsSetup.Join(2, transHeader, transactionsSetup.__tablehandle());
                        binNode binNode1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18);
                        // The transaction setup must match the header's transaction type and carry
                        // one fixed worker-type value. The line's payment status must equal one
                        // fixed value.
                        binNode binNode2 = PredefinedFunctions.newBinNode(binNode1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactionsSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(1), 18), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transLines, MPWorkerTransLines.__k_LoanPaymStatus_ID), new valueNode(0), 18), 13), transactionsSetup);
                        transLines.EndFind();
                        // Any line that survives the joins fails the check. Only payroll
                        // transaction lines are searched here, not other loan requests.
                        if (TrueFalseHelper.TrueFalse(transLines.RecId))
                        {
                            ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS8037"), new object[0]));
                        }
                    }
                }
                return ret;
            }
            finally
            {
                transLines?.dispose();
                transHeader?.dispose();
                transactionsSetup?.dispose();
            }
        }

        /// <summary>
        /// An installment may not exceed the loan policy's share of the worker's net salary.
        /// </summary>
        public bool CallBase_checkMonthlyInstallments(SDSLoanSetup _loanSetup)
        {
            // The value 100 divides the percentage, so the policy percent is applied as a share of
            // net salary.
            int installments = 100;
            MPTransactionsSetup transactionsSetup = MPTransactionsSetup.find(_loanSetup.ThirdPartyReference);
            // The check runs only when the loan type's transaction setup is found and has a loan
            // policy. Otherwise it passes.
            if (TrueFalseHelper.TrueFalse(transactionsSetup) && TrueFalseHelper.TrueFalse(transactionsSetup.LoanPolicy))
            {
                bool ret = true;
                MPLoanPolicy loanPolicy = MPLoanPolicy.findRecId(transactionsSetup.LoanPolicy);
                decimal citizenshipPercent = this.getLoanPolicyLinesCitizenship(this.Worker, loanPolicy.RecId);
                decimal workerNetSalary = MPWorker_Extension.netSalaryServer(this.Worker, PredefinedFunctions.Today());
                decimal installmentAmount = this.LoanValue / (decimal)this.NoOfInstallements;
                // The check is skipped when either the salary or the percent is zero. For example,
                // net salary 5000 at 33 percent allows 1650, so a loan of 12000 over 6
                // installments (2000 each) fails. The amount is divided by NoOfInstallements
                // before this test.
                if (TrueFalseHelper.TrueFalse(workerNetSalary) && TrueFalseHelper.TrueFalse(citizenshipPercent) && installmentAmount > (workerNetSalary * citizenshipPercent) / (decimal)installments)
                {
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS8041"), new object[] { citizenshipPercent }));
                }
                return ret;
            }
            return true;
        }

        /// <summary>
        /// The maximum installment deduction percent of the loan policy line for the worker's citizenship.
        /// </summary>
        public decimal CallBase_getLoanPolicyLinesCitizenship(long _worker, long _loanPolicyRecId)
        {
            MPLoanPolicyLines loanPolicyLines = null;
            HcmPersonPrivateDetails privateDetails = null;
            HcmWorker worker = null;
            try
            {
                loanPolicyLines = new MPLoanPolicyLines();
                privateDetails = new HcmPersonPrivateDetails();
                worker = new HcmWorker();
                MPParameters parameters = MPParameters.find();
                privateDetails.Find(privateDetails.__tablehandle());
                FieldList nationalityFields = new FieldList();
                nationalityFields.Add(HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID, 0);
                privateDetails.AggregationList(nationalityFields);
                privateDetails.FirstOnly();
                // The worker is joined to the private details through Person and filtered by the
                // given worker RecId. Only the nationality is fetched, from the first match.
                worker.Join(2, privateDetails, worker.__tablehandle());
                binNode personJoin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(privateDetails, HcmPersonPrivateDetails.__k_Person_ID), 18);
                binNode workerFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), new valueNode(_worker), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personJoin, workerFilter, 13), worker);
                privateDetails.EndFind();
                int citizenExpat;
                // A nationality equal to the parameters' local citizenship selects the Local
                // policy line. Any other value, an empty one included, selects the Expat line.
                if (EqualHelper.Equal(parameters.LocalCitizenship, privateDetails.NationalityCountryRegion))
                {
                    citizenExpat = (int)ExtensibleEnumValues.MPLoanCitizenExpatEnum_Values.Local;
                }
                else
                {
                    citizenExpat = (int)ExtensibleEnumValues.MPLoanCitizenExpatEnum_Values.Expat;
                }
                loanPolicyLines.Find(loanPolicyLines.__tablehandle());
                FieldList deductionFields = new FieldList();
                deductionFields.Add(MPLoanPolicyLines.__k_MaximumInstallmentDeductionPercent_ID, 0);
                loanPolicyLines.AggregationList(deductionFields);
                // The policy line is matched on both the policy RecId and the Local or Expat
                // choice made above.
                binNode policyFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanPolicyLines, MPLoanPolicyLines.__k_RefRecId_ID), new valueNode(_loanPolicyRecId), 18);
                binNode citizenFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanPolicyLines, MPLoanPolicyLines.__k_CitizenExpatEnum_ID), new valueNode(citizenExpat), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(policyFilter, citizenFilter, 13), loanPolicyLines);
                loanPolicyLines.EndFind();
                // If no line matches, the field keeps its default value. checkMonthlyInstallments
                // then skips its salary limit, because it only applies the limit when this percent
                // is non-zero.
                return loanPolicyLines.MaximumInstallmentDeductionPercent;
            }
            finally
            {
                loanPolicyLines?.dispose();
                privateDetails?.dispose();
                worker?.dispose();
            }
        }

        /// <summary>
        /// Writes the changed record.
        /// </summary>
        public void CallBase_update()
        {
            // Only the base update runs. WorkflowState changes made through UpdateWFStatus reach
            // the database through this method.
            base.Update();
        }

        /// <summary>
        /// When the loan type demands a reason code, the request must have one.
        /// </summary>
        public bool CallBase_checkReasonCode()
        {
            SDSLoanSetup loanSetup = SDSLoanSetup.find(this.LoanType);
            bool ret = true;
            // The reason code is required only when the loan type's ReasonCode flag is Yes. An
            // empty reason code then fails.
            if (loanSetup.ReasonCode == NoYes.Yes)
            {
                if (!TrueFalseHelper.TrueFalse(this.ReasonCode))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4015"));
                }
            }
            return ret;
        }

        /// <summary>
        /// Whether a document is attached to the request in the current company.
        /// </summary>
        public bool CallBase_hasAttachment()
        {
            DocuRef docuRef = null;
            try
            {
                docuRef = new DocuRef();
                docuRef.Find(docuRef.__tablehandle());
                docuRef.FirstOnly();
                // An attachment counts only when it points to this record of this table in the
                // current company, read through RefCompanyId.
                binNode recIdFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18);
                binNode tableFilter = PredefinedFunctions.newBinNode(recIdFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(__k_DRABETROLoanRequestId), 18), 13);
                binNode companyFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableFilter, companyFilter, 13), docuRef);
                docuRef.EndFind();
                return TrueFalseHelper.TrueFalse(docuRef.RecId);
            }
            finally
            {
                docuRef?.dispose();
            }
        }

        /// <summary>
        /// The number of documents attached to the request in the current company.
        /// </summary>
        public int CallBase_noOfAttachments()
        {
            DocuRef docuRef = null;
            try
            {
                docuRef = new DocuRef();
                docuRef.Find(docuRef.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 121);
                docuRef.AggregationList(fieldList);
                // The filter uses ActualCompanyId for the company, where hasAttachment uses
                // RefCompanyId, together with this table and this record.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(__k_DRABETROLoanRequestId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18), 13), docuRef);
                docuRef.EndFind();
                // The aggregate on RecId is returned as the result, cast to int.
                return (int)docuRef.RecId;
            }
            finally
            {
                docuRef?.dispose();
            }
        }

        /// <summary>
        /// Runs the body of convertLoanReqToTransEmail, which stands under its method name.
        /// </summary>
        public void CallBase_convertLoanReqToTransEmail(DRABETROLoanRequest _loanRequest)
        {
            // This passes the given request on to the same body. Its texts and recipients come
            // from that argument and not from this record.
            this.convertLoanReqToTransEmail(_loanRequest);
        }
    }
}
