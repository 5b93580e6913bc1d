/*
 * Fills a worker transaction header from a worker request, runs the follow-up processing when the
 * header is inserted, and rebuilds its periodic payment header for allowance transactions. Insert
 * sets a default description, stores the record, then runs leave day calculation, accrual
 * adjustment, loan and leave payment lines, end-of-service calculation, workflow activation and,
 * when a parameter allows it, the mobile status update. The is* methods classify the header by the
 * TransTypeWorker of the setup record returned by MPTransactionsSetup(). Insert calls isEoS() to
 * decide on the end-of-service step.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Passed as the operator argument to newBinNode in insertPeriodicPaymentTrans:
        /// QueryOperatorEqual builds the two field ranges and QueryOperatorAnd joins them.
        /// </summary>
        private const int QueryOperatorEqual = 18;
        private const int QueryOperatorAnd   = 13;

        // Initialize the transaction from an employee request
        public void initFromWorkerReq_Original(MPWorkerRequest request)
        {
            // TransTypeId must be set before initFromTransType runs. Any of the following fields
            // that it sets are then overwritten by the request's values, because they are assigned
            // after it.
            this.TransTypeId = request.TransTypeId;
            this.initFromTransType();
            this.AmountCur = request.AmountCur;
            this.CurrencyCode = request.CurrencyCode;
            this.LastWorkingDate = request.LastWorkingDate;
            this.Notes = request.Notes;
            this.MPNumOfDays = request.NumberOfDays;
            this.MPNumOfHours = request.NumberOfHours;
            this.NumOfInstallements = request.NumOfInstallements;
            this.NumOfTicket = request.NumOfTickets;
            this.Payment = request.Payment;
            this.ReasonCode = request.ReasonCode;
            this.TransDate = request.TransDate;
            this.Worker = request.Worker;
            // Depends on Worker being copied first, since the default dimension is read from that
            // worker's HcmWorker record.
            this.DimensionDefault = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(HcmWorker.find(this.Worker));
            // Keeps the RecId of the source request on the transaction.
            this.WorkerRequestRec = request.RecId;
            this.MPEoSTypes = request.MPEoSTypes;
            this.Description = request.Description;
            this.MPLeaveTypeId = request.MPLeaveTypeId;
            this.LeaveFromDate = request.LeaveFromDate;
            this.LeaveToDate = request.LeaveToDate;
            this.AllowedNumOfDays = request.AllowedNumOfDays;
            this.RequestTicket = request.RequestTicket;
            this.MPAirport = request.MPAirport;
            this.FromAirport = request.FromAirport;
            this.NumOfCalendarDays = request.NumOfCalendarDays;
            this.NumOfWorkingDays = request.NumOfWorkingDays;
            this.LeaveBalance = request.LeaveBalance;
            this.NumOfLeaveDays = request.NumOfLeaveDays;
            this.LocalLeave = request.LocalLeave;
            this.TripFromDate = request.TripFromDate;
            this.TripToDate = request.TripToDate;
            this.TripDest = request.TripDest;
            this.Distance = request.Distance;
            this.ReqAccom = request.ReqAccom;
            this.ReqMileage = request.ReqMileage;
            this.ReqPerDiem = request.ReqPerDiem;
            this.ReqTickets = request.ReqTickets;
            this.NumOfCalendarDays = request.NumOfCalendarDays;
            this.NumOfWorkingDays = request.NumOfWorkingDays;
        }

        // Recalculate the TotalNumOfDays when insert a new record
        public override void Insert()
        {
            MPLeaveDaysPaymCalculate calculateInstance = null;
            MPParameters            mpParameters;

            // The company-dependent cache is initialised before MPParameters is read for the
            // mobile check at the end.
            MPGlobal.initCacheCompanyDependent();
            mpParameters = MPParameters.find();

            // Set default description
            if (string.IsNullOrEmpty(this.Description))
            {
                // Only fills an empty or null Description, and does so before base.Insert so the
                // text is stored with the record. For example, type "LV", ID "T001" and personnel
                // number "000123" give "LV T001-EMP 000123".
                this.Description = PredefinedFunctions.strfmt(
                    "%1 %2-EMP %3",
                    new object[] {
                        this.TransTypeId,
                        this.WorkerTransID,
                        HcmWorker.find(this.Worker).PersonnelNumber
                    });
            }

            // Every follow-up step below runs only after the header itself has been inserted.
            base.Insert();

            // Calcualte number of days for leaves & salary paym
            if (TrueFalseHelper.TrueFalse(this.LeaveFromDate) && TrueFalseHelper.TrueFalse(this.LeaveToDate) && this.Worker != 0 && !string.IsNullOrEmpty(this.MPLeaveTypeId))
            {
                // Runs only when both leave dates are set, a worker is given and a leave type is
                // filled. Otherwise calculateInstance stays null and is passed as null to
                // createLeavePaymLines.
                calculateInstance = MPLeaveDaysPaymCalculate.createNewCalculation(this.Worker, this.LeaveFromDate, this.LeaveToDate,
                                                                                                this.MPLeaveTypeId);
                calculateInstance.run();
            }

            this.updateAccrualAdjustmentInfo();

            // Loan lines are created before the leave payment lines, which receive the leave dates
            // and whichever calculator the step above produced.
            this.CreateLoanLines();
            //To consider the payment days, rejoin date and previous month salary
            this.createLeavePaymLines(this.LeaveFromDate, this.LeaveToDate, calculateInstance);

            // End-of-service calculation and the caller refresh happen only when the setup's
            // worker type is End_Services_Worker.
            if (this.isEoS())
            {
                this.CalculateEoS();
                this.refreshCallerDS();
            }

            // Workflow activation comes after all lines and calculations are done.
            this.activateWF();

            // check if Mobile is enable to send request out
            if (mpParameters.ShowCreatedTransactionInMobile != NoYes.No)
            {
                // Skipped when ShowCreatedTransactionInMobile is No.
                this.handleAttTeamStatusTable();
            }
        }

        // Inserts into the employee periodic payment transaction table
        public void insertPeriodicPaymentTrans()
        {
            // Variable Declaration
            MPPeriodicPaymentHeader mpPeriodicPaymentHeader;
            MPBenefits              mpBenefits;

            // Nothing happens unless the setup type is Allowance and the header already has a
            // RecId, which means it has been stored.
            mpPeriodicPaymentHeader = new MPPeriodicPaymentHeader();
            mpBenefits = new MPBenefits();

            // if Allowance
            if (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Allowance && this.RecId != 0)
            {
                // Delete records with the current worker transaction header
                mpPeriodicPaymentHeader.Find(mpPeriodicPaymentHeader.__tablehandle());

                // Selects periodic payment headers whose RefWorkerTransaction equals this header's
                // RecId and whose MPOrigin field equals 1.
                binNode refWorkerTransactionRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(mpPeriodicPaymentHeader, MPPeriodicPaymentHeader.__k_RefWorkerTransaction_ID),
                    new valueNode(this.RecId),
                    QueryOperatorEqual);
                binNode originRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(mpPeriodicPaymentHeader, MPPeriodicPaymentHeader.__k_MPOrigin_ID),
                    new valueNode(1),
                    QueryOperatorEqual);

                // The two ranges are joined with AND and applied as the where clause of the buffer
                // that DeleteAll uses.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(refWorkerTransactionRange, originRange, QueryOperatorAnd),
                    mpPeriodicPaymentHeader);

                // Deleting the matching headers first means that repeated calls replace the
                // periodic payment record instead of adding another one. The new record passes
                // AmountCur twice: once as given and once converted with
                // CurrencyExchangeHelper.amount using CurrencyCode. It also takes its posting type
                // from the MPBenefits record for PeriodicBenefitId.
                mpPeriodicPaymentHeader.DeleteAll();

                // Fetch billing type (periodic payment or loan)
                mpBenefits = MPBenefits.find(this.PeriodicBenefitId);

                // Insert record
                MPPeriodicPaymentHeader.insertRecord(
                    this.Worker,
                    this.PeriodicBenefitId,
                    0,
                    this.RecId,
                    this.PeriodicBenefitFromDate,
                    this.PeriodicBenefitToDate,
                    this.AmountCur,
                    CurrencyExchangeHelper.amount(this.AmountCur, this.CurrencyCode),
                    mpBenefits.PeriodicPaymentPostingType,
                    this.PeriodicBenefitPeriod,
                    NoYes.No
                );
            } // if Allowance
        }

        // For mobile app
        public bool isBusTrip()
        {
            // Each is* method calls MPTransactionsSetup() again and compares its TransTypeWorker
            // with one value. This one checks for OfficialBusinessTrip.
            bool ret;
            ret = false;

            ret = this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.OfficialBusinessTrip;
            return ret;
        }

        // For mobile app
        public bool isTravelExp()
        {
            bool ret;
            ret = false;

            // True only for TravelExpense.
            ret = this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.TravelExpense;
            return ret;
        }

        // For mobile app
        public bool isCostTrans()
        {
            bool ret;
            ret = false;

            // True only when the worker type is CM.
            ret = this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.CM;
            return ret;
        }

        // For mobile app
        public bool isEoS()
        {
            bool ret;
            ret = false;

            // True only for End_Services_Worker. Insert uses this to decide whether to run
            // CalculateEoS.
            ret = this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.End_Services_Worker;
            return ret;
        }

        // For mobile app
        public bool isLeave()
        {
            bool ret;
            ret = false;

            // True only for Leave.
            ret = this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Leave;
            return ret;
        }

        // For mobile app
        public bool isLeaveEnc()
        {
            bool ret;
            ret = false;

            // True only for EncashmentLeave.
            ret = this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.EncashmentLeave;
            return ret;
        }

        // For mobile app
        public bool isPeriodic()
        {
            bool ret;
            ret = false;

            // Checks for the same Allowance type that insertPeriodicPaymentTrans requires before
            // it writes anything.
            ret = this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Allowance;
            return ret;
        }
    }
}
