/*
 * Declares the attendance summary form's hook delegates, its data source and filter control
 * fields, and read-only properties that give those fields other names. The aliases store nothing
 * of their own. Each expression-bodied property returns its backing field on every read. Every
 * alias therefore yields whatever the field holds at that moment, including null before the field
 * is assigned.
 */
namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAttendanceSummary
    {
        /// <summary>
        /// Each name has a Pre and a Post delegate. They are static, so a handler attached to one
        /// is shared by all instances of this form class rather than by a single open form.
        /// </summary>
        public static XppPrePostDelegate updateQueryFilterPreHandler, updateQueryFilterPostHandler;
        public static XppPrePostDelegate rePopulateDimensionTmpTablePreHandler, rePopulateDimensionTmpTablePostHandler;
        public static XppPrePostDelegate maskDefaultTimePreHandler, maskDefaultTimePostHandler;
        public static XppPrePostDelegate lastValueDataAreaIdPreHandler, lastValueDataAreaIdPostHandler;
        public static XppPrePostDelegate initParmDefaultPreHandler, initParmDefaultPostHandler;
        public static XppPrePostDelegate packPreHandler, packPostHandler;
        public static XppPrePostDelegate unpackPreHandler, unpackPostHandler;
        public static XppPrePostDelegate closePreHandler, closePostHandler;

        // Call stacks of the data methods (findDataMethodInfo / releaseDataMethodInfo).
        private Dictionary<string, Stack<int>> cit;

        // The data sources of the design, set by __InitMember.
        private MPAttendanceSummary.MPAttendanceSummaryDataSource MPAttendanceSummary_ds;
        private MPAttendanceSummary.MPFinDimensionDisplayTmpDataSource MPFinDimensionDisplayTmp_ds;
        private MPAttendanceSummary.MPAttendanceLogDataSource MPAttendanceLog_ds;
        private MPAttendanceSummary.MPAttWorkerSummaryReasonCodeDataSource MPAttWorkerSummaryReasonCode_ds;

        // The filter controls of the design, set by __InitMember.
        private MPAttendanceSummary.ReferenceDateFilter ReferenceDateFilterControl;
        private MPAttendanceSummary.CutOffFromDate1 CutOffFromDate1Control;
        private MPAttendanceSummary.CutOffToDate1 CutOffToDate1Control;
        private MPAttendanceSummary.CompanyInfoFilter CompanyInfoFilterControl;
        private MPAttendanceSummary.ShowDimension ShowDimensionControl;
        private MPAttendanceSummary.ShowDimensionName ShowDimensionNameControl;

        // The pieces name the same controls and the current record under other names: the
        // design has one reference date (ReferenceDateFilter), one from/to pair (CutOffFromDate1,
        // CutOffToDate1), one company filter on the employment's legal entity (CompanyInfoFilter)
        // and the two dimension check boxes.
        private MPAttendanceSummary.ReferenceDateFilter cutoffDateControl => ReferenceDateFilterControl;
        /// <summary>
        /// CutOffFromDateControl and CutOffToDateControl mirror the two cut-off fields. Reassigning
        /// CutOffFromDate1Control changes what this alias and every other from-date alias return.
        /// </summary>
        private MPAttendanceSummary.CutOffFromDate1 CutOffFromDateControl => CutOffFromDate1Control;
        private MPAttendanceSummary.CutOffToDate1 CutOffToDateControl => CutOffToDate1Control;
        /// <summary>
        /// fromDateControl, fromDateFilter and FromDate all return CutOffFromDate1Control, and
        /// their to-date partners return CutOffToDate1Control. Code that uses any of these
        /// spellings works on the same control.
        /// </summary>
        private MPAttendanceSummary.CutOffFromDate1 fromDateControl => CutOffFromDate1Control;
        private MPAttendanceSummary.CutOffToDate1 toDateControl => CutOffToDate1Control;
        private MPAttendanceSummary.CutOffFromDate1 fromDateFilter => CutOffFromDate1Control;
        private MPAttendanceSummary.CutOffToDate1 toDateFilter => CutOffToDate1Control;
        private MPAttendanceSummary.CutOffFromDate1 FromDate => CutOffFromDate1Control;
        private MPAttendanceSummary.CutOffToDate1 ToDate => CutOffToDate1Control;
        /// <summary>
        /// employmentFilter is only another name for CompanyInfoFilterControl; the getter applies
        /// no filtering of its own.
        /// </summary>
        private MPAttendanceSummary.CompanyInfoFilter employmentFilter => CompanyInfoFilterControl;
        /// <summary>
        /// showDimensionsControl and dimensionCheckBox both return the same ShowDimensionControl.
        /// </summary>
        private MPAttendanceSummary.ShowDimension showDimensionsControl => ShowDimensionControl;
        private MPAttendanceSummary.ShowDimension dimensionCheckBox => ShowDimensionControl;
        private MPAttendanceSummary.ShowDimensionName showDimensionNamesControl => ShowDimensionNameControl;
        /// <summary>
        /// Both record aliases read MPAttendanceSummaryTable anew on each access and are typed as
        /// the application's MPAttendanceSummary table class.
        /// </summary>
        private Dynamics.AX.Application.MPAttendanceSummary attendanceSummaryRecord => MPAttendanceSummaryTable;
        private Dynamics.AX.Application.MPAttendanceSummary MPAttendanceSummaryRecord => MPAttendanceSummaryTable;
    }
}
