// Stand-in for the host platform: the standard table HcmCourseType, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmCourseType : Common
    {
        public static readonly int __k_HcmCourseTypeId = PredefinedFunctions.Tablename2id("HcmCourseType");
        public static readonly int __k_CourseTypeId_ID = PredefinedFunctions.Fieldname2id(__k_HcmCourseTypeId, "CourseTypeId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmCourseTypeId, "Description");
        public static readonly int __k_NumberOfDays_ID = PredefinedFunctions.Fieldname2id(__k_HcmCourseTypeId, "NumberOfDays");
        public static readonly int __k_MinAttendees_ID = PredefinedFunctions.Fieldname2id(__k_HcmCourseTypeId, "MinAttendees");
        public static readonly int __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_HcmCourseTypeId, "DefaultDimension");

        public HcmCourseType() : base(__k_HcmCourseTypeId) { }

        public override Common makeRecord() { return new HcmCourseType(); }

        public override int __tablehandle() { return __k_HcmCourseTypeId; }

        public string CourseTypeId
        {
            get { return (string)this.Field(__k_CourseTypeId_ID); }
            set { this.FieldSet(value, __k_CourseTypeId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public int NumberOfDays
        {
            get { return (int)this.Field(__k_NumberOfDays_ID); }
            set { this.FieldSet(value, __k_NumberOfDays_ID); }
        }

        public int MinAttendees
        {
            get { return (int)this.Field(__k_MinAttendees_ID); }
            set { this.FieldSet(value, __k_MinAttendees_ID); }
        }

        public long DefaultDimension
        {
            get { return (long)this.Field(__k_DefaultDimension_ID); }
            set { this.FieldSet(value, __k_DefaultDimension_ID); }
        }

        public static HcmCourseType find(long _recId, bool _forUpdate = false)
        {
            HcmCourseType record = new HcmCourseType();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmCourseTypeId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
