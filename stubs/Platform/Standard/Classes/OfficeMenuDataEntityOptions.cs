// Stand-in for the host platform: a data entity a form offers in its Open in Office menu, by the entity's name.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class OfficeMenuDataEntityOptions : XppObjectBase
    {
        private string entityName;

        public static OfficeMenuDataEntityOptions construct(string _dataEntityName)
        {
            OfficeMenuDataEntityOptions options = new OfficeMenuDataEntityOptions();
            options.entityName = _dataEntityName;
            return options;
        }

        public virtual string dataEntityName()
        {
            return entityName;
        }
    }
}
