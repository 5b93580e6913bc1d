// Stand-in for the host platform: the standard form EssPersonIdentificationNumberEntry, run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class EssPersonIdentificationNumberEntry : StandardFormRun<EssPersonIdentificationNumberEntry>
    {
        public EssPersonIdentificationNumberEntry()
        {
        }

        public EssPersonIdentificationNumberEntry(xArgs _args) : base(_args)
        {
        }

        public partial class EssPersonIdentificationNumberEntryCoCHelper : StandardFormCoCHelper<EssPersonIdentificationNumberEntry>
        {
        }
    }
}
