// Stand-in for the host platform: the attribute UncheckedAttribute (marks code that runs without access checks); it carries no behaviour here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class UncheckedAttribute : System.Attribute
    {
        public UncheckedAttribute()
        {
        }
    }
}
