// The delegate types of RALRANORApplicantEducationDC's chain-of-command hook lists, each shaped as its runner invokes it.
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
    public partial class RALRANORApplicantEducationDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Each delegate takes the instance and the value passed to the matching parm method, and
        /// returns a value of that same type, so a hook can read or replace what the method keeps.
        /// </summary>
        public delegate string parmFileName_Delegate(RALRANORApplicantEducationDC _instance, string _value);
        public delegate MPAttachmentWeb parmAttachmentWeb_Delegate(RALRANORApplicantEducationDC _instance, MPAttachmentWeb _value);
        /// <summary>
        /// The credit basis keeps its HcmEducationCreditBasis type.
        /// </summary>
        public delegate HcmEducationCreditBasis parmCreditBasis_Delegate(RALRANORApplicantEducationDC _instance, HcmEducationCreditBasis _value);
        /// <summary>
        /// Credit counts and the HRM duration are carried as decimal values.
        /// </summary>
        public delegate decimal parmCreditsCompleted_Delegate(RALRANORApplicantEducationDC _instance, decimal _value);
        public delegate decimal parmCreditsEarned_Delegate(RALRANORApplicantEducationDC _instance, decimal _value);
        public delegate decimal parmCreditsNeeded_Delegate(RALRANORApplicantEducationDC _instance, decimal _value);
        public delegate string parmDescription_Delegate(RALRANORApplicantEducationDC _instance, string _value);
        public delegate decimal parmHRMDuration_Delegate(RALRANORApplicantEducationDC _instance, decimal _value);
        /// <summary>
        /// The worker is passed as a long, not as a record buffer.
        /// </summary>
        public delegate long parmWorker_Delegate(RALRANORApplicantEducationDC _instance, long _value);
        public delegate string parmEducationDiscipline_Delegate(RALRANORApplicantEducationDC _instance, string _value);
        public delegate string parmPeriodUnit_Delegate(RALRANORApplicantEducationDC _instance, string _value);
        /// <summary>
        /// Discipline, period unit, institution and level are passed as strings, not as records.
        /// </summary>
        public delegate string parmEducationInstitution_Delegate(RALRANORApplicantEducationDC _instance, string _value);
        public delegate string parmEducationLevel_Delegate(RALRANORApplicantEducationDC _instance, string _value);
        /// <summary>
        /// End and start dates use the AX Date type, not DateTime.
        /// </summary>
        public delegate Date parmEndDate_Delegate(RALRANORApplicantEducationDC _instance, Date _value);
        public delegate Date parmStartDate_Delegate(RALRANORApplicantEducationDC _instance, Date _value);
    }
}
