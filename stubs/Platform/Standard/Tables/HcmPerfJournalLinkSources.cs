// Stand-in for the host platform: the standard view HcmPerfJournalLinkSources (the records a performance journal entry can link to), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPerfJournalLinkSources : Common
    {
        public static readonly int __k_HcmPerfJournalLinkSourcesId = PredefinedFunctions.Tablename2id("HcmPerfJournalLinkSources");
        public static readonly int __k_RelatedRecId_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalLinkSourcesId, "RelatedRecId");
        public static readonly int __k_LinkType_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalLinkSourcesId, "LinkType");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalLinkSourcesId, "Description");

        public HcmPerfJournalLinkSources() : base(__k_HcmPerfJournalLinkSourcesId) { }

        public override Common makeRecord() { return new HcmPerfJournalLinkSources(); }

        public override int __tablehandle() { return __k_HcmPerfJournalLinkSourcesId; }

        public long RelatedRecId
        {
            get { return (long)this.Field(__k_RelatedRecId_ID); }
            set { this.FieldSet(value, __k_RelatedRecId_ID); }
        }

        public HcmPerfJournalLinkType LinkType
        {
            get { return (HcmPerfJournalLinkType)this.Field(__k_LinkType_ID); }
            set { this.FieldSet(value, __k_LinkType_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }
    }
}
