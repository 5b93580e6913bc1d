// Stand-in for the host platform: the design (top control) of a running form; headless every control the form has hangs under it unless added to another.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormDesign : FormControl
    {
        public FormDesign()
        {
        }

        public virtual int showDeleteButton() { return Get("showDeleteButton", 1); }
        public virtual int showDeleteButton(int _value) { return Set("showDeleteButton", _value); }
        public virtual int showNewButton() { return Get("showNewButton", 1); }
        public virtual int showNewButton(int _value) { return Set("showNewButton", _value); }
        public virtual int viewEditMode() { return Get("viewEditMode", 0); }
        public virtual int viewEditMode(int _value) { return Set("viewEditMode", _value); }
        public virtual int viewEditMode(ViewEditMode _value) { return Set("viewEditMode", (int)_value); }

        public virtual int dialogSize() { return Get("dialogSize", 0); }
        public virtual int dialogSize(int _value) { return Set("dialogSize", _value); }
        public virtual int dialogSize(global::Dynamics.AX.Application.DialogSize _value) { return Set("dialogSize", (int)_value); }
        public virtual int style() { return Get("style", 0); }
        public virtual int style(int _value) { return Set("style", _value); }
        public virtual int style(FormStyle _value) { return Set("style", (int)_value); }
        public virtual int useCaptionFromMenuItem() { return Get("useCaptionFromMenuItem", 1); }
        public virtual int useCaptionFromMenuItem(int _value) { return Set("useCaptionFromMenuItem", _value); }
        public virtual string workflowType() { return Get("workflowType", string.Empty); }
        public virtual string workflowType(string _value) { return Set("workflowType", _value); }

        public virtual int controlCount()
        {
            return children.Count;
        }

        public virtual FormControl controlNum(int _index)
        {
            return _index >= 1 && _index <= children.Count ? children[_index - 1] : null;
        }

        public virtual FormControl controlName(string _name)
        {
            return owner == null ? null : owner.control(owner.controlId(_name));
        }

        public virtual FormControl control(int _id)
        {
            return owner == null ? null : owner.control(_id);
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

        /// <summary>Takes the control out of the design: it is no longer visible and no longer a child of its parent.</summary>
        public virtual void removeControl(int _id)
        {
            FormControl control = owner == null ? null : owner.control(_id);
            if (control == null)
            {
                return;
            }
            control.visible(false);
            if (control.parent != null)
            {
                control.parent.children.Remove(control);
            }
        }
    }
}
