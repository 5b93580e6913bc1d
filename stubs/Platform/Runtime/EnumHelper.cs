// Stand-in for the host platform: the kernel's EnumHelper, turning a boxed enum value or integer into the enum type.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;

    public static partial class EnumHelper
    {
        public static T AsEnum<T>(object value) where T : struct
        {
            if (value is T)
            {
                return (T)value;
            }
            return (T)Enum.ToObject(typeof(T), Convert.ToInt32(value));
        }
    }
}
