// Stand-in for the host platform: the standard HcmDiscussionFormProvider class, the base of the providers that shape the discussion form for one kind of discussion list; the base gives the plain defaults.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class HcmDiscussionFormProvider : XppObjectBase
    {
        // Pre-event handlers of construct.
        public static XppPrePostDelegate onPreConstruct;

        private HcmWorker worker = new HcmWorker();
        private HcmWorker selectedWorker = new HcmWorker();

        public HcmDiscussionFormProvider()
        {
        }

        public virtual HcmWorker parmWorker(HcmWorker _worker)
        {
            this.worker = _worker;
            return this.worker;
        }

        public virtual HcmWorker parmWorker()
        {
            return this.worker;
        }

        public virtual HcmWorker parmSelectedWorker(HcmWorker _selectedWorker)
        {
            this.selectedWorker = _selectedWorker;
            return this.selectedWorker;
        }

        public virtual HcmWorker parmSelectedWorker()
        {
            return this.selectedWorker;
        }

        // The form's control of that name.
        public virtual FormControl getFormControl(FormRun _formRun, string _controlName)
        {
            return ((xFormRun)_formRun).design().controlName(_controlName);
        }

        // The base leaves the form's controls as designed.
        public virtual void enableControls(FormRun _formRun)
        {
        }

        public virtual void modifyControlsOnForm(FormRun _formRun)
        {
        }

        public virtual void modifyControlsBasedOnDiscussionStatus(FormRun _formRun)
        {
        }

        // The base lists every discussion and journal: no range.
        public virtual void addDiscussionRange(QueryBuildDataSource _qbds)
        {
        }

        public virtual void addPerfJournalRange(QueryBuildDataSource _qbds)
        {
        }

        public virtual HcmPerfJournalSourceType defaultSourceType()
        {
            return HcmPerfJournalSourceType.MyJournal;
        }

        public virtual string getWorkflowButtonName(HcmDiscussionApproveStatus _status)
        {
            return "";
        }

        public virtual string getPerfJournalMenuItem()
        {
            return "";
        }

        public virtual string getShareTypeLabel()
        {
            return "";
        }

        public virtual string getGoalMenuItem()
        {
            return "";
        }

        public virtual bool filterDiscussionTemplatesToDirectReports()
        {
            return false;
        }

        // The worker of the record the form was opened from, when it is a worker.
        public virtual void setWorkerFromCallerArgsRecord(Common _record)
        {
            if (_record is HcmWorker)
            {
                this.parmSelectedWorker((HcmWorker)_record);
            }
        }

        public virtual bool shouldShowWorkerGridOnDialogs()
        {
            return true;
        }

        public virtual bool allowTask(int _taskId)
        {
            return true;
        }
    }
}
