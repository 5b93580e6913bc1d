// Stand-in for the host platform: the standard form DirTranslation, run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DirTranslation : StandardFormRun<DirTranslation>
    {
        public DirTranslation()
        {
        }

        public DirTranslation(xArgs _args) : base(_args)
        {
        }

        public partial class DirTranslationCoCHelper : StandardFormCoCHelper<DirTranslation>
        {
        }
    }
}
