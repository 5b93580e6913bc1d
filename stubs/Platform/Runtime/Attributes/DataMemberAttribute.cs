// Stand-in for the host platform: the attribute DataMemberAttribute (marks a data member of a data contract); it carries no behaviour here.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class DataMemberAttribute : System.Attribute
    {
        public DataMemberAttribute()
        {
        }

        public DataMemberAttribute(string name)
        {
            this.Name = name;
        }

        public string Name { get; set; }
    }
}
