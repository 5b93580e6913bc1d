/*
 * Looks up employment facts for a worker record ID: the data area IDs of the legal entities
 * employing the worker in a time range, a ValidFrom aggregate over the worker's legal commitments
 * or employments, a probation end date, and a joining date from the worker's legal status record.
 * The main methods share one path: they fill in any defaulted dates, let a pre handler rewrite the
 * arguments, compute the value, and then let a post handler replace the result. Tracing enter and
 * exit calls and a publisher scope bracket each main method. Its finally block leaves the scope
 * only if it was entered, and disposes only the table buffers it created. The DebuggerHidden
 * overloads only choose which dates and default flags to forward.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public sealed partial class MPWorker_Extension : XppObjectBase
    {
        /// <summary>
        /// Collects, into a container, the DataArea of every CompanyInfo row joined to an
        /// HcmEmployment row for the given worker within the valid-time range. With both default
        /// flags set, the range collapses to the current UTC moment. With only the end flag set,
        /// the end equals the start, whether that start was supplied or defaulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static object[] getLegalEntityDataAreaIdsForWorker([In] long _workerRecId, [In] utcdatetime _startDateRange, [In] utcdatetime _endDateRange, [In][DefaultParameterValue(true)] bool useDefaultStartDateRange, [In][DefaultParameterValue(true)] bool useDefaultEndDateRange)
        {
            // These start as null and false so the finally block can tell which buffers were
            // created and whether the publisher scope was entered, even if an exception occurs
            // early.
            XppPrePostArgs xppPrePostArg = null;
            CompanyInfo companyInfo = null;
            HcmEmployment hcmEmployment = null;
            bool flag = false;
            object[] objArray;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getLegalEntityDataAreaIdsForWorker", 487u);
                // The returned flag records whether the scope was actually entered; the finally
                // block uses it to decide whether to leave.
                flag = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getLegalEntityDataAreaIdsForWorker", 1, "Brivanor");
                if (useDefaultStartDateRange)
                {
                    // The default start is the current UTC time, taken once per call.
                    _startDateRange = DateTimeUtil.utcNow();
                }
                if (useDefaultEndDateRange)
                {
                    // This runs after the start default, so with both flags set, start and end
                    // hold the same instant, for example now to now.
                    _endDateRange = _startDateRange;
                }
                // One args object serves both handlers. It is created when either handler is set,
                // so the post branch below always has a non-null object even if no pre handler
                // ran.
                if (MPWorker_Extension.bnv != null || MPWorker_Extension.bnw != null)
                {
                    xppPrePostArg = new XppPrePostArgs(null);
                    if (MPWorker_Extension.bnv != null)
                    {
                        // Only the three data parameters are passed; the default flags have
                        // already been applied and are not exposed to the handler.
                        xppPrePostArg.addArg("_workerRecId", _workerRecId);
                        xppPrePostArg.addArg("_startDateRange", _startDateRange);
                        xppPrePostArg.addArg("_endDateRange", _endDateRange);
                        MPWorker_Extension.bnv(xppPrePostArg);
                        // The handler may have replaced any argument, so all three are read back
                        // and cast to their types before the query uses them.
                        _workerRecId = CastHelper.ObjectToInt64(xppPrePostArg.getArg("_workerRecId"));
                        _startDateRange = CastHelper.ObjectToDateTime(xppPrePostArg.getArg("_startDateRange"));
                        _endDateRange = CastHelper.ObjectToDateTime(xppPrePostArg.getArg("_endDateRange"));
                    }
                }
                // The result starts from the empty container, so when no rows match, the caller
                // gets that empty container rather than null.
                object[] xppSource = ContainerHelper.connull;
                companyInfo = new CompanyInfo();
                hcmEmployment = new HcmEmployment();
                // Sets the date-effective range from the start and end values for the select built
                // below; the code value in the third argument is passed through as is.
                Common.ValidTimeState(_startDateRange, _endDateRange, 2);
                // CompanyInfo is the outer table; its field list names only DataArea with the
                // given aggregation code, so each fetched row supplies the value appended in the
                // loop.
                companyInfo.Search(companyInfo.__tablehandle());
                FieldList fieldLists = new FieldList();
                fieldLists.Add(CompanyInfo.__k_DataArea_ID, 0);
                companyInfo.AggregationList(fieldLists);
                // HcmEmployment is joined under CompanyInfo with the given join code; its where
                // clause below links the two tables.
                hcmEmployment.Join(2, companyInfo, hcmEmployment.__tablehandle());
                HcmEmployment hcmEmployment1 = hcmEmployment;
                fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(hcmEmployment1, HcmEmployment.__k_LegalEntity_ID);
                CompanyInfo companyInfo1 = companyInfo;
                // The predicate compares HcmEmployment.LegalEntity with CompanyInfo.RecId and
                // HcmEmployment.Worker with the worker ID, and combines the two comparisons into
                // one node; the operator codes are passed through unchanged.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(companyInfo1, PredefinedFunctions.Fieldname2id(companyInfo1.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment1, HcmEmployment.__k_Worker_ID), new valueNode(_workerRecId), 18), 13), hcmEmployment);
                // Each fetched company row appends its DataArea. For example, two matching
                // companies produce a two-element container in fetch order.
                while (companyInfo.NextRec())
                {
                    xppSource = PlusHelper.Plus(xppSource, companyInfo.DataArea);
                }
                // The result is stored before the post handler runs so the handler sees it and can
                // replace it.
                objArray = xppSource;
                if (MPWorker_Extension.bnw != null)
                {
                    xppPrePostArg.setArg("_workerRecId", _workerRecId);
                    xppPrePostArg.setArg("_startDateRange", _startDateRange);
                    xppPrePostArg.setArg("_endDateRange", _endDateRange);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler receives the final, possibly rewritten arguments and the
                    // computed container; whatever it leaves as the return value becomes the
                    // method's result.
                    xppPrePostArg.setReturnValue(objArray);
                    MPWorker_Extension.bnw(xppPrePostArg);
                    objArray = CastHelper.ObjectToContainer(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getLegalEntityDataAreaIdsForWorker", 487u);
                // The scope is left only if it was entered, so a failure while entering does not
                // lead to an unmatched leave.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getLegalEntityDataAreaIdsForWorker", 1, "Brivanor");
                }
                // Buffers are disposed only if they were constructed; an exception before their
                // creation leaves them null.
                if (companyInfo != null)
                {
                    companyInfo.dispose();
                }
                if (hcmEmployment != null)
                {
                    hcmEmployment.dispose();
                }
            }
            return objArray;
        }

        /// <summary>
        /// Passes default dates with both flags set, so the range becomes now to now.
        /// </summary>
        [DebuggerHidden]
        public static object[] getLegalEntityDataAreaIdsForWorker([In] long _workerRecId)
        {
            utcdatetime dateTime = default(utcdatetime);
            utcdatetime dateTime1 = default(utcdatetime);
            return MPWorker_Extension.getLegalEntityDataAreaIdsForWorker(_workerRecId, dateTime, dateTime1, true, true);
        }

        /// <summary>
        /// Only the end is defaulted, so it is set to the caller's start and the query uses a
        /// single instant.
        /// </summary>
        [DebuggerHidden]
        public static object[] getLegalEntityDataAreaIdsForWorker([In] long _workerRecId, [In] utcdatetime _startDateRange)
        {
            utcdatetime dateTime = default(utcdatetime);
            return MPWorker_Extension.getLegalEntityDataAreaIdsForWorker(_workerRecId, _startDateRange, dateTime, false, true);
        }

        /// <summary>
        /// Both dates come from the caller and the flags are false, so neither is replaced.
        /// </summary>
        [DebuggerHidden]
        public static object[] getLegalEntityDataAreaIdsForWorker([In] long _workerRecId, [In] utcdatetime _startDateRange, [In] utcdatetime _endDateRange)
        {
            return MPWorker_Extension.getLegalEntityDataAreaIdsForWorker(_workerRecId, _startDateRange, _endDateRange, false, false);
        }

        /// <summary>
        /// Selects MPLegalCommitment rows for the worker, valid at the as-of date, with an
        /// aggregate over ValidFrom. It returns the ValidFrom in the buffer after the select,
        /// possibly replaced by the post handler. Without an explicit date, the as-of date is
        /// today's date from Today(), not a UTC timestamp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static Date getMinCommitmentStartDate([In] long _workerRecId, [In] Date _asOfDate, [In][DefaultParameterValue(true)] bool useDefaultAsOfDate)
        {
            XppPrePostArgs xppPrePostArg = null;
            MPLegalCommitment mpLegalCommitment = null;
            bool flag = false;
            Date minStartDate;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getMinCommitmentStartDate", 500u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getMinCommitmentStartDate", 1, "Brivanor");
                if (useDefaultAsOfDate)
                {
                    // This is a plain Date, so the default comes from Today() rather than utcNow()
                    // as in the utcdatetime methods.
                    _asOfDate = PredefinedFunctions.Today();
                }
                if (MPWorker_Extension.bnx != null || MPWorker_Extension.bny != null)
                {
                    xppPrePostArg = new XppPrePostArgs(null);
                    // The pre handler can rewrite the worker ID and the as-of date; both are read
                    // back before the select.
                    if (MPWorker_Extension.bnx != null)
                    {
                        xppPrePostArg.addArg("_workerRecId", _workerRecId);
                        xppPrePostArg.addArg("_asOfDate", _asOfDate);
                        MPWorker_Extension.bnx(xppPrePostArg);
                        _workerRecId = CastHelper.ObjectToInt64(xppPrePostArg.getArg("_workerRecId"));
                        _asOfDate = CastHelper.ObjectToDate(xppPrePostArg.getArg("_asOfDate"));
                    }
                }
                mpLegalCommitment = new MPLegalCommitment();
                // A single-date valid-time state: only commitments valid on the as-of date are
                // considered.
                Common.ValidTimeState(_asOfDate, 1);
                mpLegalCommitment.Find(mpLegalCommitment.__tablehandle());
                FieldList fieldLists = new FieldList();
                // ValidFrom is the only field listed, with the aggregation code given here. The
                // value read after EndFind is therefore the aggregate over all matching rows, not
                // a field of one chosen row.
                fieldLists.Add(MPLegalCommitment.__k_ValidFrom_ID, 122);
                mpLegalCommitment.AggregationList(fieldLists);
                MPLegalCommitment field = mpLegalCommitment;
                // The only filter is on the worker; the date restriction comes from the valid-time
                // state set above.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(field, MPLegalCommitment.__k_Worker_ID), new valueNode(_workerRecId), 18), mpLegalCommitment);
                mpLegalCommitment.EndFind();
                // The buffer is read after EndFind completes the select; its ValidFrom becomes the
                // result.
                minStartDate = mpLegalCommitment.ValidFrom;
                if (MPWorker_Extension.bny != null)
                {
                    xppPrePostArg.setArg("_workerRecId", _workerRecId);
                    xppPrePostArg.setArg("_asOfDate", _asOfDate);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(minStartDate);
                    MPWorker_Extension.bny(xppPrePostArg);
                    // The post handler's return value is cast back to Date and replaces the
                    // computed date.
                    minStartDate = CastHelper.ObjectToDate(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getMinCommitmentStartDate", 500u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getMinCommitmentStartDate", 1, "Brivanor");
                }
                // Only one buffer is created here, and it is disposed only if construction was
                // reached.
                if (mpLegalCommitment != null)
                {
                    mpLegalCommitment.dispose();
                }
            }
            return minStartDate;
        }

        /// <summary>
        /// The as-of date is defaulted, so the lookup runs for today.
        /// </summary>
        [DebuggerHidden]
        public static Date getMinCommitmentStartDate([In] long _workerRecId)
        {
            Date date = default(Date);
            return MPWorker_Extension.getMinCommitmentStartDate(_workerRecId, date, true);
        }

        /// <summary>
        /// The caller's date is used unchanged because the flag is false.
        /// </summary>
        [DebuggerHidden]
        public static Date getMinCommitmentStartDate([In] long _workerRecId, [In] Date _asOfDate)
        {
            return MPWorker_Extension.getMinCommitmentStartDate(_workerRecId, _asOfDate, false);
        }

        /// <summary>
        /// Reads HcmEmploymentEmployee.ProbationEndDate through the first HcmEmployment row for the
        /// worker that is valid at the as-of UTC time, and returns its date part. No sort order is
        /// set here, so this select does not fix which matching employment comes first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static Date getMinEmploymentPropationEndDate([In] long _workerRecId, [In] utcdatetime _asOfDate, [In][DefaultParameterValue(true)] bool useDefaultAsOfDate)
        {
            XppPrePostArgs xppPrePostArg = null;
            HcmEmployment hcmEmployment = null;
            HcmEmploymentEmployee hcmEmploymentEmployee = null;
            bool flag = false;
            Date probationEndDate;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getMinEmploymentPropationEndDate", 513u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getMinEmploymentPropationEndDate", 1, "Brivanor");
                if (useDefaultAsOfDate)
                {
                    // Defaults to the current UTC instant, because this method's as-of value is a
                    // utcdatetime.
                    _asOfDate = DateTimeUtil.utcNow();
                }
                if (MPWorker_Extension.bnz != null || MPWorker_Extension.boa != null)
                {
                    xppPrePostArg = new XppPrePostArgs(null);
                    if (MPWorker_Extension.bnz != null)
                    {
                        xppPrePostArg.addArg("_workerRecId", _workerRecId);
                        xppPrePostArg.addArg("_asOfDate", _asOfDate);
                        MPWorker_Extension.bnz(xppPrePostArg);
                        _workerRecId = CastHelper.ObjectToInt64(xppPrePostArg.getArg("_workerRecId"));
                        // The rewritten as-of value is cast back as a utcdatetime, matching the
                        // parameter's type.
                        _asOfDate = CastHelper.ObjectToDateTime(xppPrePostArg.getArg("_asOfDate"));
                    }
                }
                hcmEmployment = new HcmEmployment();
                hcmEmploymentEmployee = new HcmEmploymentEmployee();
                // One instant restricts the date-effective rows to those valid at the as-of time.
                Common.ValidTimeState(_asOfDate, 1);
                hcmEmployment.Find(hcmEmployment.__tablehandle());
                // FirstOnly limits the select to a single employment row, so at most one probation
                // end date is read.
                hcmEmployment.FirstOnly();
                HcmEmployment hcmEmployment1 = hcmEmployment;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment1, HcmEmployment.__k_Worker_ID), new valueNode(_workerRecId), 18), hcmEmployment);
                // HcmEmploymentEmployee is joined under the employment with the given join code,
                // linked by Employment equal to the employment's RecId.
                hcmEmploymentEmployee.Join(0, hcmEmployment, hcmEmploymentEmployee.__tablehandle());
                HcmEmploymentEmployee hcmEmploymentEmployee1 = hcmEmploymentEmployee;
                fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(hcmEmploymentEmployee1, HcmEmploymentEmployee.__k_Employment_ID);
                HcmEmployment hcmEmployment2 = hcmEmployment;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(hcmEmployment2, PredefinedFunctions.Fieldname2id(hcmEmployment2.__tablehandle(), "RecId")), 18), hcmEmploymentEmployee);
                hcmEmployment.EndFind();
                // DateTimeUtil.date drops the time part of ProbationEndDate, so the result is a
                // Date even though the query worked with utcdatetime values.
                probationEndDate = DateTimeUtil.date(hcmEmploymentEmployee.ProbationEndDate);
                if (MPWorker_Extension.boa != null)
                {
                    xppPrePostArg.setArg("_workerRecId", _workerRecId);
                    xppPrePostArg.setArg("_asOfDate", _asOfDate);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(probationEndDate);
                    MPWorker_Extension.boa(xppPrePostArg);
                    // The post handler can replace the date; its return value is cast back to
                    // Date.
                    probationEndDate = CastHelper.ObjectToDate(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getMinEmploymentPropationEndDate", 513u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getMinEmploymentPropationEndDate", 1, "Brivanor");
                }
                // Both buffers are disposed independently, since an exception could leave the
                // second one unconstructed.
                if (hcmEmployment != null)
                {
                    hcmEmployment.dispose();
                }
                // Disposal is guarded by a null check, matching the first buffer.
                if (hcmEmploymentEmployee != null)
                {
                    hcmEmploymentEmployee.dispose();
                }
            }
            return probationEndDate;
        }

        /// <summary>
        /// The as-of value is defaulted to the current UTC instant.
        /// </summary>
        [DebuggerHidden]
        public static Date getMinEmploymentPropationEndDate([In] long _workerRecId)
        {
            utcdatetime dateTime = default(utcdatetime);
            return MPWorker_Extension.getMinEmploymentPropationEndDate(_workerRecId, dateTime, true);
        }

        /// <summary>
        /// The caller's as-of value is used unchanged.
        /// </summary>
        [DebuggerHidden]
        public static Date getMinEmploymentPropationEndDate([In] long _workerRecId, [In] utcdatetime _asOfDate)
        {
            return MPWorker_Extension.getMinEmploymentPropationEndDate(_workerRecId, _asOfDate, false);
        }

        /// <summary>
        /// Returns GosiJoiningDate from the record that RALRANORWorkerLegalStatus.find returns for
        /// the worker. The only argument is the worker ID, which the pre handler can rewrite. No
        /// local table buffer is created, so the finally block only traces and leaves the scope.
        /// </summary>
        public static Date getGosiJoiningDate([In] long _worker)
        {
            XppPrePostArgs xppPrePostArg = null;
            bool flag = false;
            Date joiningDate;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getGosiJoiningDate", 525u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getGosiJoiningDate", 1, "Brivanor");
                if (MPWorker_Extension.bob != null || MPWorker_Extension.boc != null)
                {
                    xppPrePostArg = new XppPrePostArgs(null);
                    if (MPWorker_Extension.bob != null)
                    {
                        xppPrePostArg.addArg("_worker", _worker);
                        MPWorker_Extension.bob(xppPrePostArg);
                        _worker = CastHelper.ObjectToInt64(xppPrePostArg.getArg("_worker"));
                    }
                }
                // The lookup uses the possibly rewritten worker ID, so a pre handler can redirect
                // which record's joining date is read.
                Date gosiJoiningDate = RALRANORWorkerLegalStatus.find(_worker).GosiJoiningDate;
                joiningDate = gosiJoiningDate;
                if (MPWorker_Extension.boc != null)
                {
                    xppPrePostArg.setArg("_worker", _worker);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(joiningDate);
                    MPWorker_Extension.boc(xppPrePostArg);
                    // The post handler's return value replaces the joining date after casting to
                    // Date.
                    joiningDate = CastHelper.ObjectToDate(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getGosiJoiningDate", 525u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getGosiJoiningDate", 1, "Brivanor");
                }
            }
            return joiningDate;
        }

        /// <summary>
        /// Selects HcmEmployment rows for the worker that are valid within the from-to range, with
        /// an aggregate over ValidFrom, and returns the resulting utcdatetime. The defaults are
        /// handled as in the legal entity lookup: the from value defaults to now, and the to value
        /// defaults to the from value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static utcdatetime getMinEmploymentStartDate([In] long _workerRecId, [In] utcdatetime _asOfDateFrom, [In] utcdatetime _asOfDateTo, [In][DefaultParameterValue(true)] bool useDefaultAsOfDateFrom, [In][DefaultParameterValue(true)] bool useDefaultAsOfDateTo)
        {
            XppPrePostArgs xppPrePostArg = null;
            HcmEmployment hcmEmployment = null;
            bool flag = false;
            utcdatetime minStartDate;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getMinEmploymentStartDate", 539u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPWorker_Extension.getMinEmploymentStartDate", 1, "Brivanor");
                if (useDefaultAsOfDateFrom)
                {
                    _asOfDateFrom = DateTimeUtil.utcNow();
                }
                if (useDefaultAsOfDateTo)
                {
                    // This follows the from default, so with both flags set, the range is a single
                    // instant.
                    _asOfDateTo = _asOfDateFrom;
                }
                if (MPWorker_Extension.bod != null || MPWorker_Extension.boe != null)
                {
                    xppPrePostArg = new XppPrePostArgs(null);
                    if (MPWorker_Extension.bod != null)
                    {
                        xppPrePostArg.addArg("_workerRecId", _workerRecId);
                        xppPrePostArg.addArg("_asOfDateFrom", _asOfDateFrom);
                        xppPrePostArg.addArg("_asOfDateTo", _asOfDateTo);
                        MPWorker_Extension.bod(xppPrePostArg);
                        _workerRecId = CastHelper.ObjectToInt64(xppPrePostArg.getArg("_workerRecId"));
                        _asOfDateFrom = CastHelper.ObjectToDateTime(xppPrePostArg.getArg("_asOfDateFrom"));
                        // All three arguments are read back so the select uses any values the pre
                        // handler put in.
                        _asOfDateTo = CastHelper.ObjectToDateTime(xppPrePostArg.getArg("_asOfDateTo"));
                    }
                }
                hcmEmployment = new HcmEmployment();
                // The from-to pair sets the date-effective range, so employments valid at any
                // point in that range can take part in the aggregate.
                Common.ValidTimeState(_asOfDateFrom, _asOfDateTo, 2);
                hcmEmployment.Find(hcmEmployment.__tablehandle());
                FieldList fieldLists = new FieldList();
                // ValidFrom is the only listed field, with the aggregation code given here; the
                // buffer's ValidFrom after EndFind holds the aggregate.
                fieldLists.Add(HcmEmployment.__k_ValidFrom_ID, 122);
                hcmEmployment.AggregationList(fieldLists);
                HcmEmployment hcmEmployment1 = hcmEmployment;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment1, HcmEmployment.__k_Worker_ID), new valueNode(_workerRecId), 18), hcmEmployment);
                hcmEmployment.EndFind();
                // The value stays a utcdatetime, unlike the commitment lookup, which returns a
                // Date.
                minStartDate = hcmEmployment.ValidFrom;
                if (MPWorker_Extension.boe != null)
                {
                    xppPrePostArg.setArg("_workerRecId", _workerRecId);
                    xppPrePostArg.setArg("_asOfDateFrom", _asOfDateFrom);
                    xppPrePostArg.setArg("_asOfDateTo", _asOfDateTo);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(minStartDate);
                    MPWorker_Extension.boe(xppPrePostArg);
                    // The post handler's return value is cast back to utcdatetime.
                    minStartDate = CastHelper.ObjectToDateTime(xppPrePostArg.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorker_Extension.xpp", "Dynamics.AX.Application.MPWorker_Extension::getMinEmploymentStartDate", 539u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorker_Extension.getMinEmploymentStartDate", 1, "Brivanor");
                }
                if (hcmEmployment != null)
                {
                    hcmEmployment.dispose();
                }
            }
            return minStartDate;
        }

        /// <summary>
        /// Both flags are set, so from and to are both the current UTC instant.
        /// </summary>
        [DebuggerHidden]
        public static utcdatetime getMinEmploymentStartDate([In] long _workerRecId)
        {
            utcdatetime dateTime = default(utcdatetime);
            utcdatetime dateTime1 = default(utcdatetime);
            return MPWorker_Extension.getMinEmploymentStartDate(_workerRecId, dateTime, dateTime1, true, true);
        }

        /// <summary>
        /// Only the to value is defaulted; it takes the caller's from value.
        /// </summary>
        [DebuggerHidden]
        public static utcdatetime getMinEmploymentStartDate([In] long _workerRecId, [In] utcdatetime _asOfDateFrom)
        {
            utcdatetime dateTime = default(utcdatetime);
            return MPWorker_Extension.getMinEmploymentStartDate(_workerRecId, _asOfDateFrom, dateTime, false, true);
        }

        /// <summary>
        /// The caller supplies the whole range; no defaults are applied.
        /// </summary>
        [DebuggerHidden]
        public static utcdatetime getMinEmploymentStartDate([In] long _workerRecId, [In] utcdatetime _asOfDateFrom, [In] utcdatetime _asOfDateTo)
        {
            return MPWorker_Extension.getMinEmploymentStartDate(_workerRecId, _asOfDateFrom, _asOfDateTo, false, false);
        }
    }
}
