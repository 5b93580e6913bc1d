/*
 * Fetches one Kyriba payment record by RecId, optionally locked for update.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPKyribaPayment
    {
        public static MPKyribaPayment findByRecid(long _recid, bool _forUpdate = false)
        {
            MPKyribaPayment tempKyribaPayment = new MPKyribaPayment();
            // A RecId of zero skips the query and returns the fresh, unselected buffer.
            if (_recid != 0)
            {
                if (_forUpdate)
                {
                    // The update lock is requested before the select runs, because it affects the
                    // select.
                    tempKyribaPayment.selectForUpdate(_forUpdate);
                }

                tempKyribaPayment.Find(tempKyribaPayment.__tablehandle());
                tempKyribaPayment.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(tempKyribaPayment, PredefinedFunctions.Fieldname2id(tempKyribaPayment.__tablehandle(), "RecId")),
                        new valueNode(_recid),
                        OperatorEqual),
                    tempKyribaPayment);
                tempKyribaPayment.EndFind();
            }
            // The buffer is returned whether or not a row matched.
            return tempKyribaPayment;
        }
    }
}
