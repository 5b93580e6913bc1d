/*
 * Data source for the worker's topic ratings. Its init limits the query to rows of the current
 * worker whose review status is anything other than Completed.
 */
using System;

namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORTeamTopicRatingInput
    {
        private class MELRATORTeamTopicRatingDataSource : FormDataSource
        {
            private MELRATORTeamTopicRatingInput form { get; set; }
            private MELRATORTeamTopicRatingInput element { get; set; }

            public MELRATORTeamTopicRatingDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (MELRATORTeamTopicRatingInput)_formRun;
                element = form;
            }

            public MELRATORTeamTopicRatingDataSource()
            {
            }

            public MELRATORTeamTopicRatingDataSource(IntPtr _handle) : base(_handle)
            {
            }

            public override void init()
            {
                base.init();
                // The ranges are added only when the data source has a query build data source.
                if (queryBuildDataSource() != null)
                {
                    queryBuildDataSource().addRange(global::Dynamics.AX.Application.MELRATORTeamTopicRating.__k_Worker_ID).value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                    // SysQuery.valueNot builds a negated range value, so Completed ratings are
                    // left out instead of selected.
                    queryBuildDataSource().addRange(global::Dynamics.AX.Application.MELRATORTeamTopicRating.__k_ReviewExecutionStatus_ID).value(SysQuery.valueNot(ExtensibleEnumValues.MELRATORReviewExecutionStatus_Values.Completed));
                }
            }
        }
    }
}
