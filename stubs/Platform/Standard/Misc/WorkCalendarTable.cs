// Stand-in for the host platform: the standard table WorkCalendarTable, the work calendars.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class WorkCalendarTable : Common
    {
        /// <summary>
        /// Only the CalendarId and Name fields of the platform table are mapped in this stub, so it
        /// has no other calendar field to read or set.
        /// </summary>
        public static readonly int __k_WorkCalendarTableId = PredefinedFunctions.Tablename2id("WorkCalendarTable");
        public static readonly int __k_CalendarId_ID = PredefinedFunctions.Fieldname2id(__k_WorkCalendarTableId, "CalendarId");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_WorkCalendarTableId, "Name");

        public WorkCalendarTable() : base(__k_WorkCalendarTableId) { }

        public override Common makeRecord() { return new WorkCalendarTable(); }

        public override int __tablehandle() { return __k_WorkCalendarTableId; }

        public string CalendarId
        {
            get { return (string)this.Field(__k_CalendarId_ID); }
            set { this.FieldSet(value, __k_CalendarId_ID); }
        }

        public string Name
        {
            get { return (string)this.Field(__k_Name_ID); }
            set { this.FieldSet(value, __k_Name_ID); }
        }

        public static WorkCalendarTable find(string _calendarId, bool _forUpdate = false)
        {
            WorkCalendarTable record = new WorkCalendarTable();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_CalendarId_ID), new valueNode(_calendarId), 18), record);
            record.EndFind();
            return record;
        }

        // True when the calendar exists; else an error in the infolog and false.
        public static bool checkExist(string _calendarId)
        {
            if (find(_calendarId).RecId != 0)
            {
                return true;
            }
            return CastHelper.ToBoolean(Global.checkFailed(PredefinedFunctions.strfmt("Calendar %1 does not exist.", _calendarId)));
        }
    }
}
