namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORHiringSummaryRecruitProjChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        // The filter combo boxes __InitMember looks up in the design.
        private RALRANORHiringSummaryRecruitProjChart.ChartValues ChartValuesControl;

        private RALRANORHiringSummaryRecruitProjChart.CategoryComboBox CategoryComboBoxControl;

        private RALRANORHiringSummaryRecruitProjChart.FilterDate FilterDateControl;

        // Pre and post event handlers of the form's methods, in pairs: fillTmpTableDirect (bnc, bnd),
        // fillPrevYearTmpTableDirect (bne, bnf), populateData (bng, bnh), initParmDefault (bnm, bnn),
        // pack (bno, bnp), unpack (bnq, bnr), close (bns, bnt), init (bnu, bnv).
        public static XppPrePostDelegate bnc;
        public static XppPrePostDelegate bnd;
        public static XppPrePostDelegate bne;
        public static XppPrePostDelegate bnf;
        public static XppPrePostDelegate bng;
        public static XppPrePostDelegate bnh;
        public static XppPrePostDelegate bnm;
        public static XppPrePostDelegate bnn;
        public static XppPrePostDelegate bno;
        public static XppPrePostDelegate bnp;
        public static XppPrePostDelegate bnq;
        public static XppPrePostDelegate bnr;
        public static XppPrePostDelegate bns;
        public static XppPrePostDelegate bnt;
        public static XppPrePostDelegate bnu;
        public static XppPrePostDelegate bnv;
    }
}
