// Stand-in for the host platform: the standard table HcmPerfJournalComment, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPerfJournalComment : Common
    {
        public static readonly int __k_HcmPerfJournalCommentId = PredefinedFunctions.Tablename2id("HcmPerfJournalComment");
        public static readonly int __k_PerfJournalRecId_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalCommentId, "PerfJournalRecId");
        public static readonly int __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_HcmPerfJournalCommentId, "Comments");

        public HcmPerfJournalComment() : base(__k_HcmPerfJournalCommentId) { }

        public override Common makeRecord() { return new HcmPerfJournalComment(); }

        public override int __tablehandle() { return __k_HcmPerfJournalCommentId; }

        public long PerfJournalRecId
        {
            get { return (long)this.Field(__k_PerfJournalRecId_ID); }
            set { this.FieldSet(value, __k_PerfJournalRecId_ID); }
        }

        public string Comments
        {
            get { return (string)this.Field(__k_Comments_ID); }
            set { this.FieldSet(value, __k_Comments_ID); }
        }
    }
}
