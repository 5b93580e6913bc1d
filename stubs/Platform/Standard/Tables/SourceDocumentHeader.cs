// Stand-in for the host platform: the standard table SourceDocumentHeader, the header that ties a document (by its table and source document type) to its accounting, with the fields and methods the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SourceDocumentHeader : Common
    {
        public static readonly int __k_SourceDocumentHeaderId = PredefinedFunctions.Tablename2id("SourceDocumentHeader");
        public static readonly int __k_SourceRelationType_ID = PredefinedFunctions.Fieldname2id(__k_SourceDocumentHeaderId, "SourceRelationType");
        public static readonly int __k_TypeEnumName_ID = PredefinedFunctions.Fieldname2id(__k_SourceDocumentHeaderId, "TypeEnumName");
        public static readonly int __k_TypeEnumValue_ID = PredefinedFunctions.Fieldname2id(__k_SourceDocumentHeaderId, "TypeEnumValue");
        public static readonly int __k_AccountingStatus_ID = PredefinedFunctions.Fieldname2id(__k_SourceDocumentHeaderId, "AccountingStatus");

        public SourceDocumentHeader() : base(__k_SourceDocumentHeaderId) { }

        public override Common makeRecord() { return new SourceDocumentHeader(); }

        public override int __tablehandle() { return __k_SourceDocumentHeaderId; }

        public int SourceRelationType
        {
            get { return (int)this.Field(__k_SourceRelationType_ID); }
            set { this.FieldSet(value, __k_SourceRelationType_ID); }
        }

        public string TypeEnumName
        {
            get { return (string)this.Field(__k_TypeEnumName_ID); }
            set { this.FieldSet(value, __k_TypeEnumName_ID); }
        }

        public int TypeEnumValue
        {
            get { return (int)this.Field(__k_TypeEnumValue_ID); }
            set { this.FieldSet(value, __k_TypeEnumValue_ID); }
        }

        public int AccountingStatus
        {
            get { return (int)this.Field(__k_AccountingStatus_ID); }
            set { this.FieldSet(value, __k_AccountingStatus_ID); }
        }

        public static bool exist(long _recId)
        {
            SourceDocumentHeader record = new SourceDocumentHeader();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_SourceDocumentHeaderId, "RecId")), new valueNode(_recId), 18), record);
            record.EndFind();
            return _recId != 0 && record.RecId != 0;
        }

        // A new header for a document of the table, of the source document type (enum name and value).
        public static SourceDocumentHeader insertSourceDocument(int _sourceRelationType, string _typeEnumName, int _typeEnumValue)
        {
            SourceDocumentHeader record = new SourceDocumentHeader();
            record.SourceRelationType = _sourceRelationType;
            record.TypeEnumName = _typeEnumName;
            record.TypeEnumValue = _typeEnumValue;
            record.insert();
            return record;
        }
    }
}
