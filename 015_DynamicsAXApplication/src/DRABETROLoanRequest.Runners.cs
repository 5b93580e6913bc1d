// The bodies the chain-of-command helpers of DRABETROLoanRequest fall back to (jsx ... jti, juh ... juk): those whose
// body stands under its method name run it; the others are written as in its twin SDSLoanRequest.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROLoanRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Deletion is allowed or refused purely by the workflow state.
        /// </summary>
        public bool jsx()
        {
            return DRABETROGlobal.allowDelete(this.WorkflowState);
        }

        /// <summary>
        /// Editing is allowed or refused purely by the workflow state.
        /// </summary>
        public bool jsy()
        {
            return DRABETROGlobal.allowEdit(this.WorkflowState);
        }

        /// <summary>
        /// A request can be submitted only while it is a draft and only by the worker it belongs to.
        /// </summary>
        public bool jsz()
        {
            bool ret;
            if (WorkflowState != DRABETROWorkflowState.Draft)
            {
                ret = false;
            }
            else if (Worker != HcmWorkerLookup.currentWorker())
            {
                ret = false;
            }
            else
            {
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Entry into workflow needs a saved record in the Draft or Rejected state.
        /// </summary>
        public bool jta(string _workflowType, bool _useWorkflow)
        {
            bool ret = false;
            if (TrueFalseHelper.TrueFalse(this.RecId)
            && (WorkflowState == DRABETROWorkflowState.Draft
            || WorkflowState == DRABETROWorkflowState.Rejected))
            {
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Checks the worker's identity documents against the validity window configured for this
        /// loan type. Any failure throws a fault instead of returning false.
        /// </summary>
        public bool jtb()
        {
            bool ret;
            // All three parameter and setup lookups come before the checks. Each document
            // check is skipped entirely unless the loan setup flag for it is on, its
            // validity-day parameter is non-zero, and its identification type is set.
            ret = true;
            DRABETROParameters sdsParameters = DRABETROParameters.find();
            SDSLoanSetup sdsLoanSetup = SDSLoanSetup.find(this.LoanType);
            DRABETROIdentificationInfo sdsIdentificationInfo = new DRABETROIdentificationInfo();
            DRABETROIdentificationInfo sdsIIdInfo = new DRABETROIdentificationInfo();
            DRABETROIdentificationInfo sdsNational = new DRABETROIdentificationInfo();

            // For each document, a record whose remaining validity is too short is reported
            // first, with its number and end date, and a missing record is reported second.
            // The two conditions exclude each other, so at most one fault is thrown per
            // document.
            if (sdsLoanSetup.PassportValidity != NoYes.No
            && TrueFalseHelper.TrueFalse(sdsParameters.DocPassportValidityDays)
            && !string.IsNullOrEmpty(sdsParameters.DocPassportType))
            {
                sdsIdentificationInfo = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, sdsParameters.DocPassportType);
                // Remaining days are counted inclusively, as EndDate minus RequestDate plus 1.
                // For example, a request on the 1st with an end date on the 10th counts 10
                // days, which fails when 30 days are required. An end date before the request
                // date counts zero or fewer days and always fails while the required days are
                // positive.
                if (TrueFalseHelper.TrueFalse(sdsIdentificationInfo)
                && MinusHelper.Minus(sdsIdentificationInfo.EndDate, this.RequestDate) + 1 < sdsParameters.DocPassportValidityDays)
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS234"), new object[] { sdsIdentificationInfo.IdentificationNumber, sdsIdentificationInfo.EndDate }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                // Reached only when no identification record of the configured type was found
                // for the worker, and only for a loan type that requires this document.
                if (!TrueFalseHelper.TrueFalse(sdsIdentificationInfo))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS249"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
            }

            // The residence permit uses the same rule as the passport, with its own setup
            // flag, validity days, type parameter and messages.
            if (sdsLoanSetup.IqamaValidity != NoYes.No
            && TrueFalseHelper.TrueFalse(sdsParameters.DocIqamaValidityDays)
            && !string.IsNullOrEmpty(sdsParameters.DocIqamaType))
            {
                sdsIIdInfo = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, sdsParameters.DocIqamaType);
                // The count is the same inclusive day count as for the passport: end date
                // minus request date plus 1, compared against DocIqamaValidityDays.
                if (TrueFalseHelper.TrueFalse(sdsIIdInfo)
                && MinusHelper.Minus(sdsIIdInfo.EndDate, this.RequestDate) + 1 < sdsParameters.DocIqamaValidityDays)
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS235"), new object[] { sdsIIdInfo.IdentificationNumber, sdsIIdInfo.EndDate }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                if (!TrueFalseHelper.TrueFalse(sdsIIdInfo))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS250"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
            }

            // The national ID uses the same rule, with its own setup flag, validity days, type
            // parameter and messages.
            if (sdsLoanSetup.NationalIdValidity != NoYes.No
            && TrueFalseHelper.TrueFalse(sdsParameters.DocNationalIdValidityDays)
            && !string.IsNullOrEmpty(sdsParameters.DocNationalIdType))
            {
                sdsNational = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, sdsParameters.DocNationalIdType);
                // The count is the same inclusive day count, compared against
                // DocNationalIdValidityDays.
                if (TrueFalseHelper.TrueFalse(sdsNational)
                && MinusHelper.Minus(sdsNational.EndDate, this.RequestDate) + 1 < sdsParameters.DocNationalIdValidityDays)
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS236"), new object[] { sdsNational.IdentificationNumber, sdsNational.EndDate }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                if (!TrueFalseHelper.TrueFalse(sdsNational))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS251"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
            }
            return ret;
        }

        public bool jtc()
        {
            return this.checkLoanedEquipment();
        }

        public bool jtd(SDSLoanSetup _loanSetup)
        {
            return this.checkLoanValue(_loanSetup);
        }

        public bool jte()
        {
            return this.checkMandatoryAttachment();
        }

        public bool jtf()
        {
            return this.checkMandatoryComment();
        }

        public bool jtg()
        {
            return this.checkMandatoryConfirmation();
        }

        public bool jth(SDSLoanSetup _loanSetup)
        {
            return this.checkNoInstallment(_loanSetup);
        }

        public bool jti(SDSLoanSetup _loanSetup)
        {
            return this.checkSettlementValue(_loanSetup);
        }

        /// <summary>
        /// Cancelling depends only on the workflow state, judged by the shared rule.
        /// </summary>
        public bool juh()
        {
            return DRABETROGlobal.allowCancel(WorkflowState);
        }

        /// <summary>
        /// The rejection comments of a cancelled request; an empty comment in every other state.
        /// </summary>
        public string jui()
        {
            string comments;
            if (WorkflowState == DRABETROWorkflowState.Cancel)
            {
                comments = EdtHelper.GetEdtStringTruncated(DRABETROGlobal.getRejectedWorkflowComments(__k_DRABETROLoanRequestId, RecId), "WorkflowComment");
            }
            else
            {
                comments = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
            }
            return comments;
        }

        /// <summary>
        /// A buffer that is never saved is filled with only the worker and the date, so the payroll
        /// header's own deduction start rule judges the request.
        /// </summary>
        public bool juj()
        {
            MPWorkerTransHeader         MPWorkerTransHeader         = new MPWorkerTransHeader();
            bool                        ret                         = true;

            MPWorkerTransHeader.Worker                      = Worker;
            MPWorkerTransHeader.DeductionStartDate          = DeductionStartDate;
            ret                                             = MPWorkerTransHeader.validateDeductionStartDate();

            return ret;
        }

        /// <summary>
        /// Zero and negative amounts are refused only when traffic violation is set to Yes.
        /// </summary>
        public bool juk()
        {
            bool ret = true;
            if(TrafficViolation == NoYes.Yes && (TrafficViolationAmount < 0 || TrafficViolationAmount == 0))
            {
                ret             = ret && Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4637"));
            }
            return ret;
        }
    }
}
