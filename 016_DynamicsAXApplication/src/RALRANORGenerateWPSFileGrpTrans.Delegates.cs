// Delegate types of the extension lists held by RALRANORGenerateWPSFileGrpTransCoCHelper, and the pre/post event handler slots of GenerateText and GenerateFixedLengthText.
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFileGrpTrans : RunBaseBatch
    {
        /// <summary>
        /// Most delegate types here take a RALRANORGenerateWPSFileGrpTrans as their first
        /// parameter, so that a static list entry can be called for one given object.
        /// </summary>
        public delegate void w(RALRANORGenerateWPSFileGrpTrans p0, int p1, long p2, string p3, string p4, string p5, string p6);

        public delegate bool x(RALRANORGenerateWPSFileGrpTrans p0);

        public delegate string y(RALRANORGenerateWPSFileGrpTrans p0, string p1, MPWPSColumns p2);

        public delegate string z(RALRANORGenerateWPSFileGrpTrans p0, string p1, string p2, MPWPSFiles p3);

        public delegate string aa(RALRANORGenerateWPSFileGrpTrans p0);

        public delegate XppObjectBase ab(RALRANORGenerateWPSFileGrpTrans p0);

        public delegate void ac(RALRANORGenerateWPSFileGrpTrans p0, DialogRunbase p1);

        public delegate string ad(RALRANORGenerateWPSFileGrpTrans p0, string p1, string p2, MPWPSFiles p3);

        public delegate bool ae(RALRANORGenerateWPSFileGrpTrans p0);

        public delegate bool af(RALRANORGenerateWPSFileGrpTrans p0);

        public delegate object[] ag(RALRANORGenerateWPSFileGrpTrans p0);

        /// <summary>
        /// This shape matches the call in __currentChain_parmCallerGrpTrans: the instance and the
        /// value, without the extra bool that only the base body receives.
        /// </summary>
        public delegate MPWorkerGroupTransaction ah(RALRANORGenerateWPSFileGrpTrans p0, MPWorkerGroupTransaction p1);

        public delegate NoYes ai(RALRANORGenerateWPSFileGrpTrans p0, NoYes p1);

        public delegate void aj(RALRANORGenerateWPSFileGrpTrans p0);

        public delegate bool ak(RALRANORGenerateWPSFileGrpTrans p0);

        public delegate string al(RALRANORGenerateWPSFileGrpTrans p0, string p1, MPWPSColumns p2);

        public delegate bool am(RALRANORGenerateWPSFileGrpTrans p0, object[] p1);

        public delegate bool an(RALRANORGenerateWPSFileGrpTrans p0, XppObjectBase p1);

        public delegate bool ao(RALRANORGenerateWPSFileGrpTrans p0);

        /// <summary>
        /// ap, aq, ar, at and au take no instance, which is the shape of static methods; hso, hsp,
        /// hsq and hsr also call their entries without one.
        /// </summary>
        public delegate RALRANORGenerateWPSFileGrpTrans ap();

        public delegate string aq();

        /// <summary>
        /// These are the same four arguments that hsq forwards to its entries; the trailing bool
        /// that hsq takes goes only to baq.
        /// </summary>
        public delegate bool ar(string p0, MPWPSSetup p1, MPWorkerGroupTransaction p2, MPWPSFiles p3);

        public delegate void at(Args p0);

        public delegate void au(ExcelWorksheets p0, MPWPSSetup p1);

        /// <summary>
        /// These are static fields, so a handler attached here is shared by every instance of the
        /// class rather than held per object.
        /// </summary>
        public static XppPrePostDelegate aym;
        public static XppPrePostDelegate ayn;
        public static XppPrePostDelegate onPreGenerateFixedLengthText;
        public static XppPrePostDelegate onPostGenerateFixedLengthText;
    }
}
