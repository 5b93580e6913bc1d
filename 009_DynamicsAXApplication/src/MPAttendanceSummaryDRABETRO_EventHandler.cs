namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Represents an event handling class
    /// </summary>
    public class MPAttendanceSummaryDRABETRO_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_MPAttendanceSummaryDRABETRO_EventHandlerId;
        
        /// <summary>
        /// Called before the post handler of CalculateLine runs
        /// </summary>
        public static XppPrePostDelegate PostHandlerPreDelegate;
        
        /// <summary>
        /// Called after the post handler of CalculateLine has run
        /// </summary>
        public static XppPrePostDelegate PostHandlerPostDelegate;
        
        /// <summary>
        /// Called before the pre handler of CalculateLine runs
        /// </summary>
        public static XppPrePostDelegate PreHandlerPreDelegate;
        
        /// <summary>
        /// Called after the pre handler of CalculateLine has run
        /// </summary>
        public static XppPrePostDelegate PreHandlerPostDelegate;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<int>> eventStacks;
        
        [DebuggerHidden()]
        public MPAttendanceSummaryDRABETRO_EventHandler()
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceSummaryDRABETRO_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPAttendanceSummaryDRABETRO_EventHandler");
                __k_MPAttendanceSummaryDRABETRO_EventHandlerId = PredefinedFunctions.ClassName2Id("MPAttendanceSummaryDRABETRO_EventHandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        /// <summary>
        /// Returns the unique identification number (ID) of the object in the system
        /// </summary>
        /// <returns>
        /// The unique identification number (ID) of the object in the system
        /// </returns>
        public override Int32 handle()
        {
            return __k_MPAttendanceSummaryDRABETRO_EventHandlerId;
        }
        
        [DebuggerHidden()]
        [PostHandlerFor("MPAttendanceSummary", "CalculateLine")]
        public static void MPAttendanceSummary_Post_CalculateLine([In()] XppPrePostArgs args)
        {
            if (MPAttendanceSummaryDRABETRO_EventHandler.MPAttendanceSummaryDRABETRO_EventHandlerCoCHelper.MPAttendanceSummary_Post_CalculateLineList.Count > 0)
            {
                try
                {
                    if (getPostCalculateLineStack() == null)
                    {
                        setPostCalculateLineStack(new Stack<int>());
                    }
                    getPostCalculateLineStack().Push(0);
                    MPAttendanceSummaryDRABETRO_EventHandler.MPAttendanceSummaryDRABETRO_EventHandlerCoCHelper.callNextPostCalculateLine(null, args);
                    return;
                }
                finally
                {
                    getPostCalculateLineStack().Pop();
                    if (getPostCalculateLineStack().Count == 0)
                    {
                        setPostCalculateLineStack(null);
                    }
                }
            }
            MPAttendanceSummaryDRABETRO_EventHandler.MPAttendanceSummary_Post_CalculateLineBody(args);
        }
        
        public static void MPAttendanceSummary_Post_CalculateLineBody([In()] XppPrePostArgs args)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            System.Boolean disposeHelperVar = default(System.Boolean);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceSummaryDRABETRO_EventHandler.xpp", "Dynamics.AX.Application.MPAttendanceSummaryDRABETRO_EventHandler::MPAttendanceSummary_Post_CalculateLine", 170U);
                
                disposeHelperVar = ManagedSessionState.EnterPublisherScope("class:MPAttendanceSummaryDRABETRO_EventHandler.MPAttendanceSummary_Post_CalculateLine", 1, "Brivanor");
                
                PostCalculateLineContext ctx = new PostCalculateLineContext();
                
                ctx.args = args;
                if ((MPAttendanceSummaryDRABETRO_EventHandler.PostHandlerPreDelegate != null) || (MPAttendanceSummaryDRABETRO_EventHandler.PostHandlerPostDelegate != null))
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (MPAttendanceSummaryDRABETRO_EventHandler.PostHandlerPreDelegate != null)
                    {
                        prePostArgs.addArg("args", args);
                        MPAttendanceSummaryDRABETRO_EventHandler.PostHandlerPreDelegate.Invoke(prePostArgs);
                        args = ((XppPrePostArgs)(prePostArgs.getArg("args")));
                    }
                }

                Object thisRecord = CastHelper.ObjectToCommon(ctx.args.getThis());
                MPAttendanceSummary summary = null;

                if ((null != thisRecord) && (thisRecord.GetType() != typeof(Common)))
                {
                    Common thisCommon = thisRecord as Common;
                    if (null != thisCommon)
                    {
                        summary = thisCommon.GetMapTable() as MPAttendanceSummary;
                    }
                }

                if (null == summary)
                {
                    summary = new MPAttendanceSummary();
                    summary.SetNullCursor();
                }

                ctx.summary = summary;
                ctx.leaveRequest = new DRABETROLeaveRequest();
                ctx.leaveRequestReturn = new DRABETROLeaveRequest();
                ctx.bussTripRequest = new DRABETROBusinessTripRequest();
                ctx.bussTripRequestReturn = new DRABETROBusinessTripRequest();
                ctx.transHeader = new MPWorkerTransHeader();
                ctx.transHeaderReturn = new MPWorkerTransHeader();
                ctx.dateCheckTmp = new MPAttendanceDatecheckTmp();
                ctx.parameters = MPParameters.find();

                // Approved leave covering the day whose transaction is not posted
                ctx.leaveRequest.Find(ctx.leaveRequest.__tablehandle());
                ctx.leaveRequest.FirstOnly();

                binNode leaveFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.leaveRequest, DRABETROLeaveRequest.__k_Approved_ID), new valueNode(1), 18);
                leaveFilter = PredefinedFunctions.newBinNode(leaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.leaveRequest, DRABETROLeaveRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13);
                leaveFilter = PredefinedFunctions.newBinNode(leaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.leaveRequest, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(0), 18), 13);
                leaveFilter = PredefinedFunctions.newBinNode(leaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.leaveRequest, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(ctx.summary.Worker), 18), 13);
                binNode leavePeriod = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.leaveRequest, DRABETROLeaveRequest.__k_FromDate_ID), new valueNode(ctx.summary.TransDate), 17),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.leaveRequest, DRABETROLeaveRequest.__k_ToDate_ID), new valueNode(ctx.summary.TransDate), 21),
                    13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveFilter, leavePeriod, 13), ctx.leaveRequest);

                ctx.transHeader.Join(2, ctx.leaveRequest, ctx.transHeader.__tablehandle());

                binNode transFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(ctx.transHeader, PredefinedFunctions.Fieldname2id(ctx.transHeader.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(ctx.leaveRequest, DRABETROLeaveRequest.__k_ThirdPartyTransRefRecId_ID),
                    18);
                transFilter = PredefinedFunctions.newBinNode(transFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.transHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode(0), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.leaveRequest, DRABETROLeaveRequest.__k_Converted_ID), new valueNode(0), 18), 14), ctx.transHeader);

                ctx.leaveRequestReturn.Join(3, ctx.transHeader, ctx.leaveRequestReturn.__tablehandle());

                binNode returnFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(ctx.leaveRequestReturn, DRABETROLeaveRequest.__k_LeaveReqRefId_ID),
                    PredefinedFunctions.newFieldExpr(ctx.leaveRequest, DRABETROLeaveRequest.__k_LeaveReqId_ID),
                    18);
                returnFilter = PredefinedFunctions.newBinNode(returnFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.leaveRequestReturn, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(1), 18), 13);
                binNode returnApproved = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.leaveRequestReturn, DRABETROLeaveRequest.__k_Approved_ID), new valueNode(1), 18),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.leaveRequestReturn, DRABETROLeaveRequest.__k_WorkflowState_ID), new valueNode(7), 18),
                    13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(returnFilter, returnApproved, 13), ctx.leaveRequestReturn);

                ctx.transHeaderReturn.Join(2, ctx.leaveRequestReturn, ctx.transHeaderReturn.__tablehandle());

                binNode returnTransFilter = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(ctx.transHeaderReturn, PredefinedFunctions.Fieldname2id(ctx.transHeaderReturn.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(ctx.leaveRequestReturn, DRABETROLeaveRequest.__k_ThirdPartyTransRefRecId_ID),
                    18);
                returnTransFilter = PredefinedFunctions.newBinNode(returnTransFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.transHeaderReturn, MPWorkerTransHeader.__k_Posted_ID), new valueNode(0), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(returnTransFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.leaveRequestReturn, DRABETROLeaveRequest.__k_Converted_ID), new valueNode(0), 18), 14), ctx.transHeaderReturn);

                ctx.leaveRequest.EndFind();
                
                if (TrueFalseHelper.TrueFalse(ctx.leaveRequest))
                {
                    ctx.summary.MPAttStatus = MPAttStatus.SUS__Leave;
                }
                else
                {
                    // Approved leave return covering the day whose transaction is not posted
                    ctx.leaveRequest.Find(ctx.leaveRequest.__tablehandle());
                    ctx.leaveRequest.FirstOnly();

                    binNode returnLeaveFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.leaveRequest, DRABETROLeaveRequest.__k_Approved_ID), new valueNode(1), 18);
                    returnLeaveFilter = PredefinedFunctions.newBinNode(returnLeaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.leaveRequest, DRABETROLeaveRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13);
                    returnLeaveFilter = PredefinedFunctions.newBinNode(returnLeaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.leaveRequest, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(1), 18), 13);
                    returnLeaveFilter = PredefinedFunctions.newBinNode(returnLeaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.leaveRequest, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(ctx.summary.Worker), 18), 13);
                    binNode returnLeavePeriod = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.leaveRequest, DRABETROLeaveRequest.__k_FromDate_ID), new valueNode(ctx.summary.TransDate), 17),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.leaveRequest, DRABETROLeaveRequest.__k_ReturnDate_ID), new valueNode(ctx.summary.TransDate), 20),
                        13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(returnLeaveFilter, returnLeavePeriod, 13), ctx.leaveRequest);

                    ctx.transHeader.Join(2, ctx.leaveRequest, ctx.transHeader.__tablehandle());

                    binNode returnLeaveTransFilter = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(ctx.transHeader, PredefinedFunctions.Fieldname2id(ctx.transHeader.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(ctx.leaveRequest, DRABETROLeaveRequest.__k_ThirdPartyTransRefRecId_ID),
                        18);
                    returnLeaveTransFilter = PredefinedFunctions.newBinNode(returnLeaveTransFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.transHeader, MPWorkerTransHeader.__k_Posted_ID), new valueNode(0), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(returnLeaveTransFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.leaveRequest, DRABETROLeaveRequest.__k_Converted_ID), new valueNode(0), 18), 14), ctx.transHeader);
                    
                    ctx.leaveRequest.EndFind();
                    
                    if (TrueFalseHelper.TrueFalse(ctx.leaveRequest))
                    {
                        ctx.summary.MPAttStatus = MPAttStatus.SUS__Leave;
                    }
                    else
                    {
                        ctx.dateCheckTmp.Find(ctx.dateCheckTmp.__tablehandle());
                        ctx.dateCheckTmp.DeleteAll();
                        ctx.dateCheckTmp.TransDate = ctx.summary.TransDate;
                        ctx.dateCheckTmp.Insert();

                        // Business trips outside the cycle categories 1 and 3
                        ctx.dateCheckTmp.Find(ctx.dateCheckTmp.__tablehandle());
                        ctx.dateCheckTmp.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), new valueNode(ctx.summary.TransDate), 18), ctx.dateCheckTmp);
                        ctx.bussTripRequest.Join(0, ctx.dateCheckTmp, ctx.bussTripRequest.__tablehandle());

                        binNode tripFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_Approved_ID), new valueNode(1), 18);
                        tripFilter = PredefinedFunctions.newBinNode(tripFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13);
                        tripFilter = PredefinedFunctions.newBinNode(tripFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_Worker_ID), new valueNode(ctx.summary.Worker), 18), 13);
                        tripFilter = PredefinedFunctions.newBinNode(tripFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_CycleCategory_ID), new valueNode(1), 19), 13);
                        tripFilter = PredefinedFunctions.newBinNode(tripFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_CycleCategory_ID), new valueNode(3), 19), 13);

                        binNode tripPeriod = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_FromDate_ID),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_DaysBeforeTravel_ID), 23),
                            17);
                        tripPeriod = PredefinedFunctions.newBinNode(tripPeriod, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_ToDate_ID), PredefinedFunctions.newFieldExpr(ctx.dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 21), 13);
                        binNode tripPeriodAfter = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_FromDate_ID), PredefinedFunctions.newFieldExpr(ctx.dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 17),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_ToDate_ID),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_DaysAfterReturn_ID), 24),
                                21),
                            13);
                        tripPeriod = PredefinedFunctions.newBinNode(tripPeriod, tripPeriodAfter, 14);
                        binNode tripPeriodInside = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_FromDate_ID), PredefinedFunctions.newFieldExpr(ctx.dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 17),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_ToDate_ID), PredefinedFunctions.newFieldExpr(ctx.dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 21),
                            13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tripFilter, PredefinedFunctions.newBinNode(tripPeriod, tripPeriodInside, 14), 13), ctx.bussTripRequest);

                        ctx.bussTripRequestReturn.Join(3, ctx.bussTripRequest, ctx.bussTripRequestReturn.__tablehandle());

                        binNode tripReturnFilter = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(ctx.bussTripRequestReturn, DRABETROBusinessTripRequest.__k_AdvanceRefRequest_ID),
                            PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_BusinessReqid_ID),
                            18);
                        binNode tripReturnApproved = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequestReturn, DRABETROBusinessTripRequest.__k_Approved_ID), new valueNode(1), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequestReturn, DRABETROBusinessTripRequest.__k_WorkflowState_ID), new valueNode(7), 18),
                            13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tripReturnFilter, tripReturnApproved, 13), ctx.bussTripRequestReturn);

                        ctx.dateCheckTmp.EndFind();
                        
                        if (TrueFalseHelper.TrueFalse(ctx.bussTripRequest))
                        {
                            ctx.summary.MPAttStatus = MPAttStatus.SUS__OfficialBusinesTrip;
                            ctx.markBusinessTripOutOfOfficeDays(ctx.bussTripRequest);
                        }
                        else
                        {
                            // Business trips of cycle category 1
                            ctx.dateCheckTmp.Find(ctx.dateCheckTmp.__tablehandle());
                            ctx.dateCheckTmp.FirstOnly();
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), new valueNode(ctx.summary.TransDate), 18), ctx.dateCheckTmp);
                            ctx.bussTripRequest.Join(0, ctx.dateCheckTmp, ctx.bussTripRequest.__tablehandle());

                            binNode cycleTripFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_Approved_ID), new valueNode(1), 18);
                            cycleTripFilter = PredefinedFunctions.newBinNode(cycleTripFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13);
                            cycleTripFilter = PredefinedFunctions.newBinNode(cycleTripFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_CycleCategory_ID), new valueNode(1), 18), 13);
                            cycleTripFilter = PredefinedFunctions.newBinNode(cycleTripFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_Worker_ID), new valueNode(ctx.summary.Worker), 18), 13);

                            binNode cycleTripPeriod = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_FromDate_ID),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_DaysBeforeTravel_ID), 23),
                                17);
                            cycleTripPeriod = PredefinedFunctions.newBinNode(cycleTripPeriod, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_ToDate_ID), PredefinedFunctions.newFieldExpr(ctx.dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 21), 13);
                            binNode cycleTripPeriodAfter = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_FromDate_ID), PredefinedFunctions.newFieldExpr(ctx.dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 17),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_ToDate_ID),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_DaysAfterReturn_ID), 24),
                                    21),
                                13);
                            cycleTripPeriod = PredefinedFunctions.newBinNode(cycleTripPeriod, cycleTripPeriodAfter, 14);
                            binNode cycleTripPeriodInside = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_FromDate_ID), PredefinedFunctions.newFieldExpr(ctx.dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 17),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_ToDate_ID), PredefinedFunctions.newFieldExpr(ctx.dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 21),
                                13);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(cycleTripFilter, PredefinedFunctions.newBinNode(cycleTripPeriod, cycleTripPeriodInside, 14), 13), ctx.bussTripRequest);

                            ctx.dateCheckTmp.EndFind();
                            
                            if (TrueFalseHelper.TrueFalse(ctx.bussTripRequest))
                            {
                                ctx.summary.MPAttStatus = MPAttStatus.SUS__OfficialBusinesTrip;
                                ctx.markBusinessTripOutOfOfficeDays(ctx.bussTripRequest);
                            }
                            else
                            {
                                // Business trips of cycle category 3, up to the return date
                                ctx.dateCheckTmp.Find(ctx.dateCheckTmp.__tablehandle());
                                ctx.dateCheckTmp.FirstOnly();
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), new valueNode(ctx.summary.TransDate), 18), ctx.dateCheckTmp);
                                ctx.bussTripRequest.Join(0, ctx.dateCheckTmp, ctx.bussTripRequest.__tablehandle());

                                binNode returnTripFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_Approved_ID), new valueNode(1), 18);
                                returnTripFilter = PredefinedFunctions.newBinNode(returnTripFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_WorkflowState_ID), new valueNode(7), 18), 13);
                                returnTripFilter = PredefinedFunctions.newBinNode(returnTripFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_CycleCategory_ID), new valueNode(3), 18), 13);
                                returnTripFilter = PredefinedFunctions.newBinNode(returnTripFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_Worker_ID), new valueNode(ctx.summary.Worker), 18), 13);

                                binNode returnTripPeriod = PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_FromDate_ID),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_DaysBeforeTravel_ID), 23),
                                    17);
                                returnTripPeriod = PredefinedFunctions.newBinNode(returnTripPeriod, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_ReturnDate_ID), PredefinedFunctions.newFieldExpr(ctx.dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 20), 13);
                                binNode returnTripPeriodInside = PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_FromDate_ID), PredefinedFunctions.newFieldExpr(ctx.dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 17),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ctx.bussTripRequest, DRABETROBusinessTripRequest.__k_ReturnDate_ID), PredefinedFunctions.newFieldExpr(ctx.dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), 20),
                                    13);
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(returnTripFilter, PredefinedFunctions.newBinNode(returnTripPeriod, returnTripPeriodInside, 14), 13), ctx.bussTripRequest);

                                ctx.dateCheckTmp.EndFind();
                                
                                if (TrueFalseHelper.TrueFalse(ctx.bussTripRequest))
                                {
                                    ctx.summary.MPAttStatus = MPAttStatus.SUS__OfficialBusinesTrip;
                                    ctx.markBusinessTripOutOfOfficeDays(ctx.bussTripRequest);
                                }
                            }
                        }
                    }
                }

                if (MPAttendanceSummaryDRABETRO_EventHandler.PostHandlerPostDelegate != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceSummaryDRABETRO_EventHandler.PostHandlerPostDelegate.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceSummaryDRABETRO_EventHandler.xpp", "Dynamics.AX.Application.MPAttendanceSummaryDRABETRO_EventHandler::MPAttendanceSummary_Post_CalculateLine", 170U);
                
                if (disposeHelperVar)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceSummaryDRABETRO_EventHandler.MPAttendanceSummary_Post_CalculateLine", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        [PreHandlerFor("MPAttendanceSummary", "CalculateLine")]
        public static void MPAttendanceSummary_Pre_CalculateLine([In()] XppPrePostArgs args)
        {
            if (MPAttendanceSummaryDRABETRO_EventHandler.MPAttendanceSummaryDRABETRO_EventHandlerCoCHelper.MPAttendanceSummary_Pre_CalculateLineList.Count > 0)
            {
                try
                {
                    if (getPreCalculateLineStack() == null)
                    {
                        setPreCalculateLineStack(new Stack<int>());
                    }
                    getPreCalculateLineStack().Push(0);
                    MPAttendanceSummaryDRABETRO_EventHandler.MPAttendanceSummaryDRABETRO_EventHandlerCoCHelper.callNextPreCalculateLine(null, args);
                    return;
                }
                finally
                {
                    getPreCalculateLineStack().Pop();
                    if (getPreCalculateLineStack().Count == 0)
                    {
                        setPreCalculateLineStack(null);
                    }
                }
            }
            MPAttendanceSummaryDRABETRO_EventHandler.MPAttendanceSummary_Pre_CalculateLineBody(args);
        }
        
        public static void MPAttendanceSummary_Pre_CalculateLineBody([In()] XppPrePostArgs args)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            DRABETROLeaveRequest leaveRequest = null;
            WorkCalendarDateLine workcaldtLine = null;
            System.String calendarId = "";
            System.Boolean disposeHelperVar = default(System.Boolean);
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceSummaryDRABETRO_EventHandler.xpp", "Dynamics.AX.Application.MPAttendanceSummaryDRABETRO_EventHandler::MPAttendanceSummary_Pre_CalculateLine", 204U);
                
                disposeHelperVar = ManagedSessionState.EnterPublisherScope("class:MPAttendanceSummaryDRABETRO_EventHandler.MPAttendanceSummary_Pre_CalculateLine", 1, "Brivanor");
                
                if ((MPAttendanceSummaryDRABETRO_EventHandler.PreHandlerPreDelegate != null) || (MPAttendanceSummaryDRABETRO_EventHandler.PreHandlerPostDelegate != null))
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (MPAttendanceSummaryDRABETRO_EventHandler.PreHandlerPreDelegate != null)
                    {
                        prePostArgs.addArg("args", args);
                        MPAttendanceSummaryDRABETRO_EventHandler.PreHandlerPreDelegate.Invoke(prePostArgs);
                        args = ((XppPrePostArgs)(prePostArgs.getArg("args")));
                    }
                }

                object thisRecord = CastHelper.ObjectToCommon(args.getThis());
                MPAttendanceSummary summary = null;

                if ((null != thisRecord) && (thisRecord.GetType() != typeof(Common)))
                {
                    Common thisCommon = thisRecord as Common;
                    if (null != thisCommon)
                    {
                        summary = thisCommon.GetMapTable() as MPAttendanceSummary;
                    }
                }

                if (null == summary)
                {
                    summary = new MPAttendanceSummary();
                    summary.SetNullCursor();
                }

                leaveRequest = new DRABETROLeaveRequest();
                workcaldtLine = new WorkCalendarDateLine();
                calendarId = PredefinedFunctions.GetNullString();
                leaveRequest.Find(leaveRequest.__tablehandle());
                leaveRequest.FirstOnly();

                binNode leaveFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_WorkflowState_ID), new valueNode(7), 18);
                leaveFilter = PredefinedFunctions.newBinNode(leaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(6), 18), 13);
                leaveFilter = PredefinedFunctions.newBinNode(leaveFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(summary.Worker), 18), 13);
                binNode leavePeriod = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_FromDate_ID), new valueNode(summary.TransDate), 17),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_ToDate_ID), new valueNode(summary.TransDate), 21),
                    13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveFilter, leavePeriod, 13), leaveRequest);
                leaveRequest.EndFind();
                
                if ((TrueFalseHelper.TrueFalse(leaveRequest) && (summary.Login == 0)) && (summary.Logout == 0))
                {
                    HcmWorker hcmWorker = HcmWorker.find(summary.Worker);
                    if (hcmWorker == null)
                    {
                        throw new NullReferenceException();
                    }
                    calendarId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(hcmWorker), "CalendarId");
                    workcaldtLine.Find(workcaldtLine.__tablehandle());
                    workcaldtLine.FirstOnly();

                    binNode calendarFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workcaldtLine, WorkCalendarDateLine.__k_CalendarId_ID), new valueNode(calendarId), 18);
                    calendarFilter = PredefinedFunctions.newBinNode(
                        calendarFilter,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workcaldtLine, PredefinedFunctions.Fieldname2id(workcaldtLine.__tablehandle(), "MPAttEventTypeId")), new valueNode(summary.MPAttEventTypeId), 18),
                        13);
                    calendarFilter = PredefinedFunctions.newBinNode(calendarFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workcaldtLine, WorkCalendarDateLine.__k_TransDate_ID), new valueNode(summary.DateIn), 18), 13);
                    PredefinedFunctions.Where(calendarFilter, workcaldtLine);
                    workcaldtLine.EndFind();
                    summary.Login = workcaldtLine.FromTime;
                    summary.Logout = workcaldtLine.ToTime;
                    summary.MPAttStatus = MPAttStatus.Leave;
                }

                if (MPAttendanceSummaryDRABETRO_EventHandler.PreHandlerPostDelegate != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPAttendanceSummaryDRABETRO_EventHandler.PreHandlerPostDelegate.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAttendanceSummaryDRABETRO_EventHandler.xpp", "Dynamics.AX.Application.MPAttendanceSummaryDRABETRO_EventHandler::MPAttendanceSummary_Pre_CalculateLine", 204U);
                
                if (disposeHelperVar)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPAttendanceSummaryDRABETRO_EventHandler.MPAttendanceSummary_Pre_CalculateLine", 1, "Brivanor");
                }
                
                if (leaveRequest != null)
                {
                    leaveRequest.dispose();
                }
                
                if (workcaldtLine != null)
                {
                    workcaldtLine.dispose();
                }
            }
        }
        
        private Stack<int> getEventStack(System.String eventName)
        {
            if (eventStacks == null)
            {
                eventStacks = new Dictionary<System.String, Stack<int>>();
            }
            Stack<int> stackVar;
            if (eventStacks.TryGetValue(eventName, out stackVar))
            {
                return stackVar;
            }

            stackVar = new Stack<int>();
            eventStacks.Add(eventName, stackVar);
            return stackVar;
        }
        
        private void removeEventStack(System.String eventName)
        {
            eventStacks.Remove(eventName);
        }
        
        [SpecialName]
        public static Stack<int> getPostCalculateLineStack()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceSummaryDRABETRO_EventHandler).TypeHandle.Value.ToInt64(), 1)));
        }
        
        [SpecialName]
        public static void setPostCalculateLineStack(Stack<int> _stackOfIndex)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceSummaryDRABETRO_EventHandler).TypeHandle.Value.ToInt64(), 1), _stackOfIndex);
        }
        
        [SpecialName]
        public static Stack<int> getPreCalculateLineStack()
        {
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceSummaryDRABETRO_EventHandler).TypeHandle.Value.ToInt64(), 2)));
        }
        
        [SpecialName]
        public static void setPreCalculateLineStack(Stack<int> _stackOfIndex)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceSummaryDRABETRO_EventHandler).TypeHandle.Value.ToInt64(), 2), _stackOfIndex);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceSummaryDRABETRO_EventHandler), this);
            }
        }
        
        /// <summary>
        /// Represents the helper methods of the MPAttendanceSummaryDRABETRO_EventHandler class
        /// </summary>
        public class MPAttendanceSummaryDRABETRO_EventHandlerCoCHelper
        {
            public static List<MPAttendanceSummaryDRABETRO_EventHandler.PostCalculateLineDelegate> MPAttendanceSummary_Post_CalculateLineList = new List<MPAttendanceSummaryDRABETRO_EventHandler.PostCalculateLineDelegate>(4);
            
            public static List<MPAttendanceSummaryDRABETRO_EventHandler.PreCalculateLineDelegate> MPAttendanceSummary_Pre_CalculateLineList = new List<MPAttendanceSummaryDRABETRO_EventHandler.PreCalculateLineDelegate>(4);
            
            [DebuggerHidden()]
            public static void callNextPostCalculateLine(MPAttendanceSummaryDRABETRO_EventHandler instance, XppPrePostArgs arg0)
            {
                Stack<int> stackForEvent = MPAttendanceSummaryDRABETRO_EventHandler.getPostCalculateLineStack();
                Stack<int> s = stackForEvent;
                if (stackForEvent != null && MPAttendanceSummaryDRABETRO_EventHandlerCoCHelper.MPAttendanceSummary_Post_CalculateLineList != null && s.Count > 0)
                {
                    int i;

                    if ((i = s.Peek()) < MPAttendanceSummaryDRABETRO_EventHandlerCoCHelper.MPAttendanceSummary_Post_CalculateLineList.Count)
                    {
                        MPAttendanceSummaryDRABETRO_EventHandler.PostCalculateLineDelegate d = MPAttendanceSummaryDRABETRO_EventHandlerCoCHelper.MPAttendanceSummary_Post_CalculateLineList[i];
                        XppPrePostArgs a = arg0;
                        Stack<int> s2 = s;
                        
                        s2.Pop();
                        s2.Push(i + 1);
                        d(a);
                        return;
                    }
                }
                MPAttendanceSummaryDRABETRO_EventHandler.MPAttendanceSummary_Post_CalculateLineBody(arg0);
            }
            
            [DebuggerHidden()]
            public static void callNextPreCalculateLine(MPAttendanceSummaryDRABETRO_EventHandler instance, XppPrePostArgs arg0)
            {
                Stack<int> stackForEvent = MPAttendanceSummaryDRABETRO_EventHandler.getPreCalculateLineStack();
                Stack<int> s = stackForEvent;
                if (stackForEvent != null && MPAttendanceSummaryDRABETRO_EventHandlerCoCHelper.MPAttendanceSummary_Pre_CalculateLineList != null && s.Count > 0)
                {
                    int i;

                    if ((i = s.Peek()) < MPAttendanceSummaryDRABETRO_EventHandlerCoCHelper.MPAttendanceSummary_Pre_CalculateLineList.Count)
                    {
                        MPAttendanceSummaryDRABETRO_EventHandler.PreCalculateLineDelegate d = MPAttendanceSummaryDRABETRO_EventHandlerCoCHelper.MPAttendanceSummary_Pre_CalculateLineList[i];
                        XppPrePostArgs a = arg0;
                        Stack<int> s2 = s;
                        
                        s2.Pop();
                        s2.Push(i + 1);
                        d(a);
                        return;
                    }
                }
                MPAttendanceSummaryDRABETRO_EventHandler.MPAttendanceSummary_Pre_CalculateLineBody(arg0);
            }
        }
        
        private sealed class PostCalculateLineContext
        {
            public XppPrePostArgs args;
            public MPAttendanceSummary summary;
            public DRABETROLeaveRequest leaveRequest;
            public DRABETROLeaveRequest leaveRequestReturn;
            public DRABETROBusinessTripRequest bussTripRequest;
            public DRABETROBusinessTripRequest bussTripRequestReturn;
            public MPWorkerTransHeader transHeader;
            public MPWorkerTransHeader transHeaderReturn;
            public MPAttendanceDatecheckTmp dateCheckTmp;
            public MPParameters parameters;
            
            public PostCalculateLineContext()
            {
            }
            
            public void markBusinessTripOutOfOfficeDays([In()] DRABETROBusinessTripRequest _busTripReq)
            {
                parameters = MPParameters.find();
                if (parameters.ShowBTPrePostDaysOutOfOffice == NoYes.No)
                {
                    return;
                }
                
                if (LessThanHelper.LessThan(summary.TransDate, _busTripReq.FromDate))
                {
                    summary.MPBTOutOfDays = MPBTOutOfDays.BeforeTravel;
                    summary.MPAttStatus = MPAttStatus.OutOfOffice;
                }
                else if (GreaterThanHelper.GreaterThan(summary.TransDate, _busTripReq.ToDate))
                {
                    summary.MPBTOutOfDays = MPBTOutOfDays.AfterReturn;
                    summary.MPAttStatus = MPAttStatus.OutOfOffice;
                }
            }
        }
        
        public delegate void PostCalculateLineDelegate(XppPrePostArgs p0);
        
        public delegate void PreCalculateLineDelegate(XppPrePostArgs p0);
    }
}
