// Stand-in for the host platform: the attribute FormDesignControlAttribute (names the designer of a custom form control); it carries no behaviour here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class FormDesignControlAttribute : System.Attribute
    {
        public FormDesignControlAttribute(string name)
        {
        }
    }
}
