// Stand-in for the host platform: a menu item that can be run: a display item opens its form headless, an action or output item calls its class's main(Args).
using System;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MenuFunction : xMenuFunction
    {
        public MenuFunction(string _menuItemName, MenuItemType _menuItemType)
            : base(_menuItemName, _menuItemType)
        {
        }

        // The generated code asks for the menu function without a cast: the same object.
        public new MenuFunction VerifyKernelClass()
        {
            return this;
        }

        // Runs the menu item with the arguments: a form of the item's name opens headless (init,
        // run) and is returned; else the class of that name gets main(args). The stand-in holds no
        // menu item metadata, so the object is the one named like the item.
        public object run(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
        {
            Args args = this.PrepareArgs(_args);
            Type formType = this.MenuItemKind == MenuItemType.Display ? FindType("Dynamics.AX.Application.Forms." + this.MenuItemName) : null;
            if (formType != null)
            {
                return HeadlessForms.Open(formType.FullName, args);
            }
            Type classType = FindType("Dynamics.AX.Application." + this.MenuItemName);
            MethodInfo main = classType == null ? null : FindMain(classType);
            if (main == null && this.MenuItemKind != MenuItemType.Display)
            {
                formType = FindType("Dynamics.AX.Application.Forms." + this.MenuItemName);
                if (formType != null)
                {
                    return HeadlessForms.Open(formType.FullName, args);
                }
            }
            if (main == null)
            {
                throw XppExceptions.Throw(Global.error("Menu item " + this.MenuItemName + " has no form or class with a main method to run."));
            }
            try
            {
                main.Invoke(null, new object[] { args });
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException ?? e).Throw();
            }
            return null;
        }

        public object run()
        {
            return this.run(null);
        }

        // Creates the menu item's form without running it (the caller runs it).
        public object create(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
        {
            Args args = this.PrepareArgs(_args);
            Type formType = FindType("Dynamics.AX.Application.Forms." + this.MenuItemName);
            if (formType == null)
            {
                throw XppExceptions.Throw(Global.error("Menu item " + this.MenuItemName + " has no form to create."));
            }
            ConstructorInfo withArgs = null;
            foreach (ConstructorInfo constructor in formType.GetConstructors())
            {
                ParameterInfo[] parameters = constructor.GetParameters();
                if (parameters.Length == 1 && parameters[0].ParameterType.IsAssignableFrom(typeof(Args)))
                {
                    withArgs = constructor;
                }
            }
            try
            {
                if (withArgs != null)
                {
                    return withArgs.Invoke(new object[] { args });
                }
                return Activator.CreateInstance(formType);
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException ?? e).Throw();
                return null;
            }
        }

        private Args PrepareArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
        {
            Args args = Args.From(_args);
            if (string.IsNullOrEmpty(args.name()))
            {
                args.name(this.MenuItemName);
            }
            args.menuItemName(this.MenuItemName);
            args.menuItemType(this.MenuItemKind);
            if (this.openMode() != 0)
            {
                args.openMode((int)this.openMode());
            }
            if (this.formViewOption() != 0)
            {
                args.formViewOption((int)this.formViewOption());
            }
            return args;
        }

        private static MethodInfo FindMain(Type type)
        {
            foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy))
            {
                ParameterInfo[] parameters = method.GetParameters();
                if (string.Equals(method.Name, "main", StringComparison.OrdinalIgnoreCase) && parameters.Length == 1 && parameters[0].ParameterType.IsAssignableFrom(typeof(Args)))
                {
                    return method;
                }
            }
            return null;
        }

        // The loaded type of that full name, letter case ignored.
        internal static Type FindType(string fullName)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = null;
                try
                {
                    type = assembly.GetType(fullName, false, true);
                }
                catch (Exception)
                {
                }
                if (type != null)
                {
                    return type;
                }
            }
            return null;
        }
    }
}
