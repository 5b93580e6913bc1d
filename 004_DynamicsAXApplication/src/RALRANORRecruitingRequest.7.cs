/*
 * Computes headcount figures for a recruiting request from the request's Job and Department.
 * numberOfOnBoardWorkers_COR and numberOfVacantpositions_COR_76757 run the same three-level nested
 * select, with every level read at one captured system time. The outer level finds positions of
 * the job in the department that have a duration row, the middle level finds worker assignments
 * per position, and the inner level finds employment rows per assigned worker. The first method
 * returns the number of distinct workers found, and the second returns the number of positions
 * where no employment row turned up. remainingVacant_COR_76756 subtracts qty from
 * NoOfVacantPositions. Public wrappers send a call through RALRANORRecruitingRequestCoCHelper when
 * it holds entries for that method, and the three counting methods each run optional static pre
 * and post handlers that can replace the result.
 */
using Dynamics.AX.Application;
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;

#pragma warning disable 162,219,414,649,1591,1998


namespace Dynamics.AX.Application
{
	public partial class RALRANORRecruitingRequest : Common
	{
        /// <summary>
        /// Join type passed to Join so that the duration table only restricts which position
        /// details are returned and contributes no rows of its own.
        /// </summary>
        private const int QueryExistsJoin = 2;

        /// <summary>
        /// Operator code given to newBinNode to combine two conditions, both of which must hold.
        /// </summary>
        private const int QueryOperatorAnd = 13;

        /// <summary>
        /// Operator code given to newBinNode for field-to-field and field-to-value equality tests.
        /// </summary>
        private const int QueryOperatorEqual = 18;

        /// <summary>
        /// Returns how many distinct workers hold employment rows through positions of this
        /// request's job and department. A worker reached through several positions or several
        /// employment rows is counted once, because each worker id goes into a set rather than into
        /// a counter.
        /// </summary>
        public int numberOfOnBoardWorkers_COR()
        {
            XppPrePostArgs xppPrePostArgs = null;
            HcmPositionDetail hcmPositionDetail = null;
            HcmPositionDuration hcmPositionDuration = null;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            HcmEmployment hcmEmployment = null;
            bool publisherScope = false;
            int num;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::numberOfOnBoardWorkers", 661U);
                // The returned flag is kept so the finally block leaves the publisher scope only
                // when it was actually entered.
                publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.numberOfOnBoardWorkers", 1, "Brivanor");
                // The args object is built when either handler is set, so the post step below
                // always has one to use whenever its handler exists.
                if (fsz != null || fta != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (fsz != null)
                    {
                        fsz(xppPrePostArgs);
                    }
                }
                // The buffers are created inside the try, so the finally block checks each one for
                // null before disposing it, which covers a failure partway through.
                hcmPositionDetail = new HcmPositionDetail();
                hcmPositionDuration = new HcmPositionDuration();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmEmployment = new HcmEmployment();
                long job = 0L;
                List list = null;
                // Keyed on Int64 worker ids, so duplicate adds do not raise elements().
                Microsoft.Dynamics.Ax.Xpp.Set list2 = new Microsoft.Dynamics.Ax.Xpp.Set(Types.Int64);
                // Captured once and reused before every select, so all three nested levels are
                // read as of the same moment even if the loops run long.
                utcdatetime systemDateTime = DateTimeUtil.getSystemDateTime();
                list = new Microsoft.Dynamics.Ax.Xpp.List(Types.Int64);
                // RecId of the job that this.Job refers to, used as the value in the outer filter.
                job = HcmJob.find(this.Job).RecId;
                // Set immediately before each Search so the valid-time restriction applies to the
                // select that follows.
                Common.ValidTimeState(systemDateTime, 1);
                hcmPositionDetail.Search(hcmPositionDetail.__tablehandle());
                // Position and Department are registered for this select; the loop reads only
                // Position, while Job and Department appear in the where clause.
                FieldList fieldList = new FieldList();
                fieldList.Add(HcmPositionDetail.__k_Position_ID, 0);
                fieldList.Add(PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department"), 0);
                hcmPositionDetail.AggregationList(fieldList);
                // A position detail qualifies only if at least one duration row matches it, and no
                // duration fields are read.
                hcmPositionDuration.Join(QueryExistsJoin, hcmPositionDetail, hcmPositionDuration.__tablehandle());
                // Links the duration row to the position being selected.
                binNode positionMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDuration, HcmPositionDuration.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), QueryOperatorEqual);
                // Adds the condition that the position's job equals the job RecId found above.
                binNode jobMatches = PredefinedFunctions.newBinNode(positionMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), new valueNode(job), QueryOperatorEqual), QueryOperatorAnd);
                // Adds the condition that the position's department equals this request's
                // Department, then attaches the whole tree to the duration join.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department")), new valueNode(Department), QueryOperatorEqual), QueryOperatorAnd), hcmPositionDuration);
                // Each iteration moves to the next matching position; the nested selects below
                // restart with that position as their key.
                while (hcmPositionDetail.NextRec())
                {
                    Common.ValidTimeState(systemDateTime, 1);
                    // A new select is started on every outer iteration, filtered on the current
                    // hcmPositionDetail.Position.
                    hcmPositionWorkerAssignment.Search(hcmPositionWorkerAssignment.__tablehandle());
                    FieldList fieldList2 = new FieldList();
                    fieldList2.Add(HcmPositionWorkerAssignment.__k_Position_ID, 0);
                    fieldList2.Add(HcmPositionWorkerAssignment.__k_Worker_ID, 0);
                    hcmPositionWorkerAssignment.AggregationList(fieldList2);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), new valueNode(hcmPositionDetail.Position), QueryOperatorEqual), hcmPositionWorkerAssignment);
                    // Each assignment row yields one worker, whose employment rows are then
                    // searched.
                    while (hcmPositionWorkerAssignment.NextRec())
                    {
                        Common.ValidTimeState(systemDateTime, 1);
                        hcmEmployment.Search(hcmEmployment.__tablehandle());
                        FieldList fieldList3 = new FieldList();
                        fieldList3.Add(PredefinedFunctions.Fieldname2id(hcmEmployment.__tablehandle(), "RecId"), 0);
                        fieldList3.Add(HcmEmployment.__k_Worker_ID, 0);
                        hcmEmployment.AggregationList(fieldList3);
                        // Matches employment rows by the worker taken from the current assignment
                        // row.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), new valueNode(hcmPositionWorkerAssignment.Worker), QueryOperatorEqual), hcmEmployment);
                        while (hcmEmployment.NextRec())
                        {
                            // Every employment row adds its worker, so a worker with two
                            // employment rows still adds only one element.
                            list2.add((object)hcmEmployment.Worker);
                        }
                    }
                }
                // For example, take positions P1 and P2. Worker A is assigned to both with one
                // employment row, and worker B is assigned to P1 with two employment rows. The set
                // holds {A, B}, giving 2.
                num = list2.elements();
                // The post handler receives the computed count as its return value and may
                // overwrite it; the value read back becomes the method's result.
                if (fta != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(num);
                    fta(xppPrePostArgs);
                    num = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return num;
            }
            finally
            {
                // Runs whether the method returns or throws, so the trace exit and the scope exit
                // pair with the entries made at the start of the try.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::numberOfOnBoardWorkers", 661U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.numberOfOnBoardWorkers", 1, "Brivanor");
                }
                if (hcmPositionDetail != null)
                {
                    hcmPositionDetail.dispose();
                }
                if (hcmPositionDuration != null)
                {
                    hcmPositionDuration.dispose();
                }
                if (hcmPositionWorkerAssignment != null)
                {
                    hcmPositionWorkerAssignment.dispose();
                }
                if (hcmEmployment != null)
                {
                    hcmEmployment.dispose();
                }
            }
        }

        /// <summary>
        /// When the helper's numberOfVacantpositionsList has entries, the call is routed through
        /// RALRANORRecruitingRequestCoCHelper; otherwise it goes straight to the local
        /// implementation.
        /// </summary>
        [DebuggerHidden]
        public int numberOfVacantpositions()
        {
            if (RALRANORRecruitingRequestCoCHelper.numberOfVacantpositionsList.Count > 0)
            {
                Stack<int> chainLevels = null;
                try
                {
                    // fvz supplies a stack for this method name, and pushing onto it records one
                    // more level of routed call.
                    chainLevels = fvz("numberOfVacantpositions");
                    chainLevels.Push(0);
                    return RALRANORRecruitingRequestCoCHelper.numberOfVacantpositions(this);
                }
                finally
                {
                    // The level is removed even if the helper throws, and fwa runs with the same
                    // name once no levels remain.
                    chainLevels.Pop();
                    if (chainLevels.Count <= 0)
                    {
                        fwa("numberOfVacantpositions");
                    }
                }
            }
            return numberOfVacantpositions_COR_76757();
        }


        /// <summary>
        /// Counts the positions of this request's job and department that have no employment row
        /// through any of their worker assignments. For example, say P1 has worker A with one
        /// employment row, P2 has worker B with none, and P3 has no assignments. Then P2 and P3 are
        /// vacant, giving 2.
        /// </summary>
        public int numberOfVacantpositions_COR_76757()
        {
            XppPrePostArgs xppPrePostArgs = null;
            HcmPositionDetail hcmPositionDetail = null;
            HcmPositionDuration hcmPositionDuration = null;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            HcmEmployment hcmEmployment = null;
            bool publisherScope = false;
            int num;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::numberOfVacantpositions", 707U);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.numberOfVacantpositions", 1, "Brivanor");
                if (ftb != null || ftc != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ftb != null)
                    {
                        ftb(xppPrePostArgs);
                    }
                }
                hcmPositionDetail = new HcmPositionDetail();
                hcmPositionDuration = new HcmPositionDuration();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmEmployment = new HcmEmployment();
                long job = 0L;
                List list = null;
                Microsoft.Dynamics.Ax.Xpp.Set list2 = new Microsoft.Dynamics.Ax.Xpp.Set(Types.Int64);
                utcdatetime systemDateTime = DateTimeUtil.getSystemDateTime();
                list = new Microsoft.Dynamics.Ax.Xpp.List(Types.Int64);
                // num2 is the running count of vacant positions, and num3 counts employment rows
                // found for the current position.
                int num2 = 0;
                int num3 = 0;
                job = HcmJob.find(this.Job).RecId;
                Common.ValidTimeState(systemDateTime, 1);
                hcmPositionDetail.Search(hcmPositionDetail.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(HcmPositionDetail.__k_Position_ID, 0);
                fieldList.Add(PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department"), 0);
                hcmPositionDetail.AggregationList(fieldList);
                hcmPositionDuration.Join(QueryExistsJoin, hcmPositionDetail, hcmPositionDuration.__tablehandle());
                binNode positionMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDuration, HcmPositionDuration.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), QueryOperatorEqual);
                binNode jobMatches = PredefinedFunctions.newBinNode(positionMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), new valueNode(job), QueryOperatorEqual), QueryOperatorAnd);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department")), new valueNode(Department), QueryOperatorEqual), QueryOperatorAnd), hcmPositionDuration);
                while (hcmPositionDetail.NextRec())
                {
                    // Reset on each outer iteration so that rows found for an earlier position
                    // cannot mark the current one as filled.
                    num3 = 0;
                    Common.ValidTimeState(systemDateTime, 1);
                    hcmPositionWorkerAssignment.Search(hcmPositionWorkerAssignment.__tablehandle());
                    FieldList fieldList2 = new FieldList();
                    fieldList2.Add(HcmPositionWorkerAssignment.__k_Position_ID, 0);
                    fieldList2.Add(HcmPositionWorkerAssignment.__k_Worker_ID, 0);
                    hcmPositionWorkerAssignment.AggregationList(fieldList2);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), new valueNode(hcmPositionDetail.Position), QueryOperatorEqual), hcmPositionWorkerAssignment);
                    while (hcmPositionWorkerAssignment.NextRec())
                    {
                        Common.ValidTimeState(systemDateTime, 1);
                        hcmEmployment.Search(hcmEmployment.__tablehandle());
                        FieldList fieldList3 = new FieldList();
                        fieldList3.Add(PredefinedFunctions.Fieldname2id(hcmEmployment.__tablehandle(), "RecId"), 0);
                        fieldList3.Add(HcmEmployment.__k_Worker_ID, 0);
                        hcmEmployment.AggregationList(fieldList3);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), new valueNode(hcmPositionWorkerAssignment.Worker), QueryOperatorEqual), hcmEmployment);
                        while (hcmEmployment.NextRec())
                        {
                            // Any employment row at all marks the current position as filled.
                            num3++;
                            list2.add((object)hcmEmployment.Worker);
                        }
                    }
                    // Convert.ToInt32(0) is 0, so a position counts as vacant when no assignment
                    // row or no employment row was found for it.
                    if (num3 == Convert.ToInt32(0))
                    {
                        num2++;
                    }
                }
                // Only the vacant-position count is returned here; the outer loop's position total
                // is not.
                num = num2;
                if (ftc != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(num);
                    ftc(xppPrePostArgs);
                    num = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return num;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::numberOfVacantpositions", 707U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.numberOfVacantpositions", 1, "Brivanor");
                }
                if (hcmPositionDetail != null)
                {
                    hcmPositionDetail.dispose();
                }
                if (hcmPositionDuration != null)
                {
                    hcmPositionDuration.dispose();
                }
                if (hcmPositionWorkerAssignment != null)
                {
                    hcmPositionWorkerAssignment.dispose();
                }
                if (hcmEmployment != null)
                {
                    hcmEmployment.dispose();
                }
            }
        }

        /// <summary>
        /// Routes through RALRANORRecruitingRequestCoCHelper when remainingVacantList has entries,
        /// using the same stack push and pop around fvz and fwa as the other wrappers; otherwise it
        /// calls remainingVacant_COR_76756.
        /// </summary>
        [DebuggerHidden]
        public int remainingVacant()
        {
            if (RALRANORRecruitingRequestCoCHelper.remainingVacantList.Count > 0)
            {
                Stack<int> chainLevels = null;
                try
                {
                    chainLevels = fvz("remainingVacant");
                    chainLevels.Push(0);
                    return RALRANORRecruitingRequestCoCHelper.remainingVacant(this);
                }
                finally
                {
                    chainLevels.Pop();
                    if (chainLevels.Count <= 0)
                    {
                        fwa("remainingVacant");
                    }
                }
            }
            return remainingVacant_COR_76756();
        }


        /// <summary>
        /// Returns how many of the request's vacant positions remain after subtracting qty, with no
        /// database access.
        /// </summary>
        public int remainingVacant_COR_76756()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScope = false;
            int num;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::remainingVacant", 713U);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.remainingVacant", 1, "Brivanor");
                if (ftd != null || fte != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ftd != null)
                    {
                        ftd(xppPrePostArgs);
                    }
                }
                // For example, NoOfVacantPositions 5 and qty 2 give 3. The result is not clamped,
                // so a qty of 7 against 5 gives -2.
                num = CastHelper.RealToInt(MinusHelper.Minus(NoOfVacantPositions, qty));
                if (fte != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(num);
                    // Invoking the delegate this way behaves like calling it directly, as the
                    // other methods do.
                    fte.Invoke(xppPrePostArgs);
                    num = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                return num;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::remainingVacant", 713U);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.remainingVacant", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Routes through RALRANORRecruitingRequestCoCHelper when numberOfPositionsList has
        /// entries; otherwise it returns numberOfPositionsStub().
        /// </summary>
        [DebuggerHidden]
        public int numberOfPositions()
        {
            if (RALRANORRecruitingRequestCoCHelper.numberOfPositionsList.Count > 0)
            {
                Stack<int> chainLevels = null;
                try
                {
                    chainLevels = fvz("numberOfPositions");
                    chainLevels.Push(0);
                    return RALRANORRecruitingRequestCoCHelper.numberOfPositions(this);
                }
                finally
                {
                    chainLevels.Pop();
                    if (chainLevels.Count <= 0)
                    {
                        fwa("numberOfPositions");
                    }
                }
            }
            return numberOfPositionsStub();
        }



      /// <summary>
      /// Pre and post handlers for numberOfOnBoardWorkers_COR. They are static, so a handler
      /// assigned here applies to calls on every instance of this class.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fsz;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fta;
       /// <summary>
       /// Pre and post handlers for numberOfVacantpositions_COR_76757, checked in the same way as
       /// the pair above.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ftb;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ftc;
        /// <summary>
        /// Pre and post handlers for remainingVacant_COR_76756; the post handler can replace the
        /// subtraction result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ftd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fte;
    }
}
