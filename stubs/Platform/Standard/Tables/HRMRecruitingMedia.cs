// Stand-in for the host platform: the standard table HRMRecruitingMedia, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HRMRecruitingMedia : Common
    {
        public static readonly int __k_HRMRecruitingMediaId = PredefinedFunctions.Tablename2id("HRMRecruitingMedia");
        public static readonly int __k_recruitingId_ID = PredefinedFunctions.Fieldname2id(__k_HRMRecruitingMediaId, "recruitingId");
        public static readonly int __k_mediaId_ID = PredefinedFunctions.Fieldname2id(__k_HRMRecruitingMediaId, "mediaId");
        public static readonly int __k_startDate_ID = PredefinedFunctions.Fieldname2id(__k_HRMRecruitingMediaId, "startDate");
        public static readonly int __k_endDate_ID = PredefinedFunctions.Fieldname2id(__k_HRMRecruitingMediaId, "endDate");

        public HRMRecruitingMedia() : base(__k_HRMRecruitingMediaId) { }

        public override Common makeRecord() { return new HRMRecruitingMedia(); }

        public override int __tablehandle() { return __k_HRMRecruitingMediaId; }

        public string recruitingId
        {
            get { return (string)this.Field(__k_recruitingId_ID); }
            set { this.FieldSet(value, __k_recruitingId_ID); }
        }

        public string mediaId
        {
            get { return (string)this.Field(__k_mediaId_ID); }
            set { this.FieldSet(value, __k_mediaId_ID); }
        }

        public Date startDate
        {
            get { return (Date)this.Field(__k_startDate_ID); }
            set { this.FieldSet(value, __k_startDate_ID); }
        }

        public Date endDate
        {
            get { return (Date)this.Field(__k_endDate_ID); }
            set { this.FieldSet(value, __k_endDate_ID); }
        }
    }
}
