// Stand-in for the host platform: the design of a form class as far as its compiled code reveals it (data sources with their classes and tables, controls with their classes).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>
    /// The platform would read a form's data sources and controls from its metadata; the model's
    /// C# holds none, so they are taken from the form class: the names it passes to dataSource()
    /// and controlId(), the classes it casts the answers to, its X_ds fields, its table-typed
    /// members and its nested data-source and control classes. Built once per form class.
    /// </summary>
    internal sealed class FormLayout
    {
        public readonly List<string> DataSourceNames = new List<string>();
        public readonly Dictionary<string, System.Type> DataSourceClass = new Dictionary<string, System.Type>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<string, System.Type> DataSourceTable = new Dictionary<string, System.Type>(StringComparer.OrdinalIgnoreCase);
        public readonly List<string> ControlNames = new List<string>();
        public readonly Dictionary<string, System.Type> ControlClass = new Dictionary<string, System.Type>(StringComparer.OrdinalIgnoreCase);

        private static readonly Dictionary<System.Type, FormLayout> cache = new Dictionary<System.Type, FormLayout>();

        public static FormLayout For(System.Type formType)
        {
            lock (cache)
            {
                FormLayout layout;
                if (!cache.TryGetValue(formType, out layout))
                {
                    layout = new FormLayout();
                    layout.Build(formType);
                    cache[formType] = layout;
                }
                return layout;
            }
        }

        private void AddDataSource(string name)
        {
            if (!string.IsNullOrEmpty(name) && !DataSourceNames.Exists(n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase)))
            {
                DataSourceNames.Add(name);
            }
        }

        private void AddControl(string name)
        {
            if (!string.IsNullOrEmpty(name) && !ControlNames.Exists(n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase)))
            {
                ControlNames.Add(name);
            }
        }

        /// <summary>A class of this stand-in (not of the application).</summary>
        internal static bool IsPlatformType(System.Type type)
        {
            return type.Assembly == typeof(FormLayout).Assembly && type.Namespace == typeof(FormLayout).Namespace;
        }

        private static void SetMoreSpecific(Dictionary<string, System.Type> map, string name, System.Type type)
        {
            System.Type known;
            if (!map.TryGetValue(name, out known) || known.IsAssignableFrom(type))
            {
                map[name] = type;
            }
        }

        private void Build(System.Type formType)
        {
            List<System.Type> formTypes = new List<System.Type>();
            for (System.Type t = formType; t != null && !IsPlatformType(t); t = t.BaseType)
            {
                formTypes.Insert(0, t);
            }
            foreach (System.Type t in formTypes)
            {
                ScanIl(t);
            }
            foreach (System.Type t in formTypes)
            {
                ScanMembers(t);
            }
            foreach (System.Type t in formTypes)
            {
                ScanNested(t);
            }
            foreach (string name in DataSourceNames)
            {
                if (!DataSourceTable.ContainsKey(name))
                {
                    System.Type table = FindTable(formType.Assembly, name);
                    if (table != null)
                    {
                        DataSourceTable[name] = table;
                    }
                }
            }
        }

        private void ScanIl(System.Type type)
        {
            foreach (System.Reflection.MethodBase method in FormIlScanner.MethodsOf(type))
            {
                string lastString = null;
                bool lastStringOnThisForm = false;
                FormIlInstruction previous = default(FormIlInstruction);
                string pendingDataSource = null;
                string pendingControlName = null;
                string pendingControlCast = null;
                string pendingTableCast = null;
                int sincePending = 0;
                foreach (FormIlInstruction ins in FormIlScanner.Read(method))
                {
                    sincePending++;
                    if (ins.OpCode == OpCodes.Ldstr)
                    {
                        lastString = ins.Operand as string;
                        lastStringOnThisForm = IsThisForm(previous, method, type);
                        previous = ins;
                        continue;
                    }
                    FormIlInstruction current = ins;
                    MethodInfo called = ins.Operand as MethodInfo;
                    if (called != null && (ins.OpCode == OpCodes.Call || ins.OpCode == OpCodes.Callvirt))
                    {
                        ParameterInfo[] parameters = called.GetParameters();
                        System.Type declaring = called.DeclaringType;
                        bool onForm = declaring != null && (typeof(xFormRun).IsAssignableFrom(declaring) || typeof(Form).IsAssignableFrom(declaring));
                        if (onForm && called.Name == "dataSource" && parameters.Length == 1 && parameters[0].ParameterType == typeof(string) && lastString != null && lastStringOnThisForm)
                        {
                            AddDataSource(lastString);
                            pendingDataSource = lastString;
                            sincePending = 0;
                        }
                        else if (onForm && called.Name == "addDisplayMethod" && lastString != null)
                        {
                            AddDataSource(lastString);
                        }
                        else if (onForm && called.Name == "controlId" && lastString != null && lastStringOnThisForm)
                        {
                            AddControl(lastString);
                            pendingControlName = lastString;
                            sincePending = 0;
                        }
                        else if (onForm && called.Name == "control" && parameters.Length == 1 && parameters[0].ParameterType == typeof(int) && pendingControlName != null)
                        {
                            pendingControlCast = pendingControlName;
                            pendingControlName = null;
                            sincePending = 0;
                        }
                        else if (called.Name == "cursor" && pendingDataSource != null && declaring != null && typeof(FormObjectSet).IsAssignableFrom(declaring))
                        {
                            pendingTableCast = pendingDataSource;
                            sincePending = 0;
                        }
                        lastString = null;
                    }
                    else if ((ins.OpCode == OpCodes.Castclass || ins.OpCode == OpCodes.Isinst) && ins.Operand is System.Type)
                    {
                        System.Type cast = (System.Type)ins.Operand;
                        if (pendingControlCast != null && typeof(FormControl).IsAssignableFrom(cast))
                        {
                            SetMoreSpecific(ControlClass, pendingControlCast, cast);
                            pendingControlCast = null;
                        }
                        else if (pendingTableCast != null && typeof(Common).IsAssignableFrom(cast))
                        {
                            if (!DataSourceTable.ContainsKey(pendingTableCast))
                            {
                                DataSourceTable[pendingTableCast] = cast;
                            }
                            pendingTableCast = null;
                            pendingDataSource = null;
                        }
                        else if (pendingDataSource != null && typeof(FormObjectSet).IsAssignableFrom(cast))
                        {
                            SetMoreSpecific(DataSourceClass, pendingDataSource, cast);
                        }
                    }
                    previous = current;
                    if (sincePending > 16)
                    {
                        pendingDataSource = null;
                        pendingControlName = null;
                        pendingControlCast = null;
                        pendingTableCast = null;
                    }
                }
            }
        }

        /// <summary>Whether the value loaded before a name is the form being scanned (this in its own methods, its form or element in a nested class), not another form.</summary>
        private static bool IsThisForm(FormIlInstruction previous, System.Reflection.MethodBase method, System.Type formType)
        {
            if (previous.OpCode == OpCodes.Ldarg_0)
            {
                return method.DeclaringType != null && typeof(xFormRun).IsAssignableFrom(method.DeclaringType) && !method.IsStatic;
            }
            FieldInfo field = previous.Operand as FieldInfo;
            if (previous.OpCode == OpCodes.Ldfld && field != null)
            {
                return field.FieldType.IsAssignableFrom(formType) && !IsPlatformType(field.FieldType);
            }
            MethodInfo getter = previous.Operand as MethodInfo;
            if ((previous.OpCode == OpCodes.Call || previous.OpCode == OpCodes.Callvirt) && getter != null && getter.GetParameters().Length == 0)
            {
                return getter.ReturnType.IsAssignableFrom(formType) && !IsPlatformType(getter.ReturnType) && getter.ReturnType != typeof(object);
            }
            return false;
        }

        private void ScanMembers(System.Type type)
        {
            const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            foreach (FieldInfo field in type.GetFields(flags))
            {
                if (field.Name.EndsWith("_ds", StringComparison.Ordinal) && typeof(FormObjectSet).IsAssignableFrom(field.FieldType))
                {
                    string name = field.Name.Substring(0, field.Name.Length - 3);
                    AddDataSource(name);
                    if (!IsPlatformType(field.FieldType))
                    {
                        SetMoreSpecific(DataSourceClass, name, field.FieldType);
                    }
                }
            }
            foreach (FieldInfo field in type.GetFields(flags))
            {
                if (typeof(Common).IsAssignableFrom(field.FieldType) && field.FieldType != typeof(Common))
                {
                    string name = field.Name.TrimStart('_');
                    if (DataSourceNames.Exists(n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase)) && !DataSourceTable.ContainsKey(name))
                    {
                        DataSourceTable[name] = field.FieldType;
                    }
                }
            }
            foreach (PropertyInfo property in type.GetProperties(flags))
            {
                if (typeof(Common).IsAssignableFrom(property.PropertyType) && property.PropertyType != typeof(Common))
                {
                    if (DataSourceNames.Exists(n => string.Equals(n, property.Name, StringComparison.OrdinalIgnoreCase)) && !DataSourceTable.ContainsKey(property.Name))
                    {
                        DataSourceTable[property.Name] = property.PropertyType;
                    }
                }
            }
        }

        private void ScanNested(System.Type type)
        {
            foreach (System.Type nested in type.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic))
            {
                if (nested.IsAbstract)
                {
                    continue;
                }
                if (typeof(FormControl).IsAssignableFrom(nested) && !ControlClass.ContainsValue(nested))
                {
                    AddControl(nested.Name);
                    SetMoreSpecific(ControlClass, nested.Name, nested);
                }
                else if (typeof(FormObjectSet).IsAssignableFrom(nested) && !DataSourceClass.ContainsValue(nested))
                {
                    string name = nested.Name.EndsWith("DataSource", StringComparison.Ordinal) && nested.Name.Length > 10
                        ? nested.Name.Substring(0, nested.Name.Length - 10)
                        : nested.Name;
                    AddDataSource(name);
                    if (!DataSourceClass.ContainsKey(name))
                    {
                        DataSourceClass[name] = nested;
                    }
                }
            }
        }

        /// <summary>A table class named like the data source, in the form's assembly or any loaded one.</summary>
        internal static System.Type FindTable(Assembly preferred, string name)
        {
            System.Type table = FindTypeByName(preferred, name, typeof(Common));
            return table;
        }

        internal static System.Type FindTypeByName(Assembly preferred, string name, System.Type baseType)
        {
            List<Assembly> assemblies = new List<Assembly>();
            if (preferred != null)
            {
                assemblies.Add(preferred);
            }
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (!assemblies.Contains(a))
                {
                    assemblies.Add(a);
                }
            }
            foreach (Assembly assembly in assemblies)
            {
                System.Type direct = assembly.GetType("Dynamics.AX.Application." + name, false, true);
                if (direct != null && baseType.IsAssignableFrom(direct))
                {
                    return direct;
                }
            }
            foreach (Assembly assembly in assemblies)
            {
                System.Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types;
                }
                catch (Exception)
                {
                    continue;
                }
                foreach (System.Type t in types)
                {
                    if (t != null && !t.IsNested && string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase) && baseType.IsAssignableFrom(t))
                    {
                        return t;
                    }
                }
            }
            return null;
        }
    }
}
