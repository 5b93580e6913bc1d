/*
 * Provides the lookups and record defaults for the RALRANORRecruitingRequest table. The code
 * checks whether a recruiting id exists in HRMRecruitingTable, finds a request by recruiting id or
 * by RecId, fills default field values in initValue, and counts onboarded workers. Each public
 * entry point first checks the matching RALRANORRecruitingRequestCoCHelper list. If the list has
 * entries, the call is routed through that helper while a depth stack kept in session state is
 * pushed and popped; otherwise the method's own body (fve, fvf, fvg, fvh) runs. Each body writes
 * enter and exit trace events, opens a publisher scope, and lets the static pre and post delegates
 * rewrite arguments and the result.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class RALRANORRecruitingRequest : Common
    {
        /// <summary>
        /// Entry point for exist. When RALRANORRecruitingRequestCoCHelper.existList is empty, the
        /// helper is skipped entirely and the body fve answers directly.
        /// </summary>
        [DebuggerHidden]
        public static bool exist(
            string _hrmRecruitingId)
        {
            // Any registered entry sends the call through the helper, passing null as the instance
            // because exist is static.
            if (RALRANORRecruitingRequestCoCHelper.existList.Count > 0)
            {
                try
                {
                    // The stack from fwd is created lazily on the first outermost call, so nested
                    // or re-entrant calls to exist push onto the same stack.
                    if (fwd() == null)
                    {
                        fwe(new Stack<int>());
                    }
                    fwd().Push(0);
                    bool ret = RALRANORRecruitingRequestCoCHelper.exist(null, _hrmRecruitingId);
                    return ret;
                }
                finally
                {
                    // The pop runs in finally so that an exception from the helper still unwinds
                    // the depth.
                    fwd().Pop();
                    // Only the outermost call, where the count drops back to zero, releases the
                    // stack by storing null through fwe.
                    if (fwd().Count <= 0)
                    {
                        fwe(null);
                    }
                }
            }
            return fve(_hrmRecruitingId);
        }

        /// <summary>
        /// Body of exist: returns true only when HRMRecruitingTable holds a row whose recruiting id
        /// equals the argument. The lookup fetches just the RecId of the first matching row.
        /// </summary>
        public static bool fve(
            string _hrmRecruitingId)
        {
            XppPrePostArgs eventParameters = null;
            bool eventResult = false;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::exist", 558u);
                // The scope is left in finally only if entering returned true, so a refused enter
                // is never paired with a leave.
                eventResult = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.exist", 1, "Brivanor");
                // The argument holder is built whenever either handler is set. This guarantees
                // eventParameters is non-null when fss is used after the lookup.
                if (fsr != null || fss != null)
                {
                    eventParameters = new XppPrePostArgs(null);
                    if (fsr != null)
                    {
                        // The pre handler sees the id already truncated to the HrmRecruitingId
                        // length and may replace it; the possibly changed value is read back from
                        // the holder.
                        eventParameters.addArg("_hrmRecruitingId", EdtHelper.GetEdtStringTruncated(_hrmRecruitingId, "HrmRecruitingId"));
                        fsr(eventParameters);
                        _hrmRecruitingId = CastHelper.ObjectToString(eventParameters.getArg("_hrmRecruitingId"));
                    }
                }
                // Truncated again because a pre handler can return a value longer than the type
                // allows.
                _hrmRecruitingId = EdtHelper.GetEdtStringTruncated(_hrmRecruitingId, "HrmRecruitingId");
                // A null or empty id short-circuits to false without touching the database.
                if (string.IsNullOrEmpty(_hrmRecruitingId))
                {
                    ret = false;
                }
                else
                {
                    HRMRecruitingTable hrmRecruitingTable = new HRMRecruitingTable();
                    hrmRecruitingTable.Dirs();
                    FieldList fieldList = new FieldList();
                    // RecId is registered in the field list, so the select needs only that column
                    // to decide existence.
                    fieldList.Add(PredefinedFunctions.Fieldname2id(hrmRecruitingTable.__tablehandle(), "RecId"), 0);
                    hrmRecruitingTable.AggregationList(fieldList);
                    hrmRecruitingTable.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hrmRecruitingTable, HRMRecruitingTable.__k_hrmRecruitingId_ID),
                            new valueNode(_hrmRecruitingId),
                            18),
                        hrmRecruitingTable);
                    hrmRecruitingTable.DirFld(PredefinedFunctions.Fieldname2id(hrmRecruitingTable.__tablehandle(), "RecId"));
                    // A nonzero RecId means a row matched. With no match the buffer's RecId stays
                    // 0 and the result is false, so "R1" with no HRMRecruitingTable row yields
                    // false.
                    ret = !EqualHelper.Equal(hrmRecruitingTable.RecId, 0);
                }
                // The post handler receives the final id and result, and its return value replaces
                // ret.
                if (fss != null)
                {
                    eventParameters.setArg("_hrmRecruitingId", _hrmRecruitingId);
                    eventParameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventParameters.setReturnValue(ret);
                    fss(eventParameters);
                    ret = CastHelper.ToBoolean(eventParameters.getReturnValue());
                }
            }
            finally
            {
                // Written in finally so the exit trace pairs with the enter trace even when the
                // lookup throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::exist", 558u);
                if (eventResult)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.exist", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Common target of the find overloads. When forUpdateDefaulted is true, the caller's
        /// _forUpdate is discarded and forced to false. Both find("R1") and find("R1", true, true)
        /// therefore read without locking, while find("R1", true) keeps true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static RALRANORRecruitingRequest find(
            string _hrmRecruitingId,
            bool _forUpdate,
            [DefaultParameterValue(true)] bool forUpdateDefaulted)
        {
            if (forUpdateDefaulted)
            {
                _forUpdate = false;
            }
            // Same helper-or-body dispatch as exist, tracked on the stack from fwf and released
            // through fwg once the outermost call returns.
            if (RALRANORRecruitingRequestCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (fwf() == null)
                    {
                        fwg(new Stack<int>());
                    }
                    fwf().Push(0);
                    RALRANORRecruitingRequest ret = RALRANORRecruitingRequestCoCHelper.find(null, _hrmRecruitingId, _forUpdate, forUpdateDefaulted);
                    return ret;
                }
                finally
                {
                    fwf().Pop();
                    if (fwf().Count <= 0)
                    {
                        fwg(null);
                    }
                }
            }
            return fvf(_hrmRecruitingId, _forUpdate, forUpdateDefaulted);
        }

        [DebuggerHidden]
        public static RALRANORRecruitingRequest find(
            string _hrmRecruitingId)
        {
            // Delegates with forUpdateDefaulted true, so the record is selected without update.
            return find(_hrmRecruitingId, false, true);
        }

        [DebuggerHidden]
        public static RALRANORRecruitingRequest find(
            string _hrmRecruitingId,
            bool _forUpdate)
        {
            // Passes forUpdateDefaulted false so the explicit _forUpdate survives the reset in the
            // three-argument overload.
            return find(_hrmRecruitingId, _forUpdate, false);
        }

        /// <summary>
        /// Body of find: returns a RALRANORRecruitingRequest buffer, empty when the id is blank or
        /// nothing matches, otherwise the first row whose recruiting id equals the argument.
        /// </summary>
        public static RALRANORRecruitingRequest fvf(
            string _hrmRecruitingId,
            bool _forUpdate,
            [DefaultParameterValue(true)] bool forUpdateDefaulted)
        {
            XppPrePostArgs eventParameters = null;
            bool eventResult = false;
            RALRANORRecruitingRequest ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::find", 587u);
                eventResult = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.find", 1, "Brivanor");
                if (fst != null || fsu != null)
                {
                    eventParameters = new XppPrePostArgs(null);
                    if (fst != null)
                    {
                        // The pre handler can rewrite both the id and the update flag before the
                        // select is built.
                        eventParameters.addArg("_hrmRecruitingId", EdtHelper.GetEdtStringTruncated(_hrmRecruitingId, "HrmRecruitingId"));
                        eventParameters.addArg("_forUpdate", _forUpdate);
                        fst(eventParameters);
                        _hrmRecruitingId = CastHelper.ObjectToString(eventParameters.getArg("_hrmRecruitingId"));
                        _forUpdate = CastHelper.ToBoolean(eventParameters.getArg("_forUpdate"));
                    }
                }
                // The buffer is created before the id check, so a blank id returns an empty buffer
                // rather than null.
                RALRANORRecruitingRequest ralranorRecruitingRequest = new RALRANORRecruitingRequest();
                _hrmRecruitingId = EdtHelper.GetEdtStringTruncated(_hrmRecruitingId, "HrmRecruitingId");
                if (!string.IsNullOrEmpty(_hrmRecruitingId))
                {
                    // selectForUpdate receives the flag as is, so false is passed through
                    // explicitly as well.
                    ralranorRecruitingRequest.selectForUpdate(_forUpdate);
                    ralranorRecruitingRequest.Find(ralranorRecruitingRequest.__tablehandle());
                    ralranorRecruitingRequest.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, __k_hrmRecruitingId_ID),
                            new valueNode(_hrmRecruitingId),
                            18),
                        ralranorRecruitingRequest);
                    // EndFind completes the select started by Find; FirstOnly and the where clause
                    // must be set between these two calls.
                    ralranorRecruitingRequest.EndFind();
                }
                ret = ralranorRecruitingRequest;
                if (fsu != null)
                {
                    eventParameters.setArg("_hrmRecruitingId", _hrmRecruitingId);
                    eventParameters.setArg("_forUpdate", _forUpdate);
                    eventParameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventParameters.setReturnValue(ret);
                    fsu(eventParameters);
                    // The post handler's return value is treated as a table buffer. A typed buffer
                    // replaces ret through its map table; null or a bare Common yields a fresh
                    // buffer marked with SetNullCursor.
                    Common common = CastHelper.ObjectToCommon(eventParameters.getReturnValue()) as Common;
                    if (common != null && !(common.GetType() == typeof(Common)))
                    {
                        ret = (RALRANORRecruitingRequest)(object)common.GetMapTable();
                    }
                    else
                    {
                        ret = new RALRANORRecruitingRequest();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::find", 587u);
                if (eventResult)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.find", 1, "Brivanor");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static RALRANORRecruitingRequest findRecId(
            long _recId,
            bool _forUpdate,
            [DefaultParameterValue(true)] bool forUpdateDefaulted)
        {
            // Same forUpdateDefaulted rule as find: when defaulted, _forUpdate becomes false.
            if (forUpdateDefaulted)
            {
                _forUpdate = false;
            }
            // Dispatch uses the stack from fwh, created through fwi on first use and cleared
            // through fwi once the depth returns to zero.
            if (RALRANORRecruitingRequestCoCHelper.findRecIdList.Count > 0)
            {
                try
                {
                    if (fwh() == null)
                    {
                        fwi(new Stack<int>());
                    }
                    fwh().Push(0);
                    RALRANORRecruitingRequest ret = RALRANORRecruitingRequestCoCHelper.findRecId(null, _recId, _forUpdate, forUpdateDefaulted);
                    return ret;
                }
                finally
                {
                    fwh().Pop();
                    if (fwh().Count <= 0)
                    {
                        fwi(null);
                    }
                }
            }
            return fvg(_recId, _forUpdate, forUpdateDefaulted);
        }

        [DebuggerHidden]
        public static RALRANORRecruitingRequest findRecId(
            long _recId)
        {
            // Reads by RecId without update.
            return findRecId(_recId, false, true);
        }

        [DebuggerHidden]
        public static RALRANORRecruitingRequest findRecId(
            long _recId,
            bool _forUpdate)
        {
            // Keeps the caller's update flag by marking it as not defaulted.
            return findRecId(_recId, _forUpdate, false);
        }

        /// <summary>
        /// Body of findRecId: selects the first row whose RecId equals _recId, or returns an empty
        /// buffer. The post handler can replace the result the same way as in fvf.
        /// </summary>
        public static RALRANORRecruitingRequest fvg(
            long _recId,
            bool _forUpdate,
            [DefaultParameterValue(true)] bool forUpdateDefaulted)
        {
            XppPrePostArgs eventParameters = null;
            bool eventResult = false;
            RALRANORRecruitingRequest ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::findRecId", 606u);
                eventResult = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.findRecId", 1, "Brivanor");
                if (fsv != null || fsw != null)
                {
                    eventParameters = new XppPrePostArgs(null);
                    if (fsv != null)
                    {
                        eventParameters.addArg("_recId", _recId);
                        eventParameters.addArg("_forUpdate", _forUpdate);
                        fsv(eventParameters);
                        // The pre handler may substitute another RecId and update flag; both are
                        // read back before the select.
                        _recId = CastHelper.ObjectToInt64(eventParameters.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(eventParameters.getArg("_forUpdate"));
                    }
                }
                RALRANORRecruitingRequest ralranorRecruitingRequest = new RALRANORRecruitingRequest();
                // A RecId of 0 counts as false, so findRecId(0) skips the query and returns an
                // empty buffer.
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    // Unlike fvf, selectForUpdate is only called when the flag is true.
                    if (_forUpdate)
                        ralranorRecruitingRequest.selectForUpdate(_forUpdate);
                    ralranorRecruitingRequest.Find(ralranorRecruitingRequest.__tablehandle());
                    ralranorRecruitingRequest.FirstOnly();
                    // The RecId field id is resolved by name at run time through Fieldname2id.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "RecId")),
                            new valueNode(_recId),
                            18),
                        ralranorRecruitingRequest);
                    ralranorRecruitingRequest.EndFind();
                }
                ret = ralranorRecruitingRequest;
                if (fsw != null)
                {
                    eventParameters.setArg("_recId", _recId);
                    eventParameters.setArg("_forUpdate", _forUpdate);
                    eventParameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventParameters.setReturnValue(ret);
                    fsw(eventParameters);
                    // A null or plain Common result from the post handler gives an empty buffer
                    // marked with SetNullCursor instead of the handler's value.
                    Common common = CastHelper.ObjectToCommon(eventParameters.getReturnValue()) as Common;
                    if (common != null && !(common.GetType() == typeof(Common)))
                    {
                        ret = (RALRANORRecruitingRequest)(object)common.GetMapTable();
                    }
                    else
                    {
                        ret = new RALRANORRecruitingRequest();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::findRecId", 606u);
                if (eventResult)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.findRecId", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Fills default field values for a new record. With no registered helper entries it runs
        /// fvh directly; otherwise it calls the helper on this instance.
        /// </summary>
        [DebuggerHidden]
        public override void initValue()
        {
            if (RALRANORRecruitingRequestCoCHelper.initValueList.Count <= 0)
            {
                this.fvh();
                return;
            }
            Stack<int> prohibitMapNavigations = null;
            try
            {
                // The stack comes from fvz keyed by the method name and is pushed around the
                // helper call.
                prohibitMapNavigations = this.fvz("initValue");
                prohibitMapNavigations.Push(0);
                RALRANORRecruitingRequestCoCHelper.initValue(this);
            }
            finally
            {
                // Popped in finally; when the count reaches zero, fwa is called with the same
                // method name.
                prohibitMapNavigations.Pop();
                if (prohibitMapNavigations.Count <= 0)
                {
                    this.fwa("initValue");
                }
            }
        }

        /// <summary>
        /// Body of initValue. The pre handler runs before any defaults are assigned and the post
        /// handler after all of them, so the post handler can override any default.
        /// </summary>
        public void fvh()
        {
            int defaultQty = 1;
            bool eventResult = false;
            XppPrePostArgs eventParameters = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::initValue", 624u);
                eventResult = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.initValue", 1, "Brivanor");
                if (fsx != null || fsy != null)
                {
                    // Unlike the static lookups, the holder wraps this record, so handlers can see
                    // and change the buffer itself.
                    eventParameters = new XppPrePostArgs(this);
                    if (fsx != null)
                    {
                        fsx(eventParameters);
                    }
                }
                // The base defaults are applied first; the assignments below then overwrite the
                // fields they set.
                base.Initvalue();
                // PreparedBy and Requester are both set to the current worker.
                PreparedBy = HcmWorkerLookup.currentWorker();
                // HiringManager, Recruiter and AlternateWorkerContact are copied from
                // HRMParameters fields read by name and cast to long. Each of these reads calls
                // HRMParameters.find() again.
                HiringManager = (long)HRMParameters.find().getFieldValue("MPHiringManager");
                Recruiter = (long)HRMParameters.find().getFieldValue("MPRecruiter");
                Requester = HcmWorkerLookup.currentWorker();
                AlternateWorkerContact = (long)HRMParameters.find().getFieldValue("MPAlternativeContact");
                // RequestDate and startDate both take today's date.
                RequestDate = PredefinedFunctions.Today();
                startDate = PredefinedFunctions.Today();
                // finalDate takes the maximum date, so the request has no end unless it is changed
                // later.
                finalDate = Global.dateMax();
                MPRecruitmentType = MeltaVexType.None;
                // The quantity defaults to 1 through defaultQty.
                qty = defaultQty;
                if (fsy != null)
                {
                    eventParameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fsy(eventParameters);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::initValue", 624u);
                if (eventResult)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.initValue", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// <para>
        /// Gets the number of onboarded candidates
        /// </para>
        /// </summary>
        /// <returns>
        /// <para>
        /// The number of onboarded candidates.
        /// </para>
        /// </returns>
        [DebuggerHidden]
        public int numberOfOnBoardWorkers()
        {
            // Routes through the helper only when numberOfOnBoardWorkersList has entries;
            // otherwise numberOfOnBoardWorkers_COR computes the count.
            if (RALRANORRecruitingRequestCoCHelper.numberOfOnBoardWorkersList.Count <= 0)
            {
                return this.numberOfOnBoardWorkers_COR();
            }
            Stack<int> prohibitMapNavigations = null;
            try
            {
                // Same push and pop around the helper call as initValue, keyed by the name
                // "numberOfOnBoardWorkers".
                prohibitMapNavigations = this.fvz("numberOfOnBoardWorkers");
                prohibitMapNavigations.Push(0);
                int ret = RALRANORRecruitingRequestCoCHelper.numberOfOnBoardWorkers(this);
                return ret;
            }
            finally
            {
                prohibitMapNavigations.Pop();
                if (prohibitMapNavigations.Count <= 0)
                {
                    this.fwa("numberOfOnBoardWorkers");
                }
            }
        }





    /// <summary>
    /// Static pre and post handlers consulted by the bodies. fsr and fss wrap exist, fst and fsu
    /// wrap find, fsv and fsw wrap findRecId, and fsx and fsy wrap initValue. Each null field means
    /// no handler runs at that point.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsr;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fss;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fst;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsu;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsv;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsw;
       /// <summary>
       /// fsx receives the holder before defaults are assigned; fsy receives it after they are
       /// assigned, marked as Post.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsx;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsy;
        /// <summary>
        /// Reads the findRecId depth stack from session storage, under a key built from this type's
        /// handle and 902. The value is held per session rather than in a static field, and it is
        /// null until fwi stores a stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fwh()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingRequest).TypeHandle.Value, 902));
        }

        /// <summary>
        /// Stores the findRecId depth stack under the same session key that fwh reads; findRecId
        /// passes null here to clear it when the outermost call ends.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fwi(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORRecruitingRequest).TypeHandle.Value, 902), _value);
        }
    }
}
