// Stand-in for the host platform: the standard self-service table EssPersonCourse (pending changes to a person's record), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class EssPersonCourse : Common
    {
        public static readonly int __k_EssPersonCourseId = PredefinedFunctions.Tablename2id("EssPersonCourse");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonCourseId, "Person");
        public static readonly int __k_PersonCourseRecId_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonCourseId, "PersonCourseRecId");
        public static readonly int __k_PersonCourseRecVersion_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonCourseId, "PersonCourseRecVersion");
        public static readonly int __k_ApprovalStatus_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonCourseId, "ApprovalStatus");
        public static readonly int __k_CourseId_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonCourseId, "CourseId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonCourseId, "Description");
        public static readonly int __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonCourseId, "Location");
        public static readonly int __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonCourseId, "StartDate");
        public static readonly int __k_EndDate_ID = PredefinedFunctions.Fieldname2id(__k_EssPersonCourseId, "EndDate");

        public EssPersonCourse() : base(__k_EssPersonCourseId) { }

        public override Common makeRecord() { return new EssPersonCourse(); }

        public override int __tablehandle() { return __k_EssPersonCourseId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public long PersonCourseRecId
        {
            get { return (long)this.Field(__k_PersonCourseRecId_ID); }
            set { this.FieldSet(value, __k_PersonCourseRecId_ID); }
        }

        public int PersonCourseRecVersion
        {
            get { return (int)this.Field(__k_PersonCourseRecVersion_ID); }
            set { this.FieldSet(value, __k_PersonCourseRecVersion_ID); }
        }

        public HcmApprovalStatus ApprovalStatus
        {
            get { return (HcmApprovalStatus)this.Field(__k_ApprovalStatus_ID); }
            set { this.FieldSet(value, __k_ApprovalStatus_ID); }
        }

        public string CourseId
        {
            get { return (string)this.Field(__k_CourseId_ID); }
            set { this.FieldSet(value, __k_CourseId_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
        }

        public string Location
        {
            get { return (string)this.Field(__k_Location_ID); }
            set { this.FieldSet(value, __k_Location_ID); }
        }

        public Date StartDate
        {
            get { return (Date)this.Field(__k_StartDate_ID); }
            set { this.FieldSet(value, __k_StartDate_ID); }
        }

        public Date EndDate
        {
            get { return (Date)this.Field(__k_EndDate_ID); }
            set { this.FieldSet(value, __k_EndDate_ID); }
        }

        public static EssPersonCourse find(long _recId, bool _forUpdate = false)
        {
            EssPersonCourse record = new EssPersonCourse();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_EssPersonCourseId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
