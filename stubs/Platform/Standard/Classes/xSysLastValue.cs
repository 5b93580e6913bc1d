// Stand-in for the host platform: the standard class xSysLastValue, which saves an object's packed state (its pack())
// and restores it (unpack(), else initParmDefault()) under the company, user, element type, element name and design
// name that the object's lastValue* methods give; the values are kept in memory while the process runs.
using System.Collections.Generic;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class xSysLastValue
    {
        private static readonly Dictionary<string, object[]> lastValues = new Dictionary<string, object[]>();

        // The saved values are unpacked into _object; when there are none, or unpack refuses them, its defaults are set.
        public static void getLast(object _object)
        {
            object[] packed;
            bool found;
            lock (lastValues)
            {
                found = lastValues.TryGetValue(Key(_object), out packed);
            }
            if (found && object.Equals(Call(_object, "unpack", new object[] { packed }), true))
            {
                return;
            }
            Call(_object, "initParmDefault");
        }

        public static void saveLast(object _object)
        {
            object[] packed = Call(_object, "pack") as object[];
            lock (lastValues)
            {
                lastValues[Key(_object)] = packed;
            }
        }

        private static string Key(object _object)
        {
            return string.Join("|", new[]
            {
                System.Convert.ToString(Call(_object, "lastValueDataAreaId")),
                System.Convert.ToString(Call(_object, "lastValueUserId")),
                System.Convert.ToString(Call(_object, "lastValueType")),
                System.Convert.ToString(Call(_object, "lastValueElementName")),
                System.Convert.ToString(Call(_object, "lastValueDesignName"))
            });
        }

        // The object's own method of that name (public or not, declared on its class or a base), as X++ calls it late bound.
        private static object Call(object _object, string _name, params object[] _args)
        {
            for (System.Type type = _object.GetType(); type != null; type = type.BaseType)
            {
                foreach (MethodInfo method in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (method.Name == _name && method.GetParameters().Length == _args.Length)
                    {
                        return method.Invoke(_object, _args);
                    }
                }
            }
            throw new System.MissingMethodException(_object.GetType().FullName, _name);
        }
    }
}
