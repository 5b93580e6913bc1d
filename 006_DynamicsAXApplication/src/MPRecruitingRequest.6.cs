/*
 * Table methods for a recruiting request: they count a job's positions in the request's
 * department, count how many of those have no employment behind their worker assignments, derive
 * the remaining vacancies and a budget flag, choose a status image, and normalize the attachment
 * name before saving. Each public method is a thin dispatcher. When its list in
 * MPRecruitingRequestCoCHelper is empty it calls a same-named-purpose body method directly;
 * otherwise it hands off to the helper while a per-method call stack, obtained from hyv, is pushed
 * and popped around the call. Each body method writes enter and exit trace events, enters a
 * publisher scope, runs optional pre and post delegates, and lets the post delegate replace the
 * return value. exceedBudget builds on numberOfVacantpositions through its public dispatcher, so
 * any handler registered for that method also shapes the budget flag.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    public partial class MPRecruitingRequest : Common
    {
        /// <summary>
        /// Dispatches numberOfVacantpositions. With no handlers in numberOfVacantpositionsList it
        /// returns hyg() directly; otherwise the helper produces the result.
        /// </summary>
        [DebuggerHidden]
        public int numberOfVacantpositions()
        {
            if (MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfVacantpositionsList.Count <= 0)
            {
                return this.hyg();
            }
            Stack<int> callStack = null;
            try
            {
                // The stack is keyed by method name; pushing before the helper call and popping in
                // finally keeps it balanced even when the helper throws.
                callStack = hyv("numberOfVacantpositions");
                callStack.Push(0);
                return MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfVacantpositions(this);
            }
            finally
            {
                callStack.Pop();
                // hyw runs only once the stack for this name is back to empty, so nested or
                // re-entrant calls to the same method trigger it just once, on the outermost exit.
                if (callStack.Count <= 0)
                {
                    hyw("numberOfVacantpositions");
                }
            }
        }

        /// <summary>
        /// Counts positions for this request's job and department that have no employment record
        /// reachable through their worker assignments, then lets the post delegate override the
        /// count.
        /// </summary>
        public int hyg()
        {
            // The table buffers are declared outside try so finally can dispose whichever of them
            // were created, including when an exception is thrown partway.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            HcmPositionDetail positionDetail = default(HcmPositionDetail);
            HcmPositionDuration positionDuration = default(HcmPositionDuration);
            HcmPositionWorkerAssignment workerAssignment = default(HcmPositionWorkerAssignment);
            HcmEmployment hcmEmployment = default(HcmEmployment);
            // flag records whether EnterPublisherScope succeeded, so LeavePublisherScope is called
            // only for a scope that was actually entered.
            bool flag = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::numberOfVacantpositions", 705);
                flag = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.numberOfVacantpositions", 1, "Brivanor");
                // xppPrePostArgs is created only when at least one of the pre or post delegates is
                // set; the post block below uses it only when prePostDelegate56 is set, which
                // guarantees it exists there.
                if (MPRecruitingRequest.prePostDelegate55 != null || MPRecruitingRequest.prePostDelegate56 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPRecruitingRequest.prePostDelegate55 != null)
                    {
                        MPRecruitingRequest.prePostDelegate55(xppPrePostArgs);
                    }
                }
                positionDetail = new HcmPositionDetail();
                positionDuration = new HcmPositionDuration();
                workerAssignment = new HcmPositionWorkerAssignment();
                hcmEmployment = new HcmEmployment();
                // jobRecId is replaced by the RecId of the HcmJob found for this.Job before the
                // query uses it.
                long jobRecId = 0L;
                // set collects the Worker of each employment found in the inner loop.
                Set set = new Set(Types.Int64);
                // The system date-time is read once, so the outer search and every inner search
                // apply the same valid-time state even if the loops run for a while.
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime systemDateTime = DateTimeUtil.getSystemDateTime();
                int employmentCount = 0;
                int vacantCount = 0;
                jobRecId = HcmJob.find(this.Job).RecId;
                // Valid-time state has to be set again before each Search call; it is repeated
                // before the assignment and employment searches below for that reason.
                Common.ValidTimeState(systemDateTime, 1);
                ((Common)positionDetail).Search(positionDetail.__tablehandle());
                FieldList fieldList = new FieldList();
                // Position and Department are registered as the field list for positionDetail;
                // Department is resolved by name through Fieldname2id while Position uses the
                // generated field-id constant.
                int fieldId = HcmPositionDetail.__k_Position_ID;
                fieldList.Add(fieldId, 0);
                int fieldId2 = PredefinedFunctions.Fieldname2id(((Common)positionDetail).__tablehandle(), "Department");
                fieldList.Add(fieldId2, 0);
                ((Common)positionDetail).AggregationList(fieldList);
                ((Common)positionDuration).Join(2, (Common)positionDetail, positionDuration.__tablehandle());
                fieldExpr firstFieldExpr = PredefinedFunctions.newFieldExpr((Common)positionDuration, HcmPositionDuration.__k_Position_ID);
                HcmPositionDetail hcmPositionDetail = positionDetail;
                fieldExpr secondFieldExpr = PredefinedFunctions.newFieldExpr((Common)hcmPositionDetail, HcmPositionDetail.__k_Position_ID);
                // The first node compares the Position of the duration row with the Position of
                // the detail row, which links the two joined tables.
                binNode left = PredefinedFunctions.newBinNode(firstFieldExpr, secondFieldExpr, 18);
                HcmPositionDetail hcmPositionDetail2 = positionDetail;
                fieldExpr firstFieldExpr2 = PredefinedFunctions.newFieldExpr((Common)hcmPositionDetail2, HcmPositionDetail.__k_Job_ID);
                valueNode valueNode = new valueNode(jobRecId);
                // The job comparison is combined with the link condition by a binary node with
                // operator code 13.
                binNode left2 = PredefinedFunctions.newBinNode(left, PredefinedFunctions.newBinNode(firstFieldExpr2, valueNode, 18), 13);
                HcmPositionDetail hcmPositionDetail3 = positionDetail;
                int fieldId3 = PredefinedFunctions.Fieldname2id(((Common)hcmPositionDetail3).__tablehandle(), "Department");
                fieldExpr firstFieldExpr3 = PredefinedFunctions.newFieldExpr((Common)hcmPositionDetail3, fieldId3);
                valueNode valueNode2 = new valueNode(this.Department);
                // The whole condition tree (position link, job RecId and this.Department) is
                // attached to positionDuration as the where clause of the joined query.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left2, PredefinedFunctions.newBinNode(firstFieldExpr3, valueNode2, 18), 13), (Common)positionDuration);
                // Each row returned here is a position that passed the job and department filters;
                // it is counted as vacant below only if no employment is found for it.
                while (((Common)positionDetail).NextRec())
                {
                    // employmentCount is reset for each position, so employments found for one
                    // position never mark another position as filled.
                    employmentCount = 0;
                    Common.ValidTimeState(systemDateTime, 1);
                    ((Common)workerAssignment).Search(workerAssignment.__tablehandle());
                    FieldList fieldList2 = new FieldList();
                    int fieldId4 = HcmPositionWorkerAssignment.__k_Position_ID;
                    fieldList2.Add(fieldId4, 0);
                    int fieldId5 = HcmPositionWorkerAssignment.__k_Worker_ID;
                    fieldList2.Add(fieldId5, 0);
                    ((Common)workerAssignment).AggregationList(fieldList2);
                    HcmPositionWorkerAssignment hcmPositionWorkerAssignment = workerAssignment;
                    fieldExpr firstFieldExpr4 = PredefinedFunctions.newFieldExpr((Common)hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID);
                    valueNode valueNode3 = new valueNode(positionDetail.Position);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(firstFieldExpr4, valueNode3, 18), (Common)workerAssignment);
                    // A position can have several worker assignments; employments are counted
                    // across all of them.
                    while (((Common)workerAssignment).NextRec())
                    {
                        Common.ValidTimeState(systemDateTime, 1);
                        ((Common)hcmEmployment).Search(hcmEmployment.__tablehandle());
                        FieldList fieldList3 = new FieldList();
                        // RecId and Worker are registered as the field list for the employment
                        // search; RecId is resolved by name rather than by a constant.
                        int fieldId6 = PredefinedFunctions.Fieldname2id(((Common)hcmEmployment).__tablehandle(), "RecId");
                        fieldList3.Add(fieldId6, 0);
                        int fieldId7 = HcmEmployment.__k_Worker_ID;
                        fieldList3.Add(fieldId7, 0);
                        ((Common)hcmEmployment).AggregationList(fieldList3);
                        HcmEmployment hcmEmployment2 = hcmEmployment;
                        fieldExpr firstFieldExpr5 = PredefinedFunctions.newFieldExpr((Common)hcmEmployment2, HcmEmployment.__k_Worker_ID);
                        valueNode valueNode4 = new valueNode(workerAssignment.Worker);
                        // Employment rows are selected by the Worker of the current assignment, so
                        // the count is per worker and not per position directly.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(firstFieldExpr5, valueNode4, 18), (Common)hcmEmployment);
                        // Every matching employment row increments the count; one row is enough to
                        // keep the position out of the vacant total.
                        while (((Common)hcmEmployment).NextRec())
                        {
                            employmentCount++;
                            set.add(hcmEmployment.Worker);
                        }
                    }
                    // Example: three matching positions, where A has an assignment whose worker
                    // has one employment, B has no assignment, and C has an assignment whose
                    // worker has no employment. A gives employmentCount 1, while B and C give 0,
                    // so vacantCount ends at 2.
                    if (employmentCount == 0)
                    {
                        vacantCount++;
                    }
                }
                result = vacantCount;
                // The post delegate sees the computed count and may replace it; the value it
                // leaves is converted back to int and returned.
                if (MPRecruitingRequest.prePostDelegate56 != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPRecruitingRequest.prePostDelegate56(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::numberOfVacantpositions", 705);
                // The publisher scope is left only when it was entered; all four buffers are then
                // disposed whether the method returned normally or threw.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.numberOfVacantpositions", 1, "Brivanor");
                }
                ((Common)positionDetail)?.dispose();
                ((Common)positionDuration)?.dispose();
                ((Common)workerAssignment)?.dispose();
                ((Common)hcmEmployment)?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Dispatches remainingVacant. It returns hyh() directly when remainingVacantList is empty
        /// and otherwise goes through the helper with the same stack bookkeeping as the other
        /// dispatchers.
        /// </summary>
        [DebuggerHidden]
        public int remainingVacant()
        {
            if (MPRecruitingRequest.MPRecruitingRequestCoCHelper.remainingVacantList.Count <= 0)
            {
                return this.hyh();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = hyv("remainingVacant");
                callStack.Push(0);
                return MPRecruitingRequest.MPRecruitingRequestCoCHelper.remainingVacant(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hyw("remainingVacant");
                }
            }
        }

        /// <summary>
        /// Returns the stored NoOfVacantPositions minus qty as an int, with the usual trace, scope
        /// and pre/post delegate handling around it.
        /// </summary>
        public int hyh()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::remainingVacant", 711);
                flag = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.remainingVacant", 1, "Brivanor");
                if (MPRecruitingRequest.prePostDelegate57 != null || MPRecruitingRequest.prePostDelegate58 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPRecruitingRequest.prePostDelegate57 != null)
                    {
                        MPRecruitingRequest.prePostDelegate57(xppPrePostArgs);
                    }
                }
                // This uses the stored field NoOfVacantPositions, not the live count from
                // numberOfVacantpositions. Example: 5 stored vacancies and qty 2 give 3; qty 7
                // gives -2, because nothing clamps the result at zero.
                result = CastHelper.RealToInt(MinusHelper.Minus(this.NoOfVacantPositions, this.qty));
                if (MPRecruitingRequest.prePostDelegate58 != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPRecruitingRequest.prePostDelegate58(xppPrePostArgs);
                    // A set post delegate can replace the computed difference; its value is
                    // converted back to int.
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::remainingVacant", 711);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.remainingVacant", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatches numberOfPositions. It returns hyi() directly when numberOfPositionsList is
        /// empty and otherwise goes through the helper.
        /// </summary>
        [DebuggerHidden]
        public int numberOfPositions()
        {
            if (MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfPositionsList.Count <= 0)
            {
                return this.hyi();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = hyv("numberOfPositions");
                callStack.Push(0);
                return MPRecruitingRequest.MPRecruitingRequestCoCHelper.numberOfPositions(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hyw("numberOfPositions");
                }
            }
        }

        /// <summary>
        /// Counts positions for this request's job and department using the same joined query as
        /// hyg, but without looking at assignments or employments.
        /// </summary>
        public int hyi()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            HcmPositionDetail positionDetail = default(HcmPositionDetail);
            HcmPositionDuration positionDuration = default(HcmPositionDuration);
            bool flag = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::numberOfPositions", 738);
                flag = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.numberOfPositions", 1, "Brivanor");
                if (MPRecruitingRequest.prePostDelegate59 != null || MPRecruitingRequest.prePostDelegate60 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPRecruitingRequest.prePostDelegate59 != null)
                    {
                        MPRecruitingRequest.prePostDelegate59(xppPrePostArgs);
                    }
                }
                positionDetail = new HcmPositionDetail();
                positionDuration = new HcmPositionDuration();
                long jobRecId = 0L;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime systemDateTime = DateTimeUtil.getSystemDateTime();
                int positionCount = 0;
                // The job RecId, valid-time state, field list, join and where clause below match
                // hyg exactly. With the base bodies on unchanged data, the vacant count is
                // therefore never larger than this total.
                jobRecId = HcmJob.find(this.Job).RecId;
                Common.ValidTimeState(systemDateTime, 1);
                ((Common)positionDetail).Search(positionDetail.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldId = HcmPositionDetail.__k_Position_ID;
                fieldList.Add(fieldId, 0);
                int fieldId2 = PredefinedFunctions.Fieldname2id(((Common)positionDetail).__tablehandle(), "Department");
                fieldList.Add(fieldId2, 0);
                ((Common)positionDetail).AggregationList(fieldList);
                ((Common)positionDuration).Join(2, (Common)positionDetail, positionDuration.__tablehandle());
                fieldExpr firstFieldExpr = PredefinedFunctions.newFieldExpr((Common)positionDuration, HcmPositionDuration.__k_Position_ID);
                HcmPositionDetail hcmPositionDetail = positionDetail;
                fieldExpr secondFieldExpr = PredefinedFunctions.newFieldExpr((Common)hcmPositionDetail, HcmPositionDetail.__k_Position_ID);
                binNode left = PredefinedFunctions.newBinNode(firstFieldExpr, secondFieldExpr, 18);
                HcmPositionDetail hcmPositionDetail2 = positionDetail;
                fieldExpr firstFieldExpr2 = PredefinedFunctions.newFieldExpr((Common)hcmPositionDetail2, HcmPositionDetail.__k_Job_ID);
                valueNode valueNode = new valueNode(jobRecId);
                binNode left2 = PredefinedFunctions.newBinNode(left, PredefinedFunctions.newBinNode(firstFieldExpr2, valueNode, 18), 13);
                HcmPositionDetail hcmPositionDetail3 = positionDetail;
                int fieldId3 = PredefinedFunctions.Fieldname2id(((Common)hcmPositionDetail3).__tablehandle(), "Department");
                fieldExpr firstFieldExpr3 = PredefinedFunctions.newFieldExpr((Common)hcmPositionDetail3, fieldId3);
                valueNode valueNode2 = new valueNode(this.Department);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left2, PredefinedFunctions.newBinNode(firstFieldExpr3, valueNode2, 18), 13), (Common)positionDuration);
                // Every joined row adds one. Example: the three positions from the hyg example
                // give 3 here, against 2 vacant there.
                while (((Common)positionDetail).NextRec())
                {
                    positionCount++;
                }
                result = positionCount;
                if (MPRecruitingRequest.prePostDelegate60 != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPRecruitingRequest.prePostDelegate60(xppPrePostArgs);
                    // A set post delegate can replace the count; its value is converted back to
                    // int.
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::numberOfPositions", 738);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.numberOfPositions", 1, "Brivanor");
                }
                ((Common)positionDetail)?.dispose();
                ((Common)positionDuration)?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Dispatches exceedBudget. It returns hyj() directly when exceedBudgetList is empty and
        /// otherwise goes through the helper.
        /// </summary>
        [DebuggerHidden]
        public NoYes exceedBudget()
        {
            if (MPRecruitingRequest.MPRecruitingRequestCoCHelper.exceedBudgetList.Count <= 0)
            {
                return this.hyj();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = hyv("exceedBudget");
                callStack.Push(0);
                return MPRecruitingRequest.MPRecruitingRequestCoCHelper.exceedBudget(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hyw("exceedBudget");
                }
            }
        }

        /// <summary>
        /// Yields Yes when the requested quantity is larger than the live vacant-position count,
        /// and No otherwise.
        /// </summary>
        public NoYes hyj()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::exceedBudget", 743);
                flag = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.exceedBudget", 1, "Brivanor");
                if (MPRecruitingRequest.prePostDelegate61 != null || MPRecruitingRequest.prePostDelegate62 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPRecruitingRequest.prePostDelegate61 != null)
                    {
                        MPRecruitingRequest.prePostDelegate61(xppPrePostArgs);
                    }
                }
                // The count comes through the public numberOfVacantpositions dispatcher, so helper
                // handlers apply to it, and it runs the full position query on each call. Example:
                // qty 4 with 3 vacant gives Yes; qty 3 with 3 vacant gives No.
                result = GreaterThanHelper.GreaterThan(this.qty, this.numberOfVacantpositions()) ? NoYes.Yes : NoYes.No;
                if (MPRecruitingRequest.prePostDelegate62 != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPRecruitingRequest.prePostDelegate62(xppPrePostArgs);
                    // The post delegate's return value is converted to int and cast back to NoYes.
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::exceedBudget", 743);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.exceedBudget", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatches mpDisplayBudgetStatusImage. The SysClientCacheDataMethod(true) attribute
        /// marks it as a data method whose value the client may cache.
        /// </summary>
        [DebuggerHidden, SysClientCacheDataMethod(true)]
        public object[] mpDisplayBudgetStatusImage()
        {
            if (MPRecruitingRequest.MPRecruitingRequestCoCHelper.mpDisplayBudgetStatusImageList.Count <= 0)
            {
                return this.hyk();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = hyv("mpDisplayBudgetStatusImage");
                callStack.Push(0);
                return MPRecruitingRequest.MPRecruitingRequestCoCHelper.mpDisplayBudgetStatusImage(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hyw("mpDisplayBudgetStatusImage");
                }
            }
        }

        /// <summary>
        /// Returns a packed image reference: GreenCheck when BudgetSTatus equals ErrorTolerance.OK,
        /// RedX for every other value.
        /// </summary>
        public object[] hyk()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::mpDisplayBudgetStatusImage", 770);
                flag = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.mpDisplayBudgetStatusImage", 1, "Brivanor");
                if (MPRecruitingRequest.prePostDelegate63 != null || MPRecruitingRequest.prePostDelegate64 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPRecruitingRequest.prePostDelegate63 != null)
                    {
                        MPRecruitingRequest.prePostDelegate63(xppPrePostArgs);
                    }
                }
                ImageReference imageReference = null;
                // con starts as the null container, so the method returns an empty container
                // whenever no image reference ends up in it.
                object[] con = ContainerHelper.connull;
                // Only the OK value maps to the green symbol; every other ErrorTolerance value,
                // including future ones, gets the red symbol.
                if (this.BudgetSTatus == ErrorTolerance.OK)
                {
                    imageReference = ImageReference.constructForSymbol("GreenCheck");
                }
                else
                {
                    imageReference = ImageReference.constructForSymbol("RedX");
                }
                // The reference is packed only when it tests true, so a reference that did not
                // come back from constructForSymbol leaves con as the null container.
                if (TrueFalseHelper.TrueFalse(imageReference))
                {
                    con = imageReference.pack();
                }
                result = con;
                if (MPRecruitingRequest.prePostDelegate64 != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    MPRecruitingRequest.prePostDelegate64(xppPrePostArgs);
                    // A set post delegate can swap in a different container; its result is
                    // converted back with ObjectToContainer.
                    result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::mpDisplayBudgetStatusImage", 770);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.mpDisplayBudgetStatusImage", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Overrides Update. It calls hyl() directly when updateList is empty and otherwise routes
        /// the save through the helper under the "update" call stack.
        /// </summary>
        [DebuggerHidden]
        public override void Update()
        {
            if (MPRecruitingRequest.MPRecruitingRequestCoCHelper.updateList.Count <= 0)
            {
                this.hyl();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = hyv("update");
                callStack.Push(0);
                MPRecruitingRequest.MPRecruitingRequestCoCHelper.update(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hyw("update");
                }
            }
        }

        /// <summary>
        /// Normalizes AttachmentName, then writes the record with base.Update(). The pre delegate
        /// runs before the name is changed and the post delegate runs after the write.
        /// </summary>
        public void hyl()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::update", 788);
                flag = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.update", 1, "Brivanor");
                if (MPRecruitingRequest.prePostDelegate65 != null || MPRecruitingRequest.prePostDelegate66 != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPRecruitingRequest.prePostDelegate65 != null)
                    {
                        MPRecruitingRequest.prePostDelegate65(xppPrePostArgs);
                    }
                }
                // An empty or null AttachmentName is left alone and the record is saved unchanged.
                if (!string.IsNullOrEmpty(this.AttachmentName))
                {
                    // StrFind searches the whole name for an underscore and returns 0 when none is
                    // found.
                    int separatorPosition = PredefinedFunctions.StrFind(this.AttachmentName, "_", 1, PredefinedFunctions.Strlen(this.AttachmentName));
                    // Only names without any underscore are rewritten. The rewritten form contains
                    // underscores, so a name normalized by one update is not prefixed again by the
                    // next.
                    if (separatorPosition == 0)
                    {
                        // The parts are the current company, the field-id constant
                        // __k_MPRecruitingRequestId (the id, not the request's value), this
                        // record's RecId and the original name.
                        object[] con = new object[]
						{
							PredefinedFunctions.curext(),
							MPRecruitingRequest.__k_MPRecruitingRequestId,
							base.RecId,
							this.AttachmentName
						};
                        string format = "%1_%2_%3_%4";
                        object[] args = con;
                        string formattedName = PredefinedFunctions.strfmt(format, args);
                        // Example: company "dat", field id 5, RecId 123 and name "CV.pdf" become
                        // "dat_5_123_CV.pdf" and then "dat_5_123_cv.pdf".
                        string lowerName = PredefinedFunctions.Strlwr(formattedName);
                        // The result is cut to the length of the MPAttachmentFile extended data
                        // type, so a long company, RecId and name combination can lose the end of
                        // the original file name.
                        this.AttachmentName = EdtHelper.GetEdtStringTruncated(lowerName, "MPAttachmentFile");
                    }
                }
                // The base write happens after the name change, so the rewritten name is what gets
                // stored.
                base.Update();
                // The post delegate is given no return value because Update returns nothing.
                if (MPRecruitingRequest.prePostDelegate66 != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPRecruitingRequest.prePostDelegate66(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::update", 788);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.update", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches modifiedField. With modifiedFieldList empty it calls modifiedFieldImpl with
        /// the field id; otherwise the helper receives both the record and the field id.
        /// </summary>
        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            // This is the same empty-list check the other dispatchers use to bypass the helper and
            // its call-stack bookkeeping.
            if (MPRecruitingRequest.MPRecruitingRequestCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.modifiedFieldImpl(_fieldId);
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = hyv("modifiedField");
                callStack.Push(0);
                MPRecruitingRequest.MPRecruitingRequestCoCHelper.modifiedField(this, _fieldId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hyw("modifiedField");
                }
            }
        }
    }
}
