/*
 * Implements record behaviour for MPIncrementTrans rows: filling a line's amounts from a worker's
 * benefit assignment, updating a row and then its worker totals, validating writes and fields,
 * extending the valid-to dates of a header's benefit lines, and finding a row by RecId. Each
 * public entry point checks its list in MPIncrementTransCoCHelper. An empty list runs the Core or
 * Impl body directly; otherwise a nesting-depth stack is pushed around the helper call and popped
 * afterwards. Each body writes enter and exit trace events, runs an optional pre delegate that may
 * rewrite its arguments, then an optional post delegate that may replace the result. The methods
 * share row state: iniFromBenefitWorkerHeaderCore sets isContractRelated to No, which sends
 * validateWriteCore to the benefit-overlap check, and updateValidToDateOfBenefitsCore updates
 * sibling rows through Update.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.Metadata;

namespace Dynamics.AX.Application
{
    public partial class MPIncrementTrans : Common
    {
        /// <summary>
        /// Fills AmtPerDay, NewValidTo, OldAmt, NewAmt and CalculationId on this row from the
        /// worker's assignment of MPBenefitId, looked up as of one date. It returns true only when
        /// an assignment was found and the final rule at the end of the method agrees. The two
        /// Defaulted flags are accepted but are not read in the body.
        /// </summary>
        public bool iniFromBenefitWorkerHeaderCore([In] Date _currentContractValidTo,
                        [In] bool _onlyCalculation,
                        [In, DefaultParameterValue(true)] bool _currentContractValidToDefaulted,
                        [In, DefaultParameterValue(true)] bool _onlyCalculationDefaulted)
        {
            XppPrePostArgs args = null;
            // Divisor that turns a percentage increment into a fraction of OldAmt in the
            // percentage branch below.
            int percentBase = 100;
            bool scopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::iniFromBenefitWorkerHeader", 581U);
                // The result is kept so that the finally block leaves the publisher scope only if
                // it was actually entered.
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:MPIncrementTrans.iniFromBenefitWorkerHeader", 1, "Brivanor");
                // args is built whenever either delegate is set. The post branch can therefore use
                // args without a null check whenever hap is non-null.
                if (MPIncrementTrans.hao != null || MPIncrementTrans.hap != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (MPIncrementTrans.hao != null)
                    {
                        args.addArg("_currentContractValidTo", (object)_currentContractValidTo);
                        args.addArg("_onlyCalculation", (object)_onlyCalculation);
                        MPIncrementTrans.hao(args);
                        // The arguments are read back after hao runs, so values a pre handler
                        // rewrote replace the caller's values for the rest of the method.
                        _currentContractValidTo = CastHelper.ObjectToDate(args.getArg("_currentContractValidTo"));
                        _onlyCalculation = CastHelper.ToBoolean(args.getArg("_onlyCalculation"));
                    }
                }
                // An empty placeholder buffer. The lookup below replaces it only when the worker,
                // header and benefit id are all present.
                MPBenefitWorkerAssignment benefitAssignment = new MPBenefitWorkerAssignment();
                MPIncrementHeader incrementHeader = header();
                MPIncrementWorkers incrementWorkerRec = incrementWorker();
                bool initialized = false;
                // A null date means "use the increment header's EffectiveFrom". Every later lookup
                // and calculation then uses that date as both its start and its end.
                if (_currentContractValidTo == Global.dateNull())
                {
                    _currentContractValidTo = incrementHeader.EffectiveFrom;
                }
                // Needs a non-zero RefHeader, a non-zero worker on the increment-worker record,
                // and a non-empty MPBenefitId. If any is missing, nothing is assigned and the
                // method returns false, or whatever the post handler sets.
                if (RefHeader != 0L && incrementWorkerRec.worker != 0L && !string.IsNullOrEmpty(MPBenefitId))
                {
                    // Passing the same date as both bounds asks for the assignment in force on
                    // that single day.
                    benefitAssignment = MPBenefitWorkerAssignment.GetWorkerBenefitsAsOfDates(incrementWorkerRec.worker, MPBenefitId, _currentContractValidTo, _currentContractValidTo);
                    if (!(1 == 0 ? benefitAssignment.ValidTo == _currentContractValidTo : true) ? _currentContractValidTo == Global.dateNull() : true)
                    {
                        // A null buffer or a RecId of 0 means no assignment covers the date. The
                        // row's fields are then left untouched and initialized stays false.
                        if (benefitAssignment != null && benefitAssignment.RecId != 0L)
                        {
                            initialized = true;
                            // AmtPerDay is copied from the assignment and flagged as recorded, so
                            // later code can tell it was set from an assignment.
                            AmtPerDay = benefitAssignment.AmtPerDay;
                            AmtPerDayRecorded = NoYes.Yes;
                            // Keeps the later of the current NewValidTo and the assignment's
                            // ValidTo, so this step can only push the end date out and never pull
                            // it in.
                            NewValidTo = !(benefitAssignment.ValidTo > NewValidTo) ? NewValidTo : benefitAssignment.ValidTo;
                            // OldAmt is the monthly value of the assignment, fetched again using
                            // the assignment's own benefit id and the same single date.
                            OldAmt = MPBenefitWorkerAssignment.GetWorkerBenefitsAsOfDates(incrementWorkerRec.worker, benefitAssignment.MPBenefitId, _currentContractValidTo, _currentContractValidTo).MonthlyValue();
                            // The header decides whether the increment value is an amount or a
                            // percentage. Both branches set NewAmt only when the assignment has no
                            // calculation id; otherwise NewAmt comes from the calculation step
                            // that follows.
                            if (incrementWorkerRec.getAmtPercentage(incrementHeader) == MPAmtPercentage.AmountCur)
                            {
                                if (string.IsNullOrEmpty(benefitAssignment.MPCalculationId))
                                {
                                    // Amount mode adds the increment directly. For example, OldAmt
                                    // 2000 with an increment value of 150 gives NewAmt 2150.
                                    NewAmt = OldAmt + incrementWorkerRec.getIncValue(incrementHeader);
                                }
                            }
                            else if (string.IsNullOrEmpty(benefitAssignment.MPCalculationId))
                            {
                                // Percentage mode scales by percentBase. For example, OldAmt 2000
                                // with an increment value of 5 gives 2000 + 2000 * 5 / 100 = 2100.
                                NewAmt = OldAmt + OldAmt * incrementWorkerRec.getIncValue(incrementHeader) / (decimal)percentBase;
                            }
                            // The assignment's calculation id is cut to the length of the
                            // MPCalculationId type before it is stored, and the truncated value is
                            // what the tests below use.
                            CalculationId = EdtHelper.GetEdtStringTruncated(benefitAssignment.MPCalculationId, "MPCalculationId");
                            // When a calculation id exists, NewAmt comes only from this block.
                            // Instalment-nature benefits ask the assignment for its incremented
                            // monthly amount; every other nature asks the calculation record,
                            // passing the worker and the increment-worker RecId.
                            if (!string.IsNullOrEmpty(CalculationId))
                            {
                                if (MPBenefits.find(MPBenefitId).MPBenefitNature == MPBenefitNature.Instalment)
                                {
                                    NewAmt = benefitAssignment.GetIncrementedBenefitAmountPerMonth(_currentContractValidTo, _currentContractValidTo, incrementWorkerRec.RecId);
                                }
                                else
                                {
                                    NewAmt = MPCalculations.find(CalculationId).GetIncrementedValuePerMonth(incrementWorkerRec.worker, incrementWorkerRec.RecId, _currentContractValidTo, _currentContractValidTo);
                                }
                            }
                            // The grade-benefit amount check runs for every increment type except
                            // RenewContract.
                            if (incrementHeader.IncrementTransType != ExtensibleEnumValues.MPIncrementType_Values.RenewContract)
                            {
                                checkAmtAsPerGradeBenefit(true);
                            }
                            // Marks the line as editable and as a benefit line rather than a
                            // contract line. validateWriteCore uses that flag to choose the
                            // benefit-overlap check instead of the contract-date checks.
                            isEditable = NoYes.Yes;
                            isContractRelated = NoYes.No;
                            // This works out to (CalculationId is non-empty) == _onlyCalculation.
                            // With no calculation id and _onlyCalculation false, the result is
                            // true. With no calculation id and _onlyCalculation true, it is false.
                            // With a calculation id, the result equals _onlyCalculation.
                            initialized = !(string.IsNullOrEmpty(CalculationId) && !_onlyCalculation) ? (!string.IsNullOrEmpty(CalculationId) ? _onlyCalculation : false) : true;
                        }
                    }
                    else
                    {
                        initialized = false;
                    }
                }
                // This is the method's own answer; a post handler may still replace it.
                result = initialized;
                if (MPIncrementTrans.hap != null)
                {
                    // The possibly rewritten arguments and the current result are handed to the
                    // post handler. Its return value, converted to bool, becomes the final result.
                    args.setArg("_currentContractValidTo", (object)_currentContractValidTo);
                    args.setArg("_onlyCalculation", (object)_onlyCalculation);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    MPIncrementTrans.hap(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // The exit event is written in the finally block, so it is recorded even when the
                // body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::iniFromBenefitWorkerHeader", 581U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementTrans.iniFromBenefitWorkerHeader", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void Update()
        {
            // With no chain extensions registered, the row is updated straight through updateCore
            // without any stack bookkeeping.
            if (MPIncrementTrans.MPIncrementTransCoCHelper.updateList.Count <= 0)
            {
                updateCore();
            }
            else
            {
                Stack<int> callStack = null;
                try
                {
                    // The depth stack is keyed by method name. Pushing marks one more nested
                    // level, and the finally block pops it and removes the stack once the
                    // outermost call unwinds, so the next top-level update starts from an empty
                    // stack.
                    callStack = getChainStack("update");
                    callStack.Push(0);
                    MPIncrementTransCoCHelper.iyp(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeChainStack("update");
                    }
                }
            }
        }

        public void updateCore()
        {
            bool scopeEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::update", 587U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:MPIncrementTrans.update", 1, "Brivanor");
                if (MPIncrementTrans.haq != null || MPIncrementTrans.har != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (MPIncrementTrans.haq != null)
                    {
                        MPIncrementTrans.haq(args);
                    }
                }
                // The row is written first. Only afterwards are the totals on the increment-worker
                // record recalculated, so they see this row's saved values.
                base.Update();
                // Every successful update refreshes the totals. Any code that calls Update in a
                // loop, such as updateValidToDateOfBenefitsCore, triggers this recalculation once
                // per row.
                incrementWorker(true).updateTotals();
                if (MPIncrementTrans.har != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPIncrementTrans.har(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::update", 587U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementTrans.update", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            // Without chain extensions the validation result comes straight from
            // validateWriteCore. With extensions, the helper's return value is used and the stack
            // is unwound in the finally block.
            if (MPIncrementTrans.MPIncrementTransCoCHelper.validateWriteList.Count <= 0)
            {
                return validateWriteCore();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getChainStack("validateWrite");
                callStack.Push(0);
                return MPIncrementTransCoCHelper.iyq(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeChainStack("validateWrite");
                }
            }
        }

        public bool validateWriteCore()
        {
            XppPrePostArgs args = null;
            bool scopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::validateWrite", 638U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:MPIncrementTrans.validateWrite", 1, "Brivanor");
                if (MPIncrementTrans.has != null || MPIncrementTrans.hat != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (MPIncrementTrans.has != null)
                    {
                        MPIncrementTrans.has(args);
                    }
                }
                bool ret = false;
                // Standard table validation runs first. The checks below add to it only while ret
                // is still true, or run separately for each message they report.
                ret = base.Validatewrite();
                // The & binds tighter than &&. The contract checks therefore run only when base
                // validation passed, the header type is ModifyContractAndBenefits, RenewContract
                // or ChangeGrade, and the row is flagged as contract-related.
                if (ret && (header().IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits || header().IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.RenewContract || header().IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade) & isContractRelated == NoYes.Yes)
                {
                    // For ChangeGrade the header's EffectiveFrom is compared with OldValidFrom,
                    // and that date is substituted into %1 of the message. The other two types
                    // compare the row's NewValidFrom instead.
                    if (header().IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade && header().EffectiveFrom < OldValidFrom)
                    {
                        object[] formatArgs = new object[1];
                        string message = "Contract Effective date is less then previous Effective date of %1";
                        formatArgs[0] = (object)OldValidFrom;
                        ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(message, formatArgs));
                    }
                    else if (NewValidFrom < OldValidFrom)
                    {
                        ret = Global.checkFailed("Contract Effective date is less then previous Effective date");
                    }
                    // This check runs even after a failure above, so one save can report both
                    // messages. Global.checkFailed posts its message and returns false.
                    if (NewValidFrom >= NewValidTo)
                    {
                        ret = Global.checkFailed("Contract Effective date is greater or equals Expirty date");
                    }
                    // The overlapping-contract check runs only if every date check passed, which
                    // avoids extra lookups for a row that is already rejected.
                    ret = ret ? checkOverlappingContracts() : false;
                }
                // Benefit lines (isContractRelated No) get the benefit-overlap check instead,
                // again only when nothing has failed. Contract lines of any other header type skip
                // both checks.
                if (isContractRelated == NoYes.No)
                {
                    ret = ret ? validateOverLapBenefit() : false;
                }
                result = ret;
                if (MPIncrementTrans.hat != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    MPIncrementTrans.hat(args);
                    // A post handler can overturn the validation in either direction through its
                    // return value.
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::validateWrite", 638U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementTrans.validateWrite", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            // A field check either goes straight to validateFieldCore or through the helper, with
            // the same push and pop of a name-keyed depth stack as validateWrite.
            if (MPIncrementTrans.MPIncrementTransCoCHelper.validateFieldList.Count <= 0)
            {
                return validateFieldCore(_fieldIdToCheck);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getChainStack("validateField");
                callStack.Push(0);
                return MPIncrementTransCoCHelper.iyr(this, _fieldIdToCheck);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeChainStack("validateField");
                }
            }
        }

        public bool validateFieldCore([In] int _fieldIdToCheck)
        {
            XppPrePostArgs args = null;
            bool scopeEntered = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::validateField", 652U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:MPIncrementTrans.validateField", 1, "Brivanor");
                if (MPIncrementTrans.hau != null || MPIncrementTrans.hav != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (MPIncrementTrans.hau != null)
                    {
                        // The pre handler may swap the field id. The id that is then validated is
                        // the rewritten one, and it is passed back to the post handler below.
                        args.addArg("_fieldIdToCheck", (object)_fieldIdToCheck);
                        MPIncrementTrans.hau(args);
                        _fieldIdToCheck = CastHelper.ObjectToInt(args.getArg("_fieldIdToCheck"));
                    }
                }
                bool ret = false;
                // No table-specific field rules are added here; the result is whatever the base
                // validation returns, possibly replaced by the post handler.
                ret = base.Validatefield(_fieldIdToCheck);
                result = ret;
                if (MPIncrementTrans.hav != null)
                {
                    args.setArg("_fieldIdToCheck", (object)_fieldIdToCheck);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    MPIncrementTrans.hav(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::validateField", 652U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementTrans.validateField", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public void updateValidToDateOfBenefits([In] Date _validToDate)
        {
            // Same dispatch as Update. Direct when no extensions are registered; otherwise the
            // helper is called inside a push and pop of the "updateValidToDateOfBenefits" stack.
            if (MPIncrementTrans.MPIncrementTransCoCHelper.updateValidToDateOfBenefitsList.Count <= 0)
            {
                updateValidToDateOfBenefitsCore(_validToDate);
            }
            else
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getChainStack("updateValidToDateOfBenefits");
                    callStack.Push(0);
                    MPIncrementTransCoCHelper.iys(this, _validToDate);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeChainStack("updateValidToDateOfBenefits");
                    }
                }
            }
        }

        /// <summary>
        /// Extends NewValidTo on the benefit lines that share this row's RefHeader, under a single
        /// transaction, without changing any line that already ends later.
        /// </summary>
        public void updateValidToDateOfBenefitsCore([In] Date _validToDate)
        {
            bool scopeEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::updateValidToDateOfBenefits", 672U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:MPIncrementTrans.updateValidToDateOfBenefits", 1, "Brivanor");
                if (MPIncrementTrans.haw != null || MPIncrementTrans.hax != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if (MPIncrementTrans.haw != null)
                    {
                        args.addArg("_validToDate", (object)_validToDate);
                        MPIncrementTrans.haw(args);
                        _validToDate = CastHelper.ObjectToDate(args.getArg("_validToDate"));
                    }
                }
                // A separate buffer is used for the scan. If this row matches the query, its
                // in-memory fields are not refreshed by the updates made here.
                MPIncrementTrans incrementTrans = new MPIncrementTrans();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                incrementTrans.Search(incrementTrans.__tablehandle());
                // The buffer is selected for update so that each fetched row can be written back
                // inside the transaction.
                incrementTrans.ForUpdate();
                MPIncrementTrans refHeaderBuffer = incrementTrans;
                // refHeaderBuffer and contractBuffer are other names for the same buffer. The
                // filter compares the RefHeader field with this row's RefHeader and combines it
                // with a comparison of isContractRelated against 0.
                binNode refHeaderNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common)refHeaderBuffer, MPIncrementTrans.__k_RefHeader_ID), (exprNode)new valueNode(RefHeader), 18);
                MPIncrementTrans contractBuffer = incrementTrans;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)refHeaderNode, (exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common)contractBuffer, MPIncrementTrans.__k_isContractRelated_ID), (exprNode)new valueNode(0), 18), 13), (Common)incrementTrans);
                while (incrementTrans.NextRec())
                {
                    // Keeps the later of the row's NewValidTo and _validToDate. A line ending
                    // before _validToDate is moved out to it, and a line ending after it keeps its
                    // own date.
                    incrementTrans.NewValidTo = !(incrementTrans.NewValidTo > _validToDate) ? _validToDate : incrementTrans.NewValidTo;
                    // Goes through the Update override, so extensions, handlers and the
                    // worker-totals refresh all run for each row.
                    incrementTrans.Update();
                }
                // All of the loop's row updates are committed together here.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                if (MPIncrementTrans.hax != null)
                {
                    args.setArg("_validToDate", (object)_validToDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPIncrementTrans.hax(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::updateValidToDateOfBenefits", 672U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementTrans.updateValidToDateOfBenefits", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for all findRec overloads. It resolves the default for _forupdate and then
        /// dispatches to findRecCore or the chain helper.
        /// </summary>
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static MPIncrementTrans findRec([In] long recId,
                                               [In] bool _forupdate,
                                               [In, DefaultParameterValue(true)] bool _forupdateDefaulted)
        {
            // When the caller did not supply _forupdate, the lookup is forced to be a plain read,
            // whatever value was passed in.
            if (_forupdateDefaulted)
            {
                _forupdate = false;
            }
            if (MPIncrementTrans.MPIncrementTransCoCHelper.findRecList.Count <= 0)
            {
                return findRecCore(recId, _forupdate, _forupdateDefaulted);
            }
            try
            {
                // A static method has no instance stack, so its depth is kept in the slot read by
                // hcd. The stack is created on the first nested call and cleared through hce when
                // the last level pops.
                if (hcd() == null)
                {
                    hce(new Stack<int>());
                }
                hcd().Push(0);
                // null stands in for the instance because no record exists yet. The helper's
                // buffer is returned unchanged.
                return MPIncrementTransCoCHelper.iyt(null, recId, _forupdate, _forupdateDefaulted);
            }
            finally
            {
                hcd().Pop();
                if (hcd().Count <= 0)
                {
                    hce(null);
                }
            }
        }

        /// <summary>
        /// Read-only lookup. Marking the flag as defaulted makes the three-argument overload force
        /// _forupdate to false.
        /// </summary>
        [DebuggerHidden]
        public static MPIncrementTrans findRec([In] long recId)
        {
            bool _forupdate = false;
            return findRec(recId, _forupdate, true);
        }

        /// <summary>
        ///   Forwarding method for the findRec method.</summary>
        [DebuggerHidden]
        public static MPIncrementTrans findRec([In] long recId, [In] bool _forupdate)
        {
            // Passing false as the defaulted flag keeps the caller's _forupdate as given.
            return findRec(recId, _forupdate, false);
        }

        /// <summary>
        /// Returns an empty buffer for RecId 0. Otherwise it returns the first row with that RecId,
        /// selected for update if asked, or an empty buffer when there is no match.
        /// </summary>
        public static MPIncrementTrans findRecCore([In] long recId,
                                           [In] bool _forupdate,
                                           [In, DefaultParameterValue(true)] bool _forupdateDefaulted)
        {
            XppPrePostArgs args = null;
            bool scopeEntered = false;
            MPIncrementTrans result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::findRec", 692U);
                scopeEntered = ManagedSessionState.EnterPublisherScope("table:MPIncrementTrans.findRec", 1, "Brivanor");
                if (MPIncrementTrans.hay != null || MPIncrementTrans.haz != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (MPIncrementTrans.hay != null)
                    {
                        args.addArg("recId", (object)recId);
                        args.addArg("_forupdate", (object)_forupdate);
                        MPIncrementTrans.hay(args);
                        recId = CastHelper.ObjectToInt64(args.getArg("recId"));
                        _forupdate = CastHelper.ToBoolean(args.getArg("_forupdate"));
                    }
                }
                MPIncrementTrans incrementTrans = new MPIncrementTrans();
                // A zero RecId skips the query entirely and returns a fresh, empty buffer.
                if (recId != 0L)
                {
                    if (_forupdate)
                    {
                        // The update lock is requested only when _forupdate is true. Update and
                        // delete on the returned buffer need this, and it must be called inside a
                        // transaction.
                        incrementTrans.selectForUpdate(_forupdate);
                    }
                    // Find, FirstOnly, Where and EndFind build and run one first-only select. The
                    // RecId field id is resolved by name, and the field is compared against recId.
                    incrementTrans.Find(incrementTrans.__tablehandle());
                    incrementTrans.FirstOnly();
                    MPIncrementTrans recIdBuffer = incrementTrans;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common)recIdBuffer, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(recIdBuffer.__tablehandle(), "RecId")), (exprNode)new valueNode(recId), 18), (Common)incrementTrans);
                    incrementTrans.EndFind();
                }
                result = incrementTrans;
                if (MPIncrementTrans.haz != null)
                {
                    args.setArg("recId", (object)recId);
                    args.setArg("_forupdate", (object)_forupdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)result);
                    MPIncrementTrans.haz(args);
                    // The post handler's result is normalised. A value that is null, a plain
                    // Common, or not a Common at all becomes an empty buffer with a null cursor.
                    // Anything else is unwrapped with GetMapTable and cast to MPIncrementTrans.
                    object returned = CastHelper.ObjectToCommon(args.getReturnValue());
                    MPIncrementTrans returnedTrans;
                    if (returned != null && returned.GetType() != typeof(Common))
                    {
                        Common common = returned as Common;
                        if (common != null)
                        {
                            returnedTrans = (MPIncrementTrans)common.GetMapTable();
                        }
                        else
                        {
                            returnedTrans = new MPIncrementTrans();
                            returnedTrans.SetNullCursor();
                        }
                    }
                    else
                    {
                        returnedTrans = new MPIncrementTrans();
                        returnedTrans.SetNullCursor();
                    }
                    result = returnedTrans;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPIncrementTrans.xpp", "Dynamics.AX.Application.MPIncrementTrans::findRec", 692U);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPIncrementTrans.findRec", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static bool existBenefitForWorker([In] long _workerRecId, [In] string _benefitId)
        {
            // With no registered extensions the answer comes from existBenefitForWorkerImpl.
            // Otherwise the helper is called with a null instance, and its depth is tracked in the
            // slot read by hcf.
            if (MPIncrementTrans.MPIncrementTransCoCHelper.existBenefitForWorkerList.Count <= 0)
            {
                return existBenefitForWorkerImpl(_workerRecId, _benefitId);
            }
            try
            {
                if (hcf() == null)
                {
                    hcg(new Stack<int>());
                }
                hcf().Push(0);
                return MPIncrementTransCoCHelper.iyu(null, _workerRecId, _benefitId);
            }
            finally
            {
                hcf().Pop();
                if (hcf().Count <= 0)
                {
                    hcg(null);
                }
            }
        }


       /// <summary>
       /// Reads the depth stack that findRec keeps through XppSessionStaticVariableHelper, under a
       /// key built from this type's handle and 901. findRec treats a null result as "no call in
       /// progress".
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> hcd()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementTrans).TypeHandle.Value, 901));
       }

       /// <summary>
       /// Stores the findRec depth stack under the same key. findRec passes null to clear the slot
       /// once the outermost call has finished.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void hce(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementTrans).TypeHandle.Value, 901), _value);
       }
        /// <summary>
        /// Same as hcd, but keyed with 902 and used by existBenefitForWorker. Nested calls of that
        /// method are therefore counted separately from findRec.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> hcf()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementTrans).TypeHandle.Value, 902));
        }

        /// <summary>
        /// Stores or clears the existBenefitForWorker depth stack under the 902 key. It pairs with
        /// hcf in the same way hce pairs with hcd.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void hcg(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementTrans).TypeHandle.Value, 902), _value);
        }
    }
}
