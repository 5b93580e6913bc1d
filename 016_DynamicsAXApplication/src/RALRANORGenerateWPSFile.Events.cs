// Pre/post event handler slots of RALRANORGenerateWPSFile that the method bodies test and invoke.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFile : RunBaseBatch
    {
        /// <summary>
        /// These slots are static, so a handler set on one affects every instance of the class, and
        /// each stays null until something assigns it.
        /// </summary>
        public static XppPrePostDelegate fzl;
        public static XppPrePostDelegate fzm;
        public static XppPrePostDelegate fzr;
        public static XppPrePostDelegate fzs;
        public static XppPrePostDelegate fzt;
        public static XppPrePostDelegate fzu;
        public static XppPrePostDelegate fzv;
        public static XppPrePostDelegate fzw;
        public static XppPrePostDelegate fzx;
        public static XppPrePostDelegate fzy;
        public static XppPrePostDelegate fzz;
        public static XppPrePostDelegate gaa;
        public static XppPrePostDelegate gad;
        public static XppPrePostDelegate gae;
        /// <summary>
        /// The GenerateText pair and the GenerateExcel pair below carry those methods' names; like
        /// the rest, they hold no handler until one is attached.
        /// </summary>
        public static XppPrePostDelegate _s__EventEnabled_GenerateText_Pre;
        public static XppPrePostDelegate _s__EventEnabled_GenerateText_Post;
        public static XppPrePostDelegate preGenerateExcelHandler;
        public static XppPrePostDelegate postGenerateExcelHandler;
    }
}
