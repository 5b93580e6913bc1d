namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;


    public partial class RALRANORPositionForecastLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns false when no usable date range is found or no commitment exists at ToDate.
        /// Otherwise it fills the line and returns true. In both cases FromDate and ToDate may
        /// already have been changed by updateFormToDateFromCommitment.
        /// </summary>
        public bool initFromWorkerCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool result;
            bool publisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::initFromWorker", 744U);
                // The publisher scope is left in the finally block only if this call entered it,
                // so an exception before this line does not unbalance the scope.
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.initFromWorker", 1, "Brivanor");
                
                // args is created whenever either handler exists, so the post-handler branch below
                // can rely on it being non-null.
                if (ggt != null || ggu != null)
                {
                    args = new XppPrePostArgs(this);
                    
                    if (ggt != null)
                    {
                        ggt(args);
                    }
                }
                
                MPLegalCommitment legalCommitment = new MPLegalCommitment();
                // The worker is looked up before the date check, but it is only used if a
                // commitment is found.
                HcmWorker worker = HcmWorker.find(HcmWorkerRecId);
                
                // This call rewrites FromDate and ToDate in place, so everything below works on
                // the narrowed range and not on the values the line had on entry.
                if (!updateFormToDateFromCommitment())
                {
                    result = false;
                }
                else
                {
                    // Both date arguments are ToDate, so this asks for the commitment in force on
                    // the last day of the narrowed range.
                    legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(HcmWorkerRecId, ToDate, ToDate );
                    
                    // Midnight at the start of ToDate. It is used as the end of the department
                    // lookup and as the point in time for the job lookup.
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime = DateTimeUtil.newDateTime(ToDate,0);
                    
                    if (legalCommitment.RecId != 0)
                    {
                        // Each copied string is truncated to the length of its target field type,
                        // so a longer source value is shortened rather than rejected.
                        MPEmplLeaveGrp  = EdtHelper.GetEdtStringTruncated(legalCommitment.MPEmplLeaveGrp, "MPEmplLeaveGrp");
                        // modifiedField runs straight after MPGradeId is set and before the pay
                        // group and dimensions are assigned, so its field-change logic sees those
                        // fields as they were before this block.
                        MPGradeId       = EdtHelper.GetEdtStringTruncated(legalCommitment.GradeId, "MPGradeId");            modifiedField(__k_MPGradeId_ID);
                        MPPayGroup      = EdtHelper.GetEdtStringTruncated(legalCommitment.PayGroup, "MPPayGroup");
                        DimensionDefault= HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker);
                        // HcmWorkerRecId is overwritten with the RecId of the record found at the
                        // start of the method.
                        HcmWorkerRecId  = worker.RecId;
                        
                        // An existing PositionId is kept. Only an empty one is replaced by the
                        // worker's primary position, truncated to the HcmPositionId length.
                        if (!TrueFalseHelper.TrueFalse(PositionId))
                        {
                            PositionId = EdtHelper.GetEdtStringTruncated(HcmPosition.findByPosition(worker.primaryPositionId()).PositionId, "HcmPositionId");
                        }
                        // This runs whether or not PositionId was just changed.
                        modifiedField(__k_PositionId_ID);
                        // Department is read by field name from the position detail that is valid
                        // between FromDate at midnight and toDateTime, and is cast to long. It
                        // depends on the PositionId settled just above.
                        Department = (long)HcmPositionDetail.findByPosition(HcmPosition.findByPosition(PositionId).RecId,DateTimeUtil.newDateTime(FromDate,0),toDateTime).getFieldValue("Department");
                        
                        // This is called only after Department holds the value just looked up.
                        initDimensionFromDepartment();
                        // The job comes from the worker's primary position as of toDateTime, not
                        // from PositionId. A PositionId kept from before can therefore belong to a
                        // different position than HcmJobRecId.
                        HcmJobRecId     = HcmPositionDetail.findByPosition(MPWorker_Extension.getPrimaryPosition(HcmWorkerRecId,toDateTime),toDateTime,toDateTime).Job;
                        // The description joins the forecasted flag, forecast id, FromDate and
                        // ToDate with single spaces, truncated to the Description length.
                        Description     = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 %2 %3 %4", new object[] { this.MPCurrentForecasted, MPPosForecastId, FromDate, ToDate }), "Description");
                        
                        result = true;
                    }
                    else
                    {
                        // No commitment was found on ToDate. The narrowed FromDate and ToDate stay
                        // on the record, but no other fields are filled.
                        result = false;
                    }
                }

                if (ggu != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    ggu(args);
                    
                    // The post handler's return value replaces the computed result.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::initFromWorker", 744U);
                
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.initFromWorker", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Sets FromDate and ToDate for the current worker and PositionId within the period of the
        /// line's head record. It returns true if an assignment spans the whole resulting range,
        /// otherwise true only if FromDate ends up strictly before ToDate. Equal dates therefore
        /// return false.
        /// </summary>
        private bool updateFormToDateFromCommitment()
        {
            MPLegalCommitment legalCommitment = null;
            HcmPosition position = null;
            HcmPositionWorkerAssignment assignment = null;
            bool result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::updateFormToDateFromCommitment", 799U);
                legalCommitment = new MPLegalCommitment();
                
                // The head's period bounds both queries below.
                RALRANORPositionForecastHead head =  this.RALRANORPositionForecastHead();
                
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date headFromDate = head.FromDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date headToDate = head.ToDate;
                position = new HcmPosition();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime headFromDateTime = DateTimeUtil.newDateTime(headFromDate,0);
                // Adding 24*60*60 = 86400 seconds moves the end of the window to midnight after
                // headToDate, so the whole last day is included. The start uses 0 seconds.
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime headToDateTime = DateTimeUtil.newDateTime(headToDate,24*60*60);
                
                // Sets the valid-time window from headFromDate to headToDate for the commitment
                // Find that follows.
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(headFromDate, headToDate, 2);                 legalCommitment.Find(legalCommitment.__tablehandle());
                
                // The query asks for an aggregate over ValidFrom and ValidTo instead of single
                // rows, so one buffer holds the combined bounds of all matching commitments.
                Microsoft.Dynamics.Ax.Xpp.FieldList commitmentFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int commitmentValidFromId = MPLegalCommitment.__k_ValidFrom_ID;
                commitmentFields.Add(commitmentValidFromId, 122);
                int commitmentValidToId = MPLegalCommitment.__k_ValidTo_ID;
                commitmentFields.Add(commitmentValidToId, 123);
                
                legalCommitment.AggregationList(commitmentFields);
                
                MPLegalCommitment commitmentAlias = legalCommitment;
                
                // Only commitments of this line's HcmWorkerRecId are included.
                PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(commitmentAlias, MPLegalCommitment.__k_Worker_ID)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmWorkerRecId)), 18)), legalCommitment);
                
                legalCommitment.EndFind();
                
                // The range is changed only when both bounds were found. Otherwise FromDate and
                // ToDate keep their current values.
                if (TrueFalseHelper.TrueFalse(legalCommitment.ValidFrom) && TrueFalseHelper.TrueFalse(legalCommitment.ValidTo))
                {
                    // FromDate becomes the later of the head start and the commitment start.
                    // Example: head days 1–365 and commitment days 40–200 give FromDate 40.
                    FromDate = !GreaterThanHelper.GreaterThan(head.FromDate, legalCommitment.ValidFrom) ? legalCommitment.ValidFrom : head.FromDate;
                    // ToDate becomes the earlier of the head end and the commitment end. In the
                    // same example, ToDate is 200.
                    ToDate = !GreaterThanHelper.GreaterThan(head.ToDate, legalCommitment.ValidTo) ? head.ToDate : legalCommitment.ValidTo;
                }
                assignment = new HcmPositionWorkerAssignment();
                
                // The assignment query uses the datetime window from headFromDateTime to
                // headToDateTime, not the narrowed FromDate and ToDate.
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(headFromDateTime, headToDateTime, 2);                 assignment.Find(assignment.__tablehandle());
                
                Microsoft.Dynamics.Ax.Xpp.FieldList assignmentFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int assignmentValidFromId = HcmPositionWorkerAssignment.__k_ValidFrom_ID;
                assignmentFields.Add(assignmentValidFromId, 122);
                int assignmentValidToId = HcmPositionWorkerAssignment.__k_ValidTo_ID;
                assignmentFields.Add(assignmentValidToId, 123);
                
                assignment.AggregationList(assignmentFields);
                
                // The assignment is joined to HcmPosition by position RecId, and only the position
                // whose PositionId equals this line's PositionId is included.
                position.Join(0, assignment, position.__tablehandle());
                HcmPosition positionAlias = position;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr positionRecIdExpr = PredefinedFunctions.newFieldExpr(positionAlias, PredefinedFunctions.Fieldname2id(positionAlias.__tablehandle(), "RecId"));
                
                HcmPositionWorkerAssignment assignmentAlias = assignment;
                
                Microsoft.Dynamics.Ax.Xpp.binNode joinNode = PredefinedFunctions.newBinNode(positionRecIdExpr, ((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(assignmentAlias, HcmPositionWorkerAssignment.__k_Position_ID)), 18);
                HcmPosition positionIdAlias = position;
                
                PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(joinNode, ((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(positionIdAlias, HcmPosition.__k_PositionId_ID)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(PositionId)), 18)), 13)), position);
                assignment.EndFind();
                
                // Assignment bounds are cut to dates so they can be compared with FromDate and
                // ToDate.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date assignmentFrom = DateTimeUtil.date(assignment.ValidFrom);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date assignmentTo = DateTimeUtil.date(assignment.ValidTo);
                
                // The assignment spans the whole range, so the range is kept and the method
                // succeeds.
                if (!GreaterThanHelper.GreaterThan(assignmentFrom, FromDate) && !LessThanHelper.LessThan(assignmentTo, ToDate))
                {
                    result = true;
                }
                else
                {
                    // An assignment start inside the range moves FromDate up to it. Example: range
                    // 40–200 and assignment 60–150 give FromDate 60.
                    if (!LessThanHelper.LessThan(assignmentFrom, FromDate) && !GreaterThanHelper.GreaterThan(assignmentFrom, ToDate))
                    {
                        FromDate = assignmentFrom;
                    }
                    
                    // This test uses the FromDate just updated. In the example, 150 lies within
                    // 60–200, so ToDate becomes 150 and the result is true.
                    if (!LessThanHelper.LessThan(assignmentTo, FromDate) && !GreaterThanHelper.GreaterThan(assignmentTo, ToDate))
                    {
                        ToDate = assignmentTo;
                    }
                    
                    result = LessThanHelper.LessThan(FromDate, ToDate);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::updateFormToDateFromCommitment", 799U);
                
                // The three table buffers are disposed in the finally block whether the method
                // returns normally or throws.
                if (legalCommitment != null)
                {
                    legalCommitment.dispose();
                }
                if (position != null)
                {
                    position.dispose();
                }
                if (assignment != null)
                {
                    assignment.dispose();
                }
            }
            
            return result;
        }

        /// <summary>
        /// Goes to the helper only when the helper's updateFormToDateFromPosition list has entries.
        /// The call stack obtained by name is pushed for the call, and giw runs once it is empty
        /// again, so nested calls release it only at the outermost level.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public bool updateFormToDateFromPosition([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            if (RALRANORPositionForecastLinesCoCHelper.updateFormToDateFromPositionList.Count > 0 )
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);

                try
                {
                    callStack = giv("updateFormToDateFromPosition");
                    callStack.Push(0);

                    // The helper's iil gets the same record and dates, and its value is returned
                    // directly without going through updateFormToDateFromPositionCore here.
                    return RALRANORPositionForecastLinesCoCHelper.iil(this, _fromDate, _toDate);
                }
                finally
                {
                    callStack.Pop();
                    
                    if (callStack.Count <= 0)
                    {
                        giw("updateFormToDateFromPosition");
                    }
                }
            }

            // With no helper entries, the record's own logic runs.
            return updateFormToDateFromPositionCore(_fromDate, _toDate);
        }
        
        /// <summary>
        /// Sets FromDate and ToDate from the position's duration within _fromDate to _toDate, then
        /// removes the part covered by a worker assignment. It returns false when an assignment
        /// spans the whole range, otherwise true only if FromDate is strictly before ToDate.
        /// </summary>
        public bool updateFormToDateFromPositionCore([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool result;
            HcmPositionDuration duration = null; 
            HcmPositionWorkerAssignment assignment = null;
            HcmPosition position = null; 
            bool publisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::updateFormToDateFromPosition", 854U);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.updateFormToDateFromPosition", 1, "Brivanor");
                
                if (ggv != null || ggw != null)
                {
                    args = new XppPrePostArgs(this);

                    if (ggv != null)
                    {
                        args.addArg("_fromDate",_fromDate);
                        args.addArg("_toDate",_toDate);
                        ggv(args);
                        // The pre handler may replace both date arguments, and the replaced values
                        // are used from here on.
                        _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("_fromDate"));
                        _toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("_toDate"));
                    }
                }
                duration = new HcmPositionDuration();
                assignment = new HcmPositionWorkerAssignment();
                position = new HcmPosition();

                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime = DateTimeUtil.newDateTime(_fromDate,0);
                // The window runs from midnight at _fromDate to midnight after _toDate (86400
                // seconds added), so the whole last day counts.
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime = DateTimeUtil.newDateTime(_toDate,24*60*60);
                
                // The duration query takes combined ValidFrom and ValidTo bounds for the position
                // with this line's PositionId inside that window.
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(fromDateTime, toDateTime, 2);                 duration.Find(duration.__tablehandle());
                
                Microsoft.Dynamics.Ax.Xpp.FieldList durationFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int durationValidFromId = HcmPositionDuration.__k_ValidFrom_ID;
                durationFields.Add(durationValidFromId, 122);
                int durationValidToId = HcmPositionDuration.__k_ValidTo_ID;
                durationFields.Add(durationValidToId, 123);
                
                duration.AggregationList(durationFields);
                
                position.Join(0, duration, position.__tablehandle());
                HcmPosition durationPositionAlias = position;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr durationPositionRecIdExpr = PredefinedFunctions.newFieldExpr(durationPositionAlias, PredefinedFunctions.Fieldname2id(durationPositionAlias.__tablehandle(), "RecId"));
                
                HcmPositionDuration durationAlias = duration;
                
                Microsoft.Dynamics.Ax.Xpp.binNode durationJoinNode = PredefinedFunctions.newBinNode(durationPositionRecIdExpr, ((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(durationAlias, HcmPositionDuration.__k_Position_ID)), 18);
                HcmPosition durationPositionIdAlias = position;
                
                PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(durationJoinNode, ((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(durationPositionIdAlias, HcmPosition.__k_PositionId_ID)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(PositionId)), 18)), 13)), position);
                duration.EndFind();
                
                // Computed before the check below, but used only when both bounds exist.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date durationFrom = DateTimeUtil.date(duration.ValidFrom);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date durationTo = DateTimeUtil.date(duration.ValidTo);
                
                // If the duration has no bounds, FromDate and ToDate are not taken from the
                // arguments at all and keep their previous values.
                if (TrueFalseHelper.TrueFalse(duration.ValidFrom) && TrueFalseHelper.TrueFalse(duration.ValidTo))
                {
                    // FromDate becomes the later of _fromDate and the duration start, and ToDate
                    // the earlier of _toDate and the duration end.
                    FromDate = !GreaterThanHelper.GreaterThan(_fromDate, durationFrom) ? durationFrom : _fromDate;
                    ToDate = !GreaterThanHelper.GreaterThan(_toDate, durationTo) ? _toDate : durationTo;
                }
                
                // The assignment query uses the same window and PositionId filter as the duration
                // query.
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(fromDateTime, toDateTime, 2);                 assignment.Find(assignment.__tablehandle());
                
                Microsoft.Dynamics.Ax.Xpp.FieldList assignmentFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int assignmentValidFromId = HcmPositionWorkerAssignment.__k_ValidFrom_ID;
                assignmentFields.Add(assignmentValidFromId, 122);
                int assignmentValidToId = HcmPositionWorkerAssignment.__k_ValidTo_ID;
                assignmentFields.Add(assignmentValidToId, 123);
                
                assignment.AggregationList(assignmentFields);
                
                position.Join(0, assignment, position.__tablehandle());
                HcmPosition assignmentPositionAlias = position;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr assignmentPositionRecIdExpr = PredefinedFunctions.newFieldExpr(assignmentPositionAlias, PredefinedFunctions.Fieldname2id(assignmentPositionAlias.__tablehandle(), "RecId"));
                
                HcmPositionWorkerAssignment assignmentAlias = assignment;
                
                Microsoft.Dynamics.Ax.Xpp.binNode assignmentJoinNode = PredefinedFunctions.newBinNode(assignmentPositionRecIdExpr, ((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(assignmentAlias, HcmPositionWorkerAssignment.__k_Position_ID)), 18);
                HcmPosition assignmentPositionIdAlias = position;
                
                PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(assignmentJoinNode, ((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(assignmentPositionIdAlias, HcmPosition.__k_PositionId_ID)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(PositionId)), 18)), 13)), position);
                assignment.EndFind();
                
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date assignmentFrom = DateTimeUtil.date(assignment.ValidFrom);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date assignmentTo = DateTimeUtil.date(assignment.ValidTo);
                
                // Here full coverage by an assignment gives false, the opposite of the same test
                // in updateFormToDateFromCommitment.
                if (!GreaterThanHelper.GreaterThan(assignmentFrom, FromDate) && !LessThanHelper.LessThan(assignmentTo, ToDate))
                {
                    result = false;
                }
                else
                {
                    if (!LessThanHelper.LessThan(assignmentFrom, FromDate) && !GreaterThanHelper.GreaterThan(assignmentFrom, ToDate))
                    {
                        // An assignment that starts inside the range cuts the range off the day
                        // before it. Example: range 10–100 and assignment 50–80 give ToDate 49.
                        ToDate = MinusHelper.Minus(assignmentFrom, 1); 
                    }
                    
                    if (!LessThanHelper.LessThan(assignmentTo, FromDate) && !GreaterThanHelper.GreaterThan(assignmentTo, ToDate))
                    {
                        // An assignment that ends inside the already-cut range moves FromDate to
                        // the day after it. In the example, 80 is past 49, so the result is 10–49
                        // and true. An assignment of 1–30 instead gives 31–100.
                        FromDate = PlusHelper.Plus(assignmentTo, 1); 
                    }
                    
                    result = LessThanHelper.LessThan(FromDate, ToDate);
                }

                // args exists here because ggw being non-null also created it above. The possibly
                // replaced arguments are written back before the post handler runs.
                if (ggw != null)
                {
                    args.setArg("_fromDate",_fromDate);
                    args.setArg("_toDate",_toDate);    
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    ggw(args);
                    
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::updateFormToDateFromPosition", 854U);
                
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.updateFormToDateFromPosition", 1, "Brivanor");
                }
                
                // The buffers are disposed in the finally block, after the publisher scope is
                // left.
                if (duration != null)
                {
                    duration.dispose();
                }
                if (assignment != null)
                {
                    assignment.dispose();
                }
                if (position != null)
                {
                    position.dispose();
                }
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override void initValue()
        {
            // When the helper has initValue entries, the helper's iim runs instead of
            // initValueCore, inside the same call-stack handling as updateFormToDateFromPosition.
            if (RALRANORPositionForecastLinesCoCHelper.initValueList.Count > 0 )
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);

                try
                {
                    callStack = giv("initValue");
                    callStack.Push(0);

                    RALRANORPositionForecastLinesCoCHelper.iim(this);
                }
                finally
                {
                    callStack.Pop();
                    
                    if (callStack.Count <= 0)
                    {
                        giw("initValue");
                    }
                }
                return;
            }

            initValueCore();
        }

        public void initValueCore()
        {
            bool publisherScope = false;
            XppPrePostArgs args = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::initValue", 860U);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.initValue", 1, "Brivanor");
                
                // The pre handler runs before base initialization, so anything it sets can be
                // overwritten by base.Initvalue or by the Qty default.
                if (ggx != null || ggy != null)
                {
                    args = new XppPrePostArgs(this);
                    
                    if (ggx != null)
                    {
                        ggx(args);
                    }
                }
                
                base.Initvalue();            
                // Every new line defaults to a quantity of 1. Because this is set after
                // base.Initvalue, it replaces any quantity set there.
                Qty = 1;
                
                // The post handler runs after Qty is set, so it sees and can change the default.
                if (ggy != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ggy(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::initValue", 860U);
                
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.initValue", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// When the helper has JobName entries, the text comes from the helper's iin instead of
        /// JobNameCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public string JobName()
        {
            if (RALRANORPositionForecastLinesCoCHelper.JobNameList.Count > 0 )
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);

                try
                {
                    callStack = giv("JobName");
                    callStack.Push(0);

                    return RALRANORPositionForecastLinesCoCHelper.iin(this);
                }
                finally
                {
                    callStack.Pop();
                    
                    if (callStack.Count <= 0)
                    {
                        giw("JobName");
                    }
                }
            }

            return JobNameCore();
        }

        /// <summary>
        /// Builds display text for the line's job. If HcmJobRecId matches a job, it formats one
        /// label with the job id and description. Otherwise it uses a fallback label. Both results
        /// are truncated to the Description length.
        /// </summary>
        public string JobNameCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            string result;
            bool publisherScope = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::JobName", 875U);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORPositionForecastLines.JobName", 1, "Brivanor");
                
                if (ggz != null || gha != null)
                {
                    args = new XppPrePostArgs(this);
                    
                    if (ggz != null)
                    {
                        ggz(args);
                    }
                }
                
                // This initial value is always overwritten by one of the two branches below.
                string jobName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                
                HcmJob job = HcmJob.find(HcmJobRecId);
                
                // A zero RecId means no job was found, including when HcmJobRecId is zero.
                if (TrueFalseHelper.TrueFalse(job.RecId))
                {
                    // The label is used as a format string, with the job id filling the first slot
                    // and the job description the second.
                    jobName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS313593"), new object[] { job.JobId, HcmJob_PersonnelManagement_Extension.description(job) }), "Description");
                }
                else
                {
                    jobName = EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS179950"), "Description");
                }
                
                result = jobName;

                if (gha != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gha(args);
                    
                    // The post handler's return value, converted to a string, replaces the
                    // computed text.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORPositionForecastLines.xpp", "Dynamics.AX.Application.RALRANORPositionForecastLines::JobName", 875U);
                
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORPositionForecastLines.JobName", 1, "Brivanor");
                }
            }

            return result;
        }
    }
}
