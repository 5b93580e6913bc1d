// Stand-in for the host platform: the standard table HcmPerfJournalLinks, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPerfJournalLinks : Common
    {
        public static readonly int __k_HcmPerfJournalLinksId = PredefinedFunctions.Tablename2id("HcmPerfJournalLinks");
        public static readonly int __k_PerfJournalRecId_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalLinksId, "PerfJournalRecId");
        public static readonly int __k_LinkType_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalLinksId, "LinkType");
        public static readonly int __k_LinkId_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalLinksId, "LinkId");
        public static readonly int __k_RelatedRecId_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalLinksId, "RelatedRecId");
        public static readonly int __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalLinksId, "RefTableId");
        public static readonly int __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalLinksId, "RefRecId");
        public static readonly int __k_MeasurementDetail_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalLinksId, "MeasurementDetail");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalLinksId, "Description");
        public static readonly int __k_URL_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalLinksId, "URL");

        public HcmPerfJournalLinks() : base(__k_HcmPerfJournalLinksId) { }

        public override Common makeRecord() { return new HcmPerfJournalLinks(); }

        public override int __tablehandle() { return __k_HcmPerfJournalLinksId; }

        public long PerfJournalRecId
        {
            get { return (long)this.Field(__k_PerfJournalRecId_ID); }
            set { this.FieldSet(value, __k_PerfJournalRecId_ID); }
        }

        public HcmPerfJournalLinkType LinkType
        {
            get { return (HcmPerfJournalLinkType)this.Field(__k_LinkType_ID); }
            set { this.FieldSet(value, __k_LinkType_ID); }
        }

        public System.Guid LinkId
        {
            get { return (System.Guid)this.Field(__k_LinkId_ID); }
            set { this.FieldSet(value, __k_LinkId_ID); }
        }

        public long RelatedRecId
        {
            get { return (long)this.Field(__k_RelatedRecId_ID); }
            set { this.FieldSet(value, __k_RelatedRecId_ID); }
        }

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

        public long MeasurementDetail
        {
            get { return (long)this.Field(__k_MeasurementDetail_ID); }
            set { this.FieldSet(value, __k_MeasurementDetail_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public string URL
        {
            get { return (string)this.Field(__k_URL_ID); }
            set { this.FieldSet(value, __k_URL_ID); }
        }

        // The link of a journal to a related record of a link type.
        public static HcmPerfJournalLinks findByPerfJournalRelatedRecId(long _perfJournalRecId, long _relatedRecId, HcmPerfJournalLinkType _linkType, bool _forUpdate = false)
        {
            HcmPerfJournalLinks record = new HcmPerfJournalLinks();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_PerfJournalRecId_ID), new valueNode(_perfJournalRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_RelatedRecId_ID), new valueNode(_relatedRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_LinkType_ID), new valueNode((int)_linkType), 18), 13), 13), record);
            record.EndFind();
            return record;
        }
    }
}
