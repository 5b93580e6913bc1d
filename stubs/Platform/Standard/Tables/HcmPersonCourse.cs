// Stand-in for the host platform: the standard table HcmPersonCourse, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmPersonCourse : Common
    {
        public static readonly int __k_HcmPersonCourseId = PredefinedFunctions.Tablename2id("HcmPersonCourse");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonCourseId, "Person");
        public static readonly int __k_CourseId_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonCourseId, "CourseId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonCourseId, "Description");
        public static readonly int __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonCourseId, "Location");
        public static readonly int __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonCourseId, "StartDate");
        public static readonly int __k_EndDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonCourseId, "EndDate");

        public HcmPersonCourse() : base(__k_HcmPersonCourseId) { }

        public override Common makeRecord() { return new HcmPersonCourse(); }

        public override int __tablehandle() { return __k_HcmPersonCourseId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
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

        public static HcmPersonCourse find(long _recId, bool _forUpdate = false)
        {
            HcmPersonCourse record = new HcmPersonCourse();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HcmPersonCourseId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // Fills the course's description, location and dates from the course table.
        public void initFromHrmCourseTable()
        {
            if (CommonChainOfCommandManager.HasExtensions(this, "initFromHrmCourseTable"))
            {
                CommonChainOfCommandManager.Call(this, "initFromHrmCourseTable", new object[0], a => { this.initFromHrmCourseTableCore(); return null; });
                return;
            }
            this.initFromHrmCourseTableCore();
        }

        private void initFromHrmCourseTableCore()
        {
            HRMCourseTable course = HRMCourseTable.find(this.CourseId);
            if (course.RecId != 0)
            {
                this.Description = course.description;
                this.Location = course.hrmCourseLocationId;
                this.StartDate = DateTimeUtil.date(course.startDateTime);
                this.EndDate = DateTimeUtil.date(course.endDateTime);
            }
        }

        public delegate void __n93e85b143b23c05b5789e3ba(HcmPersonCourse _this);

        // The chain-of-command extensions the model registers on initFromHrmCourseTable; the table's own method runs at the end.
        public partial class HcmPersonCourseCoCHelper
        {
            public static Microsoft.Dynamics.Ax.Xpp.CoCHelpers.TableCoCList<__n93e85b143b23c05b5789e3ba> initFromHrmCourseTableList = new Microsoft.Dynamics.Ax.Xpp.CoCHelpers.TableCoCList<__n93e85b143b23c05b5789e3ba>(typeof(HcmPersonCourse), "initFromHrmCourseTable");
            public static System.Collections.Generic.List<System.Type> initFromHrmCourseTableTypeList = new System.Collections.Generic.List<System.Type>();

            // next initFromHrmCourseTable(): the following extension, else the table's own method.
            public static void __n72392f84e9dfad125af709e9(HcmPersonCourse instance)
            {
                CommonChainOfCommandManager.MakeCoCNextCall("initFromHrmCourseTable", instance);
            }
        }
    }
}
