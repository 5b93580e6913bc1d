// Stand-in for the host platform: the data dictionary's view of an enum (its values and names), read off the C# enum of that name.
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class DictEnum : XppObjectBase
    {
        private readonly int enumId;
        private readonly System.Type enumType;
        private readonly System.Array enumValues;

        public DictEnum(int enumId)
        {
            this.enumId = enumId;
            this.enumType = FindEnum(PredefinedFunctions.Typeid2nameForData(enumId));
            this.enumValues = this.enumType == null ? new int[0] : Enum.GetValues(this.enumType);
        }

        private static readonly System.Collections.Generic.Dictionary<string, System.Type> Found = new System.Collections.Generic.Dictionary<string, System.Type>(StringComparer.OrdinalIgnoreCase);

        private static System.Type FindEnum(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return null;
            }
            lock (Found)
            {
                System.Type known;
                if (Found.TryGetValue(name, out known))
                {
                    return known;
                }
            }
            System.Type best = null;
            foreach (System.Reflection.Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                System.Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (System.Reflection.ReflectionTypeLoadException e)
                {
                    types = e.Types;
                }
                catch (Exception)
                {
                    continue;
                }
                foreach (System.Type type in types)
                {
                    if (type != null && type.IsEnum && !type.IsNested && string.Equals(type.Name, name, StringComparison.OrdinalIgnoreCase)
                        && (best == null || type.Namespace == "Dynamics.AX.Application"))
                    {
                        best = type;
                    }
                }
            }
            if (best != null)
            {
                lock (Found)
                {
                    Found[name] = best;
                }
            }
            return best;
        }

        public string name()
        {
            return this.enumType == null ? "" : this.enumType.Name;
        }

        public int values()
        {
            return this.enumValues.Length;
        }

        public int index2Value(int index)
        {
            return index >= 0 && index < this.enumValues.Length ? Convert.ToInt32(this.enumValues.GetValue(index)) : 0;
        }

        public string index2Name(int index)
        {
            return index >= 0 && index < this.enumValues.Length ? this.enumValues.GetValue(index).ToString() : "";
        }

        public string index2Symbol(int index)
        {
            return this.index2Name(index);
        }

        // The stand-in holds no labels: a value's label is its name.
        public string index2Label(int index)
        {
            return this.index2Name(index);
        }

        public string index2LabelId(int index)
        {
            // The platform gives the id of the value's label; this stub gives the value's name
            // instead.
            return this.index2Name(index);
        }

        public object[] index2CountryRegionCodes(int index)
        {
            // The platform gives the country/region codes set on the enum value; this stub always
            // gives an empty container.
            return new object[0];
        }

        public string value2Name(int value)
        {
            return this.enumType == null ? "" : (Enum.GetName(this.enumType, Enum.ToObject(this.enumType, value)) ?? "");
        }

        public object VerifyKernelClass()
        {
            return this;
        }
    }
}
