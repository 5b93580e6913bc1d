// Stand-in for the host platform: a button; clicking runs its clicked method, overrides, extensions and subscribers.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormButtonControl : FormControl
    {
        public FormButtonControl()
        {
        }

        public FormButtonControl(IntPtr handle) : base(handle)
        {
        }

        public virtual void clicked()
        {
            RunMethod("clicked", System.Type.EmptyTypes, new object[0], () => { ClickCore(); return null; }, FormControlEventType.Clicked);
        }

        /// <summary>What the platform does on a click of this kind of button.</summary>
        internal virtual void ClickCore()
        {
        }

        public virtual int toggleValue() { return Get("toggleValue", 0); }
        public virtual int toggleValue(int _value) { return Set("toggleValue", _value); }

        /// <summary>Raised when the button is clicked.</summary>
        public event FormControlEventHandler OnClicked;

        internal override void EventRaised(FormControlEventType type, FormControlEventArgs args)
        {
            FormControlEventHandler handler = OnClicked;
            if (type == FormControlEventType.Clicked && handler != null)
            {
                handler(this, args);
            }
        }
    }
}
