// Stand-in for the host platform: the standard class HcmTopicCommentControls, which adds the controls of one topic
// comment (a group with the comment's text, marked when the comment is the current user's) to a topic's tab page.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmTopicCommentControls : XppObjectBase
    {
        private FormTabPageControl tabPageControl;
        private int sequenceNumber;
        private HcmTopicComment comment;
        private bool isCurrentUserComment;

        public static HcmTopicCommentControls construct(FormTabPageControl _tabPageControl, int _sequenceNumber, HcmTopicComment _comment, bool _isCurrentUserComment)
        {
            HcmTopicCommentControls commentControls = new HcmTopicCommentControls();
            commentControls.tabPageControl = _tabPageControl;
            commentControls.sequenceNumber = _sequenceNumber;
            commentControls.comment = _comment;
            commentControls.isCurrentUserComment = _isCurrentUserComment;
            return commentControls;
        }

        // Adds the comment's group after the given control, with the comment's text; the group is
        // editable only for the current user's own comment.
        public FormGroupControl addImagedCommentGroup(FormControl _previousControl)
        {
            FormGroupControl commentGroup = (FormGroupControl)this.tabPageControl.addControl(FormControlType.Group, PredefinedFunctions.strfmt("TopicComment%1_%2", new object[] { this.sequenceNumber, this.comment.RecId }), _previousControl);
            FormStaticTextControl commentText = (FormStaticTextControl)commentGroup.addControl(FormControlType.StaticText, PredefinedFunctions.strfmt("TopicCommentText%1_%2", new object[] { this.sequenceNumber, this.comment.RecId }));
            commentText.text(this.comment.Comment);
            commentGroup.allowEdit(this.isCurrentUserComment);
            return commentGroup;
        }
    }
}
