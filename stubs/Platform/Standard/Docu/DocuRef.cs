// Stand-in for the host platform: the standard table DocuRef, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DocuRef : Common
    {
        public static readonly int __k_DocuRefId = PredefinedFunctions.Tablename2id("DocuRef");
        public static readonly int __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_DocuRefId, "RefTableId");
        public static readonly int __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_DocuRefId, "RefRecId");
        public static readonly int __k_RefCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_DocuRefId, "RefCompanyId");
        public static readonly int __k_ActualCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_DocuRefId, "ActualCompanyId");
        public static readonly int __k_ValueRecId_ID = PredefinedFunctions.Fieldname2id(__k_DocuRefId, "ValueRecId");
        public static readonly int __k_TypeId_ID = PredefinedFunctions.Fieldname2id(__k_DocuRefId, "TypeId");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_DocuRefId, "Name");
        public static readonly int __k_Notes_ID = PredefinedFunctions.Fieldname2id(__k_DocuRefId, "Notes");

        public DocuRef() : base(__k_DocuRefId) { }

        public override Common makeRecord() { return new DocuRef(); }

        public override int __tablehandle() { return __k_DocuRefId; }

        public int RefTableId
        {
            get { return (int)this.Field(__k_RefTableId_ID); }
            set { this.FieldSet(value, __k_RefTableId_ID); }
        }

        public long RefRecId
        {
            get { return (long)this.Field(__k_RefRecId_ID); }
            set { this.FieldSet(value, __k_RefRecId_ID); }
        }

        public string RefCompanyId
        {
            get { return (string)this.Field(__k_RefCompanyId_ID); }
            set { this.FieldSet(value, __k_RefCompanyId_ID); }
        }

        public string ActualCompanyId
        {
            get { return (string)this.Field(__k_ActualCompanyId_ID); }
            set { this.FieldSet(value, __k_ActualCompanyId_ID); }
        }

        public long ValueRecId
        {
            get { return (long)this.Field(__k_ValueRecId_ID); }
            set { this.FieldSet(value, __k_ValueRecId_ID); }
        }

        public string TypeId
        {
            get { return (string)this.Field(__k_TypeId_ID); }
            set { this.FieldSet(value, __k_TypeId_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public string Notes
        {
            get { return (string)this.Field(__k_Notes_ID); }
            set { this.FieldSet(value, __k_Notes_ID); }
        }

        public static DocuRef findRecId(long _recId, bool _forUpdate = false)
        {
            return (DocuRef)NumberSeqSelect.First(new DocuRef(), _forUpdate, DbTables.RecIdField, _recId);
        }

        // The (first) reference to the document value.
        public static DocuRef findValue(long _valueRecId, bool _forUpdate = false)
        {
            return (DocuRef)NumberSeqSelect.First(new DocuRef(), _forUpdate, __k_ValueRecId_ID, _valueRecId);
        }

        // Whether the record (company, table, RecId) has a document attached.
        public static bool exist(string _refCompanyId, int _refTableId, long _refRecId)
        {
            return NumberSeqSelect.First(new DocuRef(), false,
                __k_RefCompanyId_ID, (_refCompanyId ?? "").ToLowerInvariant(),
                __k_RefTableId_ID, _refTableId,
                __k_RefRecId_ID, _refRecId).RecId != 0;
        }

        public DocuValue docuValue()
        {
            return DocuValue.find(this.ValueRecId);
        }

        public DocuType docuType()
        {
            return DocuType.find(this.TypeId);
        }

        public NoYes isValueAttached()
        {
            return this.ValueRecId != 0 && this.docuValue().RecId != 0 ? NoYes.Yes : NoYes.No;
        }

        // The action of the reference's document type.
        public DocuActionArchive docuAction()
        {
            // This stub always builds a DocuActionArchive and sets only its type group, whatever
            // the document type is. On the platform, the action object's class comes from the
            // document type's action class setting.
            DocuActionArchive action = new DocuActionArchive();
            action.typeGroup = this.docuType().TypeGroup;
            return action;
        }
    }
}
