// Stand-in for the host platform: the order-by or group-by fields of a select, per buffer (PredefinedFunctions.GetFieldQCollection, AddFieldQ, OrderQ, GroupQ).
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class FieldQCollection : Dictionary<Common, FieldList>
    {
    }
}
