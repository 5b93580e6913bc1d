// The optional-parameter overloads of RALRANORReviewRatingDetailsDCList's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class RALRANORReviewRatingDetailsDCList
    {
        public List parmReviewRatingList()
        {
            return this.parmReviewRatingList(this.reviewRatingList, true);
        }

        public List parmReviewRatingList(List _reviewRatingList)
        {
            return this.parmReviewRatingList(_reviewRatingList, false);
        }
    }
}
