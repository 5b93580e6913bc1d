// Stand-in for the host platform: the standard table HRMCourseAgenda, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HRMCourseAgenda : Common
    {
        public static readonly int __k_HRMCourseAgendaId = PredefinedFunctions.Tablename2id("HRMCourseAgenda");

        public HRMCourseAgenda() : base(__k_HRMCourseAgendaId) { }

        public override Common makeRecord() { return new HRMCourseAgenda(); }

        public override int __tablehandle() { return __k_HRMCourseAgendaId; }
    }
}
