// The start: every call the host makes into the stand-in platform, in one place (by reflection where the API is still being written).
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace MPayrollHost
{
    public static class PlatformHooks
    {
        public const string PlatformAssemblyName = "Dynamics.AX.Platform";
        public const string KernelNamespace = "Microsoft.Dynamics.Ax.Xpp";
        private static readonly ConcurrentDictionary<string, Type> platformTypes = new ConcurrentDictionary<string, Type>();

        public static Assembly PlatformAssembly()
        {
            return AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == PlatformAssemblyName)
                ?? Assembly.Load(PlatformAssemblyName);
        }

        // A type of the stand-in by simple name, the kernel namespace first.
        public static Type PlatformType(string name)
        {
            return platformTypes.GetOrAdd(name, FindPlatformType);
        }

        private static Type FindPlatformType(string name)
        {
            var types = TypeIndex.LoadableTypes(PlatformAssembly()).Where(t => t.Name == name && !t.IsNested).ToList();
            return types.FirstOrDefault(t => t.Namespace == KernelNamespace) ?? types.FirstOrDefault();
        }

        // MemoryDatabase.Clear() then MemoryDatabase.LoadFolder(folder): the tables of the folder's JSON files, kept in memory.
        public static void LoadDatabase(string folder)
        {
            Type database = PlatformType("MemoryDatabase");
            if (database == null)
            {
                throw new InvalidOperationException("the stand-in has no " + KernelNamespace + ".MemoryDatabase yet: cannot load " + folder);
            }
            MethodInfo clear = database.GetMethod("Clear", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null);
            if (clear != null)
            {
                Call(clear, null);
            }
            Call(database.GetMethod("LoadFolder", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string) }, null), null, folder);
        }

        // The infolog of the session thread: InfologStore.Clear() before a request, InfologStore.Lines (Level, Text) after it,
        // given as "Level: Text". Without InfologStore the infolog reads as empty and an error answers with its message alone.
        public static void ClearInfolog()
        {
            Type store = PlatformType("InfologStore");
            if (store != null)
            {
                Call(store.GetMethod("Clear", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null), null);
            }
        }

        public static List<string> InfologLines()
        {
            var lines = new List<string>();
            Type store = PlatformType("InfologStore");
            if (store == null)
            {
                return lines;
            }
            foreach (object line in (IEnumerable)store.GetProperty("Lines", BindingFlags.Public | BindingFlags.Static).GetValue(null))
            {
                lines.Add(line.GetType().GetField("Item1").GetValue(line) + ": " + line.GetType().GetField("Item2").GetValue(line));
            }
            return lines;
        }

        // An Args for a class's main, as a menu item gives it: name = the class, and the menu item's name and parm when given.
        public static object NewArgs(string name, string menuItemName, string parm)
        {
            Type argsType = PlatformType("Args");
            if (argsType == null)
            {
                throw new InvalidOperationException("the stand-in has no Args yet");
            }
            object args = Activator.CreateInstance(argsType, true);
            SetString(args, "name", name);
            SetString(args, "menuItemName", menuItemName);
            SetString(args, "parm", parm);
            return args;
        }

        // Opens the form headless (HeadlessForms.Open: init, run, executeQuery) and returns each data source's records
        // (HeadlessForms.AllRecords: data source name to rows of field name to value).
        public static object OpenForm(Type formType, object args)
        {
            Type headless = PlatformType("HeadlessForms");
            MethodInfo open = headless == null ? null : headless.GetMethods(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(m => m.Name == "Open" && m.GetParameters().Length == 2 && m.GetParameters()[0].ParameterType == typeof(string));
            MethodInfo records = headless == null ? null : headless.GetMethod("AllRecords", BindingFlags.Public | BindingFlags.Static);
            if (open == null || records == null)
            {
                throw new NotImplementedException("the stand-in has no HeadlessForms.Open / AllRecords yet");
            }
            object formRun = Call(open, null, formType.FullName, args);
            return Call(records, null, formRun);
        }

        // Calls an X++ setter such as args.name(value): as XppJson.SetterArguments.
        private static void SetString(object target, string method, string value)
        {
            if (value == null)
            {
                return;
            }
            MethodInfo setter = target.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .FirstOrDefault(m => m.Name == method && m.GetParameters().Length > 0 && m.GetParameters()[0].ParameterType == typeof(string));
            if (setter == null)
            {
                throw new InvalidOperationException("the stand-in's " + target.GetType().Name + " has no " + method + "(string)");
            }
            Call(setter, target, XppJson.SetterArguments(setter.GetParameters(), value));
        }

        public static object Call(MethodInfo method, object target, params object[] values)
        {
            try
            {
                return method.Invoke(target, values);
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
