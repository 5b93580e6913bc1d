// Stand-in for the host platform: the totals of a purchase requisition; the total amount is the sum of its lines' amounts.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class PurchReqTotals
    {
        private PurchReqTable purchReqTable;
        private decimal amount;

        public static PurchReqTotals construct(PurchReqTable _purchReqTable)
        {
            PurchReqTotals totals = new PurchReqTotals();
            totals.purchReqTable = _purchReqTable;
            return totals;
        }

        public void calc()
        {
            PurchReqLine purchReqLine = new PurchReqLine();
            amount = 0;
            if (purchReqTable == null || purchReqTable.RecId == 0)
            {
                return;
            }
            purchReqLine.Search(purchReqLine.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(purchReqLine, PurchReqLine.__k_PurchReqTable_ID), new valueNode(purchReqTable.RecId), 18), purchReqLine);
            while (purchReqLine.NextRec())
            {
                amount += purchReqLine.LineAmount;
            }
        }

        public decimal totalAmount()
        {
            return amount;
        }
    }
}
