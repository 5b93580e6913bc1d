// Stand-in for the host platform: the standard helper that writes a filter operator as the comparison of a query range expression.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SysFilterOperatorHelper : XppObjectBase
    {
        public static string operator2SqlStr(SysFilterOperator _operator)
        {
            switch (_operator)
            {
                case SysFilterOperator.GreaterThanOrEqual:
                    return ">=";
                case SysFilterOperator.LessThanOrEqual:
                    return "<=";
                case SysFilterOperator.LessThan:
                    return "<";
                default:
                    return "==";
            }
        }
    }
}
