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

        // Whether the worker is one the lookup offers: the lookup's query finds the worker's record.
        public virtual bool validateWorker(long _workerRecId)
        {
            // A copy, so the worker range does not stay on the lookup's query.
            Query query = new Query(this.updateQuery());
            QueryBuildDataSource workerDataSource = query.dataSourceTable(HcmWorker.__k_HcmWorkerId);
            if (workerDataSource == null)
            {
                return false;
            }
            workerDataSource.addRange(PredefinedFunctions.Fieldname2id(HcmWorker.__k_HcmWorkerId, "RecId")).value(SysQuery.value(_workerRecId));
            return new QueryRun(query).next();
        }

        // A lookup of all the workers of the current company; the stand-in keeps the legal entity option.
        public static HcmWorkerLookup newAllWorkersWithinCompany(bool _includePending)
        {
            HcmWorkerLookup lookup = new HcmWorkerLookup();
            lookup.includeOnlyCurrentLegalEntity = true;
            return lookup;
        }

        // A lookup of the active workers of the current company.
        public static HcmWorkerLookup newOnlyActiveWorkersWithinCompany()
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
            return this.updateQuery(0L, null);
        }

        public Query updateQuery(long _workerRecId)
        {
            return this.updateQuery(_workerRecId, null);
        }

        // The query of the lookup, or the given query; through the chain-of-command extensions the model registers on it.
        public virtual Query updateQuery(long _workerRecId, Query _queryToUpdate)
        {
            if (HcmWorkerLookupCoCHelper.updateQueryList.Count == 0)
            {
                return this.updateQueryCore(_workerRecId, _queryToUpdate);
            }
            return HcmWorkerLookupCoCHelper.Start(this, _workerRecId, _queryToUpdate);
        }

        // The lookup's own query: the given query, else the lookup's query of the workers (HcmWorker),
        // made on first use and kept, so changes made to it stay for the lookup.
        internal Query updateQueryCore(long _workerRecId, Query _queryToUpdate)
        {
            if (_queryToUpdate != null)
            {
                return _queryToUpdate;
            }
            if (this.lookupQuery == null)
            {
                this.lookupQuery = new Query();
                this.lookupQuery.addDataSource(HcmWorker.__k_HcmWorkerId);
            }
            return this.lookupQuery;
        }

        private Query lookupQuery;

        private HcmWorkerStatusRange workerStatusRange = HcmWorkerStatusRange.Employed;

        // The worker statuses the lookup shows; the stand-in's lookups show the employed workers.
        public HcmWorkerStatusRange getWorkerStatusRange()
        {
            return this.workerStatusRange;
        }

        public delegate Query __nba42ba79b38e1057dd936b24(HcmWorkerLookup _this, long _workerRecId, Query _queryToUpdate);

        /// <summary>The extensions of updateQuery (added at start by the model's registrations), the classes each applies to, and the "next" call they make.</summary>
        public partial class HcmWorkerLookupCoCHelper
        {
            public static System.Collections.Generic.List<__nba42ba79b38e1057dd936b24> updateQueryList = new System.Collections.Generic.List<__nba42ba79b38e1057dd936b24>();
            public static System.Collections.Generic.List<System.Type> updateQueryTypeList = new System.Collections.Generic.List<System.Type>();

            [System.ThreadStatic]
            private static System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<HcmWorkerLookup, int[]>> frames;

            internal static Query Start(HcmWorkerLookup instance, long _workerRecId, Query _queryToUpdate)
            {
                if (frames == null)
                {
                    frames = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<HcmWorkerLookup, int[]>>();
                }
                System.Collections.Generic.KeyValuePair<HcmWorkerLookup, int[]> frame = new System.Collections.Generic.KeyValuePair<HcmWorkerLookup, int[]>(instance, new int[1]);
                frames.Add(frame);
                try
                {
                    return __n311f52f9fabf58f5bf63a9fa(instance, _workerRecId, _queryToUpdate, false, false);
                }
                finally
                {
                    frames.Remove(frame);
                }
            }

            // The next extension of updateQuery, else the lookup's own updateQuery; a flag set means that argument takes its default.
            public static Query __n311f52f9fabf58f5bf63a9fa(HcmWorkerLookup instance, long _workerRecId, Query _queryToUpdate, bool _workerRecIdDefaulted, bool _queryToUpdateDefaulted)
            {
                if (_workerRecIdDefaulted)
                {
                    _workerRecId = 0L;
                }
                if (_queryToUpdateDefaulted)
                {
                    _queryToUpdate = null;
                }
                int[] index = null;
                for (int f = (frames == null ? 0 : frames.Count) - 1; f >= 0; f--)
                {
                    if (ReferenceEquals(frames[f].Key, instance))
                    {
                        index = frames[f].Value;
                        break;
                    }
                }
                if (index != null)
                {
                    for (int i = index[0]; i < updateQueryList.Count; i++)
                    {
                        System.Type applies = i < updateQueryTypeList.Count ? updateQueryTypeList[i] : null;
                        if (applies == null || applies.IsInstanceOfType(instance))
                        {
                            index[0] = i + 1;
                            return updateQueryList[i](instance, _workerRecId, _queryToUpdate);
                        }
                    }
                    index[0] = updateQueryList.Count;
                }
                return instance.updateQueryCore(_workerRecId, _queryToUpdate);
            }
        }
    }
}
