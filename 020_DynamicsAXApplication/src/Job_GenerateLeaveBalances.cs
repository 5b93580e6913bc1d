/*
 * Creates leave transactions for every worker with a legal commitment that runs from the worker's
 * earliest commitment start date to today. For each such worker, it selects the balanced leave
 * types of category Vacation in the commitment's leave group. It then inserts one transaction per
 * leave type, holding that type's NumOfBalDays as units and a fixed transaction date.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;
namespace Dynamics.AX.Application
{
public class Job_GenerateLeaveBalances
{
    /// <summary>
    /// Operator codes passed to newBinNode to combine query expressions.
    /// </summary>
    private const int OperatorAnd   = 13;
    private const int OperatorEqual = 18;

    /// <summary>
    /// Runs the class with the specified arguments.
    /// </summary>
    /// <param name="_args">
    /// The specified arguments.
    /// </param>
    
    //BP Deviation Documented
    public static void main(Args _args)
    {
        MPLegalCommitment     legalComm;
        MPLeaveTrans          leaveTrans = new MPLeaveTrans();
        MPEmplLeaveGroupLeavesView leavegroupLeaveView = new MPEmplLeaveGroupLeavesView();
        Date                  startDate, balDate;
        HcmWorker hcmWorker = new HcmWorker();

        try
        {
            hcmWorker.Search(hcmWorker.__tablehandle());
            while (hcmWorker.NextRec())
            {
                // Each worker's window runs from the earliest commitment start date to today in
                // the user's preferred time zone. A commitment RecId of 0 means none was found,
                // and the worker is skipped.
                startDate = MPWorker_Extension.getMinCommitmentStartDate(hcmWorker.RecId);
                balDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                legalComm = MPLegalCommitment.GetWorkerCommitmentAsOfDates(hcmWorker.RecId, startDate, balDate );
           
                if (legalComm.RecId != 0)
                { 
                    // Search runs again for each worker and restarts the view query. The
                    // leave-group condition takes its value from the current worker's commitment.
                    leavegroupLeaveView.Search(leavegroupLeaveView.__tablehandle());
                    binNode balancedVacation = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leavegroupLeaveView, MPEmplLeaveGroupLeavesView.__k_IsBalanced_ID),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leavegroupLeaveView, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID),
                            new valueNode((int)MPLeaveCategories.Vacation),
                            OperatorEqual),
                        OperatorAnd);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            balancedVacation,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(leavegroupLeaveView, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID),
                                new valueNode(legalComm.MPEmplLeaveGrp),
                                OperatorEqual),
                            OperatorAnd),
                        leavegroupLeaveView);

                    // The same leaveTrans buffer is reused, and its fields are overwritten before
                    // each insert, so each matching leave type produces one new row. The
                    // transaction type is Undefined, and the date does not depend on the day the
                    // job runs.
                    while (leavegroupLeaveView.NextRec())
                    {
                        leaveTrans.Worker = hcmWorker.RecId;
                        leaveTrans.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(leavegroupLeaveView.MPLeaveTypeId, "MPLeaveTypeId");
                        leaveTrans.MPTransType = MPTransType.Undefined;
                        leaveTrans.NumOfUnits = MPLeaveTypes.find(leavegroupLeaveView.MPLeaveTypeId).NumOfBalDays;
                        leaveTrans.TransDate = PredefinedFunctions.Mkdate(1, 8, 2017);
                        leaveTrans.insert();
                    }
                }
            }
        }
        finally
        {
            leavegroupLeaveView.dispose();
            hcmWorker.dispose();
        }
    }

}
}
