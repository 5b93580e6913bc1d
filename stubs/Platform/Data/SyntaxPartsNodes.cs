// Stand-in for the host platform: groups of select-statement codes (operators, aggregates, join modes, sort order) under the
// names some generated code uses; the values are the codes newBinNode, FieldList.Add and Join take.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class SyntaxPartsNodes
    {
        public enum BinaryOperator
        {
            AndLog = 13,
            OrLog = 14,
            Equ = 18
        }

        public enum Aggregates
        {
            Value = 0,
            Sum = 119,
            CountNonZero = 121
        }

        public enum JoinMode
        {
            InnerJoin = 0
        }

        public enum SortOrder
        {
            Ascending = 0
        }
    }

    public static partial class SysDictBind_Kernel_Nodehelper
    {
        public enum BinaryOp
        {
            EQ = 18
        }

        public enum JoinMode
        {
            InnerJoin = 0,
            OuterJoin = 1,
            ExistsJoin = 2,
            NoExistsJoin = 3
        }
    }
}
