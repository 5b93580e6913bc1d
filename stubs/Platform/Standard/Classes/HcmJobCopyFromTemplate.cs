// Stand-in for the host platform: the standard class HcmJobCopyFromTemplate: copies the details of a job template
// (fromJobTemplateRecId, asked in the dialog) onto the job given by parmJob.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmJobCopyFromTemplate : HcmJobCopy
    {
        public long fromJobTemplateRecId;
        protected DialogField dialogFromJobTemplate;

        public static HcmJobCopyFromTemplate construct()
        {
            return new HcmJobCopyFromTemplate();
        }

        protected override XppObjectBase dialogCore(DialogRunbase _dialog, bool _forceOnClient)
        {
            DialogRunbase dialog = (DialogRunbase)base.dialogCore(_dialog, _forceOnClient);
            this.dialogFromJobTemplate = dialog.addFieldValue("HcmJobTemplateRecId", this.fromJobTemplateRecId, "Copy from job template");
            return dialog;
        }

        protected override bool getFromDialogCore()
        {
            if (this.dialogFromJobTemplate != null)
            {
                this.fromJobTemplateRecId = CastHelper.ObjectToInt64(this.dialogFromJobTemplate.value());
            }
            return base.getFromDialogCore();
        }

        protected override void runCore()
        {
            if (!this.copyDetails)
            {
                return;
            }
            HcmJobTemplate source = HcmJobTemplate.find(this.fromJobTemplateRecId);
            if (source.RecId == 0)
            {
                return;
            }
            this.updateJobDetail(detail =>
            {
                detail.Description = source.Description;
                detail.Note = source.Note;
                detail.JobType = source.JobType;
                detail.JobFunction = source.JobFunction;
            });
        }
    }
}
