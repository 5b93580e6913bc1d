// Pre/post event handler delegates of MeltaVex_ProjectsDC's parm methods, under the names the method pieces use.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MeltaVex_ProjectsDC : XppObjectBase
    {
        /// <summary>
        /// These are static fields, so all instances share one delegate per field. Like any static
        /// reference field, each stays null until a handler is assigned.
        /// </summary>
        public static XppPrePostDelegate bld, ble, blf, blg, blh, bli, blj, blk, bll, blm, bln, blo, blp, blq;
        public static XppPrePostDelegate bmt, bmu;
        /// <summary>
        /// From here on, each parm method has its own pair of delegate fields, one ending in
        /// _pre_list and one ending in _post_list.
        /// </summary>
        public static XppPrePostDelegate parmRecruiter_pre_list, parmRecruiter_post_list;
        public static XppPrePostDelegate parmStartDate_pre_list, parmStartDate_post_list;
        public static XppPrePostDelegate parmStatus_pre_list, parmStatus_post_list;
        public static XppPrePostDelegate parmWebEnabled_pre_list, parmWebEnabled_post_list;
        public static XppPrePostDelegate parmApprovedDate_pre_list, parmApprovedDate_post_list;
        public static XppPrePostDelegate parmJobType_pre_list, parmJobType_post_list;
        public static XppPrePostDelegate parmJobId_pre_list, parmJobId_post_list;
        public static XppPrePostDelegate parmJobArabic_pre_list, parmJobArabic_post_list;
    }
}
