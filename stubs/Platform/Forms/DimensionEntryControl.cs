// Stand-in for the host platform: the financial dimension entry control of a form; headless it keeps the company, the dimension set it shows and the value set loaded into it.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DimensionEntryControl : FormControl
    {
        public DimensionEntryControl()
        {
        }

        public DimensionEntryControl(IntPtr handle) : base(handle)
        {
        }

        public DimensionEntryControl(FormBuildControl _build, FormRun _formRun)
        {
        }

        public virtual string parmCompany() { return Get("company", string.Empty); }
        public virtual string parmCompany(string _company, bool _reactivate = false)
        {
            Set("company", _company);
            if (_reactivate)
            {
                this.reactivate();
            }
            return _company;
        }

        public virtual long parmDisplayedDimensionSet() { return Get("displayedDimensionSet", 0L); }
        public virtual long parmDisplayedDimensionSet(long _dimensionSet) { return Set("displayedDimensionSet", _dimensionSet); }

        public virtual Date parmActiveValueFilterDate() { return Get("activeValueFilterDate", new Date()); }
        public virtual Date parmActiveValueFilterDate(Date _date) { return Set("activeValueFilterDate", _date); }

        public virtual ErrorTolerance parmNonActiveValueErrorTolerance() { return Get("nonActiveValueErrorTolerance", default(ErrorTolerance)); }
        public virtual ErrorTolerance parmNonActiveValueErrorTolerance(ErrorTolerance _tolerance) { return Set("nonActiveValueErrorTolerance", _tolerance); }

        // The value set (a DimensionAttributeValueSet RecId) the control shows and edits.
        public virtual void loadAttributeValueSet(long _valueSet)
        {
            Set("attributeValueSet", _valueSet);
        }

        // Headless there is nothing to redraw after the company or set changed.
        public virtual void reactivate()
        {
        }
    }
}
