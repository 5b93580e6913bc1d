// Stand-in for the host platform: the attribute SourceAttribute (the X++ source a member was compiled from); it carries no behaviour here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class SourceAttribute : System.Attribute
    {
        public SourceAttribute(string source, int line)
        {
        }
    }
}
