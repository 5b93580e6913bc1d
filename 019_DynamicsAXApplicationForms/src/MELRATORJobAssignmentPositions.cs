/*
 * Holds the form state shared by its data sources and buttons, plus small helpers that build X++
 * query expression nodes for the selects in executeQuery and the remove button.
 */
namespace Dynamics.AX.Application.Forms
{
    using Xpp = Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORJobAssignmentPositions : FormRun
    {
        /// <summary>
        /// Operator codes passed to newBinNode by the helpers below.
        /// </summary>
        private const int EqualOperator = 18;
        private const int AndOperator = 13;
        private const int OrOperator = 14;
        /// <summary>
        /// Join kinds passed to Join; the executeQuery select uses IncludedPositionsJoin only for
        /// the included-positions level.
        /// </summary>
        private const int PlainJoin = 0;
        private const int IncludedPositionsJoin = 3;

        public SysListPanelRelationTableCallback sysListPanel;
        public string userNameFilter = "";
        /// <summary>
        /// Starts as an empty buffer; the data sources fill it from the caller record, and the
        /// buttons read its RecId.
        /// </summary>
        public MELRATORJobAssignmentLink jobLink = new MELRATORJobAssignmentLink();

        private static Xpp.fieldExpr selectField(Xpp.Common table, int fieldId)
        {
            return Xpp.PredefinedFunctions.newFieldExpr(table, fieldId);
        }

        /// <summary>
        /// Builds an equality node; the add, remove and select code nests these inside selectAnd or
        /// selectOr.
        /// </summary>
        private static Xpp.binNode selectEquals(Xpp.exprNode left, Xpp.exprNode right)
        {
            return Xpp.PredefinedFunctions.newBinNode(left, right, EqualOperator);
        }

        private static Xpp.binNode selectAnd(Xpp.exprNode left, Xpp.exprNode right)
        {
            return Xpp.PredefinedFunctions.newBinNode(left, right, AndOperator);
        }

        private static Xpp.binNode selectOr(Xpp.exprNode left, Xpp.exprNode right)
        {
            return Xpp.PredefinedFunctions.newBinNode(left, right, OrOperator);
        }
    }
}
