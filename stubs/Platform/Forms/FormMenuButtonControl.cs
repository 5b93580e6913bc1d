// Stand-in for the host platform: a menu button (a button holding other buttons).
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormMenuButtonControl : FormButtonControl
    {
        public FormMenuButtonControl()
        {
        }

        public FormMenuButtonControl(IntPtr handle) : base(handle)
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
        /// This stub ignores _before, as do the three methods below; the platform places the new
        /// control ahead of _before when one is given.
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

        public virtual bool multiSelect() { return Get("multiSelect", false); }
        public virtual bool multiSelect(bool _value) { return Set("multiSelect", _value); }
        // The kernel takes the setting as a NoYes value too.
        public virtual bool multiSelect(int _value) { return this.multiSelect(_value != 0); }
    }
}
