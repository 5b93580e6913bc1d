// Stand-in for the host platform: one stored row of the in-memory database.
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal sealed class DbRecord
    {
        public int TableId;
        public string Company;
        public long RecId;

        // Field id -> value; replaced, never changed in place, once stored.
        public Dictionary<int, object> Values;
    }
}
