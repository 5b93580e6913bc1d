// Stand-in for the host platform: the standard table DirNameSequence, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DirNameSequence : Common
    {
        public static readonly int __k_DirNameSequenceId = PredefinedFunctions.Tablename2id("DirNameSequence");
        public static readonly int __k_DisplayAs_ID = PredefinedFunctions.Fieldname2id(__k_DirNameSequenceId, "DisplayAs");
        public static readonly int __k_Separator1_ID = PredefinedFunctions.Fieldname2id(__k_DirNameSequenceId, "Separator1");
        public static readonly int __k_Separator2_ID = PredefinedFunctions.Fieldname2id(__k_DirNameSequenceId, "Separator2");
        public static readonly int __k_NameType1_ID = PredefinedFunctions.Fieldname2id(__k_DirNameSequenceId, "NameType1");
        public static readonly int __k_NameType2_ID = PredefinedFunctions.Fieldname2id(__k_DirNameSequenceId, "NameType2");
        public static readonly int __k_NameType3_ID = PredefinedFunctions.Fieldname2id(__k_DirNameSequenceId, "NameType3");

        public DirNameSequence() : base(__k_DirNameSequenceId) { }

        public override Common makeRecord() { return new DirNameSequence(); }

        public override int __tablehandle() { return __k_DirNameSequenceId; }

        public string DisplayAs
        {
            get { return (string)this.Field(__k_DisplayAs_ID); }
            set { this.FieldSet(value, __k_DisplayAs_ID); }
        }

        public string Separator1
        {
            get { return (string)this.Field(__k_Separator1_ID); }
            set { this.FieldSet(value, __k_Separator1_ID); }
        }

        public string Separator2
        {
            get { return (string)this.Field(__k_Separator2_ID); }
            set { this.FieldSet(value, __k_Separator2_ID); }
        }

        public DirSubNameSequenceType NameType1
        {
            get { return (DirSubNameSequenceType)this.Field(__k_NameType1_ID); }
            set { this.FieldSet(value, __k_NameType1_ID); }
        }

        public DirSubNameSequenceType NameType2
        {
            get { return (DirSubNameSequenceType)this.Field(__k_NameType2_ID); }
            set { this.FieldSet(value, __k_NameType2_ID); }
        }

        public DirSubNameSequenceType NameType3
        {
            get { return (DirSubNameSequenceType)this.Field(__k_NameType3_ID); }
            set { this.FieldSet(value, __k_NameType3_ID); }
        }

        public static DirNameSequence find(string _displayAs, bool _forUpdate = false)
        {
            DirNameSequence record = new DirNameSequence();
            if (!string.IsNullOrEmpty(_displayAs))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_DisplayAs_ID), new valueNode(_displayAs), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static DirNameSequence findByRecId(long _recId, bool _forUpdate = false)
        {
            DirNameSequence record = new DirNameSequence();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_DirNameSequenceId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }
    }
}
