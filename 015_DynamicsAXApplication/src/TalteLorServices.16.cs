/*
 * Works out whether a worker is absent on a given date and why, and returns the answer as a
 * container. Slot 0 holds a found flag, slot 1 an MPAttStatus value, slot 2 (when present) a
 * packed type or description, and slot 3 (when present) a packed reference ID.
 * checkAbsentProcesses is the public entry: it wraps findAbsentProcess in trace events, a
 * publisher scope, and optional pre and post handlers that can rewrite the arguments and the
 * result. findAbsentProcess runs a fixed chain of lookups and returns at the first hit. The chain
 * covers worker transaction headers, leave requests, business trip requests joined through a
 * one-row temporary date table, and public holidays, and ends with a not-absent answer.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Runtime.InteropServices;

    public partial class TalteLorServices : XppObjectBase
    {
        /// <summary>
        /// Public entry point. It delegates the lookup to findAbsentProcess. A registered pre
        /// handler may replace workerRecId and trDate before the lookup runs, and a registered post
        /// handler may replace the returned container afterwards.
        /// </summary>
        public object[] checkAbsentProcesses([In] long _workerRecId, [In] Date _trDate)
        {
            // Stays null unless at least one handler delegate is set. The post block further down
            // relies on the outer check having created it whenever the post delegate is non-null.
            XppPrePostArgs prePostArgs = null;
            // Holds the value returned by EnterPublisherScope, so the finally block leaves the
            // scope only when entering it reported true.
            bool inPublisherScope = false;
            object[] result;

            try
            {
                // The enter event is paired with the exit event in the finally block. Both use the
                // same source path, method name and number, so a trace shows matched pairs even
                // when the lookup throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::checkAbsentProcesses", 1810);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.checkAbsentProcesses", 1, "Brivanor");
                if ((TalteLorServices.PreC_Method_checkAbsentProcesses != null || TalteLorServices.PstC_Method_checkAbsentProcesses != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (TalteLorServices.PreC_Method_checkAbsentProcesses != null)
                    {
                        prePostArgs.addArg("workerRecId", _workerRecId);
                        prePostArgs.addArg("trDate", _trDate);
                        TalteLorServices.PreC_Method_checkAbsentProcesses(prePostArgs);
                        // The arguments are read back after the pre handler so any values it
                        // changed are the ones used by the lookup. CastHelper converts the stored
                        // objects back to long and Date.
                        _workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("workerRecId"));
                        _trDate = CastHelper.ObjectToDate(prePostArgs.getArg("trDate"));
                    }
                }
                // The lookup itself. Its container is the result unless a post handler replaces it
                // below.
                result = this.findAbsentProcess(_workerRecId, _trDate);
                if (TalteLorServices.PstC_Method_checkAbsentProcesses != null)
                {
                    // The post handler receives the arguments actually used by the lookup, which
                    // include any change made by the pre handler.
                    prePostArgs.setArg("workerRecId", _workerRecId);
                    prePostArgs.setArg("trDate", _trDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    TalteLorServices.PstC_Method_checkAbsentProcesses(prePostArgs);
                    // A post handler's replacement return value is converted back to a container,
                    // and that container becomes the method's result.
                    result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Written in finally so every enter event gets an exit event, including when the
                // lookup or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::checkAbsentProcesses", 1810);
                if (inPublisherScope)
                {
                    // Called only when the earlier enter call returned true, so a scope that was
                    // not entered is never left.
                    ManagedSessionState.LeavePublisherScope("class:TalteLorServices.checkAbsentProcesses", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Checks run in a fixed order and the first match returns, so the order sets priority. For
        /// example, a date covered by both a matching leave request and a public holiday reports
        /// the leave. The result length varies: 4 slots for leave and trip hits, 3 for the
        /// bank-nature partial leave and holiday cases, and 2 for no absence.
        /// </summary>
        private object[] findAbsentProcess(long _workerRecId, Date _trDate)
        {
            // The record buffers are declared before the try block so the finally block can
            // dispose them. Any still null because construction threw are skipped there.
            SDSLeaveRequest leaveRequest = null;
            SDSLeaveRequest relatedLeaveRequest = null;
            SDSBusinessTripRequest tripRequest = null;
            SDSBusinessTripRequest advanceTripRequest = null;
            MPWorkerTransHeader transHeader = null;
            MPWorkerTransHeader relatedTransHeader = null;

            try
            {
                leaveRequest = new SDSLeaveRequest();
                relatedLeaveRequest = new SDSLeaveRequest();
                tripRequest = new SDSBusinessTripRequest();
                advanceTripRequest = new SDSBusinessTripRequest();
                transHeader = new MPWorkerTransHeader();
                relatedTransHeader = new MPWorkerTransHeader();
                // Temporary table that gets one row holding _trDate. Each business trip query is
                // driven from it, so the date enters those conditions as the TransDate field. The
                // public holiday check is also handed this buffer, and its Description is then
                // read as the holiday text.
                MPAttendanceDatecheckTmp dateCheckTmp = new MPAttendanceDatecheckTmp();
                binNode leaveFilter;
                binNode headerFilter;
                binNode relatedFilter;
                binNode tripFilter;
                binNode travelWindow;
                binNode advanceFilter;

                // The first check uses the static test on worker transaction headers. Only when it
                // reports true is the header fetched, and its ID and leave type fill the result.
                if (MPWorkerTransHeader.onLeaveOnDate(_workerRecId, _trDate))
                {
                    MPWorkerTransHeader workerTransHeader = onLeaveOnDate(_workerRecId, _trDate);
                    // The header's WorkerTransID is passed through the string truncation for the
                    // MPWorkerTransID extended data type before it is packed into slot 3.
                    string workerTransId = EdtHelper.GetEdtStringTruncated(workerTransHeader.WorkerTransID, "MPWorkerTransID");
                    object[] absence = new object[4];
                    // Result layout for a hit: slot 3 packed reference ID, slot 2 packed type,
                    // slot 1 status, slot 0 true. ContainerPack makes slots 2 and 3 nested
                    // containers, not bare values.
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(workerTransId), 3, absence);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(workerTransHeader.MPLeaveTypeId), 2, absence);
                    PredefinedFunctions.AddToContainer(MPAttStatus.MPApprovedLeave, 1, absence);
                    PredefinedFunctions.AddToContainer(true, 0, absence);
                    return absence;
                }
                // Same shape as the leave header check, but for business trips. It reports the
                // header's TransTypeId and MPApprovedBusinessTrip.
                if (MPWorkerTransHeader.onBusTripOnDate(_workerRecId, _trDate))
                {
                    MPWorkerTransHeader workerTransHeader = onBusTripOnDate(_workerRecId, _trDate);
                    string workerTransId = EdtHelper.GetEdtStringTruncated(workerTransHeader.WorkerTransID, "MPWorkerTransID");
                    object[] absence = new object[4];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(workerTransId), 3, absence);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(workerTransHeader.TransTypeId), 2, absence);
                    PredefinedFunctions.AddToContainer(MPAttStatus.MPApprovedBusinessTrip, 1, absence);
                    PredefinedFunctions.AddToContainer(true, 0, absence);
                    return absence;
                }

                // First leave-request query, a single record. It filters the request on Approved,
                // WorkflowState, LeaveReqNature, Worker against _workerRecId, and FromDate and
                // ToDate against _trDate, then chains joins onto that request.
                leaveRequest.Find(leaveRequest.__tablehandle());
                leaveRequest.FirstOnly();
                leaveFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_Approved_ID), new valueNode(1), 18);
                leaveFilter = PredefinedFunctions.newBinNode(leaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13);
                leaveFilter = PredefinedFunctions.newBinNode(leaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_LeaveReqNature_ID), new valueNode(0), 18), 13);
                leaveFilter = PredefinedFunctions.newBinNode(leaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_Worker_ID), new valueNode(_workerRecId), 18), 13);
                leaveFilter = PredefinedFunctions.newBinNode(leaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_FromDate_ID), new valueNode(_trDate), 17), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_ToDate_ID), new valueNode(_trDate), 21), 13), leaveRequest);
                // Links a worker transaction header whose RecId equals the request's
                // ThirdPartyTransRefRecId, with conditions on the header's Posted and the
                // request's Converted. RecId is resolved by field name through Fieldname2id at run
                // time.
                transHeader.Join(2, leaveRequest, transHeader.__tablehandle());
                headerFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_ThirdPartyTransRefRecId_ID), 18);
                headerFilter = PredefinedFunctions.newBinNode(headerFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode(0), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(headerFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_Converted_ID), new valueNode(0), 18), 14), transHeader);
                // Joins a second leave request whose LeaveReqRefId equals the first request's
                // LeaveReqId. It carries its own LeaveReqNature, Approved and WorkflowState
                // conditions, and its own header link is built the same way as the first.
                relatedLeaveRequest.Join(3, transHeader, relatedLeaveRequest.__tablehandle());
                relatedFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relatedLeaveRequest, SDSLeaveRequest.__k_LeaveReqRefId_ID), PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_LeaveReqId_ID), 18);
                relatedFilter = PredefinedFunctions.newBinNode(relatedFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relatedLeaveRequest, SDSLeaveRequest.__k_LeaveReqNature_ID), new valueNode(1), 18), 13);
                binNode relatedApproved = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relatedLeaveRequest, SDSLeaveRequest.__k_Approved_ID), new valueNode(1), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(relatedFilter, PredefinedFunctions.newBinNode(relatedApproved, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relatedLeaveRequest, SDSLeaveRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13), 13), relatedLeaveRequest);
                relatedTransHeader.Join(2, relatedLeaveRequest, relatedTransHeader.__tablehandle());
                headerFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relatedTransHeader, PredefinedFunctions.Fieldname2id(relatedTransHeader.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(relatedLeaveRequest, SDSLeaveRequest.__k_ThirdPartyTransRefRecId_ID), 18);
                headerFilter = PredefinedFunctions.newBinNode(headerFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relatedTransHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode(0), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(headerFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(relatedLeaveRequest, SDSLeaveRequest.__k_Converted_ID), new valueNode(0), 18), 14), relatedTransHeader);
                // EndFind executes the built query. Afterwards TrueFalse on the buffer tells
                // whether a record was found, and the joined buffers hold the matching related
                // rows.
                leaveRequest.EndFind();
                if (TrueFalseHelper.TrueFalse(leaveRequest))
                {
                    // A Bank nature on either the request or its related request gives a 3-slot
                    // partial-leave result. Slot 2 holds an empty packed string and there is no
                    // reference ID.
                    if (leaveRequest.LeaveReqNature == SDSLeaveReqNature.Bank || relatedLeaveRequest.LeaveReqNature == SDSLeaveReqNature.Bank)
                    {
                        object[] partialLeave = new object[3];
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(string.Empty), 2, partialLeave);
                        PredefinedFunctions.AddToContainer(MPAttStatus.MPPartialLeave, 1, partialLeave);
                        PredefinedFunctions.AddToContainer(true, 0, partialLeave);
                        return partialLeave;
                    }
                    // Otherwise the hit is reported as approved leave, using the request's
                    // LeaveReqId and LeaveTypeId.
                    object[] absence = new object[4];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(leaveRequest.LeaveReqId), 3, absence);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(leaveRequest.LeaveTypeId), 2, absence);
                    PredefinedFunctions.AddToContainer(MPAttStatus.MPApprovedLeave, 1, absence);
                    PredefinedFunctions.AddToContainer(true, 0, absence);
                    return absence;
                }

                // Second leave-request query, reusing the same buffers. Compared with the first,
                // it matches a different LeaveReqNature value, tests ReturnDate instead of ToDate,
                // and has no related-request join.
                leaveRequest.Find(leaveRequest.__tablehandle());
                leaveRequest.FirstOnly();
                leaveFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_Approved_ID), new valueNode(1), 18);
                leaveFilter = PredefinedFunctions.newBinNode(leaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13);
                leaveFilter = PredefinedFunctions.newBinNode(leaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_LeaveReqNature_ID), new valueNode(1), 18), 13);
                leaveFilter = PredefinedFunctions.newBinNode(leaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_Worker_ID), new valueNode(_workerRecId), 18), 13);
                leaveFilter = PredefinedFunctions.newBinNode(leaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_FromDate_ID), new valueNode(_trDate), 17), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_ReturnDate_ID), new valueNode(_trDate), 20), 13), leaveRequest);
                transHeader.Join(2, leaveRequest, transHeader.__tablehandle());
                headerFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_ThirdPartyTransRefRecId_ID), 18);
                headerFilter = PredefinedFunctions.newBinNode(headerFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode(0), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(headerFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_Converted_ID), new valueNode(0), 18), 14), transHeader);
                leaveRequest.EndFind();
                if (TrueFalseHelper.TrueFalse(leaveRequest))
                {
                    // Tests the Bank nature the same way as the first leave branch, including the
                    // relatedLeaveRequest buffer.
                    if (leaveRequest.LeaveReqNature == SDSLeaveReqNature.Bank || relatedLeaveRequest.LeaveReqNature == SDSLeaveReqNature.Bank)
                    {
                        object[] partialLeave = new object[3];
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(string.Empty), 2, partialLeave);
                        PredefinedFunctions.AddToContainer(MPAttStatus.MPPartialLeave, 1, partialLeave);
                        PredefinedFunctions.AddToContainer(true, 0, partialLeave);
                        return partialLeave;
                    }
                    object[] absence = new object[4];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(leaveRequest.LeaveReqId), 3, absence);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(leaveRequest.LeaveTypeId), 2, absence);
                    PredefinedFunctions.AddToContainer(MPAttStatus.MPApprovedLeave, 1, absence);
                    PredefinedFunctions.AddToContainer(true, 0, absence);
                    return absence;
                }

                // The temporary table is emptied and then given exactly one row with _trDate. Each
                // trip query below is driven from it, so a single date row drives the joins.
                dateCheckTmp.Find(dateCheckTmp.__tablehandle());
                dateCheckTmp.DeleteAll();
                dateCheckTmp.TransDate = _trDate;
                dateCheckTmp.Insert();

                // First trip query. It starts from the temporary row matching _trDate and joins
                // trip requests filtered on Approved, WorkflowState and Worker, plus two
                // conditions on CycleCategory.
                dateCheckTmp.Find(dateCheckTmp.__tablehandle());
                dateCheckTmp.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), new valueNode(_trDate), 18), dateCheckTmp);
                tripRequest.Join(0, dateCheckTmp, tripRequest.__tablehandle());
                tripFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_Approved_ID), new valueNode(1), 18);
                tripFilter = PredefinedFunctions.newBinNode(tripFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13);
                tripFilter = PredefinedFunctions.newBinNode(tripFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_Worker_ID), new valueNode(_workerRecId), 18), 13);
                tripFilter = PredefinedFunctions.newBinNode(tripFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_CycleCategory_ID), new valueNode(1), 19), 13);
                tripFilter = PredefinedFunctions.newBinNode(tripFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_CycleCategory_ID), new valueNode(3), 19), 13);
                // The travel-window conditions compare the trip's FromDate and ToDate with
                // TransDate. They also compare against values computed from TransDate and the
                // trip's own DaysBeforeTravel and DaysAfterReturn fields, so the window depends on
                // each trip row.
                travelWindow = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_FromDate_ID), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_DaysBeforeTravel_ID), 23), 17);
                travelWindow = PredefinedFunctions.newBinNode(travelWindow, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_ToDate_ID), PredefinedFunctions.newFieldExpr(dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 21), 13);
                travelWindow = PredefinedFunctions.newBinNode(travelWindow, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_FromDate_ID), PredefinedFunctions.newFieldExpr(dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 17), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_ToDate_ID), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_DaysAfterReturn_ID), 24), 21), 13), 14);
                travelWindow = PredefinedFunctions.newBinNode(travelWindow, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_FromDate_ID), PredefinedFunctions.newFieldExpr(dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 17), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_ToDate_ID), PredefinedFunctions.newFieldExpr(dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 21), 13), 14);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tripFilter, travelWindow, 13), tripRequest);
                // Adds a join to a second trip request whose AdvanceRefRequest equals this trip's
                // BusinessReqid, with its own Approved and WorkflowState conditions.
                advanceTripRequest.Join(3, tripRequest, advanceTripRequest.__tablehandle());
                advanceFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(advanceTripRequest, SDSBusinessTripRequest.__k_AdvanceRefRequest_ID), PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_BusinessReqid_ID), 18);
                binNode advanceApproved = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(advanceTripRequest, SDSBusinessTripRequest.__k_Approved_ID), new valueNode(1), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(advanceFilter, PredefinedFunctions.newBinNode(advanceApproved, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(advanceTripRequest, SDSBusinessTripRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13), 13), advanceTripRequest);
                dateCheckTmp.EndFind();
                // On a hit, the trip type is looked up by BusinessTripTypeId and its Category enum
                // is turned into text for slot 2. The trip's BusinessReqid goes into slot 3.
                if (TrueFalseHelper.TrueFalse(tripRequest))
                {
                    string tripCategory = PredefinedFunctions.Enum2Str(SDSBusinessTripType.find(tripRequest.BusinessTripTypeId).Category);
                    object[] absence = new object[4];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(tripRequest.BusinessReqid), 3, absence);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(tripCategory), 2, absence);
                    PredefinedFunctions.AddToContainer(MPAttStatus.MPApprovedBusinessTrip, 1, absence);
                    PredefinedFunctions.AddToContainer(true, 0, absence);
                    return absence;
                }

                // Second trip query. Here CycleCategory is matched against the single value 1, and
                // there is no advance-request join. Otherwise it is the same filter and travel
                // window as the first trip query.
                dateCheckTmp.Find(dateCheckTmp.__tablehandle());
                dateCheckTmp.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), new valueNode(_trDate), 18), dateCheckTmp);
                tripRequest.Join(0, dateCheckTmp, tripRequest.__tablehandle());
                tripFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_Approved_ID), new valueNode(1), 18);
                tripFilter = PredefinedFunctions.newBinNode(tripFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13);
                tripFilter = PredefinedFunctions.newBinNode(tripFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_CycleCategory_ID), new valueNode(1), 18), 13);
                tripFilter = PredefinedFunctions.newBinNode(tripFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_Worker_ID), new valueNode(_workerRecId), 18), 13);
                travelWindow = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_FromDate_ID), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_DaysBeforeTravel_ID), 23), 17);
                travelWindow = PredefinedFunctions.newBinNode(travelWindow, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_ToDate_ID), PredefinedFunctions.newFieldExpr(dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 21), 13);
                travelWindow = PredefinedFunctions.newBinNode(travelWindow, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_FromDate_ID), PredefinedFunctions.newFieldExpr(dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 17), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_ToDate_ID), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_DaysAfterReturn_ID), 24), 21), 13), 14);
                travelWindow = PredefinedFunctions.newBinNode(travelWindow, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_FromDate_ID), PredefinedFunctions.newFieldExpr(dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 17), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_ToDate_ID), PredefinedFunctions.newFieldExpr(dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 21), 13), 14);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tripFilter, travelWindow, 13), tripRequest);
                dateCheckTmp.EndFind();
                if (TrueFalseHelper.TrueFalse(tripRequest))
                {
                    string tripCategory = PredefinedFunctions.Enum2Str(SDSBusinessTripType.find(tripRequest.BusinessTripTypeId).Category);
                    object[] absence = new object[4];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(tripRequest.BusinessReqid), 3, absence);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(tripCategory), 2, absence);
                    PredefinedFunctions.AddToContainer(MPAttStatus.MPApprovedBusinessTrip, 1, absence);
                    PredefinedFunctions.AddToContainer(true, 0, absence);
                    return absence;
                }

                // Third trip query, for CycleCategory 3. Its window uses ReturnDate in place of
                // ToDate and has fewer date conditions, with no DaysAfterReturn term.
                dateCheckTmp.Find(dateCheckTmp.__tablehandle());
                dateCheckTmp.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), new valueNode(_trDate), 18), dateCheckTmp);
                tripRequest.Join(0, dateCheckTmp, tripRequest.__tablehandle());
                tripFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_Approved_ID), new valueNode(1), 18);
                tripFilter = PredefinedFunctions.newBinNode(tripFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13);
                tripFilter = PredefinedFunctions.newBinNode(tripFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_CycleCategory_ID), new valueNode(3), 18), 13);
                tripFilter = PredefinedFunctions.newBinNode(tripFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_Worker_ID), new valueNode(_workerRecId), 18), 13);
                travelWindow = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_FromDate_ID), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_DaysBeforeTravel_ID), 23), 17);
                travelWindow = PredefinedFunctions.newBinNode(travelWindow, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_ReturnDate_ID), PredefinedFunctions.newFieldExpr(dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 20), 13);
                travelWindow = PredefinedFunctions.newBinNode(travelWindow, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_FromDate_ID), PredefinedFunctions.newFieldExpr(dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 17), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tripRequest, SDSBusinessTripRequest.__k_ReturnDate_ID), PredefinedFunctions.newFieldExpr(dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 20), 13), 14);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tripFilter, travelWindow, 13), tripRequest);
                dateCheckTmp.EndFind();
                if (TrueFalseHelper.TrueFalse(tripRequest))
                {
                    string tripCategory = PredefinedFunctions.Enum2Str(SDSBusinessTripType.find(tripRequest.BusinessTripTypeId).Category);
                    object[] absence = new object[4];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(tripRequest.BusinessReqid), 3, absence);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(tripCategory), 2, absence);
                    PredefinedFunctions.AddToContainer(MPAttStatus.MPApprovedBusinessTrip, 1, absence);
                    PredefinedFunctions.AddToContainer(true, 0, absence);
                    return absence;
                }

                // Last leave-request query. It matches another LeaveReqNature value on FromDate
                // and ToDate against _trDate, with no joins.
                leaveRequest.Find(leaveRequest.__tablehandle());
                leaveRequest.FirstOnly();
                leaveFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_Approved_ID), new valueNode(1), 18);
                leaveFilter = PredefinedFunctions.newBinNode(leaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13);
                leaveFilter = PredefinedFunctions.newBinNode(leaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_LeaveReqNature_ID), new valueNode(6), 18), 13);
                leaveFilter = PredefinedFunctions.newBinNode(leaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_Worker_ID), new valueNode(_workerRecId), 18), 13);
                leaveFilter = PredefinedFunctions.newBinNode(leaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_FromDate_ID), new valueNode(_trDate), 17), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, SDSLeaveRequest.__k_ToDate_ID), new valueNode(_trDate), 21), 13), leaveRequest);
                leaveRequest.EndFind();
                // A hit here is reported as MPPartialLeave in the 4-slot form, carrying LeaveReqId
                // and LeaveTypeId. This differs from the 3-slot bank partial-leave result.
                if (TrueFalseHelper.TrueFalse(leaveRequest))
                {
                    object[] absence = new object[4];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(leaveRequest.LeaveReqId), 3, absence);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(leaveRequest.LeaveTypeId), 2, absence);
                    PredefinedFunctions.AddToContainer(MPAttStatus.MPPartialLeave, 1, absence);
                    PredefinedFunctions.AddToContainer(true, 0, absence);
                    return absence;
                }

                // The worker's legal commitment is fetched with _trDate as both dates. Its public
                // holiday header ID selects which holiday calendar is checked.
                MPLegalCommitment workerCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerRecId, _trDate, _trDate);
                if (MPPublicHolidays.isPublicHoliday(workerCommitment.getPublicHolidayHeaderId(), _trDate, dateCheckTmp))
                {
                    // 3-slot holiday result: slot 2 is the packed Description read from
                    // dateCheckTmp after the holiday check, and there is no reference ID.
                    object[] holiday = new object[3];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(dateCheckTmp.Description), 2, holiday);
                    PredefinedFunctions.AddToContainer(MPAttStatus.Holiday, 1, holiday);
                    PredefinedFunctions.AddToContainer(true, 0, holiday);
                    return holiday;
                }

                // No absence found: only 2 slots, with false in slot 0 and MPAttStatus.None in
                // slot 1. Callers must check slot 0 before reading slots 2 or 3.
                object[] noAbsence = new object[2];
                PredefinedFunctions.AddToContainer(MPAttStatus.None, 1, noAbsence);
                PredefinedFunctions.AddToContainer(false, 0, noAbsence);
                return noAbsence;
            }
            finally
            {
                // Each of the six query buffers is disposed whichever branch returned or whether
                // an exception was thrown. The null checks cover buffers that were never
                // constructed.
                if (leaveRequest != null)
                {
                    leaveRequest.dispose();
                }
                if (relatedLeaveRequest != null)
                {
                    relatedLeaveRequest.dispose();
                }
                if (tripRequest != null)
                {
                    tripRequest.dispose();
                }
                if (advanceTripRequest != null)
                {
                    advanceTripRequest.dispose();
                }
                if (transHeader != null)
                {
                    transHeader.dispose();
                }
                if (relatedTransHeader != null)
                {
                    relatedTransHeader.dispose();
                }
            }
        }
    }
}
