/*
 * Validates leave request records and routes their update and check calls. kjc looks for pay
 * cycles in the worker's pay group whose cut-off dates match the request's start or end date, and
 * fails with a message when one is found. kje counts the worker's matching requests inside a
 * contract or calendar-year window and fails once that count reaches the configured maximum. Both
 * bodies call their before and after delegates, trace entry and exit, and hold a publisher scope
 * that the finally block leaves. update, checkMaxAllowedReqCount and checkMaxDayPerReq go through
 * a CoC helper when its list has entries; otherwise they run kjd, kje or kjf.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLeaveRequest : Common
    {
        /// <summary>
        /// Returns true unless a pay cycle for the worker's pay group and one of the request's
        /// dates is found, in which case checkFailed reports it and the result turns false. The
        /// after delegate kdl can still replace that result.
        /// </summary>
        public bool kjc()
        {
            XppPrePostArgs prePostArgs = default;
            // The entry trace here and the exit trace in finally use the same source path, method
            // key and id, so each entry has a matching exit even when the body throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::checkClosedPaycyle", 2805u);
            System.Boolean inPublisherScope = default;
            System.Boolean result = default;
            MPPayCycles payCycles = null;
            MPPayCycleWorkers payCycleWorkers = null;
            try
            {
                // The scope flag is kept so finally leaves the publisher scope only if entering it
                // returned true.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROLeaveRequest.checkClosedPaycyle", 1, "Brivanor");
                // prePostArgs is created only when kdk or kdl is registered. The later use under
                // kdl != null therefore always finds it set.
                if ((kdk != null) || (kdl != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (kdk != null)
                    {
                        // kdk runs before any lookups, with the same args object that kdl later
                        // receives.
                        kdk(prePostArgs);
                    }
                }
                // noError starts true, so the method passes when the guarding condition below is
                // false. An empty PayGroup is one such case.
                System.Boolean noError;
                noError = true;
                DRABETROParameters parameters;
                parameters = Dynamics.AX.Application.DRABETROParameters.find();
                DRABETROLeaveSetup DRABETROLeaveSetup;
                DRABETROLeaveSetup = Dynamics.AX.Application.DRABETROLeaveSetup.find(this.LeaveTypeId);
                payCycles = new MPPayCycles();
                MPLegalCommitment MPLegalCommitment;
                // The commitment is taken as of FromDate alone. Both date arguments are FromDate,
                // and its PayGroup drives both pay cycle searches.
                MPLegalCommitment = Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.FromDate, this.FromDate);
                payCycleWorkers = new MPPayCycleWorkers();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date StartDate;
                StartDate = this.FromDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date EndDate;
                EndDate = this.ToDate;
                // When the MP parameter CalcUnPaidLeaveAsDeduction is not No, both dates used in
                // the search move three months later. Otherwise the search uses the request's own
                // FromDate and ToDate.
                if (MPParameters.find().CalcUnPaidLeaveAsDeduction != (Microsoft.Dynamics.Ax.Xpp.NoYes)0)
                {
                    // Example: a FromDate on day 10 of month 1 becomes day 10 of month 4. ToDate
                    // is moved the same way on the next line.
                    StartDate = Global.dateMthFwd(this.FromDate, 3);
                    EndDate = Global.dateMthFwd(this.ToDate, 3);
                }
                // Each ternary reduces to a plain condition. (A ? B : false) is A && B, and (C !=
                // 3 ? C == 1 : true) is C == 3 || C == 1. The searches run only when the parameter
                // is not No, LeaveReqNature is 0, LeaveCategory is 3 or 1, and the commitment has
                // a non-empty PayGroup.
                if ((parameters.RejectLeaveReqWithClosedPaycycle != (Microsoft.Dynamics.Ax.Xpp.NoYes)0 ? this.LeaveReqNature == (DRABETROLeaveReqNature)0 : false) && ((DRABETROLeaveSetup.LeaveCategory != (DRABETROLeaveCategory)3 ? DRABETROLeaveSetup.LeaveCategory == (DRABETROLeaveCategory)1 : true) && !string.IsNullOrEmpty(MPLegalCommitment.PayGroup)))
                {
                    // The search is a first-only select. Only one matching pay cycle is fetched,
                    // and it is enough to fail the check.
                    payCycles.Find(payCycles.__tablehandle());
                    payCycles.FirstOnly();
                    binNode payCycleRange = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_PayGroup_ID), (exprNode)new valueNode(MPLegalCommitment.PayGroup), 18);
                    // The Posted field itself is folded into the range, next to the pay group
                    // match, and is not compared with any value.
                    payCycleRange = PredefinedFunctions.newBinNode((exprNode)payCycleRange, (exprNode)PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_Posted_ID), 13);
                    // CutOffFromDate and CutOffToDate are both compared with StartDate. The pay
                    // cycle is tied to the request's first day, not to the whole leave span.
                    payCycleRange = PredefinedFunctions.newBinNode((exprNode)payCycleRange, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_CutOffFromDate_ID), (exprNode)new valueNode(StartDate), 17), 13);
                    payCycleRange = PredefinedFunctions.newBinNode((exprNode)payCycleRange, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_CutOffToDate_ID), (exprNode)new valueNode(StartDate), 21), 13);
                    PredefinedFunctions.Where((exprNode)payCycleRange, payCycles);
                    // payCycleWorkers is joined into the same search. Its range links PayCycleID
                    // to the cycle's MPPayCycleID and Worker to this.Worker, so cycles are limited
                    // to ones that have a row for this worker.
                    payCycleWorkers.Join(2, payCycles, payCycleWorkers.__tablehandle());
                    binNode workerRange = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), (exprNode)PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID), 18);
                    workerRange = PredefinedFunctions.newBinNode((exprNode)workerRange, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), (exprNode)new valueNode(this.Worker), 18), 13);
                    PredefinedFunctions.Where((exprNode)workerRange, payCycleWorkers);
                    // After EndFind, payCycles holds the fetched record, or a RecId of 0 when
                    // nothing matched. The test below depends on that.
                    payCycles.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(payCycles.RecId) && noError)
                    {
                        object[] args = new object[1];
                        args[0] = (object)payCycles.MPPayCycleID;
                        // checkFailed reports the formatted label with the found MPPayCycleID and
                        // returns false. That false becomes noError and skips the end-date search.
                        noError = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4520"), args));
                    }
                    // The second search runs only if the start-date search found nothing. It
                    // reuses the same buffers with the same ranges, with EndDate in place of
                    // StartDate.
                    if (noError)
                    {
                        payCycles.Find(payCycles.__tablehandle());
                        payCycles.FirstOnly();
                        binNode endPayCycleRange = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_PayGroup_ID), (exprNode)new valueNode(MPLegalCommitment.PayGroup), 18);
                        endPayCycleRange = PredefinedFunctions.newBinNode((exprNode)endPayCycleRange, (exprNode)PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_Posted_ID), 13);
                        endPayCycleRange = PredefinedFunctions.newBinNode((exprNode)endPayCycleRange, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_CutOffFromDate_ID), (exprNode)new valueNode(EndDate), 17), 13);
                        endPayCycleRange = PredefinedFunctions.newBinNode((exprNode)endPayCycleRange, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_CutOffToDate_ID), (exprNode)new valueNode(EndDate), 21), 13);
                        PredefinedFunctions.Where((exprNode)endPayCycleRange, payCycles);
                        payCycleWorkers.Join(2, payCycles, payCycleWorkers.__tablehandle());
                        binNode endWorkerRange = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), (exprNode)PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID), 18);
                        endWorkerRange = PredefinedFunctions.newBinNode((exprNode)endWorkerRange, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), (exprNode)new valueNode(this.Worker), 18), 13);
                        PredefinedFunctions.Where((exprNode)endWorkerRange, payCycleWorkers);
                        payCycles.EndFind();
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(payCycles.RecId) && noError)
                        {
                            object[] args = new object[1];
                            args[0] = (object)payCycles.MPPayCycleID;
                            noError = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4520"), args));
                        }
                    }
                }
                // The local result is final unless kdl is registered.
                result = noError;
                if (kdl != null)
                {
                    prePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    prePostArgs.setReturnValue(result);
                    kdl(prePostArgs);
                    // The after delegate gets the computed value through setReturnValue, and
                    // whatever it leaves there becomes the method's return value.
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::checkClosedPaycyle", 2805u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROLeaveRequest.checkClosedPaycyle", 1, "Brivanor");
                }
                // Both table buffers are disposed even when a lookup throws. The null-conditional
                // calls cover an exception raised before they were created.
                payCycles?.dispose();
                payCycleWorkers?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Goes through DRABETROLeaveRequestCoCHelper.ncz when updateList has entries, and calls
        /// kjd directly when it is empty.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void update()
        {
            if (DRABETROLeaveRequestCoCHelper.updateList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> skipStack = default;
                try
                {
                    // kkx returns a stack for the key "update". The push here and the pop in
                    // finally keep its count equal to the number of calls still open for that key.
                    skipStack = kkx("update");
                    skipStack.Push(0);
                    DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.ncz(this);
                }
                finally
                {
                    skipStack.Pop();
                    // kky("update") runs only when the stack is empty after the pop. With nested
                    // calls it fires once, as the outermost call leaves.
                    if (skipStack.Count <= 0)
                    {
                        kky("update");
                    }
                }
            }
            else
            {
                kjd();
            }
        }

        /// <summary>
        /// Same routing as update, for the key "checkMaxAllowedReqCount". nda's result is returned
        /// when the helper list has entries, and kje's result otherwise.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool checkMaxAllowedReqCount()
        {
            if (DRABETROLeaveRequestCoCHelper.checkMaxAllowedReqCountList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> skipStack = default;
                try
                {
                    skipStack = kkx("checkMaxAllowedReqCount");
                    skipStack.Push(0);
                    return DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.nda(this);
                }
                finally
                {
                    skipStack.Pop();
                    if (skipStack.Count <= 0)
                    {
                        kky("checkMaxAllowedReqCount");
                    }
                }
            }
            else
            {
                return kje();
            }
        }

        /// <summary>
        /// Returns true unless the worker already has at least MaxAllowedReqPerYr counted requests
        /// of this leave type in the current window. A limit of 0 or less skips the whole check.
        /// </summary>
        public bool kje()
        {
            XppPrePostArgs prePostArgs = default;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::checkMaxAllowedReqCount", 2916u);
            System.Boolean inPublisherScope = default;
            System.Boolean result = default;
            // This separate buffer is used only for the counting query, so this record's own
            // fields are never overwritten. It is disposed in finally.
            DRABETROLeaveRequest DRABETROLeaveRequest = null;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:DRABETROLeaveRequest.checkMaxAllowedReqCount", 1, "Brivanor");
                if ((kdo != null) || (kdp != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (kdo != null)
                    {
                        kdo(prePostArgs);
                    }
                }
                System.Boolean noError;
                noError = true;
                DRABETROLeaveRequest = new DRABETROLeaveRequest();
                DRABETROLeaveSetup DRABETROLeaveSetup;
                DRABETROLeaveSetup = Dynamics.AX.Application.DRABETROLeaveSetup.find(this.LeaveTypeId);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date StartContractDate;
                StartContractDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date StartDateEachReq;
                StartDateEachReq = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date EndContractDate;
                EndContractDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date EndDateEachReq;
                EndDateEachReq = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                MPLegalCommitment MPLegalCommitment;
                // The commitment as of FromDate supplies ValidFrom and ContractPeriod for the
                // contract-based window.
                MPLegalCommitment = Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.FromDate, this.FromDate);
                System.Int32 i;
                i = 0;
                System.Boolean alnum;
                alnum = true;
                if (DRABETROLeaveSetup.MaxAllowedReqPerYr > 0)
                {
                    DRABETROLeaveReqCountType countType;
                    countType = DRABETROLeaveSetup.LeaveReqCountType;
                    // Contract counting uses repeating windows of ContractPeriod years from
                    // ValidFrom. Any other count type uses the calendar year that contains
                    // FromDate.
                    if (countType == Dynamics.AX.Application.ExtensibleEnumValues.DRABETROLeaveReqCountType_Values.Contract)
                    {
                        // A zero ContractPeriod reports the worker's name through checkFailed.
                        // Both window bounds stay at the null date, and the count query below
                        // still runs with them.
                        if (MPLegalCommitment.ContractPeriod == 0)
                        {
                            if (noError)
                            {
                                object[] args = new object[1];
                                args[0] = HcmWorker.find(this.Worker).name();
                                noError = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4521"), args));
                            }
                        }
                        else
                        {
                            StartContractDate = MPLegalCommitment.ValidFrom;
                            EndContractDate = StartContractDate;
                            // End = start moved forward ContractPeriod years, then back one day.
                            // Example: with ContractPeriod 2 the window covers two years and ends
                            // the day before the same calendar day two years on.
                            for (i = 1; i <= MPLegalCommitment.ContractPeriod; i++)
                            {
                                EndContractDate = PredefinedFunctions.NextYear(EndContractDate);
                            }
                            EndContractDate = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(EndContractDate, 1);
                            // The loop moves the window forward one full contract period at a time
                            // until FromDate lies between its start and end, inclusive. Clearing
                            // alnum ends the loop.
                            do
                            {
                                if (!Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(this.FromDate, StartContractDate) && !Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.FromDate, EndContractDate))
                                {
                                    alnum = false;
                                    StartDateEachReq = StartContractDate;
                                    EndDateEachReq = EndContractDate;
                                }
                                else
                                {
                                    // The next window starts the day after the current end, so
                                    // consecutive windows neither overlap nor leave gaps.
                                    StartContractDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(EndContractDate, 1);
                                    EndContractDate = StartContractDate;
                                    for (i = 1; i <= MPLegalCommitment.ContractPeriod; i++)
                                    {
                                        EndContractDate = PredefinedFunctions.NextYear(EndContractDate);
                                    }
                                    EndContractDate = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(EndContractDate, 1);
                                }
                            }
                            while (alnum);
                        }
                    }
                    else
                    {
                        // Non-contract counting uses the first and last day of the year that
                        // contains FromDate.
                        StartDateEachReq = Global.dateStartYr(this.FromDate);
                        EndDateEachReq = Global.dateEndYr(this.FromDate);
                    }
                    DRABETROLeaveRequest.Find(DRABETROLeaveRequest.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList FieldList;
                    FieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    System.Int32 FieldID;
                    // The aggregation is applied to the RecId field. After EndFind, RecId carries
                    // the aggregate over the matching rows instead of a row id.
                    FieldID = PredefinedFunctions.Fieldname2id(DRABETROLeaveRequest.__tablehandle(), "RecId");
                    FieldList.Add(FieldID, 121);
                    DRABETROLeaveRequest.AggregationList(FieldList);
                    // Rows are narrowed by the same Worker and LeaveTypeId, by a comparison with
                    // this record's LeaveReqId, and by LeaveReqNature 0.
                    binNode requestRange = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(DRABETROLeaveRequest, __k_Worker_ID), (exprNode)new valueNode(this.Worker), 18);
                    requestRange = PredefinedFunctions.newBinNode((exprNode)requestRange, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(DRABETROLeaveRequest, __k_LeaveTypeId_ID), (exprNode)new valueNode(this.LeaveTypeId), 18), 13);
                    requestRange = PredefinedFunctions.newBinNode((exprNode)requestRange, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(DRABETROLeaveRequest, __k_LeaveReqId_ID), (exprNode)new valueNode(this.LeaveReqId), 19), 13);
                    requestRange = PredefinedFunctions.newBinNode((exprNode)requestRange, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(DRABETROLeaveRequest, __k_LeaveReqNature_ID), (exprNode)new valueNode(0), 18), 13);
                    // FromDate is compared with both window bounds, so the requests are selected
                    // by their start date within the window.
                    requestRange = PredefinedFunctions.newBinNode((exprNode)requestRange, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(DRABETROLeaveRequest, __k_FromDate_ID), (exprNode)new valueNode(StartDateEachReq), 21), 13);
                    requestRange = PredefinedFunctions.newBinNode((exprNode)requestRange, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(DRABETROLeaveRequest, __k_FromDate_ID), (exprNode)new valueNode(EndDateEachReq), 17), 13);
                    // WorkflowState is compared with the values 5 and 10, which narrows which
                    // requests enter the count.
                    requestRange = PredefinedFunctions.newBinNode((exprNode)requestRange, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(DRABETROLeaveRequest, __k_WorkflowState_ID), (exprNode)new valueNode(5), 19), 13);
                    requestRange = PredefinedFunctions.newBinNode((exprNode)requestRange, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(DRABETROLeaveRequest, __k_WorkflowState_ID), (exprNode)new valueNode(10), 19), 13);
                    PredefinedFunctions.Where((exprNode)requestRange, DRABETROLeaveRequest);
                    DRABETROLeaveRequest.EndFind();
                    // The check fails when the aggregate is not less than the limit. Example: with
                    // MaxAllowedReqPerYr 3, an aggregate of 3 fails and 2 passes. The message
                    // shows the limit and the LeaveTypeId.
                    if (!Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(DRABETROLeaveRequest.RecId, DRABETROLeaveSetup.MaxAllowedReqPerYr) && noError)
                    {
                        object[] args = new object[2];
                        args[0] = (object)DRABETROLeaveSetup.MaxAllowedReqPerYr;
                        args[1] = (object)this.LeaveTypeId;
                        noError = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4522"), args));
                    }
                }
                result = noError;
                if (kdp != null)
                {
                    prePostArgs.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen)1);
                    prePostArgs.setReturnValue(result);
                    // kdp can replace the computed result, exactly as kdl does in kjc.
                    kdp(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.DRABETROLeaveRequest::checkMaxAllowedReqCount", 2916u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROLeaveRequest.checkMaxAllowedReqCount", 1, "Brivanor");
                }
                // Only the query buffer is disposed. The record the method was called on is left
                // alone.
                DRABETROLeaveRequest?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Same routing pattern for the key "checkMaxDayPerReq". ndb runs when
        /// checkMaxDayPerReqList has entries, and kjf otherwise.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool checkMaxDayPerReq()
        {
            if (DRABETROLeaveRequestCoCHelper.checkMaxDayPerReqList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> skipStack = default;
                try
                {
                    skipStack = kkx("checkMaxDayPerReq");
                    skipStack.Push(0);
                    return DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.ndb(this);
                }
                finally
                {
                    // The pop runs even when ndb throws, so the nesting count for this key stays
                    // balanced.
                    skipStack.Pop();
                    if (skipStack.Count <= 0)
                    {
                        kky("checkMaxDayPerReq");
                    }
                }
            }
            else
            {
                return kjf();
            }
        }
    }
}
