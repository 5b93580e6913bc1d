// Stand-in for the host platform: the standard DimensionAttributeViewContract class, the view that backs a financial dimension's values and its value and name fields.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DimensionAttributeViewContract : XppObjectBase
    {
        private int viewId;
        private int valueFieldId;
        private int nameFieldId;

        public int parmViewId(int _viewId)
        {
            this.viewId = _viewId;
            return this.viewId;
        }

        public int parmViewId()
        {
            return this.viewId;
        }

        public int parmValueFieldId(int _valueFieldId)
        {
            this.valueFieldId = _valueFieldId;
            return this.valueFieldId;
        }

        public int parmValueFieldId()
        {
            return this.valueFieldId;
        }

        public int parmNameFieldId(int _nameFieldId)
        {
            this.nameFieldId = _nameFieldId;
            return this.nameFieldId;
        }

        public int parmNameFieldId()
        {
            return this.nameFieldId;
        }
    }
}
