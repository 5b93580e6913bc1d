// postPaycycleLeaveLineDetails of the class MPPostPaycycle, the same posting of one leave line as RALRANORPostPaycycleService's.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPPostPaycycle : MPPostTransaction
    {
        /// <summary>
        /// Posts one line of the pay cycle view to the subledger on the cycle's to date. A
        /// settlement line whose amount and line amount have opposite signs is skipped. The
        /// reference record is the leave payment line when set, else the line's own reference.
        /// </summary>
        private void postPaycycleLeaveLineDetails(MPPayCycleFlatView paycycleDetails, string voucher)
        {
            voucher = EdtHelper.GetEdtStringTruncated(voucher, "Voucher");
            bool oppositeSigns = (LessThanHelper.LessThan(paycycleDetails.AmountCur, 0) && GreaterThanHelper.GreaterThan(paycycleDetails.LineAmtCur, 0))
                || (GreaterThanHelper.GreaterThan(paycycleDetails.AmountCur, 0) && LessThanHelper.LessThan(paycycleDetails.LineAmtCur, 0));
            if (!(paycycleDetails.Settlement != NoYes.No && oppositeSigns))
            {
                this.postSubLedger(paycycleDetails.AmountCur, paycycleDetails.AmountMST, paycycleDetails.CurrencyCode, paycycleDetails.PayCycleLineDimensionDefault, paycycleDetails.PayCode, paycycleDetails.TransTypes, paycycleDetails.RefTransNum, !TrueFalseHelper.TrueFalse(paycycleDetails.RefLeavePaymLine) ? paycycleDetails.RefRecId : paycycleDetails.RefLeavePaymLine, curPaycycle.ToDate, paycycleDetails.Description, voucher, paycycleDetails.Worker, paycycleDetails.MPPayCycleID, paycycleDetails.NumOfTickets, paycycleDetails.NumOfDays, paycycleDetails.Settlement);
            }
        }
    }
}
