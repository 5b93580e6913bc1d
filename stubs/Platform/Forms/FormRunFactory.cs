// Stand-in for the host platform: makes the objects of a running form: the form's nested data-source, control and data-field classes (constructed with the form), and the control classes that match a design's control kinds.
using System;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal static class FormRunFactory
    {
        /// <summary>A nested element of a form: its (handle, form) constructor, else (handle), else none.</summary>
        internal static object CreateElement(System.Type cls, object form)
        {
            const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
            try
            {
                ConstructorInfo ctor = cls.GetConstructor(flags, null, new[] { typeof(IntPtr), typeof(object) }, null);
                if (ctor != null)
                {
                    return ctor.Invoke(new object[] { IntPtr.Zero, form });
                }
                ctor = cls.GetConstructor(flags, null, new[] { typeof(IntPtr) }, null);
                if (ctor != null)
                {
                    return ctor.Invoke(new object[] { IntPtr.Zero });
                }
                return Activator.CreateInstance(cls, true);
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        internal static System.Type NestedType(System.Type formType, string name)
        {
            for (System.Type t = formType; t != null; t = t.BaseType)
            {
                System.Type nested = t.GetNestedType(name, BindingFlags.Public | BindingFlags.NonPublic);
                if (nested != null)
                {
                    return nested;
                }
            }
            return null;
        }

        private static System.Type Platform(string name)
        {
            return typeof(FormRunFactory).Assembly.GetType("Microsoft.Dynamics.Ax.Xpp." + name, false);
        }

        internal static System.Type RuntimeTypeFor(FormControlType type)
        {
            switch (type)
            {
                case FormControlType.String: return typeof(FormStringControl);
                case FormControlType.Integer: return typeof(FormIntControl);
                case FormControlType.Int64: return typeof(FormInt64Control);
                case FormControlType.Real: return typeof(FormRealControl);
                case FormControlType.Date: return typeof(FormDateControl);
                case FormControlType.DateTime: return typeof(FormDateTimeControl);
                case FormControlType.Time: return typeof(FormTimeControl);
                case FormControlType.CheckBox: return typeof(FormCheckBoxControl);
                case FormControlType.ComboBox: return typeof(FormComboBoxControl);
                case FormControlType.Button: return typeof(FormButtonControl);
                case FormControlType.CommandButton: return typeof(FormCommandButtonControl);
                case FormControlType.MenuFunctionButton: return typeof(FormFunctionButtonControl);
                case FormControlType.FunctionButton: return typeof(FormFunctionButtonControl);
                case FormControlType.MenuButton: return typeof(FormMenuButtonControl);
                case FormControlType.Group: return typeof(FormGroupControl);
                case FormControlType.ButtonGroup: return typeof(FormButtonGroupControl);
                case FormControlType.Tab: return typeof(FormTabControl);
                case FormControlType.TabPage: return typeof(FormTabPageControl);
                case FormControlType.Grid: return typeof(FormGridControl);
                case FormControlType.StaticText: return typeof(FormStaticTextControl);
                case FormControlType.ActionPane: return typeof(FormActionPaneControl);
                case FormControlType.ActionPaneTab: return typeof(FormActionPaneTabControl);
                case FormControlType.Image: return typeof(FormWindowControl);
                case FormControlType.Window: return typeof(FormWindowControl);
                case FormControlType.ReferenceGroup: return typeof(FormReferenceGroupControl);
                case FormControlType.FormPartReferenceControl: return typeof(FormPartReferenceControl);
                default: return typeof(FormControl);
            }
        }

        /// <summary>The running control for a build control: FormBuildXControl runs as FormXControl; an extensible control (QuickFilterControlBuild ...) as the application's class of that name.</summary>
        internal static System.Type RuntimeTypeFor(System.Type buildType, string className)
        {
            if (buildType != null && typeof(FormControl).IsAssignableFrom(buildType))
            {
                return buildType;
            }
            if (buildType != null && buildType.Name.StartsWith("FormBuild", StringComparison.Ordinal))
            {
                System.Type runtime = Platform("Form" + buildType.Name.Substring("FormBuild".Length));
                if (runtime != null && typeof(FormControl).IsAssignableFrom(runtime))
                {
                    return runtime;
                }
            }
            if (!string.IsNullOrEmpty(className))
            {
                return RuntimeTypeFor(className);
            }
            return typeof(FormControl);
        }

        internal static System.Type RuntimeTypeFor(string className)
        {
            System.Type runtime = Platform(className) ?? FormLayout.FindTypeByName(null, className, typeof(FormControl));
            return runtime != null && typeof(FormControl).IsAssignableFrom(runtime) ? runtime : typeof(FormControl);
        }

        internal static System.Type RuntimeTypeForField(System.Type fieldType)
        {
            if (fieldType == null) return typeof(FormStringControl);
            if (fieldType == typeof(decimal) || fieldType == typeof(double)) return typeof(FormRealControl);
            if (fieldType == typeof(int)) return typeof(FormIntControl);
            if (fieldType == typeof(long)) return typeof(FormInt64Control);
            if (fieldType == typeof(Date)) return typeof(FormDateControl);
            if (fieldType == typeof(utcdatetime)) return typeof(FormDateTimeControl);
            if (fieldType == typeof(Guid)) return typeof(FormGuidControl);
            if (fieldType.IsEnum) return typeof(FormComboBoxControl);
            return typeof(FormStringControl);
        }

        internal static System.Type BuildTypeFor(FormControlType type)
        {
            return BuildTypeFor(RuntimeTypeFor(type));
        }

        /// <summary>The build control for a running control class (its platform base): FormXControl is built as FormBuildXControl.</summary>
        internal static System.Type BuildTypeFor(System.Type runtimeType)
        {
            for (System.Type t = runtimeType; t != null && t != typeof(object); t = t.BaseType)
            {
                if (t.Assembly == typeof(FormRunFactory).Assembly && t.Name.StartsWith("Form", StringComparison.Ordinal))
                {
                    System.Type build = Platform("FormBuild" + t.Name.Substring("Form".Length));
                    if (build != null)
                    {
                        return build;
                    }
                }
            }
            return typeof(FormBuildGroupControl);
        }

        /// <summary>The build object for a control class name: QuickFilterControl, FormPartControl, FormPartReferenceControl, else the class NameBuild, SysBuildName or Name of the application.</summary>
        internal static object CreateBuildControl(string className)
        {
            if (string.Equals(className, "QuickFilterControl", StringComparison.OrdinalIgnoreCase))
            {
                return new QuickFilterControlBuild();
            }
            if (string.Equals(className, "FormPartControl", StringComparison.OrdinalIgnoreCase))
            {
                return new FormBuildPartControl();
            }
            if (string.Equals(className, "FormPartReferenceControl", StringComparison.OrdinalIgnoreCase))
            {
                return new FormBuildPartReferenceControl();
            }
            string[] candidates =
            {
                className + "Build",
                "Build" + className,
                className.StartsWith("Sys", StringComparison.Ordinal) ? "SysBuild" + className.Substring(3) : null,
                className
            };
            foreach (string candidate in candidates)
            {
                if (candidate == null)
                {
                    continue;
                }
                System.Type type = FormLayout.FindTypeByName(null, candidate, typeof(object));
                if (type != null && !type.IsAbstract)
                {
                    try
                    {
                        return Activator.CreateInstance(type, true);
                    }
                    catch (MissingMethodException)
                    {
                        continue;
                    }
                }
            }
            return new FormBuildControl();
        }
    }
}
