// Overloads of MPCalculateDetails.insertPaymLine and getMatchingPayLine for the calls that leave out trailing optional values:
// given values pass with their flag false, left-out ones with their default and flag true.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
	public partial class MPCalculateDetails : RunBaseBatch
	{
		/// <summary>
		/// Shortest form: the trailing flags pair up with the parameters from refBenefit through
		/// _overtimePeriodRecId, in order. amt through Dim have no flag and must always be given.
		/// Here refBenefit and RefTransRec are given, so the flags start with two false and the
		/// other twenty are true.
		/// </summary>
		long insertPaymLine(decimal amt, string cur, Date frDate, Date tdate, long reference, string paycode, MPTransactionTypeAll trType, string Description, long Dim, long refBenefit, long RefTransRec)
		{
			// Each left-out argument takes its type's default: refTransNum is null, the decimals
			// and record references are 0, and the NoYes and other enum parameters get their zero
			// value. The long result comes back unchanged from the full signature.
			return insertPaymLine(amt, cur, frDate, tdate, reference, paycode, trType, Description, Dim, refBenefit, RefTransRec, default(string), default(decimal), default(decimal), default(long), default(long), default(long), default(long), default(long), default(long), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(decimal), default(JalroVikAdjustment), default(BraraTorPenaltyDeductionType), default(long), false, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
		}

		/// <summary>
		/// Adds refTransNum, so the flag run opens with three false: refBenefit, RefTransRec and
		/// refTransNum.
		/// </summary>
		long insertPaymLine(decimal amt, string cur, Date frDate, Date tdate, long reference, string paycode, MPTransactionTypeAll trType, string Description, long Dim, long refBenefit, long RefTransRec, string refTransNum)
		{
			// Only refTransNum changes from the form above. numOftickets onward still default,
			// with their flags true.
			return insertPaymLine(amt, cur, frDate, tdate, reference, paycode, trType, Description, Dim, refBenefit, RefTransRec, refTransNum, default(decimal), default(decimal), default(long), default(long), default(long), default(long), default(long), default(long), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(decimal), default(JalroVikAdjustment), default(BraraTorPenaltyDeductionType), default(long), false, false, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
		}

		/// <summary>
		/// Adds numOftickets, giving four leading false flags.
		/// </summary>
		long insertPaymLine(decimal amt, string cur, Date frDate, Date tdate, long reference, string paycode, MPTransactionTypeAll trType, string Description, long Dim, long refBenefit, long RefTransRec, string refTransNum, decimal numOftickets)
		{
			// numofDays and every later value are left to their defaults.
			return insertPaymLine(amt, cur, frDate, tdate, reference, paycode, trType, Description, Dim, refBenefit, RefTransRec, refTransNum, numOftickets, default(decimal), default(long), default(long), default(long), default(long), default(long), default(long), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(decimal), default(JalroVikAdjustment), default(BraraTorPenaltyDeductionType), default(long), false, false, false, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
		}

		/// <summary>
		/// numofDays and RefPaycycleLine are added as a pair. No form takes numofDays alone, so a
		/// caller that needs it must also pass RefPaycycleLine. Six leading false flags.
		/// </summary>
		long insertPaymLine(decimal amt, string cur, Date frDate, Date tdate, long reference, string paycode, MPTransactionTypeAll trType, string Description, long Dim, long refBenefit, long RefTransRec, string refTransNum, decimal numOftickets, decimal numofDays, long RefPaycycleLine)
		{
			// RefWorkerTrans, RefLeavePaym, RefLoanTrans, RefPenTrans and RefEoSLine still go as
			// 0, with true flags.
			return insertPaymLine(amt, cur, frDate, tdate, reference, paycode, trType, Description, Dim, refBenefit, RefTransRec, refTransNum, numOftickets, numofDays, RefPaycycleLine, default(long), default(long), default(long), default(long), default(long), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(decimal), default(JalroVikAdjustment), default(BraraTorPenaltyDeductionType), default(long), false, false, false, false, false, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
		}

		/// <summary>
		/// Adds RefWorkerTrans: seven leading false flags.
		/// </summary>
		long insertPaymLine(decimal amt, string cur, Date frDate, Date tdate, long reference, string paycode, MPTransactionTypeAll trType, string Description, long Dim, long refBenefit, long RefTransRec, string refTransNum, decimal numOftickets, decimal numofDays, long RefPaycycleLine, long RefWorkerTrans)
		{
			return insertPaymLine(amt, cur, frDate, tdate, reference, paycode, trType, Description, Dim, refBenefit, RefTransRec, refTransNum, numOftickets, numofDays, RefPaycycleLine, RefWorkerTrans, default(long), default(long), default(long), default(long), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(decimal), default(JalroVikAdjustment), default(BraraTorPenaltyDeductionType), default(long), false, false, false, false, false, false, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
		}

		/// <summary>
		/// Adds RefLeavePaym: eight leading false flags.
		/// </summary>
		long insertPaymLine(decimal amt, string cur, Date frDate, Date tdate, long reference, string paycode, MPTransactionTypeAll trType, string Description, long Dim, long refBenefit, long RefTransRec, string refTransNum, decimal numOftickets, decimal numofDays, long RefPaycycleLine, long RefWorkerTrans, long RefLeavePaym)
		{
			return insertPaymLine(amt, cur, frDate, tdate, reference, paycode, trType, Description, Dim, refBenefit, RefTransRec, refTransNum, numOftickets, numofDays, RefPaycycleLine, RefWorkerTrans, RefLeavePaym, default(long), default(long), default(long), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(decimal), default(JalroVikAdjustment), default(BraraTorPenaltyDeductionType), default(long), false, false, false, false, false, false, false, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
		}

		/// <summary>
		/// Adds RefLoanTrans: nine leading false flags.
		/// </summary>
		long insertPaymLine(decimal amt, string cur, Date frDate, Date tdate, long reference, string paycode, MPTransactionTypeAll trType, string Description, long Dim, long refBenefit, long RefTransRec, string refTransNum, decimal numOftickets, decimal numofDays, long RefPaycycleLine, long RefWorkerTrans, long RefLeavePaym, long RefLoanTrans)
		{
			return insertPaymLine(amt, cur, frDate, tdate, reference, paycode, trType, Description, Dim, refBenefit, RefTransRec, refTransNum, numOftickets, numofDays, RefPaycycleLine, RefWorkerTrans, RefLeavePaym, RefLoanTrans, default(long), default(long), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(decimal), default(JalroVikAdjustment), default(BraraTorPenaltyDeductionType), default(long), false, false, false, false, false, false, false, false, false, true, true, true, true, true, true, true, true, true, true, true, true, true);
		}

		/// <summary>
		/// Adds RefPenTrans: ten leading false flags.
		/// </summary>
		long insertPaymLine(decimal amt, string cur, Date frDate, Date tdate, long reference, string paycode, MPTransactionTypeAll trType, string Description, long Dim, long refBenefit, long RefTransRec, string refTransNum, decimal numOftickets, decimal numofDays, long RefPaycycleLine, long RefWorkerTrans, long RefLeavePaym, long RefLoanTrans, long RefPenTrans)
		{
			// RefEoSLine is the only record reference still left at 0.
			return insertPaymLine(amt, cur, frDate, tdate, reference, paycode, trType, Description, Dim, refBenefit, RefTransRec, refTransNum, numOftickets, numofDays, RefPaycycleLine, RefWorkerTrans, RefLeavePaym, RefLoanTrans, RefPenTrans, default(long), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(decimal), default(JalroVikAdjustment), default(BraraTorPenaltyDeductionType), default(long), false, false, false, false, false, false, false, false, false, false, true, true, true, true, true, true, true, true, true, true, true, true);
		}

		/// <summary>
		/// RefEoSLine and isAccrual come together, and no form ends at RefEoSLine. That gives
		/// twelve leading false flags.
		/// </summary>
		long insertPaymLine(decimal amt, string cur, Date frDate, Date tdate, long reference, string paycode, MPTransactionTypeAll trType, string Description, long Dim, long refBenefit, long RefTransRec, string refTransNum, decimal numOftickets, decimal numofDays, long RefPaycycleLine, long RefWorkerTrans, long RefLeavePaym, long RefLoanTrans, long RefPenTrans, long RefEoSLine, NoYes isAccrual)
		{
			return insertPaymLine(amt, cur, frDate, tdate, reference, paycode, trType, Description, Dim, refBenefit, RefTransRec, refTransNum, numOftickets, numofDays, RefPaycycleLine, RefWorkerTrans, RefLeavePaym, RefLoanTrans, RefPenTrans, RefEoSLine, isAccrual, default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(decimal), default(JalroVikAdjustment), default(BraraTorPenaltyDeductionType), default(long), false, false, false, false, false, false, false, false, false, false, false, false, true, true, true, true, true, true, true, true, true, true);
		}

		/// <summary>
		/// Adds isSchedPaym: thirteen leading false flags, followed by nine true.
		/// </summary>
		long insertPaymLine(decimal amt, string cur, Date frDate, Date tdate, long reference, string paycode, MPTransactionTypeAll trType, string Description, long Dim, long refBenefit, long RefTransRec, string refTransNum, decimal numOftickets, decimal numofDays, long RefPaycycleLine, long RefWorkerTrans, long RefLeavePaym, long RefLoanTrans, long RefPenTrans, long RefEoSLine, NoYes isAccrual, NoYes isSchedPaym)
		{
			return insertPaymLine(amt, cur, frDate, tdate, reference, paycode, trType, Description, Dim, refBenefit, RefTransRec, refTransNum, numOftickets, numofDays, RefPaycycleLine, RefWorkerTrans, RefLeavePaym, RefLoanTrans, RefPenTrans, RefEoSLine, isAccrual, isSchedPaym, default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(NoYes), default(decimal), default(JalroVikAdjustment), default(BraraTorPenaltyDeductionType), default(long), false, false, false, false, false, false, false, false, false, false, false, false, false, true, true, true, true, true, true, true, true, true);
		}

		/// <summary>
		/// isSettlement and isPeriodicAdj come as a pair, giving fifteen leading false flags.
		/// </summary>
		long insertPaymLine(decimal amt, string cur, Date frDate, Date tdate, long reference, string paycode, MPTransactionTypeAll trType, string Description, long Dim, long refBenefit, long RefTransRec, string refTransNum, decimal numOftickets, decimal numofDays, long RefPaycycleLine, long RefWorkerTrans, long RefLeavePaym, long RefLoanTrans, long RefPenTrans, long RefEoSLine, NoYes isAccrual, NoYes isSchedPaym, NoYes isSettlement, NoYes isPeriodicAdj)
		{
			// lastMonthRelated, unpaidPensionShare and isAdjustment go as their zero value, and
			// deductiondays as 0.
			return insertPaymLine(amt, cur, frDate, tdate, reference, paycode, trType, Description, Dim, refBenefit, RefTransRec, refTransNum, numOftickets, numofDays, RefPaycycleLine, RefWorkerTrans, RefLeavePaym, RefLoanTrans, RefPenTrans, RefEoSLine, isAccrual, isSchedPaym, isSettlement, isPeriodicAdj, default(NoYes), default(NoYes), default(NoYes), default(decimal), default(JalroVikAdjustment), default(BraraTorPenaltyDeductionType), default(long), false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, true, true, true, true, true, true, true);
		}

		/// <summary>
		/// Five values are added at once, lastMonthRelated through _payAdjustment. No form stops
		/// partway through them. That makes twenty false flags, leaving true only for _penaltyType
		/// and _overtimePeriodRecId.
		/// </summary>
		long insertPaymLine(decimal amt, string cur, Date frDate, Date tdate, long reference, string paycode, MPTransactionTypeAll trType, string Description, long Dim, long refBenefit, long RefTransRec, string refTransNum, decimal numOftickets, decimal numofDays, long RefPaycycleLine, long RefWorkerTrans, long RefLeavePaym, long RefLoanTrans, long RefPenTrans, long RefEoSLine, NoYes isAccrual, NoYes isSchedPaym, NoYes isSettlement, NoYes isPeriodicAdj, NoYes lastMonthRelated, NoYes unpaidPensionShare, NoYes isAdjustment, decimal deductiondays, JalroVikAdjustment _payAdjustment)
		{
			return insertPaymLine(amt, cur, frDate, tdate, reference, paycode, trType, Description, Dim, refBenefit, RefTransRec, refTransNum, numOftickets, numofDays, RefPaycycleLine, RefWorkerTrans, RefLeavePaym, RefLoanTrans, RefPenTrans, RefEoSLine, isAccrual, isSchedPaym, isSettlement, isPeriodicAdj, lastMonthRelated, unpaidPensionShare, isAdjustment, deductiondays, _payAdjustment, default(BraraTorPenaltyDeductionType), default(long), false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, true, true);
		}

		/// <summary>
		/// Adds _penaltyType: twenty-one false flags. Only _overtimePeriodRecId is still left out.
		/// </summary>
		long insertPaymLine(decimal amt, string cur, Date frDate, Date tdate, long reference, string paycode, MPTransactionTypeAll trType, string Description, long Dim, long refBenefit, long RefTransRec, string refTransNum, decimal numOftickets, decimal numofDays, long RefPaycycleLine, long RefWorkerTrans, long RefLeavePaym, long RefLoanTrans, long RefPenTrans, long RefEoSLine, NoYes isAccrual, NoYes isSchedPaym, NoYes isSettlement, NoYes isPeriodicAdj, NoYes lastMonthRelated, NoYes unpaidPensionShare, NoYes isAdjustment, decimal deductiondays, JalroVikAdjustment _payAdjustment, BraraTorPenaltyDeductionType _penaltyType)
		{
			// _overtimePeriodRecId goes as 0 with the single true flag at the end.
			return insertPaymLine(amt, cur, frDate, tdate, reference, paycode, trType, Description, Dim, refBenefit, RefTransRec, refTransNum, numOftickets, numofDays, RefPaycycleLine, RefWorkerTrans, RefLeavePaym, RefLoanTrans, RefPenTrans, RefEoSLine, isAccrual, isSchedPaym, isSettlement, isPeriodicAdj, lastMonthRelated, unpaidPensionShare, isAdjustment, deductiondays, _payAdjustment, _penaltyType, default(long), false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, true);
		}

		/// <summary>
		/// Every value is given, so all twenty-two flags are false. This is still a separate
		/// overload, because the full signature also takes the flags.
		/// </summary>
		long insertPaymLine(decimal amt, string cur, Date frDate, Date tdate, long reference, string paycode, MPTransactionTypeAll trType, string Description, long Dim, long refBenefit, long RefTransRec, string refTransNum, decimal numOftickets, decimal numofDays, long RefPaycycleLine, long RefWorkerTrans, long RefLeavePaym, long RefLoanTrans, long RefPenTrans, long RefEoSLine, NoYes isAccrual, NoYes isSchedPaym, NoYes isSettlement, NoYes isPeriodicAdj, NoYes lastMonthRelated, NoYes unpaidPensionShare, NoYes isAdjustment, decimal deductiondays, JalroVikAdjustment _payAdjustment, BraraTorPenaltyDeductionType _penaltyType, long _overtimePeriodRecId)
		{
			// This call and the full method differ only in the flag arguments.
			return insertPaymLine(amt, cur, frDate, tdate, reference, paycode, trType, Description, Dim, refBenefit, RefTransRec, refTransNum, numOftickets, numofDays, RefPaycycleLine, RefWorkerTrans, RefLeavePaym, RefLoanTrans, RefPenTrans, RefEoSLine, isAccrual, isSchedPaym, isSettlement, isPeriodicAdj, lastMonthRelated, unpaidPensionShare, isAdjustment, deductiondays, _payAdjustment, _penaltyType, _overtimePeriodRecId, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false);
		}

		/// <summary>
		/// The nine values given carry no flags. Only the trailing string is optional here.
		/// </summary>
		MPPayCycleLines getMatchingPayLine(string _tmpPaycycleId, string _currencyCode, Date _frDate, Date _toDate, MPTransactionTypeAll _transTypes, string _payCode, NoYes _settlement, NoYes _accrual, JalroVikAdjustment _payAdjustment)
		{
			// The left-out string goes as null, and its flag is true.
			return getMatchingPayLine(_tmpPaycycleId, _currencyCode, _frDate, _toDate, _transTypes, _payCode, _settlement, _accrual, _payAdjustment, default(string), true);
		}
	}
}
