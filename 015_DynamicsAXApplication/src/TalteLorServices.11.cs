/*
 * Builds a monthly attendance summary for one worker from MPAttendanceSummary rows and hands it to
 * SDSAttendanceLogDetailDC.getAttendanceLogDetails. Inside a changecompany scope for the given
 * data area, six separate aggregate selects run on six buffers of the same table. Each is filtered
 * by worker and by a TransDate window that includes the from-date and excludes the to-date. Three
 * selects count rows and sum a duration field (delay, early leave, overtime), and three only count
 * rows by attendance status or by login/logout presence. The counts are read back from each
 * buffer's RecId and combined with the sums, scaled by 3600, and three convertTimeHM strings;
 * overtime is zeroed when a DRABETROParameters flag is set.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Data;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Dynamics.AX.Application;
    
    
    /// <summary>
    /// TalteLorServices
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class TalteLorServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Aggregate function codes for FieldList.Add: every select below counts RecId, and the
        /// three duration selects also sum one field.
        /// </summary>
        private const int QueryAggregateSum = 119;
        private const int QueryAggregateCount = 121;
        /// <summary>
        /// Operator codes for newBinNode: And and Or join two subtrees, while the comparison codes
        /// compare a field expression with a valueNode.
        /// </summary>
        private const int QueryOperatorAnd = 13;
        private const int QueryOperatorOr = 14;
        private const int QueryOperatorLess = 17;
        private const int QueryOperatorEqual = 18;
        private const int QueryOperatorNotEqual = 19;
        private const int QueryOperatorGreater = 20;
        private const int QueryOperatorGreaterOrEqual = 21;
        /// <summary>
        /// Forwards with e set to false, so _LanguageId passes through unchanged; calls to the
        /// six-argument form without e get the default true and have the id forced to En-us.
        /// </summary>
        private SDSAttendanceLogDetailDC getAttendanceLogDetailListByMonth(long _workerRecid, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, string _dataAreaId, string _LanguageId)
        {
            return getAttendanceLogDetailListByMonth(_workerRecid, _fromDate, _toDate, _dataAreaId, _LanguageId, false);
        }


        /// <summary>
        /// The service to get worker attendance log detail by a month.
        /// </summary>
        /// <param name="_workerRecid">
        /// A worker recid.
        /// </param>
        /// <param name="_fromDate">
        /// A date from.
        /// </param>
        /// <param name="_toDate">
        /// A date to.
        /// </param>
        /// <param name="_dataAreaId">
        /// A data area id.
        /// </param>
        /// <param name="_LanguageId">
        /// A language id.
        /// </param>
        /// <param name="e">
        /// Whether the language id is replaced by En-us.
        /// </param>
        /// <returns>
        /// A summary of worker attendance details.
        /// </returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        private SDSAttendanceLogDetailDC getAttendanceLogDetailListByMonth([In] long _workerRecid, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // Six buffers of one table, one per aggregate select, because each select leaves its
            // own results in its buffer's fields. They start null so the finally block can skip
            // any not yet constructed when a failure occurs.
            MPAttendanceSummary MPAttendanceSummary = null;
            MPAttendanceSummary OTTd = null;
            MPAttendanceSummary OTAapprove = null;
            MPAttendanceSummary dayLeave = null;
            MPAttendanceSummary nonWorkingDay = null;
            MPAttendanceSummary absenceDayLeave = null;
            // Value written to the overtime sum when the parameter flag hides overtime; it is 0,
            // so the summary then reports zero overtime.
            int mAX_VALUE = 0;
            // Scale between stored sums and hours: a delay sum of 5400 becomes 5400 / 3600 = 1.5
            // in the result, and an overtime sum of 1.5 becomes 5400 before convertTimeHM.
            int h1 = 3600;
            SDSAttendanceLogDetailDC r;
            try
            {
                // Paired with the exit event in finally, so every return or exception path is
                // traced.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAttendanceLogDetailListByMonth", 990);
                // e defaults to true through its attribute, so unless a caller passes false, the
                // caller's language id is replaced before the truncation below.
                if (e)
                {
                    _LanguageId = "En-us";
                }
                SDSAttendanceLogDetailDC ret = null;
                MPAttendanceSummary = new MPAttendanceSummary();
                OTTd = new MPAttendanceSummary();
                OTAapprove = new MPAttendanceSummary();
                dayLeave = new MPAttendanceSummary();
                nonWorkingDay = new MPAttendanceSummary();
                absenceDayLeave = new MPAttendanceSummary();
                // Fits the incoming strings to the DataAreaId and LanguageId types before use; the
                // data area id then selects the company.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                // Every select and the DRABETROParameters lookup run in the _dataAreaId company;
                // disposing tmpvar_State at the end of the block returns to the previous company,
                // also when an exception leaves the block.
                using (System.IDisposable tmpvar_State = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Sum delay hours of the worker in the period
                    ((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary).Find(MPAttendanceSummary.__tablehandle());
                    // Count of RecId plus sum of NetDelayHours; after the select, the count is
                    // read back from RecId and the sum from NetDelayHours.
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    // Looks up the RecId field id by name so it can carry the count aggregate.
                    int id = PredefinedFunctions.Fieldname2id(MPAttendanceSummary.__tablehandle(), @"RecId");
                    fieldList.Add(id, QueryAggregateCount);
                    int id1 = MPAttendanceSummary.__k_NetDelayHours_ID;
                    fieldList.Add(id1, QueryAggregateSum);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary).AggregationList(fieldList);
                    // The _arg aliases all point at the same buffer; each binNode nests the
                    // earlier tree as its left side, so the filter reads worker AND TransDate >=
                    // _fromDate AND TransDate < _toDate AND NetDelayHours > 0.
                    MPAttendanceSummary _arg1 = MPAttendanceSummary;
                    Microsoft.Dynamics.Ax.Xpp.binNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg1, MPAttendanceSummary.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), QueryOperatorEqual);
                    MPAttendanceSummary _arg2 = MPAttendanceSummary;
                    Microsoft.Dynamics.Ax.Xpp.binNode where1 = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg2, MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), QueryOperatorGreaterOrEqual), QueryOperatorAnd);
                    MPAttendanceSummary _arg3 = MPAttendanceSummary;
                    // The upper bound is strict: with _fromDate on the first of a month and
                    // _toDate on the first of the next, the window covers exactly that month, and
                    // consecutive calls never count a day twice.
                    Microsoft.Dynamics.Ax.Xpp.binNode where2 = PredefinedFunctions.newBinNode(where1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg3, MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), QueryOperatorLess), QueryOperatorAnd);
                    MPAttendanceSummary _arg4 = MPAttendanceSummary;
                    // The > 0 condition drops rows with zero or negative delay from both the count
                    // and the sum, so the count is the number of delayed days. Where attaches the
                    // tree to the buffer, and EndFind runs the select, leaving the results in
                    // MPAttendanceSummary.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(where2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg4, MPAttendanceSummary.__k_NetDelayHours_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), QueryOperatorGreater), QueryOperatorAnd), MPAttendanceSummary);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary).EndFind();
                    // Sum of early time out hours of the worker in the period
                    ((Microsoft.Dynamics.Ax.Xpp.Common)OTTd).Find(OTTd.__tablehandle());
                    // Same pattern as the delay select, applied to NetEarlyLeaveHours, with
                    // results left in OTTd.
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int id2 = PredefinedFunctions.Fieldname2id(OTTd.__tablehandle(), @"RecId");
                    fieldList1.Add(id2, QueryAggregateCount);
                    // The field id constant is taken from MPAttendanceSummary while the buffer is
                    // OTTd; both are the same table, so the id matches.
                    int id3 = MPAttendanceSummary.__k_NetEarlyLeaveHours_ID;
                    fieldList1.Add(id3, QueryAggregateSum);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)OTTd).AggregationList(fieldList1);
                    MPAttendanceSummary _arg5 = OTTd;
                    Microsoft.Dynamics.Ax.Xpp.binNode where3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg5, MPAttendanceSummary.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), QueryOperatorEqual);
                    MPAttendanceSummary _arg6 = OTTd;
                    Microsoft.Dynamics.Ax.Xpp.binNode where4 = PredefinedFunctions.newBinNode(where3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg6, MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), QueryOperatorGreaterOrEqual), QueryOperatorAnd);
                    MPAttendanceSummary _arg7 = OTTd;
                    Microsoft.Dynamics.Ax.Xpp.binNode where5 = PredefinedFunctions.newBinNode(where4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg7, MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), QueryOperatorLess), QueryOperatorAnd);
                    MPAttendanceSummary _arg8 = OTTd;
                    // Only rows with positive early-leave time are counted and summed.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(where5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg8, MPAttendanceSummary.__k_NetEarlyLeaveHours_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), QueryOperatorGreater), QueryOperatorAnd), OTTd);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)OTTd).EndFind();
                    // Sum Over Time Hours of the worker in the period
                    ((Microsoft.Dynamics.Ax.Xpp.Common)OTAapprove).Find(OTAapprove.__tablehandle());
                    // Same pattern on MPNetOvertimeHours, with results in OTAapprove; this sum is
                    // later multiplied by h1 rather than divided by it.
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int id4 = PredefinedFunctions.Fieldname2id(OTAapprove.__tablehandle(), @"RecId");
                    fieldList2.Add(id4, QueryAggregateCount);
                    int id5 = MPAttendanceSummary.__k_MPNetOvertimeHours_ID;
                    fieldList2.Add(id5, QueryAggregateSum);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)OTAapprove).AggregationList(fieldList2);
                    MPAttendanceSummary _arg9 = OTAapprove;
                    Microsoft.Dynamics.Ax.Xpp.binNode where6 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg9, MPAttendanceSummary.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), QueryOperatorEqual);
                    MPAttendanceSummary _arg10 = OTAapprove;
                    Microsoft.Dynamics.Ax.Xpp.binNode where7 = PredefinedFunctions.newBinNode(where6, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg10, MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), QueryOperatorGreaterOrEqual), QueryOperatorAnd);
                    MPAttendanceSummary _arg11 = OTAapprove;
                    Microsoft.Dynamics.Ax.Xpp.binNode where8 = PredefinedFunctions.newBinNode(where7, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg11, MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), QueryOperatorLess), QueryOperatorAnd);
                    MPAttendanceSummary _arg12 = OTAapprove;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(where8, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg12, MPAttendanceSummary.__k_MPNetOvertimeHours_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), QueryOperatorGreater), QueryOperatorAnd), OTAapprove);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)OTAapprove).EndFind();
                    // Count days of the worker in the period with attendance status 2 or 15
                    ((Microsoft.Dynamics.Ax.Xpp.Common)dayLeave).Find(dayLeave.__tablehandle());
                    // Count only, with no sum: dayLeave's RecId ends up holding the number of
                    // matching days.
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int id6 = PredefinedFunctions.Fieldname2id(dayLeave.__tablehandle(), @"RecId");
                    fieldList3.Add(id6, QueryAggregateCount);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)dayLeave).AggregationList(fieldList3);
                    MPAttendanceSummary _arg13 = dayLeave;
                    Microsoft.Dynamics.Ax.Xpp.binNode where9 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg13, MPAttendanceSummary.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), QueryOperatorEqual);
                    MPAttendanceSummary _arg14 = dayLeave;
                    Microsoft.Dynamics.Ax.Xpp.binNode where10 = PredefinedFunctions.newBinNode(where9, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg14, MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), QueryOperatorGreaterOrEqual), QueryOperatorAnd);
                    MPAttendanceSummary _arg15 = dayLeave;
                    Microsoft.Dynamics.Ax.Xpp.binNode where11 = PredefinedFunctions.newBinNode(where10, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg15, MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), QueryOperatorLess), QueryOperatorAnd);
                    MPAttendanceSummary _arg16 = dayLeave;
                    Microsoft.Dynamics.Ax.Xpp.binNode where12 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg16, MPAttendanceSummary.__k_MPAttStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), QueryOperatorEqual);
                    MPAttendanceSummary _arg17 = dayLeave;
                    // The status test is built as its own Or node and then joined by And to the
                    // worker and date tree, so the Or stays grouped as range AND (status 2 OR
                    // status 15). Joining the Or at the top of the tree would admit status 15 rows
                    // of any worker or date.
                    Microsoft.Dynamics.Ax.Xpp.binNode where13 = PredefinedFunctions.newBinNode(where11, PredefinedFunctions.newBinNode(where12, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg17, MPAttendanceSummary.__k_MPAttStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(15), QueryOperatorEqual), QueryOperatorOr), QueryOperatorAnd);
                    PredefinedFunctions.Where(where13, dayLeave);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)dayLeave).EndFind();
                    // Count days of the worker in the period with only a login or only a logout, status not 5 or 6
                    ((Microsoft.Dynamics.Ax.Xpp.Common)nonWorkingDay).Find(nonWorkingDay.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList4 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int id7 = PredefinedFunctions.Fieldname2id(nonWorkingDay.__tablehandle(), @"RecId");
                    fieldList4.Add(id7, QueryAggregateCount);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)nonWorkingDay).AggregationList(fieldList4);
                    MPAttendanceSummary _arg18 = nonWorkingDay;
                    Microsoft.Dynamics.Ax.Xpp.binNode where14 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg18, MPAttendanceSummary.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), QueryOperatorEqual);
                    MPAttendanceSummary _arg19 = nonWorkingDay;
                    Microsoft.Dynamics.Ax.Xpp.binNode where15 = PredefinedFunctions.newBinNode(where14, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg19, MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), QueryOperatorGreaterOrEqual), QueryOperatorAnd);
                    MPAttendanceSummary _arg20 = nonWorkingDay;
                    Microsoft.Dynamics.Ax.Xpp.binNode where16 = PredefinedFunctions.newBinNode(where15, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg20, MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), QueryOperatorLess), QueryOperatorAnd);
                    MPAttendanceSummary _arg21 = nonWorkingDay;
                    // Login and Logout are tested for truth on their own, without a comparison
                    // value.
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(_arg21, MPAttendanceSummary.__k_Login_ID);
                    MPAttendanceSummary _arg22 = nonWorkingDay;
                    Microsoft.Dynamics.Ax.Xpp.binNode where17 = PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(_arg22, MPAttendanceSummary.__k_Logout_ID)), QueryOperatorAnd);
                    MPAttendanceSummary _arg23 = nonWorkingDay;
                    Microsoft.Dynamics.Ax.Xpp.notNode notNode = PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(_arg23, MPAttendanceSummary.__k_Login_ID));
                    MPAttendanceSummary _arg24 = nonWorkingDay;
                    // where17 and the notNode pair form an exclusive or, (Login AND NOT Logout) OR
                    // (NOT Login AND Logout), grouped before being joined with the range. A day
                    // with both values or with neither is not counted.
                    Microsoft.Dynamics.Ax.Xpp.binNode where18 = PredefinedFunctions.newBinNode(where16, PredefinedFunctions.newBinNode(where17, PredefinedFunctions.newBinNode(notNode, PredefinedFunctions.newFieldExpr(_arg24, MPAttendanceSummary.__k_Logout_ID), QueryOperatorAnd), QueryOperatorOr), QueryOperatorAnd);
                    MPAttendanceSummary _arg25 = nonWorkingDay;
                    Microsoft.Dynamics.Ax.Xpp.binNode where19 = PredefinedFunctions.newBinNode(where18, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg25, MPAttendanceSummary.__k_MPAttStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(5), QueryOperatorNotEqual), QueryOperatorAnd);
                    MPAttendanceSummary _arg26 = nonWorkingDay;
                    // Both status exclusions are joined with And, so a row is dropped if its
                    // status is 5 or 6.
                    Microsoft.Dynamics.Ax.Xpp.binNode where20 = PredefinedFunctions.newBinNode(where19, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg26, MPAttendanceSummary.__k_MPAttStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(6), QueryOperatorNotEqual), QueryOperatorAnd);
                    PredefinedFunctions.Where(where20, nonWorkingDay);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)nonWorkingDay).EndFind();
                    // Count days of the worker in the period with an attendance status other than 2
                    ((Microsoft.Dynamics.Ax.Xpp.Common)absenceDayLeave).Find(absenceDayLeave.__tablehandle());
                    // Count-only select for rows whose status differs from 2; it overlaps dayLeave
                    // only through status 15 rows, which both selects include.
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList5 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int id8 = PredefinedFunctions.Fieldname2id(absenceDayLeave.__tablehandle(), @"RecId");
                    fieldList5.Add(id8, QueryAggregateCount);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)absenceDayLeave).AggregationList(fieldList5);
                    MPAttendanceSummary _arg27 = absenceDayLeave;
                    Microsoft.Dynamics.Ax.Xpp.binNode where21 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg27, MPAttendanceSummary.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), QueryOperatorEqual);
                    MPAttendanceSummary _arg28 = absenceDayLeave;
                    Microsoft.Dynamics.Ax.Xpp.binNode where22 = PredefinedFunctions.newBinNode(where21, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg28, MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), QueryOperatorGreaterOrEqual), QueryOperatorAnd);
                    MPAttendanceSummary _arg29 = absenceDayLeave;
                    Microsoft.Dynamics.Ax.Xpp.binNode where23 = PredefinedFunctions.newBinNode(where22, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg29, MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), QueryOperatorLess), QueryOperatorAnd);
                    MPAttendanceSummary _arg30 = absenceDayLeave;
                    // Declares two nodes in one statement: where24 is the status test, and where25
                    // joins it with the worker and date range.
                    Microsoft.Dynamics.Ax.Xpp.binNode where24 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_arg30, MPAttendanceSummary.__k_MPAttStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), QueryOperatorNotEqual), where25 = PredefinedFunctions.newBinNode(where23, where24, QueryOperatorAnd);
                    PredefinedFunctions.Where(where25, absenceDayLeave);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)absenceDayLeave).EndFind();
                    string sDelay = PredefinedFunctions.GetNullString();
                    string sEarlyOut = PredefinedFunctions.GetNullString();
                    string sOTTime = PredefinedFunctions.GetNullString();
                    sDelay = this.convertTimeHM(MPAttendanceSummary.NetDelayHours);
                    sEarlyOut = this.convertTimeHM(OTTd.NetEarlyLeaveHours);
                    // The delay and early-leave sums reach convertTimeHM as stored, but the
                    // overtime sum is multiplied by h1 and converted to int first, so an overtime
                    // sum of 2 arrives as 7200.
                    sOTTime = this.convertTimeHM(CastHelper.RealToInt(MultiplyHelper.Multiply(OTAapprove.MPNetOvertimeHours, h1)));
                    // Hide OT hours to display.
                    if (DRABETROParameters.find().HideOTHoursInAttendanceSummary != NoYes.No)
                    {
                        sOTTime = "0";
                        OTAapprove.MPNetOvertimeHours = mAX_VALUE;
                    }
                    // Each count comes from a buffer's RecId and is narrowed from int64 with
                    // int642int. Delay and early leave go in as decimal hours (5400 / 3600 = 1.5),
                    // overtime goes in as its raw or zeroed sum, and the three strings follow.
                    ret = SDSAttendanceLogDetailDC.getAttendanceLogDetails(Global.int642int(((Microsoft.Dynamics.Ax.Xpp.Common)MPAttendanceSummary).RecId), Global.int642int(((Microsoft.Dynamics.Ax.Xpp.Common)OTTd).RecId), Global.int642int(((Microsoft.Dynamics.Ax.Xpp.Common)OTAapprove).RecId), Global.int642int(((Microsoft.Dynamics.Ax.Xpp.Common)dayLeave).RecId), Global.int642int(((Microsoft.Dynamics.Ax.Xpp.Common)nonWorkingDay).RecId), Global.int642int(((Microsoft.Dynamics.Ax.Xpp.Common)absenceDayLeave).RecId), (decimal)MPAttendanceSummary.NetDelayHours / h1, (decimal)OTTd.NetEarlyLeaveHours / h1, OTAapprove.MPNetOvertimeHours, sDelay, sEarlyOut, sOTTime);
                }

                // r is assigned only after the using block has ended, so the company is already
                // restored when the value leaves the try.
                r = ret;
            }
            finally
            {
                // Runs on success and on exception, closing the trace opened at entry.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLorServices.xpp", @"Dynamics.AX.Application.TalteLorServices::getAttendanceLogDetailListByMonth", 990);
                // The null-conditional calls skip buffers still null when a failure came before
                // their construction; every constructed buffer is disposed whatever the outcome.
                MPAttendanceSummary?.dispose();
                OTTd?.dispose();
                OTAapprove?.dispose();
                dayLeave?.dispose();
                nonWorkingDay?.dispose();
                absenceDayLeave?.dispose();
            }

            // Returns the contract built by getAttendanceLogDetails from the buffers' values
            // before they were disposed.
            return r;
        }
    }
}
