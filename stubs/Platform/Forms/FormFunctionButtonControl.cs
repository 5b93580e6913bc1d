// Stand-in for the host platform: a menu item button; a click runs its menu item with the form as caller.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FormFunctionButtonControl : FormButtonControl
    {
        public FormFunctionButtonControl()
        {
        }

        public FormFunctionButtonControl(IntPtr handle) : base(handle)
        {
        }

        public virtual string menuItemName() { return Get("menuItemName", string.Empty); }
        public virtual string menuItemName(string _value) { return Set("menuItemName", _value); }

        public virtual MenuItemType menuItemType() { return Get("menuItemType", MenuItemType.Display); }
        public virtual MenuItemType menuItemType(MenuItemType _value) { return Set("menuItemType", _value); }

        public virtual string parameters() { return Get("parameters", string.Empty); }
        public virtual string parameters(string _value) { return Set("parameters", _value); }

        internal override void ClickCore()
        {
            if (string.IsNullOrEmpty(menuItemName()))
            {
                return;
            }
            Args args = new Args();
            args.caller(owner);
            args.parm(parameters());
            FormDataSource dataSource = dataSourceObject() ?? (owner == null ? null : owner.FirstDataSource());
            if (dataSource != null && dataSource.cursor() != null)
            {
                args.record(dataSource.cursor());
            }
            new MenuFunction(menuItemName(), menuItemType()).run(args);
        }
    }
}
