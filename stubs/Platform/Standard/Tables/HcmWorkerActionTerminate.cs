// Stand-in for the host platform: the standard table HcmWorkerActionTerminate, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmWorkerActionTerminate : Common
    {
        public static readonly int __k_HcmWorkerActionTerminateId = PredefinedFunctions.Tablename2id("HcmWorkerActionTerminate");
        public static readonly int __k_ActionState_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "ActionState");
        public static readonly int __k_TerminationDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "TerminationDate");
        public static readonly int __k_LastDayWorked_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "LastDayWorked");
        public static readonly int __k_TerminationReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "TerminationReasonCode");
        public static readonly int __k_TerminateBenefits_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "TerminateBenefits");
        public static readonly int __k_TerminateFixedComp_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "TerminateFixedComp");
        public static readonly int __k_TerminateVarComp_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "TerminateVarComp");
        public static readonly int __k_KeepFutureVarAwards_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "KeepFutureVarAwards");
        public static readonly int __k_KeepFutureBenefits_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "KeepFutureBenefits");
        public static readonly int __k_FixedCompEndDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "FixedCompEndDate");
        public static readonly int __k_VarCompEndDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "VarCompEndDate");
        public static readonly int __k_BenefitsEndDateTime_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "BenefitsEndDateTime");
        public static readonly int __k_AllowRehire_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "AllowRehire");

        public HcmWorkerActionTerminate() : base(__k_HcmWorkerActionTerminateId) { }

        public override Common makeRecord() { return new HcmWorkerActionTerminate(); }

        public override int __tablehandle() { return __k_HcmWorkerActionTerminateId; }

        public long ActionState
        {
            get { return (long)this.Field(__k_ActionState_ID); }
            set { this.FieldSet(value, __k_ActionState_ID); }
        }

        public utcdatetime TerminationDate
        {
            get { return (utcdatetime)this.Field(__k_TerminationDate_ID); }
            set { this.FieldSet(value, __k_TerminationDate_ID); }
        }

        public utcdatetime LastDayWorked
        {
            get { return (utcdatetime)this.Field(__k_LastDayWorked_ID); }
            set { this.FieldSet(value, __k_LastDayWorked_ID); }
        }

        public long TerminationReasonCode
        {
            get { return (long)this.Field(__k_TerminationReasonCode_ID); }
            set { this.FieldSet(value, __k_TerminationReasonCode_ID); }
        }

        public NoYes TerminateBenefits
        {
            get { return (NoYes)this.Field(__k_TerminateBenefits_ID); }
            set { this.FieldSet(value, __k_TerminateBenefits_ID); }
        }

        public NoYes TerminateFixedComp
        {
            get { return (NoYes)this.Field(__k_TerminateFixedComp_ID); }
            set { this.FieldSet(value, __k_TerminateFixedComp_ID); }
        }

        public NoYes TerminateVarComp
        {
            get { return (NoYes)this.Field(__k_TerminateVarComp_ID); }
            set { this.FieldSet(value, __k_TerminateVarComp_ID); }
        }

        public NoYes KeepFutureVarAwards
        {
            get { return (NoYes)this.Field(__k_KeepFutureVarAwards_ID); }
            set { this.FieldSet(value, __k_KeepFutureVarAwards_ID); }
        }

        public NoYes KeepFutureBenefits
        {
            get { return (NoYes)this.Field(__k_KeepFutureBenefits_ID); }
            set { this.FieldSet(value, __k_KeepFutureBenefits_ID); }
        }

        public Date FixedCompEndDate
        {
            get { return (Date)this.Field(__k_FixedCompEndDate_ID); }
            set { this.FieldSet(value, __k_FixedCompEndDate_ID); }
        }

        public Date VarCompEndDate
        {
            get { return (Date)this.Field(__k_VarCompEndDate_ID); }
            set { this.FieldSet(value, __k_VarCompEndDate_ID); }
        }

        public utcdatetime BenefitsEndDateTime
        {
            get { return (utcdatetime)this.Field(__k_BenefitsEndDateTime_ID); }
            set { this.FieldSet(value, __k_BenefitsEndDateTime_ID); }
        }

        public NoYes AllowRehire
        {
            get { return (NoYes)this.Field(__k_AllowRehire_ID); }
            set { this.FieldSet(value, __k_AllowRehire_ID); }
        }
    }
}
