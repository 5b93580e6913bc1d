// Stand-in for the host platform: the standard table HRMCourseAgendaLine, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HRMCourseAgendaLine : Common
    {
        public static readonly int __k_HRMCourseAgendaLineId = PredefinedFunctions.Tablename2id("HRMCourseAgendaLine");

        public HRMCourseAgendaLine() : base(__k_HRMCourseAgendaLineId) { }

        public override Common makeRecord() { return new HRMCourseAgendaLine(); }

        public override int __tablehandle() { return __k_HRMCourseAgendaLineId; }
    }
}
