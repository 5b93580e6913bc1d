/*
 * Signature for parmStatus chain entries: they receive the instance and status and return a NoYes.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORServiceBooleanDC
    {
        public delegate NoYes ParmStatusDelegate(RALRANORServiceBooleanDC _instance, NoYes _status);
    }
}
