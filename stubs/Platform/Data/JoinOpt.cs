// Stand-in for the host platform: the kind of join of a select's joined buffer (Common.Join reads it by name).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum JoinOpt
    {
        InnerJoin = 0
    }
}
