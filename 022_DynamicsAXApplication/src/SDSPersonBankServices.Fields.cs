// The pre/post event delegates of SDSPersonBankServices and its per-method call-stack dictionary, as its twin DRABETROPersonBankServices declares them.
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonBankServices
    {
        /// <summary>
        /// Static fields, so each delegate is shared by every instance of SDSPersonBankServices in
        /// the process, and assigning one replaces it for all callers.
        /// </summary>
        public static XppPrePostDelegate dos;

        public static XppPrePostDelegate dot;

        public static XppPrePostDelegate dou;

        public static XppPrePostDelegate dov;

        public static XppPrePostDelegate dow;

        public static XppPrePostDelegate dox;

        public static XppPrePostDelegate doy;

        public static XppPrePostDelegate doz;

        public static XppPrePostDelegate dpa;

        public static XppPrePostDelegate dpb;

        public static XppPrePostDelegate dpc;

        public static XppPrePostDelegate dpd;

        public static XppPrePostDelegate dpe;

        public static XppPrePostDelegate dpf;

        public static XppPrePostDelegate dpo;

        public static XppPrePostDelegate dpp;

        public static XppPrePostDelegate dpu;

        public static XppPrePostDelegate dpv;

        /// <summary>
        /// Maps a string key to a stack of integers. Unlike the static delegates above, it belongs
        /// to each instance, and the DebuggerBrowsable attribute keeps it out of debugger variable
        /// windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> dpy;
    }
}
