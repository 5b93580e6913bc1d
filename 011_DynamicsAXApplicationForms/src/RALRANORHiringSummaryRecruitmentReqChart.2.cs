/*
 * Builds the display text for a hiring-summary chart from one recruiting request. getCategoryImpl
 * picks a grouping from the value selected in bsu and looks up the request by RecId, joined to its
 * department unit, hiring manager, recruiter or job. It keeps only requests whose DataAreaId
 * matches a FilterId row in tmpCompanyFilter, and returns a name, id or enum text, or a fallback
 * label. getRecruitmentReqStatusImpl reads the request's WorkflowState and maps it to a status
 * label. Both Impl methods run between trace enter and exit calls and a publisher scope, let brs
 * or bru replace the input first, and let brt or brv replace the result last.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORHiringSummaryRecruitmentReqChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Operator code that whereFieldsEqual passes to newBinNode. Every key, join and company
        /// condition in this file is built with this code, so changing it changes all of them at
        /// once.
        /// </summary>
        private const int EqualsOperator = 18;

        /// <summary>
        /// Adds one "left operator right" condition to the where clause of the select level that
        /// owns _buffer. For join conditions callers pass the joined table's buffer, so the
        /// condition lands on that join and not on the outer request.
        /// </summary>
        private static void whereFieldsEqual(exprNode _left, exprNode _right, Common _buffer)
        {
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_left, _right, EqualsOperator), _buffer);
        }

        /// <summary>
        /// Each branch runs one first-only select: the request by RecId, the lookup table joined on
        /// the request's foreign field, then tmpCompanyFilter on the request's DataAreaId. For
        /// example, with Job selected, a request whose Job points to an existing HcmJob and whose
        /// company is listed in tmpCompanyFilter returns that job's JobId. If the company is not
        /// listed, the select finds nothing and the Job fallback label is returned.
        /// </summary>
        public string getCategoryImpl(long _recruitingReqRecId)
        {
            XppPrePostArgs args = null;
            HcmJob hcmJob = null;
            global::Dynamics.AX.Application.RALRANORRecruitingRequest ralranorRecruitingRequest = null;
            OMOperatingUnit omOperatingUnit = null;
            DirPartyTable dirPartyTable = null;
            bool methodEntryDataValue = false;
            string ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitmentReqChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitmentReqChart::getCategory", 161u);
                methodEntryDataValue = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitmentReqChart.getCategory", 1, "Brivanor");
                // The args object is built only when brs or brt is set. The brt call at the end
                // reuses it, so this must stay ahead of both.
                if (brs != null || brt != null)
                {
                    args = new XppPrePostArgs(this);
                    if (brs != null)
                    {
                        args.addArg("_recruitingReqRecId", _recruitingReqRecId);
                        // brs can rewrite _recruitingReqRecId, and the value read back from args
                        // is the one every select below uses.
                        brs(args);
                        _recruitingReqRecId = CastHelper.ObjectToInt64(args.getArg("_recruitingReqRecId"));
                    }
                }
                // Fresh buffers for each call, so a row found by an earlier call can't stand in
                // for a miss in this one.
                hcmJob = new HcmJob();
                ralranorRecruitingRequest = new global::Dynamics.AX.Application.RALRANORRecruitingRequest();
                omOperatingUnit = new OMOperatingUnit();
                dirPartyTable = new DirPartyTable();
                HcmWorker hcmWorker = new HcmWorker();
                // The selection is compared with each MPRecruitReqChartFilters value in turn. A
                // value with no branch here falls through to "-NA-" without any database access.
                if (bsu.selection() == (int)ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Department)
                {
                    // The select is marked cross-company, so the RecId lookup is not limited to
                    // the session company. Narrowing by company then comes only from the
                    // tmpCompanyFilter join.
                    Common.CrossCompany(null, 1);
                    ralranorRecruitingRequest.Find(ralranorRecruitingRequest.__tablehandle());
                    ralranorRecruitingRequest.FirstOnly();
                    // RecId is unique per request, so together with FirstOnly this selects at most
                    // one request row.
                    whereFieldsEqual(PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "RecId")), new valueNode(_recruitingReqRecId), ralranorRecruitingRequest);
                    omOperatingUnit.Join(0, ralranorRecruitingRequest, omOperatingUnit.__tablehandle());
                    FieldList fieldList = new FieldList();
                    fieldList.Add(DirPartyTable.__k_Name_ID, 0);
                    omOperatingUnit.AggregationList(fieldList);
                    // Links the operating unit to the request through the request's Department
                    // field. A request with no department finds no unit, and the select returns
                    // nothing.
                    whereFieldsEqual(PredefinedFunctions.newFieldExpr(omOperatingUnit, PredefinedFunctions.Fieldname2id(omOperatingUnit.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, global::Dynamics.AX.Application.RALRANORRecruitingRequest.__k_Department_ID), omOperatingUnit);
                    // The company filter joins last and compares its FilterId with the request's
                    // DataAreaId. An empty tmpCompanyFilter therefore makes every branch except
                    // the "-NA-" one return its fallback label.
                    tmpCompanyFilter.Join(0, omOperatingUnit, tmpCompanyFilter.__tablehandle());
                    whereFieldsEqual(PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID), PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "DataAreaId")), tmpCompanyFilter);
                    // EndFind runs the whole statement. Afterwards the joined buffers either hold
                    // the one matching row or stay empty.
                    ralranorRecruitingRequest.EndFind();
                    // An empty Name gives the fallback label, whether the select found no row or
                    // the unit it found has no name.
                    if (!string.IsNullOrEmpty(omOperatingUnit.Name))
                        ret = omOperatingUnit.Name;
                    else
                        ret = LabelHelper.GetLabel("MPL", "@MPL3077");
                }
                else if (bsu.selection() == (int)ExtensibleEnumValues.MPRecruitReqChartFilters_Values.HiringManager)
                {
                    Common.CrossCompany(null, 1);
                    ralranorRecruitingRequest.Find(ralranorRecruitingRequest.__tablehandle());
                    ralranorRecruitingRequest.FirstOnly();
                    whereFieldsEqual(PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "RecId")), new valueNode(_recruitingReqRecId), ralranorRecruitingRequest);
                    // The same worker buffer serves the Recruiter branch below, and only the
                    // request field used in the join differs (HiringManager here, Recruiter
                    // there).
                    hcmWorker.Join(0, ralranorRecruitingRequest, hcmWorker.__tablehandle());
                    whereFieldsEqual(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, global::Dynamics.AX.Application.RALRANORRecruitingRequest.__k_HiringManager_ID), hcmWorker);
                    tmpCompanyFilter.Join(0, hcmWorker, tmpCompanyFilter.__tablehandle());
                    whereFieldsEqual(PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID), PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "DataAreaId")), tmpCompanyFilter);
                    ralranorRecruitingRequest.EndFind();
                    // TrueFalse on the buffer is false when the select found no row, for example
                    // when the request has no hiring manager or its company is filtered out.
                    if (TrueFalseHelper.TrueFalse(hcmWorker))
                        ret = hcmWorker.name();
                    else
                        ret = LabelHelper.GetLabel("MPL", "@MPL8149");
                }
                else if (bsu.selection() == (int)ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Job)
                {
                    Common.CrossCompany(null, 1);
                    ralranorRecruitingRequest.Find(ralranorRecruitingRequest.__tablehandle());
                    ralranorRecruitingRequest.FirstOnly();
                    whereFieldsEqual(PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "RecId")), new valueNode(_recruitingReqRecId), ralranorRecruitingRequest);
                    hcmJob.Join(0, ralranorRecruitingRequest, hcmJob.__tablehandle());
                    whereFieldsEqual(PredefinedFunctions.newFieldExpr(hcmJob, PredefinedFunctions.Fieldname2id(hcmJob.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, global::Dynamics.AX.Application.RALRANORRecruitingRequest.__k_Job_ID), hcmJob);
                    tmpCompanyFilter.Join(0, hcmJob, tmpCompanyFilter.__tablehandle());
                    whereFieldsEqual(PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID), PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "DataAreaId")), tmpCompanyFilter);
                    ralranorRecruitingRequest.EndFind();
                    // JobId, not a description, is what this grouping shows.
                    if (TrueFalseHelper.TrueFalse(hcmJob))
                        ret = hcmJob.JobId;
                    else
                        ret = LabelHelper.GetLabel("MPL", "@MPL8150");
                }
                else if (bsu.selection() == (int)ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Recruiter)
                {
                    Common.CrossCompany(null, 1);
                    ralranorRecruitingRequest.Find(ralranorRecruitingRequest.__tablehandle());
                    ralranorRecruitingRequest.FirstOnly();
                    whereFieldsEqual(PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "RecId")), new valueNode(_recruitingReqRecId), ralranorRecruitingRequest);
                    hcmWorker.Join(0, ralranorRecruitingRequest, hcmWorker.__tablehandle());
                    whereFieldsEqual(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, global::Dynamics.AX.Application.RALRANORRecruitingRequest.__k_Recruiter_ID), hcmWorker);
                    tmpCompanyFilter.Join(0, hcmWorker, tmpCompanyFilter.__tablehandle());
                    whereFieldsEqual(PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID), PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "DataAreaId")), tmpCompanyFilter);
                    ralranorRecruitingRequest.EndFind();
                    if (TrueFalseHelper.TrueFalse(hcmWorker))
                        ret = hcmWorker.name();
                    else
                        ret = LabelHelper.GetLabel("MPL", "@MPL8151");
                }
                else if (bsu.selection() == (int)ExtensibleEnumValues.MPRecruitReqChartFilters_Values.RecruitmentType)
                {
                    Common.CrossCompany(null, 1);
                    ralranorRecruitingRequest.Find(ralranorRecruitingRequest.__tablehandle());
                    ralranorRecruitingRequest.FirstOnly();
                    whereFieldsEqual(PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "RecId")), new valueNode(_recruitingReqRecId), ralranorRecruitingRequest);
                    // No lookup table is joined in this branch. The company filter joins directly
                    // onto the request, and the text comes from the request's own
                    // MPRecruitmentType.
                    tmpCompanyFilter.Join(0, ralranorRecruitingRequest, tmpCompanyFilter.__tablehandle());
                    whereFieldsEqual(PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID), PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "DataAreaId")), tmpCompanyFilter);
                    ralranorRecruitingRequest.EndFind();
                    if (TrueFalseHelper.TrueFalse(ralranorRecruitingRequest))
                        ret = PredefinedFunctions.Enum2Str(ralranorRecruitingRequest.MPRecruitmentType);
                    else
                        ret = LabelHelper.GetLabel("MPL", "@MPL8152");
                }
                else
                {
                    // Same marker string that getRecruitmentReqStatusImpl uses for an unmapped
                    // state.
                    ret = "-NA-";
                }
                // brt receives the possibly rewritten RecId and the computed text, and whatever it
                // sets as the return value becomes the result. args is guaranteed to exist here
                // because it was created whenever brt is non-null.
                if (brt != null)
                {
                    args.setArg("_recruitingReqRecId", _recruitingReqRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    brt(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal return and exception, so every enter trace gets a matching
                // exit trace. The scope is left only if EnterPublisherScope reported that it was
                // entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitmentReqChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitmentReqChart::getCategory", 161u);
                if (methodEntryDataValue)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitmentReqChart.getCategory", 1, "Brivanor");
                }
                // Null-conditional disposal covers an exception thrown before the buffers were
                // created.
                hcmJob?.dispose();
                ralranorRecruitingRequest?.dispose();
                omOperatingUnit?.dispose();
                dirPartyTable?.dispose();
            }
            return ret;
        }

        /// <summary>
        /// When the helper's getRecruitmentReqStatusList is empty, the call goes straight to
        /// getRecruitmentReqStatusImpl. Otherwise the work is handed to the helper's dvr, with a
        /// stack fetched from btl by method name. A 0 is pushed onto it before the call and popped
        /// afterwards, and btm is called with the same name only when the pop leaves the stack
        /// empty.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string getRecruitmentReqStatus(long _recId)
        {
            if (RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getRecruitmentReqStatusList.Count <= 0)
            {
                return getRecruitmentReqStatusImpl(_recId);
            }
            System.Collections.Generic.Stack<int> cocRunLevelStack = null;
            try
            {
                cocRunLevelStack = btl("getRecruitmentReqStatus");
                cocRunLevelStack.Push(0);
                return RALRANORHiringSummaryRecruitmentReqChartCoCHelper.dvr(this, _recId);
            }
            finally
            {
                // Popping in finally keeps the push balanced even when dvr throws, so the count
                // check below sees the true depth.
                cocRunLevelStack.Pop();
                if (cocRunLevelStack.Count <= 0)
                {
                    btm("getRecruitmentReqStatus");
                }
            }
        }

        /// <summary>
        /// Maps the WorkflowState of the request with RecId _recId to a label for the four states
        /// listed in the switch. Any other state gives "-NA-". Unlike getCategoryImpl, this method
        /// sets no cross-company flag and applies no tmpCompanyFilter join.
        /// </summary>
        public string getRecruitmentReqStatusImpl(long _recId)
        {
            XppPrePostArgs args = null;
            global::Dynamics.AX.Application.RALRANORRecruitingRequest ralranorRecruitingRequest = null;
            bool methodEntryDataValue = false;
            string ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitmentReqChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitmentReqChart::getRecruitmentReqStatus", 194u);
                methodEntryDataValue = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitmentReqChart.getRecruitmentReqStatus", 1, "Brivanor");
                // As in getCategoryImpl, args exists exactly when bru or brv is set, and brv
                // reuses it after the switch.
                if (bru != null || brv != null)
                {
                    args = new XppPrePostArgs(this);
                    if (bru != null)
                    {
                        args.addArg("_recId", _recId);
                        // bru can replace _recId before the select, and the replaced value is also
                        // what brv later sees.
                        bru(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                    }
                }
                ralranorRecruitingRequest = new global::Dynamics.AX.Application.RALRANORRecruitingRequest();
                ralranorRecruitingRequest.Find(ralranorRecruitingRequest.__tablehandle());
                // The field list limits the select to WorkflowState, the only field the switch
                // reads, so reading other fields of this buffer afterwards does not give fetched
                // values.
                FieldList fieldList = new FieldList();
                fieldList.Add(global::Dynamics.AX.Application.RALRANORRecruitingRequest.__k_WorkflowState_ID, 0);
                ralranorRecruitingRequest.AggregationList(fieldList);
                ralranorRecruitingRequest.FirstOnly();
                // Filtering on RecId with FirstOnly returns at most one row.
                whereFieldsEqual(PredefinedFunctions.newFieldExpr(ralranorRecruitingRequest, PredefinedFunctions.Fieldname2id(ralranorRecruitingRequest.__tablehandle(), "RecId")), new valueNode(_recId), ralranorRecruitingRequest);
                ralranorRecruitingRequest.EndFind();
                // Example: a request in the Draft state returns the Draft label. A state not
                // listed here, such as an approved one, returns "-NA-".
                switch (ralranorRecruitingRequest.WorkflowState)
                {
                    case MPWorkflowState.Pending:
                        ret = LabelHelper.GetLabel("MPL", "@MPL8016");
                        break;
                    case MPWorkflowState.Draft:
                        ret = LabelHelper.GetLabel("MPL", "@MPL4255");
                        break;
                    case MPWorkflowState.Cancelled:
                        ret = LabelHelper.GetLabel("SYS", "@SYS784");
                        break;
                    case MPWorkflowState.Rejected:
                        ret = LabelHelper.GetLabel("SYS", "@SYS54623");
                        break;
                    default:
                        ret = "-NA-";
                        break;
                }
                // brv can override the label. Its return value is converted with ObjectToString
                // and returned in place of the mapped text.
                if (brv != null)
                {
                    args.setArg("_recId", _recId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    brv(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and the conditional scope leave mirror the entry steps at the
                // start of the try, even when an exception is thrown.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitmentReqChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitmentReqChart::getRecruitmentReqStatus", 194u);
                if (methodEntryDataValue)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitmentReqChart.getRecruitmentReqStatus", 1, "Brivanor");
                }
                // Only the request buffer was created here, so it is the only one disposed.
                ralranorRecruitingRequest?.dispose();
            }
            return ret;
        }
    }
}
