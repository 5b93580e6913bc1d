// Stand-in for the host platform: the attribute ExtensionOfAttribute (names the class, table or form a chain-of-command class extends); it carries no behaviour here.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class ExtensionOfAttribute : System.Attribute
    {
        public ExtensionOfAttribute(string extendedName)
        {
        }

        public ExtensionOfAttribute(string extendedName, string nestedName)
        {
        }
    }
}
