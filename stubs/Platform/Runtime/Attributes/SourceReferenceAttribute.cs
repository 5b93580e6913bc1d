// Stand-in for the host platform: the attribute SourceReferenceAttribute (names the source element a generated class comes from); it carries no behaviour here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class SourceReferenceAttribute : System.Attribute
    {
        public SourceReferenceAttribute()
        {
        }

        public string SourcePath { get; set; }

        public bool IsPrimary { get; set; }
    }
}
