// Stand-in for the host platform: the standard class SqlParams, which makes the map of named parameters for a parameterised SQL statement.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SqlParams
    {
        // An empty map from parameter name to value.
        public static Map create()
        {
            return new Map(Types.String, Types.AnyType);
        }
    }
}
