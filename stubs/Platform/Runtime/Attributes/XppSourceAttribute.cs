// Stand-in for the host platform: the attribute XppSourceAttribute (the X++ source a member was compiled from); it carries no behaviour here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class XppSourceAttribute : System.Attribute
    {
        public XppSourceAttribute(string source, int line)
        {
        }
    }
}
