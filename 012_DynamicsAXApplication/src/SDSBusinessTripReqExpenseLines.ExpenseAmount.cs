// The model's table SDSBusinessTripReqExpenseLines: the body of checkExpenseAmount that its wrapper and chain
// runner call, as MPBusinessTripReqExpenseLines checks the same amount, on the SDS expense group lines.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSBusinessTripReqExpenseLines
    {
        /// <summary>
        /// The line's amount in accounting currency may not exceed the maximum amount of its
        /// expense on its expense group; a maximum of 0 sets no limit, as in checkTicketPrice.
        /// </summary>
        public bool checkExpenseAmount_Extension()
        {
            bool ret = true;
            SDSExpensesGroupLines groupLine = new SDSExpensesGroupLines();
            groupLine.Find(groupLine.__tablehandle());
            groupLine.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(groupLine, SDSExpensesGroupLines.__k_ExpenseGroup_ID), new valueNode(this.ExpenseGroup), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(groupLine, SDSExpensesGroupLines.__k_ExpenseId_ID), new valueNode(this.ExpenseId), 18), 13), groupLine);
            groupLine.EndFind();
            if (TrueFalseHelper.TrueFalse(groupLine.RecId) && TrueFalseHelper.TrueFalse(groupLine.MaxAmount) && this.AmountMST > groupLine.MaxAmount)
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt("The amount of expense %1 exceeds the maximum allowed amount %2.", new object[] { this.ExpenseId, groupLine.MaxAmount }));
            }
            return ret;
        }
    }
}
