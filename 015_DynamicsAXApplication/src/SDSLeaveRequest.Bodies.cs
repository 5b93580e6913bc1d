// Bodies of methods of the table SDSLeaveRequest, under the names their wrappers call.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSLeaveRequest : Common
    {
        /// <summary>
        /// Body of isMandatoryAttachment: the setup of the request's leave type says whether an attachment is required.
        /// </summary>
        public bool isMandatoryAttachmentImpl()
        {
            return SDSLeaveSetup.find(this.LeaveTypeId).MandatoryAttachment == NoYes.Yes;
        }

        /// <summary>
        /// Body of validateLoanedItem, the same check as SDSBusinessTripRequest's
        /// checkLoanedEquipment on the leave type's setup: when the setup asks for loaned item
        /// validity, a loan of the worker's person matching the request's start date stops the
        /// request with a fault naming the loaned item.
        /// </summary>
        public bool validateLoanedItemImpl()
        {
            HcmPersonLoan loanPerson = new HcmPersonLoan();
            if (SDSLeaveSetup.find(this.LeaveTypeId).LoanedItemValidity != NoYes.No)
            {
                HcmWorker worker = HcmWorker.find(this.Worker);
                loanPerson.Find(loanPerson.__tablehandle());
                loanPerson.FirstOnly();
                binNode samePerson = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanPerson, HcmPersonLoan.__k_Person_ID), new valueNode(worker.Person), 18);
                binNode returnDate = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanPerson, HcmPersonLoan.__k_ActualReturnDate_ID), new valueNode(this.FromDate), 16);
                binNode fromDateSet = PredefinedFunctions.newBinNode(new valueNode(this.FromDate), new valueNode(Global.dateNull()), 19);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(samePerson, returnDate, 13), fromDateSet, 13), loanPerson);
                loanPerson.EndFind();
                if (TrueFalseHelper.TrueFalse(loanPerson))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS237"), new object[] { HcmLoanItem.find(loanPerson.Loan).Description }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
            }
            return true;
        }

        /// <summary>
        /// Body of checkClosedPaycyle, the same check as DRABETROLeaveRequest's: when the
        /// parameters reject leave in closed pay cycles, a request of the first nature for a leave
        /// type of category 1 or 3 fails if a posted pay cycle of the worker's pay group whose
        /// cut-off period holds the request's start, or else its end, already includes the worker.
        /// With unpaid leave calculated as a deduction the dates are moved three months forward.
        /// </summary>
        public bool kjc()
        {
            bool noError = true;
            SDSLeaveSetup leaveSetup = SDSLeaveSetup.find(this.LeaveTypeId);
            MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.FromDate, this.FromDate);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate = this.FromDate;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate = this.ToDate;

            if (MPParameters.find().CalcUnPaidLeaveAsDeduction != NoYes.No)
            {
                startDate = Global.dateMthFwd(this.FromDate, 3);
                endDate = Global.dateMthFwd(this.ToDate, 3);
            }

            if (SDSParameters.find().RejectLeaveReqWithClosedPaycycle != NoYes.No
                && this.LeaveReqNature == (SDSLeaveReqNature)0
                && (leaveSetup.LeaveCategory == (SDSLeaveCategory)3 || leaveSetup.LeaveCategory == (SDSLeaveCategory)1)
                && !string.IsNullOrEmpty(legalCommitment.PayGroup))
            {
                MPPayCycles payCycles = this.closedPaycycleFor(legalCommitment.PayGroup, startDate);
                if (payCycles.RecId != 0)
                {
                    noError = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4520"), new object[] { payCycles.MPPayCycleID }));
                }

                if (noError)
                {
                    payCycles = this.closedPaycycleFor(legalCommitment.PayGroup, endDate);
                    if (payCycles.RecId != 0)
                    {
                        noError = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4520"), new object[] { payCycles.MPPayCycleID }));
                    }
                }
            }

            return noError;
        }

        // The posted pay cycle of the pay group whose cut-off period holds the date and that includes the request's worker.
        private MPPayCycles closedPaycycleFor(string _payGroup, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date)
        {
            MPPayCycles payCycles = new MPPayCycles();
            MPPayCycleWorkers payCycleWorkers = new MPPayCycleWorkers();
            payCycles.Find(payCycles.__tablehandle());
            payCycles.FirstOnly();
            binNode payCycleRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_PayGroup_ID), new valueNode(_payGroup), 18);
            payCycleRange = PredefinedFunctions.newBinNode(payCycleRange, PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_Posted_ID), 13);
            payCycleRange = PredefinedFunctions.newBinNode(payCycleRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_CutOffFromDate_ID), new valueNode(_date), 17), 13);
            payCycleRange = PredefinedFunctions.newBinNode(payCycleRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_CutOffToDate_ID), new valueNode(_date), 21), 13);
            PredefinedFunctions.Where(payCycleRange, payCycles);
            payCycleWorkers.Join(2, payCycles, payCycleWorkers.__tablehandle());
            binNode workerRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID), 18);
            workerRange = PredefinedFunctions.newBinNode(workerRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(this.Worker), 18), 13);
            PredefinedFunctions.Where(workerRange, payCycleWorkers);
            payCycles.EndFind();
            return payCycles;
        }
    }
}
