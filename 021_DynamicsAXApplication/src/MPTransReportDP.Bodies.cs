// Body of InsertEosLinesTmpV2 (aqq), the end-of-service amount lines of MPTransReportDP.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;

    public partial class MPTransReportDP : SrsReportDataProviderPreProcessTempDB
    {
        /// <summary>
        /// Writes one line per nonzero end-of-service amount of the header into mpTransLinesTmp
        /// and keeps totalAmount in step, as InsertEosLinesTmp does. The accrual adjustment
        /// lines are written by insertEOSAccrualAdjustmentLines into their own temp table.
        /// </summary>
        public void aqq([In] MPWorkerTransHeader _transHeader)
        {
            if (TrueFalseHelper.TrueFalse(_transHeader.AmtLeaves))
            {
                this.insertEosLineTmpV2(LabelHelper.GetLabel("MPL", "@MPL829"), _transHeader.AmtLeaves);
            }
            if (TrueFalseHelper.TrueFalse(_transHeader.AmtTickets))
            {
                this.insertEosLineTmpV2(LabelHelper.GetLabel("MPL", "@MPL619"), _transHeader.AmtTickets);
            }
            if (TrueFalseHelper.TrueFalse(_transHeader.AmtCompensation))
            {
                this.insertEosLineTmpV2(LabelHelper.GetLabel("MPL", "@MPL812"), _transHeader.AmtCompensation);
            }
            if (TrueFalseHelper.TrueFalse(_transHeader.AmtLastMthWorkingDays))
            {
                this.insertEosLineTmpV2(LabelHelper.GetLabel("MPL", "@MPL1519"), _transHeader.AmtLastMthWorkingDays);
            }
            if (TrueFalseHelper.TrueFalse(_transHeader.AmtPending))
            {
                this.insertEosLineTmpV2(LabelHelper.GetLabel("MPL", "@MPL4263"), _transHeader.AmtPending);
            }
            if (TrueFalseHelper.TrueFalse(_transHeader.AmtLoans))
            {
                // Loans are a deduction: a negative line, subtracted from the total.
                this.insertEosLineTmpV2(LabelHelper.GetLabel("MPL", "@MPL813"), -_transHeader.AmtLoans);
            }
            if (TrueFalseHelper.TrueFalse(_transHeader.Adjustment)
                || TrueFalseHelper.TrueFalse(_transHeader.AmtRetention)
                || TrueFalseHelper.TrueFalse(_transHeader.AmtNoticePay))
            {
                this.insertEosLineTmpV2(LabelHelper.GetLabel("SYS", "@SYS118908"),
                    -((_transHeader.AmtRetention + _transHeader.AmtNoticePay) - _transHeader.Adjustment));
            }
        }

        private void insertEosLineTmpV2(string _description, decimal _amount)
        {
            mpTransLinesTmp.Clear();
            mpTransLinesTmp.Description = EdtHelper.GetEdtStringTruncated(_description, "Description255");
            mpTransLinesTmp.AmountCur = _amount;
            mpTransLinesTmp.doInsert();
            totalAmount += _amount;
        }
    }
}
