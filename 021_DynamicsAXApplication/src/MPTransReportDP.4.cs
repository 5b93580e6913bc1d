using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPTransReportDP</c> class is a preprocess data provider class 
    /// that includes supporting methods for the <c>Payroll</c> report.
    /// </summary>
    public partial class MPTransReportDP : SrsReportDataProviderPreProcessTempDB
    {
        /// <summary>
        /// Inserts a loan and leave as a single transaction to the
        /// <c>MPTransLinesTmp</c> table.
        /// </summary>
        /// <param name = "_mainHeader">
        /// Of the <c>MPWorkerTransHeader</c> type.
        /// </param>
        public void aqu(MPWorkerTransHeader _mainHeader)
        {
            // Reloads the header by the record ID held in MPWorkerTransRec of the passed header,
            // so the amount, type and date used below come from that record rather than from
            // _mainHeader itself.
            MPWorkerTransHeader header = MPWorkerTransHeader.findRecId(_mainHeader.MPWorkerTransRec);
            // Zero-amount headers are skipped entirely: no line is written and the running total
            // stays unchanged.
            if (header.AmountCur != 0)
            {
                // The buffer is not cleared here, so any field not assigned below keeps whatever
                // value the previous insert left in it.
                mpTransLinesTmp.Description = EdtHelper.GetEdtStringTruncated(
                    PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL774"), new object[]
                    {
                        header.TransTypeId,
                        PredefinedFunctions.MonthName(PredefinedFunctions.Mthofyr(header.TransDate)),
                        PredefinedFunctions.Year(header.TransDate)
                    }), "Description255");
                
                mpTransLinesTmp.AmountCur = header.AmountCur;
                mpTransLinesTmp.doInsert();
                // Only this method adds to totalAmount; loan lines written by insertLoanLineTmp
                // never change the total.
                totalAmount += header.AmountCur;
            }
        }
    
        /// <summary>
        /// Inserts a loan record to the <c>MPTransLinesTmp</c> table.
        /// </summary>
        /// <param name = "_mpWorkerTransLine">
        /// Of the <c>MPWorkerTransLines</c> type.
        /// Loans record chosen from the worker transaction lines.
        /// </param>
        public virtual void insertLoanLineTmp(MPWorkerTransLines _mpWorkerTransLine)
        {
            // Clearing first keeps fields from the previous insert out of this loan line.
            mpTransLinesTmp.Clear();
            mpTransLinesTmp.DueDate = _mpWorkerTransLine.DueDate;
            mpTransLinesTmp.AmountCur = _mpWorkerTransLine.AmountCur;
            mpTransLinesTmp.CurrencyCode = EdtHelper.GetEdtStringTruncated(
                _mpWorkerTransLine.CurrencyCode, "CurrencyCode");
            mpTransLinesTmp.LoanPaymStatus = _mpWorkerTransLine.LoanPaymStatus;
            mpTransLinesTmp.Description = EdtHelper.GetEdtStringTruncated(
                LabelHelper.GetLabel("MPL", "@MPL1033"),
                "Description255");
                
            mpTransLinesTmp.doInsert();
        }
    }
}
