// Stand-in for the host platform: the attribute DataContractAttribute (marks a data contract class); it carries no behaviour here.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class DataContractAttribute : System.Attribute
    {
        public DataContractAttribute()
        {
        }

        public DataContractAttribute(string name)
        {
        }

        public string Name { get; set; }
    }
}
