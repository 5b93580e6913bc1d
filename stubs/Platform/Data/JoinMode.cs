// Stand-in for the host platform: how a data source joins its parent; the values are the join codes the generated selects pass (0 inner, 1 outer, 2 exists, 3 not exists).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum JoinMode
    {
        None = 0,
        InnerJoin = 0,
        OuterJoin = 1,
        ExistsJoin = 2,
        NoExistsJoin = 3,
        NotExistsJoin = 3
    }

    public enum JoinType
    {
        NormalJoin = 0,
        InnerJoin = 0,
        Inner = 0,
        ZInner = 0,
        OuterJoin = 1,
        ExistsJoin = 2,
        ZExists = 2,
        NotExistsJoin = 3
    }

    public enum jointype
    {
        ZInner = 0,
        OuterJoin = 1,
        ZExists = 2,
        NotExistsJoin = 3
    }

    public enum TableJoinType
    {
        Join = 0,
        ExistsJoin = 2,
        NotExistsJoin = 3
    }

    public enum QueryJoinType
    {
        InnerJoin = 0,
        LeftOuterJoin = 1
    }
}
