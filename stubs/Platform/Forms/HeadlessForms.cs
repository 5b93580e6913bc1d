// Stand-in for the host platform: the start's way to open a form of the model headless by class name and read its data sources' records.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>
    /// Opens forms without a renderer: Open constructs the form class, runs init() (then the
    /// form's Initialized subscribers) and run() (each data source's executeQuery), and returns
    /// the form, ready for its data sources and controls to be read or driven.
    /// </summary>
    public static partial class HeadlessForms
    {
        /// <summary>
        /// Opens the form class named formClassName ("X" is looked up as
        /// Dynamics.AX.Application.Forms.X in the loaded assemblies; a full name is taken as is)
        /// with args (may be null: the form then gets Args named after it).
        /// </summary>
        public static FormRun Open(string formClassName, Args args)
        {
            return Open(Construct(formClassName, args));
        }

        /// <summary>Constructs the form class named formClassName with args (see Open) without running it.</summary>
        public static FormRun Construct(string formClassName, Args args)
        {
            System.Type type = FindFormType(formClassName);
            if (type == null)
            {
                throw new ArgumentException("No form class named " + formClassName + " is loaded.", "formClassName");
            }
            FormRun formRun;
            ConstructorInfo withArgs = type.GetConstructor(new[] { typeof(xArgs) });
            if (args != null && withArgs != null)
            {
                formRun = (FormRun)Invoke(() => withArgs.Invoke(new object[] { args }));
            }
            else
            {
                formRun = (FormRun)Invoke(() => Activator.CreateInstance(type));
                if (formRun.args() == null)
                {
                    formRun.@new(args ?? NewArgs(type.Name));
                }
                else
                {
                    formRun.SetArgs(args);
                }
            }
            return formRun;
        }

        /// <summary>Runs the life of a constructed form up to the end of run(): init, Initialized subscribers, run.</summary>
        public static FormRun Open(FormRun formRun)
        {
            formRun.init();
            formRun.RaiseInitialized();
            formRun.run();
            FormEventManager.Raise(formRun, formRun.name(), FormEventType.Activated, new FormEventArgs());
            return formRun;
        }

        private static Args NewArgs(string name)
        {
            Args args = new Args();
            args.name(name);
            return args;
        }

        private static object Invoke(Func<object> create)
        {
            try
            {
                return create();
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        private static System.Type FindFormType(string formClassName)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                System.Type type = assembly.GetType(formClassName, false, true) ?? assembly.GetType("Dynamics.AX.Application.Forms." + formClassName, false, true);
                if (type != null && typeof(FormRun).IsAssignableFrom(type))
                {
                    return type;
                }
            }
            return null;
        }

        /// <summary>The form's data source names, in the order the form has them.</summary>
        public static IList<string> DataSourceNames(FormRun formRun)
        {
            List<string> names = new List<string>();
            foreach (FormDataSource dataSource in formRun.DataSources)
            {
                names.Add(dataSource.name());
            }
            return names;
        }

        /// <summary>The records the data source holds after its last executeQuery, each as field name to value (RecId first, then the table's fields in declaration order).</summary>
        public static IList<IDictionary<string, object>> Records(FormRun formRun, string dataSourceName)
        {
            List<IDictionary<string, object>> rows = new List<IDictionary<string, object>>();
            FormDataSource dataSource = formRun.FindDataSource(dataSourceName);
            if (dataSource == null)
            {
                return rows;
            }
            foreach (Common record in dataSource.Records)
            {
                rows.Add(FormRecordFields.Values(record));
            }
            return rows;
        }

        /// <summary>Every data source of the form with its records (see Records).</summary>
        public static IDictionary<string, IList<IDictionary<string, object>>> AllRecords(FormRun formRun)
        {
            Dictionary<string, IList<IDictionary<string, object>>> all = new Dictionary<string, IList<IDictionary<string, object>>>();
            foreach (string name in DataSourceNames(formRun))
            {
                all[name] = Records(formRun, name);
            }
            return all;
        }

        /// <summary>
        /// Runs a method of a control the way a user's action would: chain-of-command extensions
        /// registered for the control wrap the form's own method (override included). Returns the
        /// method's result.
        /// </summary>
        public static object CallControlMethod(FormRun formRun, string controlName, string methodName, params object[] args)
        {
            FormControl control = formRun.control(formRun.controlId(controlName));
            MethodInfo method = null;
            foreach (MethodInfo candidate in control.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                if (string.Equals(candidate.Name, methodName, StringComparison.OrdinalIgnoreCase) && candidate.GetParameters().Length == (args == null ? 0 : args.Length))
                {
                    method = candidate;
                    break;
                }
            }
            if (method == null)
            {
                throw new ArgumentException("Control " + controlName + " has no method " + methodName + ".", "methodName");
            }
            Func<object[], object> original = a =>
            {
                object[] rest = new object[a.Length - 1];
                System.Array.Copy(a, 1, rest, 0, rest.Length);
                return Invoke(() => method.Invoke(control, rest));
            };
            object[] all = new object[(args == null ? 0 : args.Length) + 1];
            all[0] = control;
            if (args != null)
            {
                System.Array.Copy(args, 0, all, 1, args.Length);
            }
            if (FormNestedElementsCoCSubscriptionsManager.IsOverridden(control, method.Name, System.Array.ConvertAll(method.GetParameters(), p => p.ParameterType))
                && FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(method.Name, controlName, formRun.name()))
            {
                return FormNestedElementsCoCSubscriptionsManager.RunChain(control, method.Name, controlName, formRun.name(), all, original);
            }
            return original(all);
        }
    }
}
