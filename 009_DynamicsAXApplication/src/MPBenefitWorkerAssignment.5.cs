/*
 * Computes a worker's monthly pension contribution and fills this benefit assignment record from a
 * benefit, another assignment, or offer and hire details. Each public entry point first checks
 * whether MPBenefitWorkerAssignmentCoCHelper has registered entries for it; if so it calls that
 * helper between a push and a pop on the stack from gns, otherwise it runs its own body (Base, gmh
 * or gmj). The bodies share one frame: write an enter trace, enter a publisher scope, let an
 * optional pre handler read and rewrite the arguments, do the work on this record's fields, let an
 * optional post handler see the outcome, then in finally write the exit trace and leave the scope.
 * The pension method reads MPBenefitId, MPCalculationId, Worker, AmountCur and CurrencyCode, the
 * same fields the init methods write, so its result depends on whichever init last filled them.
 */
using System;
namespace Dynamics.AX.Application
{
    public partial class MPBenefitWorkerAssignment: Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns the worker's share of the pension for one month, in this record's CurrencyCode.
        /// The base amount comes from the calculation named by MPCalculationId, or from AmountCur
        /// when that id is empty. It is then either passed to the national insurance setup or
        /// capped and scaled by a percentage from a new-joiner range slab or from the benefit. The
        /// trailing flags e, i, as and by are accepted but not read in this body.
        /// </summary>
        public decimal GetWorkerPension_Origin(Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate,
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate,
            long _refIncWorkerRecId,
            decimal _addBasic,
            Microsoft.Dynamics.Ax.Xpp.Map _benefitAmounts,
            long _refTfTransRecId,
            [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e,
            [System.Runtime.InteropServices.DefaultParameterValue(true)] bool i,
            [System.Runtime.InteropServices.DefaultParameterValue(true)] bool @as,
            [System.Runtime.InteropServices.DefaultParameterValue(true)] bool by)
        {
            // Stays default unless giq or gir is set. When gir is set, the post step reuses the
            // instance created before the calculation.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Percentages such as WorkerPercent are whole numbers, so every scaling step divides
            // by this base. For example, 9 percent of 4500 is 4500 * 9 / 100 = 405.
            const int percentBase = 100;
            // Set only when EnterPublisherScope succeeds, so that finally leaves a scope only if
            // one was entered.
            var publisherScopeEntered = false;
            decimal return_value;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::GetWorkerPension", 992u);
                // The returned flag decides whether the matching LeavePublisherScope call in
                // finally runs.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.GetWorkerPension", 1, "Brivanor");

                // The argument bag is built when either handler is set. Only the pre handler giq
                // gets the arguments before the work and can replace them.
                if (giq != null || gir != null)
                {
                    xppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (giq != null)
                    {
                        xppArgs.addArg("fromdate", fromdate);
                        xppArgs.addArg("todate", todate);
                        xppArgs.addArg("_refIncWorkerRecId", _refIncWorkerRecId);
                        xppArgs.addArg("_addBasic", _addBasic);
                        xppArgs.addArg("_benefitAmounts", _benefitAmounts);
                        xppArgs.addArg("_refTfTransRecId", _refTfTransRecId);
                        giq(xppArgs);
                        // Each argument is read back after giq because the handler may have
                        // changed it, and every later step uses these possibly rewritten values.
                        fromdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppArgs.getArg("fromdate"));
                        todate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppArgs.getArg("todate"));
                        _refIncWorkerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppArgs.getArg("_refIncWorkerRecId"));
                        _addBasic = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppArgs.getArg("_addBasic"));
                        _benefitAmounts = (Microsoft.Dynamics.Ax.Xpp.Map)xppArgs.getArg("_benefitAmounts");
                        _refTfTransRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppArgs.getArg("_refTfTransRecId"));
                    }
                }

                var amount = 0M;
                MPBenefits benefit = Dynamics.AX.Application.MPBenefits.find(MPBenefitId);
                MPCalculations calculation = MPCalculations.find(MPCalculationId);
                var periodFrom = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                var periodTo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                // The commitment is looked up as of todate for both bounds. Its CurrencyCode is
                // the source currency for the conversion into the pension currency further down.
                MPLegalCommitment commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, todate, todate);
                // Chooses the period that the calculation is evaluated over. With the ToDate basis
                // it is the caller's own range; otherwise it is always a one-month window.
                if (MPParameters.find().MPPensionCalcBasis == MPPensionCalcBasis.ToDate)
                {
                    periodFrom = fromdate;
                    periodTo = todate;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(
                    DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(Worker)),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(1, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(fromdate))))
                {
                    periodFrom = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(1, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Year(fromdate));
                    periodTo = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(Global.dateMthFwd(periodFrom, 1), 1);
                }
                else
                {
                    // The worker started during or after fromdate's year, so the window starts on
                    // the earliest employment start date and ends one day before the same day of
                    // the next month. A start on the 15th gives a window ending on the 14th of the
                    // following month.
                    periodFrom = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(Worker));
                    periodTo = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(Global.dateMthFwd(periodFrom, 1), 1);
                }

                // The pension currency defaults to the commitment's currency. It switches to the
                // benefit's GOSICurrency only when the benefit is not set to the company currency.
                var pensionCurrency = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(commitment.CurrencyCode, "CurrencyCode");
                if (!(benefit.GOSICurrencyEnum == MPGOSICurrencyEnum.CompanyCurrency))
                {
                    pensionCurrency = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(benefit.GOSICurrency, "CurrencyCode");
                }

                // A calculation id means the amount is derived. Without one, the stored AmountCur
                // is taken as the base instead.
                if (!string.IsNullOrEmpty(MPCalculationId))
                {
                    // A supplied amounts map takes priority over both record references and over
                    // _addBasic.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_benefitAmounts, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null))
                    {
                        amount = calculation.GetValuePerMonthFromMap(_benefitAmounts);
                    }
                    else if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_refIncWorkerRecId)
                        ? Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_refTfTransRecId)
                        : true)
                    {
                        amount = calculation.GetIncrementedValuePerMonth(Worker, _refIncWorkerRecId, periodFrom, periodTo, _refTfTransRecId);
                    }
                    else
                    {
                        // This is the plain monthly value over the chosen period, with _addBasic
                        // passed in. It is used only when neither a map nor a reference was
                        // supplied.
                        amount = calculation.GetValuePerMonth(Worker, periodFrom, periodTo, _addBasic);
                    }

                    // Converts from the commitment currency into the pension currency before any
                    // cap is applied, so caps and slab limits are compared in the pension
                    // currency. The two are equal when the benefit uses the company currency, and
                    // then this step is skipped.
                    if (!string.IsNullOrEmpty(pensionCurrency)
                        && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(commitment.CurrencyCode, pensionCurrency))
                    {
                        amount = CurrencyExchangeHelper.curAmount2CurAmount(amount, commitment.CurrencyCode, pensionCurrency, todate);
                    }

                    // When an insurance setup code is present, that setup returns the employee
                    // amount, and none of the cap or percentage logic below runs.
                    if (!string.IsNullOrEmpty(benefit.InsuranceSetupCode))
                    {
                        amount = MPNationalInsuranceSetup.getMonthlyEmployeeAmount(benefit.InsuranceSetupCode, resolveInsuranceCategory(), amount);
                    }
                    else
                    {
                        var slabApplied = false;
                        // The new-joiner slab is considered only when the benefit enables
                        // PensionNewJoiners. In this branch it applies when the GOSI joining date
                        // is on or after PensionNewJoinersDate.
                        if (benefit.PensionNewJoiners != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            var joiningDate = MPWorker_Extension.getGosiJoiningDate(Worker);
                            if (!Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(joiningDate, benefit.PensionNewJoinersDate))
                            {
                                MPGosiRanges gosiRange = getGosiRangeSlab(Worker, joiningDate, todate, benefit);
                                // A MaxAMountCov of zero means no cap. Otherwise the amount is
                                // limited to it before the percentage is taken. For example, 10000
                                // capped at 4500 with WorkerPercent 9 gives 405, while with a zero
                                // cap it gives 900.
                                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(gosiRange.MaxAMountCov, 0)
                                    ? amount > gosiRange.MaxAMountCov
                                    : false)
                                {
                                    amount = gosiRange.MaxAMountCov;
                                }
                                amount = amount * gosiRange.WorkerPercent / percentBase;
                                // Marks that the slab rates were used, so the benefit's own cap
                                // and percentage below are skipped rather than applied a second
                                // time.
                                slabApplied = true;
                            }
                        }
                        // This is the fallback when no slab applied: the benefit's own cap, where
                        // zero again means none, and its WorkerPercent.
                        if (!slabApplied)
                        {
                            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(benefit.MaxAMountCov, 0)
                                ? amount > benefit.MaxAMountCov
                                : false)
                            {
                                amount = benefit.MaxAMountCov;
                            }
                            amount = amount * benefit.WorkerPercent / percentBase;
                        }
                    }
                }
                else
                {
                    // With no calculation id, the record's AmountCur is the base. No conversion
                    // from the commitment currency is done on this path.
                    amount = AmountCur;

                    if (!string.IsNullOrEmpty(benefit.InsuranceSetupCode))
                    {
                        amount = MPNationalInsuranceSetup.getMonthlyEmployeeAmount(benefit.InsuranceSetupCode, resolveInsuranceCategory(), amount);
                    }
                    else
                    {
                        var slabApplied = false;
                        if (benefit.PensionNewJoiners != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            var joiningDate = MPWorker_Extension.getGosiJoiningDate(Worker);
                            // In this branch the slab requires a joining date strictly after
                            // PensionNewJoinersDate; a date equal to it falls through to the
                            // benefit's own rates.
                            if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(joiningDate, benefit.PensionNewJoinersDate))
                            {
                                MPGosiRanges gosiRange = getGosiRangeSlab(Worker, joiningDate, todate, benefit);
                                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(gosiRange.MaxAMountCov, 0)
                                    ? amount > gosiRange.MaxAMountCov
                                    : false)
                                {
                                    amount = gosiRange.MaxAMountCov;
                                }
                                amount = amount * gosiRange.WorkerPercent / percentBase;
                                slabApplied = true;
                            }
                        }
                        if (!slabApplied)
                        {
                            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(benefit.MaxAMountCov, 0)
                                ? amount > benefit.MaxAMountCov
                                : false)
                            {
                                amount = benefit.MaxAMountCov;
                            }
                            amount = amount * benefit.WorkerPercent / percentBase;
                        }
                    }
                }

                // Converts the result from the pension currency back into this record's
                // CurrencyCode. This only happens when the benefit uses its own GOSI currency and
                // that currency differs from the record's.
                if (!string.IsNullOrEmpty(pensionCurrency)
                    && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(pensionCurrency, CurrencyCode)
                    && !(benefit.GOSICurrencyEnum == MPGOSICurrencyEnum.CompanyCurrency))
                {
                    amount = CurrencyExchangeHelper.curAmount2CurAmount(amount, pensionCurrency, CurrencyCode, todate);
                }
                return_value = amount;

                // The post handler gir sees the final arguments and the computed amount, and its
                // return value replaces the result.
                if (gir != null)
                {
                    xppArgs.setArg("fromdate", fromdate);
                    xppArgs.setArg("todate", todate);
                    xppArgs.setArg("_refIncWorkerRecId", _refIncWorkerRecId);
                    xppArgs.setArg("_addBasic", _addBasic);
                    xppArgs.setArg("_benefitAmounts", _benefitAmounts);
                    xppArgs.setArg("_refTfTransRecId", _refTfTransRecId);
                    xppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppArgs.setReturnValue(return_value);
                    gir(xppArgs);
                    return_value = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal exit and an exception, so the exit trace is always paired
                // with the enter trace above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::GetWorkerPension", 992u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.GetWorkerPension", 1, "Brivanor");
                }
            }
            return return_value;
        }

        /// <summary>
        /// When MPBenefitWorkerAssignmentCoCHelper.initFromBenefitList has entries, the call goes
        /// through iju while a marker sits on the stack returned by gns, and Base is not called
        /// directly here. gnt is called once that stack is empty again.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void initFromBenefit()
        {
            if (MPBenefitWorkerAssignmentCoCHelper.initFromBenefitList.Count > 0)
            {
                var callStack = gns("initFromBenefit");
                try
                {
                    callStack.Push(0);
                    MPBenefitWorkerAssignmentCoCHelper.iju(this);
                }
                finally
                {
                    // The pop happens in finally so the stack stays balanced even when iju throws.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        gnt("initFromBenefit");
                    }
                }
                return ;
            }
            Base();
        }
        /// <summary>
        /// Copies defaults from the benefit named by MPBenefitId into this record. The pre handler
        /// gis runs first, and the post handler git runs after the fields are set.
        /// </summary>
        public void Base()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppArgs = null;
            var publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::initFromBenefit", 1028u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.initFromBenefit", 1, "Brivanor");
                if (gis != null || git != null)
                {
                    xppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gis != null)
                    {
                        gis(xppArgs);
                    }
                }
                MPBenefits benefit = Dynamics.AX.Application.MPBenefits.find(MPBenefitId);
                // Skill incentives keep the benefit's calculation id but zero the amount and clear
                // the allocation key and payment schedule.
                if (benefit.MPBenefitNature == MPBenefitNature.SkillIncentives)
                {
                    AmountCur = 0;
                    MPCalculationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(benefit.MPCalculationId, "MPCalculationId");
                    MPAllocationKey = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPAllocationKey");
                    PaymSchedId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPPaymSched");
                }
                else if (benefit.MPBenefitNature == MPBenefitNature.LeaveAbsence)
                {
                    AmountCur = 0;
                    MPCalculationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
                    MPAllocationKey = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPAllocationKey");
                    PaymSchedId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "MPPaymSched");
                }
                else
                {
                    // For all other natures, AmountCur and MPAllocationKey keep whatever value
                    // they had; only the calculation id and payment schedule come from the
                    // benefit.
                    MPCalculationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(benefit.MPCalculationId, "MPCalculationId");
                    PaymSchedId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(benefit.PaymSchedId, "MPPaymSched");
                }
                // These three fields are copied for every benefit nature.
                Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(benefit.Description, "Description");
                AmtPerDay = benefit.AmtPerDay;
                BearByCompany = benefit.BearByCompany;
                // git is non-null here only if the check above already created xppArgs, because
                // that check includes git.
                if (git != null)
                {
                    xppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    git(xppArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::initFromBenefit", 1028u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.initFromBenefit", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// When initFromBenefitWorkerAssignmentList has entries, the call is routed through ijv
        /// with bwa under the same push and pop; otherwise Base(bwa) copies the fields.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void initFromBenefitWorkerAssignment(MPBenefitWorkerAssignment bwa)
        {
            if (MPBenefitWorkerAssignmentCoCHelper.initFromBenefitWorkerAssignmentList.Count > 0)
            {
                var callStack = gns("initFromBenefitWorkerAssignment");
                try
                {
                    callStack.Push(0);
                    MPBenefitWorkerAssignmentCoCHelper.ijv(this, bwa);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        gnt("initFromBenefitWorkerAssignment");
                    }
                }
                return ;
            }
            Base(
                bwa: bwa);
            return ;
        }
        /// <summary>
        /// Copies the assignment fields from bwa into this record. BearByCompany, ValidFrom and
        /// ValidTo are not copied.
        /// </summary>
        public void Base(MPBenefitWorkerAssignment bwa)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppArgs = null;
            var publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::initFromBenefitWorkerAssignment", 1043u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.initFromBenefitWorkerAssignment", 1, "Brivanor");
                if (giu != null || giv != null)
                {
                    xppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (giu != null)
                    {
                        xppArgs.addArg("bwa", bwa);
                        giu(xppArgs);
                        // The pre handler may replace bwa. A null or untyped Common result becomes
                        // an empty MPBenefitWorkerAssignment with a null cursor, so the copy below
                        // reads that empty buffer instead of failing.
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppArgs.getArg("bwa"));
                        if (argRecord != null && argRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            bwa = (MPBenefitWorkerAssignment)argRecord.GetMapTable();
                        }
                        else
                        {
                            bwa = new MPBenefitWorkerAssignment();
                            bwa.SetNullCursor();
                        }
                    }
                }
                // Worker and MPBenefitId are copied as well, so this record then points at the
                // same worker and benefit as bwa.
                Worker = bwa.Worker;
                MPBenefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(bwa.MPBenefitId, "MPBenefitId");
                CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(bwa.CurrencyCode, "CurrencyCode");
                AmountCur = bwa.AmountCur;
                MPCalculationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(bwa.MPCalculationId, "MPCalculationId");
                MPAllocationKey = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(bwa.MPAllocationKey, "MPAllocationKey");
                PaymSchedId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(bwa.PaymSchedId, "MPPaymSched");
                Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(bwa.Description, "Description");
                AmtPerDay = bwa.AmtPerDay;
                if (giv != null)
                {
                    // The post handler giv gets the bwa actually used, which may be the one
                    // replaced by giu.
                    xppArgs.setArg("bwa", bwa);
                    xppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    giv(xppArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::initFromBenefitWorkerAssignment", 1043u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.initFromBenefitWorkerAssignment", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Each shorter overload forwards to the full form. A true flag at the end marks a
        /// parameter that was not supplied and makes the full form overwrite it with its default.
        /// </summary>
        public bool initFromGradeBenefit(MPGradeBenefits gradeBenefit)
        {
            return initFromGradeBenefit(gradeBenefit, default(bool), default(Decimal), default(Dynamics.AX.Application.MPAppRange), default(long), default(long), true, true, true, true, true);
        }

        /// <summary>
        /// Here e is false, so the given showMsg is kept, while the remaining four flags reset the
        /// later parameters to their defaults.
        /// </summary>
        public bool initFromGradeBenefit(MPGradeBenefits gradeBenefit, bool showMsg)
        {
            return initFromGradeBenefit(gradeBenefit, showMsg, default(Decimal), default(Dynamics.AX.Application.MPAppRange), default(long), default(long), false, true, true, true, true);
        }

        public bool initFromGradeBenefit(MPGradeBenefits gradeBenefit, bool showMsg, Decimal prevAmount)
        {
            return initFromGradeBenefit(gradeBenefit, showMsg, prevAmount, default(Dynamics.AX.Application.MPAppRange), default(long), default(long), false, false, true, true, true);
        }

        public bool initFromGradeBenefit(MPGradeBenefits gradeBenefit, bool showMsg, Decimal prevAmount, Dynamics.AX.Application.MPAppRange preferredRange)
        {
            return initFromGradeBenefit(gradeBenefit, showMsg, prevAmount, preferredRange, default(long), default(long), false, false, false, true, true);
        }

        public bool initFromGradeBenefit(MPGradeBenefits gradeBenefit, bool showMsg, Decimal prevAmount, Dynamics.AX.Application.MPAppRange preferredRange, long _refIncWorkerRecId)
        {
            return initFromGradeBenefit(gradeBenefit, showMsg, prevAmount, preferredRange, _refIncWorkerRecId, default(long), false, false, false, false, true);
        }

        public bool initFromGradeBenefit(MPGradeBenefits gradeBenefit, bool showMsg, Decimal prevAmount, Dynamics.AX.Application.MPAppRange preferredRange, long _refIncWorkerRecId, long _refTrWorkerRecId)
        {
            return initFromGradeBenefit(gradeBenefit, showMsg, prevAmount, preferredRange, _refIncWorkerRecId, _refTrWorkerRecId, false, false, false, false, false);
        }


        /// <summary>
        /// Applies the defaults for every flag that is true: showMsg becomes true, prevAmount 0,
        /// preferredRange ApprovedAmount, and both record ids 0. It then routes through ijw when
        /// initFromGradeBenefitList has entries, or through gmh otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public bool initFromGradeBenefit(MPGradeBenefits gradeBenefit, bool showMsg, Decimal prevAmount, Dynamics.AX.Application.MPAppRange preferredRange, long _refIncWorkerRecId, long _refTrWorkerRecId,[System.Runtime.InteropServices.DefaultParameterValue(true)] bool e,[System.Runtime.InteropServices.DefaultParameterValue(true)] bool i,[System.Runtime.InteropServices.DefaultParameterValue(true)] bool @as,[System.Runtime.InteropServices.DefaultParameterValue(true)] bool by,[System.Runtime.InteropServices.DefaultParameterValue(true)] bool @do)
        {
            var defaultPrevAmount = 0;
            // Because e is true in the one-argument overload, the default(bool) passed there for
            // showMsg never reaches the work; it is replaced by true.
            if (e)
            {
                showMsg = true;
            }

            if (i)
            {
                prevAmount = defaultPrevAmount;
            }

            if (@as)
            {
                preferredRange = Dynamics.AX.Application.MPAppRange.ApprovedAmount;
            }

            if (by)
            {
                _refIncWorkerRecId = 0;
            }

            if (@do)
            {
                _refTrWorkerRecId = 0;
            }
            if (MPBenefitWorkerAssignmentCoCHelper.initFromGradeBenefitList.Count > 0)
            {
                var callStack = gns("initFromGradeBenefit");
                try
                {
                    callStack.Push(0);
                    // The helper receives the parameters after the defaults are applied, along
                    // with the flags themselves.
                    return MPBenefitWorkerAssignmentCoCHelper.ijw(this, gradeBenefit, showMsg, prevAmount, preferredRange, _refIncWorkerRecId, _refTrWorkerRecId, e, i, @as, by, @do);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        gnt("initFromGradeBenefit");
                    }
                }
            }
            return gmh(gradeBenefit, showMsg, prevAmount, preferredRange, _refIncWorkerRecId, _refTrWorkerRecId, e, i, @as, by, @do);
        }

        /// <summary>
        /// When initFromHireDetailsList has entries, the call goes through ijx under the push and
        /// pop; otherwise Base(offDet, _workerRecId) runs.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void initFromHireDetails(RALRANOROfferDetails offDet, long _workerRecId)
        {
            if (MPBenefitWorkerAssignmentCoCHelper.initFromHireDetailsList.Count > 0)
            {
                var callStack = gns("initFromHireDetails");
                try
                {
                    callStack.Push(0);
                    MPBenefitWorkerAssignmentCoCHelper.ijx(this, offDet, _workerRecId);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        gnt("initFromHireDetails");
                    }
                }
                return ;
            }
            Base(
                offDet: offDet, _workerRecId: _workerRecId);
            return ;
        }
        /// <summary>
        /// Fills this record from an offer detail line and attaches it to the given worker record
        /// id.
        /// </summary>
        public void Base(RALRANOROfferDetails offDet, long _workerRecId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppArgs = null;
            var publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::initFromHireDetails", 1253u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPBenefitWorkerAssignment.initFromHireDetails", 1, "Brivanor");
                if (giy != null || giz != null)
                {
                    xppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (giy != null)
                    {
                        xppArgs.addArg("offDet", offDet);
                        xppArgs.addArg("_workerRecId", _workerRecId);
                        giy(xppArgs);
                        // A replaced offDet that is null or untyped becomes an empty
                        // RALRANOROfferDetails with a null cursor. The fields below are then read
                        // from that empty buffer.
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppArgs.getArg("offDet"));
                        if (argRecord != null && argRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            offDet = (RALRANOROfferDetails)argRecord.GetMapTable();
                        }
                        else
                        {
                            offDet = new RALRANOROfferDetails();
                            offDet.SetNullCursor();
                        }
                        // The worker id is also read back from the pre handler, so giy can
                        // redirect which worker the record belongs to.
                        _workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppArgs.getArg("_workerRecId"));
                    }
                }
                AmountCur = offDet.AmountCur;
                CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(offDet.CurrencyCode, "CurrencyCode");
                Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(offDet.Description, "Description");
                MPAllocationKey = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(offDet.MPAllocationKey, "MPAllocationKey");
                MPBenefitId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(offDet.MPBenefitId, "MPBenefitId");
                MPCalculationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(offDet.MPCalculationId, "MPCalculationId");
                PaymSchedId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(offDet.PaymSchedId, "MPPaymSched");
                // Unlike the benefit-based init methods, this one also copies the validity dates
                // from the offer.
                ValidFrom = offDet.ValidFrom;
                ValidTo = offDet.ValidTo;
                // Worker comes from the parameter, not from offDet.
                Worker = _workerRecId;
                if (giz != null)
                {
                    xppArgs.setArg("offDet", offDet);
                    xppArgs.setArg("_workerRecId", _workerRecId);
                    xppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    giz(xppArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPBenefitWorkerAssignment.xpp", "Dynamics.AX.Application.MPBenefitWorkerAssignment::initFromHireDetails", 1253u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPBenefitWorkerAssignment.initFromHireDetails", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Routes through ijy under the push and pop when initFromOfferDetailsList has entries;
        /// otherwise gmj fills the record from offDet.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void initFromOfferDetails(RALRANOROfferDetails offDet)
        {
            if (MPBenefitWorkerAssignmentCoCHelper.initFromOfferDetailsList.Count > 0)
            {
                var callStack = gns("initFromOfferDetails");
                try
                {
                    callStack.Push(0);
                    MPBenefitWorkerAssignmentCoCHelper.ijy(this, offDet);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        gnt("initFromOfferDetails");
                    }
                }
            }
            else
            {
                gmj(offDet);
            }
        }




      /// <summary>
      /// These static delegates are the pre and post handlers read by the Base bodies above. gis
      /// and git serve initFromBenefit, giu and giv serve initFromBenefitWorkerAssignment, and giy
      /// and giz serve initFromHireDetails. A null value means no handler runs, and no argument bag
      /// is built unless one of a pair is set.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gis;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate git;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate giu;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate giv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate giy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate giz;
    }
}
