// Stand-in for the host platform: the standard view DirPersonUserEx (users with their person and worker), read from DirPersonUser and HcmWorker.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DirPersonUserEx : Common
    {
        public static readonly int __k_DirPersonUserExId = PredefinedFunctions.Tablename2id("DirPersonUserEx");
        public static readonly int __k_User_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonUserExId, "User");
        public static readonly int __k_PersonParty_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonUserExId, "PersonParty");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonUserExId, "Worker");

        public DirPersonUserEx() : base(__k_DirPersonUserExId) { }

        public override Common makeRecord() { return new DirPersonUserEx(); }

        public override int __tablehandle() { return __k_DirPersonUserExId; }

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

        public long Worker
        {
            get { return (long)this.Field(__k_Worker_ID); }
            set { this.FieldSet(value, __k_Worker_ID); }
        }

        // The user of the worker (the DirPersonUser record of the worker's person).
        public static DirPersonUser findWorker(long _worker)
        {
            DirPersonUser personUser = new DirPersonUser();
            HcmWorker worker = HcmWorker.find(_worker);
            if (worker.RecId == 0)
            {
                return personUser;
            }
            personUser.Find(personUser.__tablehandle());
            personUser.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personUser, DirPersonUser.__k_PersonParty_ID), new valueNode(worker.Person), 18), personUser);
            personUser.EndFind();
            return personUser;
        }

        // The user id of the worker, empty when none.
        public static string worker2UserId(long _worker)
        {
            return DirPersonUserEx.findWorker(_worker).User;
        }

        // The worker of the current user.
        public static long findUserWorkerReference()
        {
            return HcmWorkerLookup.currentWorker();
        }

        // The worker of the given user (the worker of the user's person), 0 when there is none.
        public static long findUserWorkerReference(string _userId)
        {
            DirPersonUser personUser = new DirPersonUser();
            personUser.Find(personUser.__tablehandle());
            personUser.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personUser, DirPersonUser.__k_User_ID), new valueNode(_userId), 18), personUser);
            personUser.EndFind();
            return HcmWorker.findByPerson(personUser.PersonParty).RecId;
        }

        // The personnel number of the current user's worker.
        public static string currentWorkerPersonnelNumber()
        {
            return HcmWorker.find(HcmWorkerLookup.currentWorker()).PersonnelNumber;
        }
    }
}
