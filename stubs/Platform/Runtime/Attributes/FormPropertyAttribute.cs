// Stand-in for the host platform: the attribute FormPropertyAttribute (marks a property of a custom form control); it carries no behaviour here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class FormPropertyAttribute : System.Attribute
    {
        public FormPropertyAttribute(object kind, string name)
        {
        }
    }
}
