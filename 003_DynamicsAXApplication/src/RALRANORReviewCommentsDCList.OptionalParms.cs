// The optional-parameter overloads of RALRANORReviewCommentsDCList's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using RALRANORReviewCommentsDC_List = Microsoft.Dynamics.Ax.Xpp.List;

    public partial class RALRANORReviewCommentsDCList
    {
        public RALRANORReviewCommentsDC_List parmCommentsList()
        {
            return this.parmCommentsList(this.commentsList, true);
        }

        public RALRANORReviewCommentsDC_List parmCommentsList(RALRANORReviewCommentsDC_List _commentsList)
        {
            return this.parmCommentsList(_commentsList, false);
        }
    }
}
