// Stand-in for the host platform: the standard table HRMCourseAttendee, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HRMCourseAttendee : Common
    {
        public static readonly int __k_HRMCourseAttendeeId = PredefinedFunctions.Tablename2id("HRMCourseAttendee");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseAttendeeId, "Person");
        public static readonly int __k_status_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseAttendeeId, "status");
        public static readonly int __k_hrmCourseId_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseAttendeeId, "hrmCourseId");
        public static readonly int __k_ApprovalStatus_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseAttendeeId, "ApprovalStatus");
        public static readonly int __k_registrationDate_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseAttendeeId, "registrationDate");
        public static readonly int __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseAttendeeId, "DefaultDimension");

        public HRMCourseAttendee() : base(__k_HRMCourseAttendeeId) { }

        public override Common makeRecord() { return new HRMCourseAttendee(); }

        public new HRMCourseAttendee orig() { return (HRMCourseAttendee)base.orig(); }

        public override int __tablehandle() { return __k_HRMCourseAttendeeId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public HrmCourseAttendeeStatus status
        {
            get { return (HrmCourseAttendeeStatus)this.Field(__k_status_ID); }
            set { this.FieldSet(value, __k_status_ID); }
        }

        public string hrmCourseId
        {
            get { return (string)this.Field(__k_hrmCourseId_ID); }
            set { this.FieldSet(value, __k_hrmCourseId_ID); }
        }

        public HcmApprovalStatus ApprovalStatus
        {
            get { return (HcmApprovalStatus)this.Field(__k_ApprovalStatus_ID); }
            set { this.FieldSet(value, __k_ApprovalStatus_ID); }
        }

        public Date registrationDate
        {
            get { return (Date)this.Field(__k_registrationDate_ID); }
            set { this.FieldSet(value, __k_registrationDate_ID); }
        }

        public long DefaultDimension
        {
            get { return (long)this.Field(__k_DefaultDimension_ID); }
            set { this.FieldSet(value, __k_DefaultDimension_ID); }
        }

        public static HRMCourseAttendee find(string _hrmCourseId, long _person, bool _forUpdate = false)
        {
            HRMCourseAttendee record = new HRMCourseAttendee();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_hrmCourseId_ID), new valueNode(_hrmCourseId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Person_ID), new valueNode(_person), 18), 13), record);
            record.EndFind();
            return record;
        }

        // A registration beyond the course's maximum number of attendees goes on the waiting list.
        public void checkMaxAttendees()
        {
            HRMCourseTable course = HRMCourseTable.find(this.hrmCourseId);
            if (course.maxAttendees <= 0 || this.status != HrmCourseAttendeeStatus.Registered)
            {
                return;
            }
            int registered = 0;
            HRMCourseAttendee attendee = new HRMCourseAttendee();
            attendee.Search(attendee.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendee, __k_hrmCourseId_ID), new valueNode(this.hrmCourseId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendee, __k_status_ID), new valueNode((int)HrmCourseAttendeeStatus.Registered), 18), 13), attendee);
            while (attendee.NextRec())
            {
                if (attendee.RecId != this.RecId)
                {
                    registered++;
                }
            }
            if (registered >= course.maxAttendees)
            {
                this.status = HrmCourseAttendeeStatus.WaitingList;
            }
        }

        public delegate void __nc0fe3d26205d515749671bea(HRMCourseAttendee _this);

        // The chain-of-command extensions the model registers on update; the table's own update runs at the end.
        public partial class HRMCourseAttendeeCoCHelper
        {
            public static Microsoft.Dynamics.Ax.Xpp.CoCHelpers.TableCoCList<__nc0fe3d26205d515749671bea> updateList = new Microsoft.Dynamics.Ax.Xpp.CoCHelpers.TableCoCList<__nc0fe3d26205d515749671bea>(typeof(HRMCourseAttendee), "update");
            public static System.Collections.Generic.List<System.Type> updateTypeList = new System.Collections.Generic.List<System.Type>();

            // next update(): the following extension, else the table's own update.
            public static void __n32602140ce0e22558b25fdd0(HRMCourseAttendee instance)
            {
                CommonChainOfCommandManager.MakeCoCNextCall("update", instance);
            }
        }
    }
}
