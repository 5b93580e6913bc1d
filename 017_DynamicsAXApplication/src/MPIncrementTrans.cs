namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPIncrementTrans : Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_MPIncrementTransId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Applied_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_MPBenefitId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewAmt_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_OldAmt_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_RefHeader_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_OldValidFrom_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_OldValidTo_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_OldGradeLevelId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_OldGradeId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_OldGradeScaleId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_OldPaymentMethod_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_OldNumOfTickets_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_OldMPEmplLeaveGrp_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_OldMPEoSSetup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_OldContractPeriod_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_OldContractType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewValidFrom_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewValidTo_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewGradeLevelId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewGradeId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewGradeScaleId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewPaymentMethod_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewNumOfTickets_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewMPEmplLeaveGrp_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewMPEoSSetup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewContractPeriod_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewContractType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_Remarks_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_isContractRelated_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_CalculationId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_isEditable_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewNumOfTicket_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_OldNumOfTicket_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_AmtPerDay_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_AmtPerDayRecorded_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_MPAmtPercentage_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_IncValue_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewContractNum_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewPayGroup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewCurrencyCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewEveryNumOfMonths_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewSubPayGroup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewMPAirport_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewFromAirport_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewNoOfVisa_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewMaxDedValue_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewRepealCompensation_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewResetEOSTicket_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewAllocationKey_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewTicketBalancePeriod_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewTicketClass_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewVisaBalanceType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewPublicHolidaysHeader_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewTaxExemptionCode_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewRemoteWorkSetup_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewMPProjCalcGroupId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewRepealCalculationId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_NewRepealValue_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public readonly static int __k_HedWrk_Idx_Idx_ID;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPIncrementTrans()
        {
            try
            {
                __k_MPIncrementTransId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPIncrementTrans");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPIncrementTrans");
                __k_Applied_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "Applied");
                __k_MPBenefitId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "MPBenefitId");
                __k_NewAmt_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewAmt");
                __k_OldAmt_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "OldAmt");
                __k_RefHeader_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "RefHeader");
                __k_OldValidFrom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "OldValidFrom");
                __k_OldValidTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "OldValidTo");
                __k_OldGradeLevelId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "OldGradeLevelId");
                __k_OldGradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "OldGradeId");
                __k_OldGradeScaleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "OldGradeScaleId");
                __k_OldPaymentMethod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "OldPaymentMethod");
                __k_OldNumOfTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "OldNumOfTickets");
                __k_OldMPEmplLeaveGrp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "OldMPEmplLeaveGrp");
                __k_OldMPEoSSetup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "OldMPEoSSetup");
                __k_OldContractPeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "OldContractPeriod");
                __k_OldContractType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "OldContractType");
                __k_NewValidFrom_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewValidFrom");
                __k_NewValidTo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewValidTo");
                __k_NewGradeLevelId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewGradeLevelId");
                __k_NewGradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewGradeId");
                __k_NewGradeScaleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewGradeScaleId");
                __k_NewPaymentMethod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewPaymentMethod");
                __k_NewNumOfTickets_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewNumOfTickets");
                __k_NewMPEmplLeaveGrp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewMPEmplLeaveGrp");
                __k_NewMPEoSSetup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewMPEoSSetup");
                __k_NewContractPeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewContractPeriod");
                __k_NewContractType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewContractType");
                __k_Remarks_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "Remarks");
                __k_isContractRelated_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "isContractRelated");
                __k_CalculationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "CalculationId");
                __k_isEditable_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "isEditable");
                __k_NewNumOfTicket_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewNumOfTicket");
                __k_OldNumOfTicket_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "OldNumOfTicket");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "SysRowVersionNumber");
                __k_AmtPerDay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "AmtPerDay");
                __k_AmtPerDayRecorded_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "AmtPerDayRecorded");
                __k_MPAmtPercentage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "MPAmtPercentage");
                __k_IncValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "IncValue");
                __k_NewContractNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewContractNum");
                __k_NewPayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewPayGroup");
                __k_NewCurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewCurrencyCode");
                __k_NewEveryNumOfMonths_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewEveryNumOfMonths");
                __k_NewSubPayGroup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewSubPayGroup");
                __k_NewMPAirport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewMPAirport");
                __k_NewFromAirport_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewFromAirport");
                __k_NewNoOfVisa_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewNoOfVisa");
                __k_NewMaxDedValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewMaxDedValue");
                __k_NewRepealCompensation_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewRepealCompensation");
                __k_NewResetEOSTicket_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewResetEOSTicket");
                __k_NewAllocationKey_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewAllocationKey");
                __k_NewTicketBalancePeriod_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewTicketBalancePeriod");
                __k_NewTicketClass_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewTicketClass");
                __k_NewVisaBalanceType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewVisaBalanceType");
                __k_NewPublicHolidaysHeader_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewPublicHolidaysHeader");
                __k_NewTaxExemptionCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewTaxExemptionCode");
                __k_NewRemoteWorkSetup_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewRemoteWorkSetup");
                __k_NewMPProjCalcGroupId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewMPProjCalcGroupId");
                __k_NewRepealCalculationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewRepealCalculationId");
                __k_NewRepealValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewRepealValue");
                __k_HedWrk_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPIncrementTransId, "HedWrk_Idx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> loopRowStack;
        public MPIncrementTrans()
        : base(__k_MPIncrementTransId)
        {
        }

        public MPIncrementTrans(int _recId)
        : base(_recId)
        {
        }

        public MPIncrementTrans(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
        : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPIncrementTrans();
        }

        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }

        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        public static XppPrePostDelegate gzs;
        public static XppPrePostDelegate gzt;
        public static XppPrePostDelegate gzu;
        public static XppPrePostDelegate gzv;
        public static XppPrePostDelegate gzw;
        public static XppPrePostDelegate gzx;
        public static XppPrePostDelegate gzy;
        public static XppPrePostDelegate gzz;
        public static XppPrePostDelegate haa;
        public static XppPrePostDelegate hab;
        public static XppPrePostDelegate hac;
        public static XppPrePostDelegate had;
        public static XppPrePostDelegate hae;
        public static XppPrePostDelegate haf;
        public static XppPrePostDelegate hag;
        public static XppPrePostDelegate hah;
        public static XppPrePostDelegate hai;
        public static XppPrePostDelegate haj;
        public static XppPrePostDelegate hak;
        public static XppPrePostDelegate hal;
        public static XppPrePostDelegate ham;
        public static XppPrePostDelegate han;
        public static XppPrePostDelegate hao;
        public static XppPrePostDelegate hap;
        public static XppPrePostDelegate haq;
        public static XppPrePostDelegate har;
        public static XppPrePostDelegate has;
        public static XppPrePostDelegate hat;
        public static XppPrePostDelegate hau;
        public static XppPrePostDelegate hav;
        public static XppPrePostDelegate haw;
        public static XppPrePostDelegate hax;
        public static XppPrePostDelegate hay;
        public static XppPrePostDelegate haz;
        public static XppPrePostDelegate hba;
        public static XppPrePostDelegate hbb;
        public static XppPrePostDelegate hbc;
        public static XppPrePostDelegate hbd;
        public static XppPrePostDelegate hbe;
        public static XppPrePostDelegate hbf;

        public Microsoft.Dynamics.Ax.Xpp.NoYes Applied
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_Applied_ID);
            }
            set
            {
                this.FieldSet(value, __k_Applied_ID);
            }
        }

        public string MPBenefitId
        {
            get
            {
                return (System.String)this.Field(__k_MPBenefitId_ID);
            }
            set
            {
                this.FieldSet(value, __k_MPBenefitId_ID);
            }
        }

        public decimal NewAmt
        {
            get
            {
                return (System.Decimal)this.Field(__k_NewAmt_ID);
            }
            set
            {
                this.FieldSet(value, __k_NewAmt_ID);
            }
        }
    }
}
