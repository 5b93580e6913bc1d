/*
 * Extends a business trip request table with dimension lookups, rejected-workflow comments,
 * workflow delegation setup and removal, per-diem and training-expense checks, and SLA variance
 * figures. Most public methods are thin wrappers: they call their Impl body directly when no
 * chain-of-command extensions are registered, or else route through
 * SDSBusinessTripRequestCoCHelper while tracking call depth on a stack. Each Impl body writes a
 * trace enter event, enters a publisher scope, runs an optional pre handler, does its work, runs
 * an optional post handler that may replace the result, then traces the exit and leaves the scope
 * in a finally block. The static pre/post handler fields at the end are shared by every instance.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    public partial class SDSBusinessTripRequest : Common
    {
        
        /// <summary>
        /// Returns the display value of one named dimension inside a default dimension set. It
        /// loads the value set by its RecId and asks it for the value of the attribute whose name
        /// matches _dimName. GetdepartmentImpl and GetDivisionImpl reach it through
        /// getDimensionDisplayValue, passing the names configured in MPSharedParameters.
        /// </summary>
        public string getDimensionDisplayValueImpl(
                    [In] long _defaultDimension,
                    [In] string _dimName)
        {
            // Stays default unless a handler exists; the post block below relies on it having been
            // created whenever jsb is set, because the outer check covers both handlers.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::getDimensionDisplayValue", 4423);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.getDimensionDisplayValue", 1, "Brivanor");
                {
                    // Handler arguments are created once and reused for the post call, so the
                    // arguments the post handler sees are the values the method actually used.
                    if (jsa != null || jsb != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (jsa != null)
                        {
                            xppPrePostArgs.addArg("_defaultDimension", _defaultDimension);
                            xppPrePostArgs.addArg("_dimName", EdtHelper.GetEdtStringTruncated(_dimName, "Name"));
                            jsa(xppPrePostArgs);
                            // Reads the arguments back, so a pre handler can change which
                            // dimension set and which name are looked up.
                            _defaultDimension = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_defaultDimension"));
                            _dimName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dimName"));
                        }
                    }
                }
                DimensionAttributeValueSetStorage dSet;

                // Truncates the name to the length of the Name string type before the lookup,
                // which also applies to any name a pre handler supplied.
                _dimName = EdtHelper.GetEdtStringTruncated(_dimName, "Name");
                dSet = DimensionAttributeValueSetStorage.find(_defaultDimension);
                // The attribute is resolved by name on every call; the RecId of that attribute
                // picks which entry of the value set is displayed.
                ret = dSet.getDisplayValueByDimensionAttribute(DimensionAttribute.findByName(_dimName).RecId);
                {
                    if (jsb != null)
                    {
                        xppPrePostArgs.setArg("_defaultDimension", _defaultDimension);
                        xppPrePostArgs.setArg("_dimName", _dimName);
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(ret);
                        // The post handler gets the final arguments and the computed text, and
                        // whatever it sets as the return value replaces ret.
                        jsb(xppPrePostArgs);
                        ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                    }
                }
            }
            finally
            {
                // The exit trace is written in finally, so it pairs with the enter trace even when
                // a lookup throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::getDimensionDisplayValue", 4423);

                // The scope is left only if entering it succeeded, which keeps enter and leave
                // balanced.
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.getDimensionDisplayValue", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns the department text for this request. With no extensions registered the Impl
        /// body runs directly; otherwise the call goes through the helper's chain.
        /// </summary>
        [DebuggerHidden]
        public string Getdepartment()
        {
            // A count of zero means no chain-of-command extensions are registered, so the depth
            // bookkeeping below is skipped entirely.
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.GetdepartmentList.Count <= 0)
            {
                return GetdepartmentImpl();
            }

            Stack<int> stack = default(Stack<int>);

            try
            {
                // The stack from jwr gets one entry per active call of this method, so re-entrant
                // and nested calls each push and pop their own marker.
                stack = jwr("Getdepartment");
                stack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.GetdepartmentCoC(this);
            }
            finally
            {
                // Popping in finally keeps the depth right even when an extension throws; jws runs
                // only after the outermost call has unwound and the stack is empty.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    jws("Getdepartment");
                }
            }
        }

        /// <summary>
        /// Resolves the department as the display value of the dimension whose name is stored in
        /// the ShowDim1 parameter, read from this record's DimensionDefault.
        /// </summary>
        public string GetdepartmentImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::Getdepartment", 4428);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.Getdepartment", 1, "Brivanor");
                {
                    if (jsc != null || jsd != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (jsc != null)
                        {
                            jsc(xppPrePostArgs);
                        }
                    }
                }
                // MPSharedParameters is read on every call, so a change to ShowDim1 affects the
                // next call without further setup.
                ret = this.getDimensionDisplayValue(DimensionDefault, MPSharedParameters.find().ShowDim1);
                {
                    if (jsd != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(ret);
                        jsd(xppPrePostArgs);
                        ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::Getdepartment", 4428);

                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.Getdepartment", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Same wrapper shape as Getdepartment, applied to the division lookup.
        /// </summary>
        [DebuggerHidden]
        public string GetDivision()
        {
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.GetDivisionList.Count <= 0)
            {
                return GetDivisionImpl();
            }

            Stack<int> stack = default(Stack<int>);

            try
            {
                stack = jwr("GetDivision");
                stack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.GetDivisionCoC(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    jws("GetDivision");
                }
            }
        }

        /// <summary>
        /// Identical to GetdepartmentImpl except that the dimension name comes from ShowDim2, so
        /// the two methods differ only in which configured dimension they display.
        /// </summary>
        public string GetDivisionImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::GetDivision", 4433);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.GetDivision", 1, "Brivanor");
                {
                    if (jse != null || jsf != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (jse != null)
                        {
                            jse(xppPrePostArgs);
                        }
                    }
                }
                ret = this.getDimensionDisplayValue(DimensionDefault, MPSharedParameters.find().ShowDim2);
                {
                    if (jsf != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(ret);
                        jsf(xppPrePostArgs);
                        ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::GetDivision", 4433);

                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.GetDivision", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns workflow comments only for rejected requests; every other workflow state yields
        /// an empty comment.
        /// </summary>
        [DebuggerHidden]
        public string getRejectedWorkflowComments()
        {
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.getRejectedWorkflowCommentsList.Count <= 0)
            {
                return getRejectedWorkflowCommentsImpl();
            }

            Stack<int> stack = default(Stack<int>);

            try
            {
                stack = jwr("getRejectedWorkflowComments");
                stack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.getRejectedWorkflowCommentsCoC(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    jws("getRejectedWorkflowComments");
                }
            }
        }

        public string getRejectedWorkflowCommentsImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::getRejectedWorkflowComments", 4452);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.getRejectedWorkflowComments", 1, "Brivanor");
                {
                    if (jsg != null || jsh != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (jsg != null)
                        {
                            jsg(xppPrePostArgs);
                        }
                    }
                }
                // The initial null string is overwritten in both branches below, so it never
                // reaches the caller.
                string varReturn = PredefinedFunctions.GetNullString();

                if (this.WorkflowState == SDSWorkflowState.Rejected)
                {
                    // The comments are looked up by this table's id and this record's RecId, then
                    // truncated to the length of the WorkflowComment string type.
                    varReturn = EdtHelper.GetEdtStringTruncated(DRABETROGlobal.getRejectedWorkflowComments(
                                                                            __k_SDSBusinessTripRequestId, 
                                                                            this.RecId), 
                                                                  "WorkflowComment");
                }
                else
                {
                    // Truncating the empty string keeps both branches shaped the same way; the
                    // result is still empty.
                    varReturn = EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
                }

                ret = varReturn;
                {
                    if (jsh != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(ret);
                        jsh(xppPrePostArgs);
                        ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::getRejectedWorkflowComments", 4452);

                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.getRejectedWorkflowComments", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Creates a workflow delegation for this trip and returns its Id, or the empty Guid when
        /// no delegation is made.
        /// </summary>
        [DebuggerHidden]
        public Guid createWFDelegation()
        {
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.createWFDelegationList.Count <= 0)
            {
                return createWFDelegationImpl();
            }

            Stack<int> stack = default(Stack<int>);

            try
            {
                stack = jwr("createWFDelegation");
                stack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.createWFDelegationCoC(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    jws("createWFDelegation");
                }
            }
        }

        /// <summary>
        /// Delegates the Worker's workflow items to the AlternativeWorker's user for the trip's
        /// date span, inserts the delegation record and returns its new Id. A post handler can
        /// replace the returned Guid.
        /// </summary>
        public Guid createWFDelegationImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            Guid ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::createWFDelegation", 4475);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.createWFDelegation", 1, "Brivanor");
                {
                    if (jsi != null || jsj != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (jsi != null)
                        {
                            jsi(xppPrePostArgs);
                        }
                    }
                }
                WorkflowWorkItemDelegationParameters wwidp = new WorkflowWorkItemDelegationParameters();

                // The delegation is created only when the alternative worker resolves to a user
                // record; with no alternative worker, or one without a user, the method returns
                // the empty Guid and inserts nothing.
                if (TrueFalseHelper.TrueFalse(DirPersonUserEx.findWorker(AlternativeWorker)))
                {
                    // Clear resets the fresh buffer so only the fields set below are written by
                    // Insert.
                    wwidp.Clear();
                    // A new Guid is generated for each call, so calling twice creates two separate
                    // delegation records.
                    wwidp.Id = Guid.NewGuid();
                    wwidp.User = EdtHelper.GetEdtStringTruncated(
                                 DirPersonUserEx.findWorker(Worker).User, 
                                 "WorkflowUser");
                    wwidp.Enabled = NoYes.Yes;
                    // Type takes the enum's zero value.
                    wwidp.Type = default(WorkflowWorkItemDelegationType);
                    wwidp.DelegateTo = EdtHelper.GetEdtStringTruncated(
                                       DirPersonUserEx.findWorker(AlternativeWorker).User, 
                                       "WorkflowUser");
                    // FromDate is widened to the start of the company day and ToDate to the end of
                    // the company day, so a one-day trip covers that whole day in company time.
                    wwidp.FromDate = HcmDateTimeUtil.startOfCompanyDay(DateTimeUtil.newDateTime(FromDate, 0));
                    wwidp.ToDate = HcmDateTimeUtil.endOfCompanyDay(DateTimeUtil.newDateTime(ToDate, 0));
                    wwidp.Insert();
                    ret = wwidp.Id;
                }
                else
                {
                    // Callers can test the result against the empty Guid to tell that no
                    // delegation was inserted.
                    ret = Global.emptyGuid();
                }
                {
                    if (jsj != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(ret);
                        jsj(xppPrePostArgs);
                        // A post handler may replace the Guid, so the value returned is the
                        // handler's, not necessarily the Id that was inserted.
                        ret = CastHelper.ObjectToGuid(xppPrePostArgs.getReturnValue());
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::createWFDelegation", 4475);

                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.createWFDelegation", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Wrapper that runs validateDelegationImpl directly or through the extension chain, with
        /// the same depth bookkeeping as the other wrappers.
        /// </summary>
        [DebuggerHidden]
        public void validateDelegation()
        {
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.validateDelegationList.Count <= 0)
            {
                validateDelegationImpl();
                return;
            }

            Stack<int> stack = default(Stack<int>);

            try
            {
                stack = jwr("validateDelegation");
                stack.Push(0);
                SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.validateDelegationCoC(this);
                return;
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    jws("validateDelegation");
                }
            }
        }

        /// <summary>
        /// Wrapper that removes this request's workflow delegation, directly or through the
        /// extension chain.
        /// </summary>
        [DebuggerHidden]
        public void deleteWFDelegation()
        {
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.deleteWFDelegationList.Count <= 0)
            {
                deleteWFDelegationImpl();
                return;
            }

            Stack<int> stack = default(Stack<int>);

            try
            {
                stack = jwr("deleteWFDelegation");
                stack.Push(0);
                SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.deleteWFDelegationCoC(this);
                return;
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    jws("deleteWFDelegation");
                }
            }
        }

        /// <summary>
        /// Finds the delegation whose Id equals this record's DelegationId and deletes it; if none
        /// is found, nothing is deleted and no error is raised.
        /// </summary>
        public void deleteWFDelegationImpl()
        {
            bool scopeEntered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::deleteWFDelegation", 4497);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.deleteWFDelegation", 1, "Brivanor");
                {
                    if (jsm != null || jsn != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (jsm != null)
                        {
                            jsm(xppPrePostArgs);
                        }
                    }
                }
                // The lookup result is an empty buffer when no delegation matches, which the truth
                // test below treats as false.
                WorkflowWorkItemDelegationParameters wwidp = WorkflowWorkItemDelegationParameters.find(this.DelegationId);
                if (TrueFalseHelper.TrueFalse(wwidp))
                {
                    // The record is selected for update inside ttsbegin/ttscommit before Delete,
                    // as the runtime requires for deletes; a failing delete leaves the transaction
                    // uncommitted.
                    PredefinedFunctions.ttsbegin();
                    wwidp.selectForUpdate(true);
                    wwidp.Delete();
                    PredefinedFunctions.ttscommit();
                }
                {
                    if (jsn != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        jsn(xppPrePostArgs);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::deleteWFDelegation", 4497);

                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.deleteWFDelegation", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Sets the last-day deduction percentage from the grade/destination per-diem setup and
        /// derives the deducted amount. It writes the fields on this buffer and does not save them.
        /// </summary>
        private void getLastDayDeductionPerdiemAmount(
                    [In] MPGradeDestPerdiem _mpPerDiem)
        {
            int zero = 0;
            int hundred = 100;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::getLastDayDeductionPerdiemAmount", 4513);

                // A trip that starts and ends on the same date gets no last-day deduction; for
                // longer trips the percentage comes from the per-diem setup.
                if (!EqualHelper.Equal(this.FromDate, this.ToDate))
                {
                    this.LastDayDeductionPerdiem = _mpPerDiem.LastDayDeductionPerdiem;
                }else{
                    this.LastDayDeductionPerdiem =  zero;
                }

                // Both the percentage and NoOfDays must be non-zero, which also keeps the division
                // by NoOfDays from running with zero days; when either is zero the amount field
                // keeps whatever value it had.
                if (TrueFalseHelper.TrueFalse(this.LastDayDeductionPerdiem) && TrueFalseHelper.TrueFalse(this.NoOfDays))
                {
                    // The per-day per-diem is scaled by the percentage over 100. With
                    // PerdeemAmount 1000 and NoOfDays 5, the per-day amount is 200, which is then
                    // multiplied by LastDayDeductionPerdiem divided by 100.
                    this.LastDayDeductionPerdiemAmount = this.PerdeemAmount / this.NoOfDays * 
                                    (this.LastDayDeductionPerdiem / hundred);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::getLastDayDeductionPerdiemAmount", 4513);
            }
        }

        /// <summary>
        /// Returns false and posts an error when an internal training trip whose type demands
        /// training expenses has no positive training expense amount. Every other combination
        /// passes.
        /// </summary>
        private bool checkMandatoryTrainingExpenses(
                        [In]SDSBusinessTripType _tripType)
        {
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::checkMandatoryTrainingExpenses", 4530);

                ret = true;
                // All three conditions must hold: the nature is Training, the trip type's category
                // is InternalTraining, and that type marks the training expense as mandatory.
                if (this.BusinessNature == SDSBusinessNature.Training && 
                    _tripType.Category == SDSBTCategory.InternalTraining && 
                    _tripType.MandatoryTrainingExpense == NoYes.Yes)
                {
                    if (!GreaterThanHelper.GreaterThan(this.AmtTrainingExpenses, 0))
                    {
                        // Global.checkFailed posts the labelled message to the infolog and returns
                        // false, so ret becomes false while the message is shown.
                        ret = ret && Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO8156"));
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::checkMandatoryTrainingExpenses", 4530);
            }
            return ret;
        }

        /// <summary>
        /// Wrapper that fills in SLA figures on a given request, directly or through the extension
        /// chain.
        /// </summary>
        [DebuggerHidden]
        public SDSBusinessTripRequest updateSLAVariance([In] SDSBusinessTripRequest _request)
        {
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.updateSLAVarianceList.Count <= 0)
            {
                return updateSLAVarianceImpl(_request);
            }

            Stack<int> stack = default(Stack<int>);

            try
            {
                stack = jwr("updateSLAVariance");
                stack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.updateSLAVarianceCoC(this, _request);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    jws("updateSLAVariance");
                }
            }
        }

        /// <summary>
        /// Computes approval days, SLA days and the SLA variance on the passed request and returns
        /// it. It finds the SLA setup by business nature and trip type, falling back to a setup
        /// keyed by business nature only. The fields are set on the buffer and not written to the
        /// database here.
        /// </summary>
        public SDSBusinessTripRequest updateSLAVarianceImpl([In] SDSBusinessTripRequest _request)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool scopeEntered = false;
            SDSBusinessTripRequest ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::updateSLAVariance", 4551);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.updateSLAVariance", 1, "Brivanor");
                {
                    if (jso != null || jsp != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (jso != null)
                        {
                            xppPrePostArgs.addArg("_request", _request);
                            jso(xppPrePostArgs);
                            // A pre handler may swap the request; if it leaves a null or a plain
                            // Common, an empty buffer with a null cursor is used instead, so later
                            // field reads do not fail on a null.
                            Common requestArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_request"));
                            if (requestArg != null && requestArg.GetType() != typeof(Common))
                            {
                                _request = (SDSBusinessTripRequest)requestArg.GetMapTable();
                            }
                            else
                            {
                                _request = new SDSBusinessTripRequest();
                                _request.SetNullCursor();
                            }
                        }
                    }
                }

                STSSLARequestSetup ralranorSLARS;
                
                // The business nature enum is passed as its string form, which is how the setup is
                // keyed.
                ralranorSLARS = STSSLARequestSetup.find(PredefinedFunctions.Enum2Str(_request.BusinessNature), _request.BusinessTripTypeId);
                // A RecId of 0 means no setup matched both nature and trip type, so the
                // nature-only setup is tried next.
                if(ralranorSLARS.RecId == 0)
                    {
                        ralranorSLARS = STSSLARequestSetup.findByNature(PredefinedFunctions.Enum2Str(_request.BusinessNature));
                    }

                // When neither lookup finds a setup, the request is returned with its SLA fields
                // unchanged.
                if (TrueFalseHelper.TrueFalse(ralranorSLARS))
                {
                    // Approval days are the difference between ApprovedDate and SubmissionDate.
                    _request.ApprovalDays = MinusHelper.Minus(_request.ApprovedDate, _request.SubmissionDate);
                    _request.SLADays = ralranorSLARS.NumOfDays;
                    // The variance is the absolute gap from the SLA. Approved in 7 days against an
                    // SLA of 5 gives 2, and approved in 3 days against 5 also gives 2, so the
                    // variance alone does not tell early from late.
                    _request.SLAVariance = CastHelper.RealToInt(PredefinedFunctions.Abs(_request.ApprovalDays - ralranorSLARS.NumOfDays));
                }

                ret = _request;
                {
                    if (jsp != null)
                    {
                        xppPrePostArgs.setArg("_request", _request);
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(ret);
                        jsp(xppPrePostArgs);
                        // As with the argument, a null or plain Common return from the post
                        // handler becomes an empty null-cursor buffer, so callers always receive a
                        // typed buffer.
                        Common returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                        if (returnValue != null && returnValue.GetType() != typeof(Common))
                        {
                            ret = (SDSBusinessTripRequest)returnValue.GetMapTable();
                        }
                        else
                        {
                            ret = new SDSBusinessTripRequest();
                            ret.SetNullCursor();
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::updateSLAVariance", 4551);

                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.updateSLAVariance", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Static entry point for the business trips overlapping a worker's date range. With no
        /// extensions it returns the result of jwn; otherwise it routes through the helper with a
        /// null instance.
        /// </summary>
        [DebuggerHidden]
        public static object[] getBusinessTripsDateRange([In] long _workerRecId, [In] Date _frDate, [In] Date _toDate)
        {
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.getBusinessTripsDateRangeList.Count <= 0)
            {
                return jwn(_workerRecId, _frDate, _toDate);
            }
            try
            {
                // Static calls have no instance to hold depth, so the stack lives in session state
                // and is created on the first nested entry.
                if (getStaticMethodCallStack() == null)
                {
                    setStaticMethodCallStack(new Stack<int>());
                }
                getStaticMethodCallStack().Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.getBusinessTripsDateRange(null, _workerRecId, _frDate, _toDate);
            }
            finally
            {
                // Each entry pops its marker in finally; when the outermost call unwinds, the
                // session slot is set back to null so no empty stack stays in the session.
                getStaticMethodCallStack().Pop();
                if (getStaticMethodCallStack().Count <= 0)
                {
                    setStaticMethodCallStack(null);
                }
            }
        }





    /// <summary>
    /// Reads the session-scoped call-depth stack for this table's static methods; the slot is keyed
    /// by this type's handle combined with a fixed number, so every static wrapper here shares it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getStaticMethodCallStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 901));
    }

    /// <summary>
    /// Stores or clears the session-scoped call-depth stack; passing null is how the outermost
    /// static call releases it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void setStaticMethodCallStack(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequest).TypeHandle.Value, 901), _value);
    }

    /// <summary>
    /// Static pre/post handler delegates, one pair per method: jsa/jsb for
    /// getDimensionDisplayValue, jsc/jsd department, jse/jsf division, jsg/jsh rejected comments,
    /// jsi/jsj createWFDelegation, jsm/jsn deleteWFDelegation, jso/jsp updateSLAVariance. The first
    /// field of each pair runs before the body and the second after it. Because they are static,
    /// handlers apply to every record of this table.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsa;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsb;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsd;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jse;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsf;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsg;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsh;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsi;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsj;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsm;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jso;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jsp;
    }
}
