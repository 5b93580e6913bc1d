/*
 * Computes per-worker hour totals for a date range from MPAttendanceSummary rows. The
 * required-hours method counts the inclusive days in the range, subtracts the days whose status is
 * Holiday, OffDay or NoShow, and multiplies what is left by the attendance group's working hours
 * minus lunch time. The worked-hours method sums MPTotalHours over rows whose status is none of
 * seven excluded day types. Each public entry point either calls its implementation directly or,
 * when extensions are registered, goes through a helper while tracking nesting depth on a stack
 * held in session state. Optional pre and post delegates can rewrite the arguments and replace the
 * result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    
    /// <summary>
    /// Represents the <c>MPAttendanceSummary</c> table.
    /// </summary>
    public partial class MPAttendanceSummary : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Aggregate kinds and expression operator codes passed to AggregationList, newBinNode and
        /// AddFieldQ when the select statements are built.
        /// </summary>
        private const int SummaryAggregateCount = 121;
        private const int SummaryAggregateSum = 119;
        private const int SummaryOpAnd = 13;
        private const int SummaryOpOr = 14;
        private const int SummaryOpLessOrEqual = 17;
        private const int SummaryOpEqual = 18;
        private const int SummaryOpNotEqual = 19;
        private const int SummaryOpGreaterOrEqual = 21;
        private const int SummarySortAscending = 1;

        // Methods
        public static int ejn(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            // Stays default unless a pre or post delegate is attached; the post block below only
            // reads it when ehc is set, and in that case it was created at the start.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPAttendanceSummary _this = default(MPAttendanceSummary);
            // Starts false so the finally block leaves the publisher scope only if entering it
            // succeeded.
            bool localPublisherScope = false;
            
            int returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.MPAttendanceSummary::getRequiredHoursForPeriod", 3256U);
                localPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceSummary.getRequiredHoursForPeriod", 1, @"Brivanor");
                // The argument object is built when either delegate exists, so a post handler can
                // run even when there is no pre handler.
                if (ehb != null || ehc != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (ehb != null)
                    {
                        xppPrePostArgs.addArg(@"_worker", _worker);
                        xppPrePostArgs.addArg(@"_frDate", _frDate);
                        xppPrePostArgs.addArg(@"_toDate", _toDate);
                        ehb(xppPrePostArgs);
                        // The pre handler may replace any argument, so all three are read back
                        // before the query uses them.
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_worker"));
                        _frDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_frDate"));
                        _toDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_toDate"));
                    }
                }
                // A fresh table buffer serves as the select target; after EndFind it holds the
                // aggregate result instead of a real row.
                _this = new MPAttendanceSummary();
                // Counts both end dates, e.g. the 1st to the 30th gives 29 + 1 = 30 days.
                int totalDays = MinusHelper.Minus(_toDate, _frDate) + 1;
                MPWorkerAttendanceSetup workerAttendanceSetup = MPWorkerAttendanceSetup.find(_worker);
                // Uses the worker's attendance group for the daily working hours and lunch time
                // used in the final product.
                MPAttendanceGroup attgroup = MPAttendanceGroup.find(workerAttendanceSetup.AttendanceGroup);
                // Opens the select; the aggregation list, where clause and grouping must be
                // attached before EndFind runs it.
                _this.Find(_this.__tablehandle());
                FieldList countFieldList = new FieldList();
                int countFieldId = PredefinedFunctions.Fieldname2id(_this.__tablehandle(), "RecId");
                // Counts RecId, so after EndFind the number of matching rows is read from
                // _this.RecId.
                countFieldList.Add(countFieldId, SummaryAggregateCount);
                _this.AggregationList(countFieldList);
                // Matches the worker, TransDate between the two dates inclusive, and a status of
                // Holiday, OffDay or NoShow.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, __k_Worker_ID), new valueNode(_worker), SummaryOpEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, __k_TransDate_ID), new valueNode(_frDate), SummaryOpGreaterOrEqual),
                                SummaryOpAnd),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, __k_TransDate_ID), new valueNode(_toDate), SummaryOpLessOrEqual),
                            SummaryOpAnd),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, __k_MPAttStatus_ID), new valueNode((int)(MPAttDay.Holiday)), SummaryOpEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, __k_MPAttStatus_ID), new valueNode((int)(MPAttDay.OffDay)), SummaryOpEqual),
                                SummaryOpOr),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, __k_MPAttStatus_ID), new valueNode((int)(MPAttDay.NoShow)), SummaryOpEqual),
                            SummaryOpOr),
                        SummaryOpAnd),
                    _this);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> fieldQs = PredefinedFunctions.GetFieldQCollection();
                // Groups by Worker ascending; since the where clause fixes one worker, at most one
                // group comes back.
                PredefinedFunctions.AddFieldQ(fieldQs, _this, _this.__tablehandle(), __k_Worker_ID, SummarySortAscending, 0);
                PredefinedFunctions.GroupQ(fieldQs);
                _this.EndFind();
                // Removes non-working days, e.g. 30 days with 8 matching rows leaves 22.
                totalDays -= (int)_this.RecId;
                // With MPWorkingHours 9 and LunchTime 1 and 22 days this gives 8 * 22 = 176,
                // converted to int by RealToInt.
                returnValue = CastHelper.RealToInt(MultiplyHelper.Multiply((attgroup.MPWorkingHours - attgroup.LunchTime), totalDays));
                if (ehc != null)
                {
                    xppPrePostArgs.setArg(@"_worker", _worker);
                    xppPrePostArgs.setArg(@"_frDate", _frDate);
                    xppPrePostArgs.setArg(@"_toDate", _toDate);
                    // Marks the call as post so the handler can inspect and replace the computed
                    // return value.
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    ehc(xppPrePostArgs);
                    // The post handler's return value, cast to int, is what the caller receives.
                    returnValue = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.MPAttendanceSummary::getRequiredHoursForPeriod", 3256U);
                if (localPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceSummary.getRequiredHoursForPeriod", 1, @"Brivanor");
                }
                // Runs even when the query throws; _this may still be null if the failure came
                // before the buffer was created.
                _this?.dispose();
            }

            return returnValue;
            
        }
        /// <summary>
        /// Entry point for the worked-hours calculation: when extensions are registered it goes
        /// through the helper, otherwise it calls ejo directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static int getWorkedHoursForPeriod(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            if (MPAttendanceSummaryCoCHelper.getWorkedHoursForPeriodList.Count > 0)
            {
                try
                {
                    // The depth stack lives in session state and is created lazily on the first
                    // nested entry.
                    if (ekz() == null)
                    {
                        ela(new System.Collections.Generic.Stack<int>());
                    }
                    // Each entry pushes one level; the matching pop in finally keeps the depth
                    // balanced even when the helper throws.
                    ekz().Push(0);
                    return MPAttendanceSummaryCoCHelper.gih(null, _worker, _frDate, _toDate);
                }
                finally
                {
                    ekz().Pop();
                    // When the outermost call unwinds, the stack is removed from the session so a
                    // later call starts from scratch.
                    if (ekz().Count <= 0)
                    {
                        ela(null);
                    }
                }

            }
            else
            {
                return Dynamics.AX.Application.MPAttendanceSummary.ejo(_worker, _frDate, _toDate);
            }
        }

        /// <summary>
        /// Sums MPTotalHours for the worker over the inclusive date range, leaving out rows whose
        /// status marks a holiday, off day, no-show or part-day variant.
        /// </summary>
        public static int ejo(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPAttendanceSummary _this = default(MPAttendanceSummary);
            bool localPublisherScope = false;
            
            int returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.MPAttendanceSummary::getWorkedHoursForPeriod", 3276U);
                localPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceSummary.getWorkedHoursForPeriod", 1, @"Brivanor");
                // Same pre-handler handling as in ejn, using ehd and ehe.
                if (ehd != null || ehe != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (ehd != null)
                    {
                        xppPrePostArgs.addArg(@"_worker", _worker);
                        xppPrePostArgs.addArg(@"_frDate", _frDate);
                        xppPrePostArgs.addArg(@"_toDate", _toDate);
                        ehd(xppPrePostArgs);
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_worker"));
                        _frDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_frDate"));
                        _toDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_toDate"));
                    }
                }
                _this = new MPAttendanceSummary();
                _this.Find(_this.__tablehandle());
                FieldList sumFieldList = new FieldList();
                int sumFieldId = __k_MPTotalHours_ID;
                // Sums MPTotalHours, so after EndFind the total is read from _this.MPTotalHours.
                sumFieldList.Add(sumFieldId, SummaryAggregateSum);
                _this.AggregationList(sumFieldList);
                // Worker and inclusive date range as in ejn, plus a status different from each of
                // Holiday, OffDay, NoShow, PartDayOff, PartDayOn, HoildayOn and HolidayOff.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, __k_Worker_ID), new valueNode(_worker), SummaryOpEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, __k_TransDate_ID), new valueNode(_frDate), SummaryOpGreaterOrEqual),
                                SummaryOpAnd),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, __k_TransDate_ID), new valueNode(_toDate), SummaryOpLessOrEqual),
                            SummaryOpAnd),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, __k_MPAttStatus_ID), new valueNode((int)(MPAttDay.Holiday)), SummaryOpNotEqual),
                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, __k_MPAttStatus_ID), new valueNode((int)(MPAttDay.OffDay)), SummaryOpNotEqual),
                                                SummaryOpAnd),
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, __k_MPAttStatus_ID), new valueNode((int)(MPAttDay.NoShow)), SummaryOpNotEqual),
                                            SummaryOpAnd),
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, __k_MPAttStatus_ID), new valueNode((int)(MPAttDay.PartDayOff)), SummaryOpNotEqual),
                                        SummaryOpAnd),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, __k_MPAttStatus_ID), new valueNode((int)(MPAttDay.PartDayOn)), SummaryOpNotEqual),
                                    SummaryOpAnd),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, __k_MPAttStatus_ID), new valueNode((int)(MPAttDay.HoildayOn)), SummaryOpNotEqual),
                                SummaryOpAnd),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, __k_MPAttStatus_ID), new valueNode((int)(MPAttDay.HolidayOff)), SummaryOpNotEqual),
                            SummaryOpAnd),
                        SummaryOpAnd),
                    _this);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> fieldQs = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(fieldQs, _this, _this.__tablehandle(), __k_Worker_ID, SummarySortAscending, 0);
                PredefinedFunctions.GroupQ(fieldQs);
                _this.EndFind();
                // Converts the summed real to int with RealToInt before any post handler sees it.
                returnValue = CastHelper.RealToInt(_this.MPTotalHours);
                if (ehe != null)
                {
                    xppPrePostArgs.setArg(@"_worker", _worker);
                    xppPrePostArgs.setArg(@"_frDate", _frDate);
                    xppPrePostArgs.setArg(@"_toDate", _toDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    ehe(xppPrePostArgs);
                    returnValue = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.MPAttendanceSummary::getWorkedHoursForPeriod", 3276U);
                if (localPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceSummary.getWorkedHoursForPeriod", 1, @"Brivanor");
                }
                _this?.dispose();
            }
            
            return returnValue;
        }
        /// <summary>
        /// Same dispatch pattern as getWorkedHoursForPeriod, with its own stack (elb/elc) and
        /// helper gii; without registered extensions it calls the direct implementation.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static int getOffDayHoursForPeriod(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            if (MPAttendanceSummaryCoCHelper.getOffDayHoursForPeriodList.Count > 0)
            {
                try
                {
                    if (elb() == null)
                    {
                        elc(new System.Collections.Generic.Stack<int>());
                    }
                    elb().Push(0);
                    return MPAttendanceSummaryCoCHelper.gii(null, _worker, _frDate, _toDate);
                }
                finally
                {
                    // Pops the depth this call pushed and removes the stack from the session once
                    // it is empty.
                    elb().Pop();
                    if (elb().Count <= 0)
                    {
                        elc(null);
                    }
                }


            }
            else
            {
                return Dynamics.AX.Application.MPAttendanceSummary.getOffDayHoursForPeriod_Original(_worker, _frDate, _toDate);
            }
        }




     /// <summary>
     /// Pre (ehb) and post (ehc) delegates for ejn; each call checks them for null and skips them
     /// when unset.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ehb;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ehc;
      /// <summary>
      /// Pre (ehd) and post (ehe) delegates for ejo, used the same way.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ehd;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ehe;
       /// <summary>
       /// Reads the worked-hours depth stack from session state; the key combines this type's
       /// handle with slot 902, and the value is null until ela stores a stack.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> ekz()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 902));
       }

       /// <summary>
       /// Stores the worked-hours depth stack under the same key as ekz; passing null clears it.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void ela(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 902), _value);
       }
        /// <summary>
        /// Reads the off-day depth stack kept under slot 903, apart from the worked-hours stack so
        /// the two counters do not mix.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> elb()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 903));
        }

        /// <summary>
        /// Stores or clears the off-day depth stack under the key read by elb.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void elc(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceSummary).TypeHandle.Value, 903), _value);
        }
    }
}
