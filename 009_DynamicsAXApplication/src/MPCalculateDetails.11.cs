/*
 * Two pay-cycle calculation steps for the worker held in the shared paycycleWorker field. cae
 * looks up the first pay-cycle line that already carries a given header, reference transaction,
 * transaction type and pay adjustment, and that belongs to an existing pay-cycle worker and pay
 * cycle. If that line is unpaid and messages are requested, it warns and buffers an error log
 * entry in paycycleErrorList. calculateOvertime reads approved overtime periods that fall inside
 * the cutoff window derived from cycleToDate and turns each non-zero amount into an overtime pay
 * line through insertPaymLine. Both methods read paycycleWorker, so it must be set before either
 * is called.
 */
using System.Linq;
namespace Dynamics.AX.Application
{
    public partial class MPCalculateDetails : RunBaseBatch
    {
        /// <summary>
        /// Operator codes handed to newBinNode when the query conditions below are built; each name
        /// gives the comparison or logical join its node performs.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int OperatorGreaterOrEqual = 21;
        /// <summary>
        /// Short overload: a zero _refTransRec switches off the reference filter, messages are off,
        /// and the default adjustment value (0) is passed as is. Since only -1 disables the
        /// adjustment filter, this overload still matches only lines whose PayAdjustment is 0.
        /// </summary>
        public MPPayCycleLines cae(long _header, MPTransactionTypeAll _transType)
        {
            return cae(_header, _transType, default(long), default(bool), default(JalroVikAdjustment), true, true, true);
        }


        /// <summary>
        /// Full overload behind the short one; the delegates byb and byc, when set, run before and
        /// after the lookup with the arguments wrapped in prePostArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public MPPayCycleLines cae([System.Runtime.InteropServices.In] long _header, [System.Runtime.InteropServices.In] MPTransactionTypeAll _transType, [System.Runtime.InteropServices.In] long _refTransRec, [System.Runtime.InteropServices.In] bool _showMsg, [System.Runtime.InteropServices.In] JalroVikAdjustment _payAdjustment, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool i, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool @as)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPPayCycleWorkers referredWorker = default(MPPayCycleWorkers);
            MPPayCycles referredPayCycle = default(MPPayCycles);
            // Set only when the publisher scope is actually entered, so the finally block leaves
            // the scope only in that case.
            bool publisherScopeEntered = false;
            MPPayCycleLines result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::findAlreadyReferredPayLine", 3138u);
                #line 3138
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCalculateDetails.findAlreadyReferredPayLine", 1, "Brivanor");
                // prePostArgs is built when either delegate is set, so the post step further down
                // always has an args object to fill.
                if (byb != null || byc != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (byb != null)
                    {
                        prePostArgs.addArg("_header", _header);
                        prePostArgs.addArg("_transType", _transType);
                        prePostArgs.addArg("_refTransRec", _refTransRec);
                        prePostArgs.addArg("_showMsg", _showMsg);
                        prePostArgs.addArg("_payAdjustment", _payAdjustment);
                        byb(prePostArgs);
                        // The arguments are read back after byb runs, so whatever that delegate
                        // stored under these keys becomes the input of the query.
                        _header = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_header"));
                        _transType = (MPTransactionTypeAll)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_transType"));
                        _refTransRec = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_refTransRec"));
                        _showMsg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_showMsg"));
                        _payAdjustment = (JalroVikAdjustment)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_payAdjustment"));
                    }
                }
                MPPayCycleLines _payCycleLine = new MPPayCycleLines();
                referredWorker = new MPPayCycleWorkers();
                referredPayCycle = new MPPayCycles();
                #line 3141
                // Single-record select into the line buffer; if no row matches, the buffers stay
                // empty and the code below tests them rather than relying on an exception.
                _payCycleLine.Find(_payCycleLine.__tablehandle());
                #line 3142
                _payCycleLine.FirstOnly();
                // Header filter: RefWorkerTransaction must equal _header unless _header is 0, in
                // which case lines with any header match.
                Microsoft.Dynamics.Ax.Xpp.binNode headerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLine, MPPayCycleLines.__k_RefWorkerTransaction_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_header), OperatorEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_header), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), OperatorEqual), OperatorOr);
                // Same pattern for the reference transaction. For example, _header 0 with
                // _refTransRec 5012 matches lines with RefTransRec 5012 under any header.
                Microsoft.Dynamics.Ax.Xpp.binNode refTransCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(headerCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLine, MPPayCycleLines.__k_RefTransRec_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refTransRec), OperatorEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_refTransRec), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), OperatorEqual), OperatorOr), OperatorAnd);
                // The transaction type has no wildcard; it must always match exactly.
                Microsoft.Dynamics.Ax.Xpp.binNode transTypeCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(refTransCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLine, MPPayCycleLines.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_transType), OperatorEqual), OperatorAnd);
                // Pay adjustment must match unless the value passed is -1, which lets any
                // adjustment through.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(transTypeCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLine, MPPayCycleLines.__k_PayAdjustment_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_payAdjustment), OperatorEqual), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_payAdjustment), new Microsoft.Dynamics.Ax.Xpp.valueNode(-1), OperatorEqual), OperatorOr), OperatorAnd), _payCycleLine);
                #line 3148
                // Inner join: a line is found only if its RefPaycycleWorkerLine points to an
                // existing pay-cycle worker row, and that row's fields are loaded into
                // referredWorker.
                referredWorker.Join(Microsoft.Dynamics.Ax.Xpp.jointype.ZInner, _payCycleLine, referredWorker.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr refWorkerLineField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_payCycleLine, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(refWorkerLineField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(referredWorker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(referredWorker.__tablehandle(), "RecId")), OperatorEqual), referredWorker);
                #line 3149
                // Exists join: the worker's PayCycleID must have a matching pay cycle record, but
                // referredPayCycle only filters and receives no fields.
                referredPayCycle.Join(Microsoft.Dynamics.Ax.Xpp.jointype.ZExists, referredWorker, referredPayCycle.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr payCycleIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(referredPayCycle, MPPayCycles.__k_MPPayCycleID_ID);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(payCycleIdField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(referredWorker, MPPayCycleWorkers.__k_PayCycleID_ID), OperatorEqual), referredPayCycle);
                #line 3151
                // The select runs here, leaving the first match in _payCycleLine and its worker in
                // referredWorker.
                _payCycleLine.EndFind();
                #line 3152
                if (_showMsg)
                {
                    #line 3155
                    // The warning path runs only when a joined worker row was found and the line
                    // is still unpaid; paid lines are returned silently.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(referredWorker) && (_payCycleLine.Paid == NoYes.No))
                    {
                        #line 3158
                        // Placeholders map as %1 amount, %2 pay cycle of the referred worker, %3
                        // transaction type. For example, an unpaid 250 overtime line in cycle C1
                        // reads "Overtime of 250 is pending for payment under paycycle C1 ...".
                        object[] warningArgs = new object[3];
                        string warningFormat = "%3 of %1 is pending for payment  under paycycle %2 and therefore not calculated.";
                        warningArgs[0] = _payCycleLine.AmountCur;
                        warningArgs[1] = referredWorker.PayCycleID;
                        warningArgs[2] = _transType;
                        Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(warningFormat, warningArgs));
                        #line 3159
                        // The same text is logged as a PendingRequest error against the worker
                        // being calculated (paycycleWorker), not the referred worker, with a zero
                        // RecId and the current user id. It is only added to the shared insert
                        // list here; it reaches the database when that list is written.
                        RecordInsertList errorList = paycycleErrorList;
                        string payCycleId = paycycleWorker.PayCycleID;
                        long worker = paycycleWorker.Worker;
                        long zeroRecId = 0;
                        object[] errorArgs = new object[3];
                        string errorFormat = "%3 of %1 is pending for payment under paycycle %2 and therefore not calculated.";
                        errorArgs[0] = _payCycleLine.AmountCur;
                        errorArgs[1] = referredWorker.PayCycleID;
                        errorArgs[2] = _transType;
                        errorList.@add(MPPayCycleErrorLog.logErrorObject(payCycleId, worker, zeroRecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(errorFormat, errorArgs), Dynamics.AX.Application.ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.PendingRequest, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid()));
                    }
                }
                #line 3163
                // The line buffer is returned whether or not a row was found, so callers can test
                // it for emptiness.
                result = _payCycleLine;
                // byc receives the final arguments and the result, and may replace the returned
                // record.
                if (byc != null)
                {
                    prePostArgs.setArg("_header", _header);
                    prePostArgs.setArg("_transType", _transType);
                    prePostArgs.setArg("_refTransRec", _refTransRec);
                    prePostArgs.setArg("_showMsg", _showMsg);
                    prePostArgs.setArg("_payAdjustment", _payAdjustment);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    byc(prePostArgs);
                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = null;
                    // Only a returned record whose runtime type is a concrete table, not the base
                    // Common type, is taken over; any other returned value gives an empty result.
                    if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnedRecord = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    }
                    MPPayCycleLines returnedLine;
                    if (returnedRecord != null)
                    {
                        // The replacement record is cast back to a pay-cycle line through its
                        // mapped table.
                        returnedLine = (MPPayCycleLines)(object)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        // With no usable record, callers get an empty null-cursor line instead of
                        // a null reference.
                        returnedLine = new MPPayCycleLines();
                        returnedLine.SetNullCursor();
                    }
                    result = returnedLine;
                }
            }
            finally
            {
                // Runs on every exit, including exceptions. It disposes the joined worker and pay
                // cycle buffers but not _payCycleLine, which is handed back to the caller.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::findAlreadyReferredPayLine", 3138u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCalculateDetails.findAlreadyReferredPayLine", 1, "Brivanor");
                }
                referredWorker?.dispose();
                referredPayCycle?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Adds one overtime pay line for each approved, non-zero overtime period of the current
        /// worker within the cutoff window. Nothing is inserted when the worker's overtime group
        /// has no calculation, the shared parameter is off, or the group has no OT profile.
        /// </summary>
        private void calculateOvertime()
        {
            MPCalculatedOvertimeForPeriodHeader overtimeHeader = default(MPCalculatedOvertimeForPeriodHeader);
            #line 3213
            // Passed as two of the numeric arguments of insertPaymLine.
            int noAmount = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::calculateOvertime", 3213u);
                #line 3213
                MPCalculatedOvertimeForPeriod overtimePeriod = new MPCalculatedOvertimeForPeriod();
                overtimeHeader = new MPCalculatedOvertimeForPeriodHeader();
                #line 3216
                decimal amountCalculated = new decimal(0);
                decimal amountRounded = new decimal(0);
                decimal overtimeAmount = new decimal(0);
                // Commitment valid for the cycle dates; its CurrencyCode is used both to round
                // amounts and as the currency of each inserted line.
                MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(paycycleWorker.Worker, cycleFromDate, cycleToDate);
                MPWorkerAttendanceSetup attendanceSetup = MPWorkerAttendanceSetup.find(paycycleWorker.Worker);
                // Overtime group reached through the worker's attendance setup; it decides whether
                // any overtime is paid.
                MPOvertimeGroup overtimeGroup = MPOvertimeGroup.find(attendanceSetup.OvertimeGroup);
                #line 3224
                string description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                decimal netOvertimeHours = new decimal(0);
                MPSharedParameters sharedParameters = MPSharedParameters.find();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutoffFromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutoffToDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                #line 3230
                if (overtimeGroup.OvertimeGroupCalc != RALRANOROvertimeGroupCalc.None)
                {
                    #line 3231
                    EventHandlerResult eventResult = new EventHandlerResult();
                    #line 3233
                    // Overtime amounts are taken from precalculated period records only when the
                    // shared parameter asks for overtime in the attendance calculation and the
                    // group names an OT profile.
                    if (sharedParameters.CalculateOvertimeAmountInAttendanceCalculation != NoYes.No && !string.IsNullOrEmpty(overtimeGroup.MPOTProfile))
                    {
                        #line 3235
                        // Cutoff window derived from the cycle end date; the from and to dates are
                        // the first and second elements of the returned container.
                        object[] cutoffDates = MPOvertimeGroup.getParamCutoffDates(cycleToDate);
                        #line 3236
                        cutoffFromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(cutoffDates, 1));
                        #line 3237
                        cutoffToDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(cutoffDates, 2));
                        // Loop select over overtime periods of this worker that lie entirely
                        // inside the cutoff window, have OvertimeGroupCalc equal to 1 and have
                        // non-zero net hours. For example, a period from day 5 to day 12 of the
                        // window qualifies, while one starting before the cutoff from date is left
                        // out.
                        overtimePeriod.Search(overtimePeriod.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.binNode workerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(overtimePeriod, MPCalculatedOvertimeForPeriod.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(paycycleWorker.Worker), OperatorEqual);
                        Microsoft.Dynamics.Ax.Xpp.binNode fromDateCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(overtimePeriod, MPCalculatedOvertimeForPeriod.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(cutoffFromDate), OperatorGreaterOrEqual), OperatorAnd);
                        Microsoft.Dynamics.Ax.Xpp.binNode toDateCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fromDateCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(overtimePeriod, MPCalculatedOvertimeForPeriod.__k_ToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(cutoffToDate), OperatorLessOrEqual), OperatorAnd);
                        Microsoft.Dynamics.Ax.Xpp.binNode groupCalcCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(toDateCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(overtimePeriod, MPCalculatedOvertimeForPeriod.__k_OvertimeGroupCalc_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), OperatorEqual), OperatorAnd);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(groupCalcCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(overtimePeriod, MPCalculatedOvertimeForPeriod.__k_NetOvertimeHours_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), OperatorNotEqual), OperatorAnd), overtimePeriod);
                        #line 3244
                        // Inner join to the period header, keeping only periods whose header
                        // workflow state is Approved.
                        overtimeHeader.Join(Microsoft.Dynamics.Ax.Xpp.jointype.ZInner, overtimePeriod, overtimeHeader.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr headerRecIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(overtimeHeader, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(overtimeHeader.__tablehandle(), "RecId"));
                        Microsoft.Dynamics.Ax.Xpp.binNode headerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(headerRecIdField, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(overtimePeriod, MPCalculatedOvertimeForPeriod.__k_Header_ID), OperatorEqual);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(headerCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(overtimeHeader, MPCalculatedOvertimeForPeriodHeader.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)RALRANORWorkflowState.Approved), OperatorEqual), OperatorAnd), overtimeHeader);
                        while (overtimePeriod.NextRec())
                        {
                            // Only periods for which isReferredInPaycycle returns true go on to
                            // pay line creation.
                            if (!overtimePeriod.isReferredInPaycycle())
                            {
                                continue;
                            }
                            // Periods for which this check sets the shared eventResult to true are
                            // skipped.
                            SDSExcuseRequest.MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker(overtimePeriod.Worker, overtimePeriod.FromDate, overtimePeriod.ToDate, eventResult);
                            if (eventResult.booleanResult())
                            {
                                continue;
                            }
                            netOvertimeHours = overtimePeriod.NetOvertimeHours;
                            amountCalculated = overtimePeriod.AmountCalculated;
                            // The stored calculated amount is rounded in the commitment currency
                            // before use; the hours are copied unchanged.
                            amountRounded = CurrencyExchangeHelper.amount(amountCalculated, legalCommitment.CurrencyCode);
                            overtimeAmount = amountRounded;
                            // A period whose rounded amount is zero produces no pay line.
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(overtimeAmount))
                            {
                                #line 3254
                                // The description shows only the period's dates; the amount is
                                // placed in the third argument slot.
                                object[] descriptionArgs = new object[3];
                                string descriptionFormat = "Overtime time from %1 to %2";
                                descriptionArgs[0] = overtimePeriod.FromDate;
                                descriptionArgs[1] = overtimePeriod.ToDate;
                                descriptionArgs[2] = overtimeAmount;
                                description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(descriptionFormat, descriptionArgs);
                                #line 3256
                                // Inserts an Overtime line for the period's dates in the
                                // commitment currency. The worker RecId is passed in two
                                // positions, the net hours are carried along, and the period RecId
                                // goes in last so the line refers back to its source period.
                                insertPaymLine(overtimeAmount, legalCommitment.CurrencyCode, overtimePeriod.FromDate, overtimePeriod.ToDate, paycycleWorker.RecId, "", MPTransactionTypeAll.Overtime, description, curWorkerDim, 0, 0, "", noAmount, netOvertimeHours, paycycleWorker.RecId, 0, 0, 0, 0, 0, NoYes.No, NoYes.No, NoYes.No, NoYes.No, NoYes.No, NoYes.No, NoYes.No, noAmount, Dynamics.AX.Application.ExtensibleEnumValues.JalroVikAdjustment_Values.None, BraraTorPenaltyDeductionType.None, overtimePeriod.RecId);
                            }
                        }
                    }
                }
            }
            finally
            {
                // Only the joined header buffer is disposed here; the period buffer is not.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateDetails.xpp", "Dynamics.AX.Application.MPCalculateDetails::calculateOvertime", 3213u);
                overtimeHeader?.dispose();
            }
        }
    }
}
