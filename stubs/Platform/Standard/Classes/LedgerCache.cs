// Stand-in for the host platform: the standard ledger cache (values kept per scope and key container, in memory
// while the process runs), with the members the model calls.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public enum LedgerCacheScope
    {
    }

    public class LedgerCache : XppObjectBase
    {
        private static readonly Dictionary<string, object[]> values = new Dictionary<string, object[]>();

        // The value kept under the key in the scope; an empty container when none is kept.
        public static object[] getValue(LedgerCacheScope _scope, object[] _key)
        {
            object[] value;
            lock (values)
            {
                return values.TryGetValue(Key(_scope, _key), out value) ? value : ContainerHelper.connull;
            }
        }

        public static void insertValue(LedgerCacheScope _scope, object[] _key, object[] _value)
        {
            lock (values)
            {
                values[Key(_scope, _key)] = _value;
            }
        }

        private static string Key(LedgerCacheScope _scope, object[] _key)
        {
            return (int)_scope + "|" + string.Join("|", _key ?? new object[0]);
        }
    }
}
