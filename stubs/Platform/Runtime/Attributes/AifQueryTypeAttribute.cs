// Stand-in for the host platform: the attribute AifQueryTypeAttribute (the query of a query-typed data member); it carries no behaviour here.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class AifQueryTypeAttribute : System.Attribute
    {
        public AifQueryTypeAttribute(string name, string queryName)
        {
        }
    }
}
