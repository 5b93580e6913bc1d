// Stand-in for the host platform: the standard table HcmCourseTypeNotes, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmCourseTypeNotes : Common
    {
        public static readonly int __k_HcmCourseTypeNotesId = PredefinedFunctions.Tablename2id("HcmCourseTypeNotes");
        public static readonly int __k_CourseType_ID = PredefinedFunctions.Fieldname2id(__k_HcmCourseTypeNotesId, "CourseType");
        public static readonly int __k_NotesType_ID = PredefinedFunctions.Fieldname2id(__k_HcmCourseTypeNotesId, "NotesType");
        public static readonly int __k_notes_ID = PredefinedFunctions.Fieldname2id(__k_HcmCourseTypeNotesId, "notes");

        public HcmCourseTypeNotes() : base(__k_HcmCourseTypeNotesId) { }

        public override Common makeRecord() { return new HcmCourseTypeNotes(); }

        public override int __tablehandle() { return __k_HcmCourseTypeNotesId; }

        public long CourseType
        {
            get { return (long)this.Field(__k_CourseType_ID); }
            set { this.FieldSet(value, __k_CourseType_ID); }
        }

        public HrmCourseNotesType NotesType
        {
            get { return (HrmCourseNotesType)this.Field(__k_NotesType_ID); }
            set { this.FieldSet(value, __k_NotesType_ID); }
        }

        public string notes
        {
            get { return (string)this.Field(__k_notes_ID); }
            set { this.FieldSet(value, __k_notes_ID); }
        }

        public static HcmCourseTypeNotes findByCourseTypeNotesType(long _courseType, HrmCourseNotesType _notesType, bool _forUpdate = false)
        {
            HcmCourseTypeNotes record = new HcmCourseTypeNotes();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_CourseType_ID), new valueNode(_courseType), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_NotesType_ID), new valueNode(_notesType), 18), 13), record);
            record.EndFind();
            return record;
        }
    }
}
