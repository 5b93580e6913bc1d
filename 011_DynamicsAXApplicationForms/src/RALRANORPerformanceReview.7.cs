/*
 * Department filter control that re-runs the grid's query on each change. When the control's text
 * is "0", the department range is cleared instead of added.
 */
using System;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORPerformanceReview
	{
		private class Department : FormReferenceGroupControl
		{
			private RALRANORPerformanceReview form;

			public Department()
			{
			}

			public Department(nint handle) : base(handle)
			{
			}

			public Department(nint handle, object formRun) : base(handle)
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
