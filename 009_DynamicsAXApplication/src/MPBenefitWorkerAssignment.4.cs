/*
 * Computes per-worker benefit amounts for a benefit assignment record: the company's pension
 * share, the worker pension entry point, an incremented monthly amount, and the GOSI range slab
 * used for new joiners. Each public entry point first resets any skipped optional arguments to
 * their defaults. It then either routes the call through the matching chain-of-command helper,
 * guarded by a per-method invocation stack, or calls the _Origin body directly. The _Origin bodies
 * write trace enter and exit events, open a publisher scope, and let static pre- and post-event
 * delegates rewrite the arguments and the return value around the core calculation.
 * GetCompanyPension_Origin calls getGosiRangeSlab and gmb calls GetWorkerPension, so both inner
 * calls go through the same routing.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPBenefitWorkerAssignment : Common
    {
        /// <summary>
        /// Two-argument form: it passes true for both skip flags, so the full overload replaces
        /// _addBasic with 0 and the map with null before any calculation.
        /// </summary>
        [DebuggerHidden]
        public decimal GetCompanyPension(Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate)
        {
            return GetCompanyPension(fromdate, todate, default(decimal), default(Microsoft.Dynamics.Ax.Xpp.Map), true, true);
        }

        /// <summary>
        /// Full form of GetCompanyPension. The skip flags record which optional arguments the
        /// caller left out. Skipped arguments are reset to defaults here, but the flags themselves
        /// are forwarded unchanged, so the helper chain and the _Origin body see the same choice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public decimal GetCompanyPension([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate, [In] decimal _addBasic, [In] Microsoft.Dynamics.Ax.Xpp.Map _benefitAmountsMap, [In] bool skipAddBasic = true, [In] bool skipBenefitAmountsMap = true)
        {
            if (skipAddBasic)
            {
                _addBasic = 0M;
            }
            if (skipBenefitAmountsMap)
            {
                _benefitAmountsMap = null;
            }
            // The call goes through the helper's serial invoker only when the helper has entries
            // registered for this method; with an empty list the _Origin body below runs directly.
            if (MPBenefitWorkerAssignmentCoCHelper.GetCompanyPensionList.Count > 0)
            {
                Stack<int> principalInvocationCount = null;
                try
                {
                    // A zero is pushed onto this method's per-record stack before invoking and
                    // popped in finally, so the stack depth counts the routed calls in progress;
                    // nested or re-entrant calls push further entries.
                    principalInvocationCount = this.getPrincipalInvocationCount("GetCompanyPension");
                    principalInvocationCount.Push(0);
                    return MPBenefitWorkerAssignmentCoCHelper.UNSAFE_SerialInvoker_GetCompanyPension(this, fromdate, todate, _addBasic, _benefitAmountsMap, skipAddBasic, skipBenefitAmountsMap);
                }
                finally
                {
                    principalInvocationCount.Pop();
                    // After the last pending call pops, the stack entry for this method name is
                    // removed from the record.
                    if (principalInvocationCount.Count <= 0)
                    {
                        this.removePrincipalInvocationCount("GetCompanyPension");
                    }
                }
            }
            // The _Origin body receives the reset arguments together with the original skip flags.
            return this.GetCompanyPension_Origin(fromdate, todate, _addBasic, _benefitAmountsMap, skipAddBasic, skipBenefitAmountsMap);
        }
        /// <summary>
        /// Two-argument form: every skip flag is true, so both record ids become 0, _addBasic
        /// becomes 0 and the map becomes null.
        /// </summary>
        [DebuggerHidden]
        public decimal GetWorkerPension(Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate)
        {
            return GetWorkerPension(fromdate, todate, default(long), default(decimal), default(Microsoft.Dynamics.Ax.Xpp.Map), default(long), true, true, true, true);
        }

        /// <summary>
        /// Five-argument form: only _refTfTransRecId is skipped and reset to 0; the other arguments
        /// pass through as given.
        /// </summary>
        [DebuggerHidden]
        public decimal GetWorkerPension(Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate, long _refIncWorkerRecId, decimal _addBasic, Microsoft.Dynamics.Ax.Xpp.Map _benefitAmounts)
        {
            return GetWorkerPension(fromdate, todate, _refIncWorkerRecId, _addBasic, _benefitAmounts, default(long), false, false, false, true);
        }

        /// <summary>
        /// Six-argument form: no argument is skipped. gmb uses this overload, passing 0 for
        /// _addBasic and null for the map.
        /// </summary>
        [DebuggerHidden]
        public decimal GetWorkerPension(Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate, long _refIncWorkerRecId, decimal _addBasic, Microsoft.Dynamics.Ax.Xpp.Map _benefitAmounts, long _refTfTransRecId)
        {
            return GetWorkerPension(fromdate, todate, _refIncWorkerRecId, _addBasic, _benefitAmounts, _refTfTransRecId, false, false, false, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public decimal GetWorkerPension([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate, [In] long _refIncWorkerRecId, [In] decimal _addBasic, [In] Microsoft.Dynamics.Ax.Xpp.Map _benefitAmounts, [In] long _refTfTransRecId, [In] bool skipRefIncWorkerRecId = true, [In] bool skipAddBasic = true, [In] bool skipBenefitAmounts = true, [In] bool skipRefTfTransRecId = true)
        {
            // Each skipped argument is reset to its default, whatever value the caller passed in
            // that position.
            if (skipRefIncWorkerRecId)
            {
                _refIncWorkerRecId = 0L;
            }
            if (skipAddBasic)
            {
                _addBasic = 0M;
            }
            if (skipBenefitAmounts)
            {
                _benefitAmounts = null;
            }
            if (skipRefTfTransRecId)
            {
                _refTfTransRecId = 0L;
            }
            // Uses the same routing and invocation-stack bookkeeping as GetCompanyPension, keyed
            // on the name GetWorkerPension.
            if (MPBenefitWorkerAssignmentCoCHelper.GetWorkerPensionList.Count > 0)
            {
                Stack<int> principalInvocationCount = null;
                try
                {
                    principalInvocationCount = this.getPrincipalInvocationCount("GetWorkerPension");
                    principalInvocationCount.Push(0);
                    return MPBenefitWorkerAssignmentCoCHelper.UNSAFE_SerialInvoker_GetWorkerPension(this, fromdate, todate, _refIncWorkerRecId, _addBasic, _benefitAmounts, _refTfTransRecId, skipRefIncWorkerRecId, skipAddBasic, skipBenefitAmounts, skipRefTfTransRecId);
                }
                finally
                {
                    principalInvocationCount.Pop();
                    if (principalInvocationCount.Count <= 0)
                    {
                        this.removePrincipalInvocationCount("GetWorkerPension");
                    }
                }
            }
            return this.GetWorkerPension_Origin(fromdate, todate, _refIncWorkerRecId, _addBasic, _benefitAmounts, _refTfTransRecId, skipRefIncWorkerRecId, skipAddBasic, skipBenefitAmounts, skipRefTfTransRecId);
        }

        /// <summary>
        /// getGosiRangeSlab has no optional arguments, so it goes straight to the helper or to
        /// getGosiRangeSlab_Origin, with the same stack handling under its own key.
        /// </summary>
        [DebuggerHidden]
        public MPGosiRanges getGosiRangeSlab([In] long _worker, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _gosiJoiningDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate2, [In] MPBenefits _mpBenefits)
        {
            if (MPBenefitWorkerAssignmentCoCHelper.getGosiRangeSlabList.Count > 0)
            {
                Stack<int> principalInvocationCount = null;
                try
                {
                    principalInvocationCount = this.getPrincipalInvocationCount("getGosiRangeSlab");
                    principalInvocationCount.Push(0);
                    return MPBenefitWorkerAssignmentCoCHelper.UNSAFE_SerialInvoker_getGosiRangeSlab(this, _worker, _gosiJoiningDate, trDate2, _mpBenefits);
                }
                finally
                {
                    principalInvocationCount.Pop();
                    if (principalInvocationCount.Count <= 0)
                    {
                        this.removePrincipalInvocationCount("getGosiRangeSlab");
                    }
                }
            }
            return this.getGosiRangeSlab_Origin(_worker, _gosiJoiningDate, trDate2, _mpBenefits);
        }

        /// <summary>
        /// Computes the company's monthly pension contribution for this assignment. The base amount
        /// comes either from the calculation (from _benefitAmountsMap, or from the worker over a
        /// date window) or, when there is no calculation id, from AmountCur. That base is then
        /// either handed to the national insurance setup, or capped and multiplied by a company
        /// percent. Finally it is converted into the assignment's currency when the benefit uses
        /// its own GOSI currency.
        /// </summary>
        public decimal GetCompanyPension_Origin([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate, [In] decimal _addBasic, [In] Microsoft.Dynamics.Ax.Xpp.Map _benefitAmountsMap, [In] bool skipAddBasic = true, [In] bool skipBenefitAmountsMap = true)
        {
            XppPrePostArgs _event = null;
            // Records whether the publisher scope was entered, so finally leaves the scope only if
            // entering it succeeded.
            bool inPublisherScope = false;
            decimal returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::GetCompanyPension", 852u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.GetCompanyPension", 1, "Brivanor");
                bool flag;
                // The event object is built when either handler exists, because the post handler
                // below reuses it. The pre handler gio can rewrite all four arguments, which are
                // read back before the calculation uses them.
                if (gio != null || gip != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (gio != null)
                    {
                        _event.addArg("fromdate", fromdate);
                        _event.addArg("todate", todate);
                        _event.addArg("_addBasic", _addBasic);
                        _event.addArg("_benefitAmountsMap", _benefitAmountsMap);
                        gio(_event);
                        fromdate = CastHelper.ObjectToDate(_event.getArg("fromdate"));
                        todate = CastHelper.ObjectToDate(_event.getArg("todate"));
                        _addBasic = CastHelper.ObjectToReal(_event.getArg("_addBasic"));
                        _benefitAmountsMap = (Map) _event.getArg("_benefitAmountsMap");
                    }
                }
                returnValue = new decimal(0);
                // Both lookups run before any branch. mPCalculation is found through the benefit's
                // MPCalculationId, while the branch below tests this record's own MPCalculationId.
                MPBenefits mPBenefits = Dynamics.AX.Application.MPBenefits.find(this.MPBenefitId);
                MPCalculations mPCalculation = MPCalculations.find(mPBenefits.MPCalculationId);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                // The worker's legal commitment as of todate supplies the source currency for the
                // calculated amount.
                MPLegalCommitment workerCommitmentAsOfDates = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, todate, todate);
                // Chooses the window passed to GetValuePerMonth. Under the
                // CompanyCalendarAnnumMonth basis the caller's dates are used as given. Otherwise
                // the window is one month, starting on January 1 of fromdate's year if employment
                // began before that day, or else on the employment start date.
                if (MPParameters.find().MPPensionCalcBasis == MPPensionCalcBasis.CompanyCalendarAnnumMonth)
                {
                    date = fromdate;
                    date2 = todate;
                }
                else if (LessThanHelper.LessThan(DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(this.Worker)), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(1, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(fromdate))))
                {
                    date = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(1, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(fromdate));
                    // The window ends one month forward from the start, less one day. A start on
                    // January 1 gives January 31; a start on the 10th of a month gives the 9th of
                    // the next month.
                    date2 = MinusHelper.Minus(Global.dateMthFwd(date, 1), 1);
                }
                else
                {
                    date = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(this.Worker));
                    date2 = MinusHelper.Minus(Global.dateMthFwd(date, 1), 1);
                }
                // edtStringTruncated holds the GOSI currency. It defaults to the commitment
                // currency and is replaced by the benefit's GOSICurrency unless the benefit is set
                // to use the legal commitment currency.
                string edtStringTruncated = EdtHelper.GetEdtStringTruncated(workerCommitmentAsOfDates.CurrencyCode, "CurrencyCode");
                if (mPBenefits.GOSICurrencyEnum != MPGOSICurrencyEnum.LegalCommitmentCurrency)
                {
                    edtStringTruncated = EdtHelper.GetEdtStringTruncated(mPBenefits.GOSICurrency, "CurrencyCode");
                }
                if (!string.IsNullOrEmpty(this.MPCalculationId))
                {
                    // A supplied map of benefit amounts takes precedence; only without it is the
                    // monthly value computed for the worker over the window, with _addBasic.
                    if (!EqualHelper.Equal(_benefitAmountsMap, null))
                    {
                        returnValue = mPCalculation.GetValuePerMonthFromMap(_benefitAmountsMap);
                    }
                    else
                    {
                        returnValue = mPCalculation.GetValuePerMonth(this.Worker, date, date2, _addBasic);
                    }
                    // The calculated amount is in the commitment currency, so it is converted into
                    // the GOSI currency at the todate rate before any cap or percentage is
                    // applied.
                    if (!string.IsNullOrEmpty(edtStringTruncated) && !EqualHelper.Equal(workerCommitmentAsOfDates.CurrencyCode, edtStringTruncated))
                    {
                        returnValue = CurrencyExchangeHelper.curAmount2CurAmount(returnValue, workerCommitmentAsOfDates.CurrencyCode, edtStringTruncated, todate);
                    }
                    // When an insurance setup code is present, the setup and the resolved
                    // insurance category decide the company amount, and the benefit's own cap and
                    // percent are not used.
                    if (!string.IsNullOrEmpty(mPBenefits.InsuranceSetupCode))
                    {
                        returnValue = MPNationalInsuranceSetup.getMonthlyCompanyAmount(mPBenefits.InsuranceSetupCode, this.resolveInsuranceCategory(), returnValue);
                    }
                    else
                    {
                        flag = false;
                        // When the new-joiner pension rule is on, a worker whose GOSI joining date
                        // is on or after PensionNewJoinersDate takes the cap and company percent
                        // from the range slab valid at todate, not from the benefit.
                        if (mPBenefits.PensionNewJoiners != NoYes.No)
                        {
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date gosiJoiningDate = MPWorker_Extension.getGosiJoiningDate(this.Worker);
                            if (!LessThanHelper.LessThan(gosiJoiningDate, mPBenefits.PensionNewJoinersDate))
                            {
                                MPGosiRanges gosiRangeSlab = this.getGosiRangeSlab(this.Worker, gosiJoiningDate, todate, mPBenefits);
                                // A cap of 0 means no cap. Example: an amount of 12000 with a cap
                                // of 10000 and a CompanyPercent of 9 becomes 10000, then 900.
                                if (!EqualHelper.Equal(gosiRangeSlab.MaxAMountCov, 0) && (returnValue > gosiRangeSlab.MaxAMountCov))
                                {
                                    returnValue = gosiRangeSlab.MaxAMountCov;
                                }
                                returnValue = (returnValue * gosiRangeSlab.CompanyPercent) / 100M;
                                flag = true;
                            }
                        }
                        // flag stays false when the new-joiner rule is off or the worker joined
                        // earlier; in that case the benefit's own MaxAMountCov and CompanyPercent
                        // are applied the same way.
                        if (!flag)
                        {
                            if (!EqualHelper.Equal(mPBenefits.MaxAMountCov, 0) && (returnValue > mPBenefits.MaxAMountCov))
                            {
                                returnValue = mPBenefits.MaxAMountCov;
                            }
                            returnValue = (returnValue * mPBenefits.CompanyPercent) / 100M;
                        }
                    }
                }
                else
                {
                    // Without a calculation id, the stored AmountCur is the base, and it is not
                    // first converted into the GOSI currency.
                    returnValue = this.AmountCur;
                    if (!string.IsNullOrEmpty(mPBenefits.InsuranceSetupCode))
                    {
                        returnValue = MPNationalInsuranceSetup.getMonthlyCompanyAmount(mPBenefits.InsuranceSetupCode, this.resolveInsuranceCategory(), returnValue);
                    }
                    else
                    {
                        flag = false;
                        if (mPBenefits.PensionNewJoiners != NoYes.No)
                        {
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date joiningDateErlier = MPWorker_Extension.getGosiJoiningDate(this.Worker);
                            // In this branch the joining date must be strictly after
                            // PensionNewJoinersDate, so a worker who joined on that exact date
                            // gets the benefit's cap and percent.
                            if (GreaterThanHelper.GreaterThan(joiningDateErlier, mPBenefits.PensionNewJoinersDate))
                            {
                                MPGosiRanges ranges = this.getGosiRangeSlab(this.Worker, joiningDateErlier, todate, mPBenefits);
                                if (!EqualHelper.Equal(ranges.MaxAMountCov, 0) && (returnValue > ranges.MaxAMountCov))
                                {
                                    returnValue = ranges.MaxAMountCov;
                                }
                                returnValue = (returnValue * ranges.CompanyPercent) / 100M;
                                flag = true;
                            }
                        }
                        if (!flag)
                        {
                            if (!EqualHelper.Equal(mPBenefits.MaxAMountCov, 0) && (returnValue > mPBenefits.MaxAMountCov))
                            {
                                returnValue = mPBenefits.MaxAMountCov;
                            }
                            returnValue = (returnValue * mPBenefits.CompanyPercent) / 100M;
                        }
                    }
                }
                // Converts the result from the GOSI currency into the assignment's CurrencyCode at
                // the todate rate. This happens only when the benefit names its own GOSI currency
                // and that currency differs from CurrencyCode.
                if (!string.IsNullOrEmpty(edtStringTruncated) && (!EqualHelper.Equal(edtStringTruncated, this.CurrencyCode) && (mPBenefits.GOSICurrencyEnum != MPGOSICurrencyEnum.LegalCommitmentCurrency)))
                {
                    returnValue = CurrencyExchangeHelper.curAmount2CurAmount(returnValue, edtStringTruncated, this.CurrencyCode, todate);
                }
                // The post handler receives the final arguments and the result, and may replace
                // the result, which is read back as a real.
                if (gip != null)
                {
                    _event.setArg("fromdate", fromdate);
                    _event.setArg("todate", todate);
                    _event.setArg("_addBasic", _addBasic);
                    _event.setArg("_benefitAmountsMap", _benefitAmountsMap);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(returnValue);
                    gip(_event);
                    returnValue = CastHelper.ObjectToReal(_event.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit path, including exceptions, pairing with the trace enter
                // event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::GetCompanyPension", 852u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.GetCompanyPension", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Returns the monthly benefit amount after an increment or transfer, trying the branches
        /// in order. Worker pension reduction benefits delegate to GetWorkerPension. Otherwise a
        /// calculation id uses the calculation's incremented value. Otherwise an increment header
        /// id looks up the increment line, and failing that a transfer header id looks up the
        /// transfer line. When no branch applies the result stays 0.
        /// </summary>
        public decimal gmb([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate, [In] long _refIncWorkerRecId, [In] long _refTfTransRecId, [In] bool callPreProcessingFlag = true)
        {
            XppPrePostArgs _event = null;
            MPIncrementTrans mPIncrementTrans = null;
            RALRANORTransferTrans ralraNorTransferTrans = null;
            // Passed as _addBasic to GetWorkerPension; it is 0 in every call.
            int addBasic = 0;
            bool inPublisherScope = false;
            decimal returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::GetIncrementedBenefitAmountPerMonth", 688u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.GetIncrementedBenefitAmountPerMonth", 1, "Brivanor");
                // gik may rewrite the dates and both record ids before they are used; gil is
                // handled after the amount is computed.
                if (gik != null || gil != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (gik != null)
                    {
                        _event.addArg("fromdate", fromdate);
                        _event.addArg("todate", todate);
                        _event.addArg("_refIncWorkerRecId", _refIncWorkerRecId);
                        _event.addArg("_refTfTransRecId", _refTfTransRecId);
                        gik(_event);
                        fromdate = CastHelper.ObjectToDate(_event.getArg("fromdate"));
                        todate = CastHelper.ObjectToDate(_event.getArg("todate"));
                        _refIncWorkerRecId = CastHelper.ObjectToInt64(_event.getArg("_refIncWorkerRecId"));
                        _refTfTransRecId = CastHelper.ObjectToInt64(_event.getArg("_refTfTransRecId"));
                    }
                }
                mPIncrementTrans = new MPIncrementTrans();
                returnValue = new decimal(0);
                MPBenefits benefit = Dynamics.AX.Application.MPBenefits.find(this.MPBenefitId);
                MPCalculations calculations = MPCalculations.find(this.MPCalculationId);
                ralraNorTransferTrans = new RALRANORTransferTrans();
                if (benefit.MPBenefitNature == MPBenefitNature.WorkerPensionReduction)
                {
                    // Uses the six-argument overload, so no argument is treated as skipped, and
                    // both ids reach GetWorkerPension as given, even when they are 0.
                    returnValue = this.GetWorkerPension(fromdate, todate, _refIncWorkerRecId, addBasic, null, _refTfTransRecId);
                }
                else if (!string.IsNullOrEmpty(this.MPCalculationId))
                {
                    // If the calculation cannot be used for this benefit, an error naming both ids
                    // is reported and no amount is assigned in this branch.
                    if (calculations.canCalculateForBenefit(this.MPBenefitId))
                    {
                        returnValue = calculations.GetIncrementedValuePerMonth(this.Worker, _refIncWorkerRecId, fromdate, todate, _refTfTransRecId);
                    }
                    else
                    {
                        object[] args = new object[] { this.MPCalculationId, this.MPBenefitId };
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL987"), args));
                    }
                }
                else if (_refIncWorkerRecId != 0L)
                {
                    ((Common) mPIncrementTrans).Find(mPIncrementTrans.__tablehandle());
                    // Selects the increment line for this benefit whose RefHeader matches
                    // _refIncWorkerRecId, with isContractRelated tested against 0; the three
                    // conditions are combined into a single where clause.
                    binNode benefitCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPIncrementTrans, MPIncrementTrans.__k_MPBenefitId_ID), new valueNode(this.MPBenefitId), 18);
                    binNode contractCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(benefitCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPIncrementTrans, MPIncrementTrans.__k_isContractRelated_ID), new valueNode(0), 18), 13);
                    binNode headerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(contractCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPIncrementTrans, MPIncrementTrans.__k_RefHeader_ID), new valueNode(_refIncWorkerRecId), 18), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(headerCondition, mPIncrementTrans);
                    ((Common) mPIncrementTrans).EndFind();
                    // A found line supplies its NewAmt. Otherwise AmountCur is used, so a header
                    // with no line for this benefit leaves the amount unchanged.
                    if (TrueFalseHelper.TrueFalse(mPIncrementTrans))
                    {
                        returnValue = mPIncrementTrans.NewAmt;
                    }
                    else
                    {
                        returnValue = this.AmountCur;
                    }
                }
                else if (_refTfTransRecId != 0L)
                {
                    ((Common) ralraNorTransferTrans).Find(ralraNorTransferTrans.__tablehandle());
                    // Reached only when _refIncWorkerRecId is 0, so a nonzero increment id always
                    // wins. The same query shape runs against the transfer lines, keyed on
                    // _refTfTransRecId.
                    binNode benefitCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorTransferTrans, RALRANORTransferTrans.__k_MPBenefitId_ID), new valueNode(this.MPBenefitId), 18);
                    binNode contractCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(benefitCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorTransferTrans, RALRANORTransferTrans.__k_isContractRelated_ID), new valueNode(0), 18), 13);
                    binNode headerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(contractCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorTransferTrans, RALRANORTransferTrans.__k_RefHeader_ID), new valueNode(_refTfTransRecId), 18), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(headerCondition, ralraNorTransferTrans);
                    ((Common) ralraNorTransferTrans).EndFind();
                    // As with increments, NewAmt is used when a line is found, and AmountCur
                    // otherwise.
                    if (TrueFalseHelper.TrueFalse(ralraNorTransferTrans))
                    {
                        returnValue = ralraNorTransferTrans.NewAmt;
                    }
                    else
                    {
                        returnValue = this.AmountCur;
                    }
                }
                // The post handler gil sees the final arguments and amount and may replace the
                // amount.
                if (gil != null)
                {
                    _event.setArg("fromdate", fromdate);
                    _event.setArg("todate", todate);
                    _event.setArg("_refIncWorkerRecId", _refIncWorkerRecId);
                    _event.setArg("_refTfTransRecId", _refTfTransRecId);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(returnValue);
                    gil(_event);
                    returnValue = CastHelper.ObjectToReal(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::GetIncrementedBenefitAmountPerMonth", 688u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.GetIncrementedBenefitAmountPerMonth", 1, "Brivanor");
                }
                // Both table buffers are created before any branching, so they are disposed
                // whichever branch ran.
                if (mPIncrementTrans != null)
                {
                    mPIncrementTrans.dispose();
                }
                if (ralraNorTransferTrans != null)
                {
                    ralraNorTransferTrans.dispose();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Returns the GOSI range slab through MPGosiRanges.findRange, keyed on the benefit's id
        /// and trDate2; the worker and joining date are only passed to the event handlers.
        /// </summary>
        public MPGosiRanges getGosiRangeSlab_Origin([In] long _worker, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _gosiJoiningDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate2, [In] MPBenefits _mpBenefits)
        {
            XppPrePostArgs _event = null;
            bool inPublisherScope = false;
            MPGosiRanges ranges;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::getGosiRangeSlab", 715u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.getGosiRangeSlab", 1, "Brivanor");
                if (gim != null || gin != null)
                {
                    _event = new XppPrePostArgs(this);
                    if (gim != null)
                    {
                        _event.addArg("_worker", _worker);
                        _event.addArg("_gosiJoiningDate", _gosiJoiningDate);
                        _event.addArg("trDate2", trDate2);
                        _event.addArg("_mpBenefits", _mpBenefits);
                        gim(_event);
                        _worker = CastHelper.ObjectToInt64(_event.getArg("_worker"));
                        _gosiJoiningDate = CastHelper.ObjectToDate(_event.getArg("_gosiJoiningDate"));
                        trDate2 = CastHelper.ObjectToDate(_event.getArg("trDate2"));
                        // A handler may hand back any object. When it is not a specific table
                        // buffer, _mpBenefits becomes an empty buffer with a null cursor.
                        Common benefitsArg = CastHelper.ObjectToCommon(_event.getArg("_mpBenefits")) as Common;
                        if (benefitsArg != null && benefitsArg.GetType() != typeof(Common))
                        {
                            _mpBenefits = (MPBenefits) benefitsArg.GetMapTable();
                        }
                        else
                        {
                            _mpBenefits = new MPBenefits();
                            _mpBenefits.SetNullCursor();
                        }
                    }
                }
                ranges = MPGosiRanges.findRange(_mpBenefits.MPBenefitId, trDate2);
                if (gin != null)
                {
                    _event.setArg("_worker", _worker);
                    _event.setArg("_gosiJoiningDate", _gosiJoiningDate);
                    _event.setArg("trDate2", trDate2);
                    _event.setArg("_mpBenefits", _mpBenefits);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(ranges);
                    gin(_event);
                    // The post handler's return value replaces the slab; a result that is not a
                    // specific table buffer becomes an empty MPGosiRanges buffer with a null
                    // cursor.
                    Common rangesResult = CastHelper.ObjectToCommon(_event.getReturnValue()) as Common;
                    if (rangesResult != null && rangesResult.GetType() != typeof(Common))
                    {
                        ranges = (MPGosiRanges) rangesResult.GetMapTable();
                    }
                    else
                    {
                        ranges = new MPGosiRanges();
                        ((Common) ranges).SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::getGosiRangeSlab", 715u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.getGosiRangeSlab", 1, "Brivanor");
                }
            }
            return ranges;
        }


       /// <summary>
       /// Static pre-event delegate for gmb: when set, it receives the dates and both record ids
       /// and may rewrite them before the amount is computed.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gik;
       /// <summary>
       /// Static post-event delegate for gmb: it sees the final arguments and may replace the
       /// returned amount. If either delegate is set, the shared event object is created.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gil;
        /// <summary>
        /// Static pre-event delegate for getGosiRangeSlab_Origin, able to rewrite all four
        /// arguments, including the benefit buffer.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gim;
        /// <summary>
        /// Static post-event delegate for getGosiRangeSlab_Origin: whatever it returns replaces the
        /// slab, and results that are not table buffers become a null-cursor buffer.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gin;
    }
}
