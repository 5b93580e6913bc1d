// Stand-in for the host platform: the standard table NumberSequenceDatatype, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class NumberSequenceDatatype : Common
    {
        public static readonly int __k_NumberSequenceDatatypeId = PredefinedFunctions.Tablename2id("NumberSequenceDatatype");
        public static readonly int __k_DatatypeId_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "DatatypeId");
        public static readonly int __k_Module_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "Module");
        public static readonly int __k_WizardAllowChangeDown_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "WizardAllowChangeDown");
        public static readonly int __k_WizardAllowChangeUp_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "WizardAllowChangeUp");
        public static readonly int __k_WizardContinuous_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "WizardContinuous");
        public static readonly int __k_WizardManual_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "WizardManual");
        public static readonly int __k_WizardFetchAheadQty_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "WizardFetchAheadQty");
        public static readonly int __k_WizardHighest_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "WizardHighest");
        public static readonly int __k_WizardLowest_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceDatatypeId, "WizardLowest");

        public NumberSequenceDatatype() : base(__k_NumberSequenceDatatypeId) { }

        public override Common makeRecord() { return new NumberSequenceDatatype(); }

        public override int __tablehandle() { return __k_NumberSequenceDatatypeId; }

        public int DatatypeId
        {
            get { return (int)this.Field(__k_DatatypeId_ID); }
            set { this.FieldSet(value, __k_DatatypeId_ID); }
        }

        public NumberSeqModule Module
        {
            get { return (NumberSeqModule)this.Field(__k_Module_ID); }
            set { this.FieldSet(value, __k_Module_ID); }
        }

        public NoYes WizardAllowChangeDown
        {
            get { return (NoYes)this.Field(__k_WizardAllowChangeDown_ID); }
            set { this.FieldSet(value, __k_WizardAllowChangeDown_ID); }
        }

        public NoYes WizardAllowChangeUp
        {
            get { return (NoYes)this.Field(__k_WizardAllowChangeUp_ID); }
            set { this.FieldSet(value, __k_WizardAllowChangeUp_ID); }
        }

        public NoYes WizardContinuous
        {
            get { return (NoYes)this.Field(__k_WizardContinuous_ID); }
            set { this.FieldSet(value, __k_WizardContinuous_ID); }
        }

        public NoYes WizardManual
        {
            get { return (NoYes)this.Field(__k_WizardManual_ID); }
            set { this.FieldSet(value, __k_WizardManual_ID); }
        }

        public int WizardFetchAheadQty
        {
            get { return (int)this.Field(__k_WizardFetchAheadQty_ID); }
            set { this.FieldSet(value, __k_WizardFetchAheadQty_ID); }
        }

        public long WizardHighest
        {
            get { return (long)this.Field(__k_WizardHighest_ID); }
            set { this.FieldSet(value, __k_WizardHighest_ID); }
        }

        public long WizardLowest
        {
            get { return (long)this.Field(__k_WizardLowest_ID); }
            set { this.FieldSet(value, __k_WizardLowest_ID); }
        }

        public static NumberSequenceDatatype find(long _recId, bool _forUpdate = false)
        {
            return (NumberSequenceDatatype)NumberSeqSelect.First(new NumberSequenceDatatype(), _forUpdate, DbTables.RecIdField, _recId);
        }

        public static NumberSequenceDatatype findByDatatypeId(int _datatypeId, bool _forUpdate = false)
        {
            return (NumberSequenceDatatype)NumberSeqSelect.First(new NumberSequenceDatatype(), _forUpdate, __k_DatatypeId_ID, _datatypeId);
        }
    }
}
