// Stand-in for the host platform: the attribute OptionalParameterAttribute (marks an optional parameter); it carries no behaviour here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class OptionalParameterAttribute : System.Attribute
    {
        public OptionalParameterAttribute()
        {
        }

        public OptionalParameterAttribute(bool optional)
        {
        }
    }
}
