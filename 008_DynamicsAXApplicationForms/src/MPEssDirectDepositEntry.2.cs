/*
 * Repositions the calling form part on a given record. Pre and post handlers may be attached: the
 * pre handler can swap the record through the argument named _record, and the post handler
 * receives the record that was actually used.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        /// <summary>
        /// Called with the worker bank account or the disbursement record, and in the no-workflow
        /// OK path with the HCM worker bank account.
        /// </summary>
        public virtual void refreshEssWorkerBankAccount(Common _record)
        {
            bool instrument = false;
            XppPrePostArgs args = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry::refreshEssWorkerBankAccount", 59);
                instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.refreshEssWorkerBankAccount", 1, "Brivanor");
                if (refreshEssWorkerBankAccountPre != null || refreshEssWorkerBankAccountPost != null)
                {
                    args = new XppPrePostArgs(this);

                    if (refreshEssWorkerBankAccountPre != null)
                    {
                        args.addArg("_record", _record);
                        refreshEssWorkerBankAccountPre(args);
                        // If the pre handler leaves _record null or not convertible, a null-cursor
                        // record is used instead, so the refresh below never receives null.
                        _record = (Common)CastHelper.ObjectToCommon(args.getArg("_record")) ?? nullRecord();
                    }
                }

                // The form part name is passed as a fixed string; the helper also receives this
                // form run and the record to position on.
                EssCommonHelper.refreshCallerFormDataSourceAndPosition("MPEssDirectDepositFormPart", this, _record);
                if (refreshEssWorkerBankAccountPost != null)
                {
                    args.setArg("_record", _record);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshEssWorkerBankAccountPost(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry::refreshEssWorkerBankAccount", 59);

                if (instrument)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.refreshEssWorkerBankAccount", 1, "Brivanor");
                }
            }
        }
    }
}
