/*
 * Holds leave-request logic on the SDSLeaveRequest table buffer: a probation-based eligibility
 * check, SLA figures for approval time, showing or hiding ticket and travel controls on a form, an
 * exit/re-entry check against the worker's primary identification expiry, and creation of a
 * numbered LanneNexsTable operation record. The three public methods each come as a pair: the
 * plain method asks SDSLeaveRequestCoCHelper whether extensions are registered and either calls
 * its Core twin directly or runs the extension chain while tracking nesting on a per-method stack.
 * Each Core method writes enter and exit trace events, enters a publisher scope, lets a pre
 * handler replace arguments and lets a post handler see or replace the result.
 * validateMuqeemExitReEntry and createMuqeemRequest share the same primary-identification lookup
 * and date arithmetic based on FromDate plus the visa period's DurationInDays. The first of these
 * only posts warnings; the second writes a record.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.Ax.Xpp;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(SDSLeaveRequest.SDSLeaveRequestDebuggerProxy))]
    public partial class SDSLeaveRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Passed as the scope type to every EnterPublisherScope and LeavePublisherScope call
        /// below, so entry and exit always use matching arguments.
        /// </summary>
        private const int PublisherScopeType = 1;
        /// <summary>
        /// Operator codes handed to newBinNode when building the where clauses: one for the
        /// field-equals-value tests and one for joining two conditions so that both must hold.
        /// </summary>
        private const int QueryOperatorEqual = 18;
        private const int QueryOperatorAnd = 13;

        /// <summary>
        /// Returns true unless the leave type's setup restricts remote requests during probation
        /// and the worker either has no active employment in the current legal entity or is still
        /// inside probation. Each failing test goes through Global.checkFailed, which posts the
        /// label text as a warning and yields false.
        /// </summary>
        private bool getWorkerEligibilitytoCreateRemoteRequest()
        {
            bool mcr_return_value;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::getWorkerEligibilitytoCreateRemoteRequest", 4059U);
                bool isEligible = true;
                HcmEmployment employment = new HcmEmployment();
                HcmEmploymentEmployee employmentEmployee = new HcmEmploymentEmployee();
                // A single "now" is used for both ends of the employment validity window, so only
                // employment valid at this instant counts.
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime now = DateTimeUtil.utcNow();
                SDSLeaveSetup leaveSetup = SDSLeaveSetup.find(LeaveTypeId);
                // When the setup flag is not Yes, no lookups run and the worker stays eligible.
                if (leaveSetup.RestrictEmplCreateRemoteReqInProbPeriod == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                {
                    employment = HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(Worker, now, now);
                    // This lookup runs before the employment is tested, so it may be given a RecId
                    // of zero; the RecId check below keeps such a result from reaching the
                    // probation test.
                    employmentEmployee = HcmEmploymentEmployee.findByEmployment(employment.RecId, now, now);
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(employment))
                    {
                        isEligible = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS61124"), new object[0]));
                    }
                    // An employee row that is not found leaves isEligible untouched, so the
                    // probation date is checked only when such a row exists.
                    if (isEligible && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(employmentEmployee.RecId))
                    {
                        // Fails while the probation end is not earlier than now. For example, a
                        // ProbationEndDate of tomorrow fails the check, and one of yesterday
                        // passes.
                        if (!Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(employmentEmployee.ProbationEndDate, now))
                        {
                            isEligible = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS8154"), new object[0]));
                        }
                    }
                }
                mcr_return_value = isEligible;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::getWorkerEligibilitytoCreateRemoteRequest", 4059U);
            }
            return mcr_return_value;
        }

        /// <summary>
        /// Fills ApprovalDays, SLADays and SLAVariance on the passed buffer and returns that same
        /// buffer. Nothing is written to the database here, so the caller has to persist the
        /// result.
        /// </summary>
        private SDSLeaveRequest updateSLAVariance([System.Runtime.InteropServices.In()] SDSLeaveRequest _request)
        {
            SDSLeaveRequest mcr_return_value;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::updateSLAVariance", 4080U);
                STSSLARequestSetup slaSetup = new STSSLARequestSetup();
                // The nature enum is turned into its string form because the SLA setup is keyed by
                // that text together with the leave type.
                slaSetup = STSSLARequestSetup.find(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_request.LeaveReqNature), _request.LeaveTypeId);
                if (slaSetup.RecId == 0L)
                {
                    // Falls back to a setup that matches the nature alone when no row exists for
                    // the nature and leave-type pair.
                    slaSetup = STSSLARequestSetup.findByNature(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_request.LeaveReqNature));
                }
                // With no setup found by either lookup, all three fields keep their previous
                // values.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(slaSetup))
                {
                    _request.ApprovalDays = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(_request.ApprovedDate, _request.SubmissionDate);
                    _request.SLADays = slaSetup.NumOfDays;
                    // Absolute difference, so the direction is lost. For example, submitted on day
                    // 1 and approved on day 6 gives ApprovalDays 5. With NumOfDays 3 the variance
                    // is 2, and with NumOfDays 8 it is 3.
                    _request.SLAVariance = Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Abs((decimal)(_request.ApprovalDays - slaSetup.NumOfDays)));
                }
                mcr_return_value = _request;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::updateSLAVariance", 4080U);
            }
            return mcr_return_value;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public void changeDesignTicketBalance([System.Runtime.InteropServices.In()] SDSLeaveSetup _leaveSetup, [System.Runtime.InteropServices.In()] FormDataSource _formDataSource)
        {
            #region Method CoC Decorator
            // With no extensions registered, the Core method runs directly and no stack is
            // created.
            if (SDSLeaveRequest.SDSLeaveRequestCoCHelper.changeDesignTicketBalanceList.Count <= 0)
            {
                changeDesignTicketBalanceCore(_leaveSetup, _formDataSource);
                return;
            }

            System.Collections.Generic.Stack<int> currentStack = default;
            try
            {
                // The stack is looked up by method name. The pushed entry marks one active call,
                // so a nested call through the extension chain shares the same stack.
                currentStack = getStack("changeDesignTicketBalance");
                currentStack.Push(0);
                SDSLeaveRequest.SDSLeaveRequestCoCHelper.invokeChangeDesignTicketBalance(this, _leaveSetup, _formDataSource);
            }
            finally
            {
                // Popping in finally keeps the depth correct even when the chain throws. The stack
                // is removed only when the outermost call unwinds.
                currentStack.Pop();
                if (currentStack.Count <= 0)
                {
                    removeStack("changeDesignTicketBalance");
                }
            }
            #endregion
        }

        /// <summary>
        /// Shows or hides the ticket-balance related controls on the form that owns
        /// _formDataSource, based on the leave setup's showTicketBalanceControls result.
        /// </summary>
        public void changeDesignTicketBalanceCore([System.Runtime.InteropServices.In()] SDSLeaveSetup _leaveSetup, [System.Runtime.InteropServices.In()] FormDataSource _formDataSource)
        {
            #region Handle Pre/Post Event Invocation Part
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppEventHandlerArgs_ForPostPre = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            #endregion
            #region Handle EntryScopePublishEvent
            bool _xppNeedLeave_EntryScopePublishEvent_ = false;
            #endregion
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::changeDesignTicketBalance", 4115U);
                #region Handle EntryPublishEvent
                // The returned flag records whether a scope was actually entered, so the finally
                // block leaves the scope only in that case.
                _xppNeedLeave_EntryScopePublishEvent_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.changeDesignTicketBalance", PublisherScopeType, @"Brivanor");
                #endregion
                #region Handle PrePostEventHandler
                // The args object is built when either handler exists, so the post handler below
                // always receives a non-null args object.
                if ((object)preHandlerForChangeDesignTicketBalance != null || (object)postHandlerForChangeDesignTicketBalance != null)
                {
                    _xppEventHandlerArgs_ForPostPre = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)preHandlerForChangeDesignTicketBalance != null)
                    {
                        _xppEventHandlerArgs_ForPostPre.addArg(@"_leaveSetup", _leaveSetup);
                        _xppEventHandlerArgs_ForPostPre.addArg(@"_formDataSource", _formDataSource);
                        preHandlerForChangeDesignTicketBalance(_xppEventHandlerArgs_ForPostPre);
                        Microsoft.Dynamics.Ax.Xpp.Common leaveSetupArg = (object)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppEventHandlerArgs_ForPostPre.getArg(@"_leaveSetup")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        // A pre handler may swap the argument. A null or bare Common value becomes
                        // an empty SDSLeaveSetup with a null cursor, so the
                        // showTicketBalanceControls call below still has a buffer to work on.
                        if (leaveSetupArg != null && leaveSetupArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _leaveSetup = (SDSLeaveSetup)leaveSetupArg.GetMapTable();
                        }
                        else
                        {
                            _leaveSetup = new SDSLeaveSetup();
                            _leaveSetup.SetNullCursor();
                        }
                        _formDataSource = (FormDataSource)_xppEventHandlerArgs_ForPostPre.getArg(@"_formDataSource");
                    }
                }
                #endregion
                bool showControls = _leaveSetup.showTicketBalanceControls();

                FormRun formRun = (FormRun)_formDataSource.formRun();
                string fName = formRun.name();

                FormControl formControl = null;
                // Both known form names look up the same control name. For any other form,
                // formControl stays null and the visibility step is skipped.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fName, @"SDSLeaveRequest"))
                {
                    formControl = formRun.design().controlName(@"TicketBalanceRemaining");
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fName, @"SDSLeave_MyRequest"))
                {
                    formControl = formRun.design().controlName(@"TicketBalanceRemaining");
                }

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(formControl))
                {
                    formControl.visible(showControls);
                }
                // These nine data-source fields always follow the same flag, whichever form is
                // open.
                _formDataSource.@object(__k_TicketBalance_ID).visible(showControls);
                _formDataSource.@object(__k_NoOfTicket_ID).visible(showControls);
                _formDataSource.@object(__k_FromAirport_ID).visible(showControls);
                _formDataSource.@object(__k_Airport_ID).visible(showControls);
                _formDataSource.@object(__k_RequestExitEntry_ID).visible(showControls);
                _formDataSource.@object(__k_RequestVisa_ID).visible(showControls);
                _formDataSource.@object(__k_Destination_ID).visible(showControls);
                _formDataSource.@object(__k_TravelWithDependent_ID).visible(showControls);
                _formDataSource.@object(__k_NoOfAllowedTicketsReal_ID).visible(showControls);
                #region Handle PrePostEventHandler
                // The post handler gets the arguments as they stand after any pre-handler
                // substitution.
                if ((object)postHandlerForChangeDesignTicketBalance != null)
                {
                    _xppEventHandlerArgs_ForPostPre.setArg(@"_leaveSetup", _leaveSetup);
                    _xppEventHandlerArgs_ForPostPre.setArg(@"_formDataSource", _formDataSource);
                    _xppEventHandlerArgs_ForPostPre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postHandlerForChangeDesignTicketBalance(_xppEventHandlerArgs_ForPostPre);
                }
                #endregion
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::changeDesignTicketBalance", 4115U);
                #region Handle LeavePublishEvent
                // Leaves the publisher scope only if it was entered, and does so even when the
                // body throws.
                if (_xppNeedLeave_EntryScopePublishEvent_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.changeDesignTicketBalance", PublisherScopeType, @"Brivanor");
                }
                #endregion
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public bool validateMuqeemExitReEntry()
        {
            #region Method CoC Decorator
            // Same wrapper pattern as changeDesignTicketBalance, except that the Core result or
            // the extension chain's result is returned.
            if (SDSLeaveRequest.SDSLeaveRequestCoCHelper.validateMuqeemExitReEntryList.Count <= 0)
            {
                return this.validateMuqeemExitReEntryCore();
            }

            System.Collections.Generic.Stack<int> currentStack = default;
            try
            {
                currentStack = getStack("validateMuqeemExitReEntry");
                currentStack.Push(0);
                return SDSLeaveRequest.SDSLeaveRequestCoCHelper.invokeValidateMuqeemExitReEntry(this);
            }
            finally
            {
                currentStack.Pop();
                if (currentStack.Count <= 0)
                {
                    removeStack("validateMuqeemExitReEntry");
                }
            }
            #endregion
        }

        /// <summary>
        /// Returns false, with warnings posted, when an exit/re-entry request cannot be honoured
        /// given the expiry date of the worker's primary identification. Requests without
        /// RequestExitEntry, or whose setup lacks AddExistReEntry, pass without any lookup.
        /// </summary>
        public bool validateMuqeemExitReEntryCore()
        {
            #region Local Variables
            HcmPersonIdentificationNumber identification = null;
            #endregion
            #region Handle Pre/Post Event Invocation Part
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppEventHandlerArgs_ForPostPre = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            #endregion
            #region Handle EntryScopePublishEvent
            bool _xppNeedLeave_EntryScopePublishEvent_ = false;
            #endregion
            #region Return Variable
            bool mcr_return_value;
            #endregion
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::validateMuqeemExitReEntry", 4176U);
                #region Handle EntryPublishEvent
                _xppNeedLeave_EntryScopePublishEvent_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.validateMuqeemExitReEntry", PublisherScopeType, @"Brivanor");
                #endregion
                #region Handle PrePostEventHandler
                if ((object)preHandlerForValidateMuqeemExitReEntry != null || (object)postHandlerForValidateMuqeemExitReEntry != null)
                {
                    _xppEventHandlerArgs_ForPostPre = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)preHandlerForValidateMuqeemExitReEntry != null)
                    {
                        preHandlerForValidateMuqeemExitReEntry(_xppEventHandlerArgs_ForPostPre);
                    }
                }
                #endregion
                bool
                    ret = true;
                SDSLeaveSetup
                    leaveSetup = SDSLeaveSetup.find(LeaveTypeId);

                if (RequestExitEntry == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes && leaveSetup.AddExistReEntry == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                {
                    identification = new HcmPersonIdentificationNumber();

                    HcmWorker
                        worker = HcmWorker.find(Worker);
                    // totalDays is the setup's DaysBeforeIqamaExpired plus the visa period length.
                    // For example, 10 plus 30 gives a first return date 40 days after FromDate.
                    int
                        visaTicketDays = DRABETROVisaPeriods.find(VisaPeriodID).DurationInDays,
                        totalDays = leaveSetup.DaysBeforeIqamaExpired + visaTicketDays;
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime
                        returnData = DateTimeUtil.addDays(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(FromDate), totalDays);
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date
                        datRetDate = DateTimeUtil.date(returnData);
                    // Selects the first HcmPersonIdentificationNumber row whose Person matches the
                    // worker's person and whose IsPrimary is set. If none matches, RecId is zero
                    // and ExpirationDate holds the null date.
                    identification.Find(identification.__tablehandle());
                    identification.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode personCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(identification, HcmPersonIdentificationNumber.__k_Person_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker.Person), QueryOperatorEqual);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(personCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(identification, HcmPersonIdentificationNumber.__k_IsPrimary_ID), QueryOperatorAnd), identification);
                    identification.EndFind();
                    // A primary identification without an expiration date fails at once. When no
                    // row was found at all, RecId is zero and this warning is not posted.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(identification.RecId) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(identification.ExpirationDate, Global.dateNull()))
                    {
                        ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL10283"));
                    }
                    // This branch runs only when the padded return date (FromDate plus totalDays)
                    // falls after the expiry. It then retests with FromDate plus the visa days
                    // plus one day.
                    if (leaveSetup.DaysBeforeIqamaExpired > 0 && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(identification.ExpirationDate, Global.dateNull()) && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(datRetDate, identification.ExpirationDate))
                    {
                        returnData = DateTimeUtil.addDays(DateTimeUtil.addDays(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(FromDate), visaTicketDays), 1);
                        datRetDate = DateTimeUtil.date(returnData);
                        // For example, with FromDate on day 0, 30 visa days and expiry on day 35,
                        // the retest date is day 31, which passes. With expiry on day 31 the check
                        // fails, because the dates are equal and so not "less than".
                        if (!Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(datRetDate, identification.ExpirationDate))
                        {
                            // The && short-circuits, so once ret is false this second warning is
                            // not posted.
                            ret = ret && Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL10284"));
                        }
                    }
                    else
                    {
                        // Applies the same visa-plus-one-day test whenever the first branch was
                        // not taken, for example when DaysBeforeIqamaExpired is zero. It fails
                        // only if an expiry date exists.
                        returnData = DateTimeUtil.addDays(DateTimeUtil.addDays(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(FromDate), visaTicketDays), 1);
                        datRetDate = DateTimeUtil.date(returnData);
                        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(identification.ExpirationDate, Global.dateNull()) && !Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(datRetDate, identification.ExpirationDate))
                        {
                            ret = ret && Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL10284"));
                        }
                    }
                }
                mcr_return_value = ret;
                if ((object)postHandlerForValidateMuqeemExitReEntry != null)
                {
                    _xppEventHandlerArgs_ForPostPre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The post handler sees the computed result and may replace it, and that
                    // replacement is what gets returned.
                    _xppEventHandlerArgs_ForPostPre.setReturnValue(mcr_return_value);
                    postHandlerForValidateMuqeemExitReEntry(_xppEventHandlerArgs_ForPostPre);
                    mcr_return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_xppEventHandlerArgs_ForPostPre.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::validateMuqeemExitReEntry", 4176U);
                #region Handle LeavePublishEvent
                if (_xppNeedLeave_EntryScopePublishEvent_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.validateMuqeemExitReEntry", PublisherScopeType, @"Brivanor");
                }
                #endregion
                // The identification buffer is created only inside the RequestExitEntry branch, so
                // it may still be null here.
                identification?.dispose();
            }
            return mcr_return_value;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public string createMuqeemRequest([System.Runtime.InteropServices.In()] SDSLeaveRequest _leaveRequest)
        {
            #region Method CoC Decorator
            // Same wrapper pattern, returning the request number string produced by the Core
            // method or by the extension chain.
            if (SDSLeaveRequest.SDSLeaveRequestCoCHelper.createMuqeemRequestList.Count <= 0)
            {
                return createMuqeemRequestCore(_leaveRequest);
            }

            System.Collections.Generic.Stack<int> currentStack = default;
            try
            {
                currentStack = getStack("createMuqeemRequest");
                currentStack.Push(0);
                return SDSLeaveRequest.SDSLeaveRequestCoCHelper.invokeCreateMuqeemRequest(this, _leaveRequest);
            }
            finally
            {
                currentStack.Pop();
                if (currentStack.Count <= 0)
                {
                    removeStack("createMuqeemRequest");
                }
            }
            #endregion
        }

        /// <summary>
        /// Builds a LanneNexsTable record for the leave request's exit/re-entry, picking the
        /// service nature and request type from the identification expiry. It returns the new
        /// RequestNo when validation passes, or an empty string when it fails.
        /// </summary>
        public string createMuqeemRequestCore([System.Runtime.InteropServices.In()] SDSLeaveRequest _leaveRequest)
        {
            #region Local Variables
            HcmPersonIdentificationNumber identification = null;
            HcmIdentificationType identificationType = null;
            LanneNexsTable hrOperations = null;
            #endregion
            #region Handle Pre/Post Event Invocation Part
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppEventHandlerArgs_ForPostPre = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            #endregion
            #region Handle EntryScopePublishEvent
            bool _xppNeedLeave_EntryScopePublishEvent_ = false;
            #endregion
            #region Return Variable
            string mcr_return_value;
            #endregion
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::createMuqeemRequest", 4292U);
                #region Handle EntryPublishEvent
                _xppNeedLeave_EntryScopePublishEvent_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSLeaveRequest.createMuqeemRequest", PublisherScopeType, @"Brivanor");
                #endregion
                #region Handle PrePostEventHandler
                if ((object)preHandlerForCreateMuqeemRequest != null || (object)postHandlerForCreateMuqeemRequest != null)
                {
                    _xppEventHandlerArgs_ForPostPre = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)preHandlerForCreateMuqeemRequest != null)
                    {
                        _xppEventHandlerArgs_ForPostPre.addArg(@"_leaveRequest", _leaveRequest);
                        preHandlerForCreateMuqeemRequest(_xppEventHandlerArgs_ForPostPre);
                        Microsoft.Dynamics.Ax.Xpp.Common leaveRequestArg = (object)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppEventHandlerArgs_ForPostPre.getArg(@"_leaveRequest")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (leaveRequestArg != null && leaveRequestArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            // A pre handler may replace _leaveRequest. A null or bare Common value
                            // becomes an empty request with a null cursor.
                            _leaveRequest = (SDSLeaveRequest)leaveRequestArg.GetMapTable();
                        }
                        else
                        {
                            _leaveRequest = new SDSLeaveRequest();
                            _leaveRequest.SetNullCursor();
                        }
                    }
                }
                #endregion
                identification = new HcmPersonIdentificationNumber();
                identificationType = new HcmIdentificationType();
                hrOperations = new LanneNexsTable();
                System.String
                    descriptionInfo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString(),
                    description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                SDSLeaveSetup
                    leaveSetup = SDSLeaveSetup.find(_leaveRequest.LeaveTypeId);
                SDSParameters
                    parameters = SDSParameters.find();
                HcmWorker
                    worker = HcmWorker.find(_leaveRequest.Worker);
                // The number is drawn and marked used inside its own transaction, which commits
                // before validation or insert, so the number stays consumed whatever happens
                // below.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                hrOperations.Clear();
                NumberSeq
                    numSeq = NumberSeq.newGetNum(LanneNexsParameters.numRefMPHROprRequestNo());
                hrOperations.RequestNo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(numSeq.num(), @"MIROLINOprRequestNo");
                numSeq.used();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                identification.Find(identification.__tablehandle());
                identification.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode personCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(identification, HcmPersonIdentificationNumber.__k_Person_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(worker.Person), QueryOperatorEqual);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(personCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(identification, HcmPersonIdentificationNumber.__k_IsPrimary_ID), QueryOperatorAnd), identification);
                // Inner-joins the identification type so that only the primary identification
                // whose type id equals LanneNexsParameters' IqamaIdentificationType is selected
                // for the worker's person.
                identificationType.Join(0, identification, identificationType.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode typeJoinCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(identificationType, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(identificationType.__tablehandle(), @"RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(identification, HcmPersonIdentificationNumber.__k_IdentificationType_ID), QueryOperatorEqual);
                Microsoft.Dynamics.Ax.Xpp.binNode iqamaTypeCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(identificationType, HcmIdentificationType.__k_IdentificationTypeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(LanneNexsParameters.find().IqamaIdentificationType), QueryOperatorEqual);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(typeJoinCondition, iqamaTypeCondition, QueryOperatorAnd), identificationType);
                identification.EndFind();
                // Without a matching row, IqamaNumber stays empty and ExpirationDate holds the
                // null date for the branches below.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(identification.RecId))
                {
                    hrOperations.IqamaNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(identification.IdentificationNumber, @"MIROLINOprIqamaNumber");
                }
                hrOperations.Worker = _leaveRequest.Worker;
                hrOperations.VisaDuration = DRABETROVisaPeriods.find(_leaveRequest.VisaPeriodID).DurationInDays;
                hrOperations.VisaTypes = _leaveRequest.VisaTypes;
                int
                    visaTicketDays;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime
                    returnData;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date
                    datRetDate;

                // Unlike the surrounding lines, VisaPeriodID and FromDate in this branch come from
                // the record the method runs on, not from _leaveRequest.
                if (leaveSetup.DaysBeforeIqamaExpired > 0 && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(identification.ExpirationDate, Global.dateNull()))
                {
                    visaTicketDays = DRABETROVisaPeriods.find(VisaPeriodID).DurationInDays;
                    // For example, with FromDate on day 0, DaysBeforeIqamaExpired 10 and 30 visa
                    // days, the date is day 40. An expiry on day 60 selects the duration-based
                    // service; an expiry on day 40 is not later, so it selects return-before with
                    // day 39.
                    returnData = DateTimeUtil.addDays(DateTimeUtil.addDays(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(FromDate), leaveSetup.DaysBeforeIqamaExpired), visaTicketDays);
                    datRetDate = DateTimeUtil.date(returnData);
                    if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(datRetDate, identification.ExpirationDate))
                    {
                        hrOperations.ServiceNature = MIROLINOprServiceType.IssueExitReEntryDuration;
                        hrOperations.RequestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(parameters.MuqeemIssueDuration, @"MIROLINOprRequestTypeId");
                    }
                    else
                    {
                        hrOperations.ReturnBeforeDate = DateTimeUtil.date(DateTimeUtil.addDays(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(identification.ExpirationDate), -1));
                        // modifiedField runs the table's field-change logic for ReturnBeforeDate
                        // after the value is set.
                        hrOperations.modifiedField(LanneNexsTable.__k_ReturnBeforeDate_ID);
                        hrOperations.ServiceNature = MIROLINOprServiceType.IssueExitReEntryReturnBefore;
                        hrOperations.RequestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(parameters.MuqeemReturnBefore, @"MIROLINOprRequestTypeId");
                    }
                }
                else
                {
                    // Also reached when no identification or no expiry date was found, in which
                    // case one day is subtracted from the null date.
                    hrOperations.ReturnBeforeDate = DateTimeUtil.date(DateTimeUtil.addDays(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(identification.ExpirationDate), -1));
                    hrOperations.modifiedField(LanneNexsTable.__k_ReturnBeforeDate_ID);
                    hrOperations.ServiceNature = MIROLINOprServiceType.IssueExitReEntryReturnBefore;
                    hrOperations.RequestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(parameters.MuqeemReturnBefore, @"MIROLINOprRequestTypeId");
                }
                hrOperations.RefRecId = _leaveRequest.RecId;
                // RefRecId, RefTableId and RefTransId link the new record back to the leave
                // request that produced it.
                hrOperations.RefTableId = __k_SDSLeaveRequestId;
                hrOperations.RefTransId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveRequest.LeaveReqId, @"Description");
                hrOperations.TransactionOrigin = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORTransactionOrigin_Values.LeaveRequest;
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                System.String
                    infologText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                int
                    lineNum = 0;

                if (hrOperations.Validatewrite())
                {
                    // Validation passing is not enough: the record is inserted only when the
                    // active default workflow template for its configuration has
                    // DefaultConfiguration set to something other than No.
                    if (WorkflowTableSDS_Extension.findActiveDefaultTemplateByConfigId(hrOperations.getWorkflowVersionTable().ConfigurationId).DefaultConfiguration != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        hrOperations.Insert();
                    }
                    // The request number is returned even when the insert above was skipped.
                    description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(hrOperations.RequestNo, @"Description");
                }
                else
                {
                    // Joins every infolog line with newline separators but no trailing one. For
                    // example, lines "A" and "B" become "A\nB", which is then truncated to the
                    // Description length and shown again as a single message.
                    for (lineNum = 1; lineNum <= Global.infologLine(); lineNum++)
                    {
                        infologText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(infologText, ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(lineNum));
                        if (lineNum != Global.infologLine())
                        {
                            infologText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(infologText, "\n");
                        }
                    }
                    descriptionInfo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(infologText, @"Description");
                    Global.info(descriptionInfo);
                }

                // description is still the null string when validation failed, so callers get an
                // empty result in that case.
                mcr_return_value = description;
                if ((object)postHandlerForCreateMuqeemRequest != null)
                {
                    _xppEventHandlerArgs_ForPostPre.setArg(@"_leaveRequest", _leaveRequest);
                    _xppEventHandlerArgs_ForPostPre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppEventHandlerArgs_ForPostPre.setReturnValue(mcr_return_value);
                    postHandlerForCreateMuqeemRequest(_xppEventHandlerArgs_ForPostPre);
                    // A post handler can replace the returned request number. The value is
                    // converted back to a string.
                    mcr_return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppEventHandlerArgs_ForPostPre.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSLeaveRequest.xpp", @"Dynamics.AX.Application.SDSLeaveRequest::createMuqeemRequest", 4292U);
                #region Handle LeavePublishEvent
                if (_xppNeedLeave_EntryScopePublishEvent_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSLeaveRequest.createMuqeemRequest", PublisherScopeType, @"Brivanor");
                }
                #endregion
                // Both query buffers are disposed in finally, so they are released on normal
                // return and on exceptions alike.
                identification?.dispose();
                identificationType?.dispose();
            }
            return mcr_return_value;
        }
    }
}
