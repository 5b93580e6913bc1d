// Stand-in for the host platform: helpers the generated code calls for type start-up, tracing and creating query runs and forms by name.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class ReflectionCallHelper
    {
        private static readonly string[] SearchedNamespaces = { "Dynamics.AX.Application.Forms", "Dynamics.AX.Application", "Microsoft.Dynamics.Ax.Xpp" };
        private static readonly Dictionary<string, System.Type> typeCache = new Dictionary<string, System.Type>(StringComparer.OrdinalIgnoreCase);

        // Start-up of an X++ type's statics; the stand-in's types need none.
        public static void InitializeXppType(string typeName)
        {
        }

        public static void TrackFormInitializationMethodStarted(string methodName, object form)
        {
        }

        public static void TrackFormInitializationMethodEnded(string methodName, object form)
        {
        }

        public static void XppPreMethodTraceOverridable(string methodName)
        {
        }

        public static void XppPostMethodTraceOverridable(string methodName)
        {
        }

        public static IDisposable DisposableInitExtDesignETWEvent()
        {
            return new TraceScope();
        }

        public static IDisposable DisposableInitDSETWEvent()
        {
            return new TraceScope();
        }

        public static IDisposable DisposableExecuteQueryDSETWEvent()
        {
            return new TraceScope();
        }

        // new QueryRun(args), or of the named QueryRun class when a name is given.
        public static object MakeNewQueryRunObj(string className, object args)
        {
            System.Type type = FindType(string.IsNullOrEmpty(className) ? "QueryRun" : className);
            if (type == null)
            {
                throw new TypeLoadException("The query run class " + (string.IsNullOrEmpty(className) ? "QueryRun" : className) + " is not loaded.");
            }
            return Construct(type, args);
        }

        // new FormRun(args) of the named form, or of the form args.name() names.
        public static object MakeNewFormObj(string formName, object args)
        {
            if (string.IsNullOrEmpty(formName) && args != null)
            {
                formName = CastHelper.ObjectToString(ReflectionInvoker.Call(args, "name", new object[0]));
            }
            System.Type type = FindType(formName ?? "");
            if (type == null)
            {
                throw new TypeLoadException("The form " + formName + " is not loaded.");
            }
            return Construct(type, args);
        }

        public static ReflectionCaller GetReflectionCaller(object target)
        {
            return new ReflectionCaller(target);
        }

        private static object Construct(System.Type type, object args)
        {
            foreach (ConstructorInfo constructor in type.GetConstructors(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
            {
                ParameterInfo[] parameters = constructor.GetParameters();
                if (parameters.Length == 1 && (args == null || parameters[0].ParameterType.IsInstanceOfType(args)))
                {
                    return constructor.Invoke(new object[] { args });
                }
            }
            return Activator.CreateInstance(type, true);
        }

        // A type by its X++ name: forms first, then application classes, then kernel classes.
        internal static System.Type FindType(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            lock (typeCache)
            {
                System.Type cached;
                if (typeCache.TryGetValue(name, out cached))
                {
                    return cached;
                }
                System.Type found = null;
                foreach (string ns in SearchedNamespaces)
                {
                    foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                    {
                        if (assembly.IsDynamic)
                        {
                            continue;
                        }
                        found = assembly.GetType(ns + "." + name, false, true);
                        if (found != null)
                        {
                            break;
                        }
                    }
                    if (found != null)
                    {
                        break;
                    }
                }
                if (found != null)
                {
                    typeCache[name] = found;
                }
                return found;
            }
        }

        private sealed class TraceScope : IDisposable
        {
            public void Dispose()
            {
            }
        }
    }
}
