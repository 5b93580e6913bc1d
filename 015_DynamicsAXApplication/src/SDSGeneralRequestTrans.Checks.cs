// The model's table SDSGeneralRequestTrans: the checks of a line against its general request (documents, loaned
// items, acting on behalf, attachment, reason code, signature, medical cover, bank loan), its workflow, work item,
// status and transfer action, its MRN number and payroll deduction, as the DRABETROGeneralRequestTrans twin of the
// table holds them.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSGeneralRequestTrans
    {
        /// <summary>
        /// Runs checkReasonCode through its chain of extensions. With none registered, it runs
        /// RunOncecheckReasonCode on this record. Otherwise it hands the record to
        /// SDSGeneralRequestTransCoCHelper, which runs the chain, and a per-name stack records how
        /// deeply this record is inside that call.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool checkReasonCode()
        {
            // An empty list means no extension wraps the method, so the direct body runs and all
            // stack bookkeeping below is skipped.
            if (SDSGeneralRequestTransCoCHelper.checkReasonCodeList.Count <= 0)
            {
                return this.RunOncecheckReasonCode();
            }
            // getChainStack returns the stack kept for this method name on this record. A nested
            // call of the same method on the same record gets the same stack and pushes on top of
            // it.
            Stack<int> stack = this.getChainStack("checkReasonCode");
            // The pushed value is only a depth marker; what counts later is the stack's count.
            stack.Push(0);
            try
            {
                // The helper receives this record, so the extensions and the RunOnce body all act
                // on the same line.
                return SDSGeneralRequestTransCoCHelper.RunOncecheckReasonCode(this);
            }
            finally
            {
                // This runs whether the chain returns or throws, so a failed check cannot leave a
                // stale depth behind for the next call.
                stack.Pop();
                // Only the outermost call drops the stack, once its depth is back to zero, so an
                // inner return does not remove it from under an outer call that is still running.
                if (stack.Count <= 0)
                {
                    this.removeChainStack("checkReasonCode");
                }
            }
        }

        /// <summary>
        /// Same dispatch as checkReasonCode, for the transfer action. Without extensions the result
        /// is the TransferWorkerAction of the line's request.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public SDSGeneralTransferWorkerAction getTransferWorkerActionFromRequestId()
        {
            if (SDSGeneralRequestTransCoCHelper.getTransferWorkerActionFromRequestIdList.Count <= 0)
            {
                return this.RunOncegetTransferWorkerActionFromRequestId();
            }
            Stack<int> stack = this.getChainStack("getTransferWorkerActionFromRequestId");
            stack.Push(0);
            try
            {
                return SDSGeneralRequestTransCoCHelper.RunOncegetTransferWorkerActionFromRequestId(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("getTransferWorkerActionFromRequestId");
                }
            }
        }

        /// <summary>
        /// Same dispatch as checkReasonCode, for the work item lookup. When a chain is present it
        /// receives this record and returns the work item.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
        {
            if (SDSGeneralRequestTransCoCHelper.getWorkflowWorkItemForCurrentUserList.Count <= 0)
            {
                return this.RunOncegetWorkflowWorkItemForCurrentUser();
            }
            Stack<int> stack = this.getChainStack("getWorkflowWorkItemForCurrentUser");
            stack.Push(0);
            try
            {
                return SDSGeneralRequestTransCoCHelper.RunOncegetWorkflowWorkItemForCurrentUser(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("getWorkflowWorkItemForCurrentUser");
                }
            }
        }

        /// <summary>
        /// A saved line in draft or sent back for change can go to the workflow of its request.
        /// </summary>
        public bool CoC_canSubmitToWorkflow(string _workflowType, bool useDefaults)
        {
            // All three conditions must hold: the request names a workflow in TransWF, RecId is
            // non-zero so the line is already saved, and the state is Draft or ChangeRequested.
            // For example, a saved line in Submitted state returns false even when TransWF is set.
            return !string.IsNullOrEmpty(SDSGeneralRequest.find(this.RequestId).TransWF) && TrueFalseHelper.TrueFalse(this.RecId)
                && (this.WorkflowState == SDSWorkflowState.Draft || this.WorkflowState == SDSWorkflowState.ChangeRequested);
        }

        /// <summary>
        /// The passport, iqama and national id the request asks to be valid must exist and stay
        /// valid for the days the parameters give; otherwise the request is refused.
        /// </summary>
        public bool CoC_checkDocumnets()
        {
            // The parameters and the request are read once and shared by the three document checks
            // below.
            DRABETROParameters parameters = DRABETROParameters.find();
            SDSGeneralRequest generalRequest = SDSGeneralRequest.find(this.RequestId);
            // A document is checked only when the request asks for it and the parameters give both
            // a non-zero number of days and a document type. If either parameter is missing, the
            // check is skipped rather than failed.
            if (generalRequest.PassportValidity != NoYes.No && TrueFalseHelper.TrueFalse(parameters.DocPassportValidityDays) && !string.IsNullOrEmpty(parameters.DocPassportType))
            {
                // The two labels are the messages for a document that expires too soon and for one
                // that is missing. checkDocument throws in either case, so none of these calls
                // return a failure value.
                this.checkDocument(parameters.DocPassportType, parameters.DocPassportValidityDays, "@DRABETRO234", "@DRABETRO249");
            }
            if (generalRequest.IqamaValidity != NoYes.No && TrueFalseHelper.TrueFalse(parameters.DocIqamaValidityDays) && !string.IsNullOrEmpty(parameters.DocIqamaType))
            {
                this.checkDocument(parameters.DocIqamaType, parameters.DocIqamaValidityDays, "@DRABETRO235", "@DRABETRO250");
            }
            if (generalRequest.NationalIdValidity != NoYes.No && TrueFalseHelper.TrueFalse(parameters.DocNationalIdValidityDays) && !string.IsNullOrEmpty(parameters.DocNationalIdType))
            {
                this.checkDocument(parameters.DocNationalIdType, parameters.DocNationalIdValidityDays, "@DRABETRO236", "@DRABETRO251");
            }
            // Reaching this line means every enabled check passed, because failures leave by
            // exception.
            return true;
        }

        /// <summary>
        /// Looks up the worker's identification of the given type. It throws an AIF fault when that
        /// document is missing or does not cover the required number of days from the line's date.
        /// </summary>
        private void checkDocument(string _identificationType, int _validityDays, string _expiringLabel, string _missingLabel)
        {
            // The lookup uses the line's Worker and the type from the parameters; an empty buffer
            // means the worker has no document of that type.
            DRABETROIdentificationInfo info = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, _identificationType);
            // Days are counted inclusively from TransDate to EndDate. With TransDate on the 1st
            // and EndDate on the 20th, 19 + 1 = 20 days, so a requirement of 30 throws and a
            // requirement of 20 passes.
            if (TrueFalseHelper.TrueFalse(info) && (MinusHelper.Minus(info.EndDate, this.TransDate) + 1) < _validityDays)
            {
                // The expiry message is filled with the document's number and its end date.
                throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", _expiringLabel), new object[] { info.IdentificationNumber, info.EndDate }), LabelHelper.GetLabel("SYS", "@SYS32112")));
            }
            // This test comes after the expiry check because an empty buffer fails the first
            // condition and still has to be reported, here with the missing-document label.
            if (!TrueFalseHelper.TrueFalse(info))
            {
                throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", _missingLabel), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
            }
        }

        /// <summary>
        /// When the request checks loaned items, a worker with an item not returned by the line's
        /// date is refused.
        /// </summary>
        public bool CoC_checkLoanedEquipment()
        {
            // The request decides whether loaned items are checked at all. With LoanedItemValidity
            // off, the method returns true without querying.
            SDSGeneralRequest generalRequest = SDSGeneralRequest.find(this.RequestId);
            if (generalRequest.LoanedItemValidity != NoYes.No)
            {
                // Loans are matched by person, not by worker record, so the worker is read first
                // to get its Person.
                HcmWorker worker = HcmWorker.find(this.Worker);
                HcmPersonLoan personLoan = new HcmPersonLoan();
                // Starts a first-only select on HcmPersonLoan; its where clause is assembled node
                // by node below.
                personLoan.Find(personLoan.__tablehandle());
                personLoan.FirstOnly();
                binNode personCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, HcmPersonLoan.__k_Person_ID), new valueNode(worker.Person), 18);
                // Combines the person condition with a test of ActualReturnDate against the line's
                // TransDate and a test of TransDate against the null date, then applies the
                // combined clause to the loan buffer.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(personCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, HcmPersonLoan.__k_ActualReturnDate_ID), new valueNode(this.TransDate), 16), 13),
                        PredefinedFunctions.newBinNode(new valueNode(this.TransDate), new valueNode(Global.dateNull()), 19),
                        13),
                    personLoan);
                // Executes the select, which leaves the buffer holding the first matching loan or
                // empty.
                personLoan.EndFind();
                // A found loan aborts the request, and only that first match is named in the
                // message.
                if (TrueFalseHelper.TrueFalse(personLoan))
                {
                    // The message shows the description of the loan item behind the found loan.
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO237"), new object[] { HcmLoanItem.find(personLoan.Loan).Description }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
            }
            return true;
        }

        /// <summary>
        /// A request on behalf of another worker must be for someone else and be made by the worker
        /// named as acting on their behalf.
        /// </summary>
        public bool CoC_checkOnBehalfOf()
        {
            // Nothing is checked unless the line is marked as made on behalf of another worker.
            if (this.OnBehalfOf != NoYes.No)
            {
                // The worker the line is for must differ from the current user's worker, or an AIF
                // fault is thrown.
                if (this.Worker == HcmWorkerLookup.currentWorker())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4518"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                // The current user must be the worker stored in WorkerOnBehalfOf. Because the self
                // test runs first, a request made for oneself reports the first message.
                if (this.WorkerOnBehalfOf != HcmWorkerLookup.currentWorker())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4519"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
            }
            // Failures leave by exception, so the method returns true whenever it returns.
            return true;
        }

        /// <summary>
        /// A request that requires an attachment needs a document attached to the line.
        /// </summary>
        public bool CoC_checkMandatoryAttachment()
        {
            // The check runs only when the request makes attachments mandatory. The attachment is
            // then looked up in DocuRef by this line's company, table id and RecId.
            if (SDSGeneralRequest.find(this.RequestId).MandatoryAttachment != NoYes.No && !DocuRef.exist(this.dataAreaId, __k_SDSGeneralRequestTransId, this.RecId))
            {
                // Unlike the document checks, this one reports through checkFailed and returns its
                // result instead of throwing.
                return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4507"), new object[0]));
            }
            return true;
        }

        /// <summary>
        /// A request that requires a reason code needs one on the line.
        /// </summary>
        public bool RunOncecheckReasonCode()
        {
            // A reason code is required only when the request's ReasonCode is set to Yes; an empty
            // ReasonCode on the line then fails.
            if (SDSGeneralRequest.find(this.RequestId).ReasonCode == NoYes.Yes && !TrueFalseHelper.TrueFalse(this.ReasonCode))
            {
                return Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4015"));
            }
            return true;
        }

        /// <summary>
        /// Returns the transfer action stored on the request, not the TransferWorkerAction field of
        /// the line itself.
        /// </summary>
        public SDSGeneralTransferWorkerAction RunOncegetTransferWorkerActionFromRequestId()
        {
            return SDSGeneralRequest.find(this.RequestId).TransferWorkerAction;
        }

        /// <summary>
        /// The pending work item of the line's workflow that is assigned to the current user.
        /// </summary>
        public WorkflowWorkItemTable RunOncegetWorkflowWorkItemForCurrentUser()
        {
            // Starts a first-only select on the workflow work items; each step below joins one
            // more field condition onto the clause.
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
            workItem.Find(workItem.__tablehandle());
            workItem.FirstOnly();
            // The table id and the RecId together tie the work item to this line.
            binNode whereClause = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(__k_SDSGeneralRequestTransId), 18);
            whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(this.RecId), 18), 13);
            // curusrid limits the match to the user of the current session.
            whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_UserId_ID), new valueNode(PredefinedFunctions.curusrid()), 18), 13);
            // The configuration comes from the workflow version of the request's workflow, so a
            // work item for the same line under another configuration is not returned.
            whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_ConfigurationId_ID), new valueNode(this.getWorkflowVersionTable().ConfigurationId), 18), 13);
            // The status field is compared with the value 0 as given.
            whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Status_ID), new valueNode(0), 18), 13);
            PredefinedFunctions.Where(whereClause, workItem);
            workItem.EndFind();
            // When nothing matches, the returned buffer is empty and its RecId is 0.
            return workItem;
        }

        /// <summary>
        /// The workflow version of the workflow the line's request goes through.
        /// </summary>
        public WorkflowVersionTable getWorkflowVersionTableCore()
        {
            // The request's TransWF value serves as the sequence number that finds the version.
            return WorkflowVersionTable.findSequenceNumber(SDSGeneralRequest.find(this.RequestId).TransWF);
        }

        /// <summary>
        /// Sets the workflow state of the line with this record id.
        /// </summary>
        public static void UpdateWFStatusCore(long _recid, SDSWorkflowState _wfStatus, bool _sendNotification)
        {
            // The read for update and the write run inside one transaction.
            PredefinedFunctions.ttsbegin();
            // The true argument selects the record for update, which the update call below needs.
            SDSGeneralRequestTrans generalRequestTrans = SDSGeneralRequestTrans.findRecId(_recid, true);
            // A RecId that matches no line leaves an empty buffer, so nothing is written, but the
            // transaction still commits.
            if (generalRequestTrans.RecId != 0L)
            {
                generalRequestTrans.WorkflowState = _wfStatus;
                generalRequestTrans.update();
            }
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Same dispatch as checkReasonCode, for the worker's MRN number.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string getMRNNumber()
        {
            if (SDSGeneralRequestTransCoCHelper.getMRNNumberList.Count <= 0)
            {
                return this.RunOncegetMRNNumber();
            }
            Stack<int> stack = this.getChainStack("getMRNNumber");
            stack.Push(0);
            try
            {
                return SDSGeneralRequestTransCoCHelper.RunOncegetMRNNumber(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("getMRNNumber");
                }
            }
        }

        /// <summary>
        /// Same dispatch as checkReasonCode, for whether payroll deduction applies.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool enablePayrolDeduction()
        {
            if (SDSGeneralRequestTransCoCHelper.enablePayrolDeductionList.Count <= 0)
            {
                return this.RunOnceenablePayrolDeduction();
            }
            Stack<int> stack = this.getChainStack("enablePayrolDeduction");
            stack.Push(0);
            try
            {
                return SDSGeneralRequestTransCoCHelper.RunOnceenablePayrolDeduction(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("enablePayrolDeduction");
                }
            }
        }

        /// <summary>
        /// Same dispatch as checkReasonCode, for the medical cover check.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool validateMedicalInsuranceCover()
        {
            if (SDSGeneralRequestTransCoCHelper.validateMedicalInsuranceCoverList.Count <= 0)
            {
                return this.RunOncevalidateMedicalInsuranceCover();
            }
            Stack<int> stack = this.getChainStack("validateMedicalInsuranceCover");
            stack.Push(0);
            try
            {
                return SDSGeneralRequestTransCoCHelper.RunOncevalidateMedicalInsuranceCover(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("validateMedicalInsuranceCover");
                }
            }
        }

        /// <summary>
        /// The medical record number of the line's worker.
        /// </summary>
        public string RunOncegetMRNNumber()
        {
            // Starts from the null string, so a line without a worker returns it unchanged.
            string result = PredefinedFunctions.GetNullString();
            if (TrueFalseHelper.TrueFalse(this.Worker))
            {
                // The MRN number is read from the worker record by field name through
                // getFieldValue and cast to a string.
                result = (string)HcmWorker.find(this.Worker).getFieldValue("MPMRNNumber");
            }
            return result;
        }

        /// <summary>
        /// Payroll deduction applies when the line's request takes a payroll action.
        /// </summary>
        public bool RunOnceenablePayrolDeduction()
        {
            // Only the request's PayrollAction decides; the line's own PayrollAction field is not
            // consulted.
            return SDSGeneralRequest.find(this.RequestId).PayrollAction == NoYes.Yes;
        }

        /// <summary>
        /// A request that requires the employee's signature fails when the worker has no signature
        /// image; the message given is shown, else the standard one.
        /// </summary>
        public bool CoC_checkEmployeeSignature(string _msg, bool useDefaults)
        {
            // Stays true unless the request requires a signature and the worker's image is
            // missing.
            bool isValid = true;
            HcmWorker worker = HcmWorker.find(this.Worker);
            // The signature image belongs to the person, so the worker is read first to get its
            // Person.
            HcmPersonImage personImage = HcmPersonImage.findByPerson(worker.Person);
            // An empty container in SignatureImage counts as no signature. A request that does not
            // require a signature passes whatever the image holds.
            if (SDSGeneralRequest.find(this.RequestId).MandatorySignature == NoYes.Yes && EqualHelper.Equal((object[])(object)personImage.getFieldValue("SignatureImage"), (object[])ContainerHelper.connull))
            {
                // A caller's message that differs from Global.strMin() replaces the standard label
                // and is passed through strfmt with "%1".
                if (!EqualHelper.Equal(_msg, Global.strMin()))
                {
                    isValid = Global.checkFailed(PredefinedFunctions.strfmt("%1", new object[1] { _msg }));
                }
                else
                {
                    isValid = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4531"), new object[0]));
                }
            }
            return isValid;
        }

        /// <summary>
        /// A dependent on this line must not be on another submitted medical request.
        /// </summary>
        public bool RunOncevalidateMedicalInsuranceCover()
        {
            // Three buffers form one query: the dependent rows of this line, the rows of the same
            // dependents elsewhere, and the lines those rows belong to.
            SDSGeneralRequestTrans otherTrans = new SDSGeneralRequestTrans();
            SDSGeneralRequestMedicalDependent lineDependent = new SDSGeneralRequestMedicalDependent();
            SDSGeneralRequestMedicalDependent otherDependent = new SDSGeneralRequestMedicalDependent();
            lineDependent.Find(lineDependent.__tablehandle());
            FieldList fieldList = new FieldList();
            fieldList.Add(PredefinedFunctions.Fieldname2id(lineDependent.__tablehandle(), "RecId"), 0);
            lineDependent.AggregationList(fieldList);
            lineDependent.FirstOnly();
            // The outer select takes the dependent rows stored for this line by its RecId.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lineDependent, SDSGeneralRequestMedicalDependent.__k_SDSGeneralRequestTrans_ID), new valueNode(this.RecId), 18), lineDependent);
            // Joins, with the join mode given, the dependent rows whose MPDependents field is
            // compared with the MPDependents field of this line's row.
            otherDependent.Join(2, lineDependent, otherDependent.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherDependent, SDSGeneralRequestMedicalDependent.__k_MPDependents_ID), PredefinedFunctions.newFieldExpr(lineDependent, SDSGeneralRequestMedicalDependent.__k_MPDependents_ID), 18), otherDependent);
            // Adds the request lines of those rows, restricted to Medical nature and Submitted
            // state. A last condition compares their RecId with this line's RecId.
            otherTrans.Join(0, otherDependent, otherTrans.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, PredefinedFunctions.Fieldname2id(otherTrans.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(otherDependent, SDSGeneralRequestMedicalDependent.__k_SDSGeneralRequestTrans_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_GeneralNature_ID), new valueNode((int)SDSGeneralNature.Medical), 18), 13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, __k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Submitted), 18), 13),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherTrans, PredefinedFunctions.Fieldname2id(otherTrans.__tablehandle(), "RecId")), new valueNode(this.RecId), 19), 13),
                otherTrans);
            // Executes the whole joined select; a non-zero RecId on the line's dependent row means
            // a conflicting row was found.
            lineDependent.EndFind();
            if (TrueFalseHelper.TrueFalse(lineDependent.RecId))
            {
                MPDependents dependent = MPDependents.findRecId(lineDependent.MPDependents);
                // Reports the dependent's DependentId in a fixed English message and returns the
                // checkFailed result. Only the first conflict found is reported.
                return Global.checkFailed(PredefinedFunctions.strfmt("%1- Dependent already has a pending medical request.", dependent.DependentId));
            }
            return true;
        }

        /// <summary>
        /// Body of allowPrintWithoutAttestation: as allowPrint, a completed and approved
        /// employment letter that is still valid, whatever its attestation.
        /// </summary>
        public bool jml()
        {
            // An empty LetterValidTo counts as having no end date. For example, a completed,
            // approved employment letter with LetterValidTo equal to today returns false, because
            // the date must be later than today.
            return this.GeneralNature == SDSGeneralNature.SDS_EmploymentLetter && this.WorkflowState == SDSWorkflowState.Completed && !EqualHelper.Equal(this.ApprovedDate, Global.dateNull())
                && (!TrueFalseHelper.TrueFalse(this.LetterValidTo) || GreaterThanHelper.GreaterThan(this.LetterValidTo, PredefinedFunctions.Today()));
        }

        /// <summary>
        /// Body of checkRestrictWithBankLoan: a request restricted with bank loans is refused while
        /// the worker's payroll bank account is marked with a bank loan (see updateBankAccountLoan).
        /// </summary>
        public bool jmv()
        {
            // If the request does not set RestrictWithBankLoan, the method returns true without
            // querying.
            if (SDSGeneralRequest.find(this.RequestId).RestrictWithBankLoan == NoYes.Yes)
            {
                HcmWorkerBankAccount bankAccount = new HcmWorkerBankAccount();
                bankAccount.Find(bankAccount.__tablehandle());
                bankAccount.FirstOnly();
                // The clause tests the worker, then isPayrollAcct and IsBankLoan, both read by
                // field name and each compared with Yes.
                binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bankAccount, HcmWorkerBankAccount.__k_Worker_ID), new valueNode(this.Worker), 18);
                binNode payrollNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bankAccount, PredefinedFunctions.Fieldname2id(bankAccount.__tablehandle(), "isPayrollAcct")), new valueNode((int)NoYes.Yes), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payrollNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bankAccount, PredefinedFunctions.Fieldname2id(bankAccount.__tablehandle(), "IsBankLoan")), new valueNode((int)NoYes.Yes), 18), 13), bankAccount);
                bankAccount.EndFind();
                // Finding any such account, the first one found, fails the check with a fixed
                // English message.
                if (TrueFalseHelper.TrueFalse(bankAccount.RecId))
                {
                    return Global.checkFailed("The worker's payroll bank account is marked with a bank loan.");
                }
            }
            return true;
        }
        /// <summary>
        /// Body of isMandatoryAttachment: the line's request requires an attachment.
        /// </summary>
        public bool jls()
        {
            // MandatoryAttachment is read from the line's request on every call.
            return SDSGeneralRequest.find(this.RequestId).MandatoryAttachment == NoYes.Yes;
        }

        /// <summary>
        /// Body of checkMandatoryAttachment_Mobile: a request from the mobile app that requires an
        /// attachment must carry one.
        /// </summary>
        public bool jlq()
        {
            // Unlike CoC_checkMandatoryAttachment, which looks for a DocuRef record, this check
            // only tests the line's AttachmentName text. It reuses the same failure label.
            if (this.isMandatoryAttachment() && string.IsNullOrEmpty(this.AttachmentName))
            {
                return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4507"), new object[0]));
            }
            return true;
        }

        /// <summary>
        /// Body of checkMandatoryConfirmation, as the end-of-service request holds it: an
        /// unconfirmed line of a request without mandatory confirmation needs the confirmation text
        /// of the session's language.
        /// </summary>
        public bool checkMandatoryConfirmation_Original()
        {
            bool ret = true;
            SDSGeneralRequest generalRequest = SDSGeneralRequest.find(this.RequestId);
            // Confirmation text is required only when the line is unconfirmed and the request
            // itself does not make confirmation mandatory; otherwise the method returns true.
            if (this.ConfirmationMark == NoYes.No && generalRequest.MandatoryConfirmation == NoYes.No)
            {
                // The session language picks which text must exist: "Ar" needs
                // ConfirmationArabicText, "En-us" needs ConfirmationEnglishText, and any other
                // language passes. Both failures use the same label.
                if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "Ar") && !TrueFalseHelper.TrueFalse(generalRequest.ConfirmationArabicText))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4509"));
                }
                else if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "En-us") && !TrueFalseHelper.TrueFalse(generalRequest.ConfirmationEnglishText))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4509"));
                }
            }
            return ret;
        }

        /// <summary>
        /// A medical request that shows the MRN number needs the worker's MRN number when the
        /// parameters enable it for sick leave.
        /// </summary>
        protected bool checkMRNNumber()
        {
            bool ret = true;
            // The request is selected again by RequestId together with the Medical nature, so for
            // this check a line of a non-medical request finds no request.
            SDSGeneralRequest request = new SDSGeneralRequest();
            request.Find(request.__tablehandle());
            request.FirstOnly();
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request, SDSGeneralRequest.__k_RequestId_ID), new valueNode(this.RequestId), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request, SDSGeneralRequest.__k_GeneralNature_ID), new valueNode((int)SDSGeneralNature.Medical), 18), 13), request);
            request.EndFind();
            // All three conditions must hold: the line has a worker, the request shows the MRN
            // number, and the parameters enable MRN for sick leave.
            if (TrueFalseHelper.TrueFalse(this.Worker) && request.ShowMRNNumber == NoYes.Yes && DRABETROParameters.find().EnableMRNSickLeave == NoYes.Yes)
            {
                // getMRNNumber runs through any chain of extensions, so the number this check
                // compares with the empty string can come from an extension.
                if (EqualHelper.Equal(this.getMRNNumber(), ""))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO8078"));
                }
            }
            return ret;
        }

        /// <summary>
        /// A visa booking line may not ask for more visas than it has when its booking type keeps
        /// a balance.
        /// </summary>
        protected bool checkRequestedVisa()
        {
            bool ret = true;
            // Lines of any other nature pass without a check.
            if (this.GeneralNature == SDSGeneralNature.VisaBooking)
            {
                SDSVisaBookingType visaBookingType = SDSVisaBookingType.find(this.VisaBookingID);
                // Both conditions are needed. With RequestedVisa 3 and NoOfVisa 2, the line fails
                // when the booking type keeps a Balance and passes when it does not; asking for
                // exactly NoOfVisa always passes.
                if (this.RequestedVisa > this.NoOfVisa && visaBookingType.Balance == NoYes.Yes)
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4755"));
                }
            }
            return ret;
        }
    }
}
