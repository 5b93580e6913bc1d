/*
 * Closes the form with OK and then asks the caller to refresh itself, with pre and post handlers
 * able to run around the whole step.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        public override void closeOk()
        {
            bool instrument = false;
            XppPrePostArgs args = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry::closeOk", 227);
                instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.closeOk", 1, "Brivanor");
                if (closeOkPre != null || closeOkPost != null)
                {
                    args = new XppPrePostArgs(this);

                    if (closeOkPre != null)
                    {
                        closeOkPre(args);
                    }
                }
                // base.closeOk runs before the caller refresh, so the refresh happens after this
                // form's OK closing has completed.
                base.closeOk();
                // The caller is refreshed only when args exist and the caller implements
                // HcmIRefreshable. The type test comes first, so the cast on the next line cannot
                // fail. No record is passed here, unlike the OK button handler, which passes the
                // disbursement record.
                if (!(EqualHelper.Equal(this.args(), (XppObjectBase)null)) ? this.args().caller() is HcmIRefreshable : (false))
                {
                    HcmIRefreshable hcmIRefreshable = (HcmIRefreshable) this.args().caller();

                    hcmIRefreshable.refreshCallerDataSourceAndPosition();
                }
                if (closeOkPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closeOkPost(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry::closeOk", 227);

                if (instrument)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.closeOk", 1, "Brivanor");
                }
            }
        }
    }
}
