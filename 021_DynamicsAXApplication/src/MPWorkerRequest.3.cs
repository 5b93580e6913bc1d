/*
 * Business rules for a worker request record: whether an amount is mandatory, leave and trip day
 * counts, amount calculation, and whether the record can be submitted, sent to a workflow or
 * turned into a document, plus lookups of its workflow version and the current user's pending work
 * item. Each public rule has two parts: a dispatcher that either runs the extension body directly
 * or routes through MPWorkerRequestCoCHelper, and an extension body. The body opens a trace and a
 * publisher scope, runs any pre handler, computes the result, and lets any post handler replace
 * it. Almost every decision reads the record's transaction setup through MPTransactionsSetup(), so
 * the request's transaction type and sequence drive the outcomes.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerRequest : Common
    {
        /// <summary>
        ///    Determines whether an amount is mandatory on a transaction.
        /// </summary>
        /// <returns>
        ///    true if the amount is mandatory; otherwise, false.
        /// </returns>
        [DebuggerHidden]
        public bool amountMandatory()
        {
            // When no chain-of-command entries are registered for this method, the extension body
            // runs directly and no per-method call stack is created.
            if (MPWorkerRequestCoCHelper.amountMandatoryList.Count <= 0)
            {
                return this.MPWorkerRequest_extension_amountMandatory();
            }
            // The per-method stack counts nested calls on this record, so the jump entry for
            // "amountMandatory" is removed only when the outermost call unwinds.
            Stack<int> callStack = null;
            try
            {
                callStack = this.peformJumpRefDelegateStack("amountMandatory");
                callStack.Push(0);
                // Control passes to MPWorkerRequestCoCHelper.gsd, which receives the record and
                // supplies the result in place of the direct call above.
                return MPWorkerRequestCoCHelper.gsd(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.peformJumpRefDelegateStackRemove("amountMandatory");
                }
            }
        }

        /// <summary>
        /// Returns true when the setup's worker transaction type is one of seven types: Leave,
        /// Leavebond, Slaughter, Hardship, Request, ExtraWork or Ticket. Any other type returns
        /// false. A post handler may still override the result.
        /// </summary>
        public bool MPWorkerRequest_extension_amountMandatory()
        {
            XppPrePostArgs pre_args = null;
            bool hadAxSession = false;
            bool ret_local;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::amountMandatory", 37u);
                // The returned flag records whether a publisher scope was actually entered; the
                // finally block leaves the scope only in that case, so enter and leave stay paired
                // even when an exception is thrown.
                hadAxSession = ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.amountMandatory", 1, "Brivanor");

                // The args object is built when either handler exists. A post handler alone
                // therefore still gets a non-null pre_args, which the post block below depends on.
                if (XppPre_amountMandatory != null || XppPost_amountMandatory != null)
                {
                    pre_args = new XppPrePostArgs(this);

                    if (XppPre_amountMandatory != null)
                    {
                        XppPre_amountMandatory.Invoke(pre_args);
                    }
                }

                MPTransactionTypeWorker transType;
                bool Issues;

                Issues = false;

                transType = this.MPTransactionsSetup().TransTypeWorker;

                // Example: a setup whose TransTypeWorker is Ticket makes this true; a
                // TransfertoAssignment setup makes it false, although CalculateAmounts still
                // computes an amount for that type.
                Issues = (transType == MPTransactionTypeWorker.Leave ||
                   transType == MPTransactionTypeWorker.Leavebond ||
                   transType == MPTransactionTypeWorker.Slaughter ||
                   transType == MPTransactionTypeWorker.Hardship ||
                   transType == MPTransactionTypeWorker.Request ||
                   transType == MPTransactionTypeWorker.ExtraWork ||
                   transType == MPTransactionTypeWorker.Ticket);

                ret_local = Issues;

                //  Call the post event handler
                if (XppPost_amountMandatory != null)
                {
                    // The post handler sees the computed value as the return value and may change
                    // it. Whatever it leaves there is converted back to bool and becomes the
                    // result.
                    pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre_args.setReturnValue(ret_local);
                    XppPost_amountMandatory.Invoke(pre_args);
                    ret_local = CastHelper.ToBoolean(pre_args.getReturnValue());
                }
            }
            finally
            {
                // The trace exit sits in finally, so it is written even when a handler or the
                // setup lookup throws. It uses the same identifiers as the enter event above.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::amountMandatory", 37u);
                if (hadAxSession)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.amountMandatory", 1, "Brivanor");
                }
            }
            return ret_local;
        }

        /// <summary>
        /// Fills the leave day counts, leave balance, allowed days and AmountCur from a leave
        /// calculation. It does so only when both leave dates and a worker are set and the leave
        /// type id is non-empty; otherwise every field keeps its current value.
        /// </summary>
        private void calcNumberOfDays()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::calcNumberOfDays", 54u);
                MPLeaveDaysPaymCalculate calc;

                // Calculate the days calculate
                calc = null;
                // Each of the four inputs must be present. If, for example, LeaveToDate is still
                // empty, the calculation is skipped entirely rather than run on a partial range.
                if (TrueFalseHelper.TrueFalse(LeaveFromDate) && TrueFalseHelper.TrueFalse(LeaveToDate) && TrueFalseHelper.TrueFalse(Worker) && !string.IsNullOrEmpty(MPLeaveTypeId))
                {
                    calc = MPLeaveDaysPaymCalculate.createNewCalculation(Worker, LeaveFromDate, LeaveToDate, MPLeaveTypeId);
                    // run() must come before the parm getters, because the getters read what the
                    // run produced.
                    calc.run();
                    NumOfCalendarDays = calc.parmCalDays();
                    NumOfLeaveDays = calc.parmLeaveDays();
                    NumOfWorkingDays = calc.parmWorkDays();
                    LeaveBalance = calc.parmLeaveBalance();
                    // The allowed-days value is converted through CastHelper.ObjectToInt before it
                    // is stored in the integer field.
                    AllowedNumOfDays = CastHelper.ObjectToInt(calc.parmAllowedDays());
                    // This overwrites AmountCur with the leave payment amount, including any
                    // amount typed by hand before this call.
                    AmountCur = calc.parmPaymAmt();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::calcNumberOfDays", 54u);
            }
        }

        /// <summary>
        /// Counterpart of calcNumberOfDays for business trips. It requires trip dates, a worker, a
        /// destination and a destination group, and it updates only the calendar and working day
        /// counts.
        /// </summary>
        private void calcTripNumberOfDays()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::calcTripNumberOfDays", 68u);
                MPBusTripCalculate calc;

                // Calculate the days calculate
                calc = null;
                if (TrueFalseHelper.TrueFalse(TripFromDate) && TrueFalseHelper.TrueFalse(TripToDate) && TrueFalseHelper.TrueFalse(Worker) && !string.IsNullOrEmpty(TripDest) && !string.IsNullOrEmpty(DestinationGrpId))
                {
                    // The calculation receives the transaction date, the trip range, destination
                    // details and the provided-services flags. An empty string is passed in the
                    // fifth position, and MPPerdieemCover.JobCategory is always used as the cover
                    // basis.
                    calc = MPBusTripCalculate.createNewCalculation(Worker, TransDate, TripFromDate, TripToDate, "", TripDest, TripDestCity,
                                    Distance, DestinationGrpId, AccommodationProvided, MealsProvided,
                                    TransportationProvided, TripCycleCategory, MPPerdieemCover.JobCategory);
                    calc.run();
                    NumOfCalendarDays = calc.parmCalDays();
                    NumOfWorkingDays = calc.parmWorkDays();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::calcTripNumberOfDays", 68u);
            }
        }

        /// <summary>
        /// Derives AmountCur from the worker's monthly contract value, a daily or hourly rate, or
        /// ticket prices, depending on the transaction type. The amount is converted from the legal
        /// commitment's currency into the request's currency. AmountCur is written only when one of
        /// the rate branches has run.
        /// </summary>
        private void CalculateAmounts()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::CalculateAmounts", 117u);
                decimal workerContract;
                MPLegalCommitment legalCommitment;
                MPTicketPrices ticketPrices;
                NoYes amountNeed;
                MPWorkerAttendanceSetup attendance;
                decimal workHours;

                workerContract = 0;
                // The legal commitment and the ticket price are looked up as of TransDate. The
                // commitment supplies both the airport used for the ticket price and the source
                // currency for the conversion.
                legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, TransDate, TransDate);
                ticketPrices = MPTicketPrices.GetTicketPriceAsOfDates(legalCommitment.MPAirport, TransDate, TransDate);
                amountNeed = NoYes.No;
                attendance = MPWorkerAttendanceSetup.find(Worker);
                // Working hours are read before the branches run, and they are used only as the
                // divisor in the ExtraWork hourly rate.
                workHours = attendance.mpWorkingHours(Worker, TransDate);

                // The request's currency defaults to the commitment's currency only when it is
                // blank. The value is truncated to fit the CurrencyCode type, and a currency
                // already chosen is kept.
                if (CurrencyCode == "")
                {
                    CurrencyCode = EdtHelper.GetEdtStringTruncated(legalCommitment.CurrencyCode, "CurrencyCode");
                }

                // The contract value is used only when the setup has a calculation id and both
                // Worker and TransDate are set. Without these, only the Ticket path below can
                // produce an amount.
                if (!string.IsNullOrEmpty(this.MPTransactionsSetup().CalculationId) && TrueFalseHelper.TrueFalse(Worker) && TrueFalseHelper.TrueFalse(TransDate))
                {
                    // The monthly value from the setup's calculation is the base for the day-based
                    // and hour-based rates below.
                    workerContract = this.MPTransactionsSetup().MPCalculations().GetValuePerMonth(Worker, TransDate, TransDate);

                    if (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Leave ||
                            this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Leavebond ||
                            this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Hardship ||
                            this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Slaughter ||
                            this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.TransfertoAssignment)
                    {
                        // Daily proration: a monthly value of 3000 in a 30-day month with
                        // NumberOfDays = 10 gives 3000 / 30 × 10 = 1000. If NumOfDaysOfMonth
                        // returned zero, the decimal division would throw DivideByZeroException.
                        workerContract = MultiplyHelper.Multiply(workerContract / MPParameters.NumOfDaysOfMonth(TransDate), NumberOfDays);
                        amountNeed = NoYes.Yes;
                    }
                    else if (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Ticket)
                    {
                        // Ticket amount is the return price times the ticket count; for example, a
                        // price of 400 with NumOfTickets = 2 gives 800.
                        workerContract = MultiplyHelper.Multiply(ticketPrices.RetPrice, NumOfTickets);
                        amountNeed = NoYes.Yes;
                    }
                    else if (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.ExtraWork)
                    {
                        // Hourly rate: monthly value, divided by the days in the month, divided by
                        // the daily working hours, times NumberOfHours. For example, 3000 / 30 / 8
                        // = 12.5 per hour, and 4 hours give 50. Zero working hours would make the
                        // decimal division throw.
                        workerContract = MultiplyHelper.Multiply(workerContract / MPParameters.NumOfDaysOfMonth(TransDate) / workHours, NumberOfHours);
                        amountNeed = NoYes.Yes;
                    }
                }

                if (this.MPTransactionsSetup().TransTypeWorker == MPTransactionTypeWorker.Ticket)
                {
                    workerContract = MultiplyHelper.Multiply(ticketPrices.RetPrice, NumOfTickets);
                    amountNeed = NoYes.Yes;
                }
                // Conversion runs for every type, even when amountNeed is No, in which case the
                // converted value is discarded. Example: 1000 in the commitment currency becomes
                // its equivalent in CurrencyCode.
                workerContract = CurrencyExchangeHelper.curAmount2CurAmount(workerContract, legalCommitment.CurrencyCode, CurrencyCode);

                // Types outside the branches above, such as Request, leave AmountCur untouched so
                // that a user-entered amount survives.
                if (amountNeed != NoYes.No)
                {
                    AmountCur = workerContract;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::CalculateAmounts", 117u);
            }
        }

        /// <summary>
        ///    Checks if the document related to a record can be generated.
        /// </summary>
        /// <returns>
        ///    true if the document can be generated; otherwise, false.
        /// </returns>
        [DebuggerHidden]
        public bool canGenerateDocument()
        {
            // Same dispatch pattern as amountMandatory: with no registered chain entries the
            // extension body runs directly.
            if (MPWorkerRequestCoCHelper.canGenerateDocumentList.Count <= 0)
            {
                return this.MPWorkerRequest_extension_canGenerateDocument();
            }
            Stack<int> callStack = null;
            try
            {
                // The "canGenerateDocument" stack entry is pushed before the chain runs and popped
                // in finally. The jump entry is removed once the stack is empty again.
                callStack = this.peformJumpRefDelegateStack("canGenerateDocument");
                callStack.Push(0);
                // Control passes to MPWorkerRequestCoCHelper.gse, which supplies the result when
                // chain entries are registered.
                return MPWorkerRequestCoCHelper.gse(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.peformJumpRefDelegateStackRemove("canGenerateDocument");
                }
            }
        }

        /// <summary>
        /// Builds its result from the record's persistence, its workflow state and the request
        /// template on the setup's transaction sequence, then lets a post handler adjust the value.
        /// </summary>
        public bool MPWorkerRequest_extension_canGenerateDocument()
        {
            XppPrePostArgs pre_args = null;
            bool hadAxSession = false;
            bool ret_local;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::canGenerateDocument", 129u);
                hadAxSession = ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.canGenerateDocument", 1, "Brivanor");

                if (XppPre_canGenerateDocument != null || XppPost_canGenerateDocument != null)
                {
                    pre_args = new XppPrePostArgs(this);

                    if (XppPre_canGenerateDocument != null)
                    {
                        XppPre_canGenerateDocument.Invoke(pre_args);
                    }
                }

                bool Issues;

                Issues = false;

                // The record must already be saved; a RecId of 0 marks a buffer that has not been
                // inserted.
                Issues = RecId != 0;
                // The conditions are chained with &&, so the workflow state is checked only for
                // saved records, and the setup lookup runs only for approved ones.
                Issues = Issues && this.WorkflowState == MPWorkflowState.Approved;
                // A request template of 0 on the transaction sequence counts as no template
                // configured.
                Issues = Issues && this.MPTransactionsSetup().transSeq().RequestTemplate != 0;
                Issues = Issues ? false : false;

                ret_local = Issues;

                //  Call the post event handler
                if (XppPost_canGenerateDocument != null)
                {
                    pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre_args.setReturnValue(ret_local);
                    // A post handler receives the value computed above and can replace it with its
                    // own return value.
                    XppPost_canGenerateDocument.Invoke(pre_args);
                    ret_local = CastHelper.ToBoolean(pre_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::canGenerateDocument", 129u);
                if (hadAxSession)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.canGenerateDocument", 1, "Brivanor");
                }
            }
            return ret_local;
        }

        /// <summary>
        ///    Checks to see if the current record can be submitted.
        /// </summary>
        /// <returns>
        ///    Returns true if current record can be submitted; otherwise, false.
        /// </returns>
        /// <remarks>
        ///    Returns true when in Draft mode or in Rejected mode.
        /// </remarks>
        [DebuggerHidden]
        public bool canSubmit()
        {
            // With nothing registered in canSubmitList, the extension body decides submission
            // directly.
            if (MPWorkerRequestCoCHelper.canSubmitList.Count <= 0)
            {
                return this.MPWorkerRequest_extension_canSubmit();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.peformJumpRefDelegateStack("canSubmit");
                callStack.Push(0);
                // MPWorkerRequestCoCHelper.gsf supplies the result when chain entries exist. The
                // surrounding stack handling matches the other dispatchers in this class.
                return MPWorkerRequestCoCHelper.gsf(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.peformJumpRefDelegateStackRemove("canSubmit");
                }
            }
        }

        /// <summary>
        /// Allows submission only from Draft or Rejected, and only by the request's own worker or
        /// by a worker whom MPRequestsDelegations permits to submit for that worker.
        /// </summary>
        public bool MPWorkerRequest_extension_canSubmit()
        {
            XppPrePostArgs pre_args = null;
            bool hadAxSession = false;
            bool ret_local;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::canSubmit", 153u);
                hadAxSession = ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.canSubmit", 1, "Brivanor");

                if (XppPre_canSubmit != null || XppPost_canSubmit != null)
                {
                    pre_args = new XppPrePostArgs(this);

                    if (XppPre_canSubmit != null)
                    {
                        XppPre_canSubmit.Invoke(pre_args);
                    }
                }

                // Any state other than Draft or Rejected blocks submission at once, before the
                // current worker is looked up.
                if (WorkflowState != MPWorkflowState.Draft &&
                        WorkflowState != MPWorkflowState.Rejected)
                {
                    ret_local = false;
                } else
                {
                    // Delegation is consulted only when the current user's worker differs from the
                    // request's worker. The request's own worker can always submit from an allowed
                    // state.
                    if (Worker != HcmWorkerLookup.currentWorker() &&
                        !MPRequestsDelegations.CanSubmitFor(HcmWorkerLookup.currentWorker(), Worker))
                    {
                        ret_local = false;
                    } else
                    {
                        ret_local = true;
                    }
                }

                //  Call the post event handler
                if (XppPost_canSubmit != null)
                {
                    pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre_args.setReturnValue(ret_local);
                    XppPost_canSubmit.Invoke(pre_args);
                    ret_local = CastHelper.ToBoolean(pre_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::canSubmit", 153u);
                if (hadAxSession)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.canSubmit", 1, "Brivanor");
                }
            }
            return ret_local;
        }

        /// <summary>
        /// Single-argument form. It passes false, so the caller's workflow type is kept rather than
        /// cleared.
        /// </summary>
        [DebuggerHidden]
        public bool canSubmitToWorkflow(string _workflowType)
        {
            return canSubmitToWorkflow(_workflowType, false);
        }

        /// <summary>
        ///    Checks whether the record can be submitted to a workflow.
        /// </summary>
        /// <param name="_workflowType">
        ///    The type of workflow to submit the request to.
        /// </param>
        /// <param name="_useDefaultWorkflowType">
        ///    true to ignore <paramref name="_workflowType"/> and use an empty workflow type.
        /// </param>
        /// <returns>
        ///    true if the document can be submitted; otherwise, false.
        /// </returns>
        /// <remarks>
        ///    This method should return true if the record can be submitted in any workflow.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public override bool canSubmitToWorkflow([In] string _workflowType, [In, DefaultParameterValue(true)] bool _useDefaultWorkflowType)
        {
            // When the default is requested, the workflow type is replaced with an empty string
            // before dispatch. Both the chain and the extension body then see the empty type, not
            // the caller's.
            if (_useDefaultWorkflowType)
            {
                _workflowType = "";
            }
            if (MPWorkerRequestCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                // Both parameters are forwarded unchanged after the possible clearing above, so
                // the body sees the already-adjusted type.
                return this.MPWorkerRequest_extension_canSubmitToWorkflow(_workflowType, _useDefaultWorkflowType);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.peformJumpRefDelegateStack("canSubmitToWorkflow");
                callStack.Push(0);
                // When chain entries exist, MPWorkerRequestCoCHelper.NextCanSubmitToWorkflow
                // receives the record and both parameters, and its result is returned.
                return MPWorkerRequestCoCHelper.NextCanSubmitToWorkflow(this, _workflowType, _useDefaultWorkflowType);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.peformJumpRefDelegateStackRemove("canSubmitToWorkflow");
                }
            }
        }

        /// <summary>
        /// Routes the "MPWorkerReqWF" workflow type to canSubmit when the transaction sequence
        /// names a request workflow. Every other type, including the empty default type, is handled
        /// by the base table's check.
        /// </summary>
        public bool MPWorkerRequest_extension_canSubmitToWorkflow([In] string _workflowType, [In, DefaultParameterValue(true)] bool _useDefaultWorkflowType)
        {
            XppPrePostArgs pre_args = null;
            bool hadAxSession = false;
            bool ret_local;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::canSubmitToWorkflow", 169u);
                hadAxSession = ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.canSubmitToWorkflow", 1, "Brivanor");

                if (XppPre_canSubmitToWorkflow != null || XppPost_canSubmitToWorkflow != null)
                {
                    pre_args = new XppPrePostArgs(this);

                    if (XppPre_canSubmitToWorkflow != null)
                    {
                        // The pre handler can read and rewrite _workflowType through the args. The
                        // value it leaves is read back and used for the decision below.
                        pre_args.addArg("_workflowType", _workflowType);
                        XppPre_canSubmitToWorkflow.Invoke(pre_args);
                        _workflowType = CastHelper.ObjectToString(pre_args.getArg("_workflowType"));
                    }
                }

                // Both conditions must hold. With a blank ReqWF on the sequence, even the
                // "MPWorkerReqWF" type falls through to the base check.
                if (EqualHelper.Equal(_workflowType, "MPWorkerReqWF") && !string.IsNullOrEmpty(this.MPTransactionsSetup().transSeq().ReqWF))
                {
                    // This calls the public canSubmit, so any chain-of-command extensions of
                    // canSubmit also take part in this decision.
                    ret_local = this.canSubmit();
                }
                else
                {
                    ret_local = base.Cansubmittoworkflow(_workflowType);
                }

                //  Call the post event handler
                if (XppPost_canSubmitToWorkflow != null)
                {
                    // The post handler sees the workflow type actually used, which may have been
                    // rewritten by the pre handler, together with the computed result.
                    pre_args.setArg("_workflowType", _workflowType);
                    pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre_args.setReturnValue(ret_local);
                    XppPost_canSubmitToWorkflow.Invoke(pre_args);
                    ret_local = CastHelper.ToBoolean(pre_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::canSubmitToWorkflow", 169u);
                if (hadAxSession)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return ret_local;
        }

        /// <summary>
        ///    Gets the version of the workflow that is associated with the current record.
        /// </summary>
        /// <returns>
        ///    The <c>WorkflowVersionTable</c> table buffer object for the workflow version.
        /// </returns>
        [DebuggerHidden]
        public WorkflowVersionTable getWorkflowVersionTable()
        {
            // Chain dispatch for the workflow version lookup; with an empty list the extension
            // body is called directly.
            if (MPWorkerRequestCoCHelper.getWorkflowVersionTableList.Count <= 0)
            {
                return this.MPWorkerRequest_extension_getWorkflowVersionTable();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.peformJumpRefDelegateStack("getWorkflowVersionTable");
                callStack.Push(0);
                // MPWorkerRequestCoCHelper.NextGetWorkflowVersionTable supplies the version record
                // when chain entries are registered.
                return MPWorkerRequestCoCHelper.NextGetWorkflowVersionTable(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.peformJumpRefDelegateStackRemove("getWorkflowVersionTable");
                }
            }
        }

        /// <summary>
        /// Finds the workflow version by the ReqWF sequence number from the setup's transaction
        /// sequence, so the version depends on the transaction setup rather than on the record's
        /// own workflow history.
        /// </summary>
        public WorkflowVersionTable MPWorkerRequest_extension_getWorkflowVersionTable()
        {
            XppPrePostArgs pre_args = null;
            bool hadAxSession = false;
            WorkflowVersionTable ret_local;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::getWorkflowVersionTable", 188u);
                hadAxSession = ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.getWorkflowVersionTable", 1, "Brivanor");

                if (XppPre_getWorkflowVersionTable != null || XppPost_getWorkflowVersionTable != null)
                {
                    pre_args = new XppPrePostArgs(this);

                    if (XppPre_getWorkflowVersionTable != null)
                    {
                        XppPre_getWorkflowVersionTable.Invoke(pre_args);
                    }
                }

                {
                    WorkflowVersionTable workflowVersionTable;

                    workflowVersionTable = new WorkflowVersionTable();

                    // The lookup result replaces the buffer created just above, and that result is
                    // what gets returned.
                    workflowVersionTable = WorkflowVersionTable.findSequenceNumber(this.MPTransactionsSetup().transSeq().ReqWF);
                    ret_local = workflowVersionTable;
                }

                //  Call the post event handler
                if (XppPost_getWorkflowVersionTable != null)
                {
                    pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre_args.setReturnValue(ret_local);
                    XppPost_getWorkflowVersionTable.Invoke(pre_args);

                    // The post handler's return value is read back as a generic record and must be
                    // turned into a typed buffer before it can be returned.
                    Common returnedRecord = CastHelper.ObjectToCommon(pre_args.getReturnValue()) as Common;
                    WorkflowVersionTable handlerResult;
                    // A concrete table record is mapped back to WorkflowVersionTable. A null
                    // value, or a plain Common, yields a new buffer with a null cursor instead of
                    // a thrown exception.
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        handlerResult = (WorkflowVersionTable)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        handlerResult = new WorkflowVersionTable();
                        handlerResult.SetNullCursor();
                    }
                    ret_local = handlerResult;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::getWorkflowVersionTable", 188u);
                if (hadAxSession)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.getWorkflowVersionTable", 1, "Brivanor");
                }
            }
            return ret_local;
        }

        [DebuggerHidden]
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
        {
            // Chain dispatch for the work item lookup, following the same stack handling as the
            // other dispatchers in this class.
            if (MPWorkerRequestCoCHelper.getWorkflowWorkItemForCurrentUserList.Count <= 0)
            {
                return this.MPWorkerRequest_extension_getWorkflowWorkItemForCurrentUser();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.peformJumpRefDelegateStack("getWorkflowWorkItemForCurrentUser");
                callStack.Push(0);
                // MPWorkerRequestCoCHelper.NextGetWorkflowWorkItemForCurrentUser supplies the work
                // item when chain entries are registered.
                return MPWorkerRequestCoCHelper.NextGetWorkflowWorkItemForCurrentUser(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.peformJumpRefDelegateStackRemove("getWorkflowWorkItemForCurrentUser");
                }
            }
        }

        /// <summary>
        /// Selects the first pending workflow work item that points at this record and is assigned
        /// to the current user. The query filters on four fields joined by AND: reference table id,
        /// reference record id, user id and status.
        /// </summary>
        public WorkflowWorkItemTable MPWorkerRequest_extension_getWorkflowWorkItemForCurrentUser()
        {
            // These operator codes are passed to newBinNode to build equality and AND nodes of the
            // query's where-expression.
            const int OperatorEqual = 18;
            const int OperatorAnd = 13;

            XppPrePostArgs pre_args = null;
            bool hadAxSession = false;
            WorkflowWorkItemTable ret_local;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::getWorkflowWorkItemForCurrentUser", 208u);
                hadAxSession = ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");

                if (XppPre_getWorkflowWorkItemForCurrentUser != null || XppPost_getWorkflowWorkItemForCurrentUser != null)
                {
                    pre_args = new XppPrePostArgs(this);

                    if (XppPre_getWorkflowWorkItemForCurrentUser != null)
                    {
                        XppPre_getWorkflowWorkItemForCurrentUser.Invoke(pre_args);
                    }
                }

                WorkflowWorkItemTable workflowWorkItem;

                workflowWorkItem = new WorkflowWorkItemTable();
                // Opening the select on the table handle must come before FirstOnly and the where
                // clause, and EndFind closes the statement. Reordering these calls breaks the
                // query.
                workflowWorkItem.Find(workflowWorkItem.__tablehandle());
                // FirstOnly limits the select to one row, so at most one matching work item is
                // returned even when several match.
                workflowWorkItem.FirstOnly();

                // First condition: the item's RefTableId must equal this table's id, so work items
                // for other tables that share a RecId value are excluded.
                binNode refTableMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workflowWorkItem, WorkflowWorkItemTable.__k_RefTableId_ID),
                    new valueNode(__k_MPWorkerRequestId),
                    OperatorEqual);
                // Adds RefRecId equal to this record's RecId, joined by AND to the table
                // condition.
                binNode refRecordMatches = PredefinedFunctions.newBinNode(
                    refTableMatches,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowWorkItem, WorkflowWorkItemTable.__k_RefRecId_ID),
                        new valueNode(this.RecId),
                        OperatorEqual),
                    OperatorAnd);
                // Adds UserId equal to the current session user, so items assigned to other users
                // are not returned.
                binNode userMatches = PredefinedFunctions.newBinNode(
                    refRecordMatches,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workflowWorkItem, WorkflowWorkItemTable.__k_UserId_ID),
                        new valueNode(PredefinedFunctions.curusrid()),
                        OperatorEqual),
                    OperatorAnd);
                // The final node requires Pending status and is passed to Where as the full filter
                // for this buffer.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        userMatches,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workflowWorkItem, WorkflowWorkItemTable.__k_Status_ID),
                            new valueNode((int)WorkflowWorkItemStatus.Pending),
                            OperatorEqual),
                        OperatorAnd),
                    workflowWorkItem);
                workflowWorkItem.EndFind();

                // The buffer found by the select is the result, unless a post handler replaces it
                // below.
                ret_local = workflowWorkItem;

                //  Call the post event handler
                if (XppPost_getWorkflowWorkItemForCurrentUser != null)
                {
                    pre_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre_args.setReturnValue(ret_local);
                    XppPost_getWorkflowWorkItemForCurrentUser.Invoke(pre_args);

                    Common returnedRecord = CastHelper.ObjectToCommon(pre_args.getReturnValue()) as Common;
                    WorkflowWorkItemTable handlerResult;
                    // As in getWorkflowVersionTable, a handler result that is null or a plain
                    // Common becomes a new null-cursor buffer. A concrete record is mapped back to
                    // WorkflowWorkItemTable.
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        handlerResult = (WorkflowWorkItemTable)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        handlerResult = new WorkflowWorkItemTable();
                        handlerResult.SetNullCursor();
                    }
                    ret_local = handlerResult;
                }
            }
            finally
            {
                // Trace exit and scope exit run in finally, so they balance the enter calls even
                // when the query or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerRequest.xpp", "Dynamics.AX.Application.MPWorkerRequest::getWorkflowWorkItemForCurrentUser", 208u);
                if (hadAxSession)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
                }
            }
            return ret_local;
        }
    }
}
