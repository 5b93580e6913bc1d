// Stand-in for the host platform: the standard table NumberSequenceScope, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class NumberSequenceScope : Common
    {
        public static readonly int __k_NumberSequenceScopeId = PredefinedFunctions.Tablename2id("NumberSequenceScope");
        public static readonly int __k_DataArea_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceScopeId, "DataArea");
        public static readonly int __k_LegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceScopeId, "LegalEntity");
        public static readonly int __k_OperatingUnit_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceScopeId, "OperatingUnit");
        public static readonly int __k_FiscalCalendarPeriod_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceScopeId, "FiscalCalendarPeriod");

        public NumberSequenceScope() : base(__k_NumberSequenceScopeId) { }

        public override Common makeRecord() { return new NumberSequenceScope(); }

        public override int __tablehandle() { return __k_NumberSequenceScopeId; }

        public string DataArea
        {
            get { return (string)this.Field(__k_DataArea_ID); }
            set { this.FieldSet(value, __k_DataArea_ID); }
        }

        public long LegalEntity
        {
            get { return (long)this.Field(__k_LegalEntity_ID); }
            set { this.FieldSet(value, __k_LegalEntity_ID); }
        }

        public long OperatingUnit
        {
            get { return (long)this.Field(__k_OperatingUnit_ID); }
            set { this.FieldSet(value, __k_OperatingUnit_ID); }
        }

        public long FiscalCalendarPeriod
        {
            get { return (long)this.Field(__k_FiscalCalendarPeriod_ID); }
            set { this.FieldSet(value, __k_FiscalCalendarPeriod_ID); }
        }

        public static NumberSequenceScope find(long _recId, bool _forUpdate = false)
        {
            return (NumberSequenceScope)NumberSeqSelect.First(new NumberSequenceScope(), _forUpdate, DbTables.RecIdField, _recId);
        }
    }
}
