using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [DataContractAttribute]
    [SysOperationGroupAttribute("Criteria", "@SYS13128", "1")]
    public class MPWorkerFullDetailsContract : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, SysOperationInitializable, SysOperationValidatable
    {
        /// <summary>
        /// Class id assigned once in the static constructor and never changed afterwards.
        /// </summary>
        public static readonly int __k_MPWorkerFullDetailsContractId;
        /// <summary>
        /// Holds the chosen worker's record id; zero means unset and makes validate() fail.
        /// </summary>
        public long workerRecid;
        /// <summary>
        /// Each section flag is NoYes; fields start at the enum's default until the dialog or a
        /// caller sets them.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes basicinfo;
        public Microsoft.Dynamics.Ax.Xpp.NoYes competencies;
        public Microsoft.Dynamics.Ax.Xpp.NoYes assignments;
        public Microsoft.Dynamics.Ax.Xpp.NoYes benefits;
        public Microsoft.Dynamics.Ax.Xpp.NoYes transactions;

        static MPWorkerFullDetailsContract()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerFullDetailsContract");
                // The id is looked up once per process by class name, so renaming the class
                // without updating this string breaks the lookup.
                __k_MPWorkerFullDetailsContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPWorkerFullDetailsContract");
            }
            catch (System.Exception ex)
            {
                // If the runtime cannot resolve the class name to an id, type initialization fails
                // here, and handle() could otherwise never return a valid id.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Returns the id resolved in the static constructor; it is the same for every instance.
        /// </summary>
        public override int handle()
        {
            return __k_MPWorkerFullDetailsContractId;
        }
        public long parmWorker()
        {
            return parmWorker(default(long), true);
        }

        public long parmWorker(long _workerRecid)
        {
            return parmWorker(_workerRecid, false);
        }

        /// <summary>
        /// Gets or sets the value of the 'Worker' data member in the data contract.
        /// </summary>
        /// <param name="_workerRecid">
        /// The new value of the 'Worker' data member; optional.
        /// </param>
        /// <param name="_useCurrent">
        /// The value that indicates whether to retrieve the current data member value without modifying it; optional.
        /// </param>
        /// <returns>
        /// The current value of the 'Worker' data member in the data contract.
        /// </returns>
        [DataMemberAttribute(@"WorkerRecid")]
        [SysOperationLabelAttribute("Worker")]
        [SysOperationDisplayOrderAttribute("1")]
        public virtual long parmWorker(long _workerRecid, bool _useCurrent = true)
        {
            // With _useCurrent left at its default of true, the passed value is ignored and the
            // stored one is returned, so a caller must pass false to set the worker.
            if (_useCurrent)
            {
                _workerRecid = workerRecid;
            }
            workerRecid = _workerRecid;
            return workerRecid;
        }
        /// <summary>
        /// Gets or sets the value of the 'Main information' data member in the data contract.
        /// </summary>
        /// <param name="_basicinfo">
        /// The new value of the 'Main information' data member; optional.
        /// </param>
        /// <param name="_useCurrent">
        /// The value that indicates whether to retrieve the current data member value without modifying it; optional.
        /// </param>
        /// <returns>
        /// The current value of the 'Main information' data member in the data contract.
        /// </returns>
        [DataMemberAttribute(@"Main information")]
        [SysOperationLabelAttribute("Main information")]
        [SysOperationDisplayOrderAttribute("2")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmBasicinfo(Microsoft.Dynamics.Ax.Xpp.NoYes _basicinfo, bool _useCurrent = true)
        {
            // Same get-or-set rule as parmWorker: a new value is stored only when _useCurrent is
            // false.
            if (_useCurrent)
            {
                _basicinfo = basicinfo;
            }
            basicinfo = _basicinfo;
            return basicinfo;
        }
        /// <summary>
        /// Gets or sets the value of the 'competencies' data member in the data contract.
        /// </summary>
        /// <param name="_competencies">
        /// The new value of the 'competencies' data member; optional.
        /// </param>
        /// <param name="_useCurrent">
        /// The value that indicates whether to retrieve the current data member value without modifying it; optional.
        /// </param>
        /// <returns>
        /// The current value of the 'competencies' data member in the data contract.
        /// </returns>
        [DataMemberAttribute(@"competencies")]
        [SysOperationLabelAttribute("Competencies")]
        [SysOperationDisplayOrderAttribute("3")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmcompetencies(Microsoft.Dynamics.Ax.Xpp.NoYes _competencies, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _competencies = competencies;
            }
            competencies = _competencies;
            return competencies;
        }
        /// <summary>
        /// Gets or sets the value of the 'Assignments' data member in the data contract.
        /// </summary>
        /// <param name="_assignments">
        /// The new value of the 'Assignments' data member; optional.
        /// </param>
        /// <param name="_useCurrent">
        /// The value that indicates whether to retrieve the current data member value without modifying it; optional.
        /// </param>
        /// <returns>
        /// The current value of the 'Assignments' data member in the data contract.
        /// </returns>
        [DataMemberAttribute(@"Assignments")]
        [SysOperationLabelAttribute("Assignments")]
        [SysOperationDisplayOrderAttribute("4")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmAssignments(Microsoft.Dynamics.Ax.Xpp.NoYes _assignments, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _assignments = assignments;
            }
            assignments = _assignments;
            return assignments;
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmBenefits()
        {
            return parmBenefits(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmBenefits(Microsoft.Dynamics.Ax.Xpp.NoYes _benefits)
        {
            return parmBenefits(_benefits, false);
        }

        /// <summary>
        /// Gets or sets the value of the 'Benefits' data member in the data contract.
        /// </summary>
        /// <param name="_benefits">
        /// The new value of the 'Benefits' data member; optional.
        /// </param>
        /// <param name="_useCurrent">
        /// The value that indicates whether to retrieve the current data member value without modifying it; optional.
        /// </param>
        /// <returns>
        /// The current value of the 'Benefits' data member in the data contract.
        /// </returns>
        [DataMemberAttribute(@"Benefits")]
        [SysOperationLabelAttribute("Benefits")]
        [SysOperationDisplayOrderAttribute("5")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmBenefits(Microsoft.Dynamics.Ax.Xpp.NoYes _benefits, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _benefits = benefits;
            }
            benefits = _benefits;
            return benefits;
        }
        /// <summary>
        /// Gets or sets the value of the 'Transactions' data member in the data contract.
        /// </summary>
        /// <param name="_transactions">
        /// The new value of the 'Transactions' data member; optional.
        /// </param>
        /// <param name="_useCurrent">
        /// The value that indicates whether to retrieve the current data member value without modifying it; optional.
        /// </param>
        /// <returns>
        /// The current value of the 'Transactions' data member in the data contract.
        /// </returns>
        [DataMemberAttribute(@"Transactions")]
        [SysOperationLabelAttribute("Transactions")]
        [SysOperationDisplayOrderAttribute("6")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmTransactions(Microsoft.Dynamics.Ax.Xpp.NoYes _transactions, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _transactions = transactions;
            }
            transactions = _transactions;
            return transactions;
        }
        /// <summary>
        /// No defaults are set, so every section flag keeps its initial value until the user
        /// changes it.
        /// </summary>
        public virtual void initialize()
        {
        }
        /// <summary>
        /// Called through SysOperationValidatable before the operation runs; returning false
        /// prevents the run.
        /// </summary>
        public virtual bool validate()
        {
            bool ret = true;
            // A record id of zero means no worker has been chosen, which is the only condition
            // this check rejects; the section flags may all be No and still pass.
            if (workerRecid == 0)
            {
                // checkFailed reports the message and returns false, so ret becomes false and the
                // run is stopped with that text shown to the user.
                ret = Global.checkFailed(@"Worker must be filled in.");
            }
            return ret;
        }
        /// <summary>
        /// Factory for callers that build the contract in code; fields are left at their defaults,
        /// so parmWorker must be set before validation can pass.
        /// </summary>
        public static MPWorkerFullDetailsContract construct()
        {
            return new MPWorkerFullDetailsContract();
        }
    }
}
