/*
 * Holds the leave-request table's rules for the per-request day limits and travel dates, the
 * cleanup of dependent rows, and the lookups of the workflow type, its version and the current
 * user's work item. Each public entry point either calls its Impl method directly or, when the
 * helper's extension list for that method is not empty, pushes a marker on a per-method stack and
 * hands off to the helper's Next method. Each Impl method traces entry and exit, enters a
 * publisher scope, runs any pre-handlers, does its work, and lets post-handlers replace the
 * result. The work-item lookup depends on the version lookup, which depends on the workflow type.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;
    
    
    public partial class SDSLeaveRequest : Common
    {
        /// <summary>
        /// Returns false when the leave type's setup has a nonzero maximum day count and this
        /// request asks for more days than that; otherwise true, unless a post-handler changes it.
        /// </summary>
        public bool checkMaxDayPerReqImpl()
        {
            XppPrePostArgs preHandlerArgs = null;
            bool returnValue;
            bool __dynamicsTransactionTagPublisherScopeEntered = false;
            
            // The enter trace is paired with the exit trace in the finally block, so an exit event
            // is written even when a handler or the check throws.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkMaxDayPerReq", 2932u);
            try
            {
                // The returned flag is kept so that the finally block leaves the publisher scope
                // only if entering it succeeded, which keeps enter and leave calls balanced.
                __dynamicsTransactionTagPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.checkMaxDayPerReq", 1, "Brivanor");
                // The argument object is built when either handler list exists, not only
                // pre-handlers, because the post-handler branch below reuses it; with only
                // post-handlers attached it would otherwise be null there.
                if (((checkMaxDayPerReqPreHandlers != null) 
                            || (checkMaxDayPerReqPostHandlers != null)))
                {
                    preHandlerArgs = new XppPrePostArgs(this);
                    if ((checkMaxDayPerReqPreHandlers != null))
                    {
                        checkMaxDayPerReqPreHandlers.Invoke(preHandlerArgs);
                        /// Call pre-event handlers
                    }
                }
                // Starts as a pass so that a leave type with no limit, or a request within the
                // limit, returns true without posting a message.
                returnValue = true;
                SDSLeaveSetup sdsLeaveSetup = SDSLeaveSetup.find(this.LeaveTypeId);
                // Short-circuit evaluation matters here: a zero maximum makes TrueFalse false and
                // ends the test, so zero means no limit. checkFailed runs only when the limit is
                // exceeded; it posts the formatted warning and returns false, and the negation
                // makes the whole condition true. Example: maximum 5 and 7 days posts the message
                // and fails; 5 days passes because the comparison is strict.
                if (((TrueFalseHelper.TrueFalse(sdsLeaveSetup.MaxDayPerRequest) 
                            && (this.NoOfLeaveDays > sdsLeaveSetup.MaxDayPerRequest)) 
                            && (! Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4522"), new object[] { sdsLeaveSetup.MaxDayPerRequest, this.LeaveTypeId })))))
                {
                    returnValue = false;
                }
                // Post-handlers get the computed result and may overwrite it; the value read back
                // below is what the caller receives.
                if ((checkMaxDayPerReqPostHandlers != null))
                {
                    preHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preHandlerArgs.setReturnValue(returnValue);
                    checkMaxDayPerReqPostHandlers.Invoke(preHandlerArgs);
                    // The handler's return value is converted back to bool, so a post-handler can
                    // turn a failed check into a pass or the reverse.
                    returnValue = CastHelper.ToBoolean(preHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkMaxDayPerReq", 2932u);
                // Leaves the scope only when it was entered, even if the body threw after entering
                // it.
                if (__dynamicsTransactionTagPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.checkMaxDayPerReq", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Dispatches the minimum-days check: with no registered extensions it runs the Impl method
        /// directly, otherwise it goes through the helper's chain.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool checkMinDayPerReq()
        {
            // An empty extension list skips the stack bookkeeping entirely.
            if ((SDSLeaveRequest.SDSLeaveRequestCoCHelper.checkMinDayPerReqList.Count == 0))
            {
                return this.checkMinDayPerReqImpl();
            }
            else
            {
                // The per-method stack records nesting for this record, so the helper can tell how
                // deep the chain is when the same method is reached again during the call.
                Stack<int> cocStackLocal40 = null;
                try
                {
                    // The stack is fetched by the method's name, so each wrapped method keeps its
                    // own depth count.
                    cocStackLocal40 = this.getStack("checkMinDayPerReq");
                    cocStackLocal40.Push(0);
                    return SDSLeaveRequest.SDSLeaveRequestCoCHelper.checkMinDayPerReqNext(this);
                }
                finally
                {
                    // Popping in finally keeps the depth correct when the chain throws, and the
                    // stack is removed once the outermost call returns so no empty stack lingers
                    // on the record.
                    cocStackLocal40.Pop();
                    if ((cocStackLocal40.Count == 0))
                    {
                        this.removeStack("checkMinDayPerReq");
                    }
                }
            }
        }
        
        /// <summary>
        /// Mirror of the maximum check: fails when the leave type has a nonzero minimum and this
        /// request asks for fewer days than that.
        /// </summary>
        public bool checkMinDayPerReqImpl()
        {
            XppPrePostArgs preHandlerArgs = null;
            bool returnValue;
            bool __dynamicsTransactionTagPublisherScopeEntered = false;
            
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkMinDayPerReq", 2948u);
            try
            {
                __dynamicsTransactionTagPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.checkMinDayPerReq", 1, "Brivanor");
                if (((checkMinDayPerReqPreHandlers != null) 
                            || (checkMinDayPerReqPostHandlers != null)))
                {
                    preHandlerArgs = new XppPrePostArgs(this);
                    if ((checkMinDayPerReqPreHandlers != null))
                    {
                        checkMinDayPerReqPreHandlers.Invoke(preHandlerArgs);
                        /// Call pre-event handlers
                    }
                }
                // Defaults to a pass, so a missing or zero minimum lets the request through.
                returnValue = true;
                SDSLeaveSetup sdsLeaveSetup = SDSLeaveSetup.find(this.LeaveTypeId);
                // A zero minimum stops evaluation at TrueFalse, so no message is posted. Example:
                // minimum 3 and 2 days posts the warning through checkFailed, whose false result
                // is negated into a failing condition; 3 days passes because the comparison is
                // strict.
                if (((TrueFalseHelper.TrueFalse(sdsLeaveSetup.MinDayPerRequest) 
                            && (this.NoOfLeaveDays < sdsLeaveSetup.MinDayPerRequest)) 
                            && (! Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4522"), new object[] { sdsLeaveSetup.MinDayPerRequest, this.LeaveTypeId })))))
                {
                    returnValue = false;
                }
                // As in the other checks, post-handlers see the computed result and can replace
                // it.
                if ((checkMinDayPerReqPostHandlers != null))
                {
                    preHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preHandlerArgs.setReturnValue(returnValue);
                    checkMinDayPerReqPostHandlers.Invoke(preHandlerArgs);
                    returnValue = CastHelper.ToBoolean(preHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkMinDayPerReq", 2948u);
                if (__dynamicsTransactionTagPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.checkMinDayPerReq", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Dispatches the travel-date check directly or through the helper's extension chain, with
        /// the same stack bookkeeping as the other wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool checkTravelDates()
        {
            if ((SDSLeaveRequest.SDSLeaveRequestCoCHelper.checkTravelDatesList.Count == 0))
            {
                return this.checkTravelDatesImpl();
            }
            else
            {
                Stack<int> cocStackLocal40 = null;
                try
                {
                    cocStackLocal40 = this.getStack("checkTravelDates");
                    cocStackLocal40.Push(0);
                    return SDSLeaveRequest.SDSLeaveRequestCoCHelper.checkTravelDatesNext(this);
                }
                finally
                {
                    cocStackLocal40.Pop();
                    if ((cocStackLocal40.Count == 0))
                    {
                        this.removeStack("checkTravelDates");
                    }
                }
            }
        }
        
        /// <summary>
        /// Validates that an entered travel date is not after the leave end date and that an
        /// entered arrival date is not before the leave start date; empty dates are not checked.
        /// </summary>
        public bool checkTravelDatesImpl()
        {
            XppPrePostArgs preHandlerArgs = null;
            bool returnValue;
            bool __dynamicsTransactionTagPublisherScopeEntered = false;
            
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkTravelDates", 2965u);
            try
            {
                __dynamicsTransactionTagPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.checkTravelDates", 1, "Brivanor");
                if (((checkTravelDatesPreHandlers != null) 
                            || (checkTravelDatesPostHandlers != null)))
                {
                    preHandlerArgs = new XppPrePostArgs(this);
                    if ((checkTravelDatesPreHandlers != null))
                    {
                        checkTravelDatesPreHandlers.Invoke(preHandlerArgs);
                        /// Call pre-event handlers
                    }
                }
                // Both checks build on this value with a logical and, so once one check fails the
                // result stays false.
                returnValue = true;
                // A null travel date skips the test. Example: with the leave ending on the 15th, a
                // travel date of the 16th fails; the 15th itself passes because the comparison is
                // strict.
                if ((! EqualHelper.Equal(this.TravelDate, Global.dateNull()) && GreaterThanHelper.GreaterThan(this.TravelDate, this.ToDate)))
                {
                    // checkFailed posts the message and returns false, making the result false.
                    returnValue = (returnValue && Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4523")));
                }
                // Because the previous step uses a short-circuit and, a failure there leaves
                // returnValue false, and the and on the next step then skips checkFailed, so only
                // the first failing message is posted.
                if ((! EqualHelper.Equal(this.ArrivalDate, Global.dateNull()) && LessThanHelper.LessThan(this.ArrivalDate, this.FromDate)))
                {
                    // Example: with the leave starting on the 10th, an arrival date of the 9th
                    // fails here only when the travel-date check passed; otherwise the result is
                    // already false and this message is not shown.
                    returnValue = (returnValue && Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4524")));
                }
                if ((checkTravelDatesPostHandlers != null))
                {
                    preHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preHandlerArgs.setReturnValue(returnValue);
                    checkTravelDatesPostHandlers.Invoke(preHandlerArgs);
                    returnValue = CastHelper.ToBoolean(preHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::checkTravelDates", 2965u);
                if (__dynamicsTransactionTagPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.checkTravelDates", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Dispatches the dependent cleanup directly or through the helper's chain; it returns
        /// nothing, so the chain is called only for its effect.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void travelWithDependents()
        {
            if ((SDSLeaveRequest.SDSLeaveRequestCoCHelper.travelWithDependentsList.Count == 0))
            {
                this.travelWithDependentsImpl();
            }
            else
            {
                Stack<int> cocStackLocal40 = null;
                try
                {
                    cocStackLocal40 = this.getStack("travelWithDependents");
                    cocStackLocal40.Push(0);
                    SDSLeaveRequest.SDSLeaveRequestCoCHelper.travelWithDependentsNext(this);
                }
                finally
                {
                    cocStackLocal40.Pop();
                    if ((cocStackLocal40.Count == 0))
                    {
                        this.removeStack("travelWithDependents");
                    }
                }
            }
        }
        
        /// <summary>
        /// When the request is marked as not travelling with dependents, deletes every dependent
        /// detail row that points back to this request record; when the flag is set it changes
        /// nothing.
        /// </summary>
        public void travelWithDependentsImpl()
        {
            XppPrePostArgs preHandlerArgs = null;
            SDSDependentReqDetails sDSDependentReqDetailsDel_reqDetails = null;
            bool __dynamicsTransactionTagPublisherScopeEntered = false;
            
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::travelWithDependents", 2978u);
            try
            {
                __dynamicsTransactionTagPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.travelWithDependents", 1, "Brivanor");
                if (((travelWithDependentsPreHandlers != null) 
                            || (travelWithDependentsPostHandlers != null)))
                {
                    preHandlerArgs = new XppPrePostArgs(this);
                    if ((travelWithDependentsPreHandlers != null))
                    {
                        travelWithDependentsPreHandlers.Invoke(preHandlerArgs);
                        /// Call pre-event handlers
                    }
                }
                // The buffer is created before the flag test so the finally block can dispose it
                // on every path.
                sDSDependentReqDetailsDel_reqDetails = new SDSDependentReqDetails();
                
                // Only the No value triggers deletion, so setting the flag back to No discards any
                // dependent details already entered for this request.
                if ((this.TravelWithDependent == NoYes.No))
                {
                    ((Common)sDSDependentReqDetailsDel_reqDetails).Find(sDSDependentReqDetailsDel_reqDetails.__tablehandle());
                    // The filter joins two equality tests, one on the referenced table id matching
                    // this table and one on the referenced record id matching this record, so rows
                    // of other requests or other tables are kept.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSDependentReqDetailsDel_reqDetails, SDSDependentReqDetails.__k_RefTableId_ID), new valueNode(__k_SDSLeaveRequestId), 18), 
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSDependentReqDetailsDel_reqDetails, SDSDependentReqDetails.__k_RefRecId_ID), new valueNode(this.RecId), 18), 
                                13), sDSDependentReqDetailsDel_reqDetails);
                    ((Common)sDSDependentReqDetailsDel_reqDetails).DeleteAll();
                }
                if ((travelWithDependentsPostHandlers != null))
                {
                    preHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    travelWithDependentsPostHandlers.Invoke(preHandlerArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::travelWithDependents", 2978u);
                if (__dynamicsTransactionTagPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.travelWithDependents", 1, "Brivanor");
                }
                // The null test covers a throw before the buffer was created.
                if ((sDSDependentReqDetailsDel_reqDetails != null))
                {
                    sDSDependentReqDetailsDel_reqDetails.dispose();
                }
            }
        }
        /// <summary>
        /// Dispatches the workflow-type lookup directly or through the helper's chain.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string getWorkflowType()
        {
            if ((SDSLeaveRequest.SDSLeaveRequestCoCHelper.getWorkflowTypeList.Count == 0))
            {
                return this.getWorkflowTypeImpl();
            }
            else
            {
                Stack<int> cocStackLocal40 = null;
                try
                {
                    cocStackLocal40 = this.getStack("getWorkflowType");
                    cocStackLocal40.Push(0);
                    return SDSLeaveRequest.SDSLeaveRequestCoCHelper.getWorkflowTypeNext(this);
                }
                finally
                {
                    cocStackLocal40.Pop();
                    if ((cocStackLocal40.Count == 0))
                    {
                        this.removeStack("getWorkflowType");
                    }
                }
            }
        }
        
        /// <summary>
        /// Finds the leave setup for this request's leave type and picks the workflow type field
        /// that matches the request's nature; the result is a null string when no setup is found or
        /// the nature has no case.
        /// </summary>
        public string getWorkflowTypeImpl()
        {
            XppPrePostArgs preHandlerArgs = null;
            string returnValue;
            SDSLeaveSetup sDSLeaveSetupDel_ale = null;
            bool __dynamicsTransactionTagPublisherScopeEntered = false;
            
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getWorkflowType", 3025u);
            try
            {
                __dynamicsTransactionTagPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.getWorkflowType", 1, "Brivanor");
                if (((getWorkflowTypePreHandlers != null) 
                            || (getWorkflowTypePostHandlers != null)))
                {
                    preHandlerArgs = new XppPrePostArgs(this);
                    if ((getWorkflowTypePreHandlers != null))
                    {
                        getWorkflowTypePreHandlers.Invoke(preHandlerArgs);
                        /// Call pre-event handlers
                    }
                }
                // Starting from a null string means an unmatched nature or missing setup returns
                // that value instead of a stale one.
                returnValue = PredefinedFunctions.GetNullString();
                sDSLeaveSetupDel_ale = new SDSLeaveSetup();
                
                // The select takes the first setup row whose leave type id equals this request's;
                // other rows with the same id are ignored.
                sDSLeaveSetupDel_ale.Find(sDSLeaveSetupDel_ale.__tablehandle());
                sDSLeaveSetupDel_ale.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSLeaveSetupDel_ale, SDSLeaveSetup.__k_LeaveTypeId_ID), new valueNode(this.LeaveTypeId), 18), sDSLeaveSetupDel_ale);
                sDSLeaveSetupDel_ale.EndFind();
                // A buffer that found no row evaluates to false, so the switch is skipped and the
                // null string stays.
                if (TrueFalseHelper.TrueFalse(sDSLeaveSetupDel_ale))
                {
                    // Each nature maps to one workflow field. Example: a Ticket request returns
                    // the setup's ticket-request workflow and an EncashLeave request its
                    // leave-encashment workflow.
                    switch (this.LeaveReqNature)
                    {
                        case SDSLeaveReqNature.Leave:
                        
                        returnValue = sDSLeaveSetupDel_ale.RequestWF;
                        break;

                        case SDSLeaveReqNature.Planning:
                        
                        returnValue = sDSLeaveSetupDel_ale.LeavePlanningWF;
                        break;
                        
                        case SDSLeaveReqNature.EncashLeave:
                        
                        returnValue = sDSLeaveSetupDel_ale.LeaveEncashmentWF;
                        break;
                        
                        case SDSLeaveReqNature.Ticket:
                        
                        returnValue = sDSLeaveSetupDel_ale.TicketRequestWF;
                        break;
                        
                        case SDSLeaveReqNature.EncashTicket:
                        
                        returnValue = sDSLeaveSetupDel_ale.TicketEncashmentWF;
                        break;
                        
                        case SDSLeaveReqNature.ReturnP:
                        
                        returnValue = sDSLeaveSetupDel_ale.LeaveReturnWF;
                        break;
                        
                        // Extra leave reuses the ordinary leave request workflow, so both natures
                        // start the same workflow type.
                        case SDSLeaveReqNature.ExtraLeave:
                        returnValue = sDSLeaveSetupDel_ale.RequestWF;
                        break;
                        
                    }
                }
                // A post-handler can substitute a different workflow type string.
                if ((getWorkflowTypePostHandlers != null))
                {
                    preHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preHandlerArgs.setReturnValue(returnValue);
                    getWorkflowTypePostHandlers.Invoke(preHandlerArgs);
                    // The handler's result is converted back to a string before it is returned.
                    returnValue = CastHelper.ObjectToString(preHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getWorkflowType", 3025u);
                if (__dynamicsTransactionTagPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.getWorkflowType", 1, "Brivanor");
                }
                // Disposes the setup buffer on every exit path, including throws.
                if ((sDSLeaveSetupDel_ale != null))
                {
                    sDSLeaveSetupDel_ale.dispose();
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Dispatches the workflow-version lookup directly or through the helper's chain.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public WorkflowVersionTable getWorkflowVersionTable()
        {
            if ((SDSLeaveRequest.SDSLeaveRequestCoCHelper.getWorkflowVersionTableList.Count == 0))
            {
                return this.getWorkflowVersionTableImpl();
            }
            else
            {
                Stack<int> cocStackLocal40 = null;
                try
                {
                    cocStackLocal40 = this.getStack("getWorkflowVersionTable");
                    cocStackLocal40.Push(0);
                    return SDSLeaveRequest.SDSLeaveRequestCoCHelper.getWorkflowVersionTableNext(this);
                }
                finally
                {
                    cocStackLocal40.Pop();
                    if ((cocStackLocal40.Count == 0))
                    {
                        this.removeStack("getWorkflowVersionTable");
                    }
                }
            }
        }
        
        /// <summary>
        /// Looks up the workflow version record for this request's workflow type; post-handlers may
        /// replace it with another record.
        /// </summary>
        public WorkflowVersionTable getWorkflowVersionTableImpl()
        {
            XppPrePostArgs preHandlerArgs = null;
            WorkflowVersionTable returnValue = null;
            Common tmpReturn_WorkflowVersionTable = null;
            bool __dynamicsTransactionTagPublisherScopeEntered = false;
            
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getWorkflowVersionTable", 3038u);
            try
            {
                __dynamicsTransactionTagPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.getWorkflowVersionTable", 1, "Brivanor");
                if (((getWorkflowVersionTablePreHandlers != null) 
                            || (getWorkflowVersionTablePostHandlers != null)))
                {
                    preHandlerArgs = new XppPrePostArgs(this);
                    if ((getWorkflowVersionTablePreHandlers != null))
                    {
                        getWorkflowVersionTablePreHandlers.Invoke(preHandlerArgs);
                        /// Call pre-event handlers
                    }
                }
                returnValue = new WorkflowVersionTable();
                
                // The type comes from the public wrapper rather than the Impl method, so any
                // extensions of the type lookup also shape which version is found.
                returnValue = WorkflowVersionTable.findSequenceNumber(this.getWorkflowType());
                if ((getWorkflowVersionTablePostHandlers != null))
                {
                    preHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preHandlerArgs.setReturnValue(returnValue);
                    getWorkflowVersionTablePostHandlers.Invoke(preHandlerArgs);
                    tmpReturn_WorkflowVersionTable = CastHelper.ObjectToCommon(preHandlerArgs.getReturnValue()) as Common;
                    // Only a typed table buffer is accepted from the handler; a null or a plain
                    // Common result falls to the branch below.
                    if (((tmpReturn_WorkflowVersionTable != null) 
                                && (tmpReturn_WorkflowVersionTable.GetType() != typeof(Common))))
                    {
                        returnValue = (WorkflowVersionTable)tmpReturn_WorkflowVersionTable.GetMapTable();
                    }
                    else
                    {
                        // Instead of returning null, an empty buffer with a null cursor is
                        // returned, so callers can still read fields from it.
                        returnValue = new WorkflowVersionTable();
                        ((Common)returnValue).SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getWorkflowVersionTable", 3038u);
                if (__dynamicsTransactionTagPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.getWorkflowVersionTable", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Dispatches the current user's work-item lookup directly or through the helper's chain.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
        {
            if ((SDSLeaveRequest.SDSLeaveRequestCoCHelper.getWorkflowWorkItemForCurrentUserList.Count == 0))
            {
                return this.getWorkflowWorkItemForCurrentUserImpl();
            }
            else
            {
                Stack<int> cocStackLocal40 = null;
                try
                {
                    cocStackLocal40 = this.getStack("getWorkflowWorkItemForCurrentUser");
                    cocStackLocal40.Push(0);
                    return SDSLeaveRequest.SDSLeaveRequestCoCHelper.getWorkflowWorkItemForCurrentUserNext(this);
                }
                finally
                {
                    cocStackLocal40.Pop();
                    if ((cocStackLocal40.Count == 0))
                    {
                        this.removeStack("getWorkflowWorkItemForCurrentUser");
                    }
                }
            }
        }
        
        /// <summary>
        /// Finds the first work item tied to this request record, assigned to the signed-in user,
        /// under the configuration of this request's workflow version, and matching the fixed
        /// status value in the last condition. If none matches, an empty buffer is returned.
        /// </summary>
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUserImpl()
        {
            XppPrePostArgs preHandlerArgs = null;
            WorkflowWorkItemTable returnValue = null;
            Common tmpReturn_WorkflowWorkItemTable = null;
            bool __dynamicsTransactionTagPublisherScopeEntered = false;
            
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getWorkflowWorkItemForCurrentUser", 3052u);
            try
            {
                __dynamicsTransactionTagPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
                if (((getWorkflowWorkItemForCurrentUserPreHandlers != null) 
                            || (getWorkflowWorkItemForCurrentUserPostHandlers != null)))
                {
                    preHandlerArgs = new XppPrePostArgs(this);
                    if ((getWorkflowWorkItemForCurrentUserPreHandlers != null))
                    {
                        getWorkflowWorkItemForCurrentUserPreHandlers.Invoke(preHandlerArgs);
                        /// Call pre-event handlers
                    }
                }
                returnValue = new WorkflowWorkItemTable();
                
                ((Common)returnValue).Find(returnValue.__tablehandle());
                ((Common)returnValue).FirstOnly();
                // The query starts with the referenced table id, so items belonging to records of
                // other tables with the same record id are excluded.
                binNode refTableCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(returnValue, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(__k_SDSLeaveRequestId), 18);
                binNode refRecCondition = PredefinedFunctions.newBinNode(refTableCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(returnValue, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(this.RecId), 18), 13);
                // The user condition uses the session's current user id, so the same request
                // yields different items for different approvers.
                binNode userCondition = PredefinedFunctions.newBinNode(refRecCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(returnValue, WorkflowWorkItemTable.__k_UserId_ID), new valueNode(PredefinedFunctions.curusrid()), 18), 13);
                // The configuration id comes from the version wrapper, which in turn calls the
                // workflow-type lookup, so every extension on those two methods affects this
                // filter; a missing setup gives an empty version buffer and a configuration that
                // can match nothing.
                binNode configurationCondition = PredefinedFunctions.newBinNode(userCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(returnValue, WorkflowWorkItemTable.__k_ConfigurationId_ID), new valueNode(this.getWorkflowVersionTable().ConfigurationId), 18), 13);
                // Every condition is joined with the same binary operator, and the last one adds
                // the status test before the whole expression is applied as the where clause.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(configurationCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(returnValue, WorkflowWorkItemTable.__k_Status_ID), new valueNode(0), 18), 13), returnValue);
                ((Common)returnValue).EndFind();
                if ((getWorkflowWorkItemForCurrentUserPostHandlers != null))
                {
                    preHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preHandlerArgs.setReturnValue(returnValue);
                    getWorkflowWorkItemForCurrentUserPostHandlers.Invoke(preHandlerArgs);
                    // As with the version lookup, only a typed table buffer from the post-handler
                    // replaces the result.
                    tmpReturn_WorkflowWorkItemTable = CastHelper.ObjectToCommon(preHandlerArgs.getReturnValue()) as Common;
                    if (((tmpReturn_WorkflowWorkItemTable != null) 
                                && (tmpReturn_WorkflowWorkItemTable.GetType() != typeof(Common))))
                    {
                        returnValue = (WorkflowWorkItemTable)tmpReturn_WorkflowWorkItemTable.GetMapTable();
                    }
                    else
                    {
                        // A null or untyped handler result yields an empty work-item buffer with a
                        // null cursor, not a null reference.
                        returnValue = new WorkflowWorkItemTable();
                        ((Common)returnValue).SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSLeaveRequest.xpp", "Dynamics.AX.Application.SDSLeaveRequest::getWorkflowWorkItemForCurrentUser", 3052u);
                if (__dynamicsTransactionTagPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
                }
            }
            return returnValue;
        }
    }
}
