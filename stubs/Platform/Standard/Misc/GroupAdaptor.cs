// Stand-in for the host platform: the test-automation adaptor of a form's group control; it hands out the adaptors of the
// controls in the group. Headless there is no form behind them.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class GroupAdaptor : XppObjectBase
    {
        public StringEditAdaptor getStringEdit(string _controlName)
        {
            return new StringEditAdaptor();
        }

        public DateEditAdaptor getDateEdit(string _controlName)
        {
            return new DateEditAdaptor();
        }

        public IntEditAdaptor getIntEdit(string _controlName)
        {
            return new IntEditAdaptor();
        }

        public RealEditAdaptor getRealEdit(string _controlName)
        {
            return new RealEditAdaptor();
        }

        public CheckBoxAdaptor getCheckBox(string _controlName)
        {
            return new CheckBoxAdaptor();
        }

        public SelectableControlAdaptor getSelectableControl(string _controlName)
        {
            return new SelectableControlAdaptor();
        }

        public ReferenceGroupAdaptor getReferenceGroup(string _controlName)
        {
            return new ReferenceGroupAdaptor();
        }
    }
}
