// Stand-in for the host platform: a tab control; its pages are its children.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormTabControl : FormControl
    {
        public FormTabControl()
        {
        }

        public FormTabControl(IntPtr handle) : base(handle)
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
        /// The _before argument is ignored in this stub, so the new control is handed to the owning
        /// form without it and gets no position before another control. In the platform, a control
        /// passed as _before sets where the new control goes. addControlEx, addDataField and
        /// addDataFieldWithName below also ignore _before. With no owning form, each returns null.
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

        public virtual void tabChanged(int _fromTab, int _toTab)
        {
        }

        /// <summary>Makes the page at the index (1-based) the active one and returns the index.</summary>
        public virtual int tab(int _tab)
        {
            int from = Get("tab", 1);
            FormTabPageControl page = controlNum(_tab) as FormTabPageControl;
            if (page != null)
            {
                Set("tab", _tab);
                foreach (FormControl child in children)
                {
                    FormTabPageControl other = child as FormTabPageControl;
                    if (other != null && other != page)
                    {
                        other.activate(false);
                    }
                }
                page.activatePage();
                if (from != _tab)
                {
                    tabChanged(from, _tab);
                }
            }
            return Get("tab", 1);
        }

        public virtual int tab()
        {
            return Get("tab", 1);
        }
    }
}
