// Stand-in for the host platform: a group of controls.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormGroupControl : FormControl
    {
        public FormGroupControl()
        {
        }

        public FormGroupControl(IntPtr handle) : base(handle)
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
        /// _before is ignored in this stub, unlike the platform, where the new control is placed
        /// ahead of the control given.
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

        public virtual int columns() { return Get("columns", 1); }
        public virtual int columns(int _value) { return Set("columns", _value); }

        public virtual int columnsMode() { return Get("columnsMode", 0); }
        public virtual int columnsMode(int _value) { return Set("columnsMode", _value); }
        public virtual int columnsMode(ColumnsMode _value) { return Set("columnsMode", (int)_value); }

        public virtual int arrangeMethod() { return Get("arrangeMethod", 0); }
        public virtual int arrangeMethod(int _value) { return Set("arrangeMethod", _value); }
        public virtual int arrangeMethod(FormArrangeMethod _value) { return Set("arrangeMethod", (int)_value); }

        public virtual bool breakable() { return Get("breakable", true); }
        public virtual bool breakable(bool _value) { return Set("breakable", _value); }

        public virtual bool hideIfEmpty() { return Get("hideIfEmpty", true); }
        public virtual bool hideIfEmpty(bool _value) { return Set("hideIfEmpty", _value); }

        public virtual int frameType() { return Get("frameType", 0); }
        public virtual int frameType(int _value) { return Set("frameType", _value); }
        public virtual int frameType(FormFrameType _value) { return Set("frameType", (int)_value); }
    }
}
