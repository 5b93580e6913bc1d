// Stand-in for the host platform: the standard form LedgerTransAccount, run headless; its init, run and close go through the extensions the model registers on it, and its init through the post-init handlers.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class LedgerTransAccount : StandardFormRun<LedgerTransAccount>
    {
        // Post-event handlers of init, registered at start-up.
        public static XppPrePostDelegate onPostInit;

        public LedgerTransAccount()
        {
        }

        public LedgerTransAccount(xArgs _args) : base(_args)
        {
        }

        public override void init()
        {
            base.init();
            if (onPostInit != null)
            {
                XppPrePostArgs args = new XppPrePostArgs(this);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                onPostInit(args);
            }
        }

        public partial class LedgerTransAccountCoCHelper : StandardFormCoCHelper<LedgerTransAccount>
        {
        }
    }
}
