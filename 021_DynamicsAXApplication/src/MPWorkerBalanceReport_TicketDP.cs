/*
 * Fills a temporary table with one row per worker who has a legal commitment on the contract's
 * as-of date. Each row holds the worker's ticket balance, the combined ticket and
 * ticket-encashment amount, and a serial number. The reporting framework runs processReport to
 * build the rows, then reads them through getMPWorkerBalanceReportTmp.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// Data provider (DP) class designed to return the data to be included in the SSRS report.
	/// </summary>
	[
		SrsReportQueryAttribute("HcmWorkerLegalEntityView"),
		SrsReportParameterAttribute("MPWorkerBalanceReportContract")
	]
	public class MPWorkerBalanceReport_TicketDP : SrsReportDataProviderBase
	{
		/// <summary>
		/// A single buffer shared by both methods; processReport reuses it for every insert.
		/// </summary>
		public MPWorkerBalanceReportTmp	MPWorkerBalanceReportTmp = new MPWorkerBalanceReportTmp();

		[SrsReportDataSetAttribute("MPWorkerBalanceReportTmp")]
		public virtual MPWorkerBalanceReportTmp getMPWorkerBalanceReportTmp()
		{
			this.MPWorkerBalanceReportTmp.Find(this.MPWorkerBalanceReportTmp.__tablehandle());
			this.MPWorkerBalanceReportTmp.EndFind();
			return this.MPWorkerBalanceReportTmp;
		}

		public override void processReport()
		{
			MPWorkerBalanceReportContract contract = this.parmDataContract() as MPWorkerBalanceReportContract;
			Date asOfDate = contract.parmAsOfDate();
			utcdatetime fromDateTime = DateTimeUtil.newDateTime(asOfDate, 0);
			// 86400 seconds is one day, so the valid-time range runs from midnight of the as-of
			// date to the following midnight.
			utcdatetime toDateTime = DateTimeUtil.newDateTime(asOfDate, 86400);
			int serialNo = 0;

			Query query = this.parmQuery();
			query.validTimeStateDateTimeRange(fromDateTime, toDateTime);

			QueryRun queryRun = new QueryRun(query);

			while (queryRun.next())
			{
				// Acts only when the worker differs from the previous row, so consecutive query
				// rows for one worker yield a single report row.
				if (queryRun.changed(HcmWorker.__k_HcmWorkerId))
				{
					Common record = queryRun.@get(HcmWorker.__k_HcmWorkerId);
					HcmWorker hcmWorker = record != null ? record.GetMapTable() as HcmWorker : null;
					if (hcmWorker == null)
					{
						hcmWorker = new HcmWorker();
						// A missing worker becomes a null cursor rather than null, so RecId below
						// can still be read.
						hcmWorker.SetNullCursor();
					}

					if (MPLegalCommitment.GetWorkerCommitmentAsOfDates(hcmWorker.RecId, asOfDate, asOfDate).RecId != 0)
					{
						this.MPWorkerBalanceReportTmp.initfromWorkerDate_balanceDefault(hcmWorker.RecId, asOfDate);
						this.MPWorkerBalanceReportTmp.Ticketbalance = CastHelper.ObjectToInt(MPTicketTrans.GetTicketBalanceAsOf(hcmWorker.RecId, asOfDate));
						this.MPWorkerBalanceReportTmp.AmtTickets = MPTrans.GetWorkerBalanceAsOf(hcmWorker.RecId, MPTransactionTypeAll.Ticket, asOfDate)
							+ MPTrans.GetWorkerBalanceAsOf(hcmWorker.RecId, MPTransactionTypeAll.TicketEncashment, asOfDate);
						// Counts only inserted rows, so serial numbers start at 1 and have no
						// gaps.
						serialNo++;
						this.MPWorkerBalanceReportTmp.SNO = serialNo;
						this.MPWorkerBalanceReportTmp.doInsert();
					}
				}
			}
		}
	}
}
