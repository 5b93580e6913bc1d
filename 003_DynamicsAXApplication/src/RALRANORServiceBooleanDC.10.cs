/*
 * Signature that newTableFromRecord chain entries in RALRANORServiceBooleanDCCoCHelper must match.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORServiceBooleanDC
    {
        public delegate RALRANORServiceBooleanDC NewTableFromRecordDelegate(NoYes _status, string _applicantId, long _recid);
    }
}
