// Stand-in for the host platform: the standard form HcmWorker, run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmWorker : StandardFormRun<HcmWorker>
    {
        // The form's data source: the workers (table HcmWorker).
        public FormDataSource HcmWorker_ds;

        public HcmWorker()
        {
        }

        public HcmWorker(xArgs _args) : base(_args)
        {
        }

        // The controls the model's extensions of the form show, hide or fill.
        public class DRABETROWorkerVirtualCard : FormFunctionButtonControl
        {
        }

        public class MPBenefitWorkerAssignment1 : FormFunctionButtonControl
        {
        }

        public class Biotime : FormButtonGroupControl
        {
        }

        public class OBBEVIATabPage : FormTabPageControl
        {
        }

        public class OBBEVIA_Gender : FormComboBoxControl
        {
        }

        public class OBBEVIA_FamilyInfo_MaritalStatus : FormComboBoxControl
        {
        }

        public partial class HcmWorkerCoCHelper : StandardFormCoCHelper<HcmWorker>
        {
        }
    }
}
