// Stand-in for the host platform: the attribute FormCommandAttribute (names the command a form control method handles); it carries no behaviour here.
namespace Microsoft.Dynamics.Ax.Xpp
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class FormCommandAttribute : System.Attribute
    {
        public FormCommandAttribute(string command)
        {
        }
    }
}
