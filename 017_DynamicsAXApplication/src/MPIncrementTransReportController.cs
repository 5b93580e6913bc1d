/*
 * Runs the MPIncrementTrans.GeneralView report without a dialog. When it is opened from an
 * MPIncrementHeader record, it limits the report's first query to that header's increment id. main
 * sets up the controller and passes the caller's Args before startOperation, and
 * preRunModifyContract reads those Args to add the range.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class MPIncrementTransReportController : SrsReportRunController
    {
        public MPIncrementHeader    transHeader = new MPIncrementHeader();

        protected override void preRunModifyContract()
        {
            // The range is added only when a record was passed and its dataset is
            // MPIncrementHeader; otherwise the query runs without this filter.
            if (TrueFalseHelper.TrueFalse(this.parmArgs().record())
                && this.parmArgs().dataset() == MPIncrementHeader.__k_MPIncrementHeaderId)
            {
                Common record = this.parmArgs().record();
                // A plain Common buffer, or a mapped table that is not an MPIncrementHeader,
                // leaves transHeader null here.
                this.transHeader = record.GetType() != typeof(Common) ? record.GetMapTable() as MPIncrementHeader : null;
                if (this.transHeader == null)
                {
                    // A null-cursor header replaces null so that reading MPIncrementId below does
                    // not dereference null.
                    this.transHeader = new MPIncrementHeader();
                    this.transHeader.SetNullCursor();
                }
                // Filters MPIncrementFlatView on HeadIncrementId.
                SrsReportHelper.addParameterValueRangeToQuery(this.getFirstQuery(),
                                                           MPIncrementFlatView.__k_MPIncrementFlatViewId,
                                                           MPIncrementFlatView.__k_HeadIncrementId_ID,
                                                           SysQuery.value(this.transHeader.MPIncrementId));
            }
        }

        public static void main(Args args)
        {
            MPIncrementTransReportController controller = new MPIncrementTransReportController();
            controller.parmReportName("MPIncrementTrans.GeneralView");
            controller.parmArgs(args);
            controller.parmShowDialog(false);
            controller.startOperation();
        }
    }
}
