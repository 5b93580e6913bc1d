// Stand-in for the host platform: the standard table NumberSequenceTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class NumberSequenceTable : Common
    {
        public static readonly int __k_NumberSequenceTableId = PredefinedFunctions.Tablename2id("NumberSequenceTable");
        public static readonly int __k_NumberSequence_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "NumberSequence");
        public static readonly int __k_NumberSequenceScope_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "NumberSequenceScope");
        public static readonly int __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "Txt");
        public static readonly int __k_Format_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "Format");
        public static readonly int __k_AnnotatedFormat_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "AnnotatedFormat");
        public static readonly int __k_Lowest_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "Lowest");
        public static readonly int __k_Highest_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "Highest");
        public static readonly int __k_NextRec_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "NextRec");
        public static readonly int __k_Continuous_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "Continuous");
        public static readonly int __k_Manual_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "Manual");
        public static readonly int __k_AllowChangeDown_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "AllowChangeDown");
        public static readonly int __k_AllowChangeUp_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "AllowChangeUp");
        public static readonly int __k_FetchAheadQty_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceTableId, "FetchAheadQty");

        public NumberSequenceTable() : base(__k_NumberSequenceTableId) { }

        public override Common makeRecord() { return new NumberSequenceTable(); }

        public override int __tablehandle() { return __k_NumberSequenceTableId; }

        public string NumberSequence
        {
            get { return (string)this.Field(__k_NumberSequence_ID); }
            set { this.FieldSet(value, __k_NumberSequence_ID); }
        }

        public long NumberSequenceScope
        {
            get { return (long)this.Field(__k_NumberSequenceScope_ID); }
            set { this.FieldSet(value, __k_NumberSequenceScope_ID); }
        }

        public string Txt
        {
            get { return (string)this.Field(__k_Txt_ID); }
            set { this.FieldSet(value, __k_Txt_ID); }
        }

        public string Format
        {
            get { return (string)this.Field(__k_Format_ID); }
            set { this.FieldSet(value, __k_Format_ID); }
        }

        public string AnnotatedFormat
        {
            get { return (string)this.Field(__k_AnnotatedFormat_ID); }
            set { this.FieldSet(value, __k_AnnotatedFormat_ID); }
        }

        public long Lowest
        {
            get { return (long)this.Field(__k_Lowest_ID); }
            set { this.FieldSet(value, __k_Lowest_ID); }
        }

        public long Highest
        {
            get { return (long)this.Field(__k_Highest_ID); }
            set { this.FieldSet(value, __k_Highest_ID); }
        }

        public new long NextRec
        {
            get { return (long)this.Field(__k_NextRec_ID); }
            set { this.FieldSet(value, __k_NextRec_ID); }
        }

        public NoYes Continuous
        {
            get { return (NoYes)this.Field(__k_Continuous_ID); }
            set { this.FieldSet(value, __k_Continuous_ID); }
        }

        public NoYes Manual
        {
            get { return (NoYes)this.Field(__k_Manual_ID); }
            set { this.FieldSet(value, __k_Manual_ID); }
        }

        public NoYes AllowChangeDown
        {
            get { return (NoYes)this.Field(__k_AllowChangeDown_ID); }
            set { this.FieldSet(value, __k_AllowChangeDown_ID); }
        }

        public NoYes AllowChangeUp
        {
            get { return (NoYes)this.Field(__k_AllowChangeUp_ID); }
            set { this.FieldSet(value, __k_AllowChangeUp_ID); }
        }

        public int FetchAheadQty
        {
            get { return (int)this.Field(__k_FetchAheadQty_ID); }
            set { this.FieldSet(value, __k_FetchAheadQty_ID); }
        }

        public static NumberSequenceTable find(long _recId, bool _forUpdate = false)
        {
            return (NumberSequenceTable)NumberSeqSelect.First(new NumberSequenceTable(), _forUpdate, DbTables.RecIdField, _recId);
        }

        // The sequence with the code in the scope.
        public static NumberSequenceTable findByNaturalKey(string _numberSequenceCode, long _scopeId, bool _forUpdate = false)
        {
            return (NumberSequenceTable)NumberSeqSelect.First(new NumberSequenceTable(), _forUpdate,
                __k_NumberSequence_ID, _numberSequenceCode ?? "",
                __k_NumberSequenceScope_ID, _scopeId);
        }

        // The company's reference for the data type; when it has no sequence it is given the one whose
        // code is the type's name, else a new one of that code (format: as many # as the highest
        // value has digits).
        public static NumberSequenceReference autoCreate(int _datatypeId)
        {
            NumberSequenceDatatype datatype = NumberSequenceDatatype.findByDatatypeId(_datatypeId);
            NumberSeqScope scope = NumberSeqScopeFactory.createDataAreaScope();
            if (datatype.RecId == 0)
            {
                NumberSeqDatatype descriptor = NumberSeqDatatype.construct();
                descriptor.parmDatatypeId(_datatypeId);
                datatype = descriptor.save();
            }
            NumberSequenceReference reference = NumberSequenceReference.findOrCreate(datatype.RecId, scope.getId(true));
            if (reference.NumberSequenceId != 0 && NumberSequenceTable.find(reference.NumberSequenceId).RecId != 0)
            {
                return reference;
            }
            string name = PredefinedFunctions.Typeid2nameForData(_datatypeId);
            string code = string.IsNullOrEmpty(name) ? _datatypeId.ToString() : name;
            NumberSequenceTable table = NumberSequenceTable.findByNaturalKey(code, scope.getId(true));
            if (table.RecId == 0)
            {
                table = (NumberSequenceTable)NumberSeqSelect.First(new NumberSequenceTable(), false, __k_NumberSequence_ID, code);
            }
            PredefinedFunctions.ttsbegin();
            if (table.RecId == 0)
            {
                table = NumberSequenceTable.insertFor(code, scope.getId(true), datatype);
            }
            NumberSequenceReference update = NumberSequenceReference.find(reference.RecId, true);
            update.NumberSequenceId = table.RecId;
            update.update();
            PredefinedFunctions.ttscommit();
            return update;
        }

        // A new sequence for the data type's wizard values.
        private static NumberSequenceTable insertFor(string code, long scopeId, NumberSequenceDatatype datatype)
        {
            long highest = datatype.WizardHighest > 0 ? datatype.WizardHighest : 999999;
            long lowest = datatype.WizardLowest > 0 ? datatype.WizardLowest : 1;
            NumberSequenceTable table = new NumberSequenceTable();
            table.NumberSequence = code;
            table.NumberSequenceScope = scopeId;
            table.Txt = table.NumberSequence;
            table.Format = new string('#', highest.ToString().Length);
            table.AnnotatedFormat = table.Format;
            table.Lowest = lowest;
            table.Highest = highest;
            table.NextRec = lowest;
            table.Continuous = datatype.WizardContinuous;
            table.Manual = datatype.WizardManual;
            table.AllowChangeDown = datatype.WizardAllowChangeDown;
            table.AllowChangeUp = datatype.WizardAllowChangeUp;
            table.FetchAheadQty = datatype.WizardFetchAheadQty;
            table.insert();
            return table;
        }

        // Whether a user may type the number: manual sequences, and those that allow a change up or down.
        public bool numAllowEdit()
        {
            return this.Manual == NoYes.Yes || this.AllowChangeUp == NoYes.Yes || this.AllowChangeDown == NoYes.Yes;
        }
    }
}
