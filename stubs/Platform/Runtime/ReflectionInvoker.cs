// Stand-in for the host platform: late-bound calls by name (X++ methods are matched without case).
using System;
using System.Linq;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal static class ReflectionInvoker
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy;

        public static object Call(object target, string methodName, object[] args)
        {
            if (target == null)
            {
                throw new NullReferenceException("Method " + methodName + " called on a null object.");
            }
            args = args ?? new object[0];
            System.Type type = target.GetType();
            MethodInfo method = FindMethod(type, methodName, args, false) ?? FindMethod(type, methodName, args, true);
            if (method == null)
            {
                PropertyInfo property = type.GetProperty(methodName, AnyInstance | BindingFlags.IgnoreCase);
                if (property != null && args.Length == 0 && property.CanRead)
                {
                    return property.GetValue(target, null);
                }
                throw new MissingMethodException(type.FullName, methodName);
            }
            ParameterInfo[] parameters = method.GetParameters();
            object[] callArgs = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                if (i < args.Length)
                {
                    callArgs[i] = Convert(args[i], parameters[i].ParameterType);
                }
                else if (parameters[i].HasDefaultValue)
                {
                    callArgs[i] = parameters[i].DefaultValue;
                }
                else
                {
                    callArgs[i] = parameters[i].ParameterType.IsValueType ? Activator.CreateInstance(parameters[i].ParameterType) : null;
                }
            }
            try
            {
                return method.Invoke(method.IsStatic ? null : target, callArgs);
            }
            catch (TargetInvocationException exception) when (exception.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(exception.InnerException).Throw();
                throw;
            }
        }

        private static MethodInfo FindMethod(System.Type type, string name, object[] args, bool allowOptional)
        {
            MethodInfo[] candidates = type.GetMethods(AnyInstance)
                .Where(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase) && !m.IsGenericMethodDefinition)
                .ToArray();
            foreach (MethodInfo method in candidates.OrderBy(m => m.Name == name ? 0 : 1).ThenBy(m => m.GetParameters().Length))
            {
                ParameterInfo[] parameters = method.GetParameters();
                if (parameters.Length == args.Length || (allowOptional && parameters.Length > args.Length))
                {
                    bool fits = true;
                    for (int i = 0; i < args.Length && fits; i++)
                    {
                        fits = args[i] == null || CanConvert(args[i], parameters[i].ParameterType);
                    }
                    if (fits)
                    {
                        return method;
                    }
                }
            }
            return null;
        }

        private static bool CanConvert(object value, System.Type type)
        {
            if (type.IsInstanceOfType(value) || type == typeof(object))
            {
                return true;
            }
            if (type.IsByRef)
            {
                return CanConvert(value, type.GetElementType());
            }
            return XppCompare.IsNumber(value) && (type.IsEnum || type == typeof(int) || type == typeof(long) || type == typeof(decimal) || type == typeof(bool));
        }

        internal static object Convert(object value, System.Type type)
        {
            if (type.IsByRef)
            {
                type = type.GetElementType();
            }
            if (value == null)
            {
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            if (type.IsInstanceOfType(value))
            {
                return value;
            }
            if (type.IsEnum)
            {
                return Enum.ToObject(type, CastHelper.ObjectToInt64(value));
            }
            if (type == typeof(int)) return CastHelper.ObjectToInt(value);
            if (type == typeof(long)) return CastHelper.ObjectToInt64(value);
            if (type == typeof(decimal)) return CastHelper.ObjectToReal(value);
            if (type == typeof(bool)) return CastHelper.ToBoolean(value);
            if (type == typeof(string)) return CastHelper.ObjectToString(value);
            return value;
        }
    }
}
