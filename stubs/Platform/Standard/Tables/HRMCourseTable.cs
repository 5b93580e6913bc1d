// Stand-in for the host platform: the standard table HRMCourseTable, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HRMCourseTable : Common
    {
        public static readonly int __k_HRMCourseTableId = PredefinedFunctions.Tablename2id("HRMCourseTable");
        public static readonly int __k_hrmCourseId_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableId, "hrmCourseId");
        public static readonly int __k_description_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableId, "description");
        public static readonly int __k_status_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableId, "status");
        public static readonly int __k_lastDateOfSignUp_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableId, "lastDateOfSignUp");
        public static readonly int __k_webEnable_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableId, "webEnable");
        public static readonly int __k_CourseType_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableId, "CourseType");
        public static readonly int __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableId, "DefaultDimension");
        public static readonly int __k_startDateTime_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableId, "startDateTime");
        public static readonly int __k_endDateTime_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableId, "endDateTime");
        public static readonly int __k_hrmCourseLocationId_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableId, "hrmCourseLocationId");
        public static readonly int __k_hrmCourseRoomId_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableId, "hrmCourseRoomId");
        public static readonly int __k_CourseInstructor_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableId, "CourseInstructor");
        public static readonly int __k_maxAttendees_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableId, "maxAttendees");
        public static readonly int __k_minAttendees_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableId, "minAttendees");
        public static readonly int __k_Configuration_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseTableId, "Configuration");

        public HRMCourseTable() : base(__k_HRMCourseTableId) { }

        public override Common makeRecord() { return new HRMCourseTable(); }

        public override int __tablehandle() { return __k_HRMCourseTableId; }

        public string hrmCourseId
        {
            get { return (string)this.Field(__k_hrmCourseId_ID); }
            set { this.FieldSet(value, __k_hrmCourseId_ID); }
        }

        public string description
        {
            get { return (string)this.Field(__k_description_ID); }
            set { this.FieldSet(value, __k_description_ID); }
        }

        public HrmCourseTableStatus status
        {
            get { return (HrmCourseTableStatus)this.Field(__k_status_ID); }
            set { this.FieldSet(value, __k_status_ID); }
        }

        public Date lastDateOfSignUp
        {
            get { return (Date)this.Field(__k_lastDateOfSignUp_ID); }
            set { this.FieldSet(value, __k_lastDateOfSignUp_ID); }
        }

        public NoYes webEnable
        {
            get { return (NoYes)this.Field(__k_webEnable_ID); }
            set { this.FieldSet(value, __k_webEnable_ID); }
        }

        public string CourseType
        {
            get { return (string)this.Field(__k_CourseType_ID); }
            set { this.FieldSet(value, __k_CourseType_ID); }
        }

        public long DefaultDimension
        {
            get { return (long)this.Field(__k_DefaultDimension_ID); }
            set { this.FieldSet(value, __k_DefaultDimension_ID); }
        }

        public utcdatetime startDateTime
        {
            get { return (utcdatetime)this.Field(__k_startDateTime_ID); }
            set { this.FieldSet(value, __k_startDateTime_ID); }
        }

        public utcdatetime endDateTime
        {
            get { return (utcdatetime)this.Field(__k_endDateTime_ID); }
            set { this.FieldSet(value, __k_endDateTime_ID); }
        }

        public string hrmCourseLocationId
        {
            get { return (string)this.Field(__k_hrmCourseLocationId_ID); }
            set { this.FieldSet(value, __k_hrmCourseLocationId_ID); }
        }

        public string hrmCourseRoomId
        {
            get { return (string)this.Field(__k_hrmCourseRoomId_ID); }
            set { this.FieldSet(value, __k_hrmCourseRoomId_ID); }
        }

        /// <summary>Whether a registration workflow is configured for the course; the stand-in configures none, as for HcmDiscussion.</summary>
        public static bool isWorkflowConfigured(string _courseId)
        {
            return false;
        }

        /// <summary>The course's location.</summary>
        public virtual string location()
        {
            return this.hrmCourseLocationId;
        }

        /// <summary>The course's room.</summary>
        public virtual string room()
        {
            return this.hrmCourseRoomId;
        }

        public long CourseInstructor
        {
            get { return (long)this.Field(__k_CourseInstructor_ID); }
            set { this.FieldSet(value, __k_CourseInstructor_ID); }
        }

        public int maxAttendees
        {
            get { return (int)this.Field(__k_maxAttendees_ID); }
            set { this.FieldSet(value, __k_maxAttendees_ID); }
        }

        public int minAttendees
        {
            get { return (int)this.Field(__k_minAttendees_ID); }
            set { this.FieldSet(value, __k_minAttendees_ID); }
        }

        public string Configuration
        {
            get { return (string)this.Field(__k_Configuration_ID); }
            set { this.FieldSet(value, __k_Configuration_ID); }
        }

        public static HRMCourseTable find(string _hrmCourseId, bool _forUpdate = false)
        {
            HRMCourseTable record = new HRMCourseTable();
            if (!string.IsNullOrEmpty(_hrmCourseId))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_hrmCourseId_ID), new valueNode(_hrmCourseId), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static HRMCourseTable findByRecId(long _recId, bool _forUpdate = false)
        {
            HRMCourseTable record = new HRMCourseTable();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_HRMCourseTableId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
