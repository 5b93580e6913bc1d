using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPMassImportTransactions
    {
        /// <summary>
        /// Imports the uploaded file along the path that matches the file type the dialog accepts:
        /// a CSV file when the parameters ask for CSV, otherwise an Excel workbook.
        /// </summary>
        private void runImport()
        {
            if (MPParameters.find().ImportCSVForMassTransCreate != NoYes.No)
            {
                this.insertCSVRecord();
            }
            else
            {
                this.insertRecord();
            }
        }
    }
}
