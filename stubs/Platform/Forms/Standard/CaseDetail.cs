// Stand-in for the host platform: the standard form CaseDetail, run headless; its init, run and close go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class CaseDetail : StandardFormRun<CaseDetail>
    {
        public CaseDetail()
        {
        }

        public CaseDetail(xArgs _args) : base(_args)
        {
        }

        // Post-event handlers of showMoreInformation, registered at start-up.
        public static XppPrePostDelegate onPostShowMoreInformation;

        // Shows the case's further information (headless: nothing to draw); its post handlers run.
        public virtual void showMoreInformation()
        {
            if (onPostShowMoreInformation != null)
            {
                XppPrePostArgs args = new XppPrePostArgs(this);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                onPostShowMoreInformation(args);
            }
        }

        public partial class CaseDetailCoCHelper : StandardFormCoCHelper<CaseDetail>
        {
        }
    }
}
