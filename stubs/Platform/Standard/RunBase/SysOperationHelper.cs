// Stand-in for the host platform: packs a container into a string a data contract can carry (a packed query lives only in this process, so the string names the container kept here) and back.
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public static partial class SysOperationHelper
    {
        private const string Prefix = "SysOperationHelper:";
        private static readonly Dictionary<string, object[]> packed = new Dictionary<string, object[]>();

        public static string base64Encode(object[] _container)
        {
            string key = System.Guid.NewGuid().ToString("N");
            lock (packed)
            {
                packed[key] = _container ?? new object[0];
            }
            return System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(Prefix + key));
        }

        // The container the string was made from; an empty one for a string this process did not make.
        public static object[] base64Decode(string _text)
        {
            if (string.IsNullOrEmpty(_text))
            {
                return new object[0];
            }
            string decoded = System.Text.Encoding.UTF8.GetString(System.Convert.FromBase64String(_text));
            object[] container;
            lock (packed)
            {
                if (decoded.StartsWith(Prefix, System.StringComparison.Ordinal) && packed.TryGetValue(decoded.Substring(Prefix.Length), out container))
                {
                    return container;
                }
            }
            return new object[0];
        }
    }
}
