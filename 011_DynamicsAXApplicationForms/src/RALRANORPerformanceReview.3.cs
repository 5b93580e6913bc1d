/*
 * Turns the form's filter controls into ranges on the temporary buffer each time the data source
 * query runs. Each filter follows the same steps: its range is cleared first, then added back and
 * locked only when the control holds a value. Because of this, repeated runs never stack ranges,
 * and emptying a control removes its filter. Ranges on different fields combine, so a row must
 * pass every active filter.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORPerformanceReview
	{
		private partial class RALRANORPerformanceReviewTmpDataSource
		{
			/// <summary>
			/// Called from each filter control's modified, then handed to the base query with
			/// whatever ranges are left.
			/// </summary>
			public override void executeQuery()
			{
			    QueryBuildRange queryRange;
			    
			    // Department filter
			    if (form.department.valueStr() != "0")
			    {
			        this.queryBuildDataSource().clearRange(RALRANORPerformanceReviewTmp.__k_Department_ID);
			        queryRange = this.queryBuildDataSource().addRange(RALRANORPerformanceReviewTmp.__k_Department_ID);
			        queryRange.value(Global.queryValue(form.department.valueStr()));
			        // A locked range cannot be changed or removed through the standard query
			        // dialog, so the filter control is the only way to change it.
			        queryRange.status(RangeStatus.Locked);
			    }
			    else
			    {
			        // A department value whose text is "0" counts as no selection, so the range is
			        // removed.
			        this.queryBuildDataSource().clearRange(RALRANORPerformanceReviewTmp.__k_Department_ID);
			    }
			    
			    // Worker filter
			    if (form.worker.valueStr() != "0")
			    {
			        this.queryBuildDataSource().clearRange(RALRANORPerformanceReviewTmp.__k_Worker_ID);
			        queryRange = this.queryBuildDataSource().addRange(RALRANORPerformanceReviewTmp.__k_Worker_ID);
			        queryRange.value(Global.queryValue(form.worker.valueStr()));
			        queryRange.status(RangeStatus.Locked);
			    }
			    else
			    {
			        this.queryBuildDataSource().clearRange(RALRANORPerformanceReviewTmp.__k_Worker_ID);
			    }
			    
			    // Date range filter on StartDate and EndDate
			    if (form.fromDate.dateValue() != Global.dateNull() &&
			        form.toDate.dateValue() != Global.dateNull())
			    {
			        this.queryBuildDataSource().clearRange(RALRANORPerformanceReviewTmp.__k_StartDate_ID);
			        this.queryBuildDataSource().clearRange(RALRANORPerformanceReviewTmp.__k_EndDate_ID);
			        
			        // StartDate range
			        queryRange = this.queryBuildDataSource().addRange(RALRANORPerformanceReviewTmp.__k_StartDate_ID);
			        // StartDate and EndDate must both lie inside the same from..to span, so a
			        // review has to fall wholly within the period. With 1 Jan to 31 Mar, a review
			        // running from 15 Feb to 10 Apr is left out because its end date is outside.
			        queryRange.value(SysQuery.range(form.fromDate.dateValue(),
			                                        form.toDate.dateValue()));
			        queryRange.status(RangeStatus.Locked);
			        
			        // EndDate range
			        queryRange = this.queryBuildDataSource().addRange(RALRANORPerformanceReviewTmp.__k_EndDate_ID);
			        queryRange.value(SysQuery.range(form.fromDate.dateValue(),
			                                        form.toDate.dateValue()));
			        queryRange.status(RangeStatus.Locked);
			    }
			    else
			    {
			        // Both dates must be set. If either one is empty, both ranges are cleared, so
			        // a half-filled date pair filters nothing.
			        this.queryBuildDataSource().clearRange(RALRANORPerformanceReviewTmp.__k_StartDate_ID);
			        this.queryBuildDataSource().clearRange(RALRANORPerformanceReviewTmp.__k_EndDate_ID);
			    }
			    
			    // ReviewTemplate filter
			    if (form.reviewTemplate.valueStr() != "")
			    {
			        // Here an empty text means no filter, not "0" as for department and worker.
			        this.queryBuildDataSource().clearRange(RALRANORPerformanceReviewTmp.__k_ReviewTemplate_ID);
			        queryRange = this.queryBuildDataSource().addRange(RALRANORPerformanceReviewTmp.__k_ReviewTemplate_ID);
			        queryRange.value(Global.queryValue(form.reviewTemplate.valueStr()));
			        queryRange.status(RangeStatus.Locked);
			    }
			    else
			    {
			        this.queryBuildDataSource().clearRange(RALRANORPerformanceReviewTmp.__k_ReviewTemplate_ID);
			    }
			    
			    // ReviewType filter
			    if (form.reviewType.valueStr() != "")
			    {
			        this.queryBuildDataSource().clearRange(RALRANORPerformanceReviewTmp.__k_ReviewType_ID);
			        queryRange = this.queryBuildDataSource().addRange(RALRANORPerformanceReviewTmp.__k_ReviewType_ID);
			        queryRange.value(Global.queryValue(form.reviewType.valueStr()));
			        queryRange.status(RangeStatus.Locked);
			    }
			    else
			    {
			        this.queryBuildDataSource().clearRange(RALRANORPerformanceReviewTmp.__k_ReviewType_ID);
			    }
			    
			    // Runs only after every range is set, so the fetched rows match the current
			    // control values.
			    base.executeQuery();
			}
		}
	}
}
