/*
 * Backs the form's grid with the temporary buffer held by the form. On initialization, after the
 * base setup, it fills that buffer and links the data source cursor to the same instance, so the
 * queries run later read those rows.
 */
using System;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORPerformanceReview
	{
		private partial class RALRANORPerformanceReviewTmpDataSource : FormDataSource
		{
			private RALRANORPerformanceReview form;

			public RALRANORPerformanceReviewTmpDataSource()
			{
			}

			public RALRANORPerformanceReviewTmpDataSource(nint handle) : base(handle)
			{
			}

			public RALRANORPerformanceReviewTmpDataSource(nint handle, object formRun) : base(handle)
			{
				form = formRun as RALRANORPerformanceReview;
			}

			public override void init()
			{
				base.init();
				
				// Populate the temporary table
				RALRANORPerformanceReviewTmp.populate(form.tmp);
				
				// Link the data source cursor to the populated temporary table
				this.cursor().linkPhysicalTableInstance(form.tmp);
				this.research(true);
			}
		}
	}
}
