/*
 * Event handlers for the MPParameters form, written as nested classes over its fields, data
 * sources and controls. The handlers keep edit and mandatory state in line with flags, refresh a
 * map, keep an ordered adjustment list sorted and start an asynchronous update of report columns.
 * The lookups list report names or design names from temporary MPPaySlipDesignNameTmp buffers.
 * Choosing a report name resets the stored design, and the matching design lookup then lists only
 * that report's designs when its design source is ThirdPartyReport. Most classes get their form
 * reference only from the (handle, formRun) constructor.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.ExtensibleEnumValues;
using System.Threading;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPParameters : FormRun
    {
        private partial class Others : FormDataObject
        {
            public override void modified()
            {
                base.modified();
                // On every change of Others, whatever its new value, Citizenship is overwritten
                // with the truncated result before its edit and mandatory state are recomputed.
                form.MPSocialInsuranceSetup.Citizenship = EdtHelper.GetEdtStringTruncated("", "LogisticsAddressCountryRegionId");

                // Editing and the mandatory flag use the same test, so Citizenship is either
                // editable and required (Others is No) or locked and optional (Others is Yes).
                form.MPSocialInsuranceSetup_ds.@object(Dynamics.AX.Application.MPSocialInsuranceSetup.__k_Citizenship_ID)
                    .allowEdit(form.MPSocialInsuranceSetup.Others == NoYes.No);
                form.MPSocialInsuranceSetup_ds.@object(Dynamics.AX.Application.MPSocialInsuranceSetup.__k_Citizenship_ID)
                    .mandatory(form.MPSocialInsuranceSetup.Others == NoYes.No);
            }
        }

        /// <summary>
        /// Reacts to a change in the map service type by asking the form to redraw its map control.
        /// </summary>
        private class MapServiceType : FormDataObject
        {
            /// <summary>
            /// form and element are two names for the same MPParameters instance, both set together
            /// by the (handle, formRun) constructor.
            /// </summary>
            private MPParameters form { get; set; }
            private MPParameters element { get; set; }

            public MapServiceType(nint handle, object formRun) : base(handle)
            {
                // This is the only constructor that assigns form and element; modified
                // dereferences element, so it depends on this constructor having run.
                form = (MPParameters)formRun;
                element = form;
            }

            public MapServiceType()
            {
            }

            public MapServiceType(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// base.modified runs first so the new value is in the record before updateMapControl
            /// reads the form state.
            /// </summary>
            public override void modified()
            {
                base.modified();
                element.updateMapControl();
            }
        }

        /// <summary>
        /// Attendance location data source whose active override returns the base result without
        /// adding any behaviour.
        /// </summary>
        private class MPAttendanceLocationParametersDataSource : FormDataSource
        {
            private MPParameters form { get; set; }
            private MPParameters element { get; set; }

            public MPAttendanceLocationParametersDataSource(nint handle, object formRun) : base(handle)
            {
                form = (MPParameters)formRun;
                element = form;
            }

            public MPAttendanceLocationParametersDataSource()
            {
            }

            public MPAttendanceLocationParametersDataSource(nint handle) : base(handle)
            {
            }

            public override int active()
            {
                return base.active();
            }
        }

        private class MPWPSFileAmountAdjustmentsOrderDataSource : FormDataSource
        {
            private MPParameters form { get; set; }
            private MPParameters element { get; set; }

            public MPWPSFileAmountAdjustmentsOrderDataSource(nint handle, object formRun) : base(handle)
            {
                form = (MPParameters)formRun;
                element = form;
            }

            public MPWPSFileAmountAdjustmentsOrderDataSource()
            {
            }

            public MPWPSFileAmountAdjustmentsOrderDataSource(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// The sort field is added after base.init, once the query data source exists, so every
            /// query run for this data source returns rows ordered by SortOrder.
            /// </summary>
            public override void init()
            {
                base.init();
                this.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPWPSFileAmountAdjustmentsOrder.__k_SortOrder_ID);
            }

            /// <summary>
            /// Re-running the query after each save puts the grid back in SortOrder order. For
            /// example, if a row's SortOrder changes from 3 to 1, it moves to the top instead of
            /// staying where it was.
            /// </summary>
            public override void write()
            {
                base.write();
                form.MPWPSFileAmountAdjustmentsOrder_ds.executeQuery();
            }
        }

        private class btnGenerate : FormButtonControl
        {
            private MPParameters form { get; set; }
            private MPParameters element { get; set; }

            public btnGenerate()
            {
            }

            public btnGenerate(nint handle, object formRun) : base(handle)
            {
                form = (MPParameters)formRun;
                element = form;
            }

            public btnGenerate(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Starts UpdateColumnsAsync on MPGenerateReportsColumns in the background, with no
            /// cancellation. The packed text is its only argument, and FormCallBackTest is named as
            /// the form method to call back.
            /// </summary>
            public override void clicked()
            {
                base.clicked();
                (element as MPParameters).runAsync(
                    MPGenerateReportsColumns.__k_MPGenerateReportsColumnsId,
                    "UpdateColumnsAsync",
                    new object[] { PredefinedFunctions.ContainerPack("Updating reports columns") },
                    CancellationToken.None,
                    "FormCallBackTest"
                    );
                // The informational message is posted right after the task is queued, before the
                // update finishes, so it only tells the user that work has started.
                Message.Add(MessageSeverity.Informational
                , "Default report columns are being updated, you can conitnue work and a message will appear when columns are updated");
            }
        }

        private class MPSharedParameters_FDPositionForecast : FormStringControl
        {
            private MPParameters form { get; set; }
            private MPParameters element { get; set; }

            public MPSharedParameters_FDPositionForecast()
            {
            }

            public MPSharedParameters_FDPositionForecast(nint handle, object formRun) : base(handle)
            {
                form = (MPParameters)formRun;
                element = form;
            }

            public MPSharedParameters_FDPositionForecast(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Replaces the default lookup on this string control with a dimension attribute lookup
            /// driven by DimensionHierarchy.
            /// </summary>
            public override void lookup()
            {
                DimensionHierarchy.lookupDimensionAttributeByLocalizedName(this, 0L, true, true);
            }
        }

        private class MPParameters_ThirdPartyPayslipReportName : FormStringControl
        {
            private MPParameters form { get; set; }
            private MPParameters element { get; set; }

            public MPParameters_ThirdPartyPayslipReportName()
            {
            }

            public MPParameters_ThirdPartyPayslipReportName(nint handle, object formRun) : base(handle)
            {
                form = (MPParameters)formRun;
                element = form;
            }

            public MPParameters_ThirdPartyPayslipReportName(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Builds a SysTableLookup over MPPaySlipDesignNameTmp and returns DesignName to this
            /// control. The rows come from the temporary buffer given to parmTmpBuffer, not from a
            /// stored table. The query and the buffer must both be set before performFormLookup
            /// opens the list.
            /// </summary>
            public override void lookup()
            {
                SysTableLookup S = null;
                QueryBuildDataSource q = null;
                Query query = new Query();
                q = query.addDataSource(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId);
                S = SysTableLookup.newParameters(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId, this, true);

                S.addLookupfield(MPPaySlipDesignNameTmp.__k_DesignName_ID, true);

                S.setLabel("Report name");
                S.parmQuery(query);
                // Fills the lookup with the report names given by getSSRSReportNamesTmpTable.
                S.parmTmpBuffer(MPPaySlipDesignNameTmp.getSSRSReportNamesTmpTable());

                S.performFormLookup();
            }

            /// <summary>
            /// Changing the third-party payslip report name resets CustomDesign on fca. The
            /// CustomDesign lookup filters its designs by ThirdPartyPayslipReportName, so a design
            /// kept from the previous report may not belong to the new one.
            /// </summary>
            public override bool modified()
            {
                var result = base.modified();
                form.fca.CustomDesign = EdtHelper.GetEdtStringTruncated("", "Name");
                return result;
            }
        }

        private class MPParameters_CustomDesign : FormStringControl
        {
            private MPParameters form { get; set; }
            private MPParameters element { get; set; }

            public MPParameters_CustomDesign()
            {
            }

            public MPParameters_CustomDesign(nint handle, object formRun) : base(handle)
            {
                form = (MPParameters)formRun;
                element = form;
            }

            public MPParameters_CustomDesign(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Lists payslip design names for CustomDesign. Which list is shown depends on the
            /// current PayslipReportDesignSource in fca.
            /// </summary>
            public override void lookup()
            {
                SysTableLookup S = null;
                QueryBuildDataSource q = null;
                Query query = new Query();
                q = query.addDataSource(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId);
                S = SysTableLookup.newParameters(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId, this, true);

                S.addLookupfield(MPPaySlipDesignNameTmp.__k_DesignName_ID, true);

                S.setLabel("DesignName");
                S.parmQuery(query);
                // When the source is ThirdPartyReport, only designs of the report stored in
                // ThirdPartyPayslipReportName are listed. Otherwise the overload without arguments
                // supplies the list.
                if (form.fca.PayslipReportDesignSource == MPReportDesignSource_Values.ThirdPartyReport)
                {
                    S.parmTmpBuffer(MPPaySlipDesignNameTmp.getReportDesignTmpTable(form.fca.ThirdPartyPayslipReportName));
                }
                else
                {
                    S.parmTmpBuffer(MPPaySlipDesignNameTmp.getReportDesignTmpTable());
                }
                S.performFormLookup();
            }
        }

        private class MPParameters_ThirdPartyReportName : FormStringControl
        {
            private MPParameters form { get; set; }
            private MPParameters element { get; set; }

            public MPParameters_ThirdPartyReportName()
            {
            }

            public MPParameters_ThirdPartyReportName(nint handle, object formRun) : base(handle)
            {
                form = (MPParameters)formRun;
                element = form;
            }

            public MPParameters_ThirdPartyReportName(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Same report-name lookup as ThirdPartyPayslipReportName, but it serves the
            /// ThirdPartyReportName field.
            /// </summary>
            public override void lookup()
            {
                SysTableLookup S = null;
                QueryBuildDataSource q = null;
                Query query = new Query();
                q = query.addDataSource(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId);
                S = SysTableLookup.newParameters(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId, this, true);

                S.addLookupfield(MPPaySlipDesignNameTmp.__k_DesignName_ID, true);

                S.setLabel("Report name");
                S.parmQuery(query);
                S.parmTmpBuffer(MPPaySlipDesignNameTmp.getSSRSReportNamesTmpTable());

                S.performFormLookup();
            }

            /// <summary>
            /// Choosing a new ThirdPartyReportName resets ThirdPartyCustomDesign, because that
            /// field's lookup lists designs of the chosen report.
            /// </summary>
            public override bool modified()
            {
                var result = base.modified();
                form.fca.ThirdPartyCustomDesign = EdtHelper.GetEdtStringTruncated("", "Name");
                return result;
            }
        }

        private class MPParameters_ThirdPartyCustomDesign : FormStringControl
        {
            private MPParameters form { get; set; }
            private MPParameters element { get; set; }

            public MPParameters_ThirdPartyCustomDesign()
            {
            }

            public MPParameters_ThirdPartyCustomDesign(nint handle, object formRun) : base(handle)
            {
                form = (MPParameters)formRun;
                element = form;
            }

            public MPParameters_ThirdPartyCustomDesign(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Design lookup for ThirdPartyCustomDesign. It fills its buffer from the _V2 variants
            /// of getReportDesignTmpTable rather than the ones used for CustomDesign.
            /// </summary>
            public override void lookup()
            {
                SysTableLookup S = null;
                QueryBuildDataSource q = null;
                Query query = new Query();
                q = query.addDataSource(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId);
                S = SysTableLookup.newParameters(MPPaySlipDesignNameTmp.__k_MPPaySlipDesignNameTmpId, this, true);

                S.addLookupfield(MPPaySlipDesignNameTmp.__k_DesignName_ID, true);

                S.setLabel("DesignName");
                S.parmQuery(query);
                // The check reads ThirpartyReportDesignSource. When it is ThirdPartyReport,
                // designs are limited to ThirdPartyReportName, so the report is chosen first and
                // the design after it.
                if (form.fca.ThirpartyReportDesignSource == MPReportDesignSource_Values.ThirdPartyReport)
                {
                    S.parmTmpBuffer(MPPaySlipDesignNameTmp.getReportDesignTmpTable_V2(form.fca.ThirdPartyReportName));
                }
                else
                {
                    S.parmTmpBuffer(MPPaySlipDesignNameTmp.getReportDesignTmpTable_V2());
                }

                S.performFormLookup();
            }
        }

        private partial class MPParameters_SalaryReportName : FormStringControl
        {
            /// <summary>
            /// form and element are private auto-properties typed as MPParameters, used the same
            /// way as in the other nested classes.
            /// </summary>
            private MPParameters form { get; set; }
            private MPParameters element { get; set; }
        }
    }
}
