/*
 * A data contract holding the base64-packed query string, which starts empty, and a flag for
 * marked records.
 */
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [DataContractAttribute]
    public sealed partial class RALRANORReverseEmplTransactionContract : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public string packedQuery = "";
        public bool markedRecords;
    }
}
