/*
 * Form run that owns the temporary review buffer and connects its data source to six filter
 * controls. The data source fills and filters the buffer, and each control's modified re-runs its
 * query.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORPerformanceReview : FormRun
	{
		/// <summary>
		/// Public so the nested data source can reach the same instance it fills and links its
		/// cursor to.
		/// </summary>
		public RALRANORPerformanceReviewTmp tmp = new RALRANORPerformanceReviewTmp();

		private RALRANORPerformanceReviewTmpDataSource RALRANORPerformanceReviewTmp_ds;
		private FromDate fromDate;
		private ToDate toDate;
		private ReviewTemplate reviewTemplate;
		private Department department;
		private Worker worker;
		private ReviewType reviewType;

		/// <summary>
		/// Binds each field to its design element by name. A name that does not match leaves that
		/// field null.
		/// </summary>
		public override void __InitMember()
		{
			RALRANORPerformanceReviewTmp_ds = base.dataSource("RALRANORPerformanceReviewTmp") as RALRANORPerformanceReviewTmpDataSource;
			fromDate = base.control(this.controlId("FromDate")) as FromDate;
			toDate = base.control(this.controlId("ToDate")) as ToDate;
			reviewTemplate = base.control(this.controlId("ReviewTemplate")) as ReviewTemplate;
			department = base.control(this.controlId("Department")) as Department;
			worker = base.control(this.controlId("Worker")) as Worker;
			reviewType = base.control(this.controlId("ReviewType")) as ReviewType;
		}

		public override void init()
		{
			// Called before base.init so the quick filter is already part of the design when the
			// form initializes.
			this.addQuickFilter();
			base.init();
		}

		private void addQuickFilter()
		{
			FormBuildControl formGroup = this.form().design().control("FormGroup") as FormBuildControl;
			// Adds the new control under the design control named "FormGroup".
			FormBuildControl quickFilter = (FormBuildControl)formGroup.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
			quickFilter.name("QuickFilterControl1");
		}
	}
}
