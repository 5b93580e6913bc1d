/*
 * Builds the next free payment file name for an accrual payment and works with checkFileExists in
 * the same class. The starting counter is derived from a RecId aggregation over the payment's
 * existing Kyriba records. The month comes from the accrual header's transaction date. Each
 * candidate name is then probed until one is not yet stored for that transaction number.
 */
namespace Dynamics.AX.Application
{
    public partial class MPKyribaPayment
    {
        /// <summary>
        /// With both optional ids left empty, the name gets the bare "WPS" prefix.
        /// </summary>
        public static string getNewFileName(string _accrPayment, string _molId = "", string _bankProfileId = "")
        {
            return getNewFileNameCore(_accrPayment, _molId, _bankProfileId);
        }

        /// <summary>
        /// The next free file name of the payment, as the WPS files are named: the month of the
        /// payment and a running number, preceded by the bank profile and MOL number when given.
        /// </summary>
        public static string getNewFileNameCore(string _accrPayment, string _molId, string _bankProfileId)
        {
            MPKyribaPayment kyribaPayment = new MPKyribaPayment();
            // The header is looked up with the id as passed, before the truncation below.
            MPAccrPaymHeader accrPaymHeader = MPAccrPaymHeader.find(_accrPayment);
            // The truncated value is the one both the aggregation query and checkFileExists
            // compare against TransactionNumber.
            _accrPayment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accrPayment, "MPAccrPayment");

            kyribaPayment.Find(kyribaPayment.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.FieldList fields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            fields.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(kyribaPayment.__tablehandle(), "RecId"), 121);
            kyribaPayment.AggregationList(fields);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(kyribaPayment, __k_TransactionNumber_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_accrPayment),
                    18),
                kyribaPayment);
            kyribaPayment.EndFind();

            // One is added to the aggregated RecId value read after EndFind to form the first
            // counter tried.
            int fileCounter = (int)(kyribaPayment.RecId + 1);
            string monthname = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.MonthName(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(accrPaymHeader.TransDate)), 1, 3);
            // If only one of the two ids is given, the other leaves an empty slot between spaces,
            // as in "WPS  M9".
            string prefix = string.IsNullOrEmpty(_molId) && string.IsNullOrEmpty(_bankProfileId) ? "WPS" : Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WPS %1 %2", new object[] { _bankProfileId, _molId });
            string fileName;
            while (true)
            {
                // Counters below 100 are zero-padded to two digits, so 5 becomes "05" and 100
                // stays "100", giving for example "WPS Jan 05".
                int counterLength = fileCounter < 100 ? 2 : 3;
                fileName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 %2 %3", new object[] { prefix, monthname, Global.strRFix(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(fileCounter), counterLength, "0") });
                if (!checkFileExists(_accrPayment, fileName))
                {
                    return fileName;
                }
                // The loop ends only when a candidate name is not found for this transaction
                // number.
                fileCounter++;
            }
        }
    }
}
