// Stand-in for the host platform: the standard table NumberSequenceReference, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class NumberSequenceReference : Common
    {
        public static readonly int __k_NumberSequenceReferenceId = PredefinedFunctions.Tablename2id("NumberSequenceReference");
        public static readonly int __k_NumberSequenceId_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceReferenceId, "NumberSequenceId");
        public static readonly int __k_NumberSequenceDatatype_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceReferenceId, "NumberSequenceDatatype");
        public static readonly int __k_NumberSequenceScope_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceReferenceId, "NumberSequenceScope");
        public static readonly int __k_AllowSameAs_ID = PredefinedFunctions.Fieldname2id(__k_NumberSequenceReferenceId, "AllowSameAs");

        public NumberSequenceReference() : base(__k_NumberSequenceReferenceId) { }

        public override Common makeRecord() { return new NumberSequenceReference(); }

        public override int __tablehandle() { return __k_NumberSequenceReferenceId; }

        public long NumberSequenceId
        {
            get { return (long)this.Field(__k_NumberSequenceId_ID); }
            set { this.FieldSet(value, __k_NumberSequenceId_ID); }
        }

        public long NumberSequenceDatatype
        {
            get { return (long)this.Field(__k_NumberSequenceDatatype_ID); }
            set { this.FieldSet(value, __k_NumberSequenceDatatype_ID); }
        }

        public long NumberSequenceScope
        {
            get { return (long)this.Field(__k_NumberSequenceScope_ID); }
            set { this.FieldSet(value, __k_NumberSequenceScope_ID); }
        }

        public NoYes AllowSameAs
        {
            get { return (NoYes)this.Field(__k_AllowSameAs_ID); }
            set { this.FieldSet(value, __k_AllowSameAs_ID); }
        }

        internal static NumberSequenceReference find(long _recId, bool _forUpdate = false)
        {
            return (NumberSequenceReference)NumberSeqSelect.First(new NumberSequenceReference(), _forUpdate, DbTables.RecIdField, _recId);
        }

        // The reference of the data type record in the scope, inserted (without a sequence) when missing.
        internal static NumberSequenceReference findOrCreate(long _datatypeRecId, long _scopeId)
        {
            NumberSequenceReference reference = (NumberSequenceReference)NumberSeqSelect.First(new NumberSequenceReference(), false,
                __k_NumberSequenceDatatype_ID, _datatypeRecId,
                __k_NumberSequenceScope_ID, _scopeId);
            if (reference.RecId == 0)
            {
                reference.Clear();
                reference.NumberSequenceDatatype = _datatypeRecId;
                reference.NumberSequenceScope = _scopeId;
                reference.insert();
            }
            return reference;
        }

        // The configuration keys of the modules' references, as the setup form filters by them: the
        // stand-in keeps no configuration keys on references, so the table is empty.
        public static TmpIdRef configurationKeyTableMulti(object[] _modules)
        {
            TmpIdRef tmpIdRef = new TmpIdRef();
            tmpIdRef.setTmp();
            return tmpIdRef;
        }
    }
}
