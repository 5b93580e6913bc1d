namespace Dynamics.AX.Application
{
    public sealed partial class HcmDiscussionMELRATOR_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Display method giving the name of the discussion's worker.
        /// </summary>
        public static string displayWorkerName(HcmDiscussion @this)
        {
            return HcmWorker.find(@this.Worker).name();
        }

        /// <summary>
        /// Display method giving the description of the discussion worker's primary position.
        /// </summary>
        public static string displayPositionName(HcmDiscussion @this)
        {
            return HcmPositionDetail.findByPosition(HcmWorkerHelper.getPrimaryPosition(@this.Worker)).Description;
        }

        /// <summary>
        /// Display method giving the name of the department of the discussion worker's primary position.
        /// </summary>
        public static string displayDepartmentName(HcmDiscussion @this)
        {
            return HcmWorker.find(@this.Worker).primaryDepartmentName();
        }
    }
}
