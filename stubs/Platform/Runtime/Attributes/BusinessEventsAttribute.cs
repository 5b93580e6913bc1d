// Stand-in for the host platform: the attribute BusinessEventsAttribute (describes a business event (contract, name, description, category)); it carries no behaviour here.
namespace Dynamics.AX.Application.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed partial class BusinessEventsAttribute : System.Attribute
    {
        public BusinessEventsAttribute(string contractClass, string name, string description, string category)
        {
        }
    }
}
