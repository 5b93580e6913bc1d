// Stand-in for the host platform: the standard table DirPerson, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.CoCHelpers;

    public partial class DirPerson : DirPartyTable
    {
        public static readonly int __k_DirPersonId = PredefinedFunctions.Tablename2id("DirPerson");
        public static readonly int __k_NameSequence_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonId, "NameSequence");
        public static readonly int __k_BirthDay_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonId, "BirthDay");
        public static readonly int __k_BirthMonth_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonId, "BirthMonth");
        public static readonly int __k_BirthYear_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonId, "BirthYear");
        public static readonly int __k_AnniversaryDay_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonId, "AnniversaryDay");
        public static readonly int __k_AnniversaryMonth_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonId, "AnniversaryMonth");
        public static readonly int __k_AnniversaryYear_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonId, "AnniversaryYear");
        public static readonly int __k_PersonalTitle_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonId, "PersonalTitle");

        public DirPerson() : base(__k_DirPersonId) { }

        public override Common makeRecord() { return new DirPerson(); }

        public override int __tablehandle() { return __k_DirPersonId; }

        public long NameSequence
        {
            get { return (long)this.Field(__k_NameSequence_ID); }
            set { this.FieldSet(value, __k_NameSequence_ID); }
        }

        public long PersonalTitle
        {
            get { return (long)this.Field(__k_PersonalTitle_ID); }
            set { this.FieldSet(value, __k_PersonalTitle_ID); }
        }

        public int BirthDay
        {
            get { return (int)this.Field(__k_BirthDay_ID); }
            set { this.FieldSet(value, __k_BirthDay_ID); }
        }

        public int BirthMonth
        {
            get { return (int)this.Field(__k_BirthMonth_ID); }
            set { this.FieldSet(value, __k_BirthMonth_ID); }
        }

        public int BirthYear
        {
            get { return (int)this.Field(__k_BirthYear_ID); }
            set { this.FieldSet(value, __k_BirthYear_ID); }
        }

        public int AnniversaryDay
        {
            get { return (int)this.Field(__k_AnniversaryDay_ID); }
            set { this.FieldSet(value, __k_AnniversaryDay_ID); }
        }

        public int AnniversaryMonth
        {
            get { return (int)this.Field(__k_AnniversaryMonth_ID); }
            set { this.FieldSet(value, __k_AnniversaryMonth_ID); }
        }

        public int AnniversaryYear
        {
            get { return (int)this.Field(__k_AnniversaryYear_ID); }
            set { this.FieldSet(value, __k_AnniversaryYear_ID); }
        }

        public static DirPerson find(long _recId, bool _forUpdate = false)
        {
            DirPerson record = new DirPerson();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_DirPersonId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The words of a name, split at spaces.
        public static object[] splitNameParts(string _name)
        {
            string[] words = (_name ?? "").Split(new[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries);
            object[] parts = new object[words.Length];
            for (int i = 0; i < words.Length; i++)
            {
                parts[i] = words[i];
            }
            return parts;
        }

        // Sets the person's name from the name parts (first, middle, last) and saves it; the
        // chain-of-command extensions the model registers run around it.
        public void updateName(DirPersonName _personName)
        {
            if (CommonChainOfCommandManager.HasExtensions(this, "updateName"))
            {
                CommonChainOfCommandManager.Call(this, "updateName", new object[] { _personName }, a => { this.updateNameCore((DirPersonName)a[0]); return null; });
                return;
            }
            this.updateNameCore(_personName);
        }

        private void updateNameCore(DirPersonName _personName)
        {
            if (_personName == null)
            {
                return;
            }
            System.Collections.Generic.List<string> parts = new System.Collections.Generic.List<string>();
            foreach (string part in new[] { _personName.FirstName, _personName.MiddleName, _personName.LastName })
            {
                if (!string.IsNullOrEmpty(part))
                {
                    parts.Add(part);
                }
            }
            this.Name = string.Join(" ", parts);
            if (this.RecId != 0)
            {
                this.update();
            }
        }

        public delegate void __nabb1783eb77cd4ae4fb237db(DirPerson _this, DirPersonName _personName);

        // The chain-of-command extensions the model registers on updateName; the person's own updateName runs at the end.
        public partial class DirPersonCoCHelper
        {
            public static TableCoCList<__nabb1783eb77cd4ae4fb237db> updateNameList = new TableCoCList<__nabb1783eb77cd4ae4fb237db>(typeof(DirPerson), "updateName");
            public static System.Collections.Generic.List<System.Type> updateNameTypeList = new System.Collections.Generic.List<System.Type>();

            // next updateName(): the following extension, else the person's own updateName.
            public static void __n06696276251343b538fa8af7(DirPerson instance, DirPersonName _personName, bool _unused)
            {
                CommonChainOfCommandManager.MakeCoCNextCall("updateName", instance, _personName);
            }
        }
    }
}
