// Stand-in for the host platform: the standard table HRMCourseTableInstructor, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HRMCourseTableInstructor : Common
    {
        public static readonly int __k_HRMCourseTableInstructorId = PredefinedFunctions.Tablename2id("HRMCourseTableInstructor");
        public static readonly int __k_hrmCourseId_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableInstructorId, "hrmCourseId");
        public static readonly int __k_hrmCourseSessionId_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableInstructorId, "hrmCourseSessionId");
        public static readonly int __k_hrmCourseAgendaId_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableInstructorId, "hrmCourseAgendaId");
        public static readonly int __k_CourseInstructor_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableInstructorId, "CourseInstructor");

        public HRMCourseTableInstructor() : base(__k_HRMCourseTableInstructorId) { }

        public override Common makeRecord() { return new HRMCourseTableInstructor(); }

        public override int __tablehandle() { return __k_HRMCourseTableInstructorId; }

        public string hrmCourseId
        {
            get { return (string)this.Field(__k_hrmCourseId_ID); }
            set { this.FieldSet(value, __k_hrmCourseId_ID); }
        }

        public string hrmCourseSessionId
        {
            get { return (string)this.Field(__k_hrmCourseSessionId_ID); }
            set { this.FieldSet(value, __k_hrmCourseSessionId_ID); }
        }

        public string hrmCourseAgendaId
        {
            get { return (string)this.Field(__k_hrmCourseAgendaId_ID); }
            set { this.FieldSet(value, __k_hrmCourseAgendaId_ID); }
        }

        public long CourseInstructor
        {
            get { return (long)this.Field(__k_CourseInstructor_ID); }
            set { this.FieldSet(value, __k_CourseInstructor_ID); }
        }
    }
}
