// Pre and post event hooks of HcmDiscussionTemplateMELRATOR_Extension.populateTempTable.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class HcmDiscussionTemplateMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Static, so one hook is shared by every instance.
        /// </summary>
        public static XppPrePostDelegate prePopulateTempTable;

        /// <summary>
        /// Kept apart from the pre hook, and likewise static.
        /// </summary>
        public static XppPrePostDelegate postPopulateTempTable;
    }
}
