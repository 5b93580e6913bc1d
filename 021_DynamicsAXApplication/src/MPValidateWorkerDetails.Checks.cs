// The checks of the class MPValidateWorkerDetails that checkAll runs after the employment check: position, legal status, legal commitment, benefits, attendance setup and the other worker details. Each detail is checked when the shared parameters ask for it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPValidateWorkerDetails
    {
        /// <summary>
        /// Warns about a missing worker detail, logs it for the pay cycle under the case type and
        /// fails the run.
        /// </summary>
        private void checkFailedDetail(string _text, MPPayCycleErrorCaseType _caseType)
        {
            Global.warning(_text, "", SysInfoAction_TableField.newBuffer(worker));
            paycycleErrorList.add(MPPayCycleErrorLog.logErrorObject(payCycleId, worker.RecId, 0L, _text, _caseType, PredefinedFunctions.curusrid()));
            result = NoYes.No;
        }

        /// <summary>
        /// The worker needs a primary position and a primary department when the shared
        /// parameters ask for them.
        /// </summary>
        private void checkPosition()
        {
            if (sharedParm.PrimPosition != NoYes.No && string.IsNullOrEmpty(worker.primaryPositionId()))
            {
                this.checkFailedDetail(PredefinedFunctions.strfmt("No primary position is assigned to the worker as of %1.", new object[] { curDate }), MPPayCycleErrorCaseType.Employment);
            }

            if (sharedParm.PrimDepartment != NoYes.No && string.IsNullOrEmpty(worker.primaryDepartmentName()))
            {
                this.checkFailedDetail(PredefinedFunctions.strfmt("No primary department is found for the worker as of %1.", new object[] { curDate }), MPPayCycleErrorCaseType.Employment);
            }
        }

        /// <summary>
        /// The worker needs a sponsor id and a labour office number when the shared parameters
        /// ask for them.
        /// </summary>
        private void checkLegalStatus()
        {
            if (sharedParm.SponsorId != NoYes.No && string.IsNullOrEmpty(MPWorker_Extension.sponsorId(worker)))
            {
                this.checkFailedDetail("Sponsor id is missing for the worker.", MPPayCycleErrorCaseType.Misc);
            }

            if (sharedParm.MOLNum != NoYes.No && string.IsNullOrEmpty(MPWorker_Extension.MOLNum(worker)))
            {
                this.checkFailedDetail("MOL number is missing for the worker.", MPPayCycleErrorCaseType.Misc);
            }
        }

        /// <summary>
        /// The worker needs a legal commitment valid at the check date; the commitment needs the
        /// basic and gross salary, grade, leave group and end-of-service setup the shared
        /// parameters ask for.
        /// </summary>
        private void checkLegalCommitment()
        {
            Date checkDate = DateTimeUtil.date(curDate);
            MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, checkDate, checkDate);

            if (legalCommitment.RecId == 0)
            {
                this.checkFailedDetail(PredefinedFunctions.strfmt("No legal commitment is valid for the worker as of %1.", new object[] { checkDate }), MPPayCycleErrorCaseType.Contract);
                return;
            }

            if (sharedParm.Basic != NoYes.No && legalCommitment.BasicSalary == 0)
            {
                this.checkFailedDetail("Basic salary is missing on the legal commitment.", MPPayCycleErrorCaseType.Contract);
            }

            if (sharedParm.Gross != NoYes.No && legalCommitment.GrossSalary == 0)
            {
                this.checkFailedDetail("Gross salary is missing on the legal commitment.", MPPayCycleErrorCaseType.Contract);
            }

            if (sharedParm.GradeId != NoYes.No && string.IsNullOrEmpty(legalCommitment.GradeId))
            {
                this.checkFailedDetail("Grade is missing on the legal commitment.", MPPayCycleErrorCaseType.Contract);
            }

            if (sharedParm.LeaveGrp != NoYes.No && string.IsNullOrEmpty(legalCommitment.MPEmplLeaveGrp))
            {
                this.checkFailedDetail("Leave group is missing on the legal commitment.", MPPayCycleErrorCaseType.Contract);
            }

            if (sharedParm.EoSSetup != NoYes.No && string.IsNullOrEmpty(legalCommitment.MPEoSSetup))
            {
                this.checkFailedDetail("End of service setup is missing on the legal commitment.", MPPayCycleErrorCaseType.Eos);
            }
        }

        /// <summary>
        /// The worker needs a benefit assignment valid at the check date and a pension when the
        /// shared parameters ask for them.
        /// </summary>
        private void checkBenefits()
        {
            Date checkDate = DateTimeUtil.date(curDate);

            if (sharedParm.GradeBenefit != NoYes.No)
            {
                MPBenefitWorkerAssignment assignment = new MPBenefitWorkerAssignment();
                Common.ValidTimeState(checkDate, checkDate, 2);
                assignment.Find(assignment.__tablehandle());
                assignment.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(worker.RecId), 18), assignment);
                assignment.EndFind();

                if (assignment.RecId == 0)
                {
                    this.checkFailedDetail(PredefinedFunctions.strfmt("No benefit is assigned to the worker as of %1.", new object[] { checkDate }), MPPayCycleErrorCaseType.Benefits);
                }
            }

            if (sharedParm.Pension != NoYes.No && !MPWorker_Extension.hasPension(worker))
            {
                this.checkFailedDetail("Pension is missing for the worker.", MPPayCycleErrorCaseType.Benefits);
            }
        }

        /// <summary>
        /// The worker needs an attendance setup with an attendance group.
        /// </summary>
        private void checlAttendanceSetup()
        {
            MPWorkerAttendanceSetup attendanceSetup = MPWorkerAttendanceSetup.find(worker.RecId);

            if (attendanceSetup.RecId == 0 || string.IsNullOrEmpty(attendanceSetup.AttendanceGroup))
            {
                this.checkFailedDetail("Attendance setup is missing for the worker.", MPPayCycleErrorCaseType.Attendance);
            }
        }

        /// <summary>
        /// The worker needs a primary address, an e-mail, a payroll bank account and IBAN and a
        /// default dimension when the shared parameters ask for them.
        /// </summary>
        private void checkMiscDetails()
        {
            if (sharedParm.PrimAddress != NoYes.No && string.IsNullOrEmpty(worker.primaryAddress()))
            {
                this.checkFailedDetail("Primary address is missing for the worker.", MPPayCycleErrorCaseType.Misc);
            }

            if (sharedParm.Email != NoYes.No && string.IsNullOrEmpty(worker.email()))
            {
                this.checkFailedDetail("E-mail is missing for the worker.", MPPayCycleErrorCaseType.Misc);
            }

            if (sharedParm.PayrollAcct != NoYes.No && string.IsNullOrEmpty(MPWorker_Extension.payrollBankAcctNum(worker)))
            {
                this.checkFailedDetail("Payroll bank account is missing for the worker.", MPPayCycleErrorCaseType.Misc);
            }

            if (sharedParm.BankIBAN != NoYes.No && string.IsNullOrEmpty(MPWorker_Extension.payrollBankIBAN(worker)))
            {
                this.checkFailedDetail("Payroll bank IBAN is missing for the worker.", MPPayCycleErrorCaseType.Misc);
            }

            if (sharedParm.DefDimension != NoYes.No && HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker) == 0)
            {
                this.checkFailedDetail("Default dimension is missing for the worker.", MPPayCycleErrorCaseType.Misc);
            }
        }
    }
}
