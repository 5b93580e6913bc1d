/*
 * Start-date filter control that re-runs the grid's query whenever its value changes, so the date
 * ranges are rebuilt.
 */
using System;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORPerformanceReview
	{
		private class FromDate : FormDateControl
		{
			private RALRANORPerformanceReview form;

			public FromDate()
			{
			}

			public FromDate(nint handle) : base(handle)
			{
			}

			public FromDate(nint handle, object formRun) : base(handle)
			{
				form = formRun as RALRANORPerformanceReview;
			}

			public override bool modified()
			{
			    bool ret;
			    // base.modified runs first, so executeQuery reads the new value, and its result is
			    // returned unchanged.
			    ret = base.modified();
			    
			    // Trigger the data source query when filter changes
			    form.RALRANORPerformanceReviewTmp_ds.executeQuery();
			    
			    return ret;
			}
		}
	}
}
