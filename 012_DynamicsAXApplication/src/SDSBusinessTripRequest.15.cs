/*
 * Validates a business trip request before it is saved, and offers static lookups by request id
 * and by record id, plus per diem currency and per-day rate entry points. Each public entry point
 * first checks an extension hook list on SDSBusinessTripRequestCoCHelper. When that list is empty
 * it calls the matching ___ or Impl body directly. Otherwise it tracks call depth on a stack and
 * routes the call through the helper's hook. The ___ bodies share one pattern: open a trace and a
 * publisher scope, let a static pre delegate rewrite the arguments, do the work, let a static post
 * delegate replace the return value, and close both in a finally block.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns true only when base validation and every check that applies to this record pass.
        /// Each check is written as "ret ? check() : false", so once ret is false no later check is
        /// called at all. That makes the order of the calls below significant: moving a check
        /// earlier changes which checks run on an invalid record. The post delegate jox gets the
        /// last word on the returned value.
        /// </summary>
        public System.Boolean ___validateWrite(
            [System.Runtime.InteropServices.In]System.Boolean _fromMobile, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _calledFromOverridenValidate)
        {
            // Stays null unless jow or jox is set; the post block later depends on it having been
            // built in that case.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            // Records whether the publisher scope was entered, so that the finally block leaves it
            // only when it was.
            System.Boolean xppSecurityContextIsSet = false;
            System.Boolean result;
            try
            {
                // Paired with the exit trace in the finally block, so every entry is matched by an
                // exit even when a check throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::validateWrite", 2968);
                xppSecurityContextIsSet = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.validateWrite", 1, "Brivanor");

                // The argument bag is built whenever either delegate is set. The jox block below
                // can therefore use it without a null test, because jox being non-null means this
                // branch ran.
                if (jow != null || jox != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (jow != null)
                    {
                        xppPrePostArgs.addArg("_fromMobile", _fromMobile);
                        // The pre delegate may change _fromMobile; the value is read back so that
                        // the post delegate later sees the handler's version.
                        jow(xppPrePostArgs);
                        _fromMobile = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_fromMobile"));
                    }
                }

                System.Boolean ret = false;
                System.String grade = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SDSBenefitsInfo.getGrade(this.Worker, SDSBenefitsInfo.find(this.Worker)), "SDSGrade");
                // Looked up once here and passed to checkMandatoryTrainingExpenses, the last check
                // in the chain.
                SDSBusinessTripType businessTripType = SDSBusinessTripType.find(this.BusinessTripTypeId);

                // Finds the per diem setup using this record's Grade, FromDestination,
                // DestinationGrpId, Destination and City. Below, only its MPWorkCalendar value is
                // read.
                MPGradeDestPerdiem _gradePerdiem = MPGradeDestPerdiem.find(this.Grade, this.FromDestination, this.DestinationGrpId, this.Destination, this.City);

                // Base table validation runs first. If it fails, every later ternary yields false
                // and no custom check runs.
                ret = base.Validatewrite();
                
                // A sales trip raised as a medical emergency has its contract and period checked
                // for the single day TransDate rather than for a FromDate to ToDate span.
                if (((this.BusinessNature == SDSBusinessNature.SalesTrip) && (this.TrvExpType == SDSTrvExpType.MediEmerg)))
                {
                    ret = (ret ? DRABETROValidations.checkContrat(this.Worker, this.TransDate, this.TransDate) : false);
                    ret = (ret ? DRABETROValidations.checkPeriod(this.Worker, this.TransDate, this.TransDate) : false);
                }
                else
                {
                    // Every other request checks contract and period across the whole FromDate to
                    // ToDate range.
                    ret = (ret ? DRABETROValidations.checkContrat(this.Worker, this.FromDate, this.ToDate) : false);
                    ret = (ret ? DRABETROValidations.checkPeriod(this.Worker, this.FromDate, this.ToDate) : false);
                }

                // The calendar check runs only when the matching grade per diem setup has
                // MPWorkCalendar set to WoTimeState.
                if (_gradePerdiem.MPWorkCalendar == MPWorkCalendar.WoTimeState)
                {
                    ret = (ret ? DRABETROValidations.checkCalender(this.Worker, this.FromDate, this.ToDate) : false);
                }

                // Medical emergency requests skip the setup check. They also skip the per diem
                // zero-amount check and the per diem cover check further down.
                if (this.TrvExpType != SDSTrvExpType.MediEmerg)
                {
                    ret = (ret ? checkSetup() : false);
                }

                // The remaining checks run in this fixed order. Each one runs only if every
                // earlier one passed.
                ret = (ret ? checkDocumnets() : false);
                ret = (ret ? checkLoanedEquipment() : false);
                ret = (ret ? checkMandatoryComment() : false);
                ret = (ret ? checkRefAdvance() : false);
                ret = (ret ? checkCourseName() : false);
                ret = (ret ? checkPendingRequest() : false);
                ret = (ret ? checkPastDate() : false);
                ret = (ret ? checkNoOverLap() : false);
                // The leave overlap check runs only when the MPParameters flag
                // DontValidateLeaveOverlapForBussTripTrans is No and the request is not a medical
                // emergency.
                if (MPParameters.find().DontValidateLeaveOverlapForBussTripTrans == NoYes.No
                    && this.TrvExpType != SDSTrvExpType.MediEmerg)
                {

                    // The window is widened on both sides by the travel buffers. For example, with
                    // FromDate on day 10, ToDate on day 14, DaysBeforeTravel 2 and DaysAfterReturn
                    // 3, leave is checked from day 8 through day 17.
                    ret = (ret ? SDSLeaveRequest.checkAllLeaveNoOverLap("", this.Worker, Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.FromDate, this.DaysBeforeTravel),
                        Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.ToDate, this.DaysAfterReturn)) : false);


                }
                if (this.TrvExpType != SDSTrvExpType.MediEmerg)
                {
                    ret = (ret ? checkPerdiemAmountZero() : false);
                }        

                // The checks after the per diem block still short-circuit on ret, so a failed
                // leave or per diem check stops them too.
                ret = (ret ? checkRejectWithoutReference() : false);
                ret = (ret ? checkAllowedMaxDays() : false);

                if ((this.TrvExpType != SDSTrvExpType.MediEmerg))
                {
                    ret = (ret ? checkPerdieemCover() : false);
                }            
                ret = (ret ? checkReturnDate() : false);
                ret = (ret ? checkOnBehalfOf() : false);
                ret = (ret ? checkTravelDates() : false);
                ret = (ret ? checkValidateDate() : false);
                ret = (ret ? checkReasonCode() : false);
                ret = (ret ? checkAlternativeWorker() : false);
                ret = (ret ? checkNonExpenseClaim() : false);
                ret = (ret ? checkMandatoryProjectId() : false);
                // This check gets the trip type found at the start, so its lookup reflects
                // BusinessTripTypeId as it was when validation began.
                ret = (ret ? checkMandatoryTrainingExpenses(businessTripType) : false);

                // validateDelegation runs only after every check has passed. Its return value is
                // not assigned, so it cannot change result.
                if (ret)
                {
                    validateDelegation();
                }
                // result is kept separate from ret so that the post delegate can replace it
                // without touching the check chain.
                result = ret;

                // The post delegate receives the possibly rewritten _fromMobile and the computed
                // result, and whatever it returns becomes the method's answer.
                if (jox != null)
                {
                    xppPrePostArgs.setArg("_fromMobile", _fromMobile);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    jox(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs whether the body returned normally or threw.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::validateWrite", 2968);
                // Leaves the publisher scope only if entering it succeeded, so an early failure
                // does not unbalance the scope.
                if (xppSecurityContextIsSet)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.validateWrite", 1, "Brivanor");
                }

            }

            return result;
        }
        /// <summary>
        /// Dispatches isMandatoryAttachment. With no hooks registered it calls
        /// ___isMandatoryAttachment directly. Otherwise it routes through the helper's hook while a
        /// per-method stack, fetched from jwr by method name, tracks call depth.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public System.Boolean isMandatoryAttachment()
        {
            // An empty hook list means no extension wraps this method, so the stack bookkeeping is
            // skipped.
            if (SDSBusinessTripRequestCoCHelper.isMandatoryAttachmentList.Count <= 0)
            {
                return ___isMandatoryAttachment();
            }
            else
            {
                System.Collections.Generic.Stack<System.Int32> callingsStack = null;
                try
                {
                    callingsStack = jwr("isMandatoryAttachment");
                    // Each push marks one level of nesting. The hook may come back into this
                    // method, and each such pass pushes again.
                    callingsStack.Push(0);
                    return SDSBusinessTripRequestCoCHelper._c__hook__isMandatoryAttachment(this);

                }
                finally
                {
                    // Pops in finally so that the depth stays right even if the hook throws. When
                    // the stack empties, jws is called with the same method name.
                    callingsStack.Pop();
                    if (callingsStack.Count <= 0)
                    {
                        jws("isMandatoryAttachment");
                    }
                }
            }
        }
        /// <summary>
        /// Full find overload. When _bookingBypass is true, _forUpdate is cleared, so the record is
        /// read without being selected for update.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public static SDSBusinessTripRequest find(
            [System.Runtime.InteropServices.In]System.String _businessReqId, 
            [System.Runtime.InteropServices.In]System.Boolean _forUpdate, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _bookingBypass)
        {
            // For example, find(id, true, true) reads without update selection, while find(id,
            // true, false) keeps update selection.
            if (_bookingBypass == true)
            {
                _forUpdate = false;
            }
            // Without registered hooks, the body runs directly and no session stack is created.
            if (SDSBusinessTripRequestCoCHelper.findList.Count <= 0)
            {
                return ___find(_businessReqId, _forUpdate, _bookingBypass);
            }
            else
            {
                try
                {
                    // The session stack is created lazily, and each nested pass through the hook
                    // pushes onto the same stack.
                    if (getSessionStack1() == null)
                    {
                        setSessionStack1(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    getSessionStack1().Push(0);
                    // null is passed as the instance because find is static.
                    return SDSBusinessTripRequestCoCHelper._c__hook__find(null, _businessReqId, _forUpdate, _bookingBypass);

                }
                finally
                {
                    // Popped in finally. The stack is cleared only when the outermost call
                    // unwinds, that is, when the count reaches zero.
                    getSessionStack1().Pop();
                    if (getSessionStack1().Count <= 0)
                    {
                        setSessionStack1(null);
                    }
                }
            }
        }
        /// <summary>
        /// The single-argument find passes _bookingBypass true, so _forUpdate is always cleared and
        /// the read never selects for update.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static SDSBusinessTripRequest find(
            [System.Runtime.InteropServices.In]System.String _businessReqId)
        {
            System.Boolean _forUpdate = default(System.Boolean);
            return find(_businessReqId, _forUpdate, true);
        }
        /// <summary>
        /// The two-argument find passes _bookingBypass false, so the caller's _forUpdate is
        /// honoured.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static SDSBusinessTripRequest find(
            [System.Runtime.InteropServices.In]System.String _businessReqId, 
            [System.Runtime.InteropServices.In]System.Boolean _forUpdate)
        {
            return find(_businessReqId, _forUpdate, false);
        }
        /// <summary>
        /// Reads the first SDSBusinessTripRequest whose BusinessReqid matches the given id. A pre
        /// delegate can rewrite the id and _forUpdate beforehand, and a post delegate can swap the
        /// returned record afterwards.
        /// </summary>
        public static SDSBusinessTripRequest ___find(
            [System.Runtime.InteropServices.In]System.String _businessReqId, 
            [System.Runtime.InteropServices.In]System.Boolean _forUpdate, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _bookingBypass)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            System.Boolean xppSecurityContextIsSet = false;
            SDSBusinessTripRequest result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::find", 3012);
                xppSecurityContextIsSet = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.find", 1, "Brivanor");

                if (jpa != null || jpb != null)
                {
                    // Built with a null instance because the method is static.
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (jpa != null)
                    {
                        // The pre delegate sees the id already truncated to the SDSBusinessReqid
                        // length.
                        xppPrePostArgs.addArg("_businessReqId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_businessReqId, "SDSBusinessReqid"));
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        jpa(xppPrePostArgs);
                        // The handler's possibly changed values are read back before the query is
                        // built.
                        _businessReqId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_businessReqId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }

                SDSBusinessTripRequest businessTripRequest = new SDSBusinessTripRequest();
                // Truncated again because the pre delegate may have put back a longer string.
                _businessReqId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_businessReqId, "SDSBusinessReqid");
                // Update selection is set from _forUpdate before the select starts, so the lock
                // request applies to this read.
                businessTripRequest.selectForUpdate(_forUpdate);
                businessTripRequest.Find(businessTripRequest.__tablehandle());
                // Only the first matching row is fetched.
                businessTripRequest.FirstOnly();
                // Attaches a where clause on the BusinessReqid field using the truncated id, then
                // EndFind runs the select.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(businessTripRequest, __k_BusinessReqid_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_businessReqId),
                        18),
                    businessTripRequest);
                businessTripRequest.EndFind();
                // The buffer is returned whether or not a row matched.
                result = businessTripRequest;

                if (jpb != null)
                {
                    xppPrePostArgs.setArg("_businessReqId", _businessReqId);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(result));
                    jpb(xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common common;
                    // A null return from the post delegate, a bare Common, or anything that is not
                    // a Common is replaced with a new record that has a null cursor, so callers
                    // always get a typed SDSBusinessTripRequest.
                    if (((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) == null) 
                        || (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))) 
                        || ((common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common) == null))
                    {
                        var emptyRecord = new SDSBusinessTripRequest();
                        emptyRecord.SetNullCursor();
                        result = emptyRecord;
                    }
                    else
                    {
                        // Otherwise the returned Common is turned back into this table type
                        // through GetMapTable.
                        result = (SDSBusinessTripRequest)common.GetMapTable();
                    }        
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::find", 3012);
                if (xppSecurityContextIsSet)
                {
                    // Mirrors the scope entry, and runs only if that entry succeeded.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.find", 1, "Brivanor");
                }

            }

            return result;
        }
        /// <summary>
        /// Full findRecId overload. Like find, a true _bookingBypass clears _forUpdate before
        /// dispatch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        public static SDSBusinessTripRequest findRecId(
            [System.Runtime.InteropServices.In]System.Int64 _recId, 
            [System.Runtime.InteropServices.In]System.Boolean _forUpdate, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _bookingBypass)
        {
            if (_bookingBypass == true)
            {
                _forUpdate = false;
            }
            if (SDSBusinessTripRequestCoCHelper.findRecIdList.Count <= 0)
            {
                return ___findRecId(_recId, _forUpdate, _bookingBypass);
            }
            else
            {
                try
                {
                    // Uses its own session stack, separate from the one find uses, so nesting of
                    // one method does not affect the other's depth count.
                    if (getSessionStack2() == null)
                    {
                        setSessionStack2(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    getSessionStack2().Push(0);
                    return SDSBusinessTripRequestCoCHelper._c__hook__findRecId(null, _recId, _forUpdate, _bookingBypass);

                }
                finally
                {
                    getSessionStack2().Pop();
                    if (getSessionStack2().Count <= 0)
                    {
                        setSessionStack2(null);
                    }
                }
            }
        }
        /// <summary>
        /// The single-argument overload passes _bookingBypass true, so it never selects for update.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static SDSBusinessTripRequest findRecId(
            [System.Runtime.InteropServices.In]System.Int64 _recId)
        {
            System.Boolean _forUpdate = default(System.Boolean);
            return findRecId(_recId, _forUpdate, true);
        }
        /// <summary>
        /// The two-argument overload passes _bookingBypass false, so _forUpdate takes effect.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static SDSBusinessTripRequest findRecId(
            [System.Runtime.InteropServices.In]System.Int64 _recId, 
            [System.Runtime.InteropServices.In]System.Boolean _forUpdate)
        {
            return findRecId(_recId, _forUpdate, false);
        }
        /// <summary>
        /// Reads a request by RecId, with the same pre and post delegate handling as ___find, using
        /// jpc and jpd.
        /// </summary>
        public static SDSBusinessTripRequest ___findRecId(
            [System.Runtime.InteropServices.In]System.Int64 _recId, 
            [System.Runtime.InteropServices.In]System.Boolean _forUpdate, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _bookingBypass)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            System.Boolean xppSecurityContextIsSet = false;
            SDSBusinessTripRequest result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::findRecId", 3031);
                xppSecurityContextIsSet = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.findRecId", 1, "Brivanor");

                if (jpc != null || jpd != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (jpc != null)
                    {
                        xppPrePostArgs.addArg("_recId", _recId);
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        jpc(xppPrePostArgs);
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }

                SDSBusinessTripRequest businessTripRequest = new SDSBusinessTripRequest();
                // A zero _recId skips the query entirely and returns the new, unread buffer.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_recId))
                {
                    // Update selection is set only when requested.
                    if (_forUpdate)
                    {
                        businessTripRequest.selectForUpdate(_forUpdate);
                    }
                    businessTripRequest.Find(businessTripRequest.__tablehandle());
                    businessTripRequest.FirstOnly();
                    // The RecId field id is resolved by name at run time, and the where clause
                    // compares that field with _recId.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(businessTripRequest, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(businessTripRequest.__tablehandle(), "RecId")),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId),
                            18),
                        businessTripRequest);
                    businessTripRequest.EndFind();
                }
                result = businessTripRequest;

                if (jpd != null)
                {
                    xppPrePostArgs.setArg("_recId", _recId);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(result));
                    jpd(xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common common;
                    // Same replacement rule as in ___find: an unusable return value from the post
                    // delegate becomes a null-cursor record of this table type.
                    if (((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) == null)
                        || (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        || ((common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common) == null))
                    {
                        var emptyRecord = new SDSBusinessTripRequest();
                        emptyRecord.SetNullCursor();
                        result = emptyRecord;
                    }
                    else
                    {
                        result = (SDSBusinessTripRequest)common.GetMapTable();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::findRecId", 3031);
                if (xppSecurityContextIsSet)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.findRecId", 1, "Brivanor");
                }

            }

            return result;
        }
        /// <summary>
        /// Dispatches getPerdiemCurrency either straight to ___getPerdiemCurrency or through the
        /// helper hook, with depth tracked on the third session stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static System.String getPerdiemCurrency(
            [System.Runtime.InteropServices.In]System.String _destinationGrpId, 
            [System.Runtime.InteropServices.In]System.String _fromDestination, 
            [System.Runtime.InteropServices.In]System.String _destination, 
            [System.Runtime.InteropServices.In]System.String _city, 
            [System.Runtime.InteropServices.In]System.Int64 _workerRecid, 
            [System.Runtime.InteropServices.In]Date _transDate)
        {
            if (SDSBusinessTripRequestCoCHelper.getPerdiemCurrencyList.Count <= 0)
            {
                return ___getPerdiemCurrency(_destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _transDate);
            }
            else
            {
                try
                {
                    if (getSessionStack3() == null)
                    {
                        setSessionStack3(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    getSessionStack3().Push(0);
                    return SDSBusinessTripRequestCoCHelper._c__hook__getPerdiemCurrency(null, _destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _transDate);

                }
                finally
                {
                    getSessionStack3().Pop();
                    if (getSessionStack3().Count <= 0)
                    {
                        setSessionStack3(null);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the currency to use for a per diem. It uses the grade per diem setup's
        /// PerDiemCurrencyCode when that setup exists and has a code set. Otherwise it uses the
        /// currency of the worker's legal commitment on _transDate.
        /// </summary>
        public static System.String ___getPerdiemCurrency(
            [System.Runtime.InteropServices.In]System.String _destinationGrpId, 
            [System.Runtime.InteropServices.In]System.String _fromDestination, 
            [System.Runtime.InteropServices.In]System.String _destination, 
            [System.Runtime.InteropServices.In]System.String _city, 
            [System.Runtime.InteropServices.In]System.Int64 _workerRecid, 
            [System.Runtime.InteropServices.In]Date _transDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            System.Boolean xppSecurityContextIsSet = false;
            System.String result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::getPerdiemCurrency", 3054);
                xppSecurityContextIsSet = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.getPerdiemCurrency", 1, "Brivanor");

                if (jpe != null || jpf != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (jpe != null)
                    {
                        // Each string argument is truncated to its own extended type length before
                        // the pre delegate sees it.
                        xppPrePostArgs.addArg("_destinationGrpId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGrpId, "SDSDestinationGrpId"));
                        xppPrePostArgs.addArg("_fromDestination", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromDestination, "LogisticsAddressCountryRegionId"));
                        xppPrePostArgs.addArg("_destination", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destination, "SDSDestination"));
                        xppPrePostArgs.addArg("_city", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityKey"));
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_transDate", _transDate);
                        jpe(xppPrePostArgs);
                        _destinationGrpId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_destinationGrpId"));
                        _fromDestination = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_fromDestination"));
                        _destination = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_destination"));
                        _city = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_city"));
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
                    }
                }
                System.Decimal amount = 0;
                System.Decimal amountPerDay = 0;
                SDSBenefitsInfo benefits = SDSBenefitsInfo.find(_workerRecid);

                // The grade comes from the worker's benefits record. It is combined with the route
                // arguments exactly as received, before the truncation below.
                MPGradeDestPerdiem gradePerdiem = MPGradeDestPerdiem.find(SDSBenefitsInfo.getGrade(_workerRecid, SDSBenefitsInfo.find(_workerRecid)), _fromDestination, _destinationGrpId, _destination,_city);
                
                // These truncations ensure that the post delegate receives values no longer than
                // their extended type lengths.
                _destinationGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGrpId, "SDSDestinationGrpId");
                _fromDestination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromDestination, "LogisticsAddressCountryRegionId");
                _destination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destination, "SDSDestination");
                _city = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityKey");

                // The record counts as true only when a row was found. An empty currency code on a
                // found row also falls through to the commitment currency.
                if (((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)gradePerdiem)) 
                    && (!string.IsNullOrEmpty(gradePerdiem.PerDiemCurrencyCode))))
                {
                    result = gradePerdiem.PerDiemCurrencyCode;
                }
                else
                {
                    // The commitment is looked up for the single-day span _transDate to
                    // _transDate.
                    result = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerRecid, _transDate, _transDate).CurrencyCode;
                }

                // The post delegate sees the final arguments and the chosen currency, and may
                // return a different currency.
                if (jpf != null)
                {
                    xppPrePostArgs.setArg("_destinationGrpId", _destinationGrpId);
                    xppPrePostArgs.setArg("_fromDestination", _fromDestination);
                    xppPrePostArgs.setArg("_destination", _destination);
                    xppPrePostArgs.setArg("_city", _city);
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_transDate", _transDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    jpf(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::getPerdiemCurrency", 3054);
                if (xppSecurityContextIsSet)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.getPerdiemCurrency", 1, "Brivanor");
                }

            }

            return result;
        }
        /// <summary>
        /// Full getPerdiemPerDay overload. _calledFromTrans clears _fromDate and _calledFormFees
        /// clears _toDate, then the call goes to getPerdiemPerDayImpl or through the helper hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        public static System.Decimal getPerdiemPerDay(
            [System.Runtime.InteropServices.In]System.String _destinationGrpId, 
            [System.Runtime.InteropServices.In]System.String _fromDestination, 
            [System.Runtime.InteropServices.In]System.String _destination, 
            [System.Runtime.InteropServices.In]System.String _city, 
            [System.Runtime.InteropServices.In]System.Int64 _workerRecid, 
            [System.Runtime.InteropServices.In]NoYes _isAccomodation, 
            [System.Runtime.InteropServices.In]NoYes _isMeals, 
            [System.Runtime.InteropServices.In]NoYes _isTransport, 
            [System.Runtime.InteropServices.In]Date _fromDate, 
            [System.Runtime.InteropServices.In]Date _toDate, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _calledFromTrans, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]System.Boolean _calledFormFees)
        {
            // For example, with _calledFromTrans true and _calledFormFees false, the rate is
            // computed with a null from-date but the caller's to-date.
            if (_calledFromTrans == true)
            {
                _fromDate = Global.dateNull();
            }
            if (_calledFormFees == true)
            {
                _toDate = Global.dateNull();
            }
            // This overload's direct path goes to getPerdiemPerDayImpl rather than to a ___ body.
            if (SDSBusinessTripRequestCoCHelper.getPerdiemPerDayList.Count <= 0)
            {
                return getPerdiemPerDayImpl(_destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _isAccomodation, _isMeals, _isTransport, _fromDate, _toDate, _calledFromTrans, _calledFormFees);
            }
            else
            {
                try
                {
                    // Uses its own fourth session stack, following the same push, pop and
                    // clear-when-empty rule as the other dispatchers.
                    if (getSessionStack4() == null)
                    {
                        setSessionStack4(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    getSessionStack4().Push(0);
                    return SDSBusinessTripRequestCoCHelper._c__hook__getPerdiemPerDay(null, _destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _isAccomodation, _isMeals, _isTransport, _fromDate, _toDate, _calledFromTrans, _calledFormFees);

                }
                finally
                {
                    getSessionStack4().Pop();
                    if (getSessionStack4().Count <= 0)
                    {
                        setSessionStack4(null);
                    }
                }
            }
        }
        /// <summary>
        /// The eight-argument overload passes true for both flags, so both dates reach the body as
        /// the null date.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static System.Decimal getPerdiemPerDay(
            [System.Runtime.InteropServices.In]System.String _destinationGrpId, 
            [System.Runtime.InteropServices.In]System.String _fromDestination, 
            [System.Runtime.InteropServices.In]System.String _destination, 
            [System.Runtime.InteropServices.In]System.String _city, 
            [System.Runtime.InteropServices.In]System.Int64 _workerRecid, 
            [System.Runtime.InteropServices.In]NoYes _isAccomodation, 
            [System.Runtime.InteropServices.In]NoYes _isMeals, 
            [System.Runtime.InteropServices.In]NoYes _isTransport)
        {
            Date _fromDate = default(Date);
            Date _toDate = default(Date);
            return getPerdiemPerDay(_destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _isAccomodation, _isMeals, _isTransport, _fromDate, _toDate, true, true);
        }
        /// <summary>
        /// The overload that takes _fromDate passes _calledFromTrans false and _calledFormFees
        /// true. It keeps the given from-date and clears the to-date.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static System.Decimal getPerdiemPerDay(
            [System.Runtime.InteropServices.In]System.String _destinationGrpId, 
            [System.Runtime.InteropServices.In]System.String _fromDestination, 
            [System.Runtime.InteropServices.In]System.String _destination, 
            [System.Runtime.InteropServices.In]System.String _city, 
            [System.Runtime.InteropServices.In]System.Int64 _workerRecid, 
            [System.Runtime.InteropServices.In]NoYes _isAccomodation, 
            [System.Runtime.InteropServices.In]NoYes _isMeals, 
            [System.Runtime.InteropServices.In]NoYes _isTransport, 
            [System.Runtime.InteropServices.In]Date _fromDate)
        {
            Date _toDate = default(Date);
            return getPerdiemPerDay(_destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _isAccomodation, _isMeals, _isTransport, _fromDate, _toDate, false, true);
        }
        /// <summary>
        /// The overload that takes both dates passes false for both flags, so both dates are kept
        /// as given.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static System.Decimal getPerdiemPerDay(
            [System.Runtime.InteropServices.In]System.String _destinationGrpId, 
            [System.Runtime.InteropServices.In]System.String _fromDestination, 
            [System.Runtime.InteropServices.In]System.String _destination, 
            [System.Runtime.InteropServices.In]System.String _city, 
            [System.Runtime.InteropServices.In]System.Int64 _workerRecid, 
            [System.Runtime.InteropServices.In]NoYes _isAccomodation, 
            [System.Runtime.InteropServices.In]NoYes _isMeals, 
            [System.Runtime.InteropServices.In]NoYes _isTransport, 
            [System.Runtime.InteropServices.In]Date _fromDate, 
            [System.Runtime.InteropServices.In]Date _toDate)
        {
            return getPerdiemPerDay(_destinationGrpId, _fromDestination, _destination, _city, _workerRecid, _isAccomodation, _isMeals, _isTransport, _fromDate, _toDate, false, false);
        }




     /// <summary>
     /// jow and jox are the static pre and post delegates for validateWrite. Being static, they are
     /// shared by every record buffer.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jow;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jox;
      /// <summary>
      /// jpa and jpb are the pre and post delegates for ___find. The post one can replace the
      /// record that is returned.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpa;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpb;
       /// <summary>
       /// jpc and jpd are the pre and post delegates for ___findRecId.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpc;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpd;
        /// <summary>
        /// jpe and jpf are the pre and post delegates for ___getPerdiemCurrency. The post one can
        /// replace the chosen currency code.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpe;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jpf;
    }
}
