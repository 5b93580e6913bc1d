// Pre/post handler slots of SDSPeriodicRequestServices that no other piece declares.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSPeriodicRequestServices : XppObjectBase
    {
        /// <summary>
        /// Static fields, so each slot holds a single value shared by every instance of
        /// SDSPeriodicRequestServices and not one per object. A slot stays null until something
        /// assigns it, and since all sixteen are public and not readonly, any code can replace a
        /// handler at any time.
        /// </summary>
        public static XppPrePostDelegate ggj;
        public static XppPrePostDelegate ggk;
        public static XppPrePostDelegate ggl;
        public static XppPrePostDelegate ggm;
        public static XppPrePostDelegate ghb;
        public static XppPrePostDelegate ghc;
        public static XppPrePostDelegate ghv;
        public static XppPrePostDelegate ghw;
        public static XppPrePostDelegate ghx;
        public static XppPrePostDelegate ghy;
        public static XppPrePostDelegate gih;
        public static XppPrePostDelegate gii;
        public static XppPrePostDelegate gij;
        public static XppPrePostDelegate gik;
        public static XppPrePostDelegate gil;
        public static XppPrePostDelegate gim;
    }
}
