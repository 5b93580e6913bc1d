// The model's table SDSLoanRequest: the checks its validateWrite and modifiedField call and the body of
// checkLoanedEquipment that its wrapper runs, in the form of the same checks of DRABETROLoanRequest, and
// the bodies of find and isMandatoryAttachment that their wrappers run, in the form of findRecId and of the
// setup check of checkMandatoryAttachment.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLoanRequest
    {
        /// <summary>
        /// Throws on the first matching loaned item instead of returning false, so callers never
        /// see a false result from this method.
        /// </summary>
        public bool checkLoanedEquipmentBase()
        {
            bool ret = true;

            // The setup is looked up by LoanType. If none is found, LoanedItemValidity is not Yes
            // and the loaned-item check is skipped.
            SDSLoanSetup loan = SDSLoanSetup.find(this.LoanType);
            
            HcmWorker workerRec = HcmWorker.find(this.Worker);

            HcmPersonLoan personLoan = new HcmPersonLoan();
            if (loan.LoanedItemValidity == NoYes.Yes)
            {
                ret = true;

                // The query is limited to one row, because a single match is enough to block the
                // request.
                personLoan.Find(personLoan.__tablehandle());
                personLoan.FirstOnly();
                // Matching is on the worker's Person record, not the worker id, because
                // HcmPersonLoan is keyed by person.
                binNode personMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, HcmPersonLoan.__k_Person_ID), new valueNode(workerRec.Person), 18);
                binNode returnNotBefore = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personLoan, HcmPersonLoan.__k_ActualReturnDate_ID), new valueNode(this.RequestDate), 16);
                binNode requestBeforeNull = PredefinedFunctions.newBinNode(new valueNode(this.RequestDate), new valueNode(Global.dateNull()), 19);
                // The three conditions are combined into a single where clause on personLoan. Any
                // row it finds counts as an item still out when the request is made.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(personMatches, returnNotBefore, 13), requestBeforeNull, 13), personLoan);
                personLoan.EndFind();
                
                if (TrueFalseHelper.TrueFalse(personLoan))
                {
                    // The error names the loaned item's description, so the user can see which
                    // item must be returned first.
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO237"), new object[] { HcmLoanItem.find(personLoan.Loan).Description }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
            }
            return ret;
        }

        /// <summary>
        /// Checks the loan value
        /// </summary>
        /// <returns>True if the loan value is valid; otherwise, false.</returns>
        /// <remarks>
        /// PU28 Return loan deductibility status
        /// </remarks>
        public bool checkLoanValue(SDSLoanSetup _loanSetup)
        {
            bool ret = true;
            
            decimal loanValue = 0;
            MPTransactionsSetup MPTransactionsSetup;

            // The policy applies only when the setup's third-party reference resolves to a
            // transaction setup with a loan policy.
            MPTransactionsSetup = MPTransactionsSetup.find(_loanSetup.ThirdPartyReference);
            if (TrueFalseHelper.TrueFalse(MPTransactionsSetup) && TrueFalseHelper.TrueFalse(MPTransactionsSetup.LoanPolicy))
            {
                // The policy returns a container. Element 1 is the result flag and element 2 is
                // the amount the policy allows.
                object[] loanAmounts = MPTransactionsSetup.checkLoanAmountsAsPerPolicy(this.Worker, this.LoanValue, this.RequestDate);
                ret = CastHelper.ToBoolean(PredefinedFunctions.qpeek(loanAmounts, 1));
                loanValue = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(loanAmounts, 2));
                // This overwrites the requested amount with the policy amount, so the range check
                // below applies to the policy value.
                this.LoanValue = loanValue;
            }
            // Unlike the instalment-count check, a zero bound here is not skipped. With MaxValue
            // 0, any positive amount throws.
            if (this.LoanValue > _loanSetup.MaxValue || this.LoanValue < _loanSetup.MinValue)
            {
                // A range violation throws, while a policy rejection only makes the method return
                // false.
                throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO348"), new object[] { _loanSetup.MinValue, _loanSetup.MaxValue }), LabelHelper.GetLabel("SYS", "@SYS32112")));
            }
            return ret;
        }

        /// <summary>
        /// This method checks for mandatory comment field
        /// </summary>
        /// <returns>
        ///     True if the comment field is not empty or otherwise false
        /// </returns>
        public bool checkMandatoryComment()
        {
            bool ret = true;
            SDSLoanSetup loan = SDSLoanSetup.find(this.LoanType);
            
            // A blank Comments string counts as missing.
            if (loan.MandatoryComment == NoYes.Yes && !TrueFalseHelper.TrueFalse(this.Comments))
            {
                ret = Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4339"));
            }
            return ret;
        }

        /// <summary>
        /// Checks the number of installments
        /// </summary>
        /// <returns>True if the number of installments is valid; otherwise, false.</returns>
        /// <remarks>
        /// PU28 Return the number of installments as per the policy
        /// </remarks>
        public bool checkNoInstallment(SDSLoanSetup _loanSetup)
        {
            bool ret = true;
            MPTransactionsSetup MPTransactionsSetup;
            int installments=0;
            
            MPTransactionsSetup = MPTransactionsSetup.find(_loanSetup.ThirdPartyReference);
            // The policy applies only to recurring worker deductions that have a loan policy.
            if (MPTransactionsSetup.TransTypeWorker == MPTransactionTypeWorker.DeductionRecurring && TrueFalseHelper.TrueFalse(MPTransactionsSetup.LoanPolicy))
            {
                // The policy is given the requested count and amount. Only its flag changes the
                // result.
                object[] policyInstallments = MPTransactionsSetup.checkLoanInstallmentsAsPerPolicy(this.Worker, this.NoOfInstallements, this.LoanValue, this.RequestDate);
                ret = CastHelper.ToBoolean(PredefinedFunctions.qpeek(policyInstallments, 1));
                installments = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(policyInstallments, 2));
            }
            // && binds tighter than ||, so each bound is checked only when it is non-zero. For
            // example, with Min 6 and Max 0, 60 instalments pass and 3 throw.
            if (this.NoOfInstallements > _loanSetup.MaxSettlementMonths && _loanSetup.MaxSettlementMonths != 0 || this.NoOfInstallements < _loanSetup.MinSettlementMonths && _loanSetup.MinSettlementMonths != 0)
            {
                throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO349"), new object[] { _loanSetup.MinSettlementMonths, _loanSetup.MaxSettlementMonths }), LabelHelper.GetLabel("SYS", "@SYS32112")));
            }
            return ret;
        }

        /// <summary>
        /// Checks the SettlementValue
        /// </summary>
        /// <returns>True if the SettlementValue is valid; otherwise, false.</returns>
        public bool checkSettlementValue(SDSLoanSetup _loanSetup)
        {
            bool ret = true;
            
            // Neither bound here has a zero exemption. With MaxSettlementValue 0, any positive
            // monthly instalment throws.
            if (this.MonthlyInstallments > _loanSetup.MaxSettlementValue || this.MonthlyInstallments < _loanSetup.MinSettlementValue)
            {
                throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO384"), new object[] { _loanSetup.MinSettlementValue, _loanSetup.MaxSettlementValue }), LabelHelper.GetLabel("SYS", "@SYS32112")));
            }
            return ret;
        }

        /// <summary>
        /// This copies the worker's job details onto the request. It starts from the primary
        /// position, which supplies the position title, job, position type and department.
        /// </summary>
        private void getTitle()
        {
            long positionId = MPWorker_Extension.getPrimaryPosition(this.Worker);
            HcmPositionDetail positionDetail = HcmPositionDetail.findByPosition(positionId);
            long jobId = positionDetail.Job;
            // Each value is truncated to the length of its target field type, so a longer source
            // value cannot overflow the field.
            this.PositionTitleId = EdtHelper.GetEdtStringTruncated(HcmTitle.find(positionDetail.Title).TitleId, "HcmTitleId");
            this.JobTitleId = EdtHelper.GetEdtStringTruncated(HcmTitle.find(HcmJobDetail.findByJob(jobId).Title).TitleId, "HcmTitleId");
            this.PositionType = EdtHelper.GetEdtStringTruncated(HcmPositionType.find((long)positionDetail.getFieldValue("PositionType")).TypeId, "HcmPositionTypeId");
            // The grade is taken from the commitment in effect on the request date.
            this.GradeId = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.RequestDate, this.RequestDate).GradeId, "MPGradeId");
            this.DepartmentName = EdtHelper.GetEdtStringTruncated(((DirPartyTable)OMOperatingUnit.find((long)positionDetail.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment)).Name, "Name");
            // The location is read by field name from the worker record and cut to String20
            // length.
            this.RALRANORLocation = EdtHelper.GetEdtStringTruncated((string)HcmWorker.find(this.Worker).getFieldValue("MPLocation"), "String20");
        }

        /// <summary>
        /// Selects the first request with the given loan request id. An unknown id gives an empty
        /// record.
        /// </summary>
        public static SDSLoanRequest find_Extension(string _loanReqId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _forUpdateIsDefault, bool _concurrencyModelIsDefault)
        {
            SDSLoanRequest _result = new SDSLoanRequest();
            _loanReqId = EdtHelper.GetEdtStringTruncated(_loanReqId, "SDSLoanReqId");
            _result.selectForUpdate(_forUpdate);
            if (_forUpdate && _concurrencyModel != ConcurrencyModel.Auto)
            {
                _result.concurrencyModel((int)_concurrencyModel);
            }
            _result.Find(_result.__tablehandle());
            _result.FirstOnly();
            SDSLoanRequest sDSLoanRequest = _result;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLoanRequest, __k_LoanReqId_ID), new valueNode(_loanReqId), 18), _result);
            _result.EndFind();
            return _result;
        }

        /// <summary>
        /// Whether the loan type's setup requires an attachment.
        /// </summary>
        public bool isMandatoryAttachment_Extension()
        {
            return SDSLoanSetup.find(this.LoanType).MandatoryAttachment == NoYes.Yes;
        }
    }
}
