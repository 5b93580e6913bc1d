namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// The MPBenefits table is used to store the data for benefits.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Table), DebuggerTypeProxyAttribute(typeof(MPBenefits.MPBenefitsDebuggerProxy))]
    [Serializable]
    public class MPBenefits : Common
    {
        // Fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmtPerDay_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxAMountCov_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitNature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCalculationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaymSchedId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTaxSetupId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicPaymentNature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicPaymentPostingType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicPaymentPeriod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicPaymentThruTransationFirst_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicBeneiftPaymentMethod_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitGroupId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DoTaxAdjustment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TaxAdjustmentCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BearByCompany_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GrossUpTaxBenefit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GOSICurrencyEnum_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GOSICurrency_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BenefitCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicPaymentAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InsuranceSetupCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UnpaidDaysSettlement_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PensionNewJoiners_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PensionNewJoinersDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GosiServicePeriodReference_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OverlapBenefit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AgeLimit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AgeLimitVal_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BenefitId_Idx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BenefitId_NatureIdx_Idx_ID;

        public static XppPrePostDelegate evw;
        public static XppPrePostDelegate evx;
        public static XppPrePostDelegate evy;
        public static XppPrePostDelegate evz;
        public static XppPrePostDelegate ewa;
        public static XppPrePostDelegate ewb;
        public static XppPrePostDelegate ewc;
        public static XppPrePostDelegate ewd;
        public static XppPrePostDelegate ewe;
        public static XppPrePostDelegate ewf;
        public static XppPrePostDelegate ewg;
        public static XppPrePostDelegate ewh;
        public static XppPrePostDelegate ewi;
        public static XppPrePostDelegate ewj;
        public static XppPrePostDelegate ewk;
        public static XppPrePostDelegate ewl;
        public static XppPrePostDelegate ewm;
        public static XppPrePostDelegate ewn;
        public static XppPrePostDelegate ewo;
        public static XppPrePostDelegate ewp;
        public static XppPrePostDelegate ewq;
        public static XppPrePostDelegate ewr;
        public static XppPrePostDelegate ews;
        public static XppPrePostDelegate ewt;
        public static XppPrePostDelegate ewu;
        public static XppPrePostDelegate ewv;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> eww;

        // Methods
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPBenefits()
        {
            try
            {
                MPBenefits.__k_MPBenefitsId = PredefinedFunctions.Tablename2id("MPBenefits");
                ReflectionCallHelper.InitializeXppType("MPBenefits");
                MPBenefits.__k_AmtPerDay_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "AmtPerDay");
                MPBenefits.__k_CompanyPercent_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "CompanyPercent");
                MPBenefits.__k_Description_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "Description");
                MPBenefits.__k_MaxAMountCov_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "MaxAMountCov");
                MPBenefits.__k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "MPBenefitId");
                MPBenefits.__k_MPBenefitNature_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "MPBenefitNature");
                MPBenefits.__k_MPCalculationId_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "MPCalculationId");
                MPBenefits.__k_PaymSchedId_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "PaymSchedId");
                MPBenefits.__k_WorkerPercent_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "WorkerPercent");
                MPBenefits.__k_RefTaxSetupId_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "RefTaxSetupId");
                MPBenefits.__k_PeriodicPaymentNature_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "PeriodicPaymentNature");
                MPBenefits.__k_PeriodicPaymentPostingType_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "PeriodicPaymentPostingType");
                MPBenefits.__k_PeriodicPaymentPeriod_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "PeriodicPaymentPeriod");
                MPBenefits.__k_PeriodicPaymentThruTransationFirst_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "PeriodicPaymentThruTransationFirst");
                MPBenefits.__k_PeriodicBeneiftPaymentMethod_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "PeriodicBeneiftPaymentMethod");
                MPBenefits.__k_MPBenefitGroupId_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "MPBenefitGroupId");
                MPBenefits.__k_DoTaxAdjustment_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "DoTaxAdjustment");
                MPBenefits.__k_TaxAdjustmentCode_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "TaxAdjustmentCode");
                MPBenefits.__k_BearByCompany_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "BearByCompany");
                MPBenefits.__k_GrossUpTaxBenefit_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "GrossUpTaxBenefit");
                MPBenefits.__k_GOSICurrencyEnum_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "GOSICurrencyEnum");
                MPBenefits.__k_GOSICurrency_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "GOSICurrency");
                MPBenefits.__k_BenefitCode_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "BenefitCode");
                MPBenefits.__k_PeriodicPaymentAmount_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "PeriodicPaymentAmount");
                MPBenefits.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "SysRowVersionNumber");
                MPBenefits.__k_InsuranceSetupCode_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "InsuranceSetupCode");
                MPBenefits.__k_UnpaidDaysSettlement_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "UnpaidDaysSettlement");
                MPBenefits.__k_PensionNewJoiners_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "PensionNewJoiners");
                MPBenefits.__k_PensionNewJoinersDate_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "PensionNewJoinersDate");
                MPBenefits.__k_GosiServicePeriodReference_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "GosiServicePeriodReference");
                MPBenefits.__k_OverlapBenefit_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "OverlapBenefit");
                MPBenefits.__k_AgeLimit_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "AgeLimit");
                MPBenefits.__k_AgeLimitVal_ID = PredefinedFunctions.Fieldname2id(MPBenefits.__k_MPBenefitsId, "AgeLimitVal");
                MPBenefits.__k_BenefitId_Idx_Idx_ID = PredefinedFunctions.Indexname2id(MPBenefits.__k_MPBenefitsId, "BenefitId_Idx");
                MPBenefits.__k_BenefitId_NatureIdx_Idx_ID = PredefinedFunctions.Indexname2id(MPBenefits.__k_MPBenefitsId, "BenefitId_NatureIdx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPBenefits() : base(MPBenefits.__k_MPBenefitsId)
        {
        }

        public MPBenefits(int _recordid) : base(_recordid)
        {
        }

        public MPBenefits(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPBenefits();
        }

        public override bool HasOverridenDeleteMethod()
        {
            return true;
        }

        public override bool HasOverridenInsertMethod()
        {
            return true;
        }

        public NoYes AmtPerDay
        {
            get
            {
                return (NoYes) this.Field(MPBenefits.__k_AmtPerDay_ID);
            }
            set
            {
                base.FieldSet((object)value, MPBenefits.__k_AmtPerDay_ID);
            }
        }

        public decimal CompanyPercent
        {
            get
            {
                return (decimal) this.Field(MPBenefits.__k_CompanyPercent_ID);
            }
            set
            {
                base.FieldSet((object)value, MPBenefits.__k_CompanyPercent_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string) this.Field(MPBenefits.__k_Description_ID);
            }
            set
            {
                this.FieldSet((object)value, MPBenefits.__k_Description_ID);
            }
        }

        public decimal MaxAMountCov
        {
            get
            {
                return (decimal) this.Field(MPBenefits.__k_MaxAMountCov_ID);
            }
            set
            {
                base.FieldSet((object)value, MPBenefits.__k_MaxAMountCov_ID);
            }
        }

        public string MPBenefitId
        {
            get
            {
                return (string) this.Field(MPBenefits.__k_MPBenefitId_ID);
            }
            set
            {
                this.FieldSet((object)value, MPBenefits.__k_MPBenefitId_ID);
            }
        }

        public MPBenefitNature MPBenefitNature
        {
            get
            {
                return (MPBenefitNature) this.Field(MPBenefits.__k_MPBenefitNature_ID);
            }
            set
            {
                this.FieldSet((object)value, MPBenefits.__k_MPBenefitNature_ID);
            }
        }

        public string MPCalculationId
        {
            get
            {
                return (string) this.Field(MPBenefits.__k_MPCalculationId_ID);
            }
            set
            {
                this.FieldSet((object)value, MPBenefits.__k_MPCalculationId_ID);
            }
        }

        public string PaymSchedId
        {
            get
            {
                return (string) this.Field(MPBenefits.__k_PaymSchedId_ID);
            }
            set
            {
                this.FieldSet((object)value, MPBenefits.__k_PaymSchedId_ID);
            }
        }

        public decimal WorkerPercent
        {
            get
            {
                return (decimal) this.Field(MPBenefits.__k_WorkerPercent_ID);
            }
            set
            {
                base.FieldSet((object)value, MPBenefits.__k_WorkerPercent_ID);
            }
        }

        public string RefTaxSetupId
        {
            get
            {
                return (string) this.Field(MPBenefits.__k_RefTaxSetupId_ID);
            }
            set
            {
                this.FieldSet((object)value, MPBenefits.__k_RefTaxSetupId_ID);
            }
        }

        public MPPeriodicPaymentNature PeriodicPaymentNature
        {
            get
            {
                return (MPPeriodicPaymentNature) this.Field(MPBenefits.__k_PeriodicPaymentNature_ID);
            }
            set
            {
                this.FieldSet((object)value, MPBenefits.__k_PeriodicPaymentNature_ID);
            }
        }

        public MPPeriodicPaymentPostingType PeriodicPaymentPostingType
        {
            get
            {
                return (MPPeriodicPaymentPostingType) this.Field(MPBenefits.__k_PeriodicPaymentPostingType_ID);
            }
            set
            {
                long _id = (long) MPBenefits.__k_PeriodicPaymentPostingType_ID;
                this.FieldSet((object) value, (int) _id);
            }
        }

        public int PeriodicPaymentPeriod
        {
            get
            {
                return (int) this.Field(MPBenefits.__k_PeriodicPaymentPeriod_ID);
            }
            set
            {
                base.FieldSet((object)value, MPBenefits.__k_PeriodicPaymentPeriod_ID);
            }
        }

        public NoYes PeriodicPaymentThruTransationFirst
        {
            get
            {
                return (NoYes) this.Field(MPBenefits.__k_PeriodicPaymentThruTransationFirst_ID);
            }
            set
            {
                base.FieldSet((object)value, MPBenefits.__k_PeriodicPaymentThruTransationFirst_ID);
            }
        }

        public MPPeriodicBeneiftPaymentMethod PeriodicBeneiftPaymentMethod
        {
            get
            {
                return (MPPeriodicBeneiftPaymentMethod) this.Field(MPBenefits.__k_PeriodicBeneiftPaymentMethod_ID);
            }
            set
            {
                this.FieldSet((object)value, MPBenefits.__k_PeriodicBeneiftPaymentMethod_ID);
            }
        }

        public string MPBenefitGroupId
        {
            get
            {
                return (string) this.Field(MPBenefits.__k_MPBenefitGroupId_ID);
            }
            set
            {
                this.FieldSet((object)value, MPBenefits.__k_MPBenefitGroupId_ID);
            }
        }

        public NoYes DoTaxAdjustment
        {
            get
            {
                return (NoYes) this.Field(MPBenefits.__k_DoTaxAdjustment_ID);
            }
            set
            {
                this.FieldSet((object)value, MPBenefits.__k_DoTaxAdjustment_ID);
            }
        }

        public string TaxAdjustmentCode
        {
            get
            {
                return (string) this.Field(MPBenefits.__k_TaxAdjustmentCode_ID);
            }
            set
            {
                base.FieldSet((object)value, MPBenefits.__k_TaxAdjustmentCode_ID);
            }
        }

        public NoYes BearByCompany
        {
            get
            {
                return (NoYes) this.Field(MPBenefits.__k_BearByCompany_ID);
            }
            set
            {
                base.FieldSet((object)value, MPBenefits.__k_BearByCompany_ID);
            }
        }

        public NoYes GrossUpTaxBenefit
        {
            get
            {
                return (NoYes) this.Field(MPBenefits.__k_GrossUpTaxBenefit_ID);
            }
            set
            {
                this.FieldSet((object)value, MPBenefits.__k_GrossUpTaxBenefit_ID);
            }
        }

        public MPGOSICurrencyEnum GOSICurrencyEnum
        {
            get
            {
                return (MPGOSICurrencyEnum) this.Field(MPBenefits.__k_GOSICurrencyEnum_ID);
            }
            set
            {
                base.FieldSet((object)value, MPBenefits.__k_GOSICurrencyEnum_ID);
            }
        }

        public string GOSICurrency
        {
            get
            {
                return (string) this.Field(MPBenefits.__k_GOSICurrency_ID);
            }
            set
            {
                base.FieldSet((object)value, MPBenefits.__k_GOSICurrency_ID);
            }
        }

        public string BenefitCode
        {
            get
            {
                return (string) this.Field(MPBenefits.__k_BenefitCode_ID);
            }
            set
            {
                base.FieldSet((object)value, MPBenefits.__k_BenefitCode_ID);
            }
        }

        public MPPeriodicPaymentAmount PeriodicPaymentAmount
        {
            get
            {
                return (MPPeriodicPaymentAmount) this.Field(MPBenefits.__k_PeriodicPaymentAmount_ID);
            }
            set
            {
                this.FieldSet((object)value, MPBenefits.__k_PeriodicPaymentAmount_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) this.Field(MPBenefits.__k_SysRowVersionNumber_ID);
            }
            set
            {
                FieldSet((object)value, MPBenefits.__k_SysRowVersionNumber_ID);
            }
        }

        public string InsuranceSetupCode
        {
            get
            {
                return (string) this.Field(MPBenefits.__k_InsuranceSetupCode_ID);
            }
            set
            {
                this.FieldSet((object)value, MPBenefits.__k_InsuranceSetupCode_ID);
            }
        }

        public NoYes UnpaidDaysSettlement
        {
            get
            {
                return (NoYes) this.Field(MPBenefits.__k_UnpaidDaysSettlement_ID);
            }
            set
            {
                this.FieldSet((object)value, MPBenefits.__k_UnpaidDaysSettlement_ID);
            }
        }

        public NoYes PensionNewJoiners
        {
            get
            {
                return (NoYes) this.Field(MPBenefits.__k_PensionNewJoiners_ID);
            }
            set
            {
                base.FieldSet((object)value, MPBenefits.__k_PensionNewJoiners_ID);
            }
        }

        public Date PensionNewJoinersDate
        {
            get
            {
                return (Date) this.Field(MPBenefits.__k_PensionNewJoinersDate_ID);
            }
            set
            {
                base.FieldSet((object)value, MPBenefits.__k_PensionNewJoinersDate_ID);
            }
        }

        public MPGosiServicePeriodReference GosiServicePeriodReference
        {
            get
            {
                return (MPGosiServicePeriodReference) this.Field(MPBenefits.__k_GosiServicePeriodReference_ID);
            }
            set
            {
                base.FieldSet((object)value, MPBenefits.__k_GosiServicePeriodReference_ID);
            }
        }

        public string OverlapBenefit
        {
            get
            {
                return (string) this.Field(MPBenefits.__k_OverlapBenefit_ID);
            }
            set
            {
                base.FieldSet((object)value, MPBenefits.__k_OverlapBenefit_ID);
            }
        }

        public NoYes AgeLimit
        {
            get
            {
                return (NoYes) this.Field(MPBenefits.__k_AgeLimit_ID);
            }
            set
            {
                this.FieldSet((object)value, MPBenefits.__k_AgeLimit_ID);
            }
        }

        public int AgeLimitVal
        {
            get
            {
                return (int) this.Field(MPBenefits.__k_AgeLimitVal_ID);
            }
            set
            {
                this.FieldSet((object)value, MPBenefits.__k_AgeLimitVal_ID);
            }
        }

        public override int __tablehandle()
        {
            return MPBenefits.__k_MPBenefitsId;
        }

        public MPBenefits orig()
        {
            Common common = base.orig();
            MPBenefits benefit;
            if (common.GetType() != typeof(Common))
            {
                benefit = (MPBenefits) common.GetMapTable();
            }
            else
            {
                benefit = new MPBenefits();
                benefit.SetNullCursor();
            }
            return benefit;
        }

        public MPBenefits data()
        {
            Common common = base.data();
            MPBenefits benefit;
            if (common.GetType() != typeof(Common))
            {
                benefit = (MPBenefits) common.GetMapTable();
            }
            else
            {
                benefit = new MPBenefits();
                benefit.SetNullCursor();
            }
            return benefit;
        }

        public MPBenefits data(Common _tableBuffer)
        {
            Common common = base.data(_tableBuffer);
            MPBenefits benefit;
            if (common.GetType() != typeof(Common))
            {
                benefit = (MPBenefits) common.GetMapTable();
            }
            else
            {
                benefit = new MPBenefits();
                benefit.SetNullCursor();
            }
            return benefit;
        }

        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (MPBenefitsCoCHelper.modifiedFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.exk("modifiedField");
                    stack.Push(0);
                    MPBenefitsCoCHelper.iaa(this, _fieldId);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.exl("modifiedField");
                    }
                }
            }
            this.ewx(_fieldId);
        }

        public void ewx([In] int _fieldId)
        {
            bool inPublisherScope = false;
            XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::modifiedField", 20u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefits.modifiedField", 1, "Brivanor");
                if ((MPBenefits.evw != null) || (MPBenefits.evx != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (MPBenefits.evw != null)
                    {
                        eventArgs.addArg("_fieldId", _fieldId);
                        if (MPBenefits.evw != null)
                        {
                            MPBenefits.evw(eventArgs);
                        }
                        _fieldId = CastHelper.ObjectToInt(eventArgs.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                if (_fieldId == MPBenefits.__k_MPBenefitNature_ID)
                {
                    if (this.MPBenefitNature != MPBenefitNature.Insurance)
                    {
                        this.MaxAMountCov = 0M;
                        this.CompanyPercent = 0M;
                        this.WorkerPercent = 0M;
                    }
                    if (this.MPBenefitNature == MPBenefitNature.Deduction)
                    {
                        this.MPCalculationId = EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
                        this.PaymSchedId = EdtHelper.GetEdtStringTruncated("", "MPPaymSched");
                    }
                }
                if (MPBenefits.evx != null)
                {
                    eventArgs.setArg("_fieldId", (object)_fieldId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    if (MPBenefits.evx != null)
                    {
                        MPBenefits.evx(eventArgs);
                        return;
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::modifiedField", 20u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefits.modifiedField", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public MPTransactionTypeAll PaycycleTransType()
        {
            if (MPBenefitsCoCHelper.PaycycleTransTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.exk("PaycycleTransType");
                    stack.Push(0);
                    return MPBenefitsCoCHelper.iab(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.exl("PaycycleTransType");
                    }
                }
            }
            return this.ewy();
        }

        public MPTransactionTypeAll ewy()
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            MPTransactionTypeAll transactionTypeAll;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::PaycycleTransType", 55u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefits.PaycycleTransType", 1, "Brivanor");
                if ((MPBenefits.evy != null) || (MPBenefits.evz != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (MPBenefits.evy != null)
                    {
                        if (MPBenefits.evy != null)
                        {
                            MPBenefits.evy(eventArgs);
                        }
                    }
                }
                MPTransactionTypeAll all = MPTransactionTypeAll.None;
                MPBenefitNature mPBenefitNature = this.MPBenefitNature;
                if (mPBenefitNature == MPBenefitNature.Benefit)
                {
                    all = MPTransactionTypeAll.Income;
                }
                else if (mPBenefitNature == MPBenefitNature.Saving)
                {
                    all = MPTransactionTypeAll.None;
                }
                else if (mPBenefitNature == MPBenefitNature.Commission)
                {
                    all = MPTransactionTypeAll.Expense;
                }
                else if (mPBenefitNature == MPBenefitNature.Training)
                {
                    all = MPTransactionTypeAll.Training;
                }
                else if (mPBenefitNature == MPBenefitNature.Insurance)
                {
                    all = MPTransactionTypeAll.Loan;
                }
                else if (mPBenefitNature == MPBenefitNature.GOSI)
                {
                    all = MPTransactionTypeAll.CarlendarBenefit;
                }
                else if (mPBenefitNature == MPBenefitNature.AdvancePayment)
                {
                    all = MPTransactionTypeAll.Income;
                }
                transactionTypeAll = all;
                if (MPBenefits.evz != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object)transactionTypeAll);
                    if (MPBenefits.evz != null)
                    {
                        MPBenefits.evz(eventArgs);
                    }
                    transactionTypeAll = (MPTransactionTypeAll) CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::PaycycleTransType", 55u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefits.PaycycleTransType", 1, "Brivanor");
                }
            }
            return transactionTypeAll;
        }

        private bool validateBenefitCalc()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::validateBenefitCalc", 70u);
                bool flag = true;
                if (!string.IsNullOrEmpty(this.MPBenefitId) && !string.IsNullOrEmpty(this.MPCalculationId))
                {
                    if (!MPCalculations.find(this.MPCalculationId).canCalculateForBenefit(this.MPBenefitId))
                    {
                        flag = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL988"));
                    }
                }
                return flag;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::validateBenefitCalc", 70u);
            }
        }

        [DebuggerHidden]
        public override bool validateField([In] int _fieldIdToCheck)
        {
            if (MPBenefitsCoCHelper.validateFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.exk("validateField");
                    stack.Push(0);
                    return MPBenefitsCoCHelper.iac(this, _fieldIdToCheck);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.exl("validateField");
                    }
                }
            }
            return this.ewz(_fieldIdToCheck);
        }

        public bool ewz([In] int _fieldIdToCheck)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool flag;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::validateField", 96u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefits.validateField", 1, "Brivanor");
                if ((MPBenefits.ewa != null) || (MPBenefits.ewb != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (MPBenefits.ewa != null)
                    {
                        eventArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        if (MPBenefits.ewa != null)
                        {
                            MPBenefits.ewa(eventArgs);
                        }
                        _fieldIdToCheck = CastHelper.ObjectToInt(eventArgs.getArg("_fieldIdToCheck"));
                    }
                }
                bool flag2 = false;
                flag2 = base.Validatefield(_fieldIdToCheck);
                if ((_fieldIdToCheck == MPBenefits.__k_MPBenefitId_ID) || (_fieldIdToCheck == MPBenefits.__k_MPCalculationId_ID))
                {
                    flag2 = flag2 ? this.validateBenefitCalc() : false;
                }
                if (_fieldIdToCheck == MPBenefits.__k_OverlapBenefit_ID)
                {
                    flag2 = flag2 ? this.validateOverLapBenefit() : false;
                }
                if (_fieldIdToCheck == MPBenefits.__k_AgeLimitVal_ID)
                {
                    flag2 = flag2 ? this.validateAgeLimit() : false;
                }
                flag = flag2;
                if (MPBenefits.ewb != null)
                {
                    eventArgs.setArg("_fieldIdToCheck", (object)_fieldIdToCheck);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object)flag);
                    if (MPBenefits.ewb != null)
                    {
                        MPBenefits.ewb(eventArgs);
                        return CastHelper.ToBoolean(eventArgs.getReturnValue());
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::validateField", 96u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefits.validateField", 1, "Brivanor");
                }
            }
            return flag;
        }

        private bool validateAgeLimit()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::validateAgeLimit", 108u);
                bool flag = true;
                if (this.AgeLimitVal < 60)
                {
                    flag = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8671"));
                }
                return flag;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::validateAgeLimit", 108u);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public static MPBenefits find([In] string _BenefitId, [In] bool _forUpdate, [DefaultParameterValue(true), In] bool _condition)
        {
            if (_condition)
            {
                _forUpdate = false;
            }
            if (MPBenefitsCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (exm() == null)
                    {
                        exn(new System.Collections.Generic.Stack<int>());
                    }
                    exm().Push(0);
                    return MPBenefitsCoCHelper.iad(null, _BenefitId, _forUpdate, _condition);
                }
                finally
                {
                    exm().Pop();
                    if (exm().Count <= 0)
                    {
                        exn(null);
                    }
                }
            }
            return exa(_BenefitId, _forUpdate, _condition);
        }

        [DebuggerHidden]
        public static MPBenefits find([In] string _BenefitId)
        {
            bool flag = false;
            return find(_BenefitId, flag, true);
        }

        [DebuggerHidden]
        public static MPBenefits find([In] string _BenefitId, [In] bool _forUpdate)
        {
            return find(_BenefitId, _forUpdate, false);
        }

        public static MPBenefits exa([In] string _BenefitId, [In] bool _forUpdate, [DefaultParameterValue(true), In] bool _condition)
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            MPBenefits benefits;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::find", 127u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefits.find", 1, "Brivanor");
                if ((MPBenefits.ewc != null) || (MPBenefits.ewd != null))
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (MPBenefits.ewc != null)
                    {
                        eventArgs.addArg("_BenefitId", EdtHelper.GetEdtStringTruncated(_BenefitId, "MPBenefitId"));
                        eventArgs.addArg("_forUpdate", _forUpdate);
                        if (MPBenefits.ewc != null)
                        {
                            MPBenefits.ewc(eventArgs);
                        }
                        _BenefitId = CastHelper.ObjectToString(eventArgs.getArg("_BenefitId"));
                        _forUpdate = CastHelper.ToBoolean(eventArgs.getArg("_forUpdate"));
                    }
                }
                MPBenefits benefit = new MPBenefits();
                _BenefitId = EdtHelper.GetEdtStringTruncated(_BenefitId, "MPBenefitId");
                if (!string.IsNullOrEmpty(_BenefitId))
                {
                    if (_forUpdate)
                    {
                        benefit.selectForUpdate(_forUpdate);
                    }
                    benefit.Find(benefit.__tablehandle());
                    benefit.FirstOnly();
                    MPBenefits benefits2 = benefit;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits2, MPBenefits.__k_MPBenefitId_ID), new valueNode(_BenefitId), 0x12), benefit);
                    benefit.EndFind();
                }
                benefits = benefit;
                if (MPBenefits.ewd != null)
                {
                    eventArgs.setArg("_BenefitId", _BenefitId);
                    eventArgs.setArg("_forUpdate", _forUpdate);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object)benefits);
                    if (MPBenefits.ewd != null)
                    {
                        MPBenefits.ewd(eventArgs);
                        Common common = CastHelper.ObjectToCommon(eventArgs.getReturnValue());
                        if ((common != null) && (common.GetType() != typeof(Common)))
                        {
                            benefits = (MPBenefits) common.GetMapTable();
                        }
                        else
                        {
                            benefits = new MPBenefits();
                            benefits.SetNullCursor();
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::find", 127u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefits.find", 1, "Brivanor");
                }
            }
            return benefits;
        }

        [DebuggerHidden]
        public override void insert()
        {
            if (MPBenefitsCoCHelper.insertList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.exk("insert");
                    stack.Push(0);
                    MPBenefitsCoCHelper.iae(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.exl("insert");
                    }
                }
            }
            this.exb();
        }

        public void exb()
        {
            bool inPublisherScope = false;
            XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::insert", 133u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefits.insert", 1, "Brivanor");
                if ((MPBenefits.ewe != null) || (MPBenefits.ewf != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (MPBenefits.ewe != null)
                    {
                        if (MPBenefits.ewe != null)
                        {
                            MPBenefits.ewe(eventArgs);
                        }
                    }
                }
                base.Insert();
                this.updateReportsColumns();
                if (MPBenefits.ewf != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    if (MPBenefits.ewf != null)
                    {
                        MPBenefits.ewf(eventArgs);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::insert", 133u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefits.insert", 1, "Brivanor");
                }
            }
        }

        private void updateReportsColumns()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::updateReportsColumns", 138u);
                int id = MPGenerateReportsColumns.__k_MPGenerateReportsColumnsId;
                string str = "UpdateColumnsAsync";
                string data = "Updating reports columns";
                object[] args = new object[1];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(data), 0, args);
                Global.runAsync(id, str, args);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::updateReportsColumns", 138u);
            }
        }

        [DebuggerHidden]
        public override void delete()
        {
            if (MPBenefitsCoCHelper.deleteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.exk("delete");
                    stack.Push(0);
                    MPBenefitsCoCHelper.iaf(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.exl("delete");
                    }
                }
            }
            this.exc();
        }

        public void exc()
        {
            bool inPublisherScope = false;
            XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::delete", 147u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefits.delete", 1, "Brivanor");
                if ((MPBenefits.ewg != null) || (MPBenefits.ewh != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (MPBenefits.ewg != null)
                    {
                        if (MPBenefits.ewg != null)
                        {
                            MPBenefits.ewg(eventArgs);
                        }
                    }
                }
                base.Delete();
                this.updateReportsColumns();
                if (MPBenefits.ewh != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    if (MPBenefits.ewh != null)
                    {
                        MPBenefits.ewh(eventArgs);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::delete", 147u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefits.delete", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public int totalLine()
        {
            if (MPBenefitsCoCHelper.totalLineList.Count <= 0)
            {
                return this.exd();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.exk("totalLine");
                stack.Push(0);
                return MPBenefitsCoCHelper.iag(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.exl("totalLine");
                }
            }
        }

        public int exd()
        {
            XppPrePostArgs eventArgs = null;
            MPBenefitWorkerAssignment assignment = null;
            bool inPublisherScope = false;
            int num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::totalLine", 163u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefits.totalLine", 1, "Brivanor");
                if ((MPBenefits.ewi != null) || (MPBenefits.ewj != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (MPBenefits.ewi != null)
                    {
                        if (MPBenefits.ewi != null)
                        {
                            MPBenefits.ewi(eventArgs);
                        }
                    }
                }
                int num2 = 0;
                assignment = new MPBenefitWorkerAssignment();
                assignment.Find(assignment.__tablehandle());
                FieldList _in = new FieldList();
                int fieldId = PredefinedFunctions.Fieldname2id(assignment.__tablehandle(), "RecId");
                _in.Add(fieldId, 0x79);
                assignment.AggregationList(_in);
                MPBenefitWorkerAssignment assignment2 = assignment;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment2, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), new valueNode(this.MPBenefitId), 0x12), assignment);
                assignment.EndFind();
                num2 = Global.int642int(assignment.RecId);
                num = num2;
                if (MPBenefits.ewj != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object)num);
                    if (MPBenefits.ewj != null)
                    {
                        MPBenefits.ewj(eventArgs);
                        return CastHelper.ObjectToInt(eventArgs.getReturnValue());
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::totalLine", 163u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefits.totalLine", 1, "Brivanor");
                }
                assignment?.dispose();
            }
            return num;
        }

        [DebuggerHidden]
        public decimal totalAmt()
        {
            if (MPBenefitsCoCHelper.totalAmtList.Count <= 0)
            {
                return this.exe();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.exk("totalAmt");
                stack.Push(0);
                return MPBenefitsCoCHelper.iah(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.exl("totalAmt");
                }
            }
        }

        public decimal exe()
        {
            XppPrePostArgs eventArgs = null;
            MPBenefitWorkerAssignment assignment = null;
            bool inPublisherScope = false;
            decimal num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::totalAmt", 176u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefits.totalAmt", 1, "Brivanor");
                if ((MPBenefits.ewk != null) || (MPBenefits.ewl != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (MPBenefits.ewk != null)
                    {
                        if (MPBenefits.ewk != null)
                        {
                            MPBenefits.ewk(eventArgs);
                        }
                    }
                }
                decimal num2 = 0M;
                assignment = new MPBenefitWorkerAssignment();
                assignment.Find(assignment.__tablehandle());
                FieldList _in = new FieldList();
                int fieldId = MPBenefitWorkerAssignment.__k_AmountCur_ID;
                _in.Add(fieldId, 119);
                assignment.AggregationList(_in);
                MPBenefitWorkerAssignment assignment2 = assignment;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment2, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), new valueNode(this.MPBenefitId), 0x12), assignment);
                assignment.EndFind();
                num2 = assignment.AmountCur;
                num = num2;
                if (MPBenefits.ewl != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object)num);
                    if (MPBenefits.ewl != null)
                    {
                        MPBenefits.ewl(eventArgs);
                        return CastHelper.ObjectToReal(eventArgs.getReturnValue());
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::totalAmt", 176u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefits.totalAmt", 1, "Brivanor");
                }
                assignment?.dispose();
            }
            return num;
        }

        [DebuggerHidden]
        public override bool validateDelete()
        {
            if (MPBenefitsCoCHelper.validateDeleteList.Count <= 0)
            {
                return this.exf();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.exk("validateDelete");
                stack.Push(0);
                return MPBenefitsCoCHelper.iai(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.exl("validateDelete");
                }
            }
        }

        public bool exf()
        {
            XppPrePostArgs eventArgs = null;
            MPBenefitWorkerAssignment assignment = null;
            bool inPublisherScope = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::validateDelete", 201u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefits.validateDelete", 1, "Brivanor");
                if ((MPBenefits.ewm != null) || (MPBenefits.ewn != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (MPBenefits.ewm != null)
                    {
                        if (MPBenefits.ewm != null)
                        {
                            MPBenefits.ewm(eventArgs);
                        }
                    }
                }
                assignment = new MPBenefitWorkerAssignment();
                bool condition = false;
                condition = base.Validatedelete();
                if (condition)
                {
                    assignment.Find(assignment.__tablehandle());
                    assignment.FirstOnly();
                    MPBenefitWorkerAssignment assignment2 = assignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment2, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), new valueNode(this.MPBenefitId), 0x12), assignment);
                    assignment.EndFind();
                    if (!string.IsNullOrEmpty(assignment.MPBenefitId))
                    {
                        condition = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL4234"));
                    }
                }
                flag2 = condition;
                if (MPBenefits.ewn != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object)flag2);
                    if (MPBenefits.ewn != null)
                    {
                        MPBenefits.ewn(eventArgs);
                        return CastHelper.ToBoolean(eventArgs.getReturnValue());
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::validateDelete", 201u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefits.validateDelete", 1, "Brivanor");
                }
                assignment?.dispose();
            }
            return flag2;
        }

        [DebuggerHidden]
        public string getTranslatedText()
        {
            if (MPBenefitsCoCHelper.getTranslatedTextList.Count <= 0)
            {
                return this.exg();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.exk("getTranslatedText");
                stack.Push(0);
                return MPBenefitsCoCHelper.iaj(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.exl("getTranslatedText");
                }
            }
        }

        public string exg()
        {
            XppPrePostArgs eventArgs = null;
            MPTranslator translator = null;
            bool inPublisherScope = false;
            string str2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::getTranslatedText", 222u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefits.getTranslatedText", 1, "Brivanor");
                if ((MPBenefits.ewo != null) || (MPBenefits.ewp != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (MPBenefits.ewo != null)
                    {
                        if (MPBenefits.ewo != null)
                        {
                            MPBenefits.ewo(eventArgs);
                        }
                    }
                }
                translator = new MPTranslator();
                string translatedText = PredefinedFunctions.GetNullString();
                translator.Find(translator.__tablehandle());
                translator.FirstOnly();
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefRecId_ID), new valueNode(this.RecId), 0x12);
                MPTranslator translator2 = translator;
                node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator2, MPTranslator.__k_RefTableId_ID), new valueNode(MPBenefits.__k_MPBenefitsId), 0x12), 13);
                MPTranslator translator3 = translator;
                node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator3, MPTranslator.__k_LanguageId_ID), new valueNode(((Info) XppObjectBase.GetInfologVar()).language()), 0x12), 13);
                MPTranslator translator4 = translator;
                node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator4, MPTranslator.__k_FieldName_ID), new valueNode("MPBenefitId"), 0x12), 13);
                MPTranslator translator5 = translator;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator5, MPTranslator.__k_OriginalText_ID), new valueNode(this.MPBenefitId), 0x12), 13), translator);
                translator.EndFind();
                translatedText = EdtHelper.GetEdtStringTruncated(translator.RecId != 0 ? translator.TranslatedText : this.MPBenefitId, "MPBenefitId");
                str2 = translatedText;
                if (MPBenefits.ewp != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object)str2);
                    if (MPBenefits.ewp != null)
                    {
                        MPBenefits.ewp(eventArgs);
                        return CastHelper.ObjectToString(eventArgs.getReturnValue());
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::getTranslatedText", 222u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefits.getTranslatedText", 1, "Brivanor");
                }
                translator?.dispose();
            }
            return str2;
        }

        [DebuggerHidden]
        public string getTranslatedTextAr()
        {
            if (MPBenefitsCoCHelper.getTranslatedTextArList.Count <= 0)
            {
                return this.exh();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.exk("getTranslatedTextAr");
                stack.Push(0);
                return MPBenefitsCoCHelper.iak(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.exl("getTranslatedTextAr");
                }
            }
        }

        public string exh()
        {
            XppPrePostArgs eventArgs = null;
            MPTranslator translator = null;
            bool inPublisherScope = false;
            string str2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::getTranslatedTextAr", 237u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefits.getTranslatedTextAr", 1, "Brivanor");
                if ((MPBenefits.ewq != null) || (MPBenefits.ewr != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (MPBenefits.ewq != null)
                    {
                        if (MPBenefits.ewq != null)
                        {
                            MPBenefits.ewq(eventArgs);
                        }
                    }
                }
                translator = new MPTranslator();
                string translatedText = PredefinedFunctions.GetNullString();
                translator.Find(translator.__tablehandle());
                translator.FirstOnly();
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator, MPTranslator.__k_RefRecId_ID), new valueNode(this.RecId), 0x12);
                MPTranslator translator2 = translator;
                node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator2, MPTranslator.__k_RefTableId_ID), new valueNode(MPBenefits.__k_MPBenefitsId), 0x12), 13);
                MPTranslator translator3 = translator;
                node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator3, MPTranslator.__k_LanguageId_ID), new valueNode("Ar"), 0x12), 13);
                MPTranslator translator4 = translator;
                node = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator4, MPTranslator.__k_FieldName_ID), new valueNode("MPBenefitId"), 0x12), 13);
                MPTranslator translator5 = translator;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(translator5, MPTranslator.__k_OriginalText_ID), new valueNode(this.MPBenefitId), 0x12), 13), translator);
                translator.EndFind();
                translatedText = translator.RecId != 0 ? translator.TranslatedText : this.MPBenefitId;
                str2 = translatedText;
                if (MPBenefits.ewr != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object)str2);
                    if (MPBenefits.ewr != null)
                    {
                        MPBenefits.ewr(eventArgs);
                        return CastHelper.ObjectToString(eventArgs.getReturnValue());
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::getTranslatedTextAr", 237u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefits.getTranslatedTextAr", 1, "Brivanor");
                }
                translator?.dispose();
            }
            return str2;
        }

        [DebuggerHidden]
        public static string getGosiBenefit([In] bool _forLocal)
        {
            if (MPBenefitsCoCHelper.getGosiBenefitList.Count > 0)
            {
                try
                {
                    if (exo() == null)
                    {
                        exp(new System.Collections.Generic.Stack<int>());
                    }
                    exo().Push(0);
                    return MPBenefitsCoCHelper.ial(null, _forLocal);
                }
                finally
                {
                    exo().Pop();
                    if (exo().Count <= 0)
                    {
                        exp(null);
                    }
                }
            }
            return exi(_forLocal);
        }

        public static string exi([In] bool _forLocal)
        {
            XppPrePostArgs eventArgs = null;
            MPSocialInsuranceSetup setup = null;
            bool inPublisherScope = false;
            string str2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::getGosiBenefit", 264u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefits.getGosiBenefit", 1, "Brivanor");
                if ((MPBenefits.ews != null) || (MPBenefits.ewt != null))
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (MPBenefits.ews != null)
                    {
                        eventArgs.addArg("_forLocal", _forLocal);
                        if (MPBenefits.ews != null)
                        {
                            MPBenefits.ews(eventArgs);
                        }
                        _forLocal = CastHelper.ToBoolean(eventArgs.getArg("_forLocal"));
                    }
                }
                setup = new MPSocialInsuranceSetup();
                if (!MPSocialInsuranceSetup.isSISetupActive())
                {
                    str2 = !_forLocal ? MPParameters.find().ExpatSI : MPParameters.find().LocalSI;
                }
                else
                {
                    if (_forLocal)
                    {
                        setup.Find(setup.__tablehandle());
                        setup.FirstOnly();
                        MPSocialInsuranceSetup setup2 = setup;
                        fieldExpr siField = PredefinedFunctions.newFieldExpr(setup2, MPSocialInsuranceSetup.__k_SI_ID);
                        MPSocialInsuranceSetup setup3 = setup;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(siField, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setup3, MPSocialInsuranceSetup.__k_Others_ID), new valueNode(0), 0x12), 13), setup);
                        setup.EndFind();
                    }
                    else
                    {
                        setup.Find(setup.__tablehandle());
                        setup.FirstOnly();
                        MPSocialInsuranceSetup setup4 = setup;
                        fieldExpr siField = PredefinedFunctions.newFieldExpr(setup4, MPSocialInsuranceSetup.__k_SI_ID);
                        MPSocialInsuranceSetup setup5 = setup;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(siField, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setup5, MPSocialInsuranceSetup.__k_Others_ID), new valueNode(1), 0x12), 13), setup);
                        setup.EndFind();
                    }
                    str2 = setup.SI;
                }
                if (MPBenefits.ewt != null)
                {
                    eventArgs.setArg("_forLocal", _forLocal);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object)str2);
                    if (MPBenefits.ewt != null)
                    {
                        MPBenefits.ewt(eventArgs);
                        return CastHelper.ObjectToString(eventArgs.getReturnValue());
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::getGosiBenefit", 264u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefits.getGosiBenefit", 1, "Brivanor");
                }
                setup?.dispose();
            }
            return str2;
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (MPBenefitsCoCHelper.validateWriteList.Count <= 0)
            {
                return this.exj();
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.exk("validateWrite");
                stack.Push(0);
                return MPBenefitsCoCHelper.iam(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.exl("validateWrite");
                }
            }
        }

        public bool exj()
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::validateWrite", 284u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPBenefits.validateWrite", 1, "Brivanor");
                if ((MPBenefits.ewu != null) || (MPBenefits.ewv != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (MPBenefits.ewu != null)
                    {
                        if (MPBenefits.ewu != null)
                        {
                            MPBenefits.ewu(eventArgs);
                        }
                    }
                }
                bool condition = false;
                condition = base.Validatewrite();
                if ((condition ? (int) this.PensionNewJoiners : 0) != 0 && EqualHelper.Equal(this.PensionNewJoinersDate, Global.dateNull()))
                {
                    condition = Global.checkFailed("New pensioners joining date needs to be specified.");
                }
                condition = condition ? this.validateOverLapBenefit() : false;
                flag2 = condition;
                if (MPBenefits.ewv != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object)flag2);
                    if (MPBenefits.ewv != null)
                    {
                        MPBenefits.ewv(eventArgs);
                        return CastHelper.ToBoolean(eventArgs.getReturnValue());
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::validateWrite", 284u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPBenefits.validateWrite", 1, "Brivanor");
                }
            }
            return flag2;
        }

        private bool validateOverLapBenefit()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::validateOverLapBenefit", 297u);
                bool flag = true;
                if (!EqualHelper.Equal(this.OverlapBenefit, Global.strMin()) && EqualHelper.Equal(this.OverlapBenefit, this.MPBenefitId))
                {
                    flag = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL9110"));
                }
                return flag;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBenefits.xpp", @"Dynamics.AX.Application.MPBenefits::validateOverLapBenefit", 297u);
            }
        }

        private Stack<int> exk(string _name)
        {
            if (this.eww == null)
            {
                this.eww = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (eww.TryGetValue(_name, out stack))
                return stack;
            stack = new Stack<int>();
            eww.Add(_name, stack);
            return stack;
        }

        private void exl(string _name)
        {
            eww.Remove(_name);
        }

        [SpecialName]
        public static Stack<int> exm()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPBenefits).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void exn(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPBenefits).TypeHandle.Value, 1), _value);
        }

        [SpecialName]
        public static Stack<int> exo()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPBenefits).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void exp(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPBenefits).TypeHandle.Value, 2), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPBenefits), this); }
        }

        // Nested Types
        public class MPBenefitsDebuggerProxy
        {
            // Fields
            private MPBenefits debuggedObject;

            // Methods
            public MPBenefitsDebuggerProxy(MPBenefits debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            // Properties
            public NoYes? AmtPerDay
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("AmtPerDay");
                    NoYes? nullable;
                    if (debuggerDisplay != null)
                    {
                        nullable = new NoYes?((NoYes) ((int) debuggerDisplay));
                    }
                    else
                    {
                        NoYes? nullable2;
                        nullable2 = null;
                        nullable = nullable2;
                    }
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmtPerDay", value);
                }
            }

            public decimal? CompanyPercent
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("CompanyPercent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CompanyPercent", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public decimal? MaxAMountCov
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("MaxAMountCov");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaxAMountCov", value);
                }
            }

            public string MPBenefitId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPBenefitId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPBenefitId", value);
                }
            }

            public MPBenefitNature? MPBenefitNature
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("MPBenefitNature");
                    MPBenefitNature? nullable;
                    if (debuggerDisplay != null)
                    {
                        nullable = new MPBenefitNature?((MPBenefitNature) ((int) debuggerDisplay));
                    }
                    else
                    {
                        MPBenefitNature? nullable2;
                        nullable2 = null;
                        nullable = nullable2;
                    }
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPBenefitNature", value);
                }
            }

            public string MPCalculationId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPCalculationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPCalculationId", value);
                }
            }

            public string PaymSchedId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("PaymSchedId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PaymSchedId", value);
                }
            }

            public decimal? WorkerPercent
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("WorkerPercent");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkerPercent", value);
                }
            }

            public string RefTaxSetupId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("RefTaxSetupId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefTaxSetupId", value);
                }
            }

            public MPPeriodicPaymentNature? PeriodicPaymentNature
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("PeriodicPaymentNature");
                    MPPeriodicPaymentNature? nullable;
                    if (debuggerDisplay != null)
                    {
                        nullable = new MPPeriodicPaymentNature?((MPPeriodicPaymentNature) ((int) debuggerDisplay));
                    }
                    else
                    {
                        MPPeriodicPaymentNature? nullable2;
                        nullable2 = null;
                        nullable = nullable2;
                    }
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodicPaymentNature", value);
                }
            }

            public MPPeriodicPaymentPostingType? PeriodicPaymentPostingType
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("PeriodicPaymentPostingType");
                    MPPeriodicPaymentPostingType? nullable;
                    if (debuggerDisplay != null)
                    {
                        nullable = new MPPeriodicPaymentPostingType?((MPPeriodicPaymentPostingType) ((int) debuggerDisplay));
                    }
                    else
                    {
                        MPPeriodicPaymentPostingType? nullable2;
                        nullable2 = null;
                        nullable = nullable2;
                    }
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodicPaymentPostingType", value);
                }
            }

            public int? PeriodicPaymentPeriod
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("PeriodicPaymentPeriod");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodicPaymentPeriod", value);
                }
            }

            public NoYes? PeriodicPaymentThruTransationFirst
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("PeriodicPaymentThruTransationFirst");
                    NoYes? nullable;
                    if (debuggerDisplay != null)
                    {
                        nullable = new NoYes?((NoYes) ((int) debuggerDisplay));
                    }
                    else
                    {
                        NoYes? nullable2;
                        nullable2 = null;
                        nullable = nullable2;
                    }
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodicPaymentThruTransationFirst", value);
                }
            }

            public MPPeriodicBeneiftPaymentMethod? PeriodicBeneiftPaymentMethod
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("PeriodicBeneiftPaymentMethod");
                    MPPeriodicBeneiftPaymentMethod? nullable;
                    if (debuggerDisplay != null)
                    {
                        nullable = new MPPeriodicBeneiftPaymentMethod?((MPPeriodicBeneiftPaymentMethod) ((int) debuggerDisplay));
                    }
                    else
                    {
                        MPPeriodicBeneiftPaymentMethod? nullable2;
                        nullable2 = null;
                        nullable = nullable2;
                    }
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodicBeneiftPaymentMethod", value);
                }
            }

            public string MPBenefitGroupId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("MPBenefitGroupId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPBenefitGroupId", value);
                }
            }

            public NoYes? DoTaxAdjustment
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("DoTaxAdjustment");
                    NoYes? nullable;
                    if (debuggerDisplay != null)
                    {
                        nullable = new NoYes?((NoYes) ((int) debuggerDisplay));
                    }
                    else
                    {
                        NoYes? nullable2;
                        nullable2 = null;
                        nullable = nullable2;
                    }
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DoTaxAdjustment", value);
                }
            }

            public string TaxAdjustmentCode
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("TaxAdjustmentCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TaxAdjustmentCode", value);
                }
            }

            public NoYes? BearByCompany
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("BearByCompany");
                    NoYes? nullable;
                    if (debuggerDisplay != null)
                    {
                        nullable = new NoYes?((NoYes) ((int) debuggerDisplay));
                    }
                    else
                    {
                        NoYes? nullable2;
                        nullable2 = null;
                        nullable = nullable2;
                    }
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BearByCompany", value);
                }
            }

            public NoYes? GrossUpTaxBenefit
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("GrossUpTaxBenefit");
                    NoYes? nullable;
                    if (debuggerDisplay != null)
                    {
                        nullable = new NoYes?((NoYes) ((int) debuggerDisplay));
                    }
                    else
                    {
                        NoYes? nullable2;
                        nullable2 = null;
                        nullable = nullable2;
                    }
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GrossUpTaxBenefit", value);
                }
            }

            public MPGOSICurrencyEnum? GOSICurrencyEnum
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("GOSICurrencyEnum");
                    MPGOSICurrencyEnum? nullable;
                    if (debuggerDisplay != null)
                    {
                        nullable = new MPGOSICurrencyEnum?((MPGOSICurrencyEnum) ((int) debuggerDisplay));
                    }
                    else
                    {
                        MPGOSICurrencyEnum? nullable2;
                        nullable2 = null;
                        nullable = nullable2;
                    }
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GOSICurrencyEnum", value);
                }
            }

            public string GOSICurrency
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("GOSICurrency");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GOSICurrency", value);
                }
            }

            public string BenefitCode
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("BenefitCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("BenefitCode", value);
                }
            }

            public MPPeriodicPaymentAmount? PeriodicPaymentAmount
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("PeriodicPaymentAmount");
                    MPPeriodicPaymentAmount? nullable;
                    if (debuggerDisplay != null)
                    {
                        nullable = new MPPeriodicPaymentAmount?((MPPeriodicPaymentAmount) ((int) debuggerDisplay));
                    }
                    else
                    {
                        MPPeriodicPaymentAmount? nullable2;
                        nullable2 = null;
                        nullable = nullable2;
                    }
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PeriodicPaymentAmount", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public string InsuranceSetupCode
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("InsuranceSetupCode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InsuranceSetupCode", value);
                }
            }

            public NoYes? UnpaidDaysSettlement
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("UnpaidDaysSettlement");
                    NoYes? nullable;
                    if (debuggerDisplay != null)
                    {
                        nullable = new NoYes?((NoYes) ((int) debuggerDisplay));
                    }
                    else
                    {
                        NoYes? nullable2;
                        nullable2 = null;
                        nullable = nullable2;
                    }
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UnpaidDaysSettlement", value);
                }
            }

            public NoYes? PensionNewJoiners
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("PensionNewJoiners");
                    NoYes? nullable;
                    if (debuggerDisplay != null)
                    {
                        nullable = new NoYes?((NoYes) ((int) debuggerDisplay));
                    }
                    else
                    {
                        NoYes? nullable2;
                        nullable2 = null;
                        nullable = nullable2;
                    }
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PensionNewJoiners", value);
                }
            }

            public Date? PensionNewJoinersDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("PensionNewJoinersDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PensionNewJoinersDate", value);
                }
            }

            public MPGosiServicePeriodReference? GosiServicePeriodReference
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("GosiServicePeriodReference");
                    MPGosiServicePeriodReference? nullable;
                    if (debuggerDisplay != null)
                    {
                        nullable = new MPGosiServicePeriodReference?((MPGosiServicePeriodReference) ((int) debuggerDisplay));
                    }
                    else
                    {
                        MPGosiServicePeriodReference? nullable2;
                        nullable2 = null;
                        nullable = nullable2;
                    }
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GosiServicePeriodReference", value);
                }
            }

            public string OverlapBenefit
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("OverlapBenefit");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("OverlapBenefit", value);
                }
            }

            public NoYes? AgeLimit
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("AgeLimit");
                    NoYes? nullable;
                    if (debuggerDisplay != null)
                    {
                        nullable = new NoYes?((NoYes) ((int) debuggerDisplay));
                    }
                    else
                    {
                        NoYes? nullable2;
                        nullable2 = null;
                        nullable = nullable2;
                    }
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AgeLimit", value);
                }
            }

            public int? AgeLimitVal
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("AgeLimitVal");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AgeLimitVal", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }

        public delegate void act([In] MPBenefits _caller, [In] int _fieldID);

        public delegate decimal ada([In] MPBenefits _caller);

        public delegate bool adb([In] MPBenefits _caller);

        public delegate string ade([In] MPBenefits _caller);

        public delegate string adf([In] bool _forLocal);

        public delegate bool adg([In] MPBenefits _caller);

        public delegate MPTransactionTypeAll acu([In] MPBenefits _caller);

        public delegate string adc([In] MPBenefits _caller);

        public delegate void acx([In] MPBenefits _caller);

        public delegate MPBenefits acw([In] string _BenefitId, [In] bool _forUpdate);

        public delegate void acy([In] MPBenefits _caller);

        public delegate int acz([In] MPBenefits _caller);

        public delegate bool acv([In] MPBenefits _caller, [In] int _fieldIdToCheck);

        public class MPBenefitsCoCHelper
        {
            // Fields
            public static List<MPBenefits.act> modifiedFieldList = new List<MPBenefits.act>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<MPBenefits.acu> PaycycleTransTypeList = new List<MPBenefits.acu>(4);
            public static List<Type> PaycycleTransTypeTypeList = new List<Type>(4);
            public static List<MPBenefits.acv> validateFieldList = new List<MPBenefits.acv>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<MPBenefits.acw> findList = new List<MPBenefits.acw>(4);
            public static List<MPBenefits.acx> insertList = new List<MPBenefits.acx>(4);
            public static List<Type> insertTypeList = new List<Type>(4);
            public static List<MPBenefits.acy> deleteList = new List<MPBenefits.acy>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);
            public static List<MPBenefits.acz> totalLineList = new List<MPBenefits.acz>(4);
            public static List<Type> totalLineTypeList = new List<Type>(4);
            public static List<MPBenefits.ada> totalAmtList = new List<MPBenefits.ada>(4);
            public static List<Type> totalAmtTypeList = new List<Type>(4);
            public static List<MPBenefits.adb> validateDeleteList = new List<MPBenefits.adb>(4);
            public static List<Type> validateDeleteTypeList = new List<Type>(4);
            public static List<MPBenefits.adc> getTranslatedTextList = new List<MPBenefits.adc>(4);
            public static List<Type> getTranslatedTextTypeList = new List<Type>(4);
            public static List<MPBenefits.ade> getTranslatedTextArList = new List<MPBenefits.ade>(4);
            public static List<Type> getTranslatedTextArTypeList = new List<Type>(4);
            public static List<MPBenefits.adf> getGosiBenefitList = new List<MPBenefits.adf>(4);
            public static List<MPBenefits.adg> validateWriteList = new List<MPBenefits.adg>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);

            // Methods
            [DebuggerHidden]
            public static void iaa(MPBenefits instance, [In] int arg0)
            {
                Stack<int> stack = instance.exk("modifiedField");
                if ((stack != null) && (modifiedFieldList != null) && (stack.Count != 0) && (stack.Peek() < modifiedFieldList.Count))
                {
                    int index = stack.Peek();
                    while ((index < modifiedFieldTypeList.Count) && !(instance.GetType().Equals(modifiedFieldTypeList[index]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[index])))
                    {
                        index++;
                    }
                    if (index < modifiedFieldList.Count)
                    {
                        MPBenefits.act act2 = modifiedFieldList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        act2(instance, arg0);
                        return;
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                instance.ewx(arg0);
            }

            [DebuggerHidden]
            public static MPTransactionTypeAll iab(MPBenefits instance)
            {
                Stack<int> stack = instance.exk("PaycycleTransType");
                if ((stack != null) && (PaycycleTransTypeList != null) && (stack.Count != 0) && (stack.Peek() < PaycycleTransTypeList.Count))
                {
                    int index = stack.Peek();
                    while ((index < PaycycleTransTypeTypeList.Count) && !(instance.GetType().Equals(PaycycleTransTypeTypeList[index]) || instance.GetType().IsSubclassOf(PaycycleTransTypeTypeList[index])))
                    {
                        index++;
                    }
                    if (index < PaycycleTransTypeList.Count)
                    {
                        MPBenefits.acu acu2 = PaycycleTransTypeList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return acu2(instance);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.ewy();
            }

            [DebuggerHidden]
            public static bool iac(MPBenefits instance, [In] int arg0)
            {
                Stack<int> stack = instance.exk("validateField");
                if ((stack != null) && (validateFieldList != null) && (stack.Count != 0) && (stack.Peek() < validateFieldList.Count))
                {
                    int index = stack.Peek();
                    while ((index < validateFieldTypeList.Count) && !(instance.GetType().Equals(validateFieldTypeList[index]) || instance.GetType().IsSubclassOf(validateFieldTypeList[index])))
                    {
                        index++;
                    }
                    if (index < validateFieldList.Count)
                    {
                        MPBenefits.acv acv2 = validateFieldList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return acv2(instance, arg0);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.ewz(arg0);
            }

            [DebuggerHidden]
            public static MPBenefits iad(MPBenefits instance, [In] string arg0, [In] bool arg1, [In] bool arg2)
            {
                Stack<int> stack = exm();
                if ((stack != null) && (findList != null) && (stack.Count != 0) && (stack.Peek() < findList.Count))
                {
                    int num4 = stack.Peek();
                    MPBenefits.acw acw2 = findList[num4];
                    string benefitId = arg0;
                    bool forUpdate = arg1;
                    stack.Pop();
                    stack.Push(num4 + 1);
                    return acw2(benefitId, forUpdate);
                }
                return MPBenefits.exa(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static void iae(MPBenefits instance)
            {
                Stack<int> stack = instance.exk("insert");
                if ((stack != null) && (insertList != null) && (stack.Count != 0) && (stack.Peek() < insertList.Count))
                {
                    int index = stack.Peek();
                    while ((index < insertTypeList.Count) && !(instance.GetType().Equals(insertTypeList[index]) || instance.GetType().IsSubclassOf(insertTypeList[index])))
                    {
                        index++;
                    }
                    if (index < insertList.Count)
                    {
                        MPBenefits.acx acx2 = insertList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        acx2(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                instance.exb();
            }

            [DebuggerHidden]
            public static void iaf(MPBenefits instance)
            {
                Stack<int> stack = instance.exk("delete");
                if ((stack != null) && (deleteList != null) && (stack.Count != 0) && (stack.Peek() < deleteList.Count))
                {
                    int index = stack.Peek();
                    while ((index < deleteTypeList.Count) && !(instance.GetType().Equals(deleteTypeList[index]) || instance.GetType().IsSubclassOf(deleteTypeList[index])))
                    {
                        index++;
                    }
                    if (index < deleteList.Count)
                    {
                        MPBenefits.acy acy2 = deleteList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        acy2(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                instance.exc();
            }

            [DebuggerHidden]
            public static int iag(MPBenefits instance)
            {
                Stack<int> stack = instance.exk("totalLine");
                if ((stack != null) && (totalLineList != null) && (stack.Count != 0) && (stack.Peek() < totalLineList.Count))
                {
                    int index = stack.Peek();
                    while ((index < totalLineTypeList.Count) && !(instance.GetType().Equals(totalLineTypeList[index]) || instance.GetType().IsSubclassOf(totalLineTypeList[index])))
                    {
                        index++;
                    }
                    if (index < totalLineList.Count)
                    {
                        MPBenefits.acz acz2 = totalLineList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return acz2(instance);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.exd();
            }

            [DebuggerHidden]
            public static decimal iah(MPBenefits instance)
            {
                Stack<int> stack = instance.exk("totalAmt");
                if ((stack != null) && (totalAmtList != null) && (stack.Count != 0) && (stack.Peek() < totalAmtList.Count))
                {
                    int index = stack.Peek();
                    while ((index < totalAmtTypeList.Count) && !(instance.GetType().Equals(totalAmtTypeList[index]) || instance.GetType().IsSubclassOf(totalAmtTypeList[index])))
                    {
                        index++;
                    }
                    if (index < totalAmtList.Count)
                    {
                        MPBenefits.ada ada2 = totalAmtList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return ada2(instance);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.exe();
            }

            [DebuggerHidden]
            public static bool iai(MPBenefits instance)
            {
                Stack<int> stack = instance.exk("validateDelete");
                if ((stack != null) && (validateDeleteList != null) && (stack.Count != 0) && (stack.Peek() < validateDeleteList.Count))
                {
                    int index = stack.Peek();
                    while ((index < validateDeleteTypeList.Count) && !(instance.GetType().Equals(validateDeleteTypeList[index]) || instance.GetType().IsSubclassOf(validateDeleteTypeList[index])))
                    {
                        index++;
                    }
                    if (index < validateDeleteList.Count)
                    {
                        MPBenefits.adb adb2 = validateDeleteList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return adb2(instance);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.exf();
            }

            [DebuggerHidden]
            public static string iaj(MPBenefits instance)
            {
                Stack<int> stack = instance.exk("getTranslatedText");
                if ((stack != null) && (getTranslatedTextList != null) && (stack.Count != 0) && (stack.Peek() < getTranslatedTextList.Count))
                {
                    int index = stack.Peek();
                    while ((index < getTranslatedTextTypeList.Count) && !(instance.GetType().Equals(getTranslatedTextTypeList[index]) || instance.GetType().IsSubclassOf(getTranslatedTextTypeList[index])))
                    {
                        index++;
                    }
                    if (index < getTranslatedTextList.Count)
                    {
                        MPBenefits.adc adc2 = getTranslatedTextList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return adc2(instance);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.exg();
            }

            [DebuggerHidden]
            public static string iak(MPBenefits instance)
            {
                Stack<int> stack = instance.exk("getTranslatedTextAr");
                if ((stack != null) && (getTranslatedTextArList != null) && (stack.Count != 0) && (stack.Peek() < getTranslatedTextArList.Count))
                {
                    int index = stack.Peek();
                    while ((index < getTranslatedTextArTypeList.Count) && !(instance.GetType().Equals(getTranslatedTextArTypeList[index]) || instance.GetType().IsSubclassOf(getTranslatedTextArTypeList[index])))
                    {
                        index++;
                    }
                    if (index < getTranslatedTextArList.Count)
                    {
                        MPBenefits.ade ade2 = getTranslatedTextArList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return ade2(instance);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.exh();
            }

            [DebuggerHidden]
            public static string ial(MPBenefits instance, [In] bool arg0)
            {
                Stack<int> stack = MPBenefits.exo();
                if ((stack != null) && (getGosiBenefitList != null) && (stack.Count != 0) && (stack.Peek() < getGosiBenefitList.Count))
                {
                    int num4 = stack.Peek();
                    MPBenefits.adf adf2 = getGosiBenefitList[num4];
                    bool forLocal = arg0;
                    stack.Pop();
                    stack.Push(num4 + 1);
                    return adf2(forLocal);
                }
                return MPBenefits.exi(arg0);
            }

            [DebuggerHidden]
            public static bool iam(MPBenefits instance)
            {
                Stack<int> stack = instance.exk("validateWrite");
                if ((stack != null) && (validateWriteList != null) && (stack.Count != 0) && (stack.Peek() < validateWriteList.Count))
                {
                    int index = stack.Peek();
                    while ((index < validateWriteTypeList.Count) && !(instance.GetType().Equals(validateWriteTypeList[index]) || instance.GetType().IsSubclassOf(validateWriteTypeList[index])))
                    {
                        index++;
                    }
                    if (index < validateWriteList.Count)
                    {
                        MPBenefits.adg adg2 = validateWriteList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return adg2(instance);
                    }
                    stack.Pop();
                    stack.Push(index);
                }
                return instance.exj();
            }
        }
    }
}
