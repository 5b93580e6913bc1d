// Stand-in for the host platform: an action pane (the form's button strip).
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormActionPaneControl : FormControl
    {
        public FormActionPaneControl()
        {
        }

        public FormActionPaneControl(IntPtr handle) : base(handle)
        {
        }

        public virtual int controlCount()
        {
            return children.Count;
        }

        public virtual FormControl controlNum(int _index)
        {
            return _index >= 1 && _index <= children.Count ? children[_index - 1] : null;
        }

        /// <summary>
        /// The _before argument is ignored in this stub, so the new control is always handed over
        /// without a position, unlike the platform, which uses _before to place it among the pane's
        /// controls.
        /// </summary>
        public virtual FormControl addControl(FormControlType _type, string _name, FormControl _before = null)
        {
            return owner == null ? null : owner.AddRuntimeControl(this, _type, _name);
        }

        public virtual object addControlEx(string _className, string _name, FormControl _before = null)
        {
            return owner == null ? null : owner.AddRuntimeControlEx(this, _className, _name);
        }

        public virtual FormControl addDataField(int _dataSourceId, int _fieldId, FormControl _before = null)
        {
            return owner == null ? null : owner.AddDataFieldControl(this, _dataSourceId, _fieldId, null);
        }

        public virtual FormControl addDataFieldWithName(int _dataSourceId, int _fieldId, string _name, FormControl _before = null)
        {
            return owner == null ? null : owner.AddDataFieldControl(this, _dataSourceId, _fieldId, _name);
        }

        public virtual int style() { return Get("style", 0); }
        public virtual int style(int _value) { return Set("style", _value); }
        public virtual int style(ActionPaneStyle _value) { return Set("style", (int)_value); }
    }
}
