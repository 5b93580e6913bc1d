// Stand-in for the host platform: the standard form HcmOnboardTemplateTaskEditorDialog, run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmOnboardTemplateTaskEditorDialog : StandardFormRun<HcmOnboardTemplateTaskEditorDialog>
    {
        // The dialog's data source: the template task being edited (table BusinessProcessTemplateTask).
        public FormDataSource BusinessProcessTemplateTask_ds;

        public HcmOnboardTemplateTaskEditorDialog()
        {
        }

        public HcmOnboardTemplateTaskEditorDialog(xArgs _args) : base(_args)
        {
        }

        public partial class HcmOnboardTemplateTaskEditorDialogCoCHelper : StandardFormCoCHelper<HcmOnboardTemplateTaskEditorDialog>
        {
        }
    }
}
