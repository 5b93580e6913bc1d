/*
 * Restricts the worker bank account data source to one record when the form is opened for editing
 * from a record of this table. It adds a hidden range on the record-id field, set to the caller
 * record's RecId.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
    public partial class MPEssDirectDepositEntry
    {
        private partial class MPESSWorkerBankAccountDataSource
        {
            public override void init()
            {
                bool instrument = false;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+MPESSWorkerBankAccount::init", 304);
                    instrument = ManagedSessionState.EnterPublisherScope("form:MPEssDirectDepositEntry.init", 1, "Brivanor");
                    base.init();
                    // Relies on callingMenuItemName and callerRecordTableId, which allowFormOpen
                    // sets during form init before base.init initialises the data sources. Without
                    // that order the condition would read their initial values.
                    if (EqualHelper.Equal(form.callingMenuItemName, "MPESSDirectDepositEdit") ? form.callerRecordTableId == Dynamics.AX.Application.MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId : (false))
                    {
                        const int recIdFieldId = 65534;
                        QueryBuildRange qb = form.MPESSWorkerBankAccount_ds.queryBuildDataSource().addRange(recIdFieldId);
                        Common callerRecord = element.args().record() ?? nullRecord();

                        qb.value(Global.queryValue(callerRecord.RecId));
                        // The hidden status keeps the range out of the user's view and control, so
                        // the filter to the caller's record stays in place.
                        qb.status((int)RangeStatus.Hidden);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEssDirectDepositEntry.xpp", "Dynamics.AX.Application.Forms.MPEssDirectDepositEntry+MPESSWorkerBankAccount::init", 304);

                    if (instrument)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPEssDirectDepositEntry.init", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
