/*
 * Worker filter control that re-runs the grid's query on each change. When the control's text is
 * "0", the worker range is cleared instead of added.
 */
using System;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORPerformanceReview
	{
		private class Worker : FormReferenceGroupControl
		{
			private RALRANORPerformanceReview form;

			public Worker()
			{
			}

			public Worker(nint handle) : base(handle)
			{
			}

			public Worker(nint handle, object formRun) : base(handle)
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
