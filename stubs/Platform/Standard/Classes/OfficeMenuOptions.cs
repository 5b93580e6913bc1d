// Stand-in for the host platform: the options of a form's Open in Office menu; a form adds the data entities it offers to the list.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class OfficeMenuOptions : XppObjectBase
    {
        private readonly List entityOptions = new List(Types.Class);

        public virtual List dataEntityOptions()
        {
            return entityOptions;
        }
    }
}
