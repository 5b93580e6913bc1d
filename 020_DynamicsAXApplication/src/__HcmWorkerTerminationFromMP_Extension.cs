/*
 * Gives code an extension method on the HcmWorkerTermination form that returns the form's own
 * extension object, which holds the termination date-time stored by init and updateEndTime.
 */
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.Forms;

namespace Dynamics.AX.Application
{
    public static class __HcmWorkerTerminationFromMP_Extension
    {
        [DebuggerHidden]
        public static HcmWorkerTerminationFromMP_Extension GetHcmWorkerTerminationFromMP_Extension(this Dynamics.AX.Application.Forms.HcmWorkerTermination _this)
        {
            // The first call for a form creates that object, with its date-time set to the null
            // value, and later calls for the same form return that same object.
            return HcmWorkerTerminationFromMP_Extension.__GetExtensionFromHost__(_this);
        }
    }
}
