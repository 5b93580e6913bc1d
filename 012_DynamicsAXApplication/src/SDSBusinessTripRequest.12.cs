/*
 * Holds several SDSBusinessTripRequest methods: two that count trip days for the record's worker,
 * one that fills DimensionDefault from the MPParameters setup, and one that rebuilds the record's
 * SDSBusinessTripProjectAllocation rows. Each public method with a matching ...Original method
 * checks whether SDSBusinessTripRequestCoCHelper has entries for it. If it has none, the public
 * method runs the ...Original body directly. If it has some, the public method hands the call to
 * the helper while keeping a per-name stack from jwr balanced. Each ...Original body runs inside
 * paired trace enter/exit calls and a publisher scope. Registered pre and post event handlers run
 * around that body.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSBusinessTripRequest : Common
    {
        #region getThisYearTripNoOfDays
        /// <summary>
        /// Sums trip days in FromDate's calendar year across the request records that the query
        /// selects. The query filters on this record's Worker, date range, RecId and WorkflowState.
        /// Each matching row adds getDaysFallinThisYear only when its trip type's
        /// IncludeInMaxYearTripCount is not No. A null FromDate returns 0 without querying. Post
        /// event handlers may replace the result.
        /// </summary>
        public int getThisYearTripNoOfDaysOriginal()
        {
            SDSBusinessTripRequest sDSBusinessTripRequest2 = null;
            SDSBusinessTripType sDSBusinessTripType = null;
            int dSBusinessTripRequest;
            XppPrePostArgs xppPrePostArgs = null;
            bool ___ManagedSessionStateHandle = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp",
                    "Dynamics.AX.Application.SDSBusinessTripRequest::getThisYearTripNoOfDays",
                    1711);
                ___ManagedSessionStateHandle = ManagedSessionState.EnterPublisherScope(
                    "table:SDSBusinessTripRequest.getThisYearTripNoOfDays",
                    1, "Brivanor");
                // XppPrePostArgs is created only if a pre or post handler is registered. The post
                // block later reuses it, so both handlers share the same args object.
                if (getThisYearTripNoOfDaysPreEventHandler != null || getThisYearTripNoOfDaysPostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (getThisYearTripNoOfDaysPreEventHandler != null)
                    {
                        getThisYearTripNoOfDaysPreEventHandler(xppPrePostArgs);
                    }
                }
                // The first record here drives the select, the type record is joined to it, and
                // the second request record is joined to the type record. sDSBusinessTripRequest2
                // is created but not read in this method.
                SDSBusinessTripRequest sDSBusinessTripRequest = new SDSBusinessTripRequest();
                SDSBusinessTripRequest sDSBusinessTripRequest1 = new SDSBusinessTripRequest();
                sDSBusinessTripRequest2 = new SDSBusinessTripRequest();
                sDSBusinessTripType = new SDSBusinessTripType();
                if (EqualHelper.Equal(FromDate, Global.dateNull()))
                {
                    dSBusinessTripRequest = 0;
                }
                else
                {
                    // Given a FromDate in year Y, these become 1 January Y and 31 December Y. The
                    // query compares the rows' FromDate and ToDate against these bounds.
                    Date AxDateStart = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(FromDate));
                    Date AxDateEnd = PredefinedFunctions.Mkdate(31, 12, PredefinedFunctions.Year(FromDate));

                    int TotalTripDaysInYear = 0;
                    // Search prepares the buffer for a select. The Where calls that follow attach
                    // their conditions to it before the joins are added.
                    sDSBusinessTripRequest.Search(sDSBusinessTripRequest.__tablehandle());
                    // The first condition ties rows to this record's Worker. Every later condition
                    // is wrapped with operator code 13 around the tree built so far, so all terms
                    // go into one expression.
                    binNode binnode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest, __k_Worker_ID),
                                                                new valueNode(Worker), 18);
                    // A row's FromDate is tested against the year end. On the next line, its
                    // ToDate is tested against the year start.
                    binnode = PredefinedFunctions.newBinNode(binnode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest, __k_FromDate_ID), new valueNode(AxDateEnd), 17), 13);
                    binnode = PredefinedFunctions.newBinNode(binnode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest, __k_ToDate_ID), new valueNode(AxDateStart), 21), 13);
                    // The RecId field id is looked up by name at run time rather than through a
                    // constant. It is tested against this record's own RecId.
                    binnode = PredefinedFunctions.newBinNode(binnode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest, PredefinedFunctions.Fieldname2id(sDSBusinessTripRequest.__tablehandle(), "RecId")), new valueNode(RecId), 19), 13);
                    // The next three lines test WorkflowState against the values 9, 11 and 10 in
                    // turn, each with the same operator code.
                    binnode = PredefinedFunctions.newBinNode(binnode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest, __k_WorkflowState_ID), new valueNode(9), 19), 13);
                    binnode = PredefinedFunctions.newBinNode(binnode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest, __k_WorkflowState_ID), new valueNode(11), 19), 13);
                    binnode = PredefinedFunctions.newBinNode(binnode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest, __k_WorkflowState_ID), new valueNode(10), 19), 13);
                    PredefinedFunctions.Where(binnode, sDSBusinessTripRequest);

                    // The trip type is joined to each request row by matching BusinessTripTypeId.
                    // The loop reads the type's IncludeInMaxYearTripCount flag from this join.
                    sDSBusinessTripType.Join(0, sDSBusinessTripRequest, sDSBusinessTripType.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripType, SDSBusinessTripType.__k_BusinessTripTypeId_ID),
                                                                        PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest, __k_BusinessTripTypeId_ID), 18), sDSBusinessTripType);
                    // This join, with the different first argument, brings in the request whose
                    // BusinessReqid equals the row's AdvanceRefRequest. getDaysFallinThisYear
                    // receives that record as its third argument.
                    sDSBusinessTripRequest1.Join(1, sDSBusinessTripType, sDSBusinessTripRequest1.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest1, __k_BusinessReqid_ID),
                                                                       PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest, __k_AdvanceRefRequest_ID), 18), sDSBusinessTripRequest1);
                    // Each NextRec refreshes all three buffers together: the row, its joined type
                    // and the linked advance request.
                    while (sDSBusinessTripRequest.NextRec())
                    {
                        if (sDSBusinessTripType.IncludeInMaxYearTripCount != NoYes.No)
                        {
                            // The day count uses this record's FromDate, not the row's FromDate,
                            // so the year is always that of the record on which the method was
                            // called.
                            TotalTripDaysInYear += sDSBusinessTripRequest.getDaysFallinThisYear(FromDate, sDSBusinessTripRequest, sDSBusinessTripRequest1);
                        }
                    }
                    dSBusinessTripRequest = TotalTripDaysInYear;
                }
                // The post handler sees the computed total through setReturnValue. Whatever it
                // leaves in getReturnValue becomes the returned count.
                if (getThisYearTripNoOfDaysPostEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(dSBusinessTripRequest);
                    getThisYearTripNoOfDaysPostEventHandler(xppPrePostArgs);
                    dSBusinessTripRequest = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Trace exit and scope leave sit in finally, so they run on exceptions too.
                // LeavePublisherScope is called only if EnterPublisherScope returned true.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp",
                    "Dynamics.AX.Application.SDSBusinessTripRequest::getThisYearTripNoOfDays",
                    1711);
                if (___ManagedSessionStateHandle)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.getThisYearTripNoOfDays",
                        1, "Brivanor");
                }
                sDSBusinessTripRequest2?.dispose();
                sDSBusinessTripType?.dispose();
            }
            return dSBusinessTripRequest;
        }
        #endregion

        #region getThisTripNoOfDays
        /// <summary>
        /// Runs getThisTripNoOfDaysOriginal directly when the helper list is empty. Otherwise it
        /// pushes onto the per-name stack from jwr, delegates to the helper, and pops in finally.
        /// jws is called once the stack is empty again, so nested calls under the same name only
        /// unwind at the outermost level.
        /// </summary>
        [DebuggerHidden]
        public int getThisTripNoOfDays()
        {
            if (SDSBusinessTripRequestCoCHelper.getThisTripNoOfDaysList.Count <= 0)
            {
                return getThisTripNoOfDaysOriginal();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = jwr("getThisTripNoOfDays");
                callStack.Push(0);
                return SDSBusinessTripRequestCoCHelper.getThisTripNoOfDays(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jws("getThisTripNoOfDays");
                }
            }
        }

        /// <summary>
        /// Returns this record's own trip days, using the same getDaysFallinThisYear rule as the
        /// yearly sum. No query is run. The result is 0 when its trip type is excluded from the
        /// yearly count or either date is null.
        /// </summary>
        public int getThisTripNoOfDaysOriginal()
        {
            SDSBusinessTripRequest sDSBusinessTripRequest = null, sDSBusinessTripRequest1 = null, sDSBusinessTripRequest2 = null;
            XppPrePostArgs xppPrePostArgs = null;
            bool ___ManagedSessionStateHandle = false;
            int dSBusinessTripRequest;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp",
                    "Dynamics.AX.Application.SDSBusinessTripRequest::getThisTripNoOfDays",
                    1734);
                ___ManagedSessionStateHandle = ManagedSessionState.EnterPublisherScope(
                    "table:SDSBusinessTripRequest.getThisTripNoOfDays",
                    1, "Brivanor");
                if (getThisTripNoOfDaysPreEventHandler != null || getThisTripNoOfDaysPostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (getThisTripNoOfDaysPreEventHandler != null)
                    {
                        getThisTripNoOfDaysPreEventHandler(xppPrePostArgs);
                    }
                }
                sDSBusinessTripRequest = new SDSBusinessTripRequest();
                sDSBusinessTripRequest1 = new SDSBusinessTripRequest();
                sDSBusinessTripRequest2 = new SDSBusinessTripRequest();
                SDSBusinessTripType sDSBusinessTripType = new SDSBusinessTripType();
                dSBusinessTripRequest = 0;
                // The type is read with SDSBusinessTripType.find. The record created on the line
                // above is replaced by that lookup.
                sDSBusinessTripType = SDSBusinessTripType.find(BusinessTripTypeId);
                // All three conditions must hold before anything is added. For example, with a
                // null ToDate the result stays 0 even for a counted trip type.
                if (sDSBusinessTripType.IncludeInMaxYearTripCount != NoYes.No && !EqualHelper.Equal(FromDate, Global.dateNull()) && !EqualHelper.Equal(ToDate, Global.dateNull()))
                {
                    // The linked advance request comes from find on AdvanceRefRequest. It is
                    // passed along with this record as the current row, mirroring the join used in
                    // the yearly query.
                    dSBusinessTripRequest += getDaysFallinThisYear(FromDate, this, SDSBusinessTripRequest.find(AdvanceRefRequest));
                }
                if (getThisTripNoOfDaysPostEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(dSBusinessTripRequest);
                    getThisTripNoOfDaysPostEventHandler(xppPrePostArgs);
                    dSBusinessTripRequest = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp",
                    "Dynamics.AX.Application.SDSBusinessTripRequest::getThisTripNoOfDays",
                    1734);
                if (___ManagedSessionStateHandle)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.getThisTripNoOfDays",
                        1, "Brivanor");
                }
                sDSBusinessTripRequest?.dispose();
                sDSBusinessTripRequest1?.dispose();
                sDSBusinessTripRequest2?.dispose();
            }
            return dSBusinessTripRequest;
        }
        #endregion

        #region getDimSource
        /// <summary>
        /// Translates a project's MPProjectDimensionSource into an MPDimensionSource. The four
        /// named project sources map one to one onto the matching dimension source. None, and any
        /// value not listed, keep the caller's _def. _mpParam is not read.
        /// </summary>
        private MPDimensionSource getDimSource(
        [In] MPParameters   _mpParam,
        [In] MPDimensionSource  _def,
        [In] MPProjectDimensionSource   _projDimSource)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp",
                    "Dynamics.AX.Application.SDSBusinessTripRequest::getDimSource",
                    1754);
                switch (_projDimSource)
                {
                    case MPProjectDimensionSource.None:
                        return _def;
                    case MPProjectDimensionSource.Worker:
                        return ExtensibleEnumValues.MPDimensionSource_Values.Worker;
                    case MPProjectDimensionSource.WorkerProject:
                        return ExtensibleEnumValues.MPDimensionSource_Values.WorkerProject;
                    case MPProjectDimensionSource.Project:
                        return ExtensibleEnumValues.MPDimensionSource_Values.Project;
                    case MPProjectDimensionSource.ProjectWorker:
                        return ExtensibleEnumValues.MPDimensionSource_Values.ProjectWorker;
                    default:
                        return _def;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp",
                    "Dynamics.AX.Application.SDSBusinessTripRequest::getDimSource",
                    1754);
            }
        }
        #endregion

        #region updateDimensionFromParam
        /// <summary>
        /// Follows the same helper dispatch as getThisTripNoOfDays, but nothing is returned.
        /// </summary>
        [DebuggerHidden]
        public void updateDimensionFromParam()
        {
            if (SDSBusinessTripRequestCoCHelper.updateDimensionFromParamList.Count <= 0)
            {
                updateDimensionFromParamOriginal();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = jwr("updateDimensionFromParam");
                callStack.Push(0);
                SDSBusinessTripRequestCoCHelper.updateDimensionFromParam(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jws("updateDimensionFromParam");
                }
            }
        }

        /// <summary>
        /// Recomputes DimensionDefault from MPParameters. The source setting is chosen by trip
        /// category, and a project may override it. The worker and project branches below test
        /// disjoint pairs of source values, so at most one of them writes the dimension. When
        /// BusinessTripTypeId is empty, or the chosen source matches neither pair, DimensionDefault
        /// is left as it was.
        /// </summary>
        public void updateDimensionFromParamOriginal()
        {
            bool ___ManagedSessionStateHandle = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp",
                    "Dynamics.AX.Application.SDSBusinessTripRequest::updateDimensionFromParam",
                    1840);
                ___ManagedSessionStateHandle = ManagedSessionState.EnterPublisherScope(
                    "table:SDSBusinessTripRequest.updateDimensionFromParam",
                    1, "Brivanor");
                MPDimensionSource dimSource;
                MPParameters param;
                ProjTable projTable;
                utcdatetime dtTime;
                if (updateDimensionFromParamPreEventHandler != null || updateDimensionFromParamPostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (updateDimensionFromParamPreEventHandler != null)
                    {
                        updateDimensionFromParamPreEventHandler(xppPrePostArgs);
                    }
                }
                // The default value reaches the branches below only when BusinessTripTypeId is
                // empty. In that case neither branch runs.
                dimSource = default(MPDimensionSource);

                param = MPParameters.find();
                if (!string.IsNullOrEmpty(BusinessTripTypeId))
                {
                    SDSBusinessTripType businessTripType = SDSBusinessTripType.find(BusinessTripTypeId);
                    // Category selects the parameter field. BusinessTrip and TravelExpense each
                    // have their own field, and every other category falls back to
                    // TrainingDimensionSource.
                    if (businessTripType.Category == SDSBTCategory.BusinessTrip)
                    {
                        dimSource = param.BusinessTripDimensionSource;
                    }
                    else if (businessTripType.Category == SDSBTCategory.TravelExpense)
                    {
                        dimSource = param.TravelExpenseDimensionSource;
                    }
                    else
                    {
                        dimSource = param.TrainingDimensionSource;
                    }

                    projTable = new ProjTable();
                    // The project override applies only when the category's source is already
                    // Project or ProjectWorker and ProjId is set. This happens before the branch
                    // tests, so a project set to Worker moves the record into the worker branch
                    // below.
                    if (!string.IsNullOrEmpty(ProjId) && (dimSource == ExtensibleEnumValues.MPDimensionSource_Values.Project || dimSource == ExtensibleEnumValues.MPDimensionSource_Values.ProjectWorker))
                    {
                        projTable = ProjTable.find(ProjId);

                        if (TrueFalseHelper.TrueFalse(projTable))
                        {
                            // The field is read by name through getFieldValue and cast to the
                            // enum. An empty project buffer fails the check above and never gets
                            // here.
                            MPProjectDimensionSource projSource = (MPProjectDimensionSource)projTable.getFieldValue("MPProjectDimensionSource");
                            dimSource = getDimSource(param, dimSource, projSource);
                        }
                    }

                    dtTime = PredefinedFunctions.GetNullDateTime();
                    // This branch applies to the Worker and WorkerProject sources, and only when
                    // the record has a Worker.
                    if (TrueFalseHelper.TrueFalse(Worker) && (dimSource == ExtensibleEnumValues.MPDimensionSource_Values.Worker || dimSource == ExtensibleEnumValues.MPDimensionSource_Values.WorkerProject))
                    {
                        // With Employment, the dimension is the worker's employment default in the
                        // current company. Otherwise it is the worker's position dimension as of
                        // TransDate.
                        if (param.ReadDimensionFrom == ExtensibleEnumValues.MPReadDimensionFrom_Values.Employment)
                        {
                            DimensionDefault = HcmEmployment.findByWorkerLegalEntity(Worker, CompanyInfo.find().RecId).DefaultDimension;
                        }
                        else
                        {
                            // TransDate becomes a date-time at time 0. It is used both to pick the
                            // worker's legal entity and to date the position lookup.
                            dtTime = DateTimeUtil.newDateTime(TransDate, 0);
                            HcmWorker hcmWorker = HcmWorker.find(Worker);
                            // A worker id that finds no HcmWorker raises NullReferenceException.
                            // DimensionDefault is not changed in that case.
                            if (hcmWorker == null)
                            {
                                throw new NullReferenceException();
                            }
                            DimensionDefault = MPWorker_Extension.getWorkerPositionDimension(hcmWorker, MPWorker_Extension.getLegalEntity(Worker, dtTime).RecId, dtTime);
                        }

                        // For WorkerProject, the worker dimension is then revised with the ProjId
                        // value for the parameter's ProjectDimensionAttribute. This needs both
                        // that attribute and ProjId to be set.
                        if (dimSource == ExtensibleEnumValues.MPDimensionSource_Values.WorkerProject && TrueFalseHelper.TrueFalse(param.ProjectDimensionAttribute) && !string.IsNullOrEmpty(ProjId))
                        {
                            DimensionDefault = MPWorkerTransHeader.getRevisedDimension(DimensionDefault, param.ProjectDimensionAttribute, ProjId);
                        }
                    }

                    // This branch applies to Project and ProjectWorker. It runs when either ProjId
                    // or Worker is set.
                    if ((!string.IsNullOrEmpty(ProjId) || TrueFalseHelper.TrueFalse(Worker)) && (dimSource == ExtensibleEnumValues.MPDimensionSource_Values.Project || dimSource == ExtensibleEnumValues.MPDimensionSource_Values.ProjectWorker))
                    {
                        // The project's own DefaultDimension is used only if ProjId is set and the
                        // configured project attribute is backed by ProjTable. Otherwise the
                        // worker-based lookup is used, in the same two ways as the worker branch.
                        if (!string.IsNullOrEmpty(ProjId) && DimensionAttribute.find(param.ProjectDimensionAttribute).BackingEntityTableId == ProjTable.__k_ProjTableId)
                        {
                            DimensionDefault = ProjTable.find(ProjId).DefaultDimension;
                        }
                        else if (param.ReadDimensionFrom == ExtensibleEnumValues.MPReadDimensionFrom_Values.Employment)
                        {
                            DimensionDefault = HcmEmployment.findByWorkerLegalEntity(Worker, CompanyInfo.find().RecId).DefaultDimension;
                        }
                        else
                        {
                            dtTime = DateTimeUtil.newDateTime(TransDate, 0);
                            HcmWorker hcmWorker = HcmWorker.find(Worker);
                            if (hcmWorker == null)
                            {
                                throw new NullReferenceException();
                            }
                            DimensionDefault = MPWorker_Extension.getWorkerPositionDimension(hcmWorker, MPWorker_Extension.getLegalEntity(Worker, dtTime).RecId, dtTime);
                        }
                        // For ProjectWorker, the result is revised once more with the worker's
                        // PersonnelNumber under WorkerDimensionAttribute. This requires
                        // ProjectDimensionAttribute and Worker to be set.
                        if (dimSource == ExtensibleEnumValues.MPDimensionSource_Values.ProjectWorker && TrueFalseHelper.TrueFalse(param.ProjectDimensionAttribute) && TrueFalseHelper.TrueFalse(Worker))
                        {
                            DimensionDefault = MPWorkerTransHeader.getRevisedDimension(DimensionDefault, param.WorkerDimensionAttribute, HcmWorker.find(Worker).PersonnelNumber);
                        }
                    }

                }
                // This post handler receives no return value because the method returns nothing.
                if (updateDimensionFromParamPostEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateDimensionFromParamPostEventHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp",
                    "Dynamics.AX.Application.SDSBusinessTripRequest::updateDimensionFromParam",
                    1840);
                if (___ManagedSessionStateHandle)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.updateDimensionFromParam",
                        1, "Brivanor");
                }
            }
        }
        #endregion

        #region updateProjectReferences
        /// <summary>
        /// Follows the same helper dispatch as updateDimensionFromParam.
        /// </summary>
        [DebuggerHidden]
        public void updateProjectReferences()
        {
            if (SDSBusinessTripRequestCoCHelper.updateProjectReferencesList.Count <= 0)
            {
                updateProjectReferencesOriginal();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = jwr("updateProjectReferences");
                callStack.Push(0);
                SDSBusinessTripRequestCoCHelper.updateProjectReferences(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jws("updateProjectReferences");
                }
            }
        }

        /// <summary>
        /// Replaces this request's project allocation rows. It deletes all rows keyed by its
        /// BusinessReqid, then copies the DimensionDefault and ProjId of the rows keyed by
        /// PlanningRefRequest, keyed under this request. Deleting first means repeated calls do not
        /// stack copies.
        /// </summary>
        public void updateProjectReferencesOriginal()
        {
            bool ___ManagedSessionStateHandle = false;
            XppPrePostArgs xppPrePostArgs = null;
            string businessReqid;
            SDSBusinessTripProjectAllocation tBusAlloc = null, sdsBusinessTripProjectAllocation = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp",
                    "Dynamics.AX.Application.SDSBusinessTripRequest::updateProjectReferences",
                    1858);
                ___ManagedSessionStateHandle = ManagedSessionState.EnterPublisherScope(
                    "table:SDSBusinessTripRequest.updateProjectReferences",
                    1, "Brivanor");
                if (updateProjectReferencesPreEventHandler != null || updateProjectReferencesPostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (updateProjectReferencesPreEventHandler != null)
                    {
                        updateProjectReferencesPreEventHandler(xppPrePostArgs);
                    }
                }
                businessReqid = PredefinedFunctions.GetNullString();
                tBusAlloc = new SDSBusinessTripProjectAllocation();
                sdsBusinessTripProjectAllocation = new SDSBusinessTripProjectAllocation();
                // The id is truncated to the SDSBusinessReqid type's length, so it matches the
                // stored key values. The delete filter and the inserted key both use this
                // truncated value.
                businessReqid = EdtHelper.GetEdtStringTruncated(BusinessReqid, "SDSBusinessReqid");
                tBusAlloc.Find(tBusAlloc.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tBusAlloc, SDSBusinessTripProjectAllocation.__k_BusinessReqid_ID), new valueNode(businessReqid), 18), tBusAlloc);
                // The delete runs before the PlanningRefRequest check. A request without a
                // planning reference therefore ends with no allocation rows at all.
                tBusAlloc.DeleteAll();

                if (!string.IsNullOrEmpty(PlanningRefRequest) && !string.IsNullOrEmpty(BusinessReqid))
                {
                    // The target field list is BusinessReqid, DimensionDefault, ProjId. This order
                    // must match the select list built below position by position.
                    sdsBusinessTripProjectAllocation.InsertPrepare();
                    FieldList fl = new FieldList();
                    fl.Add(SDSBusinessTripProjectAllocation.__k_BusinessReqid_ID, 0);
                    fl.Add(SDSBusinessTripProjectAllocation.__k_DimensionDefault_ID, 0);
                    fl.Add(SDSBusinessTripProjectAllocation.__k_ProjId_ID, 0);

                    // Find resets tBusAlloc after the delete, so the source select starts without
                    // the earlier delete condition.
                    tBusAlloc.Find(tBusAlloc.__tablehandle());
                    SelectFieldList sfl = new SelectFieldList();
                    // The first selected column is the constant truncated id rather than a field.
                    // Copied rows therefore take this request's BusinessReqid, while the other two
                    // columns come from the planning rows.
                    sfl.AddValue(businessReqid);
                    sfl.AddField(SDSBusinessTripProjectAllocation.__k_DimensionDefault_ID, 0);
                    sfl.AddField(SDSBusinessTripProjectAllocation.__k_ProjId_ID, 0);
                    tBusAlloc.AggregationFieldVar(sfl);
                    // Only allocation rows whose BusinessReqid equals PlanningRefRequest are
                    // copied. If there are none, nothing is inserted.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tBusAlloc, SDSBusinessTripProjectAllocation.__k_BusinessReqid_ID), new valueNode(PlanningRefRequest), 18), tBusAlloc);
                    // The copy runs as a single insert-from-select from tBusAlloc into the
                    // allocation table, not as a row-by-row loop.
                    sdsBusinessTripProjectAllocation.InsertInto(fl, tBusAlloc);
                }
                if (updateProjectReferencesPostEventHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateProjectReferencesPostEventHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp",
                    "Dynamics.AX.Application.SDSBusinessTripRequest::updateProjectReferences",
                    1858);
                if (___ManagedSessionStateHandle)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.updateProjectReferences",
                        1, "Brivanor");
                }
                // Both allocation buffers are created inside the try, and the null-conditional
                // calls cover the case where the method fails before either one exists.
                tBusAlloc?.dispose();
                sdsBusinessTripProjectAllocation?.dispose();
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
