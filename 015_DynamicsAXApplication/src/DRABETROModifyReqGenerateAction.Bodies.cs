// DRABETROModifyReqGenerateAction: the bodies of run, generateActions, generateActions_BusinessTrip and reverseJournalEntryForPaidCase that the wrappers and chain runners call.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROModifyReqGenerateAction
    {
        /// <summary>
        /// Body of run: the action lines of the modify request are generated from its source
        /// request, then the request's ready-for-approval flag is updated, in one transaction.
        /// </summary>
        public void run_UO()
        {
            XppPrePostArgs __prePostArg = default(XppPrePostArgs);
            if (runPre != null || runPost != null)
            {
                __prePostArg = new XppPrePostArgs(this);
                if (runPre != null)
                {
                    runPre(__prePostArg);
                }
            }

            PredefinedFunctions.ttsbegin();
            this.generateActionLines();
            this.updateRedyToApprove();
            PredefinedFunctions.ttscommit();

            if (runPost != null)
            {
                __prePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                runPost(__prePostArg);
            }
        }

        /// <summary>
        /// Action lines for a converted leave request: the worker's pay-cycle line and the
        /// worker transaction made from the leave.
        /// </summary>
        private void generateActions(long _refTransRecid, string _transId, long _workerRecId)
        {
            _transId = EdtHelper.GetEdtStringTruncated(_transId, @"MPWorkerTransID");
            this.paycycle_delx(_refTransRecid, _transId, _workerRecId);
            this.transaction_del(_refTransRecid, _transId, _workerRecId);
        }

        /// <summary>
        /// Action lines for a converted business trip request: the worker's pay-cycle line and
        /// the worker transaction made from the trip.
        /// </summary>
        private void generateActions_BusinessTrip(long _refTransRecid, string _transId, long _workerRecId)
        {
            _transId = EdtHelper.GetEdtStringTruncated(_transId, @"MPWorkerTransID");
            this.paycycle_delx(_refTransRecid, _transId, _workerRecId);
            this.transaction_del(_refTransRecid, _transId, _workerRecId);
        }

        /// <summary>
        /// Body of reverseJournalEntryForPaidCase: the posted worker transaction the line refers
        /// to is reversed, and the line is marked processed.
        /// </summary>
        public void reverseJournalEntryForPaidCase_UO(SDSModifyRequestLine modifyReqLineTransPaid)
        {
            XppPrePostArgs __prePostArg = default(XppPrePostArgs);
            if (reverseJournalEntryForPaidCasePre != null || reverseJournalEntryForPaidCasePost != null)
            {
                __prePostArg = new XppPrePostArgs(this);
                if (reverseJournalEntryForPaidCasePre != null)
                {
                    __prePostArg.addArg(@"modifyReqLineTransPaid", modifyReqLineTransPaid);
                    reverseJournalEntryForPaidCasePre(__prePostArg);
                    Common lineArg = CastHelper.ObjectToCommon(__prePostArg.getArg(@"modifyReqLineTransPaid")) as Common;
                    if (lineArg != null && lineArg.GetType() != typeof(Common))
                    {
                        modifyReqLineTransPaid = (SDSModifyRequestLine)lineArg.GetMapTable();
                    }
                    else
                    {
                        modifyReqLineTransPaid = new SDSModifyRequestLine();
                        modifyReqLineTransPaid.SetNullCursor();
                    }
                }
            }

            if (TrueFalseHelper.TrueFalse(modifyReqLineTransPaid.RecId)
                && modifyReqLineTransPaid.RefTableId == MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
            {
                MPWorkerTransHeader paidTransHeader = MPWorkerTransHeader.findRecId(modifyReqLineTransPaid.RefRecId);
                if (TrueFalseHelper.TrueFalse(paidTransHeader.RecId) && paidTransHeader.Posted != NoYes.No
                    && this.executeTransactionReversal(paidTransHeader))
                {
                    modifyReqLineTransPaid.selectForUpdate(true);
                    modifyReqLineTransPaid.Status = DRABETROModifyReqActionStatus.Processed;
                    modifyReqLineTransPaid.NotesLine = EdtHelper.GetEdtStringTruncated(@"Transaction reversed", @"NotesLine");
                    modifyReqLineTransPaid.doUpdate();
                }
            }

            if (reverseJournalEntryForPaidCasePost != null)
            {
                __prePostArg.setArg(@"modifyReqLineTransPaid", modifyReqLineTransPaid);
                __prePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                reverseJournalEntryForPaidCasePost(__prePostArg);
            }
        }
    }
}
