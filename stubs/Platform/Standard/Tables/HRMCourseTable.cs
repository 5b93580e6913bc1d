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

        public new HRMCourseTable orig() { return (HRMCourseTable)base.orig(); }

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

        public long CourseType
        {
            get { return (long)this.Field(__k_CourseType_ID); }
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

        // Fills the course from its course type (description, minimum attendees, dimension).
        public void initFromCourseType()
        {
            if (CommonChainOfCommandManager.HasExtensions(this, "initFromCourseType"))
            {
                CommonChainOfCommandManager.Call(this, "initFromCourseType", new object[0], a => { this.initFromCourseTypeCore(); return null; });
                return;
            }
            this.initFromCourseTypeCore();
        }

        private void initFromCourseTypeCore()
        {
            HcmCourseType courseType = HcmCourseType.find(this.CourseType);
            if (courseType.RecId != 0)
            {
                this.description = courseType.Description;
                this.minAttendees = courseType.MinAttendees;
                this.DefaultDimension = courseType.DefaultDimension;
            }
        }

        public delegate void __n6ac5bffeb136df5c1ccae1da(HRMCourseTable _this);
        public delegate void __n3c4a1879515ee6ff1f7caed7(HRMCourseTable _this, int _fieldId);

        // The chain-of-command extensions the model registers on initFromCourseType and modifiedField; the table's own method runs at the end.
        public partial class HRMCourseTableCoCHelper
        {
            public static Microsoft.Dynamics.Ax.Xpp.CoCHelpers.TableCoCList<__n6ac5bffeb136df5c1ccae1da> initFromCourseTypeList = new Microsoft.Dynamics.Ax.Xpp.CoCHelpers.TableCoCList<__n6ac5bffeb136df5c1ccae1da>(typeof(HRMCourseTable), "initFromCourseType");
            public static System.Collections.Generic.List<System.Type> initFromCourseTypeTypeList = new System.Collections.Generic.List<System.Type>();
            public static Microsoft.Dynamics.Ax.Xpp.CoCHelpers.TableCoCList<__n3c4a1879515ee6ff1f7caed7> modifiedFieldList = new Microsoft.Dynamics.Ax.Xpp.CoCHelpers.TableCoCList<__n3c4a1879515ee6ff1f7caed7>(typeof(HRMCourseTable), "modifiedField");
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>();

            // next initFromCourseType(): the following extension, else the table's own method.
            public static void __nf1349a62f4482bcd85087ffa(HRMCourseTable instance)
            {
                CommonChainOfCommandManager.MakeCoCNextCall("initFromCourseType", instance);
            }

            // next modifiedField(): the following extension, else the table's own modifiedField.
            public static void __nb21526bccfbf4889e08fa2e2(HRMCourseTable instance, int _fieldId)
            {
                CommonChainOfCommandManager.MakeCoCNextCall("modifiedField", instance, _fieldId);
            }
        }
    }
}
