// Stand-in for the host platform: X++ static variables kept per session (one session per process here).
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class XppSessionStaticVariableHelper
    {
        private static readonly Dictionary<KeyValuePair<long, int>, int> keys = new Dictionary<KeyValuePair<long, int>, int>();
        private static readonly Dictionary<long, object> values = new Dictionary<long, object>();

        // The key of the n-th static variable of a class (given by its type handle); each pair gets its own number.
        public static int GetKey(long typeHandle, long variableNumber)
        {
            lock (keys)
            {
                KeyValuePair<long, int> pair = new KeyValuePair<long, int>(typeHandle, (int)variableNumber);
                int key;
                if (!keys.TryGetValue(pair, out key))
                {
                    key = keys.Count + 1;
                    keys[pair] = key;
                }
                return key;
            }
        }

        public static int GetKey(System.IntPtr typeHandle, long variableNumber)
        {
            return GetKey(typeHandle.ToInt64(), variableNumber);
        }

        // The variable number as some generated code has it: an enum value standing for the number.
        public static int GetKey(long typeHandle, System.Enum variableNumber)
        {
            return GetKey(typeHandle, System.Convert.ToInt64(variableNumber));
        }

        // The key may come boxed (some callers keep it as object); any integer form names the same variable.
        public static object GetObjectInSession(object key)
        {
            lock (values)
            {
                object value;
                return values.TryGetValue(CastHelper.ObjectToInt64(key), out value) ? value : null;
            }
        }

        public static void SetObjectInSession(object key, object value)
        {
            lock (values)
            {
                values[CastHelper.ObjectToInt64(key)] = value;
            }
        }
    }
}
