/*
 * Gives this form typed, lazily cached access to the current record, query and query run of each
 * of its named data sources, along with a small per-key store of integer stacks and the
 * construction sequence that binds the form to its arguments. Each accessor looks its data source
 * up by name through dataSource the first time it is read, then keeps the result in a private
 * backing field until its setter replaces it. Record getters fall back to a new empty buffer when
 * the name is unknown, but query and query run getters have no fallback. Construction first
 * initializes fields and then runs __SetupArgs, which passes the arguments to the base form before
 * reading its form object.
 */
namespace Dynamics.AX.Application.Forms
{
    
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class WorkerBasicDetailsListPage : FormRun, SysIFilterConsumerForm
    {
        
        /// <summary>
        /// Returns the stack of ints stored under key in iz, creating iz on first use and adding an
        /// empty stack when the key is new, so a caller always gets a stack it can push to.
        /// Repeated calls with one key return the same instance: two calls jo("a") yield one
        /// object, and a value pushed after the first call is visible through the second. A null
        /// key makes the dictionary throw ArgumentNullException.
        /// </summary>
        System.Collections.Generic.Stack<int> jo(string key)
        {
            // iz stays null until the first jo call creates it, and jp depends on that call having
            // already happened.
            if ((this.iz == null))
            {
                this.iz = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            // A hit returns the existing stack with whatever values were pushed onto it earlier,
            // and it is not cleared first.
            if (this.iz.TryGetValue(key, out stack))
            {
                return stack;
            }
            // On a miss the new empty stack is registered before it is returned, so the next call
            // with this key finds it instead of creating a second stack.
            stack = new System.Collections.Generic.Stack<int>();
            this.iz.Add(key, stack);
            return stack;
        }
        
        /// <summary>
        /// Drops the stack held for key together with its values, so a later jo(key) starts again
        /// with a new empty stack. Removing a key that is absent changes nothing. iz itself must
        /// already exist, which means jo has run at least once on this form; otherwise reading
        /// iz.Remove throws NullReferenceException.
        /// </summary>
        void jp(string key)
        {
            this.iz.Remove(key);
        }
        
        /// <summary>
        /// RootHidden makes a debugger list the members of the returned object directly, with no
        /// node for this property itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Asks the Xpp runtime debug support for the extensions attached to this instance,
                // passing the form's own type so that the lookup matches this class.
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(WorkerBasicDetailsListPage), this);
            }
        }
        
        /// <summary>
        /// Current record of the HcmWorker data source, cached in _HcmWorker after the first lookup
        /// that succeeds. The other record properties below follow this same shape, and only their
        /// data source name and record type differ.
        /// </summary>
        private HcmWorker HcmWorker
        {
            get
            {
                // The lookup runs only while the cache is null. After the first hit the getter
                // returns the same buffer without asking the form again, and assigning null
                // through the setter forces a fresh lookup.
                if (((object)(this._HcmWorker) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmWorker");
                    // When the form has no data source by this name, the getter hands back a new
                    // empty buffer and does not cache it. Each such call therefore gets a separate
                    // buffer, and each later call tries the lookup again.
                    if (((object)(fo) == null))
                    {
                        return new HcmWorker();
                    }
                    // The as cast yields null if the cursor is not an HcmWorker. In that case null
                    // is stored, and the next get repeats the whole lookup.
                    this._HcmWorker = (fo.cursor() as HcmWorker);
                }
                return this._HcmWorker;
            }
            set
            {
                // Assigning replaces the cached buffer, so later gets return the assigned object
                // instead of the data source cursor until it is cleared.
                this._HcmWorker = value;
            }
        }
        
        /// <summary>
        /// Query of the HcmWorker data source, cached on first read. Unlike the record getter there
        /// is no fallback. The named data source must exist and be a FormDataSource; otherwise the
        /// cast fails, or query() is called on null and throws.
        /// </summary>
        private Query HcmWorker_q
        {
            get
            {
                if (((object)(this._HcmWorker_q) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmWorker");
                    // The query is read once. If the data source later switches to a different
                    // query object, this property keeps returning the earlier one until the setter
                    // replaces or clears it.
                    this._HcmWorker_q = (((FormDataSource)(fo)).query() as Query);
                }
                return this._HcmWorker_q;
            }
            set
            {
                this._HcmWorker_q = value;
            }
        }
        
        /// <summary>
        /// Query run of the HcmWorker data source, cached like HcmWorker_q. The query and the query
        /// run are each fetched on their own first read, so resetting only one of them can leave
        /// the two cached values taken at different times.
        /// </summary>
        private QueryRun HcmWorker_qr
        {
            get
            {
                if (((object)(this._HcmWorker_qr) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmWorker");
                    // queryRun() is called only while _HcmWorker_qr is null. Any later change to
                    // the data source's query run does not reach this cache by itself.
                    this._HcmWorker_qr = (((FormDataSource)(fo)).queryRun() as QueryRun);
                }
                return this._HcmWorker_qr;
            }
            set
            {
                this._HcmWorker_qr = value;
            }
        }
        
        /// <summary>
        /// Record of the MPWorkerBasicDetails data source, built like the HcmWorker accessors. Its
        /// query and query run accessors follow directly below it.
        /// </summary>
        private MPWorkerBasicDetails MPWorkerBasicDetails
        {
            get
            {
                if (((object)(this._MPWorkerBasicDetails) == null))
                {
                    FormObjectSet fo = this.dataSource("MPWorkerBasicDetails");
                    if (((object)(fo) == null))
                    {
                        // A missing data source gives a fresh MPWorkerBasicDetails buffer, so
                        // reading its fields returns default values instead of throwing on a null
                        // reference.
                        return new MPWorkerBasicDetails();
                    }
                    this._MPWorkerBasicDetails = (fo.cursor() as MPWorkerBasicDetails);
                }
                return this._MPWorkerBasicDetails;
            }
            set
            {
                this._MPWorkerBasicDetails = value;
            }
        }
        
        private Query MPWorkerBasicDetails_q
        {
            get
            {
                if (((object)(this._MPWorkerBasicDetails_q) == null))
                {
                    FormObjectSet fo = this.dataSource("MPWorkerBasicDetails");
                    // This line throws if the form lacks the data source. Casting null to
                    // FormDataSource yields null, and query() is then called on it.
                    this._MPWorkerBasicDetails_q = (((FormDataSource)(fo)).query() as Query);
                }
                return this._MPWorkerBasicDetails_q;
            }
            set
            {
                this._MPWorkerBasicDetails_q = value;
            }
        }
        
        private QueryRun MPWorkerBasicDetails_qr
        {
            get
            {
                if (((object)(this._MPWorkerBasicDetails_qr) == null))
                {
                    FormObjectSet fo = this.dataSource("MPWorkerBasicDetails");
                    this._MPWorkerBasicDetails_qr = (((FormDataSource)(fo)).queryRun() as QueryRun);
                }
                return this._MPWorkerBasicDetails_qr;
            }
            set
            {
                this._MPWorkerBasicDetails_qr = value;
            }
        }
        
        /// <summary>
        /// Record of the HcmEmployment data source. Each data source keeps its own backing field,
        /// so resetting this property through its setter leaves every other cached buffer
        /// untouched.
        /// </summary>
        private HcmEmployment HcmEmployment
        {
            get
            {
                if (((object)(this._HcmEmployment) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmEmployment");
                    if (((object)(fo) == null))
                    {
                        return new HcmEmployment();
                    }
                    // If the cursor is not an HcmEmployment, the as cast stores null, and the next
                    // read performs the lookup again.
                    this._HcmEmployment = (fo.cursor() as HcmEmployment);
                }
                return this._HcmEmployment;
            }
            set
            {
                this._HcmEmployment = value;
            }
        }
        
        private Query HcmEmployment_q
        {
            get
            {
                if (((object)(this._HcmEmployment_q) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmEmployment");
                    this._HcmEmployment_q = (((FormDataSource)(fo)).query() as Query);
                }
                return this._HcmEmployment_q;
            }
            set
            {
                this._HcmEmployment_q = value;
            }
        }
        
        /// <summary>
        /// Query run for HcmEmployment. Like every _qr getter in this class, it reads queryRun()
        /// from the data source only while its cache is empty.
        /// </summary>
        private QueryRun HcmEmployment_qr
        {
            get
            {
                if (((object)(this._HcmEmployment_qr) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmEmployment");
                    this._HcmEmployment_qr = (((FormDataSource)(fo)).queryRun() as QueryRun);
                }
                return this._HcmEmployment_qr;
            }
            set
            {
                this._HcmEmployment_qr = value;
            }
        }
        
        /// <summary>
        /// Record of the DirPerson data source. DirPersonBasicDetails further down uses the same
        /// record type but reads a different data source under its own name.
        /// </summary>
        private DirPerson DirPerson
        {
            get
            {
                if (((object)(this._DirPerson) == null))
                {
                    FormObjectSet fo = this.dataSource("DirPerson");
                    if (((object)(fo) == null))
                    {
                        return new DirPerson();
                    }
                    this._DirPerson = (fo.cursor() as DirPerson);
                }
                return this._DirPerson;
            }
            set
            {
                this._DirPerson = value;
            }
        }
        
        /// <summary>
        /// Query of the DirPerson data source, with the same no-fallback rule as the other query
        /// getters.
        /// </summary>
        private Query DirPerson_q
        {
            get
            {
                if (((object)(this._DirPerson_q) == null))
                {
                    FormObjectSet fo = this.dataSource("DirPerson");
                    this._DirPerson_q = (((FormDataSource)(fo)).query() as Query);
                }
                return this._DirPerson_q;
            }
            set
            {
                this._DirPerson_q = value;
            }
        }
        
        private QueryRun DirPerson_qr
        {
            get
            {
                if (((object)(this._DirPerson_qr) == null))
                {
                    FormObjectSet fo = this.dataSource("DirPerson");
                    this._DirPerson_qr = (((FormDataSource)(fo)).queryRun() as QueryRun);
                }
                return this._DirPerson_qr;
            }
            set
            {
                this._DirPerson_qr = value;
            }
        }
        
        /// <summary>
        /// FormDataSourceReferenced1 is the data source name here, not a table. Its cursor is cast
        /// to DirPartyTable, and the fallback buffer is also a DirPartyTable.
        /// </summary>
        private DirPartyTable FormDataSourceReferenced1
        {
            get
            {
                if (((object)(this._FormDataSourceReferenced1) == null))
                {
                    FormObjectSet fo = this.dataSource("FormDataSourceReferenced1");
                    if (((object)(fo) == null))
                    {
                        return new DirPartyTable();
                    }
                    this._FormDataSourceReferenced1 = (fo.cursor() as DirPartyTable);
                }
                return this._FormDataSourceReferenced1;
            }
            set
            {
                this._FormDataSourceReferenced1 = value;
            }
        }
        
        private Query FormDataSourceReferenced1_q
        {
            get
            {
                if (((object)(this._FormDataSourceReferenced1_q) == null))
                {
                    FormObjectSet fo = this.dataSource("FormDataSourceReferenced1");
                    // Because the cast to FormDataSource has no null check, a form without
                    // FormDataSourceReferenced1 makes this read throw even though the record
                    // getter for the same name returns an empty buffer.
                    this._FormDataSourceReferenced1_q = (((FormDataSource)(fo)).query() as Query);
                }
                return this._FormDataSourceReferenced1_q;
            }
            set
            {
                this._FormDataSourceReferenced1_q = value;
            }
        }
        
        private QueryRun FormDataSourceReferenced1_qr
        {
            get
            {
                if (((object)(this._FormDataSourceReferenced1_qr) == null))
                {
                    FormObjectSet fo = this.dataSource("FormDataSourceReferenced1");
                    this._FormDataSourceReferenced1_qr = (((FormDataSource)(fo)).queryRun() as QueryRun);
                }
                return this._FormDataSourceReferenced1_qr;
            }
            set
            {
                this._FormDataSourceReferenced1_qr = value;
            }
        }
        
        /// <summary>
        /// Record of the HcmPersonPrivateDetails data source. HcmPersonPrivateDetailsBasic below
        /// has the same record type but is looked up under its own name and cached in its own
        /// field.
        /// </summary>
        private HcmPersonPrivateDetails HcmPersonPrivateDetails
        {
            get
            {
                if (((object)(this._HcmPersonPrivateDetails) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmPersonPrivateDetails");
                    if (((object)(fo) == null))
                    {
                        return new HcmPersonPrivateDetails();
                    }
                    this._HcmPersonPrivateDetails = (fo.cursor() as HcmPersonPrivateDetails);
                }
                return this._HcmPersonPrivateDetails;
            }
            set
            {
                this._HcmPersonPrivateDetails = value;
            }
        }
        
        private Query HcmPersonPrivateDetails_q
        {
            get
            {
                if (((object)(this._HcmPersonPrivateDetails_q) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmPersonPrivateDetails");
                    // Read once and then reused until assigned again through the setter.
                    this._HcmPersonPrivateDetails_q = (((FormDataSource)(fo)).query() as Query);
                }
                return this._HcmPersonPrivateDetails_q;
            }
            set
            {
                this._HcmPersonPrivateDetails_q = value;
            }
        }
        
        private QueryRun HcmPersonPrivateDetails_qr
        {
            get
            {
                if (((object)(this._HcmPersonPrivateDetails_qr) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmPersonPrivateDetails");
                    this._HcmPersonPrivateDetails_qr = (((FormDataSource)(fo)).queryRun() as QueryRun);
                }
                return this._HcmPersonPrivateDetails_qr;
            }
            set
            {
                this._HcmPersonPrivateDetails_qr = value;
            }
        }
        
        /// <summary>
        /// Record of the MPFinDimensionDisplayTmp data source. A second data source of the same
        /// type is exposed as MPFinDimensionDisplayTmp2.
        /// </summary>
        private MPFinDimensionDisplayTmp MPFinDimensionDisplayTmp
        {
            get
            {
                if (((object)(this._MPFinDimensionDisplayTmp) == null))
                {
                    FormObjectSet fo = this.dataSource("MPFinDimensionDisplayTmp");
                    if (((object)(fo) == null))
                    {
                        return new MPFinDimensionDisplayTmp();
                    }
                    this._MPFinDimensionDisplayTmp = (fo.cursor() as MPFinDimensionDisplayTmp);
                }
                return this._MPFinDimensionDisplayTmp;
            }
            set
            {
                this._MPFinDimensionDisplayTmp = value;
            }
        }
        
        private Query MPFinDimensionDisplayTmp_q
        {
            get
            {
                if (((object)(this._MPFinDimensionDisplayTmp_q) == null))
                {
                    FormObjectSet fo = this.dataSource("MPFinDimensionDisplayTmp");
                    // This query belongs only to the first MPFinDimensionDisplayTmp data source;
                    // the query of the second one is cached separately below.
                    this._MPFinDimensionDisplayTmp_q = (((FormDataSource)(fo)).query() as Query);
                }
                return this._MPFinDimensionDisplayTmp_q;
            }
            set
            {
                this._MPFinDimensionDisplayTmp_q = value;
            }
        }
        
        private QueryRun MPFinDimensionDisplayTmp_qr
        {
            get
            {
                if (((object)(this._MPFinDimensionDisplayTmp_qr) == null))
                {
                    FormObjectSet fo = this.dataSource("MPFinDimensionDisplayTmp");
                    this._MPFinDimensionDisplayTmp_qr = (((FormDataSource)(fo)).queryRun() as QueryRun);
                }
                return this._MPFinDimensionDisplayTmp_qr;
            }
            set
            {
                this._MPFinDimensionDisplayTmp_qr = value;
            }
        }
        
        /// <summary>
        /// Second data source of type MPFinDimensionDisplayTmp. The lookup key is
        /// "MPFinDimensionDisplayTmp2", while the cast and the fallback use the table type. For
        /// example, on a form holding only the first data source, this getter returns a new empty
        /// buffer on every call and never caches one.
        /// </summary>
        private MPFinDimensionDisplayTmp MPFinDimensionDisplayTmp2
        {
            get
            {
                if (((object)(this._MPFinDimensionDisplayTmp2) == null))
                {
                    FormObjectSet fo = this.dataSource("MPFinDimensionDisplayTmp2");
                    if (((object)(fo) == null))
                    {
                        return new MPFinDimensionDisplayTmp();
                    }
                    // The cursor must be an MPFinDimensionDisplayTmp, the same type checked by the
                    // first accessor. Only the data source name tells the two apart.
                    this._MPFinDimensionDisplayTmp2 = (fo.cursor() as MPFinDimensionDisplayTmp);
                }
                return this._MPFinDimensionDisplayTmp2;
            }
            set
            {
                this._MPFinDimensionDisplayTmp2 = value;
            }
        }
        
        private Query MPFinDimensionDisplayTmp2_q
        {
            get
            {
                if (((object)(this._MPFinDimensionDisplayTmp2_q) == null))
                {
                    FormObjectSet fo = this.dataSource("MPFinDimensionDisplayTmp2");
                    this._MPFinDimensionDisplayTmp2_q = (((FormDataSource)(fo)).query() as Query);
                }
                return this._MPFinDimensionDisplayTmp2_q;
            }
            set
            {
                this._MPFinDimensionDisplayTmp2_q = value;
            }
        }
        
        private QueryRun MPFinDimensionDisplayTmp2_qr
        {
            get
            {
                if (((object)(this._MPFinDimensionDisplayTmp2_qr) == null))
                {
                    FormObjectSet fo = this.dataSource("MPFinDimensionDisplayTmp2");
                    // This getter reads from the data source named with the 2 suffix, so it never
                    // returns the query run cached in MPFinDimensionDisplayTmp_qr.
                    this._MPFinDimensionDisplayTmp2_qr = (((FormDataSource)(fo)).queryRun() as QueryRun);
                }
                return this._MPFinDimensionDisplayTmp2_qr;
            }
            set
            {
                this._MPFinDimensionDisplayTmp2_qr = value;
            }
        }
        
        /// <summary>
        /// Record of the HcmWorkerPrimaryPositionAssignmentView data source, typed as the view. The
        /// fallback constructs an empty view buffer in the same way as the table accessors do.
        /// </summary>
        private HcmWorkerPrimaryPositionAssignmentView HcmWorkerPrimaryPositionAssignmentView
        {
            get
            {
                if (((object)(this._HcmWorkerPrimaryPositionAssignmentView) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmWorkerPrimaryPositionAssignmentView");
                    if (((object)(fo) == null))
                    {
                        return new HcmWorkerPrimaryPositionAssignmentView();
                    }
                    this._HcmWorkerPrimaryPositionAssignmentView = (fo.cursor() as HcmWorkerPrimaryPositionAssignmentView);
                }
                return this._HcmWorkerPrimaryPositionAssignmentView;
            }
            set
            {
                this._HcmWorkerPrimaryPositionAssignmentView = value;
            }
        }
        
        private Query HcmWorkerPrimaryPositionAssignmentView_q
        {
            get
            {
                if (((object)(this._HcmWorkerPrimaryPositionAssignmentView_q) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmWorkerPrimaryPositionAssignmentView");
                    // The query is cached under the view's data source name.
                    // HcmWorkerPrimaryPositionAssignmentView1 below has its own separate cache.
                    this._HcmWorkerPrimaryPositionAssignmentView_q = (((FormDataSource)(fo)).query() as Query);
                }
                return this._HcmWorkerPrimaryPositionAssignmentView_q;
            }
            set
            {
                this._HcmWorkerPrimaryPositionAssignmentView_q = value;
            }
        }
        
        private QueryRun HcmWorkerPrimaryPositionAssignmentView_qr
        {
            get
            {
                if (((object)(this._HcmWorkerPrimaryPositionAssignmentView_qr) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmWorkerPrimaryPositionAssignmentView");
                    this._HcmWorkerPrimaryPositionAssignmentView_qr = (((FormDataSource)(fo)).queryRun() as QueryRun);
                }
                return this._HcmWorkerPrimaryPositionAssignmentView_qr;
            }
            set
            {
                this._HcmWorkerPrimaryPositionAssignmentView_qr = value;
            }
        }
        
        /// <summary>
        /// HcmPersonPrivateDetails record read from the data source named
        /// HcmPersonPrivateDetailsBasic. Its cache is independent of the HcmPersonPrivateDetails
        /// property, so assigning one never changes what the other returns.
        /// </summary>
        private HcmPersonPrivateDetails HcmPersonPrivateDetailsBasic
        {
            get
            {
                if (((object)(this._HcmPersonPrivateDetailsBasic) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmPersonPrivateDetailsBasic");
                    if (((object)(fo) == null))
                    {
                        return new HcmPersonPrivateDetails();
                    }
                    // The cast expects HcmPersonPrivateDetails. Any other cursor type leaves the
                    // cache null.
                    this._HcmPersonPrivateDetailsBasic = (fo.cursor() as HcmPersonPrivateDetails);
                }
                return this._HcmPersonPrivateDetailsBasic;
            }
            set
            {
                this._HcmPersonPrivateDetailsBasic = value;
            }
        }
        
        private Query HcmPersonPrivateDetailsBasic_q
        {
            get
            {
                if (((object)(this._HcmPersonPrivateDetailsBasic_q) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmPersonPrivateDetailsBasic");
                    this._HcmPersonPrivateDetailsBasic_q = (((FormDataSource)(fo)).query() as Query);
                }
                return this._HcmPersonPrivateDetailsBasic_q;
            }
            set
            {
                this._HcmPersonPrivateDetailsBasic_q = value;
            }
        }
        
        private QueryRun HcmPersonPrivateDetailsBasic_qr
        {
            get
            {
                if (((object)(this._HcmPersonPrivateDetailsBasic_qr) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmPersonPrivateDetailsBasic");
                    this._HcmPersonPrivateDetailsBasic_qr = (((FormDataSource)(fo)).queryRun() as QueryRun);
                }
                return this._HcmPersonPrivateDetailsBasic_qr;
            }
            set
            {
                this._HcmPersonPrivateDetailsBasic_qr = value;
            }
        }
        
        /// <summary>
        /// Record of the HcmWorkerBankAccount data source, with the usual uncached empty buffer
        /// when the form lacks that name.
        /// </summary>
        private HcmWorkerBankAccount HcmWorkerBankAccount
        {
            get
            {
                if (((object)(this._HcmWorkerBankAccount) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmWorkerBankAccount");
                    if (((object)(fo) == null))
                    {
                        return new HcmWorkerBankAccount();
                    }
                    this._HcmWorkerBankAccount = (fo.cursor() as HcmWorkerBankAccount);
                }
                return this._HcmWorkerBankAccount;
            }
            set
            {
                this._HcmWorkerBankAccount = value;
            }
        }
        
        private Query HcmWorkerBankAccount_q
        {
            get
            {
                if (((object)(this._HcmWorkerBankAccount_q) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmWorkerBankAccount");
                    // Throws when the data source is missing, as every query getter does.
                    this._HcmWorkerBankAccount_q = (((FormDataSource)(fo)).query() as Query);
                }
                return this._HcmWorkerBankAccount_q;
            }
            set
            {
                this._HcmWorkerBankAccount_q = value;
            }
        }
        
        private QueryRun HcmWorkerBankAccount_qr
        {
            get
            {
                if (((object)(this._HcmWorkerBankAccount_qr) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmWorkerBankAccount");
                    this._HcmWorkerBankAccount_qr = (((FormDataSource)(fo)).queryRun() as QueryRun);
                }
                return this._HcmWorkerBankAccount_qr;
            }
            set
            {
                this._HcmWorkerBankAccount_qr = value;
            }
        }
        
        /// <summary>
        /// Record of the HcmPositionDetail data source. HcmPositionDetailCopy1 below reads a second
        /// data source of the same type.
        /// </summary>
        private HcmPositionDetail HcmPositionDetail
        {
            get
            {
                if (((object)(this._HcmPositionDetail) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmPositionDetail");
                    if (((object)(fo) == null))
                    {
                        return new HcmPositionDetail();
                    }
                    this._HcmPositionDetail = (fo.cursor() as HcmPositionDetail);
                }
                return this._HcmPositionDetail;
            }
            set
            {
                this._HcmPositionDetail = value;
            }
        }
        
        private Query HcmPositionDetail_q
        {
            get
            {
                if (((object)(this._HcmPositionDetail_q) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmPositionDetail");
                    // Cached on first read and not refreshed automatically afterwards.
                    this._HcmPositionDetail_q = (((FormDataSource)(fo)).query() as Query);
                }
                return this._HcmPositionDetail_q;
            }
            set
            {
                this._HcmPositionDetail_q = value;
            }
        }
        
        private QueryRun HcmPositionDetail_qr
        {
            get
            {
                if (((object)(this._HcmPositionDetail_qr) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmPositionDetail");
                    this._HcmPositionDetail_qr = (((FormDataSource)(fo)).queryRun() as QueryRun);
                }
                return this._HcmPositionDetail_qr;
            }
            set
            {
                this._HcmPositionDetail_qr = value;
            }
        }
        
        /// <summary>
        /// The record type is written with its full Dynamics.AX.Application namespace in the
        /// declaration, the cast and the fallback. The data source name passed to dataSource is the
        /// bare name.
        /// </summary>
        private Dynamics.AX.Application.RALRANORWorkerLegalStatus RALRANORWorkerLegalStatus
        {
            get
            {
                if (((object)(this._RALRANORWorkerLegalStatus) == null))
                {
                    FormObjectSet fo = this.dataSource("RALRANORWorkerLegalStatus");
                    if (((object)(fo) == null))
                    {
                        return new Dynamics.AX.Application.RALRANORWorkerLegalStatus();
                    }
                    // A cursor of any other type makes the as cast store null, so the lookup is
                    // tried again on the next read.
                    this._RALRANORWorkerLegalStatus = (fo.cursor() as Dynamics.AX.Application.RALRANORWorkerLegalStatus);
                }
                return this._RALRANORWorkerLegalStatus;
            }
            set
            {
                this._RALRANORWorkerLegalStatus = value;
            }
        }
        
        private Query RALRANORWorkerLegalStatus_q
        {
            get
            {
                if (((object)(this._RALRANORWorkerLegalStatus_q) == null))
                {
                    FormObjectSet fo = this.dataSource("RALRANORWorkerLegalStatus");
                    // Same no-fallback rule: a form without RALRANORWorkerLegalStatus makes this
                    // read throw instead of returning an empty query.
                    this._RALRANORWorkerLegalStatus_q = (((FormDataSource)(fo)).query() as Query);
                }
                return this._RALRANORWorkerLegalStatus_q;
            }
            set
            {
                this._RALRANORWorkerLegalStatus_q = value;
            }
        }
        
        private QueryRun RALRANORWorkerLegalStatus_qr
        {
            get
            {
                if (((object)(this._RALRANORWorkerLegalStatus_qr) == null))
                {
                    FormObjectSet fo = this.dataSource("RALRANORWorkerLegalStatus");
                    this._RALRANORWorkerLegalStatus_qr = (((FormDataSource)(fo)).queryRun() as QueryRun);
                }
                return this._RALRANORWorkerLegalStatus_qr;
            }
            set
            {
                this._RALRANORWorkerLegalStatus_qr = value;
            }
        }
        
        /// <summary>
        /// Second data source of the HcmWorkerPrimaryPositionAssignmentView type, found under the
        /// name with the 1 suffix. It is cached apart from the first view accessor.
        /// </summary>
        private HcmWorkerPrimaryPositionAssignmentView HcmWorkerPrimaryPositionAssignmentView1
        {
            get
            {
                if (((object)(this._HcmWorkerPrimaryPositionAssignmentView1) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmWorkerPrimaryPositionAssignmentView1");
                    if (((object)(fo) == null))
                    {
                        return new HcmWorkerPrimaryPositionAssignmentView();
                    }
                    // The view type is checked here, not the data source name. The name is used
                    // only for the lookup.
                    this._HcmWorkerPrimaryPositionAssignmentView1 = (fo.cursor() as HcmWorkerPrimaryPositionAssignmentView);
                }
                return this._HcmWorkerPrimaryPositionAssignmentView1;
            }
            set
            {
                this._HcmWorkerPrimaryPositionAssignmentView1 = value;
            }
        }
        
        private Query HcmWorkerPrimaryPositionAssignmentView1_q
        {
            get
            {
                if (((object)(this._HcmWorkerPrimaryPositionAssignmentView1_q) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmWorkerPrimaryPositionAssignmentView1");
                    this._HcmWorkerPrimaryPositionAssignmentView1_q = (((FormDataSource)(fo)).query() as Query);
                }
                return this._HcmWorkerPrimaryPositionAssignmentView1_q;
            }
            set
            {
                this._HcmWorkerPrimaryPositionAssignmentView1_q = value;
            }
        }
        
        private QueryRun HcmWorkerPrimaryPositionAssignmentView1_qr
        {
            get
            {
                if (((object)(this._HcmWorkerPrimaryPositionAssignmentView1_qr) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmWorkerPrimaryPositionAssignmentView1");
                    this._HcmWorkerPrimaryPositionAssignmentView1_qr = (((FormDataSource)(fo)).queryRun() as QueryRun);
                }
                return this._HcmWorkerPrimaryPositionAssignmentView1_qr;
            }
            set
            {
                this._HcmWorkerPrimaryPositionAssignmentView1_qr = value;
            }
        }
        
        /// <summary>
        /// HcmPositionDetail record read from the data source named HcmPositionDetailCopy1. Its
        /// buffer is cached apart from the HcmPositionDetail property.
        /// </summary>
        private HcmPositionDetail HcmPositionDetailCopy1
        {
            get
            {
                if (((object)(this._HcmPositionDetailCopy1) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmPositionDetailCopy1");
                    if (((object)(fo) == null))
                    {
                        return new HcmPositionDetail();
                    }
                    this._HcmPositionDetailCopy1 = (fo.cursor() as HcmPositionDetail);
                }
                return this._HcmPositionDetailCopy1;
            }
            set
            {
                this._HcmPositionDetailCopy1 = value;
            }
        }
        
        private Query HcmPositionDetailCopy1_q
        {
            get
            {
                if (((object)(this._HcmPositionDetailCopy1_q) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmPositionDetailCopy1");
                    // The query of the copy data source is cached separately from
                    // HcmPositionDetail_q.
                    this._HcmPositionDetailCopy1_q = (((FormDataSource)(fo)).query() as Query);
                }
                return this._HcmPositionDetailCopy1_q;
            }
            set
            {
                this._HcmPositionDetailCopy1_q = value;
            }
        }
        
        private QueryRun HcmPositionDetailCopy1_qr
        {
            get
            {
                if (((object)(this._HcmPositionDetailCopy1_qr) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmPositionDetailCopy1");
                    this._HcmPositionDetailCopy1_qr = (((FormDataSource)(fo)).queryRun() as QueryRun);
                }
                return this._HcmPositionDetailCopy1_qr;
            }
            set
            {
                this._HcmPositionDetailCopy1_qr = value;
            }
        }
        
        /// <summary>
        /// Record of the HcmPersonIdentificationNumber data source, following the shared pattern of
        /// caching on success and an uncached empty buffer when the name is unknown.
        /// </summary>
        private HcmPersonIdentificationNumber HcmPersonIdentificationNumber
        {
            get
            {
                if (((object)(this._HcmPersonIdentificationNumber) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmPersonIdentificationNumber");
                    if (((object)(fo) == null))
                    {
                        return new HcmPersonIdentificationNumber();
                    }
                    this._HcmPersonIdentificationNumber = (fo.cursor() as HcmPersonIdentificationNumber);
                }
                return this._HcmPersonIdentificationNumber;
            }
            set
            {
                this._HcmPersonIdentificationNumber = value;
            }
        }
        
        private Query HcmPersonIdentificationNumber_q
        {
            get
            {
                if (((object)(this._HcmPersonIdentificationNumber_q) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmPersonIdentificationNumber");
                    // Query for HcmPersonIdentificationNumber. It is cached after the first read.
                    this._HcmPersonIdentificationNumber_q = (((FormDataSource)(fo)).query() as Query);
                }
                return this._HcmPersonIdentificationNumber_q;
            }
            set
            {
                this._HcmPersonIdentificationNumber_q = value;
            }
        }
        
        private QueryRun HcmPersonIdentificationNumber_qr
        {
            get
            {
                if (((object)(this._HcmPersonIdentificationNumber_qr) == null))
                {
                    FormObjectSet fo = this.dataSource("HcmPersonIdentificationNumber");
                    this._HcmPersonIdentificationNumber_qr = (((FormDataSource)(fo)).queryRun() as QueryRun);
                }
                return this._HcmPersonIdentificationNumber_qr;
            }
            set
            {
                this._HcmPersonIdentificationNumber_qr = value;
            }
        }
        
        /// <summary>
        /// Record of the MPManagerLineReportingPositionsView data source, typed as that view. The
        /// fallback is a new empty view buffer.
        /// </summary>
        private MPManagerLineReportingPositionsView MPManagerLineReportingPositionsView
        {
            get
            {
                if (((object)(this._MPManagerLineReportingPositionsView) == null))
                {
                    FormObjectSet fo = this.dataSource("MPManagerLineReportingPositionsView");
                    if (((object)(fo) == null))
                    {
                        return new MPManagerLineReportingPositionsView();
                    }
                    this._MPManagerLineReportingPositionsView = (fo.cursor() as MPManagerLineReportingPositionsView);
                }
                return this._MPManagerLineReportingPositionsView;
            }
            set
            {
                this._MPManagerLineReportingPositionsView = value;
            }
        }
        
        private Query MPManagerLineReportingPositionsView_q
        {
            get
            {
                if (((object)(this._MPManagerLineReportingPositionsView_q) == null))
                {
                    FormObjectSet fo = this.dataSource("MPManagerLineReportingPositionsView");
                    // Throws if the view's data source is missing, because the FormDataSource cast
                    // has no null check.
                    this._MPManagerLineReportingPositionsView_q = (((FormDataSource)(fo)).query() as Query);
                }
                return this._MPManagerLineReportingPositionsView_q;
            }
            set
            {
                this._MPManagerLineReportingPositionsView_q = value;
            }
        }
        
        private QueryRun MPManagerLineReportingPositionsView_qr
        {
            get
            {
                if (((object)(this._MPManagerLineReportingPositionsView_qr) == null))
                {
                    FormObjectSet fo = this.dataSource("MPManagerLineReportingPositionsView");
                    this._MPManagerLineReportingPositionsView_qr = (((FormDataSource)(fo)).queryRun() as QueryRun);
                }
                return this._MPManagerLineReportingPositionsView_qr;
            }
            set
            {
                this._MPManagerLineReportingPositionsView_qr = value;
            }
        }
        
        /// <summary>
        /// DirPerson record read from the data source named DirPersonBasicDetails. It is
        /// independent of the DirPerson property above, though both share one record type.
        /// </summary>
        private DirPerson DirPersonBasicDetails
        {
            get
            {
                if (((object)(this._DirPersonBasicDetails) == null))
                {
                    FormObjectSet fo = this.dataSource("DirPersonBasicDetails");
                    if (((object)(fo) == null))
                    {
                        return new DirPerson();
                    }
                    // A DirPerson cursor is required. Otherwise null is cached and the lookup
                    // repeats on the next read.
                    this._DirPersonBasicDetails = (fo.cursor() as DirPerson);
                }
                return this._DirPersonBasicDetails;
            }
            set
            {
                this._DirPersonBasicDetails = value;
            }
        }
        
        private Query DirPersonBasicDetails_q
        {
            get
            {
                if (((object)(this._DirPersonBasicDetails_q) == null))
                {
                    FormObjectSet fo = this.dataSource("DirPersonBasicDetails");
                    this._DirPersonBasicDetails_q = (((FormDataSource)(fo)).query() as Query);
                }
                return this._DirPersonBasicDetails_q;
            }
            set
            {
                this._DirPersonBasicDetails_q = value;
            }
        }
        
        private QueryRun DirPersonBasicDetails_qr
        {
            get
            {
                if (((object)(this._DirPersonBasicDetails_qr) == null))
                {
                    FormObjectSet fo = this.dataSource("DirPersonBasicDetails");
                    this._DirPersonBasicDetails_qr = (((FormDataSource)(fo)).queryRun() as QueryRun);
                }
                return this._DirPersonBasicDetails_qr;
            }
            set
            {
                this._DirPersonBasicDetails_qr = value;
            }
        }
        
        /// <summary>
        /// DirPartyTable record from the data source named FormDataSourceReferenced1Copy1. It is
        /// cached apart from FormDataSourceReferenced1 even though both have the same type.
        /// </summary>
        private DirPartyTable FormDataSourceReferenced1Copy1
        {
            get
            {
                if (((object)(this._FormDataSourceReferenced1Copy1) == null))
                {
                    FormObjectSet fo = this.dataSource("FormDataSourceReferenced1Copy1");
                    if (((object)(fo) == null))
                    {
                        return new DirPartyTable();
                    }
                    this._FormDataSourceReferenced1Copy1 = (fo.cursor() as DirPartyTable);
                }
                return this._FormDataSourceReferenced1Copy1;
            }
            set
            {
                this._FormDataSourceReferenced1Copy1 = value;
            }
        }
        
        private Query FormDataSourceReferenced1Copy1_q
        {
            get
            {
                if (((object)(this._FormDataSourceReferenced1Copy1_q) == null))
                {
                    FormObjectSet fo = this.dataSource("FormDataSourceReferenced1Copy1");
                    // The query of this copy data source has its own cache and does not follow
                    // FormDataSourceReferenced1_q.
                    this._FormDataSourceReferenced1Copy1_q = (((FormDataSource)(fo)).query() as Query);
                }
                return this._FormDataSourceReferenced1Copy1_q;
            }
            set
            {
                this._FormDataSourceReferenced1Copy1_q = value;
            }
        }
        
        private QueryRun FormDataSourceReferenced1Copy1_qr
        {
            get
            {
                if (((object)(this._FormDataSourceReferenced1Copy1_qr) == null))
                {
                    FormObjectSet fo = this.dataSource("FormDataSourceReferenced1Copy1");
                    this._FormDataSourceReferenced1Copy1_qr = (((FormDataSource)(fo)).queryRun() as QueryRun);
                }
                return this._FormDataSourceReferenced1Copy1_qr;
            }
            set
            {
                this._FormDataSourceReferenced1Copy1_qr = value;
            }
        }
        
        /// <summary>
        /// The property and its data source share the name DirWorkerBasicPersonDetails, but the
        /// record type is HcmPersonDetails. The as cast therefore needs an HcmPersonDetails cursor,
        /// and a cursor of any other type leaves the cache null.
        /// </summary>
        private HcmPersonDetails DirWorkerBasicPersonDetails
        {
            get
            {
                if (((object)(this._DirWorkerBasicPersonDetails) == null))
                {
                    FormObjectSet fo = this.dataSource("DirWorkerBasicPersonDetails");
                    if (((object)(fo) == null))
                    {
                        // The fallback is an empty HcmPersonDetails buffer, which matches the
                        // declared type rather than the data source name.
                        return new HcmPersonDetails();
                    }
                    this._DirWorkerBasicPersonDetails = (fo.cursor() as HcmPersonDetails);
                }
                return this._DirWorkerBasicPersonDetails;
            }
            set
            {
                this._DirWorkerBasicPersonDetails = value;
            }
        }
        
        private Query DirWorkerBasicPersonDetails_q
        {
            get
            {
                if (((object)(this._DirWorkerBasicPersonDetails_q) == null))
                {
                    FormObjectSet fo = this.dataSource("DirWorkerBasicPersonDetails");
                    // Query of the DirWorkerBasicPersonDetails data source. It throws when that
                    // data source is absent and is cached once it has been found.
                    this._DirWorkerBasicPersonDetails_q = (((FormDataSource)(fo)).query() as Query);
                }
                return this._DirWorkerBasicPersonDetails_q;
            }
            set
            {
                this._DirWorkerBasicPersonDetails_q = value;
            }
        }
        
        private QueryRun DirWorkerBasicPersonDetails_qr
        {
            get
            {
                if (((object)(this._DirWorkerBasicPersonDetails_qr) == null))
                {
                    FormObjectSet fo = this.dataSource("DirWorkerBasicPersonDetails");
                    // The last query run accessor. Like the others, it is fetched only while its
                    // cache is null.
                    this._DirWorkerBasicPersonDetails_qr = (((FormDataSource)(fo)).queryRun() as QueryRun);
                }
                return this._DirWorkerBasicPersonDetails_qr;
            }
            set
            {
                this._DirWorkerBasicPersonDetails_qr = value;
            }
        }
        
        /// <summary>
        /// Binds this instance to its arguments and runs the base form setup. The order is fixed:
        /// the arguments are stored and completed, element is set, base.@new receives the
        /// arguments, and only then are the form object read and the implementation name
        /// registered.
        /// </summary>
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            // If the arguments carry no caller object, the name "WorkerBasicDetailsListPage" is
            // set on them before the base form receives them.
            if (((object)(this.xArgs.@object()) == null))
            {
                this.xArgs.name("WorkerBasicDetailsListPage");
            }
            // element is assigned before base.@new runs, so it already refers to this instance
            // during that call.
            element = this;
            base.@new(this.xArgs);
            // The form object is read only after base.@new has been given the arguments.
            this.form = base.form();
            // Registers this class under the string "Forms.WorkerBasicDetailsListPage", so the
            // name used here has to stay in step with that string.
            base.RegisterXppILImplementation("Forms.WorkerBasicDetailsListPage");
        }
        
        /// <summary>
        /// Creates the form from its arguments in two fixed steps: field initialization, then
        /// argument setup with base construction.
        /// </summary>
        public WorkerBasicDetailsListPage(xArgs args)
        {
            // __InitFields runs first, so the fields already hold their initial values when
            // __SetupArgs hands control to the base form setup.
            this.__InitFields();
            this.__SetupArgs(args);
        }
    }
}
