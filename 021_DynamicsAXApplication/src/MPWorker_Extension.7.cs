/*
 * Static helpers that look up a worker's HcmEmployment records by date. One aggregates ValidFrom
 * over the worker's employments in the current company across a date window. One returns the
 * employment valid at a single moment. One returns a two-slot container holding an aggregated
 * ValidFrom and the linked employment detail's AdjustedWorkerStartDate. Each full method resolves
 * its default dates, lets a pre-handler rewrite the arguments, runs a date-effective select, then
 * lets a post-handler see and replace the result, while the short overloads only choose which
 * flags drive the date defaults.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application;

    public sealed partial class MPWorker_Extension
    {
        /// <summary>
        /// Full form behind the three shorter overloads; it returns ValidFrom of the aggregated
        /// employment row for _workerRecId in the current company. With both flags set,
        /// _asOfDateFrom becomes the current UTC time and _asOfDateTo is copied from it, so the
        /// window collapses to now. With both flags clear, the caller's dates are used unchanged.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime getMinEmploymentStartDateOfCurrCompany(long _workerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDateFrom, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDateTo, [DefaultParameterValue(true)] bool _useDateFrom, [DefaultParameterValue(true)] bool _useNow)
        {
            XppPrePostArgs args = default;
            HcmEmployment hcmEmployment = null;
            // Becomes true only when EnterPublisherScope reports success, so the finally block
            // never leaves a scope that was not entered.
            bool isScopeDeclared = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ret;

            try
            {
                // Paired with the exit trace in finally, so every enter event gets a matching exit
                // even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getMinEmploymentStartDateOfCurrCompany", 550);
                isScopeDeclared = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getMinEmploymentStartDateOfCurrCompany", 1, "Brivanor");

                // Both date defaults run before the pre-handler, so a handler sees, and may
                // override, the resolved dates rather than the caller's raw ones.
                if (_useDateFrom)
                {
                    _asOfDateFrom = DateTimeUtil.utcNow();
                }

                // Runs after the step above, so when _useDateFrom is also set the end takes the
                // fresh current time. When only _useNow is set, the end copies the caller's start,
                // so a start of T gives the window T..T.
                if (_useNow)
                {
                    _asOfDateTo = _asOfDateFrom;
                }

                // args is built when either handler exists, which guarantees it is non-null when
                // the post-handler block later writes to it.
                if (bof != null || bog != null)
                {
                    args = new XppPrePostArgs(null);
                    if (bof != null)
                    {
                        args.addArg("_workerRecId", _workerRecId);
                        args.addArg("_asOfDateFrom", _asOfDateFrom);
                        args.addArg("_asOfDateTo", _asOfDateTo);
                        // The handler may change any argument through args; the values are read
                        // back and cast so the query uses the handler's versions.
                        bof(args);
                        _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
                        _asOfDateFrom = CastHelper.ObjectToDateTime(args.getArg("_asOfDateFrom"));
                        _asOfDateTo = CastHelper.ObjectToDateTime(args.getArg("_asOfDateTo"));
                    }
                }

                // Allocated just before the query; finally disposes it with ?. because an
                // exception before this line leaves it null.
                hcmEmployment = new HcmEmployment();

                // Sets the date-effective window from the two dates before Find, so it governs the
                // select that follows.
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_asOfDateFrom, _asOfDateTo, 2);
                hcmEmployment.Find(hcmEmployment.__tablehandle());

                // ValidFrom is the only field registered for aggregation, and it is the only field
                // read from the buffer after the select.
                FieldList fieldList = new FieldList();
                int validFromId = HcmEmployment.__k_ValidFrom_ID;
                fieldList.Add(validFromId, 122);
                hcmEmployment.AggregationList(fieldList);

                HcmEmployment hcmEmployment_1 = hcmEmployment;
                // Builds the filter tree: the worker field against _workerRecId, joined with the
                // legal entity field against the RecId of the record CompanyInfo.find() returns,
                // so employments in other companies are left out.
                binNode notValue = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment_1, HcmEmployment.__k_Worker_ID), new valueNode(_workerRecId), 18);
                HcmEmployment hcmEmployment_2 = hcmEmployment;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notValue, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment_2, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), 18), 13), hcmEmployment);

                // EndFind runs the select; ValidFrom is read only after this call.
                hcmEmployment.EndFind();

                ret = hcmEmployment.ValidFrom;

                // The post-handler receives the possibly rewritten arguments and the computed
                // date, and whatever it sets as return value replaces ret.
                if (bog != null)
                {
                    args.setArg("_workerRecId", _workerRecId);
                    args.setArg("_asOfDateFrom", _asOfDateFrom);
                    args.setArg("_asOfDateTo", _asOfDateTo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    bog(args);
                    ret = CastHelper.ObjectToDateTime(args.getReturnValue());
                }
            }
            finally
            {
                // Runs whether the body completes or throws, closing the trace, the publisher
                // scope and the table buffer.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getMinEmploymentStartDateOfCurrCompany", 550);
                if (isScopeDeclared)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getMinEmploymentStartDateOfCurrCompany", 1, "Brivanor");
                }
                hcmEmployment?.dispose();
            }

            return ret;
        }

        [DebuggerHiddenAttribute]
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime getMinEmploymentStartDateOfCurrCompany(long _workerRecId)
        {
            // Both flags are set, so these default dates are overwritten by the current time and
            // never reach the query.
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDateFrom = default;
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDateTo = default;
            return getMinEmploymentStartDateOfCurrCompany(_workerRecId, _asOfDateFrom, _asOfDateTo, true, true);
        }

        /// <summary>
        /// Keeps the caller's start date and sets the end equal to it, so the window is that single
        /// moment.
        /// </summary>
        [DebuggerHiddenAttribute]
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime getMinEmploymentStartDateOfCurrCompany(long _workerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDateFrom)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDateTo = default;
            return getMinEmploymentStartDateOfCurrCompany(_workerRecId, _asOfDateFrom, _asOfDateTo, false, true);
        }

        /// <summary>
        /// Both flags clear: the two dates are used exactly as given.
        /// </summary>
        [DebuggerHiddenAttribute]
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime getMinEmploymentStartDateOfCurrCompany(long _workerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDateFrom, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDateTo)
        {
            return getMinEmploymentStartDateOfCurrCompany(_workerRecId, _asOfDateFrom, _asOfDateTo, false, false);
        }

        /// <summary>
        /// Returns the HcmEmployment buffer for _workerRecId valid at _asOfDate, or at the current
        /// UTC time when _useDateNow is set, with no company filter. The buffer is handed to the
        /// caller, so this method disposes nothing in finally.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static HcmEmployment getEmploymentAsOfDate(long _workerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate, [DefaultParameterValue(true)] bool _useDateNow)
        {
            XppPrePostArgs args = default;
            bool isScopeDeclared = false;
            HcmEmployment ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getEmploymentAsOfDate", 561);
                isScopeDeclared = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getEmploymentAsOfDate", 1, "Brivanor");

                // Resolved before the pre-handler, so the handler sees the current time rather
                // than the caller's default.
                if (_useDateNow)
                {
                    _asOfDate = DateTimeUtil.utcNow();
                }

                if (boh != null || boi != null)
                {
                    args = new XppPrePostArgs(null);
                    if (boh != null)
                    {
                        args.addArg("_workerRecId", _workerRecId);
                        args.addArg("_asOfDate", _asOfDate);
                        boh(args);
                        _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
                        _asOfDate = CastHelper.ObjectToDateTime(args.getArg("_asOfDate"));
                    }
                }

                HcmEmployment hcmEmployment = new HcmEmployment();

                // The single-date form fixes the date-effective scope to one moment; it is set
                // before Find so it applies to this select.
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_asOfDate, 1);
                hcmEmployment.Find(hcmEmployment.__tablehandle());

                HcmEmployment hcmEmployment_1 = hcmEmployment;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment_1, HcmEmployment.__k_Worker_ID), new valueNode(_workerRecId), 18), hcmEmployment);
                hcmEmployment.EndFind();

                // The found buffer itself is the result, not a copy of fields.
                ret = hcmEmployment;

                if (boi != null)
                {
                    args.setArg("_workerRecId", _workerRecId);
                    args.setArg("_asOfDate", _asOfDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    boi(args);
                    // The handler's return value is kept only when it is a subtype of Common
                    // rather than a plain Common. In that case it is unwrapped with GetMapTable
                    // and cast to HcmEmployment.
                    Microsoft.Dynamics.Ax.Xpp.Common common = null;
                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        common = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    }
                    if (common != null)
                    {
                        ret = (HcmEmployment)common.GetMapTable();
                    }
                    else
                    {
                        // A null or plain-Common return value yields a fresh buffer marked with
                        // SetNullCursor instead of null, so callers still receive a buffer object.
                        ret = new HcmEmployment();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                // Only the trace and scope are closed here; the returned buffer stays open for the
                // caller.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getEmploymentAsOfDate", 561);
                if (isScopeDeclared)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getEmploymentAsOfDate", 1, "Brivanor");
                }
            }

            return ret;
        }

        [DebuggerHiddenAttribute]
        public static HcmEmployment getEmploymentAsOfDate(long _workerRecId)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate = default;
            // The default date passed here is overwritten by the current UTC time because the flag
            // is true.
            return getEmploymentAsOfDate(_workerRecId, _asOfDate, true);
        }

        [DebuggerHiddenAttribute]
        public static HcmEmployment getEmploymentAsOfDate(long _workerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate)
        {
            // Flag false: the caller's date is used as given.
            return getEmploymentAsOfDate(_workerRecId, _asOfDate, false);
        }

        /// <summary>
        /// Returns a two-slot container for _workerRecId. Slot 0 holds the aggregated ValidFrom
        /// over the worker's employments, and slot 1 holds AdjustedWorkerStartDate of the detail
        /// linked to the found employment. Unlike getMinEmploymentStartDateOfCurrCompany, there is
        /// no legal entity filter.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute, EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static object[] getMinEmploymentStartDateForEoS(long _workerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate, [DefaultParameterValue(true)] bool _useDateNow)
        {
            XppPrePostArgs args = default;
            HcmEmployment hcmEmployment = null;
            HcmEmploymentDetail hcmDetail = null;
            bool isScopeDeclared = false;
            object[] ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getMinEmploymentStartDateForEoS", 581);
                isScopeDeclared = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getMinEmploymentStartDateForEoS", 1, "Brivanor");

                // Resolved before the pre-handler, so the handler may still replace the
                // current-time default.
                if (_useDateNow)
                {
                    _asOfDate = DateTimeUtil.utcNow();
                }
                if (boj != null || bok != null)
                {
                    args = new XppPrePostArgs(null);
                    if (boj != null)
                    {
                        args.addArg("_workerRecId", _workerRecId);
                        args.addArg("_asOfDate", _asOfDate);
                        boj(args);
                        _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
                        _asOfDate = CastHelper.ObjectToDateTime(args.getArg("_asOfDate"));
                    }
                }

                object[] ret1 = ContainerHelper.connull;
                hcmEmployment = new HcmEmployment();
                hcmDetail = new HcmEmploymentDetail();
                // The EosServiceLength setting chooses where the window starts. Continuous opens
                // it at DateTimeUtil.minValue(), so employments from any earlier date count up to
                // _asOfDate; any other value makes it the single moment. With _asOfDate T, the
                // window is minValue..T under Continuous and T..T otherwise.
                MPParameters configuration = MPParameters.find();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startDate;
                if (configuration.EosServiceLength != MPEosServiceLength.Continuous)
                {
                    startDate = _asOfDate;
                }
                else
                {
                    startDate = DateTimeUtil.minValue();
                }
                // Set before Find so the window applies to the employment select, not the detail
                // select that follows.
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(startDate, _asOfDate, 2);

                hcmEmployment.Find(hcmEmployment.__tablehandle());

                FieldList fieldList = new FieldList();
                int validFromId = HcmEmployment.__k_ValidFrom_ID;
                // Registers ValidFrom for aggregation; the employment's ValidFrom is the value
                // later placed in slot 0.
                fieldList.Add(validFromId, 122);
                hcmEmployment.AggregationList(fieldList);

                HcmEmployment hcmEmployment_1 = hcmEmployment;
                // Filters on the worker only, so employments in every legal entity within the
                // window take part.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment_1, HcmEmployment.__k_Worker_ID), new valueNode(_workerRecId), 18), hcmEmployment);
                hcmEmployment.EndFind();

                // The detail select uses hcmEmployment.RecId from the employment select just
                // above, so the two must run in this order. FirstOnly limits it to one row.
                hcmDetail.Find(hcmDetail.__tablehandle());
                hcmDetail.FirstOnly();

                HcmEmploymentDetail hcmEmploymentDetail = hcmDetail;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmploymentDetail, HcmEmploymentDetail.__k_Employment_ID), new valueNode(hcmEmployment.RecId), 18), hcmDetail);
                hcmDetail.EndFind();

                object[] ret2;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startDate_1 = hcmEmployment.ValidFrom;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startDate_2 = startDate_1;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime adjStartDate = hcmDetail.AdjustedWorkerStartDate;
                // A fixed two-slot array; callers read the dates by position, not by name.
                ret2 = new object[2];
                // AdjustedWorkerStartDate goes into slot 1 and ValidFrom into slot 0, regardless
                // of the order of these calls.
                PredefinedFunctions.AddToContainer(adjStartDate, 1, ret2);
                PredefinedFunctions.AddToContainer(startDate_2, 0, ret2);
                ret1 = ret2;

                ret = ret1;

                if (bok != null)
                {
                    args.setArg("_workerRecId", _workerRecId);
                    args.setArg("_asOfDate", _asOfDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    bok(args);
                    // The post-handler's return value is converted back to a container and
                    // replaces ret entirely.
                    ret = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getMinEmploymentStartDateForEoS", 581);
                if (isScopeDeclared)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getMinEmploymentStartDateForEoS", 1, "Brivanor");
                }
                // Both buffers are disposed with ?. because an exception before their allocation
                // leaves them null.
                hcmEmployment?.dispose();
                hcmDetail?.dispose();
            }

            return ret;
        }

        [DebuggerHiddenAttribute]
        public static object[] getMinEmploymentStartDateForEoS(long _workerRecId)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate = default;
            // The flag is true, so this default date is replaced by the current UTC time.
            return getMinEmploymentStartDateForEoS(_workerRecId, _asOfDate, true);
        }

        [DebuggerHiddenAttribute]
        public static object[] getMinEmploymentStartDateForEoS(long _workerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _asOfDate)
        {
            // Flag false: the caller's date is used as the end of the window.
            return getMinEmploymentStartDateForEoS(_workerRecId, _asOfDate, false);
        }
    }
}
