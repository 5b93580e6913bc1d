// Stand-in for the host platform: a binary operation (comparison, and/or, arithmetic) in a select's expression tree,
// with the operator enums the generated code passes to newBinNode (each value is the operator code).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class binNode : exprNode
    {
        private readonly exprNode left;
        private readonly exprNode right;
        private readonly int op;

        public binNode(exprNode left, exprNode right, int op)
        {
            this.left = left;
            this.right = right;
            this.op = op;
        }

        public binNode(exprNode left, exprNode right, ExpressionOp op) : this(left, right, (int)op)
        {
        }

        public binNode logicalOr(exprNode _right)
        {
            return new binNode(this, _right, DbOperators.Or);
        }

        internal int Operator
        {
            get { return this.op; }
        }

        internal exprNode Left
        {
            get { return this.left; }
        }

        internal exprNode Right
        {
            get { return this.right; }
        }

        internal override object Evaluate()
        {
            switch (this.op)
            {
                case DbOperators.And:
                    return DbValues.IsTrue(EvaluateSide(this.left)) && DbValues.IsTrue(EvaluateSide(this.right));
                case DbOperators.Or:
                    return DbValues.IsTrue(EvaluateSide(this.left)) || DbValues.IsTrue(EvaluateSide(this.right));
            }
            object a = EvaluateSide(this.left);
            object b = EvaluateSide(this.right);
            switch (this.op)
            {
                case DbOperators.Less: return DbValues.Compare(a, b) < 0;
                case DbOperators.LessOrEqual: return DbValues.Compare(a, b) <= 0;
                case DbOperators.Equal: return DbValues.Compare(a, b) == 0;
                case DbOperators.NotEqual: return DbValues.Compare(a, b) != 0;
                case DbOperators.Greater: return DbValues.Compare(a, b) > 0;
                case DbOperators.GreaterOrEqual: return DbValues.Compare(a, b) >= 0;
                case DbOperators.Like: return DbValues.Like(a, b);
                case DbOperators.Plus:
                case DbOperators.Minus:
                case DbOperators.Multiply:
                case DbOperators.Divide:
                    return DbValues.Arithmetic(this.op, a, b);
            }
            throw new System.NotSupportedException("Operator code " + this.op + " is not known to the stand-in database.");
        }

        private static object EvaluateSide(exprNode node)
        {
            return node == null ? null : node.Evaluate();
        }

        internal override void CollectBuffers(System.Collections.Generic.ICollection<Common> buffers)
        {
            if (this.left != null)
            {
                this.left.CollectBuffers(buffers);
            }
            if (this.right != null)
            {
                this.right.CollectBuffers(buffers);
            }
        }
    }

    public enum BinExpType
    {
        Equal = 18,
        EqualBinType = 18,
        AndType = 13,
        LessThanEqualType = 17,
        GreaterThanEqualType = 21
    }

    public enum BinaryOp
    {
        Equal = 18,
        LogicalAnd = 13,
        And = 13,
        EQ = 18,
        BinaryOp_Equal = 18,
        eq = 18,
        AndLogical = 13,
        EqualTo = 18,
        AND = 13,
        and = 13,
        AndLazy = 13,
        NotEqual = 19,
        AndThen = 13,
        BinaryOp_And = 13,
        BinaryOp_Or = 14,
        LogicalAND = 13,
        LogicalOr = 14,
        OR = 14,
        Or = 14,
        Plus = 23,
        Divide = 26,
        GreaterThan = 20,
        GreaterThanEqual = 21,
        LessThanEqual = 17,
        Multiply = 25,
        NEQ = 19
    }

    public enum binaryOp
    {
        Equal = 18,
        AndLazy = 13,
        AndLogical = 13,
        NotEqual = 19,
        And = 13,
        LogicalAnd = 13,
        Or = 14
    }

    public enum BinOp
    {
        equal = 18,
        Equal = 18,
        And = 13,
        equalTo = 18,
        and = 13,
        EqualTo = 18,
        eq = 18,
        or = 14,
        GreaterThanOrEqual = 21,
        LessThanOrEqual = 17,
        NotEqual = 19,
        BinOp_Equal = 18,
        Or = 14,
        opEqual = 18,
        BitwiseAnd = 13,
        GreaterThanEquals = 21,
        LessThanEquals = 17,
        opAnd = 13
    }

    public enum binop
    {
        equal = 18,
        and = 13,
        or = 14,
        eq = 18
    }

    public enum boolOp
    {
        and = 13
    }

    public enum binOp
    {
        equal = 18,
        opEqual = 18,
        opAnd = 13,
        and = 13
    }

    public enum ExpressionOp
    {
        Equal = 18,
        EqualTo = 18,
        LogicalAnd = 13,
        And = 13,
        LogicalOr = 14,
        LessEqual = 17,
        GreaterEqual = 21
    }

    public enum BinaryOperator
    {
        Equal = 18,
        LogicalAnd = 13,
        And = 13,
        NotEqual = 19,
        Equal_To = 18,
        EQUALS = 18,
        EqualTo = 18
    }

    public enum CompareOperator
    {
        LessThanEqual = 17,
        Equal = 18,
        GreaterThanEqual = 21
    }

    public enum BinExprOp
    {
        Equal = 18,
        Or = 14,
        And = 13,
        EQ = 18,
        AND = 13
    }

    public enum NodeType
    {
        Equal = 18,
        And = 13,
        EQ = 18,
        AND = 13,
        LogAnd = 13,
        Eq = 18,
        IsEqualTo = 18,
        Or = 14,
        NotEqual = 19,
        GTEq = 21,
        GreaterThanEqual = 21,
        LogOr = 14,
        LtEq = 17,
        NE = 19
    }

    public enum BinaryOperation
    {
        Equal = 18,
        EqualTo = 18,
        LogicalAnd = 13,
        GreaterThanOrEquals = 21,
        BinOpOp_EQ = 18,
        LessThanOrEquals = 17,
        AND = 13,
        BinOpOp_LOG_AND = 13,
        And = 13,
        BinOpOp_GTEQ = 21,
        BinOpOp_LTEQ = 17,
        NotEqual = 19
    }

    public enum BinaryOpKind
    {
        LogicalAnd = 13,
        Equal = 18,
        GreaterThanEqual = 21,
        LessThanEqual = 17
    }

    public enum xppBinaryOperator
    {
        And = 13,
        Equal = 18,
        GreaterThanEqual = 21,
        LessThanEqual = 17
    }

    public enum BinaryNodeOperation
    {
        Equal = 18,
        LogicalAnd = 13
    }

    public enum xppBinOp
    {
        EqualTo = 18
    }

    public enum XppBinOp
    {
        EqualTo = 18
    }

    public enum binArith
    {
        eq = 18,
        and = 13
    }

    public enum BinExprType
    {
        Eq = 18,
        And = 13
    }

    public enum NodeOp
    {
        EQ = 18,
        AND = 13
    }

    public enum xppOperators
    {
        eq = 18,
        and = 13
    }

    public enum SQLBinaryOp
    {
        EqualsTo = 18
    }
}
