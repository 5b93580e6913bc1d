// Stand-in for the host platform: the operators of a query expression node, with the operator codes the
// stand-in's newBinNode evaluates (And 13, <= 17, == 18, != 19, >= 21); only the values the model uses.
namespace Dynamics.AX.Application
{
    public enum BinopType
    {
        And = 13,
        LtEq = 17,
        Eq = 18,
        Ne = 19,
        GtEq = 21
    }
}
