// Stand-in for the host platform: the attribute OptionalParameterGeneratedAttribute (marks a member the compiler generated for optional parameters); it carries no behaviour here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class OptionalParameterGeneratedAttribute : System.Attribute
    {
        public OptionalParameterGeneratedAttribute()
        {
        }
    }
}
