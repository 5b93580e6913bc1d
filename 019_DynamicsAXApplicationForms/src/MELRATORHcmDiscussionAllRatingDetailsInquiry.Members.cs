// The form MELRATORHcmDiscussionAllRatingDetailsInquiry's data source and control fields that __InitMember assigns, its
// call-stack map and the pre/post handlers of initControls, which no other piece declares.
namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORHcmDiscussionAllRatingDetailsInquiry
    {
        public static XppPrePostDelegate bep;
        public static XppPrePostDelegate beq;
        private Dictionary<string, Stack<int>> bex;
        private iy MELRATORTopicRatingTmp_ds;
        private GroupBy bey;
        private DimensionAttributeRecId bez;
        private YearFilter bfa;
        private FromDateFilter bfb;
        private ToDateFilter bfc;
        private DiscussionTemplateFilter bfd;
    }
}
