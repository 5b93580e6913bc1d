// Stand-in for the host platform: the standard table HRMCourseLocation, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HRMCourseLocation : Common
    {
        public static readonly int __k_HRMCourseLocationId = PredefinedFunctions.Tablename2id("HRMCourseLocation");
        public static readonly int __k_hrmCourseLocationId_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseLocationId, "hrmCourseLocationId");
        public static readonly int __k_description_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseLocationId, "description");

        public HRMCourseLocation() : base(__k_HRMCourseLocationId) { }

        public override Common makeRecord() { return new HRMCourseLocation(); }

        public override int __tablehandle() { return __k_HRMCourseLocationId; }

        public string hrmCourseLocationId
        {
            get { return (string)this.Field(__k_hrmCourseLocationId_ID); }
            set { this.FieldSet(value, __k_hrmCourseLocationId_ID); }
        }

        public string description
        {
            get { return (string)this.Field(__k_description_ID); }
            set { this.FieldSet(value, __k_description_ID); }
        }
    }
}
