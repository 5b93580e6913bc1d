// Stand-in for the host platform: a tab page; activating it runs pageActivated and its subscribers.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormTabPageControl : FormControl
    {
        public FormTabPageControl()
        {
        }

        public FormTabPageControl(IntPtr handle) : base(handle)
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
        /// As on the tab control, this stub ignores _before in addControl, addControlEx,
        /// addDataField and addDataFieldWithName. The platform uses a control given there to set
        /// where the new control goes among the page's children. Each of these returns null when
        /// the page has no owning form.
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

        public virtual int fastTabExpanded() { return Get("fastTabExpanded", 1); }
        public virtual int fastTabExpanded(int _value) { return Set("fastTabExpanded", _value); }

        public virtual bool isActivePage()
        {
            return Get("activePage", false);
        }

        // A page shows when it is visible and the active page of its tab; headless no page is
        // active until code activates it.
        public virtual bool isDisplayed()
        {
            return visible() && isActivePage();
        }

        public virtual void activatePage()
        {
            Set("activePage", true);
            pageActivated();
        }

        public virtual void pageActivated()
        {
            RunMethod("pageActivated", System.Type.EmptyTypes, new object[0], () => null, FormControlEventType.PageActivated);
        }

        public virtual void activate(bool _active)
        {
            Set("activePage", _active);
        }

        public virtual bool allowPageDeactivate()
        {
            return true;
        }

        public virtual void expand()
        {
            Set("fastTabExpanded", 1);
        }

        public virtual void collapse()
        {
            Set("fastTabExpanded", 0);
        }

        public virtual FormDataSource dataSource()
        {
            return dataSourceObject();
        }

        // Sets the page's data source (by name or id) and gives the page's data source back.
        public virtual FormDataSource dataSource(object _dataSource)
        {
            Set("dataSource", Convert.ToString(_dataSource));
            return dataSourceObject();
        }
    }
}
