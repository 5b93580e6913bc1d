/*
 * Maps an audited record to the worker it belongs to, plus a contract number or benefit id where
 * the record's table carries one. The record's table id selects one of six tables; the record is
 * cast to that table and its Worker reference is looked up with HcmWorker.find. The result is
 * packed as worker, contract number and benefit id, and logFieldChanges reads these back by
 * position.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAuditLog
    {
        /// <summary>Find a related worker based on a common record.</summary>
        /// <param name="_record">The record used to find the related hcm worker.</param>
        /// <returns>The container: [0] = worker found, [1] = contract number, [2] = benefit id.</returns>
        public static object[] findRelatedWorker(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            object[] retVal;
            // This starts as an empty buffer, so for any table not listed below the packed worker
            // is empty and both strings stay empty.
            HcmWorker worker = new HcmWorker();
            HcmEmployment hcmEmployment;

            string contractNo = "";
            string benefitNo = "";

            int tableId = _record.TableId;

            if (tableId == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)
            {
                HcmWorkerBankAccount workerBankAccount = _record as HcmWorkerBankAccount;
                worker = HcmWorker.find(workerBankAccount.Worker);
            }
            else if (tableId == HcmEmployment.__k_HcmEmploymentId)
            {
                HcmEmployment employment = _record as HcmEmployment;
                worker = HcmWorker.find(employment.Worker);
            }
            else if (tableId == WorkCalendarEmployment.__k_WorkCalendarEmploymentId)
            {
                // Calendar employments reach the worker through their HcmEmployment; if that
                // employment is not found, the worker stays empty.
                WorkCalendarEmployment calendarEmployment = _record as WorkCalendarEmployment;
                hcmEmployment = HcmEmployment.find(calendarEmployment.Employment);

                if (hcmEmployment.RecId != 0)
                {
                    worker = HcmWorker.find(hcmEmployment.Worker);
                }
            }
            else if (tableId == MPLegalCommitment.__k_MPLegalCommitmentId)
            {
                // Only legal commitments fill the contract number, and only benefit assignments
                // and increment headers fill the benefit id.
                MPLegalCommitment legalCommitment = _record as MPLegalCommitment;
                worker = HcmWorker.find(legalCommitment.Worker);
                contractNo = legalCommitment.ContractNum;
            }
            else if (tableId == MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId)
            {
                MPBenefitWorkerAssignment benefitWorkerAssignment = _record as MPBenefitWorkerAssignment;
                worker = HcmWorker.find(benefitWorkerAssignment.Worker);
                benefitNo = benefitWorkerAssignment.MPBenefitId;
            }
            else if (tableId == MPIncrementHeader.__k_MPIncrementHeaderId)
            {
                MPIncrementHeader incrementHeader = _record as MPIncrementHeader;
                worker = HcmWorker.find(incrementHeader.Worker);
                benefitNo = incrementHeader.MPBenefitId;
            }

            // The order matters, because logFieldChanges reads the worker, contract number and
            // benefit id in this sequence.
            retVal = new object[3];
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(worker), 0, retVal);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(contractNo), 1, retVal);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(benefitNo), 2, retVal);

            return retVal;
        }
    }
}
