// Stand-in for the host platform: the X++ object of a DataMemberAttribute that a method carries (what DictMethod.getAttribute hands back), answering the data member's name. It is apart from the attribute class itself (Dynamics.AX.Application.Attributes), which the compiled methods carry.
namespace Microsoft.Dynamics.AX.DataAccess.Infrastructure.Interop
{
    public partial class DataMemberAttribute : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        private readonly string name;

        public DataMemberAttribute(string _name)
        {
            this.name = _name ?? "";
        }

        public string Name()
        {
            return this.name;
        }
    }
}
