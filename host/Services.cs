// The start: a service operation by name (class in the model's application namespace, public instance method), its parameters from a JSON body.
using System;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json.Linq;

namespace MPayrollHost
{
    public static class Services
    {
        // Raised for a request that names nothing the model has, or a body that does not fit: answered 404 / 400.
        public class RequestException : Exception
        {
            public readonly int Status;

            public RequestException(int status, string message) : base(message)
            {
                Status = status;
            }
        }

        public static JToken Call(TypeIndex types, XppJson json, string serviceClass, string operation, JObject body)
        {
            Type type = types.Find(serviceClass, TypeIndex.ApplicationNamespace);
            if (type == null || type.IsAbstract)
            {
                throw new RequestException(404, "no service class " + serviceClass);
            }
            MethodInfo method = ChooseOverload(type, operation, body);
            ParameterInfo[] parameters = method.GetParameters();
            var values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                JProperty given = body.Properties().FirstOrDefault(p => string.Equals(p.Name, parameters[i].Name, StringComparison.OrdinalIgnoreCase));
                if (given != null)
                {
                    try
                    {
                        values[i] = json.FromJson(given.Value, parameters[i].ParameterType, json.CollectionItem(method, parameters[i].Name));
                    }
                    catch (Exception e) when (!(e is TargetInvocationException))
                    {
                        throw new RequestException(400, "parameter " + parameters[i].Name + ": " + e.Message);
                    }
                }
                else if (parameters[i].HasDefaultValue)
                {
                    values[i] = XppJson.DefaultOf(parameters[i]);
                }
                else
                {
                    // X++ has no null strings: an absent string parameter is empty.
                    values[i] = parameters[i].ParameterType == typeof(string) ? "" : XppJson.DefaultOf(parameters[i]);
                }
            }
            object service = Activator.CreateInstance(type, true);
            object result = PlatformHooks.Call(method, service, values);
            return method.ReturnType == typeof(void) ? JValue.CreateNull() : json.ToJson(result);
        }

        // Public instance methods of that name (case-insensitive; exact case first); of several overloads the one whose
        // parameter names take every name of the body, then the one with the fewest parameters left out.
        private static MethodInfo ChooseOverload(Type type, string operation, JObject body)
        {
            var candidates = type.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                .Where(m => string.Equals(m.Name, operation, StringComparison.OrdinalIgnoreCase) && !m.IsGenericMethodDefinition)
                .ToList();
            if (candidates.Count == 0)
            {
                throw new RequestException(404, "no operation " + operation + " on " + type.Name);
            }
            var names = body.Properties().Select(p => p.Name).ToList();
            return candidates
                .OrderBy(m => names.Count(n => !m.GetParameters().Any(p => string.Equals(p.Name, n, StringComparison.OrdinalIgnoreCase))))
                .ThenBy(m => m.GetParameters().Count(p => !p.HasDefaultValue && !names.Any(n => string.Equals(p.Name, n, StringComparison.OrdinalIgnoreCase))))
                .ThenBy(m => m.Name == operation ? 0 : 1)
                .ThenBy(m => m.GetParameters().Length)
                .First();
        }
    }
}
