/*
 * Declares typed fields for three data sources and eight controls of the announcement response
 * form, all private to the partial class.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROAnnouncementShowUserResponse : FormRun
    {
        // Designer members: data sources and controls, set in __InitMember.
        private DRABETROAnnouncementDataSource DRABETROAnnouncement_ds;
        private DRABETROAnnouncementUserResponseDataSource DRABETROAnnouncementUserResponse_ds;
        private DocuRefDataSource DocuRef_ds;
        /// <summary>
        /// Five reaction buttons, whose names match five of the
        /// DRABETROAnnouncementUserResponseEmoji values.
        /// </summary>
        private LikeButtonCopy1 LikeButtonCopy1Control;
        private DislikeButtonCopy1 DislikeButtonCopy1Control;
        private HeartButtonCopy1 HeartButtonCopy1Control;
        private HappyButtonCopy1 HappyButtonCopy1Control;
        private UnhappyButtonCopy1 UnhappyButtonCopy1Control;
        /// <summary>
        /// The receipt tab page and its upload and remove buttons.
        /// </summary>
        private SplitExpenseLineReceiptTabPage SplitExpenseLineReceiptTabPageControl;
        private SplitUploadReceipt SplitUploadReceiptControl;
        private SplitRemoveReceipts SplitRemoveReceiptsControl;
    }
}
