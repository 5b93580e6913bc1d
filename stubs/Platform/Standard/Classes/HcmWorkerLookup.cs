// Stand-in for the host platform: the standard class HcmWorkerLookup, the worker and person of the session's user.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmWorkerLookup
    {
        // The person linked to the current user (DirPersonUser), 0 when there is none.
        public static long currentPerson()
        {
            DirPersonUser personUser = new DirPersonUser();
            personUser.Find(personUser.__tablehandle());
            personUser.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personUser, DirPersonUser.__k_User_ID), new valueNode(PredefinedFunctions.curusrid()), BinExpType.Equal), personUser);
            personUser.EndFind();
            return personUser.PersonParty;
        }

        // The worker of the current user's person, 0 when there is none.
        public static long currentWorker()
        {
            long person = currentPerson();
            if (person == 0)
            {
                return 0;
            }
            HcmWorker worker = new HcmWorker();
            worker.Find(worker.__tablehandle());
            worker.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID), new valueNode(person), BinExpType.Equal), worker);
            worker.EndFind();
            return worker.RecId;
        }

        private bool includeOnlyCurrentLegalEntity;
        private bool lockLegalEntityFilters;

        // A lookup of the active workers.
        public static HcmWorkerLookup newActiveWorkers()
        {
            return new HcmWorkerLookup();
        }

        public virtual bool parmIncludeOnlyCurrentLegalEntity()
        {
            return includeOnlyCurrentLegalEntity;
        }

        public virtual bool parmIncludeOnlyCurrentLegalEntity(bool _includeOnlyCurrentLegalEntity)
        {
            includeOnlyCurrentLegalEntity = _includeOnlyCurrentLegalEntity;
            return includeOnlyCurrentLegalEntity;
        }

        public virtual bool parmlockLegalEntityFilters()
        {
            return lockLegalEntityFilters;
        }

        public virtual bool parmlockLegalEntityFilters(bool _lockLegalEntityFilters)
        {
            lockLegalEntityFilters = _lockLegalEntityFilters;
            return lockLegalEntityFilters;
        }

        // The query of the lookup: the workers (HcmWorker).
        public virtual Query updateQuery()
        {
            Query query = new Query();
            query.addDataSource(HcmWorker.__k_HcmWorkerId);
            return query;
        }
    }
}
