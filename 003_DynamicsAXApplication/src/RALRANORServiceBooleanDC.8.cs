/*
 * Signature for parmApplicantId chain entries, given the instance and applicant ID string.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class RALRANORServiceBooleanDC
    {
        public delegate string ParmApplicantIdDelegate(RALRANORServiceBooleanDC _instance, string _applicantId);
    }
}
