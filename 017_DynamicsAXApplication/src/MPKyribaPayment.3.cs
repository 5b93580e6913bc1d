/*
 * Reports whether a Kyriba payment record already exists with both the given transaction number
 * and the given file name.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPKyribaPayment
    {
        public static bool checkFileExists(string _accrPayment, string _fileName)
        {
            MPKyribaPayment tempKyribaPayment = new MPKyribaPayment();
            try
            {
                // The id is cut to the MPAccrPayment string length so it compares like the stored
                // TransactionNumber values.
                _accrPayment = EdtHelper.GetEdtStringTruncated(_accrPayment, "MPAccrPayment");

                tempKyribaPayment.Find(tempKyribaPayment.__tablehandle());
                tempKyribaPayment.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(tempKyribaPayment, __k_TransactionNumber_ID),
                            new valueNode(_accrPayment),
                            OperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(tempKyribaPayment, __k_Filename_ID),
                            new valueNode(_fileName),
                            OperatorEqual),
                        OperatorAnd),
                    tempKyribaPayment);
                tempKyribaPayment.EndFind();

                // A positive RecId means the first-only select found a matching row.
                return tempKyribaPayment.RecId > 0;
            }
            finally
            {
                // The buffer is disposed even when the query throws.
                tempKyribaPayment.dispose();
            }
        }
    }
}
