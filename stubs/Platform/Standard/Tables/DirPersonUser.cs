// Stand-in for the host platform: the standard table DirPersonUser, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DirPersonUser : Common
    {
        public static readonly int __k_DirPersonUserId = PredefinedFunctions.Tablename2id("DirPersonUser");
        public static readonly int __k_User_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonUserId, "User");
        public static readonly int __k_PersonParty_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonUserId, "PersonParty");

        public DirPersonUser() : base(__k_DirPersonUserId) { }

        public override Common makeRecord() { return new DirPersonUser(); }

        public override int __tablehandle() { return __k_DirPersonUserId; }

        public string User
        {
            get { return (string)this.Field(__k_User_ID); }
            set { this.FieldSet(value, __k_User_ID); }
        }

        public long PersonParty
        {
            get { return (long)this.Field(__k_PersonParty_ID); }
            set { this.FieldSet(value, __k_PersonParty_ID); }
        }

        public static DirPersonUser find(string _user, bool _forUpdate = false)
        {
            DirPersonUser record = new DirPersonUser();
            if (!string.IsNullOrEmpty(_user))
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_User_ID), new valueNode(_user), 18), record);
                record.EndFind();
            }
            return record;
        }

        public static DirPersonUser findParty(long _party, bool _forUpdate = false)
        {
            DirPersonUser record = new DirPersonUser();
            if (_party != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_PersonParty_ID), new valueNode(_party), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The row of the current user.
        public static DirPersonUser current()
        {
            return DirPersonUser.find(PredefinedFunctions.curusrid());
        }

        // The name of the user's person.
        public static string userId2Name(string _user)
        {
            return DirPartyTable.getName(DirPersonUser.find(_user).PersonParty);
        }
    }
}
