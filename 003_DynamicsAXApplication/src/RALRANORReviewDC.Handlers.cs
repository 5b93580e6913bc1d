// Pre- and post-event handler slots of RALRANORReviewDC.newTableFromRecord.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORReviewDC : XppObjectBase
    {
        public static XppPrePostDelegate ciz;
        public static XppPrePostDelegate cja;
    }
}
