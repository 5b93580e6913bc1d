// Stand-in for the host platform: the argument object handed to forms, menu items and classes' main: the kernel part plus parm, parmEnum, parmObject and the menu item that made the call.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class Args : xArgs
    {
        private string argsParm = "";
        private int argsParmEnum;
        private int argsParmEnumType;
        private object argsParmObject;
        private string argsMenuItemName = "";
        private MenuItemType argsMenuItemType;
        private string argsStateMachineTransitionTo = "";

        public Args()
        {
        }

        // new Args(name): the name of the object to open.
        public Args(object _name)
            : this(_name, null)
        {
        }

        // new Args(name, caller): the generated code builds a QueryRun from new Args(null, query),
        // so the query is the caller.
        public Args(object _name, object _caller)
        {
            this.name(_name == null ? "" : _name.ToString());
            this.caller(_caller);
        }

        // The arguments as an Args: the same object when it is one, else a copy of the kernel part.
        internal static Args From(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
        {
            Args args = _args as Args;
            if (args != null)
            {
                return args;
            }
            args = new Args();
            if (_args != null)
            {
                args.name(_args.name());
                args.caller(_args.caller());
                args.@object(_args.@object());
                args.record(_args.record());
                args.dataset(_args.dataset());
                args.lookupRecord(_args.lookupRecord());
                args.lookupTable(_args.lookupTable());
                args.lookupField(_args.lookupField());
                args.lookupValue(_args.lookupValue());
                args.formViewOption((int)_args.formViewOption());
                args.openMode((int)_args.openMode());
                args.callerFormControl(_args.callerFormControl());
            }
            return args;
        }

        // The generated code asks for the args without a cast: the same object, as Args.
        public new Args VerifyKernelClass()
        {
            return this;
        }

        // The name of the calling object: the name() of the caller (a form ...), "" without one.
        public string callerName()
        {
            object caller = this.caller();
            System.Reflection.MethodInfo name = caller == null ? null : caller.GetType().GetMethod("name", System.Type.EmptyTypes);
            return name != null && name.ReturnType == typeof(string) ? (string)name.Invoke(caller, null) : "";
        }

        public string parm()
        {
            return this.argsParm;
        }

        public string parm(string value)
        {
            this.argsParm = value ?? "";
            return this.argsParm;
        }

        // An enum value passed along (as its number) and the id of its enum type.
        public int parmEnum()
        {
            return this.argsParmEnum;
        }

        public int parmEnum(int value)
        {
            this.argsParmEnum = value;
            return this.argsParmEnum;
        }

        public int parmEnumType()
        {
            return this.argsParmEnumType;
        }

        public int parmEnumType(int enumId)
        {
            this.argsParmEnumType = enumId;
            return this.argsParmEnumType;
        }

        public object parmObject()
        {
            return this.argsParmObject;
        }

        public object parmObject(object value)
        {
            this.argsParmObject = value;
            return this.argsParmObject;
        }

        public string menuItemName()
        {
            return this.argsMenuItemName;
        }

        public string menuItemName(string value)
        {
            this.argsMenuItemName = value ?? "";
            return this.argsMenuItemName;
        }

        public MenuItemType menuItemType()
        {
            return this.argsMenuItemType;
        }

        public MenuItemType menuItemType(MenuItemType value)
        {
            this.argsMenuItemType = value;
            return this.argsMenuItemType;
        }

        // The state a state-machine transition moves to (set by the workflow stand-in).
        public string stateMachineTransitionTo()
        {
            return this.argsStateMachineTransitionTo;
        }

        public string stateMachineTransitionTo(string value)
        {
            this.argsStateMachineTransitionTo = value ?? "";
            return this.argsStateMachineTransitionTo;
        }
    }
}
