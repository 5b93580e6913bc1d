/*
 * Signature for parmRecid chain entries, given the instance and record ID.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORServiceBooleanDC
    {
        public delegate long ParmRecidDelegate(RALRANORServiceBooleanDC _instance, long _recid);
    }
}
