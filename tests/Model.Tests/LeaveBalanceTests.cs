/*
 * Checks MPLeaveTrans.LeaveBalance and the insert rule on MPLeaveTrans. The balance test inserts
 * transactions of two leave types for two workers and sums one worker's "ANNUAL" units up to two
 * as-of dates. The second test checks that a transaction with RefTableId zero is refused and never
 * stored. Trans builds the records both tests use.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J41 Leave & ticket balances: a worker's leave balance of a type is the sum of his leave transactions of that type
    // up to the as-of date, and a leave transaction without its source table is refused.
    [Collection("data")]
    public class LeaveBalanceTests
    {
        /// <summary>
        /// Returns an uninserted record so each caller can insert it or change it first. The
        /// MPOBTrans table id and RefRecId 1 give the record a source table, so it passes the check
        /// the second test triggers.
        /// </summary>
        private static MPLeaveTrans Trans(long worker, string leaveType, Microsoft.Dynamics.Ax.Xpp.AxShared.Date date, decimal units, MPTransType type)
        {
            MPLeaveTrans trans = new MPLeaveTrans();
            trans.Worker = worker;
            trans.MPLeaveTypeId = leaveType;
            trans.TransDate = date;
            trans.NumOfUnits = units;
            trans.MPTransType = type;
            trans.RefTableId = MPOBTrans.__k_MPOBTransId;
            trans.RefRecId = 1;
            return trans;
        }

        [Fact]
        public void BalanceSumsTheWorkersTransactionsOfTheTypeUpToTheDate()
        {
            MemoryDatabase.Clear();
            MPLeaveTypes annual = new MPLeaveTypes();
            annual.MPLeaveTypeId = "ANNUAL";
            annual.MPBalanceMethod = MPBalanceMethod.Carryforward;
            annual.insert();
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000411";
            worker.insert();
            HcmWorker other = new HcmWorker();
            other.PersonnelNumber = "000412";
            other.insert();

            // Worked balance as of the end of March: 30 − 5 = 25. The June accrual is after that
            // date, the "SICK" row is another type, and the other worker's row belongs to someone
            // else. As of the end of June, the accrual is included: 25 + 2.5 = 27.5.
            Trans(worker.RecId, "ANNUAL", PredefinedFunctions.Mkdate(1, 1, 2026), 30m, MPTransType.Credit).insert();
            Trans(worker.RecId, "ANNUAL", PredefinedFunctions.Mkdate(10, 2, 2026), -5m, MPTransType.Debit).insert();
            Trans(worker.RecId, "ANNUAL", PredefinedFunctions.Mkdate(1, 6, 2026), 2.5m, MPTransType.Accrual).insert();
            Trans(worker.RecId, "SICK", PredefinedFunctions.Mkdate(1, 1, 2026), 10m, MPTransType.Credit).insert();
            Trans(other.RecId, "ANNUAL", PredefinedFunctions.Mkdate(1, 1, 2026), 21m, MPTransType.Credit).insert();

            Assert.Equal(25m, MPLeaveTrans.LeaveBalance(worker.RecId, "ANNUAL", PredefinedFunctions.Mkdate(31, 3, 2026)));
            Assert.Equal(27.5m, MPLeaveTrans.LeaveBalance(worker.RecId, "ANNUAL", PredefinedFunctions.Mkdate(30, 6, 2026)));
        }

        [Fact]
        public void LeaveTransactionWithoutSourceTableIsRefused()
        {
            MemoryDatabase.Clear();
            MPLeaveTrans trans = Trans(5637144576L, "ANNUAL", PredefinedFunctions.Mkdate(1, 1, 2026), 30m, MPTransType.Credit);
            // A zero source table id is the condition that insert refuses.
            trans.RefTableId = 0;

            Exception refused = Record.Exception(() => trans.insert());

            Assert.IsType<ErrorException>(refused);
            Assert.Equal("Source table is missing for leave transaction", refused.Message);
            // The error is thrown before the row is stored.
            Assert.Empty(MemoryDatabase.Rows("MPLeaveTrans"));
        }
    }
}
