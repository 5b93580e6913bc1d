// Stand-in for the host platform: the standard table HRMRecruitingJobAd, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HRMRecruitingJobAd : Common
    {
        public static readonly int __k_HRMRecruitingJobAdId = PredefinedFunctions.Tablename2id("HRMRecruitingJobAd");
        public static readonly int __k_hrmRecruitingId_ID = PredefinedFunctions.Fieldname2id(__k_HRMRecruitingJobAdId, "hrmRecruitingId");
        public static readonly int __k_jobAdText_ID = PredefinedFunctions.Fieldname2id(__k_HRMRecruitingJobAdId, "jobAdText");

        public HRMRecruitingJobAd() : base(__k_HRMRecruitingJobAdId) { }

        public override Common makeRecord() { return new HRMRecruitingJobAd(); }

        public override int __tablehandle() { return __k_HRMRecruitingJobAdId; }

        public string hrmRecruitingId
        {
            get { return (string)this.Field(__k_hrmRecruitingId_ID); }
            set { this.FieldSet(value, __k_hrmRecruitingId_ID); }
        }

        public string jobAdText
        {
            get { return (string)this.Field(__k_jobAdText_ID); }
            set { this.FieldSet(value, __k_jobAdText_ID); }
        }

        public static HRMRecruitingJobAd find(string _hrmRecruitingId, bool _forUpdate = false)
        {
            HRMRecruitingJobAd record = new HRMRecruitingJobAd();
            if (!string.IsNullOrEmpty(_hrmRecruitingId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_hrmRecruitingId_ID), new valueNode(_hrmRecruitingId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static bool exist(string _hrmRecruitingId)
        {
            return HRMRecruitingJobAd.find(_hrmRecruitingId).RecId != 0;
        }
    }
}
