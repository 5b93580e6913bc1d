// Stand-in for the host platform: the standard class TrvPolicyEvalEngine, which tells whether an expense document
// breaks an expense policy. The stand-in holds no expense policies, so no document has a violation.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class TrvPolicyEvalEngine : XppObjectBase
    {
        public static bool hasPolicyViolations(int _tableId, long _recId)
        {
            return false;
        }
    }
}
