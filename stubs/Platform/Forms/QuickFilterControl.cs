// Stand-in for the host platform: the quick filter control of a form; headless it keeps the fields it offers and the filter value typed into it.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class QuickFilterControl : FormControl
    {
        public QuickFilterControl()
        {
        }

        public QuickFilterControl(IntPtr handle) : base(handle)
        {
        }

        public QuickFilterControl(FormBuildControl _build, FormRun _formRun)
        {
        }

        public virtual List parmFieldList() { return Get<List>("fieldList", null); }
        public virtual List parmFieldList(List _fieldList) { return Set("fieldList", _fieldList); }

        public virtual List parmFieldLabels() { return Get<List>("fieldLabels", null); }
        public virtual List parmFieldLabels(List _fieldLabels) { return Set("fieldLabels", _fieldLabels); }

        public virtual string parmFilterValue() { return Get("filterValue", string.Empty); }
        public virtual string parmFilterValue(string _filterValue) { return Set("filterValue", _filterValue); }

        // Applies the typed filter to the grid it targets; headless the value stays on the control.
        public virtual void applyFilter() { }
    }
}
