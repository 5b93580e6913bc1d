// Stand-in for the host platform: the totals of a purchase order; the total amount is the sum of its lines' amounts.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class PurchTotals
    {
        private PurchTable purchTable;
        private decimal totalAmount;

        public static PurchTotals newPurchTable(PurchTable _purchTable)
        {
            PurchTotals totals = new PurchTotals();
            totals.purchTable = _purchTable;
            return totals;
        }

        public void calc()
        {
            PurchLine purchLine = new PurchLine();
            totalAmount = 0;
            if (purchTable == null || string.IsNullOrEmpty(purchTable.PurchId))
            {
                return;
            }
            purchLine.Search(purchLine.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(purchLine, PurchLine.__k_PurchId_ID), new valueNode(purchTable.PurchId), 18), purchLine);
            while (purchLine.NextRec())
            {
                // Only line amounts are added here. The standard purchTotalAmount also counts
                // sales tax, charges and the order's total discount.
                totalAmount += purchLine.LineAmount;
            }
        }

        public decimal purchTotalAmount()
        {
            return totalAmount;
        }
    }
}
