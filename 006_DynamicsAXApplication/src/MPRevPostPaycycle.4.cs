/*
 * Reverses one paycycle line's sub-ledger posting by calling postSubLedger with its currency
 * amount, accounting amount, ticket count and day count negated. A settled line whose amount and
 * line amount have opposite signs is skipped.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Dynamics.AX.Application.Attributes;

	[
	System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Microsoft.Dynamics.Ax.Xpp.TypeSystem.TypeAccessToken", "P1200:AvoidInternalAndPublicInAxClassDeclarations")
	]
	public partial class MPRevPostPaycycle : MPPostTransaction
	{
		private void postSubLedgerLeaveLineDetail(MPPayCycleFlatView paycycleDetails, string _voucher)
		{
			// Cuts the voucher to the length the Voucher type allows before it is posted.
			_voucher = EdtHelper.GetEdtStringTruncated(_voucher, "Voucher");

			bool signsDiffer = (paycycleDetails.AmountCur < 0 && paycycleDetails.LineAmtCur > 0)
				|| (paycycleDetails.AmountCur > 0 && paycycleDetails.LineAmtCur < 0);

			// For example, AmountCur -100 with LineAmtCur 50 on a settled line returns without
			// posting. A zero on either side never counts as differing.
			if (paycycleDetails.Settlement != NoYes.No && signsDiffer)
			{
				return;
			}

			// The reference is the leave payment line when it is nonzero, otherwise RefRecId. The
			// posting is dated to the current paycycle's end date.
			this.postSubLedger(
				-1 * paycycleDetails.AmountCur,
				-1 * paycycleDetails.AmountMST,
				paycycleDetails.CurrencyCode,
				paycycleDetails.PayCycleLineDimensionDefault,
				paycycleDetails.PayCode,
				paycycleDetails.TransTypes,
				paycycleDetails.RefTransNum,
				paycycleDetails.RefLeavePaymLine != 0 ? paycycleDetails.RefLeavePaymLine : paycycleDetails.RefRecId,
				curPaycycle.ToDate,
				paycycleDetails.Description,
				_voucher,
				paycycleDetails.Worker,
				paycycleDetails.MPPayCycleID,
				-1 * paycycleDetails.NumOfTickets,
				-1 * paycycleDetails.NumOfDays,
				paycycleDetails.Settlement);
		}
	}

}
