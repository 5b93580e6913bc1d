// Bodies of the table MPWorkerTransHeader under the names their wrappers and chain runners call: the period and amount checks, the accrual adjustment info, the workflow activation on insert, the end-of-service accrual adjustment lines and the initialisation from a mass-create line.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Checks the leave period: the leave may not end before it starts, and the leave days
        /// that calcNumberOfDays worked out may not exceed the leave balance it found plus the
        /// negative balance the leave type allows. Leave types of an unpaid group keep no balance
        /// and are not checked against it.
        /// </summary>
        public bool ValidatePeriod()
        {
            bool ret = true;

            if (!this.isLeave())
            {
                return ret;
            }

            if (TrueFalseHelper.TrueFalse(this.LeaveFromDate) && TrueFalseHelper.TrueFalse(this.LeaveToDate) && GreaterThanHelper.GreaterThan(this.LeaveFromDate, this.LeaveToDate))
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt("Leave to date %1 is before the leave from date %2.", new object[] { this.LeaveToDate, this.LeaveFromDate }));
            }

            if (ret && this.Worker != 0 && !string.IsNullOrEmpty(this.MPLeaveTypeId)
                && MPLeaveTypes.find(this.MPLeaveTypeId).LeaveGroup().MPLeaveCategories != MPLeaveCategories.Unpaid)
            {
                MPLeaveTypesDetailMap detailMap = MPLeaveTypes.getLeaveDetails(this.MPLeaveTypeId, MPLeaveTypes.calcWorkingYears(this.Worker));
                // The balance before this leave less its days, e.g. 10 - 12 = -2, may go below
                // zero only as far as the negative balance the leave type allows.
                if (this.LeaveBalance - this.NumOfLeaveDays < -detailMap.MaxNegBalance)
                {
                    ret = Global.checkFailed(PredefinedFunctions.strfmt("Leave balance of %1 is %2 day(s), where as negative leave balance of %3 is allowed.", new object[] { this.MPLeaveTypeId, this.LeaveBalance, detailMap.MaxNegBalance }));
                }
            }

            return ret;
        }

        /// <summary>
        /// Checks the amount against the minimum and maximum amount of the transaction type; a
        /// limit of 0 is not set.
        /// </summary>
        public bool ValidateAmounts()
        {
            bool ret = true;
            MPTransactionsSetup transactionsSetup = this.MPTransactionsSetup();
            decimal minAmount = CastHelper.ObjectToReal(transactionsSetup.MinAmount);
            decimal maxAmount = CastHelper.ObjectToReal(transactionsSetup.MaxAmount);

            if (minAmount != 0 && this.AmountCur < minAmount)
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt("Amount %1 is less than the minimum amount %2 of transaction type %3.", new object[] { this.AmountCur, minAmount, this.TransTypeId }));
            }

            if (maxAmount != 0 && this.AmountCur > maxAmount)
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt("Amount %1 is more than the maximum amount %2 of transaction type %3.", new object[] { this.AmountCur, maxAmount, this.TransTypeId }));
            }

            return ret;
        }

        /// <summary>
        /// Body of updateAccrualAdjustmentInfo: rewrites the accrued adjustment record of a saved
        /// leave transaction paid with accrual (nature Leave) or of a ticket transaction (nature
        /// Ticket). The accrued side keeps the posted and paid accruals already recorded, takes the
        /// posted unpaid amount and the balance as of the transaction; the paid side is this
        /// transaction's amount and units. The adjustment is the paid amount less the accrual
        /// payment at the accrued rate.
        /// </summary>
        public void fss()
        {
            if (this.RecId == 0)
            {
                return;
            }

            bool isLeaveNature = this.isLeave() && this.isLeaveAccrual() != NoYes.No;
            bool isTicketNature = this.isTicket();
            if (!isLeaveNature && !isTicketNature)
            {
                return;
            }

            MPAccruedAdjustmentNature nature = isLeaveNature ? MPAccruedAdjustmentNature.Leave : MPAccruedAdjustmentNature.Ticket;
            MPWorkerTransHeaderAccruedAdjustment adjustment = MPWorkerTransHeaderAccruedAdjustment.findAdjustment(this.RecId, nature);
            decimal postedAccrued = adjustment.PostedAccrued;
            decimal paidAccrued = adjustment.PaidAccrued;
            decimal unPaidAccrued;
            decimal accruedBalance;
            decimal paidUnits;

            if (isLeaveNature)
            {
                unPaidAccrued = MPLeaveTrans.MPLeaveTransCoCHelper.getPostedUnpaidLeaveAmount(null, this.Worker, this.MPLeaveTypeId);
                accruedBalance = MPLeaveTrans.LeaveBalance(this.Worker, this.MPLeaveTypeId, this.LeaveFromDate);
                paidUnits = this.MPNumOfDays;
            }
            else
            {
                unPaidAccrued = MPLeaveTrans.MPLeaveTransCoCHelper.getPostedUnpaidTicketAmount(null, this.Worker);
                accruedBalance = MPTicketTrans.GetTicketBalanceAsOf(this.Worker, this.TransDate);
                paidUnits = this.NumOfTicket;
            }

            decimal netAccrued = postedAccrued - paidAccrued - unPaidAccrued;
            decimal accuredRate = accruedBalance != 0 ? netAccrued / accruedBalance : 0;
            decimal paidAmount = this.AmountCur;
            decimal paidUnitRate = paidUnits != 0 ? paidAmount / paidUnits : 0;
            decimal accrualPayment = paidUnits * accuredRate;

            PredefinedFunctions.ttsbegin();
            if (adjustment.RecId != 0)
            {
                adjustment.selectForUpdate(true);
                adjustment.delete();
            }
            MPWorkerTransHeaderAccruedAdjustment.insertOrUpdateRecord(this.RecId, nature, postedAccrued, paidAccrued, unPaidAccrued, netAccrued, accruedBalance, accuredRate, accrualPayment, paidAmount, paidUnits, paidUnitRate, paidAmount - accrualPayment);
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Body of activateWF: when self-service requests are submitted automatically, a
        /// transaction created from a worker request enters its workflow once it is inserted.
        /// </summary>
        public void activateWFCore()
        {
            if (this.WorkerRequestRec == 0 || MPParameters.find().AutoSubmitSelfServiceRequest == NoYes.No || !this.canSubmit())
            {
                return;
            }

            WorkflowVersionTable workflowVersionTable = this.getWorkflowVersionTable();
            if (workflowVersionTable.RecId != 0)
            {
                PredefinedFunctions.ttsbegin();
                Workflow.activateFromWorkflowConfigurationId(workflowVersionTable.ConfigurationId, this.RecId, EdtHelper.GetEdtStringTruncated("", "WorkflowComment"), NoYes.No);
                this.selectForUpdate(true);
                this.WorkflowState = MPWorkflowState.InReview;
                this.update();
                PredefinedFunctions.ttscommit();
            }
        }

        /// <summary>
        /// Writes the end-of-service accrual adjustment lines of this transaction again: one line
        /// each for the compensation, the leave and the ticket amounts of the calculation, with
        /// the units the worker has (service period, annual leave balance of the commitment,
        /// ticket balance) as of the last working date.
        /// </summary>
        public void calculateEOSAccrualAdjustmentLines(MPLegalCommitment _commitment, MPCalculateEoSTrans _calc)
        {
            MPWorkerEOSAccrualAdjustmentLines accrualAdjustmentLines = new MPWorkerEOSAccrualAdjustmentLines();

            if (this.RecId == 0)
            {
                return;
            }

            PredefinedFunctions.ttsbegin();
            accrualAdjustmentLines.Search(accrualAdjustmentLines.__tablehandle());
            accrualAdjustmentLines.ForUpdate();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accrualAdjustmentLines, MPWorkerEOSAccrualAdjustmentLines.__k_RefRecId_ID), new valueNode(this.RecId), 18), accrualAdjustmentLines);
            while (accrualAdjustmentLines.NextRec())
            {
                accrualAdjustmentLines.delete();
            }

            string annualLeaveType = EdtHelper.GetEdtStringTruncated(_commitment.GetAnnualLeaveType(), "MPLeaveTypeId");
            decimal leaveUnits = string.IsNullOrEmpty(annualLeaveType) ? 0 : MPLeaveTrans.LeaveBalance(this.Worker, annualLeaveType, this.LastWorkingDate);

            this.insertWorkerEOSAccrualAdjustmentLines(MPTransactionTypeAll.Compensation, PredefinedFunctions.strfmt("%1/%2/%3", new object[] { this.EoSYears, this.EoSMonths, this.EoSDays }), 0, 0, 0, this.AmtCompensation, 0, 0);
            this.insertWorkerEOSAccrualAdjustmentLines(MPTransactionTypeAll.Leave, PredefinedFunctions.strfmt("%1", new object[] { leaveUnits }), 0, _calc.parmAdditionalLeaveAccrAmount(), 0, this.AmtLeaves, 0, _calc.parmLeaveCarryFwdAmt());
            this.insertWorkerEOSAccrualAdjustmentLines(MPTransactionTypeAll.Ticket, PredefinedFunctions.strfmt("%1", new object[] { MPTicketTrans.GetTicketBalanceAsOf(this.Worker, this.LastWorkingDate) }), 0, _calc.parmAdditionalTicketAccrualAmt(), 0, this.AmtTickets, 0, _calc.parmTicketCarryFwdAmt());
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Body of initFromMassCreate: fills the transaction from a mass-create line, the way
        /// initFromWorkerReq fills it from a worker request.
        /// </summary>
        public void initFromMassCreate_Original(MPWorkerTransMassCreate request)
        {
            this.TransTypeId = request.TransTypeId;
            this.initFromTransType();
            this.AmountCur = request.AmountCur;
            this.CurrencyCode = request.CurrencyCode;
            this.DeductionStartDate = request.DeductionStartDate;
            this.Description = request.Description;
            this.LastWorkingDate = request.LastWorkingDate;
            this.MPEoSTypes = request.MPEoSTypes;
            this.MPNumOfDays = request.MPNumOfDays;
            this.MPNumOfHours = request.MPNumOfHours;
            this.Notes = request.Notes;
            this.NumOfInstallements = request.NumOfInstallements;
            this.Payment = request.Payment;
            this.ReasonCode = request.ReasonCode;
            this.TransDate = request.TransDate;
            this.Worker = request.Worker;
            this.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(this.Worker));
            this.NumOfTicket = request.NumOfTicket;
            this.MPLeaveTypeId = request.MPLeaveTypeId;
            this.LeaveFromDate = request.LeaveFromDate;
            this.LeaveToDate = request.LeaveToDate;
            this.RequestTicket = request.RequestTicket;
            this.TicketForDependent = request.TicketForDependent;
            this.TripFromDate = request.TripFromDate;
            this.TripToDate = request.TripToDate;
            this.TripDest = request.TripDest;
            this.TripDestCity = request.TripDestCity;
            this.DestinationGrpId = request.DestinationGrpId;
            this.FromDestination = request.FromDestination;
            this.FromCity = request.FromCity;
            this.DaysBeforeTravel = request.DaysBeforeTravel;
            this.DaysAfterReturn = request.DaysAfterReturn;
            this.TripCycleCategory = request.TripCycleCategory;
            this.TripAdvancePercent = request.TripAdvancePercent;
            this.TripReturnPercent = request.TripReturnPercent;
            this.BusinessNature = request.BusinessNature;
            this.AccommodationProvided = request.AccommodationProvided;
            this.MealsProvided = request.MealsProvided;
            this.TransportationProvided = request.TransportationProvided;
            this.Distance = request.Distance;
            this.ReqAccom = request.ReqAccom;
            this.ReqMileage = request.ReqMileage;
            this.ReqPerDiem = request.ReqPerDiem;
            this.ReqTickets = request.ReqTickets;
            this.AmtPerdiem = request.AmtPerdiem;
            this.AmtMileage = request.AmtMileage;
            this.AmtVisa = request.AmtVisa;
            this.AmtTrainingExpenses = request.AmtTrainingExpenses;
            this.AmtBeforeTravel = request.AmountBeforeTravel;
            this.AmtRetention = request.AmtRetention;
            this.AmtNoticePay = request.AmtNoticePay;
            this.Adjustment = request.Adjustment;
            this.ReferenceGroupTrans = request.ReferenceGroupTrans;
            this.IsOriginGroup = request.IsOriginGroup;
            this.MPCRMNo = request.MPCRMNo;
        }
    }
}
