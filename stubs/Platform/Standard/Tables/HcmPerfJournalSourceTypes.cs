// Stand-in for the host platform: the standard table HcmPerfJournalSourceTypes, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPerfJournalSourceTypes : Common
    {
        public static readonly int __k_HcmPerfJournalSourceTypesId = PredefinedFunctions.Tablename2id("HcmPerfJournalSourceTypes");
        public static readonly int __k_SourceType_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalSourceTypesId, "SourceType");

        public HcmPerfJournalSourceTypes() : base(__k_HcmPerfJournalSourceTypesId) { }

        public override Common makeRecord() { return new HcmPerfJournalSourceTypes(); }

        public override int __tablehandle() { return __k_HcmPerfJournalSourceTypesId; }

        public HcmPerfJournalSourceType SourceType
        {
            get { return (HcmPerfJournalSourceType)this.Field(__k_SourceType_ID); }
            set { this.FieldSet(value, __k_SourceType_ID); }
        }

        public static HcmPerfJournalSourceTypes find(long _recId, bool _forUpdate = false)
        {
            HcmPerfJournalSourceTypes record = new HcmPerfJournalSourceTypes();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalSourceTypesId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The record of the given source type (my journal, manager journal, ...).
        public static HcmPerfJournalSourceTypes findBySourceType(HcmPerfJournalSourceType _sourceType, bool _forUpdate = false)
        {
            HcmPerfJournalSourceTypes record = new HcmPerfJournalSourceTypes();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_SourceType_ID), new valueNode((int)_sourceType), 18), record);
            record.EndFind();
            return record;
        }
    }
}
