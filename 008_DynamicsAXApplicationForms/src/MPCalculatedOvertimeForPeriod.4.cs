/*
 * Registers the form's display methods for each of its data sources and gives typed, lazily cached
 * access to those data sources' current records, queries and query runs. __InitDataMethods runs
 * between a trace enter/exit pair and inside a publisher scope. It registers a fixed list of
 * display method names against seven data source names, then passes the form to a resolver
 * function kept in a field so form extensions can add their own methods. Each accessor property
 * looks up its data source by name on first read, stores the result in a backing field and returns
 * that field until a setter replaces it. cox and coy keep a dictionary of integer stacks keyed by
 * string, created on demand and removed by key.
 */
namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    #region Metadata
    public partial class MPCalculatedOvertimeForPeriod : FormRun
    {
        /// <summary>
        /// Builds the form's display method table by calling addDisplayMethod once per name and
        /// data source pair, keyed by the data source name in the sixth argument. The same method
        /// name is registered separately for every data source that shows it, so a name listed for
        /// one data source is not available on the others. Entries whose third argument is 16 also
        /// pass a type id resolved by name through Typename2id. Entries whose third argument is 0
        /// pass zero in that position. Extension data methods are added last, after all of the
        /// form's own entries.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            // Starts false so the finally block leaves the publisher scope only when
            // EnterPublisherScope actually returned true; if anything before or during that call
            // throws, no scope is left that was never entered.
            bool wasEntered = false;
            try
            {
                // The enter trace is written inside the try, so the matching exit trace in finally
                // is written even when a later registration throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::__InitDataMethods", 0);
                // The scope name, the value 1 and the publisher string here must match the
                // LeavePublisherScope call in finally exactly, or the two calls would not pair up.
                wasEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.__InitDataMethods", 1, "Brivanor");// no-break
                // First group: twelve registrations for the MPCalculatedOvertimeForPeriodHeader
                // data source. Ten of them use the MPOvertimeStr type id, followed by dispTitle
                // and the extension method.
                this.addDisplayMethod("disOvertimeHrs", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriodHeader", true);// no-break
                this.addDisplayMethod("disNetovertimeHrs", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriodHeader", true);// no-break
                this.addDisplayMethod("dispStandardHrs", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriodHeader", true);// no-break
                this.addDisplayMethod("dispActualWorkingHrs", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriodHeader", true);// no-break
                this.addDisplayMethod("dispDelayHrs", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriodHeader", true);// no-break
                this.addDisplayMethod("dispElHours", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriodHeader", true);// no-break
                this.addDisplayMethod("dispDelayAndElHours", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriodHeader", true);// no-break
                this.addDisplayMethod("dispPermissibleOvertime", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriodHeader", true);// no-break
                this.addDisplayMethod("dispAllowedOvertimeHrs", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriodHeader", true);// no-break
                this.addDisplayMethod("dispTotalHours", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriodHeader", true);// no-break
                // dispTitle passes zeros in the type positions, unlike the ten MPOvertimeStr
                // entries above it.
                this.addDisplayMethod("dispTitle", (byte)1, (byte)0, (byte)0, (byte)0, "MPCalculatedOvertimeForPeriodHeader", true);// no-break
                // The extension-qualified changeState_MDCF method is registered at the end of each
                // of the seven data source groups, with the owning extension class name as a
                // prefix. Every data source that needs it must list it on its own.
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (byte)0, (byte)0, (byte)0, "MPCalculatedOvertimeForPeriodHeader", true);// no-break
                // Second group for the MPCalculatedOvertimeForPeriod data source. It repeats the
                // ten MPOvertimeStr names of the header group, because registration is per data
                // source and the header entries do not cover this one.
                this.addDisplayMethod("disOvertimeHrs", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriod", true);// no-break
                this.addDisplayMethod("disNetovertimeHrs", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriod", true);// no-break
                this.addDisplayMethod("dispStandardHrs", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriod", true);// no-break
                this.addDisplayMethod("dispActualWorkingHrs", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriod", true);// no-break
                this.addDisplayMethod("dispDelayHrs", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriod", true);// no-break
                this.addDisplayMethod("dispElHours", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriod", true);// no-break
                this.addDisplayMethod("dispDelayAndElHours", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriod", true);// no-break
                this.addDisplayMethod("dispPermissibleOvertime", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriod", true);// no-break
                this.addDisplayMethod("dispAllowedOvertimeHrs", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriod", true);// no-break
                this.addDisplayMethod("dispTotalHours", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriod", true);// no-break
                // dispGetReferencedId exists only in this group and is the only entry typed by the
                // Num type name instead of MPOvertimeStr.
                this.addDisplayMethod("dispGetReferencedId", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"))), (byte)0, "MPCalculatedOvertimeForPeriod", true);// no-break
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (byte)0, (byte)0, (byte)0, "MPCalculatedOvertimeForPeriod", true);// no-break
                // Lines group: eight MPOvertimeStr entries plus the extension method. The set of
                // names differs from the header and period groups; for example, this group has
                // dispNetOvertime and dispWorkingHrs rather than disNetovertimeHrs and
                // dispActualWorkingHrs.
                this.addDisplayMethod("dispNetOvertime", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriodLines", true);// no-break
                this.addDisplayMethod("dispAllowedOvertime", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriodLines", true);// no-break
                this.addDisplayMethod("dispPermissibleOvertime", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriodLines", true);// no-break
                this.addDisplayMethod("dispDelayHrs", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriodLines", true);// no-break
                this.addDisplayMethod("dispElHours", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriodLines", true);// no-break
                this.addDisplayMethod("dispOvertime", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriodLines", true);// no-break
                this.addDisplayMethod("dispRunningDelayEarlyHrs", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriodLines", true);// no-break
                this.addDisplayMethod("dispWorkingHrs", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPCalculatedOvertimeForPeriodLines", true);// no-break
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (byte)0, (byte)0, (byte)0, "MPCalculatedOvertimeForPeriodLines", true);// no-break
                // Start of four groups, one each for MPAttendanceSummaryOvertime, Absences,
                // Lateness and EarlyLeave. Each lists the same nineteen names with the same
                // arguments, followed by the extension method. Editing one group leaves the other
                // three unchanged, so a grid on another summary data source would not get the
                // change.
                this.addDisplayMethod("delay", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPDelayHoursStr"))), (byte)0, "MPAttendanceSummaryOvertime", true);// no-break
                // Delay, early leave, overtime, total-hours and working-hours entries each resolve
                // their own string type name; only the type name argument varies between them.
                this.addDisplayMethod("earlyLLeave", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPEarlyLeaveStr"))), (byte)0, "MPAttendanceSummaryOvertime", true);// no-break
                this.addDisplayMethod("overtime", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPAttendanceSummaryOvertime", true);// no-break
                this.addDisplayMethod("netOverTime", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPAttendanceSummaryOvertime", true);// no-break
                this.addDisplayMethod("approvedExcuseHours", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPTotalHoursStr"))), (byte)0, "MPAttendanceSummaryOvertime", true);// no-break
                this.addDisplayMethod("totalhr", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPTotalHoursStr"))), (byte)0, "MPAttendanceSummaryOvertime", true);// no-break
                this.addDisplayMethod("working", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPWorkingHoursStr"))), (byte)0, "MPAttendanceSummaryOvertime", true);// no-break
                // From here the entries pass zeros as type arguments, except dispShiftWorkingHrs
                // and the MPTotalHoursStr-typed netWorkingHrs.
                this.addDisplayMethod("dayName", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryOvertime", true);// no-break
                this.addDisplayMethod("dispAttendanceShiftId", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryOvertime", true);// no-break
                this.addDisplayMethod("netWorkingHrs", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPTotalHoursStr"))), (byte)0, "MPAttendanceSummaryOvertime", true);// no-break
                this.addDisplayMethod("displayLogin", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryOvertime", true);// no-break
                this.addDisplayMethod("displayLogOut", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryOvertime", true);// no-break
                // dispShiftWorkingHrs is the only entry in these groups passing 2 as the third
                // argument, with zero in the type id position.
                this.addDisplayMethod("dispShiftWorkingHrs", (byte)1, (byte)2, (byte)0, (byte)0, "MPAttendanceSummaryOvertime", true);// no-break
                this.addDisplayMethod("dispLeaveType", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryOvertime", true);// no-break
                this.addDisplayMethod("dispTotalShortTime", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryOvertime", true);// no-break
                this.addDisplayMethod("dispLoginLocation", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryOvertime", true);// no-break
                this.addDisplayMethod("dispLogoutLocation", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryOvertime", true);// no-break
                this.addDisplayMethod("dispLoginLocationID", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryOvertime", true);// no-break
                this.addDisplayMethod("dispLogoutLocationID", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryOvertime", true);// no-break
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryOvertime", true);// no-break
                // Absences group, identical in names and arguments to the overtime group above
                // apart from the data source name.
                this.addDisplayMethod("delay", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPDelayHoursStr"))), (byte)0, "MPAttendanceSummaryAbsences", true);// no-break
                this.addDisplayMethod("earlyLLeave", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPEarlyLeaveStr"))), (byte)0, "MPAttendanceSummaryAbsences", true);// no-break
                this.addDisplayMethod("overtime", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPAttendanceSummaryAbsences", true);// no-break
                this.addDisplayMethod("netOverTime", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPAttendanceSummaryAbsences", true);// no-break
                this.addDisplayMethod("approvedExcuseHours", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPTotalHoursStr"))), (byte)0, "MPAttendanceSummaryAbsences", true);// no-break
                this.addDisplayMethod("totalhr", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPTotalHoursStr"))), (byte)0, "MPAttendanceSummaryAbsences", true);// no-break
                this.addDisplayMethod("working", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPWorkingHoursStr"))), (byte)0, "MPAttendanceSummaryAbsences", true);// no-break
                this.addDisplayMethod("dayName", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryAbsences", true);// no-break
                this.addDisplayMethod("dispAttendanceShiftId", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryAbsences", true);// no-break
                this.addDisplayMethod("netWorkingHrs", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPTotalHoursStr"))), (byte)0, "MPAttendanceSummaryAbsences", true);// no-break
                this.addDisplayMethod("displayLogin", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryAbsences", true);// no-break
                this.addDisplayMethod("displayLogOut", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryAbsences", true);// no-break
                this.addDisplayMethod("dispShiftWorkingHrs", (byte)1, (byte)2, (byte)0, (byte)0, "MPAttendanceSummaryAbsences", true);// no-break
                this.addDisplayMethod("dispLeaveType", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryAbsences", true);// no-break
                this.addDisplayMethod("dispTotalShortTime", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryAbsences", true);// no-break
                this.addDisplayMethod("dispLoginLocation", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryAbsences", true);// no-break
                this.addDisplayMethod("dispLogoutLocation", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryAbsences", true);// no-break
                this.addDisplayMethod("dispLoginLocationID", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryAbsences", true);// no-break
                this.addDisplayMethod("dispLogoutLocationID", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryAbsences", true);// no-break
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryAbsences", true);// no-break
                // Lateness group, identical in names and arguments to the overtime group apart
                // from the data source name.
                this.addDisplayMethod("delay", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPDelayHoursStr"))), (byte)0, "MPAttendanceSummaryLateness", true);// no-break
                this.addDisplayMethod("earlyLLeave", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPEarlyLeaveStr"))), (byte)0, "MPAttendanceSummaryLateness", true);// no-break
                this.addDisplayMethod("overtime", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPAttendanceSummaryLateness", true);// no-break
                this.addDisplayMethod("netOverTime", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPAttendanceSummaryLateness", true);// no-break
                this.addDisplayMethod("approvedExcuseHours", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPTotalHoursStr"))), (byte)0, "MPAttendanceSummaryLateness", true);// no-break
                this.addDisplayMethod("totalhr", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPTotalHoursStr"))), (byte)0, "MPAttendanceSummaryLateness", true);// no-break
                this.addDisplayMethod("working", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPWorkingHoursStr"))), (byte)0, "MPAttendanceSummaryLateness", true);// no-break
                this.addDisplayMethod("dayName", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryLateness", true);// no-break
                this.addDisplayMethod("dispAttendanceShiftId", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryLateness", true);// no-break
                this.addDisplayMethod("netWorkingHrs", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPTotalHoursStr"))), (byte)0, "MPAttendanceSummaryLateness", true);// no-break
                this.addDisplayMethod("displayLogin", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryLateness", true);// no-break
                this.addDisplayMethod("displayLogOut", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryLateness", true);// no-break
                this.addDisplayMethod("dispShiftWorkingHrs", (byte)1, (byte)2, (byte)0, (byte)0, "MPAttendanceSummaryLateness", true);// no-break
                this.addDisplayMethod("dispLeaveType", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryLateness", true);// no-break
                this.addDisplayMethod("dispTotalShortTime", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryLateness", true);// no-break
                this.addDisplayMethod("dispLoginLocation", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryLateness", true);// no-break
                this.addDisplayMethod("dispLogoutLocation", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryLateness", true);// no-break
                this.addDisplayMethod("dispLoginLocationID", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryLateness", true);// no-break
                this.addDisplayMethod("dispLogoutLocationID", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryLateness", true);// no-break
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryLateness", true);// no-break
                // Early leave group, identical in names and arguments to the overtime group apart
                // from the data source name.
                this.addDisplayMethod("delay", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPDelayHoursStr"))), (byte)0, "MPAttendanceSummaryEarlyLeave", true);// no-break
                this.addDisplayMethod("earlyLLeave", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPEarlyLeaveStr"))), (byte)0, "MPAttendanceSummaryEarlyLeave", true);// no-break
                this.addDisplayMethod("overtime", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPAttendanceSummaryEarlyLeave", true);// no-break
                this.addDisplayMethod("netOverTime", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), (byte)0, "MPAttendanceSummaryEarlyLeave", true);// no-break
                this.addDisplayMethod("approvedExcuseHours", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPTotalHoursStr"))), (byte)0, "MPAttendanceSummaryEarlyLeave", true);// no-break
                this.addDisplayMethod("totalhr", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPTotalHoursStr"))), (byte)0, "MPAttendanceSummaryEarlyLeave", true);// no-break
                this.addDisplayMethod("working", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPWorkingHoursStr"))), (byte)0, "MPAttendanceSummaryEarlyLeave", true);// no-break
                this.addDisplayMethod("dayName", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryEarlyLeave", true);// no-break
                this.addDisplayMethod("dispAttendanceShiftId", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryEarlyLeave", true);// no-break
                this.addDisplayMethod("netWorkingHrs", (byte)1, (byte)16, ((global::Microsoft.Dynamics.Ax.Xpp.TypeId)(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPTotalHoursStr"))), (byte)0, "MPAttendanceSummaryEarlyLeave", true);// no-break
                this.addDisplayMethod("displayLogin", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryEarlyLeave", true);// no-break
                this.addDisplayMethod("displayLogOut", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryEarlyLeave", true);// no-break
                this.addDisplayMethod("dispShiftWorkingHrs", (byte)1, (byte)2, (byte)0, (byte)0, "MPAttendanceSummaryEarlyLeave", true);// no-break
                this.addDisplayMethod("dispLeaveType", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryEarlyLeave", true);// no-break
                this.addDisplayMethod("dispTotalShortTime", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryEarlyLeave", true);// no-break
                this.addDisplayMethod("dispLoginLocation", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryEarlyLeave", true);// no-break
                this.addDisplayMethod("dispLogoutLocation", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryEarlyLeave", true);// no-break
                this.addDisplayMethod("dispLoginLocationID", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryEarlyLeave", true);// no-break
                this.addDisplayMethod("dispLogoutLocationID", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryEarlyLeave", true);// no-break
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (byte)0, (byte)0, (byte)0, "MPAttendanceSummaryEarlyLeave", true);// no-break
                // The resolver function is created on the first call and kept in the field. Later
                // calls reuse it for as long as the field stays non-null, so the lookup by form
                // name is done once.
                if ((CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                {
                    // The function is requested by the form name MPCalculatedOvertimeForPeriod, so
                    // it registers data methods that form extensions of this form declare.
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPCalculatedOvertimeForPeriod");
                }
                // Runs after all local registrations, so extension data methods are added on top
                // of the form's own table; it receives this form instance as its target.
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                // Always written, whether the body completed or threw, so each enter trace has a
                // matching exit trace.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::__InitDataMethods", 0);
                // Guarded by wasEntered so a failed or skipped EnterPublisherScope is not followed
                // by an unmatched leave.
                if (wasEntered) global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.__InitDataMethods", 1, "Brivanor");// no-break
            }
        }
    }
    #endregion
    
    public partial class MPCalculatedOvertimeForPeriod
    {
        /// <summary>
        /// Returns the integer stack stored under key c, creating the dictionary on the first call
        /// and a new empty stack the first time a key is seen. Repeated calls with the same key
        /// return the same stack instance, so pushes made through one call are visible to the next.
        /// For example, cox("k") followed by Push(1) and a second cox("k") gives a stack whose Peek
        /// is 1. After coy("k"), cox("k") returns a fresh empty stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> cox(string c)
        {
            // The dictionary is created lazily here and nowhere else shown, so it stays null until
            // the first cox call.
            if (coCCallStacks == null)
            {
                coCCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> i;
            // A single TryGetValue both checks for the key and fetches the existing stack,
            // avoiding a second lookup.
            if (coCCallStacks.TryGetValue(c, out i))
            {
                return i;
            }
            // Reached only for a key not yet present, so the Add below cannot hit a duplicate key.
            i = new System.Collections.Generic.Stack<int>();
            coCCallStacks.Add(c, i);
            return i;
        }
        
        /// <summary>
        /// Drops the stack for key c, so the next cox with that key starts from an empty stack.
        /// Removing a key that is absent is a no-op that returns false. The dictionary must already
        /// exist, which only a prior cox call ensures.
        /// </summary>
        private void coy(string c)
        {
            coCCallStacks.Remove(c);
        }
        
        /// <summary>
        /// Returns the extensions on the specified object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            // Computed on every read and not cached; RootHidden makes a debugger show the returned
            // extension objects directly in place of this property's own node.
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCalculatedOvertimeForPeriod), this);
            }
        }
        
        /// <summary>
        /// Typed access to the current record of the MPCalculatedOvertimeForPeriodHeader data
        /// source, cached in the backing field after the first successful lookup. A setter call
        /// replaces the cached record until it is set again.
        /// </summary>
        private MPCalculatedOvertimeForPeriodHeader MPCalculatedOvertimeForPeriodHeader
        {
            get
            {
                // A null field means either no lookup has run yet or the last cursor was not of
                // this table type, so the lookup is repeated on that read.
                if (((object)(this._MPCalculatedOvertimeForPeriodHeader) == null))
                {
                    FormObjectSet _dataSourceRaw = this.dataSource("MPCalculatedOvertimeForPeriodHeader");
                    // When the form has no data source by this name, a new empty buffer is
                    // returned but not stored. Each such read therefore returns a different
                    // instance, and writes to one are not seen by the next read.
                    if (((object)(_dataSourceRaw) == null))
                    {
                        return new MPCalculatedOvertimeForPeriodHeader();
                    }
                    // The as cast yields null if the cursor is of another type, which leaves the
                    // field null and triggers another lookup on the next read.
                    this._MPCalculatedOvertimeForPeriodHeader = _dataSourceRaw.cursor() as MPCalculatedOvertimeForPeriodHeader;
                }
                return this._MPCalculatedOvertimeForPeriodHeader;
            }
            // Assigning here overrides the data source cursor for all later reads; assigning null
            // makes the next read look the cursor up again.
            set
            {
                this._MPCalculatedOvertimeForPeriodHeader = value;
            }
        }
        
        /// <summary>
        /// Query of the header data source, fetched once and cached. Unlike the cursor property
        /// there is no fallback for a missing data source, so the data source must exist when this
        /// is first read.
        /// </summary>
        private Query MPCalculatedOvertimeForPeriodHeader_q
        {
            get
            {
                // Once cached, later changes made to the data source's query object are still seen
                // here only if the data source keeps returning that same object.
                if (((object)(this._MPCalculatedOvertimeForPeriodHeader_q) == null))
                {
                    FormObjectSet dataSourceRaw = this.dataSource("MPCalculatedOvertimeForPeriodHeader");
                    this._MPCalculatedOvertimeForPeriodHeader_q = ((FormDataSource)(dataSourceRaw)).query();
                }
                return this._MPCalculatedOvertimeForPeriodHeader_q;
            }
            set
            {
                this._MPCalculatedOvertimeForPeriodHeader_q = value;
            }
        }
        
        /// <summary>
        /// QueryRun of the header data source, cached on first read the same way as the query; it
        /// also needs the data source to exist.
        /// </summary>
        private QueryRun MPCalculatedOvertimeForPeriodHeader_qr
        {
            get
            {
                if (((object)(this._MPCalculatedOvertimeForPeriodHeader_qr) == null))
                {
                    FormObjectSet dataSourceRaw = this.dataSource("MPCalculatedOvertimeForPeriodHeader");
                    this._MPCalculatedOvertimeForPeriodHeader_qr = ((FormDataSource)(dataSourceRaw)).queryRun();
                }
                return this._MPCalculatedOvertimeForPeriodHeader_qr;
            }
            set
            {
                this._MPCalculatedOvertimeForPeriodHeader_qr = value;
            }
        }
        
        /// <summary>
        /// Typed access to the current record of the MPCalculatedOvertimeForPeriod data source,
        /// cached in _MPCalculatedOvertimeForPeriod. The table type is written with global:: and
        /// its namespace because the form class has the same name, and the bare name would resolve
        /// to the form class.
        /// </summary>
        private global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod fcs
        {
            get
            {
                // Null here means no successful lookup has been cached yet, including the case
                // where the last cursor did not cast to this table type.
                if (((object)(this._MPCalculatedOvertimeForPeriod) == null))
                {
                    FormObjectSet _dataSourceRaw = this.dataSource("MPCalculatedOvertimeForPeriod");
                    // A missing data source yields a new, uncached empty buffer, so every such
                    // read returns a separate instance.
                    if (((object)(_dataSourceRaw) == null))
                    {
                        // Qualified for the same reason as the property type, so a table buffer is
                        // created and not a second form.
                        return new global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod();
                    }
                    // A cursor of another type casts to null, leaving the field empty so the
                    // lookup runs again next time.
                    this._MPCalculatedOvertimeForPeriod = _dataSourceRaw.cursor() as global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod;
                }
                return this._MPCalculatedOvertimeForPeriod;
            }
            // Replaces the cached record; later reads return the assigned value without consulting
            // the data source.
            set
            {
                this._MPCalculatedOvertimeForPeriod = value;
            }
        }
        
        /// <summary>
        /// Query of the MPCalculatedOvertimeForPeriod data source, cached after first read; it
        /// needs the data source to exist, as there is no fallback.
        /// </summary>
        private Query MPCalculatedOvertimeForPeriod_q
        {
            get
            {
                if (((object)(this._MPCalculatedOvertimeForPeriod_q) == null))
                {
                    FormObjectSet dataSourceRaw = this.dataSource("MPCalculatedOvertimeForPeriod");
                    this._MPCalculatedOvertimeForPeriod_q = ((FormDataSource)(dataSourceRaw)).query();
                }
                return this._MPCalculatedOvertimeForPeriod_q;
            }
            set
            {
                this._MPCalculatedOvertimeForPeriod_q = value;
            }
        }
        
        /// <summary>
        /// QueryRun of the MPCalculatedOvertimeForPeriod data source, cached after first read under
        /// the same rule as its query.
        /// </summary>
        private QueryRun MPCalculatedOvertimeForPeriod_qr
        {
            get
            {
                if (((object)(this._MPCalculatedOvertimeForPeriod_qr) == null))
                {
                    FormObjectSet dataSourceRaw = this.dataSource("MPCalculatedOvertimeForPeriod");
                    this._MPCalculatedOvertimeForPeriod_qr = ((FormDataSource)(dataSourceRaw)).queryRun();
                }
                return this._MPCalculatedOvertimeForPeriod_qr;
            }
            set
            {
                this._MPCalculatedOvertimeForPeriod_qr = value;
            }
        }
        
        /// <summary>
        /// Typed access to the current record of the MPCalculatedOvertimeForPeriodLines data
        /// source, following the same cache-on-success and uncached-fallback rules as the header
        /// property.
        /// </summary>
        private MPCalculatedOvertimeForPeriodLines MPCalculatedOvertimeForPeriodLines
        {
            get
            {
                // Looks the data source up only while the field is null; once a record of this
                // type is cached it is returned until a setter replaces it.
                if (((object)(this._MPCalculatedOvertimeForPeriodLines) == null))
                {
                    FormObjectSet _dataSourceRaw = this.dataSource("MPCalculatedOvertimeForPeriodLines");
                    // A missing data source returns a new empty lines buffer that is not stored.
                    if (((object)(_dataSourceRaw) == null))
                    {
                        return new MPCalculatedOvertimeForPeriodLines();
                    }
                    // The as cast stores null when the cursor is of another type, so a later read
                    // repeats the lookup.
                    this._MPCalculatedOvertimeForPeriodLines = _dataSourceRaw.cursor() as MPCalculatedOvertimeForPeriodLines;
                }
                return this._MPCalculatedOvertimeForPeriodLines;
            }
            // Assigning a record here replaces the cached one; null forces a fresh lookup.
            set
            {
                this._MPCalculatedOvertimeForPeriodLines = value;
            }
        }
        
        /// <summary>
        /// Query of the lines data source, cached on first read; it needs the data source to exist.
        /// </summary>
        private Query MPCalculatedOvertimeForPeriodLines_q
        {
            get
            {
                if (((object)(this._MPCalculatedOvertimeForPeriodLines_q) == null))
                {
                    FormObjectSet dataSourceRaw = this.dataSource("MPCalculatedOvertimeForPeriodLines");
                    this._MPCalculatedOvertimeForPeriodLines_q = ((FormDataSource)(dataSourceRaw)).query();
                }
                return this._MPCalculatedOvertimeForPeriodLines_q;
            }
            set
            {
                this._MPCalculatedOvertimeForPeriodLines_q = value;
            }
        }
        
        /// <summary>
        /// QueryRun of the lines data source, cached on first read; it needs the data source to
        /// exist.
        /// </summary>
        private QueryRun MPCalculatedOvertimeForPeriodLines_qr
        {
            get
            {
                if (((object)(this._MPCalculatedOvertimeForPeriodLines_qr) == null))
                {
                    FormObjectSet dataSourceRaw = this.dataSource("MPCalculatedOvertimeForPeriodLines");
                    this._MPCalculatedOvertimeForPeriodLines_qr = ((FormDataSource)(dataSourceRaw)).queryRun();
                }
                return this._MPCalculatedOvertimeForPeriodLines_qr;
            }
            set
            {
                this._MPCalculatedOvertimeForPeriodLines_qr = value;
            }
        }
        
        /// <summary>
        /// Current record of the MPAttendanceSummaryOvertime data source. That data source, like
        /// the absences one below, is typed as the MPAttendanceSummary table; each has its own
        /// backing field, so their cursors are cached separately even though they share a table.
        /// </summary>
        private global::Dynamics.AX.Application.MPAttendanceSummary MPAttendanceSummaryOvertime
        {
            get
            {
                // Only looks up while unset, so the first successful read fixes which record
                // object later reads return.
                if (((object)(this._MPAttendanceSummaryOvertime) == null))
                {
                    FormObjectSet _dataSourceRaw = this.dataSource("MPAttendanceSummaryOvertime");
                    // A missing data source gives a new uncached MPAttendanceSummary buffer on
                    // every read.
                    if (((object)(_dataSourceRaw) == null))
                    {
                        return new global::Dynamics.AX.Application.MPAttendanceSummary();
                    }
                    // Stores null when the cursor is not an MPAttendanceSummary, so the next read
                    // looks again.
                    this._MPAttendanceSummaryOvertime = _dataSourceRaw.cursor() as global::Dynamics.AX.Application.MPAttendanceSummary;
                }
                return this._MPAttendanceSummaryOvertime;
            }
            // Replaces the cached overtime summary record; null restores lookup on the next read.
            set
            {
                this._MPAttendanceSummaryOvertime = value;
            }
        }
        
        /// <summary>
        /// Query of the MPAttendanceSummaryOvertime data source, cached after first read; it needs
        /// the data source to exist.
        /// </summary>
        private Query MPAttendanceSummaryOvertime_q
        {
            get
            {
                if (((object)(this._MPAttendanceSummaryOvertime_q) == null))
                {
                    FormObjectSet dataSourceRaw = this.dataSource("MPAttendanceSummaryOvertime");
                    this._MPAttendanceSummaryOvertime_q = ((FormDataSource)(dataSourceRaw)).query();
                }
                return this._MPAttendanceSummaryOvertime_q;
            }
            set
            {
                this._MPAttendanceSummaryOvertime_q = value;
            }
        }
        
        /// <summary>
        /// QueryRun of the MPAttendanceSummaryOvertime data source, cached after first read under
        /// the same rule.
        /// </summary>
        private QueryRun MPAttendanceSummaryOvertime_qr
        {
            get
            {
                if (((object)(this._MPAttendanceSummaryOvertime_qr) == null))
                {
                    FormObjectSet dataSourceRaw = this.dataSource("MPAttendanceSummaryOvertime");
                    this._MPAttendanceSummaryOvertime_qr = ((FormDataSource)(dataSourceRaw)).queryRun();
                }
                return this._MPAttendanceSummaryOvertime_qr;
            }
            set
            {
                this._MPAttendanceSummaryOvertime_qr = value;
            }
        }
        
        /// <summary>
        /// Current record of the MPAttendanceSummaryAbsences data source, cached in its own field
        /// and kept apart from the overtime summary cursor on the same table.
        /// </summary>
        private global::Dynamics.AX.Application.MPAttendanceSummary MPAttendanceSummaryAbsences
        {
            get
            {
                // Looks up by data source name only while the field is null.
                if (((object)(this._MPAttendanceSummaryAbsences) == null))
                {
                    FormObjectSet _dataSourceRaw = this.dataSource("MPAttendanceSummaryAbsences");
                    // A missing data source yields a new, uncached MPAttendanceSummary buffer on
                    // every such read.
                    if (((object)(_dataSourceRaw) == null))
                    {
                        return new global::Dynamics.AX.Application.MPAttendanceSummary();
                    }
                    // A cursor of another type leaves the field null, so the lookup is repeated on
                    // the next read.
                    this._MPAttendanceSummaryAbsences = _dataSourceRaw.cursor() as global::Dynamics.AX.Application.MPAttendanceSummary;
                }
                return this._MPAttendanceSummaryAbsences;
            }
            // Replaces the cached absences summary record; null makes the next read look it up
            // again.
            set
            {
                this._MPAttendanceSummaryAbsences = value;
            }
        }
    }
}
