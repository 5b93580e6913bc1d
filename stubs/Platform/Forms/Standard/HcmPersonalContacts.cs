// Stand-in for the host platform: the standard form HcmPersonalContacts, run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmPersonalContacts : StandardFormRun<HcmPersonalContacts>
    {
        public HcmPersonalContacts()
        {
        }

        public HcmPersonalContacts(xArgs _args) : base(_args)
        {
        }

        public partial class HcmPersonalContactsCoCHelper : StandardFormCoCHelper<HcmPersonalContacts>
        {
        }
    }
}
