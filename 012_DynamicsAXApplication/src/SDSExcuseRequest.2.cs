/*
 * Validation and calculation methods on an excuse request record: a mandatory-comment check, a
 * confirmation-text check, a check of the request's hours against maximum and minimum limits, a
 * compensatory balance validation and a compensatory balance calculation that fills the record's
 * leave fields. Each method that has a _Base twin first routes through SDSExcuseRequestCoCHelper
 * when that helper's list for the method is non-empty, and otherwise calls the _Base body
 * directly. Every body uses the same frame: write an enter trace, enter a publisher scope, run the
 * optional static pre delegate, do the work, and let the optional post delegate see and replace
 * the result. A finally block then writes the exit trace and leaves the scope. checkMaxallowedHr
 * can rewrite NoOfHours, which compensatoryValidation and compensatoryCalculate then read, so
 * calling it first changes their inputs.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSExcuseRequest : Common
    {
        /// <summary>
        /// Returns false and logs a label message when the record's Comments is empty and the
        /// excuse setup found for ExcuseId marks comments as mandatory; otherwise it returns true.
        /// Its trace and scope strings name it checkMandatoryComment.
        /// </summary>
        public bool kmq()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Set only when entering the scope succeeds, so the finally block leaves a scope only
            // if one was actually entered.
            bool publisherScopeEntered = false;
            bool ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkMandatoryComment", 186);
                // Enter and leave use the same scope key; the matching leave call sits in the
                // finally block.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.checkMandatoryComment", 1, "Brivanor");

                // The args object is built when either delegate is attached, so the post step
                // below has one to use even when no pre delegate ran.
                if ((object)kge != null || (object)kgf != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if ((object)kge != null)
                    {
                        kge((XppPrePostArgs)xppPrePostArgs);
                    }
                }

                bool isValid = true;

                // The setup is looked up only for an empty comment; a non-empty comment passes
                // without any lookup.
                if (!TrueFalseHelper.TrueFalse(Comments))
                {
                    DRABETROExcuseSetup excuseSetup = DRABETROExcuseSetup.find(this.ExcuseId);

                    if (excuseSetup.MandatoryComment != NoYes.No)
                    {
                        // Global.checkFailed adds the message to the infolog and returns false,
                        // which becomes the result.
                        isValid = Global.checkFailed(LabelHelper.GetLabel("SDS", @"@SDS4339"));
                    }
                }

                ret = isValid;

                // The post delegate receives the computed result and may replace it; the value
                // read back is what the method returns.
                if ((object)kgf != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    kgf((XppPrePostArgs)xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // This runs in finally, so the exit trace and the scope exit happen even when the
                // body or a delegate throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkMandatoryComment", 186);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.checkMandatoryComment", 1, "Brivanor");
                }
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public bool checkMandatoryConfirmation()
        {
            // When any extension is registered for this method, the helper's _Pre entry runs
            // instead of the base body. The per-method stack from PrePostProperties counts nested
            // calls, so the previous-kind marker is cleared only when the outermost call unwinds.
            if (SDSExcuseRequestCoCHelper.checkMandatoryConfirmationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> pctVars;
                pctVars = PrePostProperties("checkMandatoryConfirmation");

                try
                {
                    pctVars.Push(0);
                    return SDSExcuseRequestCoCHelper.SDSExcuseRequest__checkMandatoryConfirmation_Pre(this);
                }
                finally
                {
                    pctVars.Pop();

                    if (pctVars.Count <= 0)
                    {
                        // The marker is cleared only at depth zero, so a re-entrant call does not
                        // reset state still in use by an outer call.
                        ClearCoCPreviousKind("checkMandatoryConfirmation");
                    }
                }
            }

            // No extension is registered, so the base logic runs directly.
            return checkMandatoryConfirmation_Base();
        }

        /// <summary>
        /// Fails when the request is unconfirmed, its setup has MandatoryComment set to No, and the
        /// setup's confirmation text for the user's infolog language is empty.
        /// </summary>
        public bool checkMandatoryConfirmation_Base()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkMandatoryConfirmation", 212);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.checkMandatoryConfirmation", 1, "Brivanor");

                if ((object)kgg != null || (object)kgh != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if ((object)kgg != null)
                    {
                        kgg((XppPrePostArgs)xppPrePostArgs);
                    }
                }

                bool isValid = true;

                // The setup is read up front, even when the request is already confirmed and no
                // check follows.
                DRABETROExcuseSetup excuseSetup = DRABETROExcuseSetup.find(this.ExcuseId);

                // Only unconfirmed requests whose setup has MandatoryComment at No are checked;
                // every other combination returns true.
                if (this.ConfirmationMark == NoYes.No && excuseSetup.MandatoryComment == NoYes.No)
                {
                    // Only the languages "Ar" and "En-us" are checked; for any other infolog
                    // language no text is inspected and the request passes.
                    if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "Ar"))
                    {
                        if (!TrueFalseHelper.TrueFalse(excuseSetup.ConfirmationArabicText))
                        {
                            isValid = Global.checkFailed(LabelHelper.GetLabel("SDS", @"@SDS4509"));
                        }

                    }
                    else if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "En-us"))
                    {
                        if (!TrueFalseHelper.TrueFalse(excuseSetup.ConfirmationEnglishText))
                        {
                            // Uses the same label as the Arabic branch; only the setup field
                            // inspected differs.
                            isValid = Global.checkFailed(LabelHelper.GetLabel("SDS", @"@SDS4509"));
                        }
                    }
                }

                ret = isValid;

                if ((object)kgh != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    kgh((XppPrePostArgs)xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkMandatoryConfirmation", 212);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.checkMandatoryConfirmation", 1, "Brivanor");
                }
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public bool checkMaxallowedHr(decimal _maxallowedHrs, decimal _minAllowedHrs, SDSNotificationType _notificationType)
        {
            // Same routing as the other entry points; the three arguments pass unchanged to the
            // helper or to the base body.
            if (SDSExcuseRequestCoCHelper.checkMaxallowedHrList.Count > 0)
            {
                System.Collections.Generic.Stack<int> pctVars;
                pctVars = PrePostProperties("checkMaxallowedHr");

                try
                {
                    pctVars.Push(0);
                    return SDSExcuseRequestCoCHelper.SDSExcuseRequest__checkMaxallowedHr_Pre(this, _maxallowedHrs, _minAllowedHrs, _notificationType);
                }
                finally
                {
                    pctVars.Pop();

                    if (pctVars.Count <= 0)
                    {
                        ClearCoCPreviousKind("checkMaxallowedHr");
                    }
                }
            }

            return checkMaxallowedHr_Base(_maxallowedHrs, _minAllowedHrs, _notificationType);
        }

        /// <summary>
        /// Checks if the current entered time equals or matches the exceeded maximum allowed hours per single case.
        /// </summary>
        public bool checkMaxallowedHr_Base(decimal _maxallowedHrs, decimal _minAllowedHrs, SDSNotificationType _notificationType)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            SDSExcuseRequest hrsCalculate = null;
            // Multiplied by itself below to give 3600, the number of seconds in an hour.
            int secondsInMinute = 60;
            // Added to a negative span so that a time range crossing midnight still yields a
            // positive hour count.
            int hoursInDay = 24;
            bool publisherScopeEntered = false;
            bool ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkMaxallowedHr", 262);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.checkMaxallowedHr", 1, "Brivanor");

                if ((object)kgi != null || (object)kgj != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    // A pre delegate can rewrite any argument; the values read back replace the
                    // parameters for the rest of the method.
                    if ((object)kgi != null)
                    {
                        xppPrePostArgs.addArg("_maxallowedHrs", _maxallowedHrs);
                        xppPrePostArgs.addArg("_minAllowedHrs", _minAllowedHrs);
                        xppPrePostArgs.addArg("_notificationType", _notificationType);
                        kgi((XppPrePostArgs)xppPrePostArgs);
                        _maxallowedHrs = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_maxallowedHrs"));
                        _minAllowedHrs = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_minAllowedHrs"));
                        _notificationType = (SDSNotificationType)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_notificationType"));
                    }
                }

                bool isValid = true;
                hrsCalculate = new SDSExcuseRequest();
                // Starts from the stored hours; only the StHours branch below recomputes them.
                decimal calcHours = this.NoOfHours;

                //update the calculated hours in case of special permission
                if (this.ExcuseNature == SDSExcuseNature.StHours && TrueFalseHelper.TrueFalse(this.FromTime) && TrueFalseHelper.TrueFalse(this.ToTime))
                {
                    // Both times are seconds since midnight and must be non-zero, so a range
                    // starting or ending exactly at midnight keeps the stored NoOfHours. Example:
                    // FromTime 79200 (22:00) and ToTime 7200 (02:00) give -72000 seconds, which is
                    // -20 hours, and adding 24 gives 4 hours.
                    calcHours = this.ToTime - this.FromTime;
                    calcHours = (decimal)calcHours / (decimal)(secondsInMinute * secondsInMinute);

                    if (LessThanHelper.LessThan(calcHours, 0))
                    {
                        calcHours = calcHours + hoursInDay;
                    }

                    // Writes the recomputed hours back onto this record, so the limit checks below
                    // and the compensatory methods use the derived value.
                    this.NoOfHours = calcHours;
                }

                // A zero limit or zero hours skips the check, so a maximum of 0 means no maximum.
                // Example: a limit of 3 and 4 computed hours produce the message with 3 and the
                // ExcuseId.
                if (calcHours > _maxallowedHrs && TrueFalseHelper.TrueFalse(_maxallowedHrs) && TrueFalseHelper.TrueFalse(calcHours))
                {
                    // With notification type InfoLog the method throws an AIF fault and does not
                    // return; any other type only posts an info message and carries on.
                    if (_notificationType == SDSNotificationType.InfoLog)
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", @"@SDS399"), new object[] { _maxallowedHrs, this.ExcuseId }), LabelHelper.GetLabel("SYS", @"@SYS32112")));
                    }

                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", @"@SDS399"), new object[] { _maxallowedHrs, this.ExcuseId }));
                }

                // The minimum follows the same rule, and zero disables it; for example, a limit of
                // 2 with 1.5 computed hours triggers the minimum message.
                if (calcHours < _minAllowedHrs && TrueFalseHelper.TrueFalse(_minAllowedHrs) && TrueFalseHelper.TrueFalse(calcHours))
                {
                    if (_notificationType == SDSNotificationType.InfoLog)
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", @"@SDS5043"), new object[] { _minAllowedHrs, this.ExcuseId }), LabelHelper.GetLabel("SYS", @"@SYS32112")));
                    }

                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", @"@SDS5043"), new object[] { _minAllowedHrs, this.ExcuseId }));
                }

                // Before the post delegate runs, the result here is true; limit breaches show up
                // as an exception or an info message, not as false.
                ret = isValid;

                if ((object)kgj != null)
                {
                    // The post delegate sees the arguments as they stand after any rewrite by the
                    // pre delegate.
                    xppPrePostArgs.setArg("_maxallowedHrs", _maxallowedHrs);
                    xppPrePostArgs.setArg("_minAllowedHrs", _minAllowedHrs);
                    xppPrePostArgs.setArg("_notificationType", _notificationType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    kgj((XppPrePostArgs)xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkMaxallowedHr", 262);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.checkMaxallowedHr", 1, "Brivanor");
                }

                if (!(hrsCalculate == null))
                {
                    hrsCalculate.dispose();
                }
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public bool compensatoryValidation()
        {
            // Same routing as the other entry points, with no arguments to forward.
            if (SDSExcuseRequestCoCHelper.compensatoryValidationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> pctVars;
                pctVars = PrePostProperties("compensatoryValidation");

                try
                {
                    pctVars.Push(0);
                    return SDSExcuseRequestCoCHelper.SDSExcuseRequest__compensatoryValidation_Pre(this);
                }
                finally
                {
                    pctVars.Pop();

                    if (pctVars.Count <= 0)
                    {
                        ClearCoCPreviousKind("compensatoryValidation");
                    }
                }
            }

            return compensatoryValidation_Base();
        }

        /// <summary>
        /// checks the compensatory balance
        /// </summary>
        public bool compensatoryValidation_Base()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::compensatoryValidation", 282);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.compensatoryValidation", 1, "Brivanor");

                if ((object)kgk != null || (object)kgl != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if ((object)kgk != null)
                    {
                        kgk((XppPrePostArgs)xppPrePostArgs);
                    }
                }

                bool isValid = true;
                DRABETROCompensatoryCalculate compBalObj = null;

                // Only compensatory requests with a worker, a non-zero transaction date and an
                // ExcuseId are validated; others pass without building a calculation. The hours
                // passed in are NoOfHours as they stand, including any value written by
                // checkMaxallowedHr.
                if (this.IsCompensatory != NoYes.No && TrueFalseHelper.TrueFalse(this.Worker) && TrueFalseHelper.TrueFalse(this.TransDate) && !(string.IsNullOrEmpty(this.ExcuseId)))
                {
                    compBalObj = DRABETROCompensatoryCalculate.createNewCalculation(this.Worker, this.TransDate, this.ExcuseId, this.NoOfHours);
                    // The calculation's own validate result decides the outcome.
                    isValid = isValid ? compBalObj.validate() : false;
                }

                ret = isValid;

                if ((object)kgl != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    kgl((XppPrePostArgs)xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::compensatoryValidation", 282);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.compensatoryValidation", 1, "Brivanor");
                }
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public void compensatoryCalculate()
        {
            // Void form of the same routing: the helper call replaces the base body, and the
            // method returns right after it.
            if (SDSExcuseRequestCoCHelper.compensatoryCalculateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> pctVars;
                pctVars = PrePostProperties("compensatoryCalculate");

                try
                {
                    pctVars.Push(0);
                    SDSExcuseRequestCoCHelper.SDSExcuseRequest__compensatoryCalculate_Pre(this);
                    return;
                }
                finally
                {
                    pctVars.Pop();

                    if (pctVars.Count <= 0)
                    {
                        ClearCoCPreviousKind("compensatoryCalculate");
                    }
                }
            }

            compensatoryCalculate_Base();
            return;
        }

        /// <summary>
        /// Initialize the compensatory setting for the current employee
        /// </summary>
        public void compensatoryCalculate_Base()
        {
            int zeroValue = 0;
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::compensatoryCalculate", 318);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.compensatoryCalculate", 1, "Brivanor");

                if ((object)kgm != null || (object)kgn != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if ((object)kgm != null)
                    {
                        kgm((XppPrePostArgs)xppPrePostArgs);
                    }
                }

                DRABETROCompensatoryCalculate compBalObj = null;
                // All six derived fields are reset first, so a request that no longer qualifies
                // does not keep values from an earlier calculation.
                this.CalcHrs = zeroValue;
                this.CalcNoOfUnits = zeroValue;
                this.CompensatoryLeaveType = (SDSCompensatoryLeaveType)zeroValue;
                this.LeaveTypeId = EdtHelper.GetEdtStringTruncated("", @"SDSLeaveTypeId");
                this.LeaveBalance = zeroValue;
                this.NewLeaveBalance = zeroValue;

                // Unlike compensatoryValidation, this also requires a Fullday or StHours nature,
                // and it compares the date with the null date instead of testing it for
                // truthiness.
                if (this.IsCompensatory != NoYes.No &&
                    TrueFalseHelper.TrueFalse(this.Worker) &&
                    !EqualHelper.Equal(this.TransDate, Global.dateNull()) &&
                    !(string.IsNullOrEmpty(this.ExcuseId)) &&
                     (ExcuseNature == SDSExcuseNature.Fullday || ExcuseNature == SDSExcuseNature.StHours))
                {
                    compBalObj = DRABETROCompensatoryCalculate.createNewCalculation(this.Worker, this.TransDate, this.ExcuseId, this.NoOfHours);
                    // The fields are copied from the calculation after run(). LeaveTypeId is
                    // truncated to the SDSLeaveTypeId length, and the leave type comes from the
                    // calculation's excuse setup.
                    compBalObj.run();
                    this.CalcHrs = compBalObj.parmCalcHrs();
                    this.CalcNoOfUnits = compBalObj.parmCalNoOfUnits();
                    this.LeaveTypeId = EdtHelper.GetEdtStringTruncated(compBalObj.parmLeaveTypeId(), @"SDSLeaveTypeId");
                    this.CompensatoryLeaveType = (SDSCompensatoryLeaveType)compBalObj.parmExcuseSetup().CompensatoryLeaveType;
                    this.LeaveBalance = compBalObj.parmCurrentBalance();
                    this.NewLeaveBalance = compBalObj.parmNewBalance();
                }

                // The method returns nothing, so the post delegate gets only the record and the
                // post flag, with no result to replace.
                if ((object)kgn != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    kgn((XppPrePostArgs)xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::compensatoryCalculate", 318);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.compensatoryCalculate", 1, "Brivanor");
                }
            }

            return;
        }

        [System.Diagnostics.DebuggerHidden]
        public bool checkMaxCasePerMonth(decimal _maxCasePerMonth, SDSNotificationType _notificationType)
        {
            // The two arguments pass unchanged to the helper or to checkMaxCasePerMonth_Base.
            if (SDSExcuseRequestCoCHelper.checkMaxCasePerMonthList.Count > 0)
            {
                System.Collections.Generic.Stack<int> pctVars;
                pctVars = PrePostProperties("checkMaxCasePerMonth");

                try
                {
                    pctVars.Push(0);
                    return SDSExcuseRequestCoCHelper.SDSExcuseRequest__checkMaxCasePerMonth_Pre(this, _maxCasePerMonth, _notificationType);
                }
                finally
                {
                    pctVars.Pop();

                    if (pctVars.Count <= 0)
                    {
                        ClearCoCPreviousKind("checkMaxCasePerMonth");
                    }
                }
            }

            return checkMaxCasePerMonth_Base(_maxCasePerMonth, _notificationType);
        }





    /// <summary>
    /// These fields are static, so a delegate attached here applies to every SDSExcuseRequest
    /// instance. Each pair serves one method, the first before its body and the second after it:
    /// kge/kgf for kmq, kgg/kgh for the confirmation check, kgi/kgj for the hours check, kgk/kgl
    /// for compensatory validation, kgm/kgn for compensatory calculation.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kge;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kgf;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kgg;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kgh;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kgi;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kgj;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kgk;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kgl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kgm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kgn;
    }
}
