using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPLeavesBalanceAccrCalculate
    {
        /// <summary>
        /// Body of run: works out the balance to add for the worker, leave type and window set
        /// through the parm methods; callers read it back with parmBalanceToAdd.
        /// </summary>
        public void runImpl()
        {
            XppPrePostArgs prePostArgs = null;
            if (preRun != null || postRun != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (preRun != null)
                {
                    preRun(prePostArgs);
                }
            }
            this.CalculateBalance();
            if (postRun != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postRun(prePostArgs);
            }
        }

        /// <summary>
        /// Accumulative balance method: the leave accrues NumOfBalDays for every EveryNumOfDays
        /// calendar days of the window [fromDate, todate], with the detail row chosen by working
        /// years as of todate as in calculatePeriodStart. A zero grant amount, an unbalanced group
        /// or a zero EveryNumOfDays give 0.
        /// </summary>
        private decimal calculateAccumulative()
        {
            MPLeaveTypes type = MPLeaveTypes.find(leaveTypeId);
            MPLeaveTypesDetailMap leaveDt = MPLeaveTypes.getLeaveDetails(leaveTypeId, MPLeaveTypes.calcWorkingYears(worker, todate));
            if (leaveDt.NumOfBalDays == 0 || type.LeaveGroup().IsBalanced == NoYes.No || leaveDt.EveryNumOfDays == 0)
            {
                return 0;
            }
            int numOfDays = MinusHelper.Minus(todate, fromDate) + 1;
            return numOfDays > 0 ? MultiplyHelper.Multiply(numOfDays, leaveDt.NumOfBalDays) / leaveDt.EveryNumOfDays : 0;
        }
    }
}
