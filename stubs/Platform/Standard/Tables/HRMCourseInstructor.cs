// Stand-in for the host platform: the standard table HRMCourseInstructor, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HRMCourseInstructor : Common
    {
        public static readonly int __k_HRMCourseInstructorId = PredefinedFunctions.Tablename2id("HRMCourseInstructor");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseInstructorId, "Person");

        public HRMCourseInstructor() : base(__k_HRMCourseInstructorId) { }

        public override Common makeRecord() { return new HRMCourseInstructor(); }

        public override int __tablehandle() { return __k_HRMCourseInstructorId; }
    }
}
