/*
 * Sets up a payroll accrual summary inquiry form so that its grid is sorted, joined and refreshed
 * as the user changes filters. The fh data source's init adds the summary sort order, loads the
 * last saved accrual parameters, copies a forecast id from a caller-supplied head record into avz,
 * and then calls initializeControl with the saved dates before refreshing. The lines data source
 * is inner-joined to the summary table through its PayCycleWorker field. Each control subclass
 * holds the owning form and, in modified, calls back into the form's refresh, initializeControl or
 * displayDimensionValueColumns.
 */
#pragma warning disable 108

using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORPositionForecastInquiry : FormRun
    {
        private partial class fh : FormDataSource
        {
            public override void init()
            {
                base.init();
                // The four sort fields are added in this order, so rows are ordered by SortIndex
                // first, then PayGroup, then DimensionValue, and within equal values of those by
                // IsSummaryLine, all ascending.
                form.BraraTorAccrualSummaryTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_SortIndex_ID, SortOrder.Ascending);
                form.BraraTorAccrualSummaryTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_PayGroup_ID, SortOrder.Ascending);
                form.BraraTorAccrualSummaryTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_DimensionValue_ID, SortOrder.Ascending);
                form.BraraTorAccrualSummaryTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_IsSummaryLine_ID, SortOrder.Ascending);

                // The parameters are built and then filled from the last values saved under the
                // key "MPPaycycleEarningsParams". They supply the start and end dates passed to
                // initializeControl below, so loading must come before that call.
                form.accrualsParameters = global::Dynamics.AX.Application.MPPaycycleAccrualsParams.construct();
                form.accrualsParameters.loadLastValue("MPPaycycleEarningsParams");

                RALRANORPositionForecastHead forecastHead = new RALRANORPositionForecastHead();
                // The forecast id is copied into avz only when the caller's dataset is the
                // forecast head table. Otherwise avz is left as it is, and the buffer created
                // above is never read.
                if (element.args().dataset() == RALRANORPositionForecastHead.__k_RALRANORPositionForecastHeadId)
                {
                    Common record = element.args().record();
                    // A null record, or one typed only as the Common base, counts as absent. In
                    // that case avz is filled from a fresh buffer set to a null cursor rather than
                    // from caller data.
                    if (record != null && record.GetType() != typeof(Common))
                    {
                        // GetMapTable yields the concrete table buffer, which is what makes the
                        // cast to the head table valid.
                        forecastHead = (RALRANORPositionForecastHead)record.GetMapTable();
                    }
                    else
                    {
                        forecastHead = new RALRANORPositionForecastHead();
                        forecastHead.SetNullCursor();
                    }
                    form.avz.text(forecastHead.MPPosForecastId);
                }

                // The dates come from the saved parameters. When the forecast id control changes,
                // the form instead re-initialises with null dates.
                element.initializeControl(form.accrualsParameters.getStartDate(), form.accrualsParameters.getEndDate());
                element.refresh();
            }

            public override void executeQuery()
            {
                base.executeQuery();
            }
        }

        private class RALRANORPositionForecastLinesDataSource : FormDataSource
        {
            /// <summary>
            /// This constant is the field on this data source that the link below matches against
            /// the summary table's PayCycleWorker.
            /// </summary>
            private const int RecIdFieldId = 65534;

            private RALRANORPositionForecastInquiry form { get; set; }
            private RALRANORPositionForecastInquiry element { get; set; }

            /// <summary>
            /// Only this constructor sets form and element, both to the same form instance. The
            /// other two constructors leave them null. The same pattern holds for every control
            /// class below.
            /// </summary>
            public RALRANORPositionForecastLinesDataSource(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPositionForecastInquiry)formRun;
                element = form;
            }

            public RALRANORPositionForecastLinesDataSource()
            {
            }

            public RALRANORPositionForecastLinesDataSource(nint handle) : base(handle)
            {
            }

            public override void init()
            {
                base.init();
                // With the link and the inner join, only rows whose RecIdFieldId value equals some
                // summary row's PayCycleWorker appear.
                queryBuildDataSource().addLink(Dynamics.AX.Application.BraraTorAccrualSummaryTmp.__k_PayCycleWorker_ID, RecIdFieldId);
                queryBuildDataSource().joinMode((int)JoinMode.InnerJoin);
            }
        }

        private class ForeCastIdCtrl : FormStringControl
        {
            private RALRANORPositionForecastInquiry form { get; set; }
            private RALRANORPositionForecastInquiry element { get; set; }

            public ForeCastIdCtrl()
            {
            }

            public ForeCastIdCtrl(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPositionForecastInquiry)formRun;
                element = form;
            }

            public ForeCastIdCtrl(nint handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret = base.modified();
                // Null dates are passed here, unlike init, so the saved parameter dates are not
                // reapplied. This runs whatever base.modified returned, and that result is passed
                // back unchanged.
                element.initializeControl(Global.dateNull(), Global.dateNull());
                element.refresh();
                return ret;
            }
        }

        private class ForecastAmtCtrl : FormComboBoxControl
        {
            private RALRANORPositionForecastInquiry form { get; set; }
            private RALRANORPositionForecastInquiry element { get; set; }

            public ForecastAmtCtrl()
            {
            }

            public ForecastAmtCtrl(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPositionForecastInquiry)formRun;
                element = form;
            }

            public ForecastAmtCtrl(nint handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret = base.modified();
                // The form refreshes on every change, even when base.modified returns false.
                element.refresh();
                return ret;
            }
        }

        private class DisplayDimensionValues : FormCheckBoxControl
        {
            private RALRANORPositionForecastInquiry form { get; set; }
            private RALRANORPositionForecastInquiry element { get; set; }

            public DisplayDimensionValues()
            {
            }

            public DisplayDimensionValues(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPositionForecastInquiry)formRun;
                element = form;
            }

            public DisplayDimensionValues(nint handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret = base.modified();
                // Only the column display is toggled here. No refresh is triggered.
                element.displayDimensionValueColumns();
                return ret;
            }
        }

        private class ReportingCurrencyFilter : FormComboBoxControl
        {
            private RALRANORPositionForecastInquiry form { get; set; }
            private RALRANORPositionForecastInquiry element { get; set; }

            public ReportingCurrencyFilter()
            {
            }

            public ReportingCurrencyFilter(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPositionForecastInquiry)formRun;
                element = form;
            }

            public ReportingCurrencyFilter(nint handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret = base.modified();
                // As with the forecast amount control, the form refreshes whatever base.modified
                // returned.
                element.refresh();
                return ret;
            }
        }

        private class GroupBy : FormComboBoxControl
        {
            private RALRANORPositionForecastInquiry form { get; set; }
            private RALRANORPositionForecastInquiry element { get; set; }

            public GroupBy()
            {
            }

            public GroupBy(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPositionForecastInquiry)formRun;
                element = form;
            }

            public GroupBy(nint handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret = base.modified();
                // When grouping by Worker, awe is set to 0 before refresh, so the refresh runs
                // with no value in it. awe is then hidden and the worker column is shown.
                if (selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker)
                {
                    form.awe.value(0L);
                    element.refresh();
                    form.awe.visible(false);
                    form.MPPayCycleAccrualSummaryTmp_Worker.visible(true);
                }
                else
                {
                    form.awe.visible(true);
                    // For any other grouping, awe becomes visible again, but the form refreshes
                    // only if base.modified accepted the change and awe already holds a nonzero
                    // value. For example, switching away from Worker leaves awe at 0, so no
                    // refresh happens.
                    if (ret && form.awe.value() != 0)
                    {
                        element.refresh();
                    }
                }
                return ret;
            }
        }

        private partial class DimensionAttributeRecId : FormReferenceGroupControl
        {
            private RALRANORPositionForecastInquiry form { get; set; }
            private RALRANORPositionForecastInquiry element { get; set; }

            public DimensionAttributeRecId()
            {
            }

            public DimensionAttributeRecId(nint handle, object formRun) : base(handle)
            {
                form = (RALRANORPositionForecastInquiry)formRun;
                element = form;
            }

            public DimensionAttributeRecId(nint handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret = base.modified();
                // Only an accepted, nonzero value triggers a refresh. Clearing the reference to 0
                // leaves the grid as it was.
                if (ret && value() != 0)
                {
                    element.refresh();
                }
                return ret;
            }
        }
    }
}
