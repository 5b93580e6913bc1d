/*
 * Builds the form from caller arguments and lazily caches the query and query run of its
 * RALRANORHiringSummaryPrevYearChartDataTmp data source. The constructor initializes fields first,
 * then hands the arguments to the base form.
 */
namespace Dynamics.AX.Application.Forms
{
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORHiringSummaryRecruitmentReqChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        private Query RALRANORHiringSummaryPrevYearChartDataTmp_q
        {
            get
            {
                // The data source's query is fetched on first read and then reused; assigning null
                // through the setter makes the next read fetch it again.
                if (this._RALRANORHiringSummaryPrevYearChartDataTmp_q == null)
                {
                    _RALRANORHiringSummaryPrevYearChartDataTmp_q = ((FormDataSource)this.dataSource("RALRANORHiringSummaryPrevYearChartDataTmp")).query() as Query;
                }
                return this._RALRANORHiringSummaryPrevYearChartDataTmp_q;
            }

            set
            {
                this._RALRANORHiringSummaryPrevYearChartDataTmp_q = value;
            }
        }

        private QueryRun RALRANORHiringSummaryPrevYearChartDataTmp_qr
        {
            get
            {
                // The query run is cached the same way as the query.
                if (this._RALRANORHiringSummaryPrevYearChartDataTmp_qr == null)
                {
                    _RALRANORHiringSummaryPrevYearChartDataTmp_qr = ((FormDataSource)this.dataSource("RALRANORHiringSummaryPrevYearChartDataTmp")).queryRun() as QueryRun;
                }
                return this._RALRANORHiringSummaryPrevYearChartDataTmp_qr;
            }

            set
            {
                this._RALRANORHiringSummaryPrevYearChartDataTmp_qr = value;
            }
        }

        private void __SetupArgs(xArgs c)
        {
            this.xArgs = c;
            // When the arguments carry no caller object, they are given this form's name.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORHiringSummaryRecruitmentReqChart");
            }
            element = this;
            base.@new(this.xArgs);
            // The form is read only after base.@new has run with the stored arguments.
            form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORHiringSummaryRecruitmentReqChart");
        }

        public RALRANORHiringSummaryRecruitmentReqChart(xArgs c)
        {
            // Fields are initialized before the arguments are set up and the base form is created.
            __InitFields();
            __SetupArgs(c);
        }
    }
}
