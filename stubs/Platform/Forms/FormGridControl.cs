// Stand-in for the host platform: a grid; its columns are its children and its rows the records of its data source.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormGridControl : FormControl
    {
        public FormGridControl()
        {
        }

        public FormGridControl(IntPtr handle) : base(handle)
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

        public virtual bool showRowLabels() { return Get("showRowLabels", false); }
        public virtual bool showRowLabels(bool _value) { return Set("showRowLabels", _value); }

        public virtual bool multiSelect() { return Get("multiSelect", true); }
        public virtual bool multiSelect(bool _value) { return Set("multiSelect", _value); }

        public virtual bool exportAllowed() { return Get("exportAllowed", true); }
        public virtual bool exportAllowed(bool _value) { return Set("exportAllowed", _value); }

        public virtual string groupBy() { return Get("groupBy", string.Empty); }
        public virtual string groupBy(string _value) { return Set("groupBy", _value); }
    }
}
