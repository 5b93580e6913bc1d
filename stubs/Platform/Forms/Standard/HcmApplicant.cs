// Stand-in for the host platform: the standard form HcmApplicant, run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmApplicant : StandardFormRun<HcmApplicant>
    {
        // The form's data source: the applicants (table HcmApplicant).
        public FormDataSource HcmApplicant_ds;

        public HcmApplicant()
        {
        }

        public HcmApplicant(xArgs _args) : base(_args)
        {
        }

        // The applicant's current location, a combo box bound to the RALRANORCurrentLocation field.
        public class HcmApplicant_RALRANORCurrentLocation : FormComboBoxControl
        {
        }

        public partial class HcmApplicantCoCHelper : StandardFormCoCHelper<HcmApplicant>
        {
        }
    }
}
