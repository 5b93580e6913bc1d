// The form MELRATORHcmDiscussionTemplateRatingStatusInquiry's data source and control fields that __InitMember assigns
// and no other piece declares.
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORHcmDiscussionTemplateRatingStatusInquiry
    {
        private re MELRATORDiscussionRatingStatusTmp_ds;
        private GroupBy cdt;
        private DimensionAttributeRecId cdu;
        private YearFilter cdv;
        private FromDateFilter cdw;
        private ToDateFilter cdx;
        private DiscussionTemplateFilter cdy;
    }
}
