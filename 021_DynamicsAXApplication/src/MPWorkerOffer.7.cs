/*
 * Reacts to edits on a worker offer record and splits its proposed salary across benefit lines.
 * Three public entry points (modifiedField, splitGrossSalary, updateOfferFromApplication) each
 * check a list on MPWorkerOfferCoCHelper. When that list is empty they run the local body
 * directly; otherwise they hand control to the helper, tracking nesting depth in a per-method call
 * stack. The modifiedField body dispatches on the changed field id, recalculating dates, grades,
 * allocation and amounts. When the user confirms a salary change it calls splitGrossSalary, which
 * writes or inserts one MPOfferDetails row per calculation line and logs each update through
 * insertBenefitsDetailsLog.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPWorkerOffer : Common
    {
        /// <summary>
        /// Pushes a marker on the shared "modifiedField" call stack before delegating and pops it
        /// in finally. A nested call therefore reuses the same stack, and only the outermost call,
        /// which leaves it empty, removes it.
        /// </summary>
        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            // With no entries registered on the helper list, the wrapping machinery is bypassed
            // entirely and the body runs directly.
            if (MPWorkerOfferCoCHelper.modifiedFieldList.Count <= 0)
            {
                egl(_fieldId);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = getMethodCallStack("modifiedField");
                callStack.Push(0);
                MPWorkerOfferCoCHelper.gxs(this, _fieldId);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodCallStack("modifiedField");
                }
            }
        }

        public void egl([In] int _fieldId)
        {
            // prePostArgs is created only when at least one of ebx or eby is set. The post step at
            // the end relies on it being non-null whenever eby is set.
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            try
            {
                // The trace exit and the publisher-scope leave sit in finally, so they run even
                // when a handler or a field branch throws. The scope is left only if
                // EnterPublisherScope reported that it was entered.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::modifiedField", 714u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.modifiedField", 1, "Brivanor");
                if ((ebx != null) || (eby != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ebx != null)
                    {
                        prePostArgs.addArg("_fieldId", _fieldId);
                        ebx(prePostArgs);
                        // The pre handler may rewrite "_fieldId", so the value is read back and
                        // the dispatch below uses whatever the handler left there.
                        _fieldId = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldId"));
                    }
                }
                int months = 0;
                // The base modifiedField runs first, so the standard behaviour is in place before
                // any of the field-specific updates below.
                base.Modifiedfield(_fieldId);
                int fieldId = _fieldId;
                // Changing either the start date or the contract period in years recomputes the
                // end date, but only when both values are set. updateEmployeeGrade(false) runs in
                // this branch even if one of them is empty.
                if (EqualHelper.Equal(fieldId, RALRANORWorkerOffer.__k_ValidFrom_ID) || EqualHelper.Equal(fieldId, RALRANORWorkerOffer.__k_ContractPeriod_ID))
                {
                    if (TrueFalseHelper.TrueFalse(this.ContractPeriod) && TrueFalseHelper.TrueFalse(this.ValidFrom))
                    {
                        this.updateValidFromApplication();
                        // Example: ContractPeriod 2 gives 24 months. With a closed offer period,
                        // ValidTo becomes ValidFrom moved forward 24 months, minus one day, so the
                        // range ends on the day before the anniversary.
                        months = this.ContractPeriod * 12;
                        if ((MPJobOfferPeriod)HRMParameters.find().getFieldValue("MPJobOfferPeriod") == ExtensibleEnumValues.MPJobOfferPeriod_Values.Closed)
                        {
                            this.ValidTo = MinusHelper.Minus(Global.dateMthFwd(this.ValidFrom, months), 1);
                        }
                        else
                        {
                            // Any offer-period setting other than Closed leaves the offer
                            // open-ended at the maximum date.
                            this.ValidTo = Global.dateMax();
                        }
                    }
                    this.updateEmployeeGrade(false);
                }
                else if (EqualHelper.Equal(fieldId, RALRANORWorkerOffer.__k_GradeRange_ID))
                {
                    // A grade range change updates the grade only when a grade is already chosen.
                    if (!string.IsNullOrEmpty(this.GradeId))
                    {
                        this.updateEmployeeGrade(false);
                    }
                }
                else if (EqualHelper.Equal(fieldId, RALRANORWorkerOffer.__k_GradeId_ID))
                {
                    this.updateEmployeeGrade();
                }
                else if (EqualHelper.Equal(fieldId, RALRANORWorkerOffer.__k_AllocationKey_ID))
                {
                    this.updateEmployeeAllocation();
                }
                else if (EqualHelper.Equal(fieldId, RALRANORWorkerOffer.__k_ValidTo_ID))
                {
                    // Editing the end date recomputes the whole-year period, the reverse of the
                    // ValidFrom/ContractPeriod branch. real2int truncates, so a year difference of
                    // 1.9 stores 1.
                    this.ContractPeriod = Global.real2int(HcmDateTimeUtil.yearDifference(this.ValidFrom, this.ValidTo));
                    if (TrueFalseHelper.TrueFalse(this.ValidFrom))
                    {
                        this.updateEmployeeGrade(false);
                    }
                }
                else if (EqualHelper.Equal(fieldId, RALRANORWorkerOffer.__k_HRMApplicationId_ID))
                {
                    this.updateOfferFromApplication();
                }
                else if (EqualHelper.Equal(fieldId, RALRANORWorkerOffer.__k_ProposedSalary_ID))
                {
                    // Asks the user to confirm, with No as the default button. Yes splits the new
                    // salary into benefit amounts and refreshes the offer totals. No only writes
                    // the record, leaving existing benefit lines unchanged.
                    if (DialogButton.Yes == Box.yesNo(LabelHelper.GetLabel("MPL", "@MPL8114"), DialogButton.No))
                    {
                        this.splitGrossSalary();
                        this.updateOfferAmounts();
                        Global.info(LabelHelper.GetLabel("MPL", "@MPL8115"));
                    }
                    else
                    {
                        this.Write();
                    }
                }
                else if (EqualHelper.Equal(fieldId, RALRANORWorkerOffer.__k_Released_ID))
                {
                    // LastOfferDate is stamped with today's date only when Released becomes Yes;
                    // clearing Released leaves the earlier date in place.
                    if (NoYes.Yes == this.Released)
                    {
                        this.LastOfferDate = PredefinedFunctions.Today();
                    }
                }
                // WFModified runs after every field change, whichever branch was taken, including
                // fields with no branch.
                this.WFModified();
                if (eby != null)
                {
                    // The post handler receives the final field id, including any change made by
                    // the pre handler.
                    prePostArgs.setArg("_fieldId", _fieldId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eby(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::modifiedField", 714u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.modifiedField", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Uses the same depth-tracking wrapper as modifiedField, keyed on "splitGrossSalary".
        /// </summary>
        [DebuggerHidden]
        public void splitGrossSalary()
        {
            if (MPWorkerOfferCoCHelper.splitGrossSalaryList.Count <= 0)
            {
                egm();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = getMethodCallStack("splitGrossSalary");
                callStack.Push(0);
                MPWorkerOfferCoCHelper.gxt(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodCallStack("splitGrossSalary");
                }
            }
        }

        public void egm()
        {
            int calcAmount = 0;
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            MPOfferDetails offerDetails;
            MPOfferDetails offerDetailsOrig;
            MPCalculationDetails calcDetails = null, calcTotals = null;
            HRMParameters parameters;
            MPBenefits benefits = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::splitGrossSalary", 0x333u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.splitGrossSalary", 1, "Brivanor");
                if ((ebz != null) || (eca != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ebz != null)
                    {
                        ebz(prePostArgs);
                    }
                }
                offerDetails = new MPOfferDetails();
                offerDetailsOrig = new MPOfferDetails();
                calcDetails = new MPCalculationDetails();
                calcTotals = new MPCalculationDetails();
                parameters = HRMParameters.find();
                benefits = new MPBenefits();

                // Nothing is split unless HRM parameters name a calculation; otherwise only the
                // pre and post handlers run.
                if (!string.IsNullOrEmpty((string)parameters.getFieldValue("MPCalculationId")))
                {
                    // Reads one aggregate record over all MPCalculationDetails lines of the
                    // parameter calculation. Its MultiplyBy value becomes the divisor for every
                    // benefit's share below.
                    calcTotals.Find(calcTotals.__tablehandle());
                    FieldList sumFields = new FieldList();
                    sumFields.Add(MPCalculationDetails.__k_MultiplyBy_ID, 119);
                    calcTotals.AggregationList(sumFields);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(calcTotals, MPCalculationDetails.__k_CalculationId_ID),
                            PredefinedFunctions.newFieldExpr(parameters, PredefinedFunctions.Fieldname2id(parameters.__tablehandle(), "MPCalculationId")),
                            18),
                        calcTotals);
                    calcTotals.EndFind();

                    // Iterates the lines of the same calculation with BenefitId and MultiplyBy as
                    // the aggregation list. Each line is joined to MPBenefits on benefit id, so
                    // benefits.MPBenefitNature is available for the log entry.
                    calcDetails.Search(calcDetails.__tablehandle());
                    FieldList groupFields = new FieldList();
                    groupFields.Add(MPCalculationDetails.__k_BenefitId_ID, 0);
                    groupFields.Add(MPCalculationDetails.__k_MultiplyBy_ID, 0);
                    calcDetails.AggregationList(groupFields);
                    benefits.Join(0, calcDetails, benefits.__tablehandle());
                    binNode benefitLink = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID),
                        PredefinedFunctions.newFieldExpr(calcDetails, MPCalculationDetails.__k_BenefitId_ID),
                        18);
                    fieldExpr calculationIdField = PredefinedFunctions.newFieldExpr(calcDetails, MPCalculationDetails.__k_CalculationId_ID);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            benefitLink,
                            PredefinedFunctions.newBinNode(
                                calculationIdField,
                                PredefinedFunctions.newFieldExpr(parameters, PredefinedFunctions.Fieldname2id(parameters.__tablehandle(), "MPCalculationId")),
                                18),
                            13),
                        benefits);
                    // Each calculation line is written in its own ttsbegin/ttscommit pair. An
                    // earlier benefit's change stays committed even if a later one fails.
                    while (calcDetails.NextRec())
                    {
                        PredefinedFunctions.ttsbegin();
                        offerDetails.Clear();
                        // Looks up, for update, the detail row of this offer (matched by RecId)
                        // for the current line's benefit.
                        offerDetails.Find(offerDetails.__tablehandle());
                        offerDetails.ForUpdate();
                        binNode offerLink = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(offerDetails, MPOfferDetails.__k_RefOffer_ID), new valueNode(this.RecId), 18);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                offerLink,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(offerDetails, MPOfferDetails.__k_MPBenefitId_ID), new valueNode(calcDetails.BenefitId), 18),
                                13),
                            offerDetails);
                        offerDetails.EndFind();
                        if (TrueFalseHelper.TrueFalse(offerDetails))
                        {
                            // orig() captures the pre-update values so the log can record the old
                            // amount next to the new one.
                            offerDetailsOrig = offerDetails.orig();
                            // Example: ProposedSalary 5000, aggregate MultiplyBy 10 and this
                            // line's MultiplyBy 3 give AmountCur 5000 / 10 * 3 = 1500.
                            offerDetails.AmountCur = (this.ProposedSalary / calcTotals.MultiplyBy) * calcDetails.MultiplyBy;
                            offerDetails.doUpdate();
                            // Logs the change as "Update", with empty calculation ids, both calc
                            // amounts as calcAmount (still 0) and the absolute difference as
                            // variance. An old amount of 1200 becoming 1500 logs a variance of
                            // 300.
                            this.insertBenefitsDetailsLog(offerDetails.RefOffer, offerDetails.RecId, PredefinedFunctions.Enum2Str(benefits.MPBenefitNature), PredefinedFunctions.Today(), benefits.MPBenefitId, offerDetailsOrig.AmountCur, offerDetails.AmountCur, "", "", calcAmount, calcAmount, PredefinedFunctions.Abs(offerDetailsOrig.AmountCur - offerDetails.AmountCur), "Update");
                        }
                        else
                        {
                            // When the offer has no row for this benefit yet, a new one is
                            // inserted with the same proportional amount, the benefit description
                            // and the offer currency. No log entry is written for an insert.
                            MPOfferDetails.insertSplitSalary(calcDetails.BenefitId, MPBenefits.find(calcDetails.BenefitId).Description, this.CurrencyCode, this.RecId, (this.ProposedSalary / calcTotals.MultiplyBy) * calcDetails.MultiplyBy);
                        }
                        PredefinedFunctions.ttscommit();
                    }
                }
                if (eca != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eca(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::splitGrossSalary", 0x333u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.splitGrossSalary", 1, "Brivanor");
                }
                // The calculation and benefit buffers are disposed in finally, so they are
                // released even when the loop throws.
                if (calcDetails != null)
                {
                    calcDetails.dispose();
                }
                if (calcTotals != null)
                {
                    calcTotals.dispose();
                }
                if (benefits != null)
                {
                    benefits.dispose();
                }
            }
        }

        /// <summary>
        /// Writes one MPWorkerOfferBenefitsDetailsLog row per call. String arguments are cut to the
        /// length of their extended data types, and Initvalue runs before any field is assigned so
        /// defaults do not overwrite the passed values.
        /// </summary>
        private void insertBenefitsDetailsLog([In] long _offerRecId, [In] long _offerDetailsRecId, [In] string _changeType, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _changeDate, [In] string _benefitId, [In] decimal _oldValue, [In] decimal _newValue, [In] string _oldCalculationId, [In] string _newCalculationId, [In] decimal _oldCalcAmount, [In] decimal _newCalcAmount, [In] decimal _variance, [In] string _actionId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::insertBenefitsDetailsLog", 0x354u);
                MPWorkerOfferBenefitsDetailsLog log = new MPWorkerOfferBenefitsDetailsLog();
                _changeType = EdtHelper.GetEdtStringTruncated(_changeType, "TypeName");
                _benefitId = EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");
                _oldCalculationId = EdtHelper.GetEdtStringTruncated(_oldCalculationId, "MPCalculationId");
                _newCalculationId = EdtHelper.GetEdtStringTruncated(_newCalculationId, "MPCalculationId");
                _actionId = EdtHelper.GetEdtStringTruncated(_actionId, "HcmActionId");
                log.Initvalue();
                log.OfferRecId = _offerRecId;
                log.OfferDetailsRecId = _offerDetailsRecId;
                log.ChangeType = EdtHelper.GetEdtStringTruncated(_changeType, "TypeName");
                log.ChangeDate = _changeDate;
                log.MPBenefitId = EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");
                log.OldValue = _oldValue;
                log.NewValue = _newValue;
                log.oldCalculationId = EdtHelper.GetEdtStringTruncated(_oldCalculationId, "MPCalculationId");
                log.newCalculationId = EdtHelper.GetEdtStringTruncated(_newCalculationId, "MPCalculationId");
                log.oldCalcAmount = _oldCalcAmount;
                log.newCalcAmount = _newCalcAmount;
                log.Variance = _variance;
                log.Action = EdtHelper.GetEdtStringTruncated(_actionId, "HcmActionId");
                log.Insert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::insertBenefitsDetailsLog", 0x354u);
            }
        }

        /// <summary>
        /// Same wrapper pattern, keyed on "updateOfferFromApplication". It runs egn directly when
        /// no helper entries are registered; modifiedField reaches it when HRMApplicationId
        /// changes.
        /// </summary>
        [DebuggerHidden]
        public void updateOfferFromApplication()
        {
            if (MPWorkerOfferCoCHelper.updateOfferFromApplicationList.Count <= 0)
            {
                egn();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = getMethodCallStack("updateOfferFromApplication");
                callStack.Push(0);
                MPWorkerOfferCoCHelper.gxu(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeMethodCallStack("updateOfferFromApplication");
                }
            }
        }
    }
}
