#pragma warning disable 162, 612, 618
namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPIncrementTransaction
    {
        /// <summary>
        /// Recomputes every control and field state from scratch, with no record of earlier
        /// settings, so it can be called again after any change to the header. Where the same
        /// control is set twice, the later call decides what the control ends up with.
        /// </summary>
        public void enableDisable()
        {
            // Both locals get defaults before the try block so the finally block can read them
            // even if entering the scope throws. In that case inPublisherScope is still false and
            // no leave call is made.
            bool inPublisherScope = default(bool);
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                // Writes the method-enter trace event. The matching exit event in the finally
                // block is written on every path, including when an exception is thrown.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::enabledisable", 497u);
                // The boolean returned here is what allows the finally block to leave the
                // publisher scope, and it leaves only when this call actually entered it.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.enabledisable", 1, "Brivanor");
                // The argument object is created only when at least one handler is attached. When
                // neither is attached, prePostArgs stays null.
                if ((object)enableDisablePreHandler != null || (object)enableDisablePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)enableDisablePreHandler != null)
                    {
                        // The pre handler runs before any control is changed, so it sees the form
                        // exactly as the previous call left it.
                        enableDisablePreHandler.Invoke(prePostArgs);
                    }
                }
                // Shows the benefit id on the header only for the Benefit or DeactivateBenefit
                // types. The next line makes it mandatory under the same two types.
                MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_MPBenefitId_ID).visible(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.Benefit ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateBenefit : true);
                MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_MPBenefitId_ID).mandatory(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.Benefit ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateBenefit : true);
                // Shows the header percentage only when IncrementEffect is PerHeader and the type
                // is Benefit, AllBenefit or ModifyContractAndBenefits. For example, PerHeader with
                // ChangeGrade gives false, and PerWorker with Benefit gives false.
                MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_MPAmtPercentage_ID).visible(this.MPIncrementHeader.IncrementEffect == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerHeader ? !(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.Benefit ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits : true : false);
                MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_MPAmtPercentage_ID).mandatory(this.MPIncrementHeader.IncrementEffect == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerHeader ? !(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.Benefit ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits : true : false);
                // The header increment value is shown under the same condition as the percentage
                // above. That is PerHeader together with Benefit, AllBenefit or
                // ModifyContractAndBenefits.
                MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_IncValue_ID).visible(this.MPIncrementHeader.IncrementEffect == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerHeader ? !(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.Benefit ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits : true : false);
                // The mandatory rule leaves out ModifyContractAndBenefits and keeps only Benefit
                // and AllBenefit. So under PerHeader with ModifyContractAndBenefits, the value is
                // shown but not required.
                MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_IncValue_ID).mandatory(this.MPIncrementHeader.IncrementEffect == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerHeader ? this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.Benefit ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit : true : false);
                // Same as the header percentage rule, but for worker lines and the PerWorker
                // effect. The field is shown only for PerWorker with Benefit, AllBenefit or
                // ModifyContractAndBenefits.
                MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_MPAmtPercentage_ID).visible(this.MPIncrementHeader.IncrementEffect == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerWorker ? !(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.Benefit ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits : true : false);
                MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_MPAmtPercentage_ID).mandatory(this.MPIncrementHeader.IncrementEffect == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerWorker ? !(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.Benefit ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits : true : false);
                MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_IncValue_ID).visible(this.MPIncrementHeader.IncrementEffect == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerWorker ? !(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.Benefit ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits : true : false);
                // As on the header, the worker increment value is required only for PerWorker with
                // Benefit or AllBenefit. Under ModifyContractAndBenefits it is shown but optional.
                MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_IncValue_ID).mandatory(this.MPIncrementHeader.IncrementEffect == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.PerWorker ? this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.Benefit ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit : true : false);
                // The IncrementEffect choice is shown only for Benefit, AllBenefit and
                // ModifyContractAndBenefits. These are the same types that drive the PerHeader and
                // PerWorker rules above.
                MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_IncrementEffect_ID).visible(!(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.Benefit ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits : true);
                // EffectiveFrom is mandatory for eight types: Benefit, AllBenefit,
                // ModifyContractAndBenefits, ChangeGrade, NewBenefit, DeactivateAllBenefit,
                // DeactivateBenefit and NewContractAndBenefit. RenewContract, DeactivateContract
                // and DeactivateContractAndBenefits are not in this list.
                MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_EffectiveFrom_ID).mandatory(!(!(!(!(!(!(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.Benefit ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateAllBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit : true);
                // Visibility of EffectiveFrom uses the same eight-type list as the mandatory rule
                // on the previous line.
                MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_EffectiveFrom_ID).visible(!(!(!(!(!(!(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.Benefit ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateAllBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit : true);
                // The grade change tab is shown only for the ChangeGrade type.
                ChangeGradeIdTab.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade);
                // The contract modification tab is shown for ModifyContractAndBenefits,
                // DeactivateContractAndBenefits and NewContractAndBenefit.
                ModifyContractTab.visible(!(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContractAndBenefits : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit : true);
                // The renew contract tab is shown for RenewContract and DeactivateContract.
                RenewContractTab.visible(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.RenewContract ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContract : true);
                // The benefits tab is shown for eleven types: Benefit, AllBenefit,
                // ModifyContractAndBenefits, ChangeGrade, NewBenefit, DeactivateAllBenefit,
                // DeactivateBenefit, DeactivateContractAndBenefits, RenewContract,
                // DeactivateContract and NewContractAndBenefit. Any other type value hides it.
                BenefitsTab.visible(!(!(!(!(!(!(!(!(!(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.Benefit ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateAllBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContractAndBenefits : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.RenewContract : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContract : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit : true);
                // This line and the eight after it hide the same group of assignment contract
                // controls for DeactivateContractAndBenefits only. For every other type they are
                // shown.
                AssignmentsContractGrdId.visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContractAndBenefits));
                AssignmentsGradeLevel.visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContractAndBenefits));
                AssignmentsContractGrdScale.visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContractAndBenefits));
                AssignmentsContractNoOfTickets.visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContractAndBenefits));
                AssignmentsContractPmtMethod.visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContractAndBenefits));
                AssignmentsContractLeaveGrp.visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContractAndBenefits));
                AssignmentsContractEoS.visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContractAndBenefits));
                AssignmentsContractPeriod.visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContractAndBenefits));
                AssignmentsContractType.visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContractAndBenefits));
                // This line and the twenty after it show the new contract assignment controls only
                // when the type is NewContractAndBenefit. For every other type they are hidden.
                AssignmentsContractNum.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                AssignmentsPayGroup.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                AssignmentsCurrency.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                AssignmentsEveryNumOfMonths.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                AssignmentsSubPayGroup.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                AssignmentsMPAirport.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                AssignmentsMPFromAirport.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                AssignmentsNoOfVisa.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                AssignmentsMaxDedValue.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                AssignmentsRepealCompensation.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                AssignmentsResetEOSTicket.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                AssignmentsAllocationKey.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                AssignmentsTicketPeriodEffectiveFrom.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                AssignmentsTicketClass.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                AssignmentsVisaBalanceType.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                AssignmentsPublicHolidayHeader.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                AssignmentsRemoteWorkSetup.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                AssignmentsTaxExemptionCode.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                AssignmentsProjCalcGroup.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                AssignmentsRepealCompensationCalcId.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                AssignmentsRepealCompensationValue.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                // For NewContractAndBenefit, the new contract number becomes mandatory only while
                // the current benefit line's MPBenefitId is empty. The check reads the benefit
                // data source, not the contract one, so moving to another benefit line can change
                // the result. For any other type the field is not mandatory.
                MPIncrementTransContract_ds.@object(MPIncrementTrans.__k_NewContractNum_ID).mandatory(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(MPIncrementTransBenefit.MPBenefitId, "") : false);
                // Same condition as the contract number above: NewContractAndBenefit together with
                // an empty benefit id on the current benefit line.
                MPIncrementTransContract_ds.@object(MPIncrementTrans.__k_NewPayGroup_ID).mandatory(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(MPIncrementTransBenefit.MPBenefitId, "") : false);
                MPIncrementTransContract_ds.@object(MPIncrementTrans.__k_NewCurrencyCode_ID).mandatory(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(MPIncrementTransBenefit.MPBenefitId, "") : false);
                MPIncrementTransContract_ds.@object(MPIncrementTrans.__k_NewEveryNumOfMonths_ID).mandatory(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(MPIncrementTransBenefit.MPBenefitId, "") : false);
                // This line and the eleven after it hide the current and old contract value
                // controls for NewContractAndBenefit. That is the opposite of the rule used for
                // the new contract controls above.
                AssignmentsCurrentCaption.visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit));
                IncrementTrans_OldValidTo.visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit));
                IncrementTrans_OldGradeId.visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit));
                IncrementTrans_OldGradeIdCopy2.visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit));
                IncrementTrans_OldGradeIdCopy2Copy1.visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit));
                MPIncrementTransContract_OldNumOfTicket1.visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit));
                IncrementTrans_OldPaymentMethod.visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit));
                IncrementTrans_OldGradeIdCopy2Copy1Copy1.visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit));
                IncrementTrans_OldGradeIdCopy2Copy1Copy1Copy1.visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit));
                IncrementTrans_OldNumOfTicketsCopy2.visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit));
                IncrementTrans_OldGradeIdCopy2Copy1Copy1Copy1Copy1.visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit));
                IncrementTrans_OldValidFrom.visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit));
                // The import action for benefits of a new contract is shown only for
                // NewContractAndBenefit.
                RALRANORImportBenefitsForNewContractnBenefit.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit);
                // Tab selection runs only when the header buffer tests true, which for a table
                // buffer means it holds a record. With no header record, the active tab is left
                // unchanged.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)this.MPIncrementHeader))
                {
                    // Checks are tried in order and only the first match acts. ChangeGrade calls
                    // tab(1); ModifyContractAndBenefits or DeactivateContractAndBenefits calls
                    // tab(2); DeactivateContract or RenewContract activates the renew contract
                    // page. Any other type leaves the tab unchanged.
                    if (this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade)
                    {
                        IncrementDtls.tab(1);
                    }
                    else
                    {
                        if (this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContractAndBenefits : true)
                        {
                            IncrementDtls.tab(2);
                        }
                        else
                        {
                            if (this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContract ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.RenewContract : true)
                            {
                                RenewContractTab.activatePage();
                            }
                        }
                    }
                }
                // Editing and deleting worker lines follow the header's allowEdit result.
                MPIncrementWorkers_ds.allowEdit(this.MPIncrementHeader.allowEdit());
                // Creating worker lines also needs the header's RecId to be greater than zero,
                // meaning the header has been saved. For example, a new header with RecId 0 and
                // allowEdit true still gets false. The ternary calls allowEdit first, and reads
                // RecId only when allowEdit is true.
                MPIncrementWorkers_ds.allowCreate(this.MPIncrementHeader.allowEdit() ? Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(((Microsoft.Dynamics.Ax.Xpp.Common)this.MPIncrementHeader).RecId, 0) : false);
                // The worker line import button is enabled under the same two conditions as line
                // creation above: allowEdit true and a saved header.
                RALRANORIncrementWorkersImportLines.enabled(this.MPIncrementHeader.allowEdit() ? Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(((Microsoft.Dynamics.Ax.Xpp.Common)this.MPIncrementHeader).RecId, 0) : false);
                // The worker line import button is hidden only for ModifyContractAndBenefits and
                // shown for every other type.
                RALRANORIncrementWorkersImportLines.visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits ? false : true);
                MPIncrementWorkers_ds.allowDelete(this.MPIncrementHeader.allowEdit());
                // The worker old amount column is shown for Benefit, AllBenefit,
                // ModifyContractAndBenefits, ChangeGrade and NewBenefit.
                MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_OldAmt_ID).visible(!(!(!(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.Benefit ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewBenefit : true);
                // The worker new amount column uses the old amount list plus
                // NewContractAndBenefit.
                MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_NewAmt_ID).visible(!(!(!(!(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.Benefit ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit : true);
                // The budget check control is shown for Benefit, AllBenefit,
                // ModifyContractAndBenefits and NewBenefit.
                BudgetCheckCtrl.visible(!(!(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.Benefit ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewBenefit : true);
                // The edit action button is enabled whenever the header allows editing, with no
                // check of the type.
                editActionButton.enabled(this.MPIncrementHeader.allowEdit());
                // For ModifyContractAndBenefits, AllBenefit and ChangeGrade, the worker amount
                // columns are labelled as gross salary and the form is redrawn. Every other type
                // gets the generic current and new amount labels.
                if (!(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade : true)
                {
                    WorkersGrid_OldAmt.label("Old Gross Salary");
                    WorkersGrid_NewAmt.label("New Gross Salary");
                    this.redraw();
                }
                else
                {
                    WorkersGrid_OldAmt.label("Current Amount");
                    WorkersGrid_NewAmt.label("New Amount");
                }
                // For DeactivateAllBenefit, DeactivateBenefit and DeactivateContract, the
                // effective date caption reads as a deactivation date.
                // DeactivateContractAndBenefits is not in this list, so it keeps the Effective
                // from caption.
                if (!(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateAllBenefit ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContract : true)
                {
                    MPIncrementHeader_EffectiveFrom.label("Deactivate from");
                }
                else
                {
                    MPIncrementHeader_EffectiveFrom.label("Effective from");
                }
                // The new amount column in the benefit grid is hidden for DeactivateAllBenefit,
                // DeactivateBenefit and DeactivateContractAndBenefits, and shown for every other
                // type.
                BenefitGrid_NewAmt.visible((this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateAllBenefit ? !(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateBenefit) : false) ? !(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContractAndBenefits) : false);
                // Benefit lines are editable only when four things hold: the header allows
                // editing, isTransDSEditableByWorkerGrade returns true, the current line's
                // CalculationId tests false, and the type is not RenewContract. Because of the
                // ternaries, isTransDSEditableByWorkerGrade is called only when allowEdit is true.
                // The result changes as the user moves between benefit lines.
                MPIncrementTransBenefit_ds.allowEdit(((this.MPIncrementHeader.allowEdit() ? isTransDSEditableByWorkerGrade() : false) ? !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(MPIncrementTransBenefit.CalculationId) : false) ? !(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.RenewContract) : false);
                // The benefit id on benefit lines is mandatory for ModifyContractAndBenefits,
                // ChangeGrade, Benefit and NewContractAndBenefit.
                MPIncrementTransBenefit_ds.@object(MPIncrementTrans.__k_MPBenefitId_ID).mandatory(!(!(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.Benefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit : true);
                // The benefit new amount is always mandatory for ModifyContractAndBenefits or
                // Benefit. For NewContractAndBenefit it is mandatory only when the line has a
                // benefit id and an empty CalculationId. For example, NewContractAndBenefit with
                // benefit id set and CalculationId empty gives true, while the same line with a
                // CalculationId gives false. Every other type gives false.
                MPIncrementTransBenefit_ds.@object(MPIncrementTrans.__k_NewAmt_ID).mandatory(!(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.Benefit : true) ? (this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit ? !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(MPIncrementTransBenefit.MPBenefitId, "") : false) ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(MPIncrementTransBenefit.CalculationId, "") : false : true);
                // Remarks on benefit lines are shown only for ChangeGrade.
                MPIncrementTransBenefit_ds.@object(MPIncrementTrans.__k_Remarks_ID).visible(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade);
                // The new valid-to date on benefit lines is shown for RenewContract and
                // NewContractAndBenefit.
                MPIncrementTransBenefit_ds.@object(MPIncrementTrans.__k_NewValidTo_ID).visible(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.RenewContract ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit : true);
                // The old amount on benefit lines is hidden only for RenewContract. This matches
                // the Amount caption set just below for that type.
                MPIncrementTransBenefit_ds.@object(MPIncrementTrans.__k_OldAmt_ID).visible(!(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.RenewContract));
                if (this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.RenewContract)
                {
                    BenefitGrid_NewAmt.label("Amount");
                }
                else
                {
                    BenefitGrid_NewAmt.label("New amount");
                }
                // Editing contract lines follows the header's allowEdit result and nothing else.
                MPIncrementTransContract_ds.allowEdit(this.MPIncrementHeader.allowEdit());
                // Creating benefit lines needs header edit rights and is blocked for ChangeGrade
                // and RenewContract. The delete rule on the next line uses the same condition.
                MPIncrementTransBenefit_ds.allowCreate((this.MPIncrementHeader.allowEdit() ? !(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade) : false) ? !(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.RenewContract) : false);
                MPIncrementTransBenefit_ds.allowDelete((this.MPIncrementHeader.allowEdit() ? !(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ChangeGrade) : false) ? !(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.RenewContract) : false);
                // The new leave group is mandatory for ModifyContractAndBenefits and
                // NewContractAndBenefit. The EoS setup on the next line follows the same rule.
                MPIncrementTransContract_ds.@object(MPIncrementTrans.__k_NewMPEmplLeaveGrp_ID).mandatory(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit : true);
                MPIncrementTransContract_ds.@object(MPIncrementTrans.__k_NewMPEoSSetup_ID).mandatory(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.NewContractAndBenefit : true);
                // The new valid-from date on contract lines is disabled for
                // ModifyContractAndBenefits, DeactivateContract and DeactivateContractAndBenefits.
                // For every other type it is enabled.
                MPIncrementTransContract_ds.@object(MPIncrementTrans.__k_NewValidFrom_ID).enabled((this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.ModifyContractAndBenefits ? !(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContract) : false) ? !(this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContractAndBenefits) : false);
                // The four deactivation types are DeactivateAllBenefit, DeactivateBenefit,
                // DeactivateContract and DeactivateContractAndBenefits. For these, EffectiveFrom
                // is enabled only when the deactivating parameter is No. All other types read the
                // activating parameter instead, so each group of types can lock the date on its
                // own.
                if (!(!(this.MPIncrementHeader.IncrementTransType != Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateAllBenefit ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateBenefit : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContract : true) ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.DeactivateContractAndBenefits : true)
                {
                    MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_EffectiveFrom_ID).enabled(parameters.DisableEffectiveDateForDeactivatingBenefits == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                }
                else
                {
                    MPIncrementHeader_ds.@object(Dynamics.AX.Application.MPIncrementHeader.__k_EffectiveFrom_ID).enabled(parameters.DisableEffectiveDateForActivatingBenefits == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                }
                // Runs after the PerWorker settings for these worker fields, so the value computed
                // here is what the controls end with. The fields are hidden only when
                // IncrementEffect is BenefitPerLine and the type is AllBenefit. For example,
                // BenefitPerLine with Benefit still shows them.
                MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_MPAmtPercentage_ID).visible(((this.MPIncrementHeader.IncrementEffect == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.BenefitPerLine ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit : false) ? 0 : 1) != 0);
                MPIncrementWorkers_ds.@object(Dynamics.AX.Application.MPIncrementWorkers.__k_IncValue_ID).visible(((this.MPIncrementHeader.IncrementEffect == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.BenefitPerLine ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit : false) ? 0 : 1) != 0);
                // This is the mirror of the worker rule above, applied to benefit lines. The
                // percentage and increment value on benefit lines are shown only for
                // BenefitPerLine with AllBenefit. The next line applies the same rule to the
                // increment value.
                MPIncrementTransBenefit_ds.@object(MPIncrementTrans.__k_MPAmtPercentage_ID).visible((!(this.MPIncrementHeader.IncrementEffect == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.BenefitPerLine ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit : false) ? 0 : 1) != 0);
                MPIncrementTransBenefit_ds.@object(MPIncrementTrans.__k_IncValue_ID).visible((!(this.MPIncrementHeader.IncrementEffect == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.BenefitPerLine ? this.MPIncrementHeader.IncrementTransType == Dynamics.AX.Application.ExtensibleEnumValues.MPIncrementType_Values.AllBenefit : false) ? 0 : 1) != 0);
                // When the post handler is attached, prePostArgs is never null here, because the
                // check at the start created it whenever either handler existed. The args are
                // marked as the post phase before the handler is invoked.
                if ((object)enableDisablePostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    enableDisablePostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                // Writes the exit trace event on every path, matching the enter event at the start
                // of the method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp", "Dynamics.AX.Application.Forms.MPIncrementTransaction::enabledisable", 497u);
                // Leaves the publisher scope only if this call entered it. The scope name and
                // arguments must match the enter call above for the pair to balance.
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.enabledisable", 1, "Brivanor");
                }
            }
        }

    }
}
#pragma warning restore 162, 612, 618
