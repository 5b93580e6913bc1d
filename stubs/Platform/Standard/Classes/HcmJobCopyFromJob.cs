// Stand-in for the host platform: the standard class HcmJobCopyFromJob: copies the details of another job (fromJobRecId, asked
// in the dialog) onto the job given by parmJob.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmJobCopyFromJob : HcmJobCopy
    {
        public long fromJobRecId;
        protected DialogField dialogFromJob;

        public static HcmJobCopyFromJob construct()
        {
            return new HcmJobCopyFromJob();
        }

        protected override XppObjectBase dialogCore(DialogRunbase _dialog, bool _forceOnClient)
        {
            DialogRunbase dialog = (DialogRunbase)base.dialogCore(_dialog, _forceOnClient);
            this.dialogFromJob = dialog.addFieldValue("HcmJobRecId", this.fromJobRecId, "Copy from job");
            return dialog;
        }

        protected override bool getFromDialogCore()
        {
            if (this.dialogFromJob != null)
            {
                this.fromJobRecId = CastHelper.ObjectToInt64(this.dialogFromJob.value());
            }
            return base.getFromDialogCore();
        }

        protected override void runCore()
        {
            if (!this.copyDetails)
            {
                return;
            }
            HcmJobDetail source = HcmJobDetail.findByJob(this.fromJobRecId);
            if (source.RecId == 0)
            {
                return;
            }
            this.updateJobDetail(detail =>
            {
                detail.Description = source.Description;
                detail.Note = source.Note;
                detail.Title = source.Title;
                detail.JobType = source.JobType;
                detail.JobFunction = source.JobFunction;
                detail.JobFamily = source.JobFamily;
                detail.CompensationLevel = source.CompensationLevel;
            });
        }
    }
}
