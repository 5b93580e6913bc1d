// Stand-in for the host platform: the two-list selection panel over a relation table, the base of
// SysListPanelRelationTableCallback; forms name it as the panel handed to their validate method.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysListPanelRelationTable : XppObjectBase
    {
        private FormRun formRun;
        private int parentId;
        private bool hasAddAllButton;
        private bool hasRemoveAllButton;
        private bool hasUpDownButton;

        public virtual FormRun parmFormRun() { return formRun; }
        public virtual FormRun parmFormRun(FormRun _formRun) { formRun = _formRun; return formRun; }
        public virtual int parmParentId(int _parentId) { parentId = _parentId; return parentId; }
        public virtual bool parmHasAddAllButton(bool _value) { hasAddAllButton = _value; return hasAddAllButton; }
        public virtual bool parmHasRemoveAllButton(bool _value) { hasRemoveAllButton = _value; return hasRemoveAllButton; }
        public virtual bool parmHasUpDownButton(bool _value) { hasUpDownButton = _value; return hasUpDownButton; }

        // The stored selection of the relation; none is set headless.
        public virtual string parmRelationRangeValue() { return ""; }

        // Headless there are no controls to create and no lists to move items between.
        public virtual void build() { }
        public virtual void addData(object[] _data) { }
        public virtual void removeData(object[] _data) { }
        public virtual object[] getData() { return new object[0]; }
    }
}
