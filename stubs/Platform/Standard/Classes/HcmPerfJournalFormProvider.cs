// Stand-in for the host platform: the standard HcmPerfJournalFormProvider class, the base of the providers that shape the performance journal form for one kind of journal list; the base gives the plain defaults.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class HcmPerfJournalFormProvider : XppObjectBase
    {
        public HcmPerfJournalFormProvider()
        {
        }

        // The form's control of that name.
        public virtual FormControl getFormControl(FormRun _formRun, string _controlName)
        {
            return ((xFormRun)_formRun).design().controlName(_controlName);
        }

        // The base lists every journal: no range.
        public virtual void addRange(QueryBuildDataSource _qbds)
        {
        }

        public virtual HcmPerfJournalSourceType defaultSourceType()
        {
            return HcmPerfJournalSourceType.MyJournal;
        }

        // The base leaves the form's controls as designed.
        public virtual void modifyControlsOnForm(FormRun _formRun)
        {
        }

        public virtual string getMenuItem(HcmPerfJournalLinkType _linkType)
        {
            return "";
        }

        public virtual string getShareTypeLabel()
        {
            return "";
        }

        // The base lists the user's own journals, so the person column is not shown.
        public virtual bool isPersonControlVisible()
        {
            return false;
        }

        public virtual bool canAddLink(HcmDiscussionApproveStatus _reviewStatus)
        {
            return true;
        }
    }
}
