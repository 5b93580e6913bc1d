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

        // A lookup with the given options; the stand-in keeps the legal entity options.
        public static HcmWorkerLookup newCustomOptions(bool _includeActive, bool _includePending, bool _includeFormer, bool _includeOnlyCurrentLegalEntity, bool _lockLegalEntityFilters, bool _option6, bool _option7, bool _option8, bool _option9)
        {
            HcmWorkerLookup lookup = new HcmWorkerLookup();
            lookup.includeOnlyCurrentLegalEntity = _includeOnlyCurrentLegalEntity;
            lookup.lockLegalEntityFilters = _lockLegalEntityFilters;
            return lookup;
        }

        // Headless no one picks from a lookup: nothing is selected.
        public virtual Common lookupWorker(FormControl _formControl)
        {
            return null;
        }

        // A lookup of all the workers of the current company; the stand-in keeps the legal entity option.
        public static HcmWorkerLookup newAllWorkersWithinCompany(bool _includePending)
        {
            HcmWorkerLookup lookup = new HcmWorkerLookup();
            lookup.includeOnlyCurrentLegalEntity = true;
            return lookup;
        }

        // A lookup of the workers employed in the current company.
        public static HcmWorkerLookup newWorkersInCurrentCompany()
        {
            HcmWorkerLookup lookup = new HcmWorkerLookup();
            lookup.includeOnlyCurrentLegalEntity = true;
            return lookup;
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
