using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System.Diagnostics;


namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class MPLegalCommitment : Common
    {
        public static readonly int __k_MPLegalCommitmentId;
        public static readonly int __k_AllocationKey_ID;
        public static readonly int __k_Allowances_ID;
        public static readonly int __k_BasicSalary_ID;
        public static readonly int __k_ContractNum_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_EveryNumOfMonths_ID;
        public static readonly int __k_GradeId_ID;
        public static readonly int __k_GrossSalary_ID;
        public static readonly int __k_MPAirport_ID;
        public static readonly int __k_MPAttendanceBase_ID;
        public static readonly int __k_MPEmplLeaveGrp_ID;
        public static readonly int __k_MPEoSSetup_ID;
        public static readonly int __k_Notes_ID;
        public static readonly int __k_NumOfTickets_ID;
        public static readonly int __k_PayGroup_ID;
        public static readonly int __k_PaymentMethod_ID;
        public static readonly int __k_ValidFrom_ID;
        public static readonly int __k_ValidTo_ID;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_GradeLevelId_ID;
        public static readonly int __k_GradeScaleId_ID;
        public static readonly int __k_ContractPeriod_ID;
        public static readonly int __k_ContractType_ID;
        public static readonly int __k_TicketClass_ID;
        public static readonly int __k_NumOfTicket_ID;
        public static readonly int __k_FromAirport_ID;
        public static readonly int __k_PublicHolidaysHeader_ID;
        public static readonly int __k_SubPayGroup_ID;
        public static readonly int __k_TaxExemptionCode_ID;
        public static readonly int __k_SalaryPaymentOption_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        public static readonly int __k_MPProjCalcGroupId_ID;
        public static readonly int __k_ContractPeriodType_ID;
        public static readonly int __k_RepealCalculationId_ID;
        public static readonly int __k_RepealValue_ID;
        public static readonly int __k_RepealCompensation_ID;
        public static readonly int __k_AutoRenewed_ID;
        public static readonly int __k_NoOfVisa_ID;
        public static readonly int __k_VisaBalanceType_ID;
        public static readonly int __k_TicketBalancePeriod_ID;
        public static readonly int __k_ResetEOSTicket_ID;
        public static readonly int __k_MaxDedValue_ID;
        public static readonly int __k_RemoteWorkSetup_ID;
        public static XppPrePostDelegate prePostDelegate1;
        public static XppPrePostDelegate prePostDelegate2;
        public static XppPrePostDelegate prePostDelegate3;
        public static XppPrePostDelegate prePostDelegate4;
        public static XppPrePostDelegate prePostDelegate5;
        public static XppPrePostDelegate prePostDelegate6;
        public static XppPrePostDelegate prePostDelegate7;
        public static XppPrePostDelegate prePostDelegate8;
        public static XppPrePostDelegate prePostDelegate9;
        public static XppPrePostDelegate prePostDelegate10;
        public static XppPrePostDelegate prePostDelegate11;
        public static XppPrePostDelegate prePostDelegate12;
        public static XppPrePostDelegate prePostDelegate13;
        public static XppPrePostDelegate prePostDelegate14;
        public static XppPrePostDelegate prePostDelegate15;
        public static XppPrePostDelegate prePostDelegate16;
        public static XppPrePostDelegate prePostDelegate17;
        public static XppPrePostDelegate prePostDelegate18;
        public static XppPrePostDelegate prePostDelegate19;
        public static XppPrePostDelegate prePostDelegate20;
        public static XppPrePostDelegate prePostDelegate21;
        public static XppPrePostDelegate prePostDelegate22;
        public static XppPrePostDelegate prePostDelegate23;
        public static XppPrePostDelegate prePostDelegate24;
        public static XppPrePostDelegate prePostDelegate25;
        public static XppPrePostDelegate prePostDelegate26;
        public static XppPrePostDelegate prePostDelegate27;
        public static XppPrePostDelegate prePostDelegate28;
        public static XppPrePostDelegate prePostDelegate29;
        public static XppPrePostDelegate prePostDelegate30;
        public static XppPrePostDelegate prePostDelegate31;
        public static XppPrePostDelegate prePostDelegate32;
        public static XppPrePostDelegate prePostDelegate33;
        public static XppPrePostDelegate prePostDelegate34;
        public static XppPrePostDelegate prePostDelegate35;
        public static XppPrePostDelegate prePostDelegate36;
        public static XppPrePostDelegate prePostDelegate37;
        public static XppPrePostDelegate prePostDelegate38;
        public static XppPrePostDelegate prePostDelegate39;
        public static XppPrePostDelegate prePostDelegate40;
        public static XppPrePostDelegate prePostDelegate41;
        public static XppPrePostDelegate prePostDelegate42;
        public static XppPrePostDelegate prePostDelegate43;
        public static XppPrePostDelegate prePostDelegate44;
        public static XppPrePostDelegate prePostDelegate45;
        public static XppPrePostDelegate prePostDelegate46;
        public static XppPrePostDelegate prePostDelegate47;
        public static XppPrePostDelegate prePostDelegate48;
        public static XppPrePostDelegate prePostDelegate49;
        public static XppPrePostDelegate prePostDelegate50;
        public static XppPrePostDelegate prePostDelegate51;
        public static XppPrePostDelegate prePostDelegate52;
        public static XppPrePostDelegate prePostDelegate53;
        public static XppPrePostDelegate prePostDelegate54;
        public static XppPrePostDelegate prePostDelegate55;
        public static XppPrePostDelegate prePostDelegate56;
        public static XppPrePostDelegate prePostDelegate57;
        public static XppPrePostDelegate prePostDelegate58;
        public static XppPrePostDelegate prePostDelegate59;
        public static XppPrePostDelegate prePostDelegate60;
        public static XppPrePostDelegate prePostDelegate61;
        public static XppPrePostDelegate prePostDelegate62;
        public static XppPrePostDelegate prePostDelegate63;
        public static XppPrePostDelegate prePostDelegate64;
        public static XppPrePostDelegate prePostDelegate65;
        public static XppPrePostDelegate prePostDelegate66;
        public static XppPrePostDelegate prePostDelegate67;
        public static XppPrePostDelegate prePostDelegate68;
        public static XppPrePostDelegate prePostDelegate69;
        public static XppPrePostDelegate prePostDelegate70;
        public static XppPrePostDelegate prePostDelegate71;
        public static XppPrePostDelegate prePostDelegate72;
        public static XppPrePostDelegate prePostDelegate73;
        public static XppPrePostDelegate prePostDelegate74;
        public static XppPrePostDelegate prePostDelegate75;
        public static XppPrePostDelegate prePostDelegate76;
        public static XppPrePostDelegate prePostDelegate77;
        public static XppPrePostDelegate prePostDelegate78;
        public static XppPrePostDelegate prePostDelegate79;
        public static XppPrePostDelegate prePostDelegate80;
        public static XppPrePostDelegate prePostDelegate81;
        public static XppPrePostDelegate prePostDelegate82;
        public static XppPrePostDelegate prePostDelegate83;
        public static XppPrePostDelegate prePostDelegate84;
        public static XppPrePostDelegate prePostDelegate85;
        public static XppPrePostDelegate prePostDelegate86;
        public static XppPrePostDelegate prePostDelegate87;
        public static XppPrePostDelegate prePostDelegate88;
        public static XppPrePostDelegate prePostDelegate89;
        public static XppPrePostDelegate prePostDelegate90;
        private Dictionary<String, System.Collections.Generic.Stack<Int32>> methodCallStacks;
        public static readonly int __k_WorkerDate_Idx_Idx_ID;
        
        
        public MPLegalCommitment()
        : 
                base(__k_MPLegalCommitmentId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPLegalCommitment()
        {
            try
            {
                __k_MPLegalCommitmentId = PredefinedFunctions.Tablename2id(@"MPLegalCommitment");
                ReflectionCallHelper.InitializeXppType(@"MPLegalCommitment");
                __k_AllocationKey_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"AllocationKey");
                __k_Allowances_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"Allowances");
                __k_BasicSalary_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"BasicSalary");
                __k_ContractNum_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"ContractNum");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"CurrencyCode");
                __k_EveryNumOfMonths_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"EveryNumOfMonths");
                __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"GradeId");
                __k_GrossSalary_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"GrossSalary");
                __k_MPAirport_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"MPAirport");
                __k_MPAttendanceBase_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"MPAttendanceBase");
                __k_MPEmplLeaveGrp_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"MPEmplLeaveGrp");
                __k_MPEoSSetup_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"MPEoSSetup");
                __k_Notes_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"Notes");
                __k_NumOfTickets_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"NumOfTickets");
                __k_PayGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"PayGroup");
                __k_PaymentMethod_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"PaymentMethod");
                __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"ValidFrom");
                __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"ValidTo");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"Worker");
                __k_GradeLevelId_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"GradeLevelId");
                __k_GradeScaleId_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"GradeScaleId");
                __k_ContractPeriod_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"ContractPeriod");
                __k_ContractType_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"ContractType");
                __k_TicketClass_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"TicketClass");
                __k_NumOfTicket_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"NumOfTicket");
                __k_FromAirport_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"FromAirport");
                __k_PublicHolidaysHeader_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"PublicHolidaysHeader");
                __k_SubPayGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"SubPayGroup");
                __k_TaxExemptionCode_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"TaxExemptionCode");
                __k_SalaryPaymentOption_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"SalaryPaymentOption");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"SysRowVersionNumber");
                __k_MPProjCalcGroupId_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"MPProjCalcGroupId");
                __k_ContractPeriodType_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"ContractPeriodType");
                __k_RepealCalculationId_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"RepealCalculationId");
                __k_RepealValue_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"RepealValue");
                __k_RepealCompensation_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"RepealCompensation");
                __k_AutoRenewed_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"AutoRenewed");
                __k_NoOfVisa_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"NoOfVisa");
                __k_VisaBalanceType_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"VisaBalanceType");
                __k_TicketBalancePeriod_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"TicketBalancePeriod");
                __k_ResetEOSTicket_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"ResetEOSTicket");
                __k_MaxDedValue_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"MaxDedValue");
                __k_RemoteWorkSetup_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, @"RemoteWorkSetup");
                __k_WorkerDate_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPLegalCommitmentId, @"WorkerDate_Idx");
            } catch (Exception e) {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public override bool HasOverridenDeleteMethod() {return true;}

        public override bool HasOverridenInsertMethod() {return true;}

        public override bool HasOverridenUpdateMethod() {return true;}

        public override Common makeRecord() {
            return new MPLegalCommitment();
        }

        public MPLegalCommitment(int _recId)
        : 
                base(_recId)
        {
        }

        public MPLegalCommitment(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _rec)
        : 
                base(_rec)
        {
        }

        
        public string AllocationKey {
            get{ return (String) this.Field(__k_AllocationKey_ID); }
            set{ this.FieldSet((object) value, __k_AllocationKey_ID);}
        }
        
        
        public decimal Allowances {
            get{ return (decimal) this.Field(__k_Allowances_ID); }
            set{ this.FieldSet((object) value, __k_Allowances_ID);}
        }
        
        
        public decimal BasicSalary {
            get{ return (decimal) this.Field(__k_BasicSalary_ID); }
            set{ this.FieldSet((object) value, __k_BasicSalary_ID);}
        }
        
        
        public string ContractNum {
            get{ return (String) this.Field(__k_ContractNum_ID); }
            set{ this.FieldSet((object) value, __k_ContractNum_ID);}
        }
        
        
        public string CurrencyCode {
            get{ return (String) this.Field(__k_CurrencyCode_ID); }
            set{ this.FieldSet((object) value, __k_CurrencyCode_ID);}
        }
        
        
        public int EveryNumOfMonths {
            get{ return (int) this.Field(__k_EveryNumOfMonths_ID); }
            set{ this.FieldSet((object) value, __k_EveryNumOfMonths_ID);}
        }
        
        
        public string GradeId {
            get{ return (String) this.Field(__k_GradeId_ID); }
            set{ this.FieldSet((object) value, __k_GradeId_ID);}
        }
        
        
        public decimal GrossSalary {
            get{ return (decimal) this.Field(__k_GrossSalary_ID); }
            set{ this.FieldSet((object) value, __k_GrossSalary_ID);}
        }
        
        
        public string MPAirport {
            get{ return (String) this.Field(__k_MPAirport_ID); }
            set{ this.FieldSet((object) value, __k_MPAirport_ID);}
        }
        
        
        public MPAttendanceBase MPAttendanceBase {
            get{ return (MPAttendanceBase) this.Field(__k_MPAttendanceBase_ID); }
            set{ this.FieldSet((object) value, __k_MPAttendanceBase_ID);}
        }
        
        
        public string MPEmplLeaveGrp {
            get{ return (String) this.Field(__k_MPEmplLeaveGrp_ID); }
            set{ this.FieldSet((object) value, __k_MPEmplLeaveGrp_ID);}
        }
        
        
        public string MPEoSSetup {
            get{ return (String) this.Field(__k_MPEoSSetup_ID); }
            set{ this.FieldSet((object) value, __k_MPEoSSetup_ID);}
        }
        
        
        public string Notes {
            get{ return (String) this.Field(__k_Notes_ID); }
            set{ this.FieldSet((object) value, __k_Notes_ID);}
        }
        
        
        public int NumOfTickets {
            get{ return (int) this.Field(__k_NumOfTickets_ID); }
            set{ this.FieldSet((object) value, __k_NumOfTickets_ID);}
        }
        
    }
}
