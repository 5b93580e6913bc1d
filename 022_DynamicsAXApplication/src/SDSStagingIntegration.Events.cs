// The model's class SDSStagingIntegration: the pre and post event delegates that its method bodies publish
// to and the per-method call stacks of its instance wrappers, which no piece declares.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSStagingIntegration
    {
        /// <summary>
        /// Each of these static fields holds a pre or post event delegate shared by every instance
        /// of the class. None has an initializer, so each stays null until a handler is assigned or
        /// combined into it.
        /// </summary>
        public static XppPrePostDelegate fse;
        public static XppPrePostDelegate fsf;
        public static XppPrePostDelegate fsg;
        public static XppPrePostDelegate fsh;
        public static XppPrePostDelegate fso;
        public static XppPrePostDelegate fsp;
        public static XppPrePostDelegate fsw;
        public static XppPrePostDelegate fsx;
        public static XppPrePostDelegate fsy;
        public static XppPrePostDelegate fsz;
        public static XppPrePostDelegate fta;
        public static XppPrePostDelegate ftb;
        public static XppPrePostDelegate ftg;
        public static XppPrePostDelegate fth;
        public static XppPrePostDelegate fto;
        public static XppPrePostDelegate ftp;
        public static XppPrePostDelegate fts;
        public static XppPrePostDelegate ftt;
        public static XppPrePostDelegate ftu;
        public static XppPrePostDelegate ftv;
        public static XppPrePostDelegate fue;
        public static XppPrePostDelegate fuf;
        public static XppPrePostDelegate delegatesInTargetClass_0;
        public static XppPrePostDelegate subscribersInTargetClass_2;

        /// <summary>
        /// This field belongs to each instance and maps a string key to its own stack of ints. It
        /// has no initializer, so it starts null. The attribute hides it from debugger variable
        /// windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> fui;
    }
}
