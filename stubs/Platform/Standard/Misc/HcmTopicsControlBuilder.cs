// Stand-in for the host platform: builds the topic and comment controls of a discussion form. Headless there are
// no such controls, so adding, removing and enabling them does nothing; the records are the callers' business.
namespace Dynamics.AX.Application
{
    public partial class HcmTopicsControlBuilder : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        // Removes the controls of the comments whose RecIds the container holds.
        public void deleteSelectedTopicComments(object[] _commentsToDelete)
        {
        }

        public void addNewTopicCommentControlForComment(HcmTopicComment _comment)
        {
        }

        public void addNewTopicControlForTopic(HcmTopic _topic)
        {
        }

        public void enableControls(bool _enable)
        {
        }
    }
}
