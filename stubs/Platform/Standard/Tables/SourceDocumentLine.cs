// Stand-in for the host platform: the standard table SourceDocumentLine, a line of a source document header (by the line's table and source document line type), with the fields and methods the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SourceDocumentLine : Common
    {
        public static readonly int __k_SourceDocumentLineId = PredefinedFunctions.Tablename2id("SourceDocumentLine");
        public static readonly int __k_SourceDocumentHeader_ID = PredefinedFunctions.Fieldname2id(__k_SourceDocumentLineId, "SourceDocumentHeader");
        public static readonly int __k_SourceRelationType_ID = PredefinedFunctions.Fieldname2id(__k_SourceDocumentLineId, "SourceRelationType");
        public static readonly int __k_TypeEnumName_ID = PredefinedFunctions.Fieldname2id(__k_SourceDocumentLineId, "TypeEnumName");
        public static readonly int __k_TypeEnumValue_ID = PredefinedFunctions.Fieldname2id(__k_SourceDocumentLineId, "TypeEnumValue");
        public static readonly int __k_AccountingStatus_ID = PredefinedFunctions.Fieldname2id(__k_SourceDocumentLineId, "AccountingStatus");

        public SourceDocumentLine() : base(__k_SourceDocumentLineId) { }

        public override Common makeRecord() { return new SourceDocumentLine(); }

        public override int __tablehandle() { return __k_SourceDocumentLineId; }

        public long SourceDocumentHeader
        {
            get { return (long)this.Field(__k_SourceDocumentHeader_ID); }
            set { this.FieldSet(value, __k_SourceDocumentHeader_ID); }
        }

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
            SourceDocumentLine record = new SourceDocumentLine();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_SourceDocumentLineId, "RecId")), new valueNode(_recId), 18), record);
            record.EndFind();
            return _recId != 0 && record.RecId != 0;
        }

        // A new line under the header, for a record of the table, of the source document line type (enum name and value).
        public static SourceDocumentLine insertSourceDocumentLine(long _sourceDocumentHeader, int _sourceRelationType, string _typeEnumName, System.Enum _typeEnumValue)
        {
            SourceDocumentLine record = new SourceDocumentLine();
            record.SourceDocumentHeader = _sourceDocumentHeader;
            record.SourceRelationType = _sourceRelationType;
            record.TypeEnumName = _typeEnumName;
            record.TypeEnumValue = System.Convert.ToInt32(_typeEnumValue);
            record.insert();
            return record;
        }
    }
}
