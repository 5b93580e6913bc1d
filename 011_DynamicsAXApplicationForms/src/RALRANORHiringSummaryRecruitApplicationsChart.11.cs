/*
 * Builds this chart form from its arguments and lazily exposes the query run of its previous-year
 * data source, caching it after the first lookup.
 */
namespace Dynamics.AX.Application.Forms {
  using Microsoft.Dynamics.Ax.Xpp;
  public partial class RALRANORHiringSummaryRecruitApplicationsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm {
    private QueryRun RALRANORHiringSummaryPrevYearChartDataTmp_qr {
      get {
        // Looked up from the named data source on the first read, then reused while non-null; the
        // setter can replace the cached value.
        if (this._RALRANORHiringSummaryPrevYearChartDataTmp_qr == null) {
          FormObjectSet tempDataSource = this.dataSource("RALRANORHiringSummaryPrevYearChartDataTmp");
          this._RALRANORHiringSummaryPrevYearChartDataTmp_qr = (((FormDataSource)tempDataSource).queryRun()) as QueryRun;
        }
        return this._RALRANORHiringSummaryPrevYearChartDataTmp_qr;
      }
      set {
        this._RALRANORHiringSummaryPrevYearChartDataTmp_qr = value;
      }
    }
    private void __SetupArgs(xArgs _c) {
      xArgs = _c;
      // The form's own name is set only when the arguments carry no object.
      if (xArgs.@object() == null) {
        xArgs.name("RALRANORHiringSummaryRecruitApplicationsChart");
      }
      this.element = this;
      base.@new(xArgs);
      this.form = base.form();
      base.RegisterXppILImplementation("Forms.RALRANORHiringSummaryRecruitApplicationsChart");
    }

    public RALRANORHiringSummaryRecruitApplicationsChart(xArgs _c) {
      // Fields are initialized before base.@new runs inside __SetupArgs.
      this.__InitFields();
      __SetupArgs(_c);
    }
  }
}
