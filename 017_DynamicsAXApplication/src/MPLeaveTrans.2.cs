/*
 * Computes an employee's leave balance for one leave type, finds the leave-from date of a posted
 * unpaid leave relative to a given date, and routes the getNetUnpaidLeaveDaysForEos calculation,
 * all as static members of MPLeaveTrans. Each full public entry point first applies its defaults.
 * If the matching list on MPLeaveTransCoCHelper has entries, it hands the call to that helper and
 * tracks nesting on a session-held stack; otherwise it runs its own body. The bodies write trace
 * enter and exit events and open a publisher scope. They let the pre-event delegate rewrite the
 * arguments and the post-event delegate replace the result, and they dispose their table buffers
 * in finally. Shorter overloads fill in the trailing arguments and pass flags saying which
 * defaults the full overload must apply.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Collections;
using System.Text.RegularExpressions;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Linq;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Db;
using Microsoft.Dynamics.Ax.Xpp.Clr;
using Microsoft.Dynamics.Ax.Xpp.Collections;
using Microsoft.Dynamics.Ax.Xpp.DataAccess;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
#pragma warning disable 162
#pragma warning disable 109

namespace Dynamics.AX.Application
{
    public partial class MPLeaveTrans : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns the Leave Balance of an Employee for a specific Leave Type 
        /// Balance is returned as of most recent period start or the given date - based on the Leave Type's Balance Method (Annual or NonAnnual) and the category of its Leave Group
        /// </summary>
        /// <param name = "worker">
        /// The ID of the Employee whose balance is required
        /// </param>
        /// <param name = "leaveType">
        /// The Leave Type
        /// </param>
        /// <param name = "asOfdate">
        /// The date as of which the balance is required; Today by default
        /// </param>
        /// <returns>
        /// Returns the Leave Balance of an Employee for a specific Leave type as at period start or the given date, based on whether the Leave Type's Balance Method is Annual or NonAnnual
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static decimal LeaveBalance(
            [In] long worker,
            [In] string leaveType,
            [In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfdate,
            [In, DefaultParameterValue(true)] bool useDefaultAsOfdate)
        {
            // The flag, not the date value, decides the default: with the flag set, any date
            // passed in is replaced by today's date.
            if (useDefaultAsOfdate)
            {
                asOfdate = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }

            // A non-empty helper list makes the helper produce the result, and the local body
            // below is skipped. With an empty list the call falls through to _LeaveBalance.
            if (MPLeaveTrans.MPLeaveTransCoCHelper.LeaveBalanceList.Count > 0)
            {
                try
                {
                    // The stack lives in session state and is created lazily, so the first entry
                    // into a helper-routed call starts a fresh one.
                    if (MPLeaveTrans.__ReentrancyCounter_LeaveBalance == null)
                    {
                        MPLeaveTrans.__ReentrancyCounter_LeaveBalance = new global::System.Collections.Generic.Stack<int>();
                    }

                    // Each entry pushes one element, so the stack depth equals the number of
                    // nested helper-routed LeaveBalance calls in progress.
                    MPLeaveTrans.__ReentrancyCounter_LeaveBalance.Push(0);
                    // The helper receives the already-defaulted date together with the original
                    // flag, so it sees the same values the local body would.
                    var x = MPLeaveTrans.MPLeaveTransCoCHelper.LeaveBalance(null, worker, leaveType, asOfdate, useDefaultAsOfdate);
                    return x;
                }
                finally
                {
                    // Runs on return and on exceptions, so every push is matched by a pop even
                    // when the helper throws.
                    MPLeaveTrans.__ReentrancyCounter_LeaveBalance.Pop();
                    // Once the outermost call unwinds, the stack is emptied and dropped from the
                    // session instead of being kept as an empty object.
                    if (MPLeaveTrans.__ReentrancyCounter_LeaveBalance.Count <= 0)
                    {
                        MPLeaveTrans.__ReentrancyCounter_LeaveBalance = null;
                    }
                }
            }

            return _LeaveBalance(
                 worker,
                 leaveType,
                 asOfdate,
                 useDefaultAsOfdate);
        }
        /// <summary>
        /// Holds the balance logic. A non-annual balance method in a group whose category is not
        /// Annual goes to getPerioidStartNonAnnualBalance. Every other case aggregates NumOfUnits
        /// over this worker's MPLeaveTrans rows for the leave type, filtered against asOfdate. The
        /// post-event delegate may then replace the result.
        /// </summary>
        public static decimal _LeaveBalance(
            [In] long worker,
            [In] string leaveType,
            [In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfdate,
            [In, DefaultParameterValue(true)] bool useDefaultAsOfdate)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPLeaveTrans MPLeaveTrans__1 = null;
            bool MPLeaveTrans__1_available = false;
            decimal ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::LeaveBalance", 419u);

                // The returned flag records whether the scope was entered, and the finally block
                // leaves the scope only in that case, which keeps enter and leave balanced.
                MPLeaveTrans__1_available = ManagedSessionState.EnterPublisherScope("table:MPLeaveTrans.LeaveBalance", 1, "Brivanor");

                // The argument object is created when either delegate is present, so the
                // post-event block further down has an object to fill even when no pre-event
                // delegate is registered.
                if (MPLeaveTrans.fqi != null || MPLeaveTrans.fqj != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    // Confirm that delegate exists before invoking it
                    if (MPLeaveTrans.fqi != null)
                    {
                        xppPrePostArgs.addArg("worker", worker);
                        // The pre-event handler sees leaveType already truncated to the
                        // MPLeaveTypeId string type.
                        xppPrePostArgs.addArg("leaveType", EdtHelper.GetEdtStringTruncated(leaveType, "MPLeaveTypeId"));
                        xppPrePostArgs.addArg("asOfdate", asOfdate);
                        MPLeaveTrans.fqi(xppPrePostArgs);
                        // The handler may change any argument. The values are read back and
                        // converted, so the rest of the method works with whatever the handler
                        // left.
                        worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("worker"));
                        leaveType = CastHelper.ObjectToString(xppPrePostArgs.getArg("leaveType"));
                        asOfdate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("asOfdate"));
                    }
                }

                // This buffer is created before any query so that the finally block can dispose it
                // whichever branch runs.
                MPLeaveTrans__1 = new global::Dynamics.AX.Application.MPLeaveTrans();

                // The leave type is looked up with the value as passed in or as changed by the
                // handler, before the truncation on the next line.
                MPLeaveTypes MPLeaveTypes__2 = MPLeaveTypes.find(leaveType);

                // The truncated form is the one used in the query filter and in the post-event
                // arguments.
                leaveType = EdtHelper.GetEdtStringTruncated(leaveType, "MPLeaveTypeId");
                                
                // Both conditions must hold for the non-annual route. For example, a NonAnnual
                // type in an Annual-category group still takes the aggregate query in the else
                // branch.
                if (MPLeaveTypes__2.MPBalanceMethod == MPBalanceMethod.NonAnnual && MPLeaveGroups.find(MPLeaveTypes__2.MPLeaveGroup).MPLeaveCategories != MPLeaveCategories.Annual)
                {
                    ret = getPerioidStartNonAnnualBalance(worker, MPLeaveTypes__2, asOfdate);
                }
                else
                {


                    // The query is assembled step by step: open a find on the table, attach the
                    // aggregation list, attach the where tree, then EndFind runs it and fills this
                    // buffer.
                    MPLeaveTrans__1.Find(MPLeaveTrans__1.__tablehandle());
                    global::Microsoft.Dynamics.Ax.Xpp.FieldList fieldList1 = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int field1 = __k_NumOfUnits_ID;

                    // Only NumOfUnits is aggregated, so the buffer's NumOfUnits holds the
                    // aggregate once the query has run.
                    fieldList1.Add(field1, 0x77);

                    MPLeaveTrans__1.AggregationList(fieldList1);
                    // The where tree combines three comparisons: MPLeaveTypeId with leaveType,
                    // Worker with worker, and TransDate with asOfdate.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPLeaveTrans__1, __k_MPLeaveTypeId_ID), new valueNode(leaveType), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPLeaveTrans__1, __k_Worker_ID), new valueNode(worker), 0x12), 0xD), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPLeaveTrans__1, __k_TransDate_ID), new valueNode(asOfdate), 0x11), 0xD), MPLeaveTrans__1);
                    MPLeaveTrans__1.EndFind();

                    // The aggregated value is read straight from the buffer field, so the result
                    // is whatever the aggregate query placed there.
                    ret = MPLeaveTrans__1.NumOfUnits;
                }

                // The post-event delegate receives the final arguments, which may have been
                // changed by the pre-event handler, together with the computed result.
                if (MPLeaveTrans.fqj != null)
                {
                    xppPrePostArgs.setArg("worker", worker);
                    xppPrePostArgs.setArg("leaveType", leaveType);
                    xppPrePostArgs.setArg("asOfdate", asOfdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);

                    // Call the event handlers.
                    MPLeaveTrans.fqj(xppPrePostArgs);

                    // Whatever the post-event handler leaves as the return value becomes the
                    // method's result, converted to a decimal.
                    ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Sits in finally so the exit trace event is written even when the query or a
                // handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", 
                    "Dynamics.AX.Application.MPLeaveTrans::LeaveBalance", 419u
                );

                if (MPLeaveTrans__1_available)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeaveTrans.LeaveBalance", 1, "Brivanor");
                }

                // The null check covers an exception thrown before the buffer was created.
                if (MPLeaveTrans__1 != null)
                {
                    MPLeaveTrans__1.dispose();
                }
            }

            return ret;
        }
        /// <summary>
        /// With no date given, it passes a default date and a true flag, so the full overload uses
        /// today's date.
        /// </summary>
        [DebuggerHidden]
        public static decimal LeaveBalance(
            [In] long worker,
            [In] string leaveType)
        {
            AxShared.Date _asOfdate = default(AxShared.Date);

            return LeaveBalance(worker,leaveType,_asOfdate,true);
        }
        [DebuggerHidden]
        public static decimal LeaveBalance(
            [In] long worker,
            [In] string leaveType,
            [In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfdate)
        {
            // The false flag keeps the caller's date exactly as given, including a null date.
            return LeaveBalance(worker,leaveType,asOfdate,false);
        }
        /// <summary>
        /// Returns the start date of the earliest posted unpaid leave of the employee, considering leaves relative to the given date
        /// </summary>
        /// <param name = "_worker">
        /// Employee
        /// </param>
        /// <param name = "_startDate">
        /// Date against which the leave start dates are compared
        /// </param>
        /// <returns>
        /// Leave from date of the first matching unpaid leave, or a null date when there is none
        /// </returns>
        [DebuggerHidden]
        public static AxShared.Date getFirstUnPaidLeaveFromDate(
            [In] long _worker,
            [In] AxShared.Date _startDate)
        {
            // Routes through MPLeaveTransCoCHelper in the same way as LeaveBalance, using its own
            // session-held nesting stack.
            if (MPLeaveTrans.MPLeaveTransCoCHelper.getFirstUnPaidLeaveFromDateList.Count > 0)
            {
                try
                {
                    if (MPLeaveTrans.__ReentrancyCounter_getFirstUnPaidLeaveFromDate == null)
                    {
                        MPLeaveTrans.__ReentrancyCounter_getFirstUnPaidLeaveFromDate = new global::System.Collections.Generic.Stack<int>();
                    }

                    MPLeaveTrans.__ReentrancyCounter_getFirstUnPaidLeaveFromDate.Push(0);
                    var x = MPLeaveTrans.MPLeaveTransCoCHelper.getFirstUnPaidLeaveFromDate(null, _worker, _startDate);
                    return x;
                }
                finally
                {
                    MPLeaveTrans.__ReentrancyCounter_getFirstUnPaidLeaveFromDate.Pop();
                    if (MPLeaveTrans.__ReentrancyCounter_getFirstUnPaidLeaveFromDate.Count <= 0)
                    {
                        MPLeaveTrans.__ReentrancyCounter_getFirstUnPaidLeaveFromDate = null;
                    }
                }
            }

            // Reached only when no helper entries exist.
            return _getFirstUnPaidLeaveFromDate(
                 _worker,
                 _startDate);
        }


        /// <summary>
        /// Returns the LeaveFromDate of the first MPWorkerTransHeader row for the worker that is
        /// posted and whose leave type belongs to an Unpaid-category leave group, in LeaveFromDate
        /// order. The date filter compares LeaveFromDate with _startDate. It returns a null date
        /// when no row matches.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _getFirstUnPaidLeaveFromDate(
            [In] long _worker,
            [In] AxShared.Date _startDate)
        {
            XppPrePostArgs xppPrePostArgs = null;
            Dynamics.AX.Application.MPWorkerTransHeader MPWorkerTransHeader__1 = null;

            MPLeaveTypes MPLeaveTypes__2 = null;

            MPLeaveGroups MPLeaveGroups__3 = null;

            bool MPWorkerTransHeader__1_available = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::getFirstUnPaidLeaveFromDate", 438u);

                MPWorkerTransHeader__1_available = ManagedSessionState.EnterPublisherScope("table:MPLeaveTrans.getFirstUnPaidLeaveFromDate", 1, "Brivanor");

                // As in _LeaveBalance, the argument object exists whenever either delegate is
                // present, and only the pre-event delegate can rewrite _worker and _startDate
                // here.
                if (MPLeaveTrans.fqk != null || MPLeaveTrans.fql != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    // Confirm that delegate exists before invoking it
                    if (MPLeaveTrans.fqk != null)
                    {
                        xppPrePostArgs.addArg("_worker", _worker);
                        xppPrePostArgs.addArg("_startDate", _startDate);
                        MPLeaveTrans.fqk(xppPrePostArgs);
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        _startDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_startDate"));
                    }
                }

                Dynamics.AX.Application.MPWorkerTransHeader MPWorkerTransHeader_1 = new global::Dynamics.AX.Application.MPWorkerTransHeader();

                MPWorkerTransHeader__1 = new global::Dynamics.AX.Application.MPWorkerTransHeader();

                MPLeaveTypes__2 = new global::Dynamics.AX.Application.MPLeaveTypes();

                MPLeaveGroups__3 = new global::Dynamics.AX.Application.MPLeaveGroups();

                // FirstOnly limits the result to a single row, so with the ordering set below the
                // method returns the first row in LeaveFromDate order.
                MPWorkerTransHeader_1.Find(MPWorkerTransHeader_1.__tablehandle());
                MPWorkerTransHeader_1.FirstOnly();
                // The header rows are filtered on Worker equal to _worker and Posted compared with
                // 1, combined with a LeaveFromDate comparison against _startDate.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_1, Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID), new valueNode(_worker), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_1, Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID), new valueNode((1)), 0x12), 0xD), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_1, Dynamics.AX.Application.MPWorkerTransHeader.__k_LeaveFromDate_ID), new valueNode(_startDate), 0x15), 0xD), MPWorkerTransHeader_1);
                // The join on MPLeaveTypeId ties each header row to its leave type, so a header
                // whose type has no MPLeaveTypes row cannot match.
                MPLeaveTypes__2.Join(2, MPWorkerTransHeader_1, MPLeaveTypes__2.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPLeaveTypes__2, MPLeaveTypes.__k_MPLeaveTypeId_ID), PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_1, Dynamics.AX.Application.MPWorkerTransHeader.__k_MPLeaveTypeId_ID), 0x12), MPLeaveTypes__2);
                // The leave-group join together with the Unpaid category filter restricts the
                // result to unpaid leave types.
                MPLeaveGroups__3.Join(0, MPLeaveTypes__2, MPLeaveGroups__3.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPLeaveGroups__3, MPLeaveGroups.__k_MPLeaveCategories_ID), new valueNode(MPLeaveCategories.Unpaid), 0x12), MPLeaveGroups__3);
                global::Microsoft.Dynamics.Ax.Xpp.FieldList fieldList01 = new global::Microsoft.Dynamics.Ax.Xpp.FieldList();

                // The query is ordered by LeaveFromDate, and this ordering decides which row
                // FirstOnly keeps.
                fieldList01.Add(Dynamics.AX.Application.MPWorkerTransHeader.__k_LeaveFromDate_ID, 1);

                MPWorkerTransHeader_1.Order(fieldList01);
                MPWorkerTransHeader_1.EndFind();

                // An unfound record tests false, so the result is Global.dateNull(). Otherwise it
                // is the found row's LeaveFromDate.
                ret = !TrueFalseHelper.TrueFalse(MPWorkerTransHeader_1) ? Global.dateNull() : MPWorkerTransHeader_1.LeaveFromDate;

                if (MPLeaveTrans.fql != null)
                {
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setArg("_startDate", _startDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);

                    // Call the event handlers.
                    MPLeaveTrans.fql(xppPrePostArgs);

                    // The post-event handler's return value, converted to a date, replaces the
                    // query result.
                    ret = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", 
                    "Dynamics.AX.Application.MPLeaveTrans::getFirstUnPaidLeaveFromDate", 438u
                );

                // The publisher scope is left only if it was entered, as in _LeaveBalance.
                if (MPWorkerTransHeader__1_available)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeaveTrans.getFirstUnPaidLeaveFromDate", 1, "Brivanor");
                }

                // The finally block disposes the buffers held in these outer variables, each
                // guarded against an exception thrown before it was created.
                if (MPWorkerTransHeader__1 != null)
                {
                    MPWorkerTransHeader__1.dispose();
                }

                if (MPLeaveTypes__2 != null)
                {
                    MPLeaveTypes__2.dispose();
                }

                if (MPLeaveGroups__3 != null)
                {
                    MPLeaveGroups__3.dispose();
                }
            }

            return ret;
        }

        /// <summary>
        /// This full overload applies the defaults: the null date for both reference dates and for
        /// _asOfDate, and zero for _prevUnpaidCases. It then routes to MPLeaveTransCoCHelper or to
        /// getNetUnpaidLeaveDaysForEosImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static int getNetUnpaidLeaveDaysForEos(
            [In] long _worker,
            [In] AxShared.Date _startDate,
            [In] AxShared.Date _refDateFrom,
            [In] AxShared.Date _refDateTo,
            [In] int _prevUnpaidCases,
            [In] AxShared.Date _asOfDate,
            [In, DefaultParameterValue(true)] bool useDefaultRefDateFrom,
            [In, DefaultParameterValue(true)] bool useDefaultRefDateTo,
            [In, DefaultParameterValue(true)] bool useDefaultPrevUnpaidCases,
            [In, DefaultParameterValue(true)] bool useDefaultAsOfDate)
        {
            // Each default is controlled by its own flag, so a caller can keep some trailing
            // values and default the rest.
            if (useDefaultRefDateFrom)
            {
                _refDateFrom = Global.dateNull();
            }

            if (useDefaultRefDateTo)
            {
                _refDateTo = Global.dateNull();
            }

            if (useDefaultPrevUnpaidCases)
            {
                _prevUnpaidCases = 0;
            }

            if (useDefaultAsOfDate)
            {
                _asOfDate = Global.dateNull();
            }

            // The helper branch follows the same push, call, pop and release pattern on its own
            // session stack.
            if (MPLeaveTrans.MPLeaveTransCoCHelper.getNetUnpaidLeaveDaysForEosList.Count > 0)
            {
                try
                {
                    if (MPLeaveTrans.__ReentrancyCounter_getNetUnpaidLeaveDaysForEos == null)
                    {
                        MPLeaveTrans.__ReentrancyCounter_getNetUnpaidLeaveDaysForEos = new global::System.Collections.Generic.Stack<int>();
                    }

                    MPLeaveTrans.__ReentrancyCounter_getNetUnpaidLeaveDaysForEos.Push(0);
                    // The helper gets both the defaulted values and all four flags, so it can tell
                    // which values the caller actually supplied.
                    var x = MPLeaveTrans.MPLeaveTransCoCHelper.getNetUnpaidLeaveDaysForEos(null, _worker, _startDate, _refDateFrom, _refDateTo, _prevUnpaidCases, _asOfDate, useDefaultRefDateFrom, useDefaultRefDateTo, useDefaultPrevUnpaidCases, useDefaultAsOfDate);
                    return x;
                }
                finally
                {
                    MPLeaveTrans.__ReentrancyCounter_getNetUnpaidLeaveDaysForEos.Pop();
                    if (MPLeaveTrans.__ReentrancyCounter_getNetUnpaidLeaveDaysForEos.Count <= 0)
                    {
                        MPLeaveTrans.__ReentrancyCounter_getNetUnpaidLeaveDaysForEos = null;
                    }
                }
            }

            // The flags are passed on unchanged, so the implementation sees the same default
            // choices as the helper would.
            return getNetUnpaidLeaveDaysForEosImpl(
                 _worker,
                 _startDate,
                 _refDateFrom,
                 _refDateTo,
                 _prevUnpaidCases,
                 _asOfDate,
                 useDefaultRefDateFrom,
                 useDefaultRefDateTo,
                 useDefaultPrevUnpaidCases,
                 useDefaultAsOfDate);
        }

        /// <summary>
        /// This two-argument form defaults all four trailing parameters through true flags. The
        /// placeholder values it builds are overwritten by the full overload.
        /// </summary>
        [DebuggerHidden]
        public static int getNetUnpaidLeaveDaysForEos(
            [In] long _worker,
            [In] AxShared.Date _startDate)
        {
            AxShared.Date _refDateFrom = default(AxShared.Date);
            AxShared.Date _refDateTo = default(AxShared.Date);
            int _prevUnpaidCases = default(int);
            AxShared.Date _asOfDate = default(AxShared.Date);

            return getNetUnpaidLeaveDaysForEos(_worker,_startDate,_refDateFrom,_refDateTo,_prevUnpaidCases,_asOfDate,true,true,true,true);
        }
        [DebuggerHidden]
        public static int getNetUnpaidLeaveDaysForEos(
            [In] long _worker,
            [In] AxShared.Date _startDate,
            [In] AxShared.Date _refDateFrom)
        {
            AxShared.Date _refDateTo = default(AxShared.Date);
            int _prevUnpaidCases = default(int);
            AxShared.Date _asOfDate = default(AxShared.Date);

            // For example, with three arguments the flags are false, true, true, true:
            // _refDateFrom is kept, and _refDateTo, _prevUnpaidCases and _asOfDate take their
            // defaults.
            return getNetUnpaidLeaveDaysForEos(_worker,_startDate,_refDateFrom,_refDateTo,_prevUnpaidCases,_asOfDate,false,true,true,true);
        }
        [DebuggerHidden]
        public static int getNetUnpaidLeaveDaysForEos(
            [In] long _worker,
            [In] AxShared.Date _startDate,
            [In] AxShared.Date _refDateFrom,
            [In] AxShared.Date _refDateTo)
        {
            int _prevUnpaidCases = default(int);
            AxShared.Date _asOfDate = default(AxShared.Date);

            return getNetUnpaidLeaveDaysForEos(_worker,_startDate,_refDateFrom,_refDateTo,_prevUnpaidCases,_asOfDate,false,false,true,true);
        }
        [DebuggerHidden]
        public static int getNetUnpaidLeaveDaysForEos(
            [In] long _worker,
            [In] AxShared.Date _startDate,
            [In] AxShared.Date _refDateFrom,
            [In] AxShared.Date _refDateTo,
            [In] int _prevUnpaidCases)
        {
            AxShared.Date _asOfDate = default(AxShared.Date);

            return getNetUnpaidLeaveDaysForEos(_worker,_startDate,_refDateFrom,_refDateTo,_prevUnpaidCases,_asOfDate,false,false,false,true);
        }
        [DebuggerHidden]
        public static int getNetUnpaidLeaveDaysForEos(
            [In] long _worker,
            [In] AxShared.Date _startDate,
            [In] AxShared.Date _refDateFrom,
            [In] AxShared.Date _refDateTo,
            [In] int _prevUnpaidCases,
            [In] AxShared.Date _asOfDate)
        {
            // All four flags are false, so every value the caller supplies is used as given.
            return getNetUnpaidLeaveDaysForEos(_worker,_startDate,_refDateFrom,_refDateTo,_prevUnpaidCases,_asOfDate,false,false,false,false);
        }


        /// <summary>
        /// Stored per session through XppSessionStaticVariableHelper rather than in a plain static
        /// field. The key combines the MPLeaveTrans type handle with a number, and that number
        /// differs from the ones used by the other two stacks.
        /// </summary>
        public static System.Collections.Generic.Stack<int> __ReentrancyCounter_LeaveBalance
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 908)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 908), value); }
        }
        /// <summary>
        /// Same session-held pattern, with its own key so that its depth is counted apart from
        /// LeaveBalance.
        /// </summary>
        public static System.Collections.Generic.Stack<int> __ReentrancyCounter_getFirstUnPaidLeaveFromDate
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 909)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 909), value); }
        }
        /// <summary>
        /// Nesting stack for getNetUnpaidLeaveDaysForEos, stored under a third distinct key.
        /// </summary>
        public static System.Collections.Generic.Stack<int> __ReentrancyCounter_getNetUnpaidLeaveDaysForEos
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 910)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPLeaveTrans).TypeHandle.Value, 910), value); }
        }
        /// <summary>
        /// fqi is invoked before the LeaveBalance query with worker, leaveType and asOfdate, and
        /// its changes are read back. fqj is invoked afterwards and may replace the returned
        /// balance.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fqi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fqj;
        /// <summary>
        /// fqk and fql are the pre-event and post-event delegates for getFirstUnPaidLeaveFromDate.
        /// fqk can rewrite _worker and _startDate, and fql can replace the returned date.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fqk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fql;
    }
}
