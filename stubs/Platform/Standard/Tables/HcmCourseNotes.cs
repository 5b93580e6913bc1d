// Stand-in for the host platform: the standard table HcmCourseNotes, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmCourseNotes : Common
    {
        public static readonly int __k_HcmCourseNotesId = PredefinedFunctions.Tablename2id("HcmCourseNotes");
        public static readonly int __k_hrmCourseId_ID = PredefinedFunctions.Fieldname2id(__k_HcmCourseNotesId, "hrmCourseId");
        public static readonly int __k_NotesType_ID = PredefinedFunctions.Fieldname2id(__k_HcmCourseNotesId, "NotesType");
        public static readonly int __k_Notes_ID = PredefinedFunctions.Fieldname2id(__k_HcmCourseNotesId, "Notes");

        public HcmCourseNotes() : base(__k_HcmCourseNotesId) { }

        public override Common makeRecord() { return new HcmCourseNotes(); }

        public override int __tablehandle() { return __k_HcmCourseNotesId; }

        public string hrmCourseId
        {
            get { return (string)this.Field(__k_hrmCourseId_ID); }
            set { this.FieldSet(value, __k_hrmCourseId_ID); }
        }

        public HrmCourseNotesType NotesType
        {
            get { return (HrmCourseNotesType)this.Field(__k_NotesType_ID); }
            set { this.FieldSet(value, __k_NotesType_ID); }
        }

        public string Notes
        {
            get { return (string)this.Field(__k_Notes_ID); }
            set { this.FieldSet(value, __k_Notes_ID); }
        }

        public static HcmCourseNotes findByCourseNotesType(string _courseId, HrmCourseNotesType _notesType, bool _forUpdate = false)
        {
            HcmCourseNotes record = new HcmCourseNotes();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_hrmCourseId_ID), new valueNode(_courseId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_NotesType_ID), new valueNode(_notesType), 18), 13), record);
            record.EndFind();
            return record;
        }
    }
}
