/*
 * End-date filter control that re-runs the grid's query on every change. The date filter only
 * takes effect once the start-date control is also set.
 */
using System;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORPerformanceReview
	{
		private class ToDate : FormDateControl
		{
			private RALRANORPerformanceReview form;

			public ToDate()
			{
			}

			public ToDate(nint handle) : base(handle)
			{
			}

			public ToDate(nint handle, object formRun) : base(handle)
			{
				form = formRun as RALRANORPerformanceReview;
			}

			public override bool modified()
			{
			    bool ret;
			    ret = base.modified();
			    
			    // Trigger the data source query when filter changes
			    form.RALRANORPerformanceReviewTmp_ds.executeQuery();
			    
			    return ret;
			}
		}
	}
}
