// Stand-in for the host platform: the attribute MapTableAttribute (the class is a table map); it carries no behaviour here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    [System.AttributeUsage(System.AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed partial class MapTableAttribute : System.Attribute
    {
        public MapTableAttribute()
        {
        }
    }
}
