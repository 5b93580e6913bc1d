// Stand-in for the host platform: the standard enum HcmTopicCommentControlNames, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmTopicCommentControlNames
    {
        CommentActionPane,
        CommentCancelButton,
        CommentContentGroup,
        CommentDate,
        CommentEditActionButtonGroup,
        CommentEditButton,
        CommentImage,
        CommentName,
        CommentPostButton,
        CommentStringEdit,
        CommentSubGroup,
        CommentTopGroup,
        CommentTwoColumnGroup,
        CommentViewActionButtonGroup,
    }
}
