// The start: the model's and the stand-in's types by X++ name (case-insensitive, as X++ names are).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace MPayrollHost
{
    public class TypeIndex
    {
        public const string ApplicationNamespace = "Dynamics.AX.Application";
        public const string FormsNamespace = "Dynamics.AX.Application.Forms";
        private readonly Dictionary<string, List<Type>> byName = new Dictionary<string, List<Type>>(StringComparer.OrdinalIgnoreCase);

        public TypeIndex(params Assembly[] assemblies)
        {
            foreach (Assembly assembly in assemblies.Where(a => a != null))
            {
                foreach (Type type in LoadableTypes(assembly).Where(t => !t.IsNested))
                {
                    List<Type> list;
                    if (!byName.TryGetValue(type.Name, out list))
                    {
                        byName[type.Name] = list = new List<Type>();
                    }
                    list.Add(type);
                }
            }
        }

        // The type of that name in the namespace, with an exact-case match first; else null.
        public Type Find(string name, string ns)
        {
            List<Type> list;
            if (name == null || !byName.TryGetValue(name, out list))
            {
                return null;
            }
            var inNamespace = list.Where(t => t.Namespace == ns).ToList();
            return inNamespace.FirstOrDefault(t => t.Name == name) ?? inNamespace.FirstOrDefault();
        }

        // A class named in an attribute (item type of a collection): the application namespace first, then any.
        public Type FindAny(string name)
        {
            List<Type> list;
            if (name == null || !byName.TryGetValue(name, out list))
            {
                return null;
            }
            return Find(name, ApplicationNamespace) ?? list.FirstOrDefault(t => t.Name == name) ?? list.FirstOrDefault();
        }

        public static IEnumerable<Type> LoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }
    }
}
