// Stand-in for the host platform: the standard table HRMCourseTableHotel, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HRMCourseTableHotel : Common
    {
        public static readonly int __k_HRMCourseTableHotelId = PredefinedFunctions.Tablename2id("HRMCourseTableHotel");
        public static readonly int __k_hrmCourseHotelId_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableHotelId, "hrmCourseHotelId");
        public static readonly int __k_hrmCourseId_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableHotelId, "hrmCourseId");
        public static readonly int __k_hrmCourseLocationId_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableHotelId, "hrmCourseLocationId");
        public static readonly int __k_note_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableHotelId, "note");

        public HRMCourseTableHotel() : base(__k_HRMCourseTableHotelId) { }

        public override Common makeRecord() { return new HRMCourseTableHotel(); }

        public override int __tablehandle() { return __k_HRMCourseTableHotelId; }

        public string hrmCourseHotelId
        {
            get { return (string)this.Field(__k_hrmCourseHotelId_ID); }
            set { this.FieldSet(value, __k_hrmCourseHotelId_ID); }
        }

        public string hrmCourseId
        {
            get { return (string)this.Field(__k_hrmCourseId_ID); }
            set { this.FieldSet(value, __k_hrmCourseId_ID); }
        }

        public string hrmCourseLocationId
        {
            get { return (string)this.Field(__k_hrmCourseLocationId_ID); }
            set { this.FieldSet(value, __k_hrmCourseLocationId_ID); }
        }

        public string note
        {
            get { return (string)this.Field(__k_note_ID); }
            set { this.FieldSet(value, __k_note_ID); }
        }
    }
}
