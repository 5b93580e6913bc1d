// Pre and post event handler delegates of the MPRecruitmentNotificationLines methods that raise them.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPRecruitmentNotificationLines : Common
    {
        /// <summary>
        /// Each of these fields is static, so a handler attached here applies to every record of
        /// the table, and each field holds null until something subscribes.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hhm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hhn;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hho;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hhp;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hhw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hhx;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hia;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hib;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hiw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hix;

        /// <summary>
        /// The named pairs below mark pre and post in different ways, with suffixes such as Pre,
        /// PreDelegate and PreHandler, so any code raising or subscribing to them must use each
        /// exact field name.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate resolvePlaceHolderValuePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate resolvePlaceHolderValuePost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkersPreDelegate;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkersPostDelegate;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkersForApplicationPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkersForApplicationPostHandler;

        /// <summary>
        /// Here the pre and post marker is a prefix, Pre_ and Post_, rather than a suffix as in the
        /// pairs above.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Pre_getPlaceHolderList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate Post_getPlaceHolderList;
    }
}
