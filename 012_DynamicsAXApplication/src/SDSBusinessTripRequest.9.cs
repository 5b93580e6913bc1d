/*
 * Validation checks for a business trip request record: the return date against the start date,
 * how far back the start date may lie, whether the worker already has another open request, and
 * the per diem amount against its configured limit. Each public check is a thin entry point. It
 * runs its body method directly when the helper's list for that method name is empty; otherwise it
 * goes through the helper, with a per-name call stack obtained from jwr and released through jws.
 * Each body writes enter and exit trace events, opens a publisher scope and runs any pre handler.
 * It then computes the result and lets a post handler read and replace it before returning. Some
 * failed checks throw a labelled error, while checkPastDate records the failure and returns false
 * instead.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class SDSBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Operator codes passed as the last argument of newBinNode when the where-clause trees
        /// below are built; each name gives the operator the code selects.
        /// </summary>
        private const int QueryOperatorAnd = 13;
        private const int QueryOperatorOr = 14;
        private const int QueryOperatorEqual = 18;
        private const int QueryOperatorNotEqual = 19;
        
        /// <summary>
        /// The entry point decides the path from the count of the helper's checkReturnDate list:
        /// with no entries it calls the body jto directly and skips the stack handling entirely.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool checkReturnDate()
        {
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkReturnDateList.Count <= 0)
            {
                return this.jto();
            }
            // Declared outside the try so that the finally block can pop the same stack that was
            // pushed.
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                // The stack comes from jwr for this method name; the push here is balanced by the
                // pop in finally, so a nested call for the same name sees a deeper stack.
                callStack = this.jwr("checkReturnDate");
                callStack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.ngq(this);
            }
            finally
            {
                // After the pop, jws is called only when that stack is empty again, so a nested
                // call for the same name leaves the cleanup to the outermost one; this also runs
                // when the helper throws.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jws("checkReturnDate");
                }
            }
        }
        
        /// <summary>
        /// The body of checkReturnDate. It returns true unless the return date is set and earlier
        /// than FromDate, in which case it throws. For example, FromDate on the 5th with ReturnDate
        /// on the 4th throws, while ReturnDate on the 5th or an empty ReturnDate passes.
        /// </summary>
        public bool jto()
        {
            // Created only when a pre or post handler is attached, so the post block further down
            // relies on this object existing whenever jmx is set.
            XppPrePostArgs _event = null;
            bool ret;
            bool isProfilingStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::checkReturnDate", 999U);
                // The returned flag records whether a scope was actually entered; the finally
                // block leaves the scope only in that case.
                isProfilingStarted = ManagedSessionState.EnterPublisherScope(@"table:SDSBusinessTripRequest.checkReturnDate", 1, "Brivanor");
                // One argument object is shared by the pre handler jmw and the post handler jmx,
                // so anything the pre handler puts in it is visible to the post handler.
                if ((((System.Delegate)jmw) != null) 
                            || (((System.Delegate)jmx) != null))
                {
                    _event = new XppPrePostArgs(this);
                    if ((((System.Delegate)jmw) != null))
                    {
                        jmw(_event);
                    }
                }
                System.Boolean isValid;
                isValid = true;
        
                // An empty ReturnDate (equal to dateNull) skips the comparison, so a request
                // without a return date always passes this check.
                if ((CastHelper.ToBoolean((EqualHelper.Equal(this.ReturnDate, Global.dateNull()) == false)) && 
                            CastHelper.ToBoolean((LessThanHelper.LessThan(this.ReturnDate, this.FromDate))))){
                    System.Object[] args = new System.Object[0];
                    ///The selected return date cannot be less than the start date
                    throw XppExceptions.Throw(((int)(AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS","@SDS4558"), args), LabelHelper.GetLabel("SYS","@SYS32112")))));
                }
                // The result is set only on the non-throwing path; when the check throws, neither
                // the post handler nor the return is reached.
                ret = isValid;
                // The post handler gets the computed result and may overwrite it; whatever it
                // leaves in the argument object becomes the method's result.
                if ((((System.Delegate)jmx) != null))
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(ret);
                    jmx(_event);
                    ret = CastHelper.ToBoolean(_event.getReturnValue());
                }}
            finally
            {
                // Written in finally so that every enter event is matched by an exit event, even
                // when the date check throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::checkReturnDate", 999U);
                if ((isProfilingStarted == true))
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSBusinessTripRequest.checkReturnDate", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Same dispatch as checkReturnDate: the body jtp runs directly when the helper's
        /// checkPastDate list is empty, and otherwise the helper is called inside a pushed and
        /// popped per-name stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool checkPastDate()
        {
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkPastDateList.Count <= 0)
            {
                return this.jtp();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.jwr("checkPastDate");
                callStack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.ngr(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jws("checkPastDate");
                }
            }
        }
        
        /// <summary>
        /// The body of checkPastDate. It limits how far FromDate may lie in the past, counted
        /// either from today or from the start date of another of the worker's open requests,
        /// depending on the trip type. A failure adds a message and makes the result false rather
        /// than throwing.
        /// </summary>
        public bool jtp()
        {
            XppPrePostArgs _event = null;
            bool ret;
            bool isProfilingStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::checkPastDate", 1074U);
                isProfilingStarted = ManagedSessionState.EnterPublisherScope(@"table:SDSBusinessTripRequest.checkPastDate", 1, "Brivanor");
                if ((((System.Delegate)jmy) != null) 
                            || (((System.Delegate)jmz) != null))
                {
                    _event = new XppPrePostArgs(this);
                    if ((((System.Delegate)jmy) != null))
                    {
                        jmy(_event);
                    }
                }
                System.Boolean isValid;
                // It starts as true and only checkFailed can turn it false, so each failing branch
                // both reports a message and changes the result.
                isValid = true;
        
                SDSBusinessTripRequest dateRecord = new SDSBusinessTripRequest();
                SDSParameters parameters = SDSParameters.find();
                // The trip type is looked up by this request's BusinessTripTypeId. If no type is
                // found, the guard below skips every date rule.
                SDSBusinessTripType tripType = SDSBusinessTripType.find(this.BusinessTripTypeId);
                // The check is applied only when FromDate is set, a trip type record was found,
                // and the request is neither Returned nor Rejected; in every other case the method
                // returns true.
                if (TrueFalseHelper.TrueFalse(this.FromDate) 
                            && 
                            TrueFalseHelper.TrueFalse(tripType)
                            && 
                            (this.WorkflowState != SDSWorkflowState.Returned) 
                            && 
                            (this.WorkflowState != SDSWorkflowState.Rejected))
                {
                    // In the CurrentDate mode the limit is today minus AllowedBackDatedDays. For
                    // example, with today on the 10th and 3 allowed days the limit is the 7th: a
                    // FromDate of the 6th fails, and the 7th passes.
                    if ((tripType.BackDatedEffectiveFrom == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORLeaveEffectiveFrom_Values.CurrentDate))
                    {
                        ///
                        ///Compare the date with the current date - value
                        ///
                        if (CastHelper.ToBoolean(GreaterThanHelper.GreaterThan(MinusHelper.Minus(PredefinedFunctions.Today(), tripType.AllowedBackDatedDays), this.FromDate)))
                        {
                            // The single format argument is the allowed number of days, which goes
                            // into the label text as its first placeholder.
                            System.Object[] args = new System.Object[1];
                            args.SetValue(tripType.AllowedBackDatedDays, 0);
                            isValid = isValid && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS","@SDS4559"), args));
                        }
                    }
                    else
                    {
                        ///
                        ///Compare with the start date of the worker's other open request
                        ///
                        dateRecord.Clear();
                        // Starts a select on dateRecord, whose fields, row limit, where clause and
                        // order are set by the calls that follow and which is run by EndFind.
                        dateRecord.Find(dateRecord.__tablehandle());
                        // Only RecId and FromDate are requested, so FromDate is the only business
                        // field read from the result below.
                        FieldList fieldList = new FieldList();
                        int recIdFieldId = PredefinedFunctions.Fieldname2id(dateRecord.__tablehandle(), "RecId");
                        fieldList.Add(recIdFieldId, 0);
                        int fromDateFieldId = SDSBusinessTripRequest.__k_FromDate_ID;
                        fieldList.Add(fromDateFieldId, 0);
                        dateRecord.AggregationList(fieldList);
                        // Only the first matching row is fetched. Together with the FromDate
                        // ordering set up further down, this picks one request's start date as the
                        // reference.
                        dateRecord.FirstOnly();
                        // The where clause is built as a left-nested chain of AND nodes. The
                        // matching row must belong to the same worker, have a different
                        // BusinessReqid, have the same BusinessNature, and have a WorkflowState
                        // that is neither Rejected nor Completed.
                        binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dateRecord, SDSBusinessTripRequest.__k_Worker_ID), new valueNode(this.Worker), QueryOperatorEqual);
                        // The not-equal test on BusinessReqid keeps this request from matching
                        // itself when it is already stored.
                        binNode otherRequestCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dateRecord, SDSBusinessTripRequest.__k_BusinessReqid_ID), new valueNode(this.BusinessReqid), QueryOperatorNotEqual), QueryOperatorAnd);
                        binNode natureCondition = PredefinedFunctions.newBinNode(otherRequestCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dateRecord, SDSBusinessTripRequest.__k_BusinessNature_ID), new valueNode((int)this.BusinessNature), QueryOperatorEqual), QueryOperatorAnd);
                        binNode notRejectedCondition = PredefinedFunctions.newBinNode(natureCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dateRecord, SDSBusinessTripRequest.__k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Rejected), QueryOperatorNotEqual), QueryOperatorAnd);
                        // The last AND node, which excludes Completed, is built inline and handed
                        // to Where together with the record that receives the result.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notRejectedCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dateRecord, SDSBusinessTripRequest.__k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Completed), QueryOperatorNotEqual), QueryOperatorAnd), dateRecord);
                        System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(fieldQCollection, dateRecord, dateRecord.__tablehandle(), SDSBusinessTripRequest.__k_FromDate_ID, 0, 0);
                        // The order is applied to dateRecord through the field collection that
                        // AddFieldQ just filled with FromDate.
                        PredefinedFunctions.OrderQ(fieldQCollection);
                        // Completes the select; dateRecord now holds the RecId and FromDate of the
                        // first row found.
                        dateRecord.EndFind();
                        // The limit is the other request's FromDate minus AllowedBackDatedDays.
                        // For example, with another request starting on the 20th and 5 allowed
                        // days the limit is the 15th: a FromDate of the 14th fails, and the 15th
                        // passes.
                        if (CastHelper.ToBoolean(GreaterThanHelper.GreaterThan(MinusHelper.Minus(dateRecord.FromDate, tripType.AllowedBackDatedDays), this.FromDate)))
                        {
                            System.Object[] args = new System.Object[2];
                            args.SetValue(tripType.AllowedBackDatedDays, 0);
                            args.SetValue(dateRecord.FromDate, 1);
                            // The message receives the allowed days and the other request's start
                            // date as its two format arguments.
                            isValid = isValid && Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS","@SDS10057"), args));
                        }
                    }
                }
                // The post handler jmz may replace this value, as in the other checks.
                ret = isValid;
                if ((((System.Delegate)jmz) != null))
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(ret);
                    jmz(_event);
                    ret = CastHelper.ToBoolean(_event.getReturnValue());
                }}
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::checkPastDate", 1074U);
                if ((isProfilingStarted == true))
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSBusinessTripRequest.checkPastDate", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Same dispatch pattern: the body jtq runs directly when the helper's checkPendingRequest
        /// list is empty, and otherwise the helper method is called inside the per-name stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool checkPendingRequest()
        {
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkPendingRequestList.Count <= 0)
            {
                return this.jtq();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.jwr("checkPendingRequest");
                callStack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.ngs(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jws("checkPendingRequest");
                }
            }
        }
        
        /// <summary>
        /// The body of checkPendingRequest. For Normal or Emergency requests, and only when the
        /// parameter BusinessTripValidatePendingRequest is Yes, it throws if the same worker has
        /// another open request of the same nature. Otherwise it returns true, subject to the post
        /// handler.
        /// </summary>
        public bool jtq()
        {
            XppPrePostArgs _event = null;
            // Declared before the try so that the finally block can dispose the buffer whenever it
            // was created.
            SDSBusinessTripRequest requestTable = null;
            bool ret;
            bool isProfilingStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::checkPendingRequest", 1102U);
                isProfilingStarted = ManagedSessionState.EnterPublisherScope(@"table:SDSBusinessTripRequest.checkPendingRequest", 1, "Brivanor");
                if ((((System.Delegate)jna) != null) 
                            || (((System.Delegate)jnb) != null))
                {
                    _event = new XppPrePostArgs(this);
                    if ((((System.Delegate)jna) != null))
                    {
                        jna(_event);
                    }
                }
                System.Boolean isValid;
                isValid = true;
        
                requestTable = new SDSBusinessTripRequest();
                // Requests of any other BusinessNature, or a parameter value other than Yes, skip
                // the lookup and return true.
                if (((this.BusinessNature == SDSBusinessNature.Normal) 
                            || 
                            (this.BusinessNature == SDSBusinessNature.Emergency)) 
                                && 
                                (SDSParameters.find().BusinessTripValidatePendingRequest == NoYes.Yes))
                {
                    // The select fetches only RecId and BusinessReqid, and at most one row, since
                    // only the existence of a match and its id are used.
                    requestTable.Find(requestTable.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(requestTable.__tablehandle(), "RecId");
                    fieldList.Add(recIdFieldId, 0);
                    int requestIdFieldId = SDSBusinessTripRequest.__k_BusinessReqid_ID;
                    fieldList.Add(requestIdFieldId, 0);
                    requestTable.AggregationList(fieldList);
                    requestTable.FirstOnly();
                    // The match must have the same worker, a different BusinessReqid and the same
                    // BusinessNature.
                    binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTable, SDSBusinessTripRequest.__k_Worker_ID), new valueNode(this.Worker), QueryOperatorEqual);
                    binNode otherRequestCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTable, SDSBusinessTripRequest.__k_BusinessReqid_ID), new valueNode(this.BusinessReqid), QueryOperatorNotEqual), QueryOperatorAnd);
                    binNode natureCondition = PredefinedFunctions.newBinNode(otherRequestCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTable, SDSBusinessTripRequest.__k_BusinessNature_ID), new valueNode((int)this.BusinessNature), QueryOperatorEqual), QueryOperatorAnd);
                    binNode notApprovedCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTable, SDSBusinessTripRequest.__k_Approved_ID), new valueNode((int)NoYes.No), QueryOperatorEqual);
                    // The approval test is an OR node that accepts Approved equal to No or equal
                    // to Yes, and it is ANDed onto the chain built so far.
                    binNode approvalCondition = PredefinedFunctions.newBinNode(natureCondition, PredefinedFunctions.newBinNode(notApprovedCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTable, SDSBusinessTripRequest.__k_Approved_ID), new valueNode((int)NoYes.Yes), QueryOperatorEqual), QueryOperatorOr), QueryOperatorAnd);
                    // The three WorkflowState tests exclude Submitted, Completed and Rejected, so
                    // only requests in other states count as pending here.
                    binNode notSubmittedCondition = PredefinedFunctions.newBinNode(approvalCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTable, SDSBusinessTripRequest.__k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Submitted), QueryOperatorNotEqual), QueryOperatorAnd);
                    binNode notCompletedCondition = PredefinedFunctions.newBinNode(notSubmittedCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTable, SDSBusinessTripRequest.__k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Completed), QueryOperatorNotEqual), QueryOperatorAnd);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notCompletedCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTable, SDSBusinessTripRequest.__k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Rejected), QueryOperatorNotEqual), QueryOperatorAnd), requestTable);
                    requestTable.EndFind();
                    // A nonzero RecId means a matching row was found. Its BusinessReqid is placed
                    // into the message, and the error is thrown before the post handler runs.
                    if (TrueFalseHelper.TrueFalse(requestTable.RecId))
                    {
                        System.Object[] args = new System.Object[1];
                        args.SetValue(requestTable.BusinessReqid, 0);
                        ///
                        ///Business trip form %1 has a pending request
                        ///
                        throw XppExceptions.Throw(((int)(AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS","@SDS554"), args), LabelHelper.GetLabel("SYS","@SYS32112")))));
                    }
                }
                // It is reached only when no pending request was found or the lookup was skipped,
                // so the value here is always true before the post handler runs.
                ret = isValid;
                if ((((System.Delegate)jnb) != null))
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(ret);
                    jnb(_event);
                    ret = CastHelper.ToBoolean(_event.getReturnValue());
                }}
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::checkPendingRequest", 1102U);
                if ((isProfilingStarted == true))
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSBusinessTripRequest.checkPendingRequest", 1, "Brivanor");
                }
                // The buffer is disposed on both the normal path and the throwing path.
                if (requestTable != null)
                {
                    requestTable.dispose();
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Same dispatch pattern: the body jtr runs directly when the helper's checkPerdieemCover
        /// list is empty, and otherwise the helper method ngt is called inside the per-name stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool checkPerdieemCover()
        {
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkPerdieemCoverList.Count <= 0)
            {
                return this.jtr();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.jwr("checkPerdieemCover");
                callStack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.ngt(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jws("checkPerdieemCover");
                }
            }
        }
        
        /// <summary>
        /// The body of checkPerdieemCover. Apart from tracing, profiling and the handlers, it
        /// computes no condition of its own.
        /// </summary>
        public bool jtr()
        {
            XppPrePostArgs _event = null;
            bool ret;
            bool isProfilingStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::checkPerdieemCover", 1117U);
                isProfilingStarted = ManagedSessionState.EnterPublisherScope(@"table:SDSBusinessTripRequest.checkPerdieemCover", 1, "Brivanor");
                if ((((System.Delegate)jnc) != null) 
                            || (((System.Delegate)jnd) != null))
                {
                    _event = new XppPrePostArgs(this);
                    if ((((System.Delegate)jnc) != null))
                    {
                        jnc(_event);
                    }
                }
                System.Boolean isValid;
                isValid = true;
        
                // The result is always true at this point; only the post handler jnd can change
                // what the method returns.
                ret = isValid;
                if ((((System.Delegate)jnd) != null))
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(ret);
                    jnd(_event);
                    ret = CastHelper.ToBoolean(_event.getReturnValue());
                }}
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::checkPerdieemCover", 1117U);
                if ((isProfilingStarted == true))
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSBusinessTripRequest.checkPerdieemCover", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Same dispatch pattern: the body jts runs directly when the helper's checkPerdiemAmount
        /// list is empty, and otherwise the helper method ngu is called inside the per-name stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool checkPerdiemAmount()
        {
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkPerdiemAmountList.Count <= 0)
            {
                return this.jts();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.jwr("checkPerdiemAmount");
                callStack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.ngu(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jws("checkPerdiemAmount");
                }
            }
        }
        
        /// <summary>
        /// The body of checkPerdiemAmount. It throws when the request's PerdeemAmount is greater
        /// than the per diem taken from the matching trip setup, and otherwise returns true,
        /// subject to the post handler.
        /// </summary>
        public bool jts()
        {
            XppPrePostArgs _event = null;
            bool ret;
            bool isProfilingStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::checkPerdiemAmount", 1133U);
                isProfilingStarted = ManagedSessionState.EnterPublisherScope(@"table:SDSBusinessTripRequest.checkPerdiemAmount", 1, "Brivanor");
                if ((((System.Delegate)jne) != null) 
                            || (((System.Delegate)jnf) != null))
                {
                    _event = new XppPrePostArgs(this);
                    if ((((System.Delegate)jne) != null))
                    {
                        jne(_event);
                    }
                }
                System.Boolean isValid;
                isValid = true;
        
                // The worker's grade comes from the benefits info found for the same worker. It is
                // truncated to the size of the SDSGrade string type before it is used as a lookup
                // key.
                string grade = EdtHelper.GetEdtStringTruncated(SDSBenefitsInfo.getGrade(this.Worker, SDSBenefitsInfo.find(this.Worker)), "SDSGrade");
                // The setup row is found by grade, destination group, destination and city, so a
                // change to any of these request fields can change the limit.
                DRABETROBusinessTripSetup tripSetup = DRABETROBusinessTripSetup.find(grade, this.DestinationGrpId, this.Destination, this.City);
                // The comparison is strictly greater than. For example, with a per diem of 100, an
                // amount of 100 passes and 120 throws.
                if ((this.PerdeemAmount > tripSetup.perDiem()))
                {
                    System.Object[] args = new System.Object[0];
                    throw XppExceptions.Throw(((int)(AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS","@SDS383"), args), LabelHelper.GetLabel("SYS","@SYS32112")))));
                }
                ret = isValid;
                if ((((System.Delegate)jnf) != null))
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(ret);
                    jnf(_event);
                    ret = CastHelper.ToBoolean(_event.getReturnValue());
                }}
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequest::checkPerdiemAmount", 1133U);
                if ((isProfilingStarted == true))
                {
                    ManagedSessionState.LeavePublisherScope(@"table:SDSBusinessTripRequest.checkPerdiemAmount", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Same dispatch pattern for checkPerdiemAmountZero: the body jtt runs directly when the
        /// helper's list for this name is empty.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool checkPerdiemAmountZero()
        {
            // The count of the helper list for this method name decides between the direct call
            // and the helper path.
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkPerdiemAmountZeroList.Count <= 0)
            {
                return this.jtt();
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = this.jwr("checkPerdiemAmountZero");
                callStack.Push(0);
                // The helper method ngv receives this record and supplies the result, while the
                // finally block pops the stack and calls jws once it is empty.
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.ngv(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.jws("checkPerdiemAmountZero");
                }
            }
        }
    }
}
