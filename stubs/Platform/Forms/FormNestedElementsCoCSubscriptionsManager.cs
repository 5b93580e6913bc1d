// Stand-in for the host platform: chain-of-command extensions of the nested elements of forms (data sources, controls, data fields), registered at start and called when those elements run.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp
{
    /// <summary>
    /// Register() records an extension class (by "TypeName,AssemblyName") for a method of an
    /// element of a form. When that method runs, the extensions' static methods of the same
    /// name run in registration order, each reaching the next through MakeCoCNextCall; the last
    /// next call runs the element's own method. Arguments are passed with the element first.
    /// </summary>
    public static partial class FormNestedElementsCoCSubscriptionsManager
    {
        private sealed class Subscription
        {
            public string TypeName;
            public int ElementKind;
            public MethodInfo Method;
            public bool Resolved;
        }

        private sealed class Frame
        {
            public object Target;
            public string MethodName;
            public List<MethodInfo> Chain;
            public int Next;
            public Func<object[], object> Original;
            public bool Started;
        }

        private static readonly Dictionary<string, List<Subscription>> subscriptions = new Dictionary<string, List<Subscription>>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, bool> overrideCache = new Dictionary<string, bool>();

        [ThreadStatic]
        private static List<Frame> frames;

        private static string Key(string formName, string elementName, string methodName)
        {
            return formName + "|" + elementName + "|" + methodName;
        }

        public static void Register(string formName, string extensionTypeName, string elementName, int elementKind, string methodName)
        {
            lock (subscriptions)
            {
                string key = Key(formName, elementName, methodName);
                List<Subscription> list;
                if (!subscriptions.TryGetValue(key, out list))
                {
                    list = new List<Subscription>();
                    subscriptions[key] = list;
                }
                list.Add(new Subscription { TypeName = extensionTypeName, ElementKind = elementKind });
            }
        }

        public static bool HasExtensionMethod(string methodName, string packageName, string modelName)
        {
            return Chain(modelName, packageName, methodName).Count > 0;
        }

        private static List<MethodInfo> Chain(string formName, string elementName, string methodName)
        {
            List<MethodInfo> chain = new List<MethodInfo>();
            lock (subscriptions)
            {
                List<Subscription> list;
                if (!subscriptions.TryGetValue(Key(formName, elementName, methodName), out list))
                {
                    return chain;
                }
                foreach (Subscription subscription in list)
                {
                    if (!subscription.Resolved)
                    {
                        subscription.Method = ResolveMethod(subscription.TypeName, methodName);
                        subscription.Resolved = true;
                    }
                    if (subscription.Method != null)
                    {
                        chain.Add(subscription.Method);
                    }
                }
            }
            return chain;
        }

        /// <summary>The public static method of the extension class; the class is named without its namespace.</summary>
        private static MethodInfo ResolveMethod(string typeAndAssembly, string methodName)
        {
            System.Type type = System.Type.GetType(typeAndAssembly, false, true);
            if (type == null)
            {
                string[] parts = typeAndAssembly.Split(',');
                string typeName = parts[0].Trim();
                string assemblyName = parts.Length > 1 ? parts[1].Trim() : null;
                foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    if (assemblyName != null && !string.Equals(assembly.GetName().Name, assemblyName, StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }
                    type = FindType(assembly, typeName);
                    if (type != null)
                    {
                        break;
                    }
                }
            }
            if (type == null)
            {
                return null;
            }
            foreach (MethodInfo method in type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
            {
                if (string.Equals(method.Name, methodName, StringComparison.OrdinalIgnoreCase) && method.GetParameters().Length >= 1)
                {
                    return method;
                }
            }
            return null;
        }

        private static System.Type FindType(Assembly assembly, string typeName)
        {
            System.Type direct = assembly.GetType(typeName, false, true);
            if (direct != null)
            {
                return direct;
            }
            System.Type[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                types = e.Types;
            }
            foreach (System.Type t in types)
            {
                if (t != null && string.Equals(t.Name, typeName, StringComparison.OrdinalIgnoreCase))
                {
                    return t;
                }
            }
            return null;
        }

        /// <summary>Prepares the chain for a method a form's nested class overrides (form: the element; packageName: its name; modelName: the form's); the original is the body the override's wrapper calls.</summary>
        public static void InitializeCoCState(object form, string methodName, string packageName, string modelName)
        {
            Frame frame = new Frame
            {
                Target = form,
                MethodName = methodName,
                Chain = Chain(modelName, packageName, methodName),
                Original = OriginalBody(form, methodName)
            };
            Frames.Add(frame);
        }

        private static List<Frame> Frames
        {
            get
            {
                if (frames == null)
                {
                    frames = new List<Frame>();
                }
                return frames;
            }
        }

        private static Func<object[], object> OriginalBody(object instance, string methodName)
        {
            MethodInfo body = null;
            for (System.Type t = instance.GetType(); t != null && body == null; t = t.BaseType)
            {
                foreach (MethodInfo wrapper in t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    if (wrapper.Name == methodName)
                    {
                        body = FormIlScanner.FindCalledBody(wrapper);
                        if (body != null)
                        {
                            break;
                        }
                    }
                }
            }
            return args =>
            {
                if (body == null)
                {
                    return null;
                }
                object[] rest = new object[body.GetParameters().Length];
                for (int i = 0; i < rest.Length; i++)
                {
                    rest[i] = i + 1 < args.Length ? args[i + 1] : System.Type.Missing;
                }
                return Invoke(body, args[0], rest);
            };
        }

        public static object MakeCoCNextCallOnNonOverridenMethod(string methodName, params object[] parameters)
        {
            List<Frame> stack = Frames;
            Frame frame = stack.Count > 0 ? stack[stack.Count - 1] : null;
            if (frame == null || frame.Started || !string.Equals(frame.MethodName, methodName, StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }
            frame.Started = true;
            try
            {
                return Next(frame, parameters);
            }
            finally
            {
                stack.Remove(frame);
            }
        }

        public static object MakeCoCNextCall(string methodName, params object[] parameters)
        {
            List<Frame> stack = Frames;
            for (int i = stack.Count - 1; i >= 0; i--)
            {
                Frame frame = stack[i];
                if (frame.Started && string.Equals(frame.MethodName, methodName, StringComparison.OrdinalIgnoreCase)
                    && (parameters == null || parameters.Length == 0 || ReferenceEquals(parameters[0], frame.Target)))
                {
                    return Next(frame, parameters);
                }
            }
            return null;
        }

        private static object Next(Frame frame, object[] args)
        {
            if (frame.Next < frame.Chain.Count)
            {
                MethodInfo method = frame.Chain[frame.Next++];
                ParameterInfo[] parameters = method.GetParameters();
                object[] callArgs = new object[parameters.Length];
                for (int i = 0; i < callArgs.Length; i++)
                {
                    callArgs[i] = args != null && i < args.Length ? args[i] : (parameters[i].HasDefaultValue ? parameters[i].DefaultValue : System.Type.Missing);
                }
                return Invoke(method, null, callArgs);
            }
            return frame.Original(args ?? new object[] { frame.Target });
        }

        private static object Invoke(MethodInfo method, object target, object[] args)
        {
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>Runs the chain for a method the form does not override; the original is the platform's own behaviour.</summary>
        internal static object RunChain(object target, string methodName, string elementName, string formName, object[] argsWithTarget, Func<object[], object> original)
        {
            Frame frame = new Frame
            {
                Target = target,
                MethodName = methodName,
                Chain = Chain(formName, elementName, methodName),
                Original = original,
                Started = true
            };
            Frames.Add(frame);
            try
            {
                return Next(frame, argsWithTarget);
            }
            finally
            {
                Frames.Remove(frame);
            }
        }

        /// <summary>Whether the element's class (a form's nested class) overrides the platform method; then its own code runs the chain.</summary>
        internal static bool IsOverridden(object instance, string methodName, System.Type[] signature)
        {
            System.Type type = instance.GetType();
            string key = type.AssemblyQualifiedName + "|" + methodName + "|" + signature.Length;
            lock (overrideCache)
            {
                bool overridden;
                if (!overrideCache.TryGetValue(key, out overridden))
                {
                    MethodInfo method = type.GetMethod(methodName, BindingFlags.Public | BindingFlags.Instance, null, signature, null);
                    overridden = method != null && !FormLayout.IsPlatformType(method.DeclaringType);
                    overrideCache[key] = overridden;
                }
                return overridden;
            }
        }
    }
}
