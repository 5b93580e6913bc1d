/*
 * Checks the routing and account confirmation fields together, consulting only those that are
 * enabled. Registered pre and post handlers can observe the call, and the post handler can replace
 * the final result.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        public virtual bool verifyAccountAndRoutingNumber()
        {
            bool instrument = false;
            XppPrePostArgs args = null;

            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry::verifyAccountAndRoutingNumber", 190);
                instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.verifyAccountAndRoutingNumber", 1, "Brivanor");
                // The args object is built only when a pre or post handler exists; the post block
                // below relies on this, since it runs only when the post handler is set.
                if (verifyAccountAndRoutingNumberPre != null || verifyAccountAndRoutingNumberPost != null)
                {
                    args = new XppPrePostArgs(this);

                    if (verifyAccountAndRoutingNumberPre != null)
                    {
                        verifyAccountAndRoutingNumberPre(args);
                    }
                }

                // Starts true, so when neither control is enabled the method returns true. Each
                // check runs only while the result is still true: if registration is enabled and
                // fails, the account confirmation is never validated.
                ret = true;
                if (registrationNumVerification.enabled())
                {
                    ret = ret ? registrationNumVerification.validate() : (false);
                }
                if (accountNumVerification.enabled())
                {
                    ret = ret ? accountNumVerification.validate() : (false);
                }
                if (verifyAccountAndRoutingNumberPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    verifyAccountAndRoutingNumberPost(args);
                    // The post handler's return value becomes the method's result, so an extension
                    // can turn false into true or the reverse.
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry::verifyAccountAndRoutingNumber", 190);

                if (instrument)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.verifyAccountAndRoutingNumber", 1, "Brivanor");
                }
            }

            return ret;
        }
    }
}
