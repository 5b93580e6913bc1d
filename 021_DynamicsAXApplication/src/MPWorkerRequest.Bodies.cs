// Bodies of the table MPWorkerRequest under the names its field validation and chain runner call: the amount check and the leave period check.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerRequest : Common
    {
        /// <summary>
        /// Checks the requested amount against the minimum and maximum amount of the transaction
        /// type; a limit of 0 is not set.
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
        /// Body of ValidatePeriod: the leave may not end before it starts, and the leave days that
        /// calcNumberOfDays worked out may not exceed the leave balance it found plus the negative
        /// balance the leave type allows. Leave types of an unpaid group keep no balance and are
        /// not checked against it.
        /// </summary>
        public bool ValidatePeriodImpl()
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
    }
}
