// Pre/post handler slots of DRABETROPeriodicRequestServices that no other piece declares.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPeriodicRequestServices : XppObjectBase
    {
        /// <summary>
        /// Each of these fields is static, so one slot is shared by every instance of the class and
        /// by every thread. None has an initializer, so each holds null until something assigns it.
        /// </summary>
        public static XppPrePostDelegate ggj;
        public static XppPrePostDelegate ggk;
        public static XppPrePostDelegate ggl;
        public static XppPrePostDelegate ggm;
        public static XppPrePostDelegate ggp;
        public static XppPrePostDelegate ggq;
        public static XppPrePostDelegate ggr;
        public static XppPrePostDelegate ggs;
        public static XppPrePostDelegate ggt;
        public static XppPrePostDelegate ggu;
        public static XppPrePostDelegate ggv;
        public static XppPrePostDelegate ggw;
        public static XppPrePostDelegate ggz;
        public static XppPrePostDelegate gha;
        public static XppPrePostDelegate ghb;
        public static XppPrePostDelegate ghc;
        /// <summary>
        /// A delegate field can hold several handlers combined with +=, and invoking it runs them
        /// in the order they were added. A field that is still null has to be checked before it is
        /// invoked.
        /// </summary>
        public static XppPrePostDelegate ghj;
        public static XppPrePostDelegate ghk;
        public static XppPrePostDelegate ghl;
        public static XppPrePostDelegate ghm;
        public static XppPrePostDelegate ghn;
        public static XppPrePostDelegate gho;
        public static XppPrePostDelegate ghv;
        public static XppPrePostDelegate ghw;
        public static XppPrePostDelegate ghx;
        public static XppPrePostDelegate ghy;
        public static XppPrePostDelegate ghz;
        public static XppPrePostDelegate gia;
        public static XppPrePostDelegate gib;
        public static XppPrePostDelegate gic;
        public static XppPrePostDelegate gid;
        public static XppPrePostDelegate gie;
        /// <summary>
        /// Being public, each slot can also be overwritten with a plain assignment, which discards
        /// any handlers that were combined into it before.
        /// </summary>
        public static XppPrePostDelegate gih;
        public static XppPrePostDelegate gii;
        public static XppPrePostDelegate gij;
        public static XppPrePostDelegate gik;
    }
}
