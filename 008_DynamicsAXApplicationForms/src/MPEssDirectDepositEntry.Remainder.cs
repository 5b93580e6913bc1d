/*
 * Implements the direct deposit entry form's two remainder account steps, and wraps each in the
 * same scaffolding. A trace event is written on entry, and another on exit in a finally block. A
 * publisher scope is left only if entering it returned true. Optional Pre and Post handlers share
 * one XppPrePostArgs object. The body of each method works on the form's
 * RenroVelBankAccountDisbursement record and workerRecId.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        /// <summary>
        /// Tells whether the disbursement may become the worker's remainder account. When another
        /// disbursement of the worker already holds the remainder, the user is asked to move it;
        /// answering No keeps the existing one. A Post handler may change the result.
        /// </summary>
        public virtual bool checkExistingRemainder()
        {
            // instrument holds what EnterPublisherScope returned, so the finally block leaves only
            // a scope that was entered. It starts false in case an earlier step throws.
            bool instrument = false;
            // args stays null when neither handler is attached. Any handler check that follows
            // runs only after args was created, because creation happens whenever either handler
            // exists.
            XppPrePostArgs args = null;

            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry::checkExistingRemainder", 0);
                instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.checkExistingRemainder", 1, "Brivanor");
                // The argument object is built only when some handler exists, so the plain path
                // allocates nothing.
                if (checkExistingRemainderPre != null || checkExistingRemainderPost != null)
                {
                    args = new XppPrePostArgs(this);

                    if (checkExistingRemainderPre != null)
                    {
                        checkExistingRemainderPre(args);
                    }
                }

                // ret starts true, so when the worker has no existing remainder account the
                // disbursement is accepted without a prompt.
                ret = true;
                MPESSWorkerBankAccount existingBankAccount = RenroVelBankAccountDisbursement.checkExistingRemainder(workerRecId);
                // X++ treats a found record buffer as true, so the question is asked only when
                // such an account exists.
                if (TrueFalseHelper.TrueFalse(existingBankAccount))
                {
                    // The default button is No, so pressing Enter keeps the existing remainder
                    // account. Only an explicit Yes sets ret to true.
                    ret = Box.yesNo(LabelHelper.GetLabel("Payroll", "YouCanOnlyDesignateOneBankAccountToReceiveTheRemainingBalanc"), DialogButton.No) == DialogButton.Yes;
                }
                if (checkExistingRemainderPost != null)
                {
                    // The args are marked as Post so that a handler shared by both phases can tell
                    // them apart. Whatever value the handler leaves is converted back to bool and
                    // returned.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    checkExistingRemainderPost(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace sits in finally so that it pairs with the enter trace even when a
                // handler or the dialog throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry::checkExistingRemainder", 0);

                if (instrument)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.checkExistingRemainder", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Once a remainder disbursement is saved, clears the remainder flag on the worker's other
        /// disbursements, so that only one account receives the remaining balance.
        /// </summary>
        public virtual void resetExistingRemainder()
        {
            bool instrument = false;
            XppPrePostArgs args = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry::resetExistingRemainder", 0);
                instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.resetExistingRemainder", 1, "Brivanor");
                if (resetExistingRemainderPre != null || resetExistingRemainderPost != null)
                {
                    args = new XppPrePostArgs(this);

                    if (resetExistingRemainderPre != null)
                    {
                        resetExistingRemainderPre(args);
                    }
                }

                // Nothing is cleared unless the current disbursement's IsRemainder holds a value
                // other than NoYes.No.
                if (RenroVelBankAccountDisbursement.IsRemainder != NoYes.No)
                {
                    RenroVelBankAccountDisbursement.resetExistingRemainder(workerRecId);
                }
                if (resetExistingRemainderPost != null)
                {
                    // The method is void, so no return value is passed to or read from the Post
                    // handler, unlike in checkExistingRemainder.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    resetExistingRemainderPost(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry::resetExistingRemainder", 0);

                if (instrument)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.resetExistingRemainder", 1, "Brivanor");
                }
            }
        }
    }
}
