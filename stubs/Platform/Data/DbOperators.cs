// Stand-in for the host platform: the operator codes the generated code passes to newBinNode.
namespace Microsoft.Dynamics.Ax.Xpp
{
    internal static class DbOperators
    {
        public const int And = 13;
        public const int Or = 14;
        public const int Less = 16;
        public const int LessOrEqual = 17;
        public const int Equal = 18;
        public const int NotEqual = 19;
        public const int Greater = 20;
        public const int GreaterOrEqual = 21;
        public const int Like = 22;
        public const int Plus = 23;
        public const int Minus = 24;
        public const int Multiply = 25;
        public const int Divide = 26;
    }
}
