// Stand-in for the host platform: the RecruitmentSystemType field of the standard table HRMParameters.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HRMParameters : Common
    {
        public static readonly int __k_RecruitmentSystemType_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HRMParameters"), "RecruitmentSystemType");

        public HcmRecruitmentSystemType RecruitmentSystemType
        {
            get { return (HcmRecruitmentSystemType)this.Field(__k_RecruitmentSystemType_ID); }
            set { this.FieldSet(value, __k_RecruitmentSystemType_ID); }
        }
    }
}
