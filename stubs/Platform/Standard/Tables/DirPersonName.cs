// Stand-in for the host platform: the standard table DirPersonName, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DirPersonName : Common
    {
        public static readonly int __k_DirPersonNameId = PredefinedFunctions.Tablename2id("DirPersonName");
        public static readonly int __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonNameId, "Person");
        public static readonly int __k_FirstName_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonNameId, "FirstName");
        public static readonly int __k_MiddleName_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonNameId, "MiddleName");
        public static readonly int __k_LastName_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonNameId, "LastName");
        public static readonly int __k_LastNamePrefix_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonNameId, "LastNamePrefix");
        public static readonly int __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonNameId, "ValidFrom");
        public static readonly int __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonNameId, "ValidTo");

        public DirPersonName() : base(__k_DirPersonNameId) { }

        public override Common makeRecord() { return new DirPersonName(); }

        public override int __tablehandle() { return __k_DirPersonNameId; }

        public long Person
        {
            get { return (long)this.Field(__k_Person_ID); }
            set { this.FieldSet(value, __k_Person_ID); }
        }

        public string FirstName
        {
            get { return (string)this.Field(__k_FirstName_ID); }
            set { this.FieldSet(value, __k_FirstName_ID); }
        }

        public string MiddleName
        {
            get { return (string)this.Field(__k_MiddleName_ID); }
            set { this.FieldSet(value, __k_MiddleName_ID); }
        }

        public string LastName
        {
            get { return (string)this.Field(__k_LastName_ID); }
            set { this.FieldSet(value, __k_LastName_ID); }
        }

        public string LastNamePrefix
        {
            get { return (string)this.Field(__k_LastNamePrefix_ID); }
            set { this.FieldSet(value, __k_LastNamePrefix_ID); }
        }

        public utcdatetime ValidFrom
        {
            get { return (utcdatetime)this.Field(__k_ValidFrom_ID); }
            set { this.FieldSet(value, __k_ValidFrom_ID); }
        }

        public utcdatetime ValidTo
        {
            get { return (utcdatetime)this.Field(__k_ValidTo_ID); }
            set { this.FieldSet(value, __k_ValidTo_ID); }
        }

        // The person's name valid now.
        public static DirPersonName find(long _person, bool _forUpdate = false)
        {
            DirPersonName record = new DirPersonName();
            if (_person != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                // This stub filters on Person alone, with no ValidFrom or ValidTo check, so any of
                // the person's name rows may come back; on the platform DirPersonName is
                // date-effective and a plain select sees only the row valid now.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Person_ID), new valueNode(_person), 18), record);
                record.EndFind();
            }
            return record;
        }

        // How many current names have the same first, middle and last name.
        public static int nameLikeCount(string _firstName, string _middleName, string _lastName)
        {
            DirPersonName personName = new DirPersonName();
            int count = 0;
            personName.Search(personName.__tablehandle());
            // This search has no date filter, so past names of a person count too; a platform
            // select on this date-effective table sees only currently valid rows unless it asks
            // for others.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personName, __k_FirstName_ID), new valueNode(_firstName), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personName, __k_MiddleName_ID), new valueNode(_middleName), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personName, __k_LastName_ID), new valueNode(_lastName), 18), 13), personName);
            while (personName.NextRec())
            {
                count++;
            }
            return count;
        }
    }
}
