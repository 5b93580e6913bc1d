// Stand-in for the host platform: the attribute FormControlAttribute (describes a custom form control (name, build class, runtime class)); it carries no behaviour here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class FormControlAttribute : System.Attribute
    {
        public FormControlAttribute(string name, string buildClass, string runtimeClass)
        {
        }
    }
}
