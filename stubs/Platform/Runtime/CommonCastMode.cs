// Stand-in for the host platform: how CastHelper.CastCommon casts a record buffer (mode and context).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum CommonCastMode
    {
        Implicit = 0,
        Explicit = 1,
        HardCast = 2,
        // A record cast to a table map.
        Map = 3,
        // A flag added to a mode: a null buffer casts to null.
        AllowNullCursor = 4,
        // The plain cast some generated code names; cast as Implicit.
        Normal = Implicit,
    }

    public enum CommonCastContext
    {
        None = 0,
        Normal = 1,
        // The default context some generated code names; the same as None.
        Default = None,
    }
}
