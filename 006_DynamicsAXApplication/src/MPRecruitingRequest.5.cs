/*
 * Looks up recruiting-request records and related data, fills default values on a new request, and
 * counts distinct employed workers for the request's job and department. The public entry points
 * find, findRecId, initValue and numberOfOnBoardWorkers first check a list on
 * MPRecruitingRequestCoCHelper. If that list has entries, they push onto an execution-counter
 * stack and hand the call to the helper. Otherwise they call the matching Impl method directly.
 * Each Impl method, and existBody, writes a trace enter/exit pair and enters a publisher scope. It
 * then lets an optional pre delegate rewrite the arguments, runs its body, and lets an optional
 * post delegate replace the result. The ten static delegate fields and two session-stored stacks
 * are the state these methods share.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPRecruitingRequest : Common
    {
        #region <SourceGen>
        /// <summary>
        /// Returns whether an HRMRecruitingTable row exists with the given recruiting id. Note that
        /// it queries HRMRecruitingTable, not this table. The pre handler hvq may change the id,
        /// and the post handler hvr may overrule the boolean result.
        /// </summary>
        public static bool existBody(string _hrmRecruitingId)
        {
            // e stays null unless hvq or hvr is set. The post block only runs when hvr is set, and
            // in that case e was created in the branch below, so e is never dereferenced while
            // null.
            XppPrePostArgs e = null;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // when the enter call actually returned true.
            bool __publisher_scope_set = false;
            bool RetVal;
            try
            {
                // Paired with the exit event in the finally block, so the exit trace is written
                // even when the body or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitingRequest.xpp", @"Dynamics.AX.Application.MPRecruitingRequest::exist", 556);
                __publisher_scope_set = ManagedSessionState.EnterPublisherScope(@"table:MPRecruitingRequest.exist", 1, @"Brivanor");
                // Arguments are built when either delegate is set, because the post handler reuses
                // e even if no pre handler exists.
                if (hvq != null || hvr != null)
                {
                    e = new XppPrePostArgs(null);
                    if (hvq != null)
                    {
                        // The id is truncated to the HrmRecruitingId length before the pre handler
                        // sees it. Whatever the handler leaves in the argument is read back as the
                        // new id.
                        e.addArg(@"_hrmRecruitingId", EdtHelper.GetEdtStringTruncated(_hrmRecruitingId, @"HrmRecruitingId"));
                        hvq(e);
                        _hrmRecruitingId = CastHelper.ObjectToString(e.getArg(@"_hrmRecruitingId"));
                    }
                }
                // The id is truncated again after the handler, so a handler that writes an
                // overlong value still gets cut to the field length before the query.
                _hrmRecruitingId = EdtHelper.GetEdtStringTruncated(_hrmRecruitingId, @"HrmRecruitingId");
                #region <Body>
                // A null or empty id returns false without issuing any query.
                if (string.IsNullOrEmpty(_hrmRecruitingId))
                {
                    RetVal = false;
                }
                else
                {
                    HRMRecruitingTable hrmRecruitingTable = new HRMRecruitingTable();
                    hrmRecruitingTable.Dirs();
                    // Only RecId is placed in the field list, so the lookup fetches that single
                    // field for the first matching row.
                    FieldList fieldList = new FieldList();
                    fieldList.Add(PredefinedFunctions.Fieldname2id(hrmRecruitingTable.__tablehandle(), "RecId"), 0);
                    hrmRecruitingTable.AggregationList(fieldList);
                    hrmRecruitingTable.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmRecruitingTable, HRMRecruitingTable.__k_hrmRecruitingId_ID), new valueNode(_hrmRecruitingId), 18), hrmRecruitingTable);
                    hrmRecruitingTable.DirFld(PredefinedFunctions.Fieldname2id(hrmRecruitingTable.__tablehandle(), "RecId"));
                    // RecId is nonzero only when a row was fetched. For example, a matching row
                    // with RecId 42 yields true, while no match leaves RecId at 0 and yields
                    // false.
                    RetVal = !EqualHelper.Equal(hrmRecruitingTable.RecId, 0);
                }
                #endregion
                if (hvr != null)
                {
                    #region <Post>
                    // The post handler sees the final, truncated id and the computed result.
                    // Whatever it returns is converted with ToBoolean and becomes the method's
                    // result.
                    e.setArg(@"_hrmRecruitingId", _hrmRecruitingId);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(RetVal);
                    hvr(e);
                    RetVal = CastHelper.ToBoolean(e.getReturnValue());
                    #endregion
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitingRequest.xpp", @"Dynamics.AX.Application.MPRecruitingRequest::exist", 556);
                if(__publisher_scope_set)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPRecruitingRequest.exist", 1, @"Brivanor");
                }
            }
            return RetVal;
        }

        /// <summary>
        /// Dispatcher for find. When _fetchOne is true, _forUpdate is forced to false. Because
        /// find(id) passes _fetchOne true, it always reads without update. find(id, true) passes
        /// _fetchOne false, so the update request is kept.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPRecruitingRequest find(string _hrmRecruitingId, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _fetchOne)
        {
            if (_fetchOne)
            {
                _forUpdate = false;
            }

            // When the findList has entries, the call goes through the helper's jza instead of
            // findImpl. A 0 is pushed onto the session stack so nested find calls stack up one
            // entry per active call.
            if (MPRecruitingRequest.MPRecruitingRequestCoCHelper.findList.Count > 0)
            {
                try
                {
                    // The stack is created lazily on the first outer call, because the setter
                    // clears it to null once all calls have unwound.
                    if (getFindExecutionCounter() == null)
                    {
                        setFindExecutionCounter(new System.Collections.Generic.Stack<int>());
                    }
                    getFindExecutionCounter().Push(0);
                    return MPRecruitingRequest.MPRecruitingRequestCoCHelper.jza(null, _hrmRecruitingId, _forUpdate, _fetchOne);
                }
                finally
                {
                    // The pop runs in finally, so push and pop stay balanced even if the helper
                    // throws. When the depth drops to zero the session slot is cleared, so the
                    // next outermost call starts with a fresh stack.
                    getFindExecutionCounter().Pop();
                    if (getFindExecutionCounter().Count <= 0)
                    {
                        setFindExecutionCounter(null);
                    }
                }
            }
            // With no helper entries registered, the lookup goes straight to findImpl.
            return MPRecruitingRequest.findImpl(_hrmRecruitingId, _forUpdate, _fetchOne);
        }

        /// <summary>
        /// Convenience overload that passes _fetchOne true, which also forces _forUpdate to false
        /// in the dispatcher.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static MPRecruitingRequest find(string _hrmRecruitingId)
        {
            bool _ = false;
            return MPRecruitingRequest.find(_hrmRecruitingId, _, true);
        }

        /// <summary>
        /// Passes _fetchOne false so the caller's _forUpdate survives the dispatcher unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static MPRecruitingRequest find(string _hrmRecruitingId, bool _forUpdate)
        {
            return MPRecruitingRequest.find(_hrmRecruitingId, _forUpdate, false);
        }

        /// <summary>
        /// Selects the first MPRecruitingRequest whose recruiting id matches and returns the
        /// buffer. An empty id returns a new buffer without querying. A post handler can substitute
        /// a different record.
        /// </summary>
        public static Dynamics.AX.Application.MPRecruitingRequest findImpl(string _hrmRecruitingId, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _fetchOne)
        {
            XppPrePostArgs e = null;
            bool __publisher_scope_set = false;
            Dynamics.AX.Application.MPRecruitingRequest RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitingRequest.xpp", @"Dynamics.AX.Application.MPRecruitingRequest::find", 585);
                __publisher_scope_set = ManagedSessionState.EnterPublisherScope(@"table:MPRecruitingRequest.find", 1, @"Brivanor");
                if (hvs != null || hvt != null)
                {
                    e = new XppPrePostArgs(null);
                    if (hvs != null)
                    {
                        // The pre handler receives the truncated id and the update flag, and may
                        // rewrite both before the body reads them back.
                        e.addArg(@"_hrmRecruitingId", EdtHelper.GetEdtStringTruncated(_hrmRecruitingId, @"HrmRecruitingId"));
                        e.addArg(@"_forUpdate", _forUpdate);
                        hvs(e);
                        _hrmRecruitingId = CastHelper.ObjectToString(e.getArg(@"_hrmRecruitingId"));
                        _forUpdate = CastHelper.ToBoolean(e.getArg(@"_forUpdate"));
                    }
                }
                #region <Body>
                MPRecruitingRequest mPRecruitingRequest = new MPRecruitingRequest();
                // Truncation happens inside the body as well, so an id changed by the pre handler
                // is cut to the field length before the query.
                _hrmRecruitingId = EdtHelper.GetEdtStringTruncated(_hrmRecruitingId, @"HrmRecruitingId");
                // The select runs only for a non-empty id. Otherwise the caller gets the freshly
                // constructed buffer unchanged.
                if (string.IsNullOrEmpty(_hrmRecruitingId) == false)
                {
                    // The update flag is applied to the buffer before Find, so the select is
                    // issued with the requested update mode.
                    mPRecruitingRequest.selectForUpdate(_forUpdate);
                    mPRecruitingRequest.Find(mPRecruitingRequest.__tablehandle());
                    mPRecruitingRequest.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPRecruitingRequest, __k_hrmRecruitingId_ID), new valueNode(_hrmRecruitingId), 18), mPRecruitingRequest);
                    mPRecruitingRequest.EndFind();
                }
                RetVal = mPRecruitingRequest;
                #endregion
                if (hvt != null)
                {
                    #region <Post>
                    e.setArg(@"_hrmRecruitingId", _hrmRecruitingId);
                    e.setArg(@"_forUpdate", _forUpdate);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(RetVal);
                    hvt(e);
                    // A record returned by the post handler is used only when it is a concrete
                    // table buffer rather than a bare Common. In that case its GetMapTable result
                    // is cast to this table type. A null or bare Common result is replaced with a
                    // new buffer that has a null cursor.
                    Common returnedRecord = CastHelper.ObjectToCommon(e.getReturnValue()) as Common;
                    MPRecruitingRequest result;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        result = (MPRecruitingRequest)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MPRecruitingRequest();
                        result.SetNullCursor();
                    }
                    RetVal = result;
                    #endregion
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitingRequest.xpp", @"Dynamics.AX.Application.MPRecruitingRequest::find", 585);
                if(__publisher_scope_set)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPRecruitingRequest.find", 1, @"Brivanor");
                }
            }
            return RetVal;
        }

        /// <summary>
        /// Dispatcher for findRecId, following the same pattern as find. It uses its own list
        /// (findRecIdList), its own session stack, and the helper's jzb. As with find, _fetchOne
        /// true forces _forUpdate to false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPRecruitingRequest findRecId(long _recId, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _fetchOne)
        {
            if (_fetchOne)
            {
                _forUpdate = false;
            }

            if (MPRecruitingRequest.MPRecruitingRequestCoCHelper.findRecIdList.Count > 0)
            {
                try
                {
                    // The stack is created on demand and kept separate from the find stack, so
                    // nested find and findRecId calls track their depths independently.
                    if (getFindRecIdExecutionCounter() == null)
                    {
                        setFindRecIdExecutionCounter(new System.Collections.Generic.Stack<int>());
                    }
                    getFindRecIdExecutionCounter().Push(0);
                    return MPRecruitingRequest.MPRecruitingRequestCoCHelper.jzb(null, _recId, _forUpdate, _fetchOne);
                }
                finally
                {
                    // The pop happens in finally, and the session slot is cleared once the last
                    // nested call returns.
                    getFindRecIdExecutionCounter().Pop();
                    if (getFindRecIdExecutionCounter().Count <= 0)
                    {
                        setFindRecIdExecutionCounter(null);
                    }
                }
            }
            return MPRecruitingRequest.findRecIdImpl(_recId, _forUpdate, _fetchOne);
        }

        /// <summary>
        /// Single-argument overload. _fetchOne true means the lookup is never for update.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static MPRecruitingRequest findRecId(long _recId)
        {
            bool _ = false;
            return MPRecruitingRequest.findRecId(_recId, _, true);
        }

        /// <summary>
        /// Passes _fetchOne false so the _forUpdate argument is kept.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static MPRecruitingRequest findRecId(long _recId, bool _forUpdate)
        {
            return MPRecruitingRequest.findRecId(_recId, _forUpdate, false);
        }

        /// <summary>
        /// Selects the first MPRecruitingRequest row with the given RecId. Pre handler hvu may
        /// change the RecId and update flag; post handler hvv may substitute the returned record.
        /// </summary>
        public static Dynamics.AX.Application.MPRecruitingRequest findRecIdImpl(long _recId, bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _fetchOne)
        {
            XppPrePostArgs e = null;
            bool __publisher_scope_set = false;
            Dynamics.AX.Application.MPRecruitingRequest RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitingRequest.xpp", @"Dynamics.AX.Application.MPRecruitingRequest::findRecId", 604);
                __publisher_scope_set = ManagedSessionState.EnterPublisherScope(@"table:MPRecruitingRequest.findRecId", 1, @"Brivanor");
                if (hvu != null || hvv != null)
                {
                    e = new XppPrePostArgs(null);
                    if (hvu != null)
                    {
                        e.addArg(@"_recId", _recId);
                        e.addArg(@"_forUpdate", _forUpdate);
                        hvu(e);
                        // The RecId is read back as Int64 after the pre handler, so a handler can
                        // redirect the lookup to another row.
                        _recId = CastHelper.ObjectToInt64(e.getArg(@"_recId"));
                        _forUpdate = CastHelper.ToBoolean(e.getArg(@"_forUpdate"));
                    }
                }
                #region <Body>
                MPRecruitingRequest mPRecruitingRequest = new MPRecruitingRequest();
                // The query runs only when TrueFalse treats _recId as true. Otherwise the new,
                // unselected buffer is returned.
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    // Unlike findImpl, selectForUpdate is called here only when the flag is true.
                    if (_forUpdate)
                    {
                        mPRecruitingRequest.selectForUpdate(_forUpdate);
                    }
                    mPRecruitingRequest.Find(mPRecruitingRequest.__tablehandle());
                    mPRecruitingRequest.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPRecruitingRequest, PredefinedFunctions.Fieldname2id(mPRecruitingRequest.__tablehandle(), "RecId")), new valueNode(_recId), 18), mPRecruitingRequest);
                    mPRecruitingRequest.EndFind();
                }
                RetVal = mPRecruitingRequest;
                #endregion
                if (hvv != null)
                {
                    #region <Post>
                    e.setArg(@"_recId", _recId);
                    e.setArg(@"_forUpdate", _forUpdate);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(RetVal);
                    hvv(e);
                    // Same substitution rule as in findImpl. A concrete record from the handler is
                    // mapped and cast. Anything else becomes a new buffer with a null cursor.
                    Common returnedRecord = CastHelper.ObjectToCommon(e.getReturnValue()) as Common;
                    MPRecruitingRequest result;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        result = (MPRecruitingRequest)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MPRecruitingRequest();
                        result.SetNullCursor();
                    }
                    RetVal = result;
                    #endregion
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitingRequest.xpp", @"Dynamics.AX.Application.MPRecruitingRequest::findRecId", 604);
                if(__publisher_scope_set)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPRecruitingRequest.findRecId", 1, @"Brivanor");
                }
            }
            return RetVal;
        }

        /// <summary>
        /// Dispatcher for initValue. It uses an instance-level counter stack obtained by method
        /// name through hyv, and releases it through hyw when the depth reaches zero. On the helper
        /// path it returns right after jzc, so initValueImpl is not called here.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void initValue()
        {
            if (MPRecruitingRequest.MPRecruitingRequestCoCHelper.initValueList.Count > 0)
            {
                System.Collections.Generic.Stack<int> executionCounter = null;
                try
                {
                    executionCounter = this.hyv("initValue");
                    executionCounter.Push(0);
                    MPRecruitingRequest.MPRecruitingRequestCoCHelper.jzc(this);
                }
                finally
                {
                    // Pop and release run in finally, so the per-instance stack stays balanced if
                    // the helper throws.
                    executionCounter.Pop();
                    if (executionCounter.Count <= 0)
                    {
                        this.hyw("initValue");
                    }
                }
                return;
            }
            this.initValueImpl();
        }

        /// <summary>
        /// Fills default field values on a new request. Pre handler hvw runs before the defaults
        /// and post handler hvx after them, so hvx can overwrite any default.
        /// </summary>
        public void initValueImpl()
        {
            // Default quantity assigned to qty at the end of the body, giving every new request a
            // quantity of 1.
            int amount = 1;
            bool __publisher_scope_set = false;
            XppPrePostArgs e = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitingRequest.xpp", @"Dynamics.AX.Application.MPRecruitingRequest::initValue", 622);
                __publisher_scope_set = ManagedSessionState.EnterPublisherScope(@"table:MPRecruitingRequest.initValue", 1, @"Brivanor");
                if (hvw != null || hvx != null)
                {
                    // The args object carries this record, so handlers act on the buffer being
                    // initialized. There is no return value for them to change.
                    e = new XppPrePostArgs(this);
                    if (hvw != null)
                    {
                        hvw(e);
                    }
                }
                #region <Body>
                // The base initialization runs first, so the assignments below take precedence
                // over any value it sets for the same fields.
                base.Initvalue();
                // PreparedBy and Requester both default to the worker returned by currentWorker.
                this.PreparedBy = AX.Application.HcmWorkerLookup.currentWorker();
                // Hiring manager, recruiter and alternate contact come from HRMParameters fields,
                // read by name and cast to long. HRMParameters.find() is called once for each of
                // the three fields.
                this.HiringManager = (long)(HRMParameters.find().getFieldValue("MPHiringManager"));
                this.Recruiter = (long)(HRMParameters.find().getFieldValue("MPRecruiter"));
                this.Requester = AX.Application.HcmWorkerLookup.currentWorker();
                this.AlternateWorkerContact = (long)(HRMParameters.find().getFieldValue("MPAlternativeContact"));
                // The request and start dates default to today, and finalDate defaults to dateMax,
                // giving the request an open-ended range.
                this.RequestDate = PredefinedFunctions.Today();
                this.startDate = PredefinedFunctions.Today();
                this.finalDate = AX.Application.Global.dateMax();
                this.MPRecruitmentType = (MeltaVexType)(-1);
                this.qty = amount;
                #endregion
                if (hvx != null)
                {
                    #region <Post>
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    hvx(e);
                    #endregion
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitingRequest.xpp", @"Dynamics.AX.Application.MPRecruitingRequest::initValue", 622);
                if(__publisher_scope_set)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPRecruitingRequest.initValue", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher for numberOfOnBoardWorkers. Like initValue, it uses the per-instance stack
        /// from hyv and hyw, and returns the helper's result when the helper list is non-empty.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public int numberOfOnBoardWorkers()
        {
            if (MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfOnBoardWorkersList.Count > 0)
            {
                System.Collections.Generic.Stack<int> executionCounter = null;
                try
                {
                    executionCounter = this.hyv("numberOfOnBoardWorkers");
                    executionCounter.Push(0);
                    return MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfOnBoardWorkers(this);
                }
                finally
                {
                    executionCounter.Pop();
                    if (executionCounter.Count <= 0)
                    {
                        this.hyw("numberOfOnBoardWorkers");
                    }
                }
            }
            return this.numberOfOnBoardWorkersImpl();
        }

        /// <summary>
        /// Counts distinct workers who have employment records and are assigned to positions
        /// matching this request's job and department. Post handler hvz may replace the count.
        /// </summary>
        public int numberOfOnBoardWorkersImpl()
        {
            XppPrePostArgs e = null;
            // The buffers start as null so the finally block can dispose only those actually
            // created, using the null-conditional calls.
            HcmPositionDetail hcmPositionDetail = null;
            HcmPositionDuration hcmPositionDuration = null;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            HcmEmployment hcmEmployment = null;
            bool __publisher_scope_set = false;
            int RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitingRequest.xpp", @"Dynamics.AX.Application.MPRecruitingRequest::numberOfOnBoardWorkers", 659);
                __publisher_scope_set = ManagedSessionState.EnterPublisherScope(@"table:MPRecruitingRequest.numberOfOnBoardWorkers", 1, @"Brivanor");
                if (hvy != null || hvz != null)
                {
                    e = new XppPrePostArgs(this);
                    if (hvy != null)
                    {
                        hvy(e);
                    }
                }
                #region <Body>
                hcmPositionDetail = new HcmPositionDetail();
                hcmPositionDuration = new HcmPositionDuration();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmEmployment = new HcmEmployment();
                long job = 0;
                // A Set of Int64 worker ids, so a worker reached through several positions or
                // employments is counted once.
                var workerExtendSet = new Set(Types.Int64);
                // The time is captured once, so the valid-time state applied before each of the
                // three queries uses the same instant.
                var date = DateTimeUtil.getSystemDateTime();
                // The request's Job field is resolved to that job's RecId, which is the value
                // compared against the position detail's Job.
                job = HcmJob.find(this.Job).RecId;
                Common.ValidTimeState(date, 1);
                hcmPositionDetail.Search(hcmPositionDetail.__tablehandle());
                FieldList positionFields = new FieldList();
                positionFields.Add(HcmPositionDetail.__k_Position_ID, 0);
                positionFields.Add(PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department"), 0);
                hcmPositionDetail.AggregationList(positionFields);
                // Position details are joined with position durations. The where node combines
                // matching Position fields, the job RecId, and this record's Department into one
                // condition on the join.
                hcmPositionDuration.Join(2, hcmPositionDetail, hcmPositionDuration.__tablehandle());
                binNode samePosition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDuration, HcmPositionDuration.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), 18);
                binNode sameJob = PredefinedFunctions.newBinNode(samePosition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), new valueNode(job), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameJob, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department")), new valueNode(this.Department), 18), 13), hcmPositionDuration);
                // For each matching position detail, its worker assignments are queried using the
                // detail's Position value.
                while (hcmPositionDetail.NextRec())
                {
                    Common.ValidTimeState(date, 1);
                    hcmPositionWorkerAssignment.Search(hcmPositionWorkerAssignment.__tablehandle());
                    FieldList assignmentFields = new FieldList();
                    assignmentFields.Add(HcmPositionWorkerAssignment.__k_Position_ID, 0);
                    assignmentFields.Add(HcmPositionWorkerAssignment.__k_Worker_ID, 0);
                    hcmPositionWorkerAssignment.AggregationList(assignmentFields);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), new valueNode(hcmPositionDetail.Position), 18), hcmPositionWorkerAssignment);
                    // For each assignment, employment rows of the assigned worker are queried. The
                    // employment buffer is re-searched on every pass with the new worker value.
                    while (hcmPositionWorkerAssignment.NextRec())
                    {
                        Common.ValidTimeState(date, 1);
                        hcmEmployment.Search(hcmEmployment.__tablehandle());
                        FieldList employmentFields = new FieldList();
                        employmentFields.Add(PredefinedFunctions.Fieldname2id(hcmEmployment.__tablehandle(), "RecId"), 0);
                        employmentFields.Add(HcmEmployment.__k_Worker_ID, 0);
                        hcmEmployment.AggregationList(employmentFields);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), new valueNode(hcmPositionWorkerAssignment.Worker), 18), hcmEmployment);
                        while (hcmEmployment.NextRec())
                        {
                            // Only workers with at least one employment row reach the set. An
                            // assigned worker without employment adds nothing.
                            workerExtendSet.add(hcmEmployment.Worker);
                        }
                    }
                }
                // The result is the number of distinct worker ids. For example, one worker with
                // two employments who holds two matching positions gives 1, and a second such
                // worker raises it to 2.
                RetVal = workerExtendSet.elements();
                #endregion
                if (hvz != null)
                {
                    #region <Post>
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(RetVal);
                    hvz(e);
                    // The post handler sees the computed count, and its return value, converted to
                    // int, becomes the result.
                    RetVal = CastHelper.ObjectToInt(e.getReturnValue());
                    #endregion
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitingRequest.xpp", @"Dynamics.AX.Application.MPRecruitingRequest::numberOfOnBoardWorkers", 659);
                if(__publisher_scope_set)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPRecruitingRequest.numberOfOnBoardWorkers", 1, @"Brivanor");
                }
                // All four buffers are disposed in finally, whether the method returns normally or
                // throws.
                hcmPositionDetail?.dispose();
                hcmPositionDuration?.dispose();
                hcmPositionWorkerAssignment?.dispose();
                hcmEmployment?.dispose();
            }
            return RetVal;
        }

        #endregion





    /// <summary>
    /// The find depth stack is stored in per-session storage rather than a plain static field. It
    /// is keyed by this type's handle and slot 901, so each session has its own stack.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getFindExecutionCounter()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitingRequest).TypeHandle.Value, 901));
    }

    /// <summary>
    /// Storing null clears the slot, which the find dispatcher does once its outermost call
    /// unwinds.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void setFindExecutionCounter(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitingRequest).TypeHandle.Value, 901), _value);
    }

    /// <summary>
    /// Same storage scheme as the find stack, but under slot 902, so it never collides with the
    /// find stack.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getFindRecIdExecutionCounter()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitingRequest).TypeHandle.Value, 902));
    }

    /// <summary>
    /// Cleared to null by the findRecId dispatcher when its depth returns to zero.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void setFindRecIdExecutionCounter(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPRecruitingRequest).TypeHandle.Value, 902), _value);
    }

    /// <summary>
    /// Pre and post delegate pairs, used in order: hvq/hvr by existBody, hvs/hvt by findImpl,
    /// hvu/hvv by findRecIdImpl, hvw/hvx by initValueImpl, and hvy/hvz by
    /// numberOfOnBoardWorkersImpl. A null field means no handler runs at that point.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvr;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvs;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvt;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvu;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvv;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvw;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvz;
    }
}
