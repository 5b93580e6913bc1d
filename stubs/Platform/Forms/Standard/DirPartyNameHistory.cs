// Stand-in for the host platform: the standard form DirPartyNameHistory (the name history of a party), run headless; its init, run and close go through the extensions the model registers on it; it holds the tab pages its extension shows or hides and the type of the party it was opened for.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DirPartyNameHistory : StandardFormRun<DirPartyNameHistory>
    {
        public DirPartyNameHistory()
        {
        }

        public DirPartyNameHistory(xArgs _args) : base(_args)
        {
        }

        // The type of the party the form was opened for: its caller's record is the person or the organization.
        public DirPartyBaseType partyType
        {
            get
            {
                Args callerArgs = this.args();
                Common callerRecord = callerArgs == null ? null : callerArgs.record();
                return callerRecord is DirOrganization ? DirPartyBaseType.Organization : DirPartyBaseType.Person;
            }
        }

        // The tab page of an organization's names.
        public class OrganizationTabPage : FormTabPageControl
        {
        }

        // The tab page of a person's names.
        public class PersonTabPage : FormTabPageControl
        {
        }

        // The person tab page the model's extension adds.
        public class MPPersonTabPage : FormTabPageControl
        {
        }

        public partial class DirPartyNameHistoryCoCHelper : StandardFormCoCHelper<DirPartyNameHistory>
        {
        }
    }
}
