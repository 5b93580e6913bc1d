/*
 * Wraps one table's record buffer: typed properties read and write its fields through field IDs
 * that are looked up by name once. Static methods fill a buffer of this table from worker,
 * employment, party and private-details records with set-based inserts, and instance methods work
 * out a gross salary and display names for the current record. Each public method first checks
 * MPWorkerBasicDetailsCoCHelper for registered chain entries. If there are any, it walks them in
 * list order using a stack of positions, and once the list is used up the call falls through to
 * the matching ...Original method. That method does the work between optional pre and post event
 * handlers. Positions for static chains are kept through XppSessionStaticVariableHelper, and
 * positions for instance chains in a dictionary on the record keyed by method name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Record buffer type for the table; the base Common class does the storage, and this subclass
    /// adds typed field access, the record-level methods and their extension chains.
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPWorkerBasicDetails.MPWorkerBasicDetailsDebuggerProxy))]
    public class MPWorkerBasicDetails : Common
    {
        /// <summary>
        /// Table ID resolved by name in the static constructor; the constructors, __tablehandle and
        /// every field lookup below depend on it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MPWorkerBasicDetailsId;
        
        /// <summary>
        /// Field IDs below are resolved by name in the static constructor and cached, so the
        /// properties and the insert field lists never look up a name at call time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PersonnelNumber_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Person_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ValidFrom_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ValidTo_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Gender_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_CitizenShipCountryRegion_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ValidFromDate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_EmployeeGroup_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_NationalityCountryRegion_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Worker_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MPBloodType_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MPEducationId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_BirthDate_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Email_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Phone_ID;

    /// <summary>
    /// Optional pre and post event handler slots, one pair per method; each ...Original method
    /// builds an XppPrePostArgs only when at least one handler of its pair is set.
    /// </summary>
    public static XppPrePostDelegate _table_MPWorkerBasicDetails__populateTempTable_PreHandler;
    public static XppPrePostDelegate _table_MPWorkerBasicDetails__populateTempTable_PostHandler;
    public static XppPrePostDelegate _table_MPWorkerBasicDetails__populateCourseEligibleTemp_PreHandler;
    public static XppPrePostDelegate _table_MPWorkerBasicDetails__populateCourseEligibleTemp_PostHandler;
    public static XppPrePostDelegate _table_MPWorkerBasicDetails_grossSalary_PreHandler;
    public static XppPrePostDelegate _table_MPWorkerBasicDetails_grossSalary_PostHandler;
    public static XppPrePostDelegate _table_MPWorkerBasicDetails_name_PreHandler;
    public static XppPrePostDelegate _table_MPWorkerBasicDetails_name_PostHandler;
    public static XppPrePostDelegate _table_MPWorkerBasicDetails_nameArabic_PreHandler;
    public static XppPrePostDelegate _table_MPWorkerBasicDetails_nameArabic_PostHandler;

        /// <summary>
        /// Per-record stacks of chain positions for the instance methods, keyed by method name;
        /// created on first use by eMethod, and entries are removed by decMethod when their stack
        /// empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __chainOfCommandStackCounters;

        /// <summary>
        /// Creates an empty buffer bound to this table's ID; makeRecord and the empty-record
        /// fallbacks below rely on this constructor.
        /// </summary>
        public MPWorkerBasicDetails()
        : base(__k_MPWorkerBasicDetailsId)
        {
        }

        /// <summary>
        /// Resolves the table ID first, then each field ID against it, so the table ID must be
        /// assigned before any Fieldname2id call that uses it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerBasicDetails()
        {
            try
            {
                // Every field lookup below passes this ID, which is why this assignment comes
                // first.
                @__k_MPWorkerBasicDetailsId = @PredefinedFunctions.Tablename2id(@"MPWorkerBasicDetails");
                @ReflectionCallHelper.InitializeXppType(@"MPWorkerBasicDetails");
                @__k_PersonnelNumber_ID = @PredefinedFunctions.Fieldname2id(__k_MPWorkerBasicDetailsId, @"PersonnelNumber");
                @__k_Person_ID = @PredefinedFunctions.Fieldname2id(__k_MPWorkerBasicDetailsId, @"Person");
                @__k_ValidFrom_ID = @PredefinedFunctions.Fieldname2id(__k_MPWorkerBasicDetailsId, @"ValidFrom");
                @__k_ValidTo_ID = @PredefinedFunctions.Fieldname2id(__k_MPWorkerBasicDetailsId, @"ValidTo");
                @__k_Gender_ID = @PredefinedFunctions.Fieldname2id(__k_MPWorkerBasicDetailsId, @"Gender");
                @__k_CitizenShipCountryRegion_ID = @PredefinedFunctions.Fieldname2id(__k_MPWorkerBasicDetailsId, @"CitizenShipCountryRegion");
                @__k_ValidFromDate_ID = @PredefinedFunctions.Fieldname2id(__k_MPWorkerBasicDetailsId, @"ValidFromDate");
                @__k_EmployeeGroup_ID = @PredefinedFunctions.Fieldname2id(__k_MPWorkerBasicDetailsId, @"EmployeeGroup");
                @__k_NationalityCountryRegion_ID = @PredefinedFunctions.Fieldname2id(__k_MPWorkerBasicDetailsId, @"NationalityCountryRegion");
                @__k_Worker_ID = @PredefinedFunctions.Fieldname2id(__k_MPWorkerBasicDetailsId, @"Worker");
                @__k_MPBloodType_ID = @PredefinedFunctions.Fieldname2id(__k_MPWorkerBasicDetailsId, @"MPBloodType");
                @__k_MPEducationId_ID = @PredefinedFunctions.Fieldname2id(__k_MPWorkerBasicDetailsId, @"MPEducationId");
                @__k_BirthDate_ID = @PredefinedFunctions.Fieldname2id(__k_MPWorkerBasicDetailsId, @"BirthDate");
                @__k_Email_ID = @PredefinedFunctions.Fieldname2id(__k_MPWorkerBasicDetailsId, @"Email");
                @__k_Phone_ID = @PredefinedFunctions.Fieldname2id(__k_MPWorkerBasicDetailsId, @"Phone");
            }
            catch (global::System.Exception e)
            {
                // Any failure while resolving an ID is wrapped here; because it escapes a static
                // constructor, later uses of the type see a TypeInitializationException around it.
                throw new global::System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Lets a caller bind the buffer to another table ID instead of this table's own.
        /// </summary>
        public MPWorkerBasicDetails(int _tableId)
        : base(_tableId)
        {
        }

        /// <summary>
        /// Binds the buffer to an existing kernel cursor, for records fetched by the data layer.
        /// </summary>
        public MPWorkerBasicDetails(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _aosCursor)
        : base(_aosCursor)
        {
        }

        /// <summary>
        /// Returns a new empty buffer of this concrete type, so base-class code that clones records
        /// gets this subclass and not a plain Common.
        /// </summary>
        public override Common makeRecord()
        { 
            MPWorkerBasicDetails table = new MPWorkerBasicDetails();
            return table;
        }

        /// <summary>
        /// Each property below casts the boxed value from base.Field to the field's type and writes
        /// through base.FieldSet with the cached ID; a mismatched stored type fails the cast at
        /// read time.
        /// </summary>
        public string PersonnelNumber
        {
            get
            {
                return (string)base.@Field(__k_PersonnelNumber_ID);
            } 

            set
            {
                base.@FieldSet(value, __k_PersonnelNumber_ID);
            }
        }
        /// <summary>
        /// Person and Worker hold record IDs of other tables as 64-bit values; populateTempTable
        /// fills them from HcmWorker.Person and HcmWorker.RecId.
        /// </summary>
        public long Person
        {
            get
            {
                return (long)base.@Field(__k_Person_ID);
            } 

            set
            {
                base.@FieldSet(value, __k_Person_ID);
            }
        }
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ValidFrom
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)base.@Field(__k_ValidFrom_ID);
            } 

            set
            {
                base.@FieldSet(value, __k_ValidFrom_ID);
            }
        }
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ValidTo
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)base.@Field(__k_ValidTo_ID);
            } 

            set
            {
                base.@FieldSet(value, __k_ValidTo_ID);
            }
        }
        public HcmPersonGender Gender
        {
            get
            {
                return (HcmPersonGender)base.@Field(__k_Gender_ID);
            } 

            set
            {
                base.@FieldSet(value, __k_Gender_ID);
            }
        }
        public string CitizenShipCountryRegion
        {
            get
            {
                return (string)base.@Field(__k_CitizenShipCountryRegion_ID);
            } 

            set
            {
                base.@FieldSet(value, __k_CitizenShipCountryRegion_ID);
            }
        }
        /// <summary>
        /// ValidFromDate is a date field separate from the utcdatetime ValidFrom; neither populate
        /// method writes it.
        /// </summary>
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidFromDate
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.@Field(__k_ValidFromDate_ID);
            } 

            set
            {
                base.@FieldSet(value, __k_ValidFromDate_ID);
            }
        }
        public string EmployeeGroup
        {
            get
            {
                return (string)base.@Field(__k_EmployeeGroup_ID);
            } 

            set
            {
                base.@FieldSet(value, __k_EmployeeGroup_ID);
            }
        }
        public string NationalityCountryRegion
        {
            get
            {
                return (string)base.@Field(__k_NationalityCountryRegion_ID);
            } 

            set
            {
                base.@FieldSet(value, __k_NationalityCountryRegion_ID);
            }
        }
        public long Worker
        {
            get
            {
                return (long)base.@Field(__k_Worker_ID);
            } 

            set
            {
                base.@FieldSet(value, __k_Worker_ID);
            }
        }
        public MPBloodType MPBloodType
        {
            get
            {
                return (MPBloodType)base.@Field(__k_MPBloodType_ID);
            } 

            set
            {
                base.@FieldSet(value, __k_MPBloodType_ID);
            }
        }
        public string MPEducationId
        {
            get
            {
                return (string)base.@Field(__k_MPEducationId_ID);
            } 

            set
            {
                base.@FieldSet(value, __k_MPEducationId_ID);
            }
        }
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date BirthDate
        {
            get
            {
                return (global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.@Field(__k_BirthDate_ID);
            } 

            set
            {
                base.@FieldSet(value, __k_BirthDate_ID);
            }
        }
        public string Email
        {
            get
            {
                return (string)base.@Field(__k_Email_ID);
            } 

            set
            {
                base.@FieldSet(value, __k_Email_ID);
            }
        }
        public string Phone
        {
            get
            {
                return (string)base.@Field(__k_Phone_ID);
            } 

            set
            {
                base.@FieldSet(value, __k_Phone_ID);
            }
        }
        /// <summary>
        /// Returns the cached table ID, which the query code below uses as the table handle of this
        /// buffer.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPWorkerBasicDetailsId;
        }

        /// <summary>
        /// Returns the record as it was when read. When the base returns a plain Common with no
        /// concrete table, an empty buffer with a null cursor is returned, so callers never get
        /// null.
        /// </summary>
        public MPWorkerBasicDetails orig()
        {
            MPWorkerBasicDetails table;
            @Common table2 = base.orig();

            // A plain Common means no typed record is behind the result, so casting its map table
            // would fail.
            if(table2.GetType() == typeof(Common))
            {
                table = new MPWorkerBasicDetails();
                table.SetNullCursor();
            }
            else
            {
                table = (MPWorkerBasicDetails) table2.GetMapTable();
            }

            return table;
        }

        /// <summary>
        /// Typed wrapper around base.data(); it uses the same plain-Common check as orig to return
        /// an empty buffer instead of failing a cast.
        /// </summary>
        public MPWorkerBasicDetails data()
        {
            MPWorkerBasicDetails table;
            @Common table2 = base.data();

            if(table2.GetType() == typeof(Common))
            {
                table = new MPWorkerBasicDetails();
                table.SetNullCursor();
            }
            else
            {
                table = (MPWorkerBasicDetails) table2.GetMapTable();
            }

            return table;
        }

        /// <summary>
        /// Copies from _r through the base data(Common) and returns the result typed as this table,
        /// or an empty buffer with a null cursor when the base gives back a plain Common.
        /// </summary>
        public MPWorkerBasicDetails data(Common _r)
        {
            @Common table = base.data(_r);
            MPWorkerBasicDetails table2;

            if(table.GetType() == typeof(Common))
            {
                table2 = new MPWorkerBasicDetails();
                table2.SetNullCursor();
            }
            else
            {
                table2 = (MPWorkerBasicDetails) table.GetMapTable();
            }

            return table2;
        }

    /// <summary>
    /// Entry point for populateTempTable: it settles omitted arguments, then either calls the
    /// original directly or starts the extension chain. The two Omitted flags tell which optional
    /// arguments the caller left out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
    [DebuggerHidden]
    public static void populateTempTable([In] MPWorkerBasicDetails tmp, [In] bool _useFilterTable, [In] global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp _filterMatrix
    
    , [In] [DefaultParameterValue(true)] bool _useFilterTableOmitted
    
    , [In] [DefaultParameterValue(true)] bool _filterMatrixOmitted
        )
    {
            // An omitted _useFilterTable is forced to false whatever value came in, so the
            // unfiltered query branch runs.
            if (_useFilterTableOmitted)
            {
                _useFilterTable = false;
            }
            // An omitted filter matrix becomes an empty buffer with a null cursor, so the filtered
            // branch never gets a null buffer to join.
            if (_filterMatrixOmitted)
            {
                global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp tempRecord = new global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp();
                tempRecord.SetNullCursor();
                _filterMatrix = tempRecord;
            }
        // With no chain entries registered, the stack bookkeeping is skipped altogether.
        if (MPWorkerBasicDetailsCoCHelper.populateTempTableList.Count <= 0)
        {
            populateTempTableOriginal(tmp, _useFilterTable, _filterMatrix, _useFilterTableOmitted, _filterMatrixOmitted);
        }
        else
        {
            try
            {
                // The stack is read and written through the session-backed static property, so
                // each access goes through XppSessionStaticVariableHelper; it is created lazily on
                // the first outer call.
                if (__cocCallStackCounters == null)
                {
                    __cocCallStackCounters = new System.Collections.Generic.Stack<int> ();
                }
                // Pushing 0 starts this call at the first chain entry. A nested call pushes its
                // own frame, so it walks the chain from the start without moving the outer call's
                // position.
                __cocCallStackCounters.Push(0);
                MPWorkerBasicDetailsCoCHelper.nextSrcFunc(null, tmp, _useFilterTable, _filterMatrix, _useFilterTableOmitted, _filterMatrixOmitted);
            }
            finally
            {
                // The frame is popped even when a chain entry throws; once the last frame is gone
                // the stored stack is set to null, so the next outer call starts from an empty
                // state.
                __cocCallStackCounters.Pop();
                if (__cocCallStackCounters.Count <= 0)
                {
                    __cocCallStackCounters = null;
                }
            }
        }
    }

    /// <summary>
    /// One-argument overload: both optional arguments are marked omitted, so _useFilterTable
    /// becomes false and the matrix becomes an empty buffer.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public static void populateTempTable([In] MPWorkerBasicDetails tmp)
    {
        populateTempTable(tmp, false, default(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp), true, true);
    }

    /// <summary>
    /// Two-argument overload: only the filter matrix is marked omitted.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public static void populateTempTable([In] MPWorkerBasicDetails tmp, [In] bool _useFilterTable)
    {
        populateTempTable(tmp, _useFilterTable, default(global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp), false, true);
    }

    /// <summary>
    /// Full overload: nothing is omitted, so both arguments are used as passed.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public static void populateTempTable([In] MPWorkerBasicDetails tmp, [In] bool _useFilterTable, [In] global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp _filterMatrix)
    {
        populateTempTable(tmp, _useFilterTable, _filterMatrix, false, false);
    }

    /// <summary>
    /// Does the real insert. It runs the pre handler (which may swap arguments), builds one of two
    /// joined queries into tmp depending on _useFilterTable, runs the post handler, and in the
    /// finally block ends tracing, leaves the publisher scope and disposes every buffer it created.
    /// </summary>
    public static void populateTempTableOriginal([In] MPWorkerBasicDetails tmp, [In] bool _useFilterTable, [In] global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp _filterMatrix
    
    , [In] [DefaultParameterValue(true)] bool _useFilterTableOmitted
    
    , [In] [DefaultParameterValue(true)] bool _filterMatrixOmitted
    )
    {
        // xppPrePostArgs stays null unless a handler is set; the post-handler block below relies
        // on this, since it can only run when the args were created.
        XppPrePostArgs xppPrePostArgs = null;
        HcmWorker hcmWorker = null;
        HcmEmployment hcmEmployment = null;
        HcmPersonDetails hcmPersonDetails = null;
        HcmPersonPrivateDetails hcmPersonPrivateDetails = null;
        LogisticsElectronicAddress logisticsElectronicAddress = null;
        LogisticsElectronicAddress logisticsElectronicAddress2 = null;
        LogisticsLocation logisticsLocation = null;
        LogisticsLocation logisticsLocation2 = null;
        DirPartyLocation dirPartyLocation = null;
        DirPartyLocation dirPartyLocation2 = null;
        DirPartyTable dirPartyTable = null;
        // Records whether the publisher scope was entered, so the finally block leaves it only in
        // that case.
        bool managedMethodsActive = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerBasicDetails.xpp", "Dynamics.AX.Application.MPWorkerBasicDetails::populateTempTable", 63u);
            managedMethodsActive = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerBasicDetails.populateTempTable", 1, "Brivanor");
            // Arguments are wrapped only when a handler exists, so a call without handlers pays
            // nothing for them.
            if (_table_MPWorkerBasicDetails__populateTempTable_PreHandler != null || _table_MPWorkerBasicDetails__populateTempTable_PostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(null);
                if (_table_MPWorkerBasicDetails__populateTempTable_PreHandler != null)
                {
                    xppPrePostArgs.addArg("tmp", tmp);
                    xppPrePostArgs.addArg("_useFilterTable", _useFilterTable);
                    xppPrePostArgs.addArg("_filterMatrix", _filterMatrix);
                    _table_MPWorkerBasicDetails__populateTempTable_PreHandler(xppPrePostArgs);
                    // The pre handler may have replaced tmp in the args. A missing value or a
                    // plain Common becomes an empty buffer with a null cursor, so the insert below
                    // always has a typed target.
                    Common tmpArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("tmp")) as Common;
                    if (tmpArg != null && tmpArg.GetType() != typeof(Common))
                    {
                        tmp = (MPWorkerBasicDetails) tmpArg.GetMapTable();
                    }
                    else
                    {
                        tmp = new MPWorkerBasicDetails();
                        tmp.SetNullCursor();
                    }
                    // _useFilterTable is read back too, so a pre handler can switch which query
                    // branch runs.
                    _useFilterTable = CastHelper.ToBoolean(xppPrePostArgs.getArg("_useFilterTable"));
                    Common filterMatrixArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_filterMatrix")) as Common;
                    if (filterMatrixArg != null && filterMatrixArg.GetType() != typeof(Common))
                    {
                        _filterMatrix = (global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp) filterMatrixArg.GetMapTable();
                    }
                    else
                    {
                        _filterMatrix = new global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp();
                        _filterMatrix.SetNullCursor();
                    }
                }
            }

            // All buffers are created before the queries so the finally block can dispose each
            // one; several of them take no part in the queries that follow.
            hcmWorker = new HcmWorker();
            hcmEmployment = new HcmEmployment();
            hcmPersonDetails = new HcmPersonDetails();
            hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
            // today is midnight of the session date as a utcdatetime, with 0 seconds added to the
            // date, and is the reference point for the employment validity comparisons.
            var today = DateTimeUtil.newDateTime(PredefinedFunctions.Today(), 0);
            // Chooses the legal-entity value for the employment filter. Example: with
            // ShowAllCompanyWorkersInWorkerDetailInquiry set to Yes the value is 0; otherwise it
            // is the current company's RecId, such as 5637144576.
            long mPParametersShowAllCompanyWorkers = MPParameters.find().ShowAllCompanyWorkersInWorkerDetailInquiry == NoYes.Yes
                    ? 0L
                    : CompanyInfo.find().RecId;
            logisticsElectronicAddress = new LogisticsElectronicAddress();
            logisticsElectronicAddress2 = new LogisticsElectronicAddress();
            logisticsLocation = new LogisticsLocation();
            logisticsLocation2 = new LogisticsLocation();
            dirPartyLocation = new DirPartyLocation();
            dirPartyLocation2 = new DirPartyLocation();
            dirPartyTable = new DirPartyTable();
            // Unfiltered branch: fills the worker identity fields and employment dates; the
            // filtered branch below adds the private-details fields and limits rows to workers in
            // _filterMatrix.
            if(!_useFilterTable)
            {
                // Nothing in this method deletes from tmp first, so new rows are added to whatever
                // the buffer already holds, unlike populateCourseEligibleTemp.
                tmp.InsertPrepare();
                // Target fields in the order the selected source fields are listed below: worker
                // RecId, PersonnelNumber, Person and EmplGroup, then employment ValidFrom and
                // ValidTo; the two lists must stay in the same order.
                FieldList fieldsToInsertList = new FieldList(); 
                fieldsToInsertList.Add(__k_Worker_ID, 0);
                fieldsToInsertList.Add(__k_PersonnelNumber_ID, 0);
                fieldsToInsertList.Add(__k_Person_ID, 0);
                fieldsToInsertList.Add(__k_EmployeeGroup_ID, 0);
                fieldsToInsertList.Add(__k_ValidFrom_ID, 0);
                fieldsToInsertList.Add(__k_ValidTo_ID, 0);
                // The select starts from HcmWorker, and each later Join hangs another table off
                // the one before it.
                hcmWorker.Find(hcmWorker.__tablehandle());
                FieldList aggregationList;

                // The fields selected from HcmWorker; RecId goes into Worker and EmplGroup into
                // EmployeeGroup in this table.
                aggregationList = new FieldList();
                int num = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId");
                aggregationList.Add(num, 0);
                int num2 = HcmWorker.__k_PersonnelNumber_ID;
                aggregationList.Add(num2, 0);
                int num3 = HcmWorker.__k_Person_ID;
                aggregationList.Add(num3, 0);
                int num4 = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "EmplGroup");
                aggregationList.Add(num4, 0);
                hcmWorker.AggregationList(aggregationList);
                // DirPartyTable is joined on its RecId against the worker's Person.
                dirPartyTable.Join(0, hcmWorker, dirPartyTable.__tablehandle());

                @PredefinedFunctions.Where(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(dirPartyTable, @PredefinedFunctions.Fieldname2id(dirPartyTable.__tablehandle(), "RecId")), @PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID), 18), dirPartyTable);
                // HcmEmployment supplies ValidFrom and ValidTo; its condition ties it to the
                // worker's RecId, compares ValidTo and ValidFrom with today, and adds the
                // legal-entity test.
                hcmEmployment.Join(0, dirPartyTable, hcmEmployment.__tablehandle());
                FieldList aggregationList2;

                aggregationList2 = new FieldList();
                int num5 = HcmEmployment.__k_ValidFrom_ID;
                aggregationList2.Add(num5, 0);
                int num6 = HcmEmployment.__k_ValidTo_ID;
                aggregationList2.Add(num6, 0);
                hcmEmployment.AggregationList(aggregationList2);

                // The legal-entity part has two comparisons: LegalEntity against the value chosen
                // above, and that value against 0. This is how the 0 chosen for "show all
                // companies" enters the filter.
                @PredefinedFunctions.Where(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), @PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18), @PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(today), 21), 13), @PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(today), 17), 13), @PredefinedFunctions.newBinNode(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new valueNode(mPParametersShowAllCompanyWorkers), 18), @PredefinedFunctions.newBinNode(new valueNode(mPParametersShowAllCompanyWorkers), new valueNode(0), 18), 14), 13), hcmEmployment);
                // The electronic address is matched through the party's PrimaryContactEmail; none
                // of its fields are selected for the insert.
                logisticsElectronicAddress.Join(1, hcmEmployment, logisticsElectronicAddress.__tablehandle());

                @PredefinedFunctions.Where(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(logisticsElectronicAddress, PredefinedFunctions.Fieldname2id(logisticsElectronicAddress.__tablehandle(), "RecId")), @PredefinedFunctions.newFieldExpr(dirPartyTable, DirPartyTable.__k_PrimaryContactEmail_ID), 18), logisticsElectronicAddress);
                // Runs the whole joined select as one set-based insert into tmp using the target
                // list above.
                tmp.InsertInto(fieldsToInsertList, hcmWorker);
            }
            else
            {
                // Filtered branch: same worker and employment fields plus four private-details
                // fields, with rows limited to workers listed in _filterMatrix.
                tmp.InsertPrepare();
                FieldList fieldsToInsertList = new FieldList(); 
                fieldsToInsertList.Add(__k_Worker_ID, 0);
                fieldsToInsertList.Add(__k_PersonnelNumber_ID, 0);
                fieldsToInsertList.Add(__k_Person_ID, 0);
                fieldsToInsertList.Add(__k_EmployeeGroup_ID, 0);
                fieldsToInsertList.Add(__k_ValidFrom_ID, 0);
                fieldsToInsertList.Add(__k_ValidTo_ID, 0);
                // Gender, BirthDate, MPBloodType and NationalityCountryRegion line up in order
                // with the fields selected from HcmPersonPrivateDetails.
                fieldsToInsertList.Add(__k_Gender_ID, 0);
                fieldsToInsertList.Add(__k_BirthDate_ID, 0);
                fieldsToInsertList.Add(__k_MPBloodType_ID, 0);
                fieldsToInsertList.Add(__k_NationalityCountryRegion_ID, 0);
                // Sets a valid-time state with today before the query; the unfiltered branch does
                // not do this.
                Common.ValidTimeState(today, 1);
                hcmWorker.Find(hcmWorker.__tablehandle());
                FieldList aggregationList;

                aggregationList = new FieldList();
                int num = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId");
                aggregationList.Add(num, 0);
                int num2 = HcmWorker.__k_PersonnelNumber_ID;
                aggregationList.Add(num2, 0);
                int num3 = HcmWorker.__k_Person_ID;
                aggregationList.Add(num3, 0);
                int num4 = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "EmplGroup");
                aggregationList.Add(num4, 0);
                hcmWorker.AggregationList(aggregationList);
                // Here employment joins straight onto HcmWorker with no DirPartyTable step.
                hcmEmployment.Join(0, hcmWorker, hcmEmployment.__tablehandle());
                FieldList aggregationList2;

                aggregationList2 = new FieldList();
                int num5 = HcmEmployment.__k_ValidFrom_ID;
                aggregationList2.Add(num5, 0);
                int num6 = HcmEmployment.__k_ValidTo_ID;
                aggregationList2.Add(num6, 0);
                hcmEmployment.AggregationList(aggregationList2);

                // Unlike the unfiltered branch, only ValidTo is compared with today here; there is
                // no ValidFrom comparison, and the legal-entity test is built the same way.
                @PredefinedFunctions.Where(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), @PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18), @PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(today), 21), 13), @PredefinedFunctions.newBinNode(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new valueNode(mPParametersShowAllCompanyWorkers), 18), @PredefinedFunctions.newBinNode(new valueNode(mPParametersShowAllCompanyWorkers), new valueNode(0), 18), 14), 13), hcmEmployment);
                // Private details are matched on Person against the worker's Person and supply the
                // four extra fields.
                hcmPersonPrivateDetails.Join(1, hcmEmployment, hcmPersonPrivateDetails.__tablehandle());
                FieldList aggregationList3;

                aggregationList3 = new FieldList();
                int num7 = HcmPersonPrivateDetails.__k_Gender_ID;
                aggregationList3.Add(num7, 0);
                int num8 = HcmPersonPrivateDetails.__k_BirthDate_ID;
                aggregationList3.Add(num8, 0);
                int num9 = PredefinedFunctions.Fieldname2id(hcmPersonPrivateDetails.__tablehandle(), "MPBloodType");
                aggregationList3.Add(num9, 0);
                int num10 = HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID;
                aggregationList3.Add(num10, 0);
                hcmPersonPrivateDetails.AggregationList(aggregationList3);

                @PredefinedFunctions.Where(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID), @PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID), 18), hcmPersonPrivateDetails);
                // The filter matrix is matched on its Worker field against the worker's RecId, so
                // only workers present in _filterMatrix give rows; an empty matrix buffer gives
                // none.
                _filterMatrix.Join(2, hcmPersonPrivateDetails, _filterMatrix.__tablehandle());

                @PredefinedFunctions.Where(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(_filterMatrix, MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Worker_ID), @PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18), _filterMatrix);
                tmp.InsertInto(fieldsToInsertList, hcmWorker);
            }
            // The post handler gets the arguments as they stand after any pre-handler replacement;
            // what it changes in them does not flow back into this method.
            if (_table_MPWorkerBasicDetails__populateTempTable_PostHandler != null)
            {
                xppPrePostArgs.setArg("tmp", tmp);
                xppPrePostArgs.setArg("_useFilterTable", _useFilterTable);
                xppPrePostArgs.setArg("_filterMatrix", _filterMatrix);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                _table_MPWorkerBasicDetails__populateTempTable_PostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            // Runs on every exit, including exceptions from the insert, so tracing, scope and
            // buffer disposal stay balanced.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerBasicDetails.xpp", "Dynamics.AX.Application.MPWorkerBasicDetails::populateTempTable", 63u);
            // Leaves the publisher scope only if EnterPublisherScope reported it active.
            if (managedMethodsActive)
            {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerBasicDetails.populateTempTable", 1, "Brivanor");
            }
            // Each buffer is disposed only if it was created; an exception before creation leaves
            // it null.
            if (hcmWorker != null)
            {
                hcmWorker.dispose();
            }
            if (hcmEmployment != null)
            {
                hcmEmployment.dispose();
            }
            if (hcmPersonDetails != null)
            {
                hcmPersonDetails.dispose();
            }
            if (hcmPersonPrivateDetails != null)
            {
                hcmPersonPrivateDetails.dispose();
            }
            if (logisticsElectronicAddress != null)
            {
                logisticsElectronicAddress.dispose();
            }
            if (logisticsElectronicAddress2 != null)
            {
                logisticsElectronicAddress2.dispose();
            }
            if (logisticsLocation != null)
            {
                logisticsLocation.dispose();
            }
            if (logisticsLocation2 != null)
            {
                logisticsLocation2.dispose();
            }
            if (dirPartyLocation != null)
            {
                dirPartyLocation.dispose();
            }
            if (dirPartyLocation2 != null)
            {
                dirPartyLocation2.dispose();
            }
            if (dirPartyTable != null)
            {
                dirPartyTable.dispose();
            }
        }
    }

    /// <summary>
    /// Entry point for populateCourseEligibleTemp. It uses its own session-backed stack, separate
    /// from populateTempTable's, so chains of the two methods never share positions.
    /// </summary>
    [System.Diagnostics.DebuggerHidden]
    public static void populateCourseEligibleTemp([In] MPWorkerBasicDetails _tmp, [In] global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp _filterMatrix)
    {
        // Without registered chain entries the original runs directly.
        if (MPWorkerBasicDetailsCoCHelper.populateCourseEligibleTempList.Count <= 0)
        {
            populateCourseEligibleTempOriginal(_tmp, _filterMatrix);
        }
        else
        {
            try
            {
                if (__cocCallStackCounters_populateCourseEligibleTemp == null)
                {
                    __cocCallStackCounters_populateCourseEligibleTemp = new System.Collections.Generic.Stack<int> ();
                }
                __cocCallStackCounters_populateCourseEligibleTemp.Push(0);
                // Starts the chain at position 0; the two-argument nextSrcFunc overload walks this
                // method's list.
                MPWorkerBasicDetailsCoCHelper.nextSrcFunc(null, _tmp, _filterMatrix);
            }
            finally
            {
                __cocCallStackCounters_populateCourseEligibleTemp.Pop();
                if (__cocCallStackCounters_populateCourseEligibleTemp.Count <= 0)
                {
                    __cocCallStackCounters_populateCourseEligibleTemp = null;
                }
            }
        }
    }

    /// <summary>
    /// Rebuilds _tmp from scratch: it clears every row, then inserts current-company workers whose
    /// employment fits the current date-time and who appear in _filterMatrix. Pre and post handlers
    /// wrap the work the same way as in populateTempTableOriginal.
    /// </summary>
    public static void populateCourseEligibleTempOriginal([In] MPWorkerBasicDetails _tmp, [In] global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp _filterMatrix)
    {
        XppPrePostArgs xppPrePostArgs = null;
        HcmWorker hcmWorker = null;
        HcmEmployment hcmEmployment = null;
        HcmPersonDetails hcmPersonDetails = null;
        HcmPersonPrivateDetails hcmPersonPrivateDetails = null;
        Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime today = default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime);
        DirPartyTable dirPartyTable = null;
        bool managedMethodsActive = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerBasicDetails.xpp", "Dynamics.AX.Application.MPWorkerBasicDetails::populateCourseEligibleTemp", 93u);
            managedMethodsActive = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerBasicDetails.populateCourseEligibleTemp", 1, "Brivanor");
            if (_table_MPWorkerBasicDetails__populateCourseEligibleTemp_PreHandler != null || _table_MPWorkerBasicDetails__populateCourseEligibleTemp_PostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs(null);
                if (_table_MPWorkerBasicDetails__populateCourseEligibleTemp_PreHandler != null)
                {
                    xppPrePostArgs.addArg("_tmp", _tmp);
                    xppPrePostArgs.addArg("_filterMatrix", _filterMatrix);
                    _table_MPWorkerBasicDetails__populateCourseEligibleTemp_PreHandler(xppPrePostArgs);
                    Common tmpArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_tmp")) as Common;
                    if (tmpArg != null && tmpArg.GetType() != typeof(Common))
                    {
                        _tmp = (MPWorkerBasicDetails) tmpArg.GetMapTable();
                    }
                    else
                    {
                        _tmp = new MPWorkerBasicDetails();
                        _tmp.SetNullCursor();
                    }
                    Common filterMatrixArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_filterMatrix")) as Common;
                    if (filterMatrixArg != null && filterMatrixArg.GetType() != typeof(Common))
                    {
                        _filterMatrix = (global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp) filterMatrixArg.GetMapTable();
                    }
                    else
                    {
                        _filterMatrix = new global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp();
                        _filterMatrix.SetNullCursor();
                    }
                }
            }

            hcmWorker = new HcmWorker();
            hcmEmployment = new HcmEmployment();
            hcmPersonDetails = new HcmPersonDetails();
            hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
            dirPartyTable = new DirPartyTable();
            // Uses the current system date-time, not midnight as populateTempTableOriginal does,
            // so employments starting later today are judged against the current time of day.
            today = DateTimeUtil.getSystemDateTime();
            // The buffer is selected and then all its rows are deleted, so each call leaves only
            // the rows inserted below.
            _tmp.Find(_tmp.__tablehandle());
            _tmp.DeleteAll();
            _tmp.InsertPrepare();
            // Same target fields and order as the unfiltered populateTempTable branch: worker
            // RecId, PersonnelNumber, Person, EmplGroup, then ValidFrom and ValidTo.
            FieldList fieldsToInsertList = new FieldList(); 
            fieldsToInsertList.Add(__k_Worker_ID, 0);
            fieldsToInsertList.Add(__k_PersonnelNumber_ID, 0);
            fieldsToInsertList.Add(__k_Person_ID, 0);
            fieldsToInsertList.Add(__k_EmployeeGroup_ID, 0);
            fieldsToInsertList.Add(__k_ValidFrom_ID, 0);
            fieldsToInsertList.Add(__k_ValidTo_ID, 0);
            hcmWorker.Find(hcmWorker.__tablehandle());
            FieldList aggregationList;

            aggregationList = new FieldList();
            int num = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId");
            aggregationList.Add(num, 0);
            int num2 = HcmWorker.__k_PersonnelNumber_ID;
            aggregationList.Add(num2, 0);
            int num3 = HcmWorker.__k_Person_ID;
            aggregationList.Add(num3, 0);
            int num4 = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "EmplGroup");
            aggregationList.Add(num4, 0);
            hcmWorker.AggregationList(aggregationList);
            // The party is matched on RecId against the worker's Person, and employment then joins
            // onto the party.
            dirPartyTable.Join(0, hcmWorker, dirPartyTable.__tablehandle());

            @PredefinedFunctions.Where(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(dirPartyTable, @PredefinedFunctions.Fieldname2id(dirPartyTable.__tablehandle(), "RecId")), 
                    @PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID), 18), dirPartyTable);
            hcmEmployment.Join(0, dirPartyTable, hcmEmployment.__tablehandle());
            FieldList aggregationList2;

            aggregationList2 = new FieldList();
            int num5 = HcmEmployment.__k_ValidFrom_ID;
            aggregationList2.Add(num5, 0);
            int num6 = HcmEmployment.__k_ValidTo_ID;
            aggregationList2.Add(num6, 0);
            hcmEmployment.AggregationList(aggregationList2);

            // Employment must belong to the worker, pass the ValidTo and ValidFrom comparisons
            // with the current date-time, and have LegalEntity compared with the current company's
            // RecId. There is no show-all-companies parameter here.
            @PredefinedFunctions.Where(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), 
                    @PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18), @PredefinedFunctions.newBinNode(
                    @PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), 
                    new valueNode(today), 21), 13), @PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), 
                        new valueNode(today), 17), 13), @PredefinedFunctions.newBinNode(
                            @PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), 
                            new valueNode(((CompanyInfo)CompanyInfo.find()).RecId), 18), 13), hcmEmployment);

            // Only workers whose RecId appears in the matrix's Worker field get rows.
            _filterMatrix.Join(2, hcmEmployment, _filterMatrix.__tablehandle());

            @PredefinedFunctions.Where(@PredefinedFunctions.newBinNode(@PredefinedFunctions.newFieldExpr(_filterMatrix, MPBenefitPoliciesMatrixEligibleWorkersTmp.__k_Worker_ID), 
                    @PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18), _filterMatrix);
            // One set-based insert from the joined select into the just-emptied _tmp.
            _tmp.InsertInto(fieldsToInsertList, hcmWorker);
            if (_table_MPWorkerBasicDetails__populateCourseEligibleTemp_PostHandler != null)
            {
                xppPrePostArgs.setArg("_tmp", _tmp);
                xppPrePostArgs.setArg("_filterMatrix", _filterMatrix);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                _table_MPWorkerBasicDetails__populateCourseEligibleTemp_PostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerBasicDetails.xpp", "Dynamics.AX.Application.MPWorkerBasicDetails::populateCourseEligibleTemp", 93u);
            if (managedMethodsActive)
            {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerBasicDetails.populateCourseEligibleTemp", 1, "Brivanor");
            }
            if (hcmWorker != null)
            {
                hcmWorker.dispose();
            }
            if (hcmEmployment != null)
            {
                hcmEmployment.dispose();
            }
            if (hcmPersonDetails != null)
            {
                hcmPersonDetails.dispose();
            }
            if (hcmPersonPrivateDetails != null)
            {
                hcmPersonPrivateDetails.dispose();
            }
            if (dirPartyTable != null)
            {
                dirPartyTable.dispose();
            }
        }
    }

    /// <summary>
    /// Instance entry point for grossSalary; its chain position lives in this record's dictionary
    /// under "grossSalary", so different records keep separate positions.
    /// </summary>
    [DebuggerHidden]
    public decimal grossSalary()
    {
        // No registered chain entries means the original computes the value directly.
        if (MPWorkerBasicDetailsCoCHelper.grossSalaryList.Count <= 0)
        {
            return grossSalaryOriginal();
        }
        else 
        {
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                // eMethod creates the stack on first use; the frame pushed here starts at the
                // first chain entry.
                stack = @eMethod ("grossSalary");
                stack.Push(0);
                return (MPWorkerBasicDetailsCoCHelper.nextGrossSalary(this));
            }
            finally
            {
                // When the last frame is popped, decMethod removes the dictionary entry, so an
                // idle record holds no stack for this method.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    @decMethod ("grossSalary");
                }
            }
        }
    }

    /// <summary>
    /// Returns 0 unless the user may view MPBenefitWorkerAssignment; otherwise it asks
    /// MPWorker_Extension.grossSalaryServer for the worker found by this record's Person, as of the
    /// session date. A post handler may replace the result.
    /// </summary>
    public decimal grossSalaryOriginal()
    {
        XppPrePostArgs xppPrePostArgs = null;
        bool managedMethodsActive = false;
        decimal returnValue;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerBasicDetails.xpp", "Dynamics.AX.Application.MPWorkerBasicDetails::grossSalary", 103u);
            managedMethodsActive = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerBasicDetails.grossSalary", 1, "Brivanor");
            // The args carry this record so handlers can read its fields.
            if (_table_MPWorkerBasicDetails_grossSalary_PreHandler != null || _table_MPWorkerBasicDetails_grossSalary_PostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs((Common)this);
                if (_table_MPWorkerBasicDetails_grossSalary_PreHandler != null)
                {
                    _table_MPWorkerBasicDetails_grossSalary_PreHandler(xppPrePostArgs);
                }
            }

            // 0 is what is returned when the access check fails.
            decimal num = 0m;
            if (Global.hasTableAccess(MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, AccessType.View))
            {
                // The worker is looked up by Person, not taken from the Worker field of this
                // record.
                num = MPWorker_Extension.grossSalaryServer(HcmWorker.findByPerson(Person).RecId, PredefinedFunctions.Today());
            }
            returnValue = num;
            if (_table_MPWorkerBasicDetails_grossSalary_PostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(returnValue);
                _table_MPWorkerBasicDetails_grossSalary_PostHandler(xppPrePostArgs);
                // The post handler's return value is converted back to a decimal and becomes the
                // method's result.
                returnValue = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerBasicDetails.xpp", "Dynamics.AX.Application.MPWorkerBasicDetails::grossSalary", 103u);
            if (managedMethodsActive)
            {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerBasicDetails.grossSalary", 1, "Brivanor");
            }
        }

        return returnValue;
    }

    /// <summary>
    /// Instance entry point for name; it walks the chain through nextName and keeps its position
    /// under "name" in this record's dictionary.
    /// </summary>
    [DebuggerHidden]
    public string name()
    {
        if (MPWorkerBasicDetailsCoCHelper.nameList.Count <= 0)
        {
            return nameOriginal();
        }
        else 
        {
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = @eMethod ("name");
                stack.Push(0);
                return (MPWorkerBasicDetailsCoCHelper.nextName(this));
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    @decMethod ("name");
                }
            }
        }
    }

    /// <summary>
    /// Returns the worker's name cut to the HcmWorkerName length. It prefers the Name already
    /// fetched on a joined DirPerson record and otherwise looks the name up by Person.
    /// </summary>
    public string nameOriginal()
    {
        XppPrePostArgs xppPrePostArgs = null;
        bool managedMethodsActive = false;
        string returnValue;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerBasicDetails.xpp", "Dynamics.AX.Application.MPWorkerBasicDetails::name", 136u);
            managedMethodsActive = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerBasicDetails.name", 1, "Brivanor");
            if (_table_MPWorkerBasicDetails_name_PreHandler != null || _table_MPWorkerBasicDetails_name_PostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs((Common)this);
                if (_table_MPWorkerBasicDetails_name_PreHandler != null)
                {
                    _table_MPWorkerBasicDetails_name_PreHandler(xppPrePostArgs);
                }
            }

            DirPerson dirPerson = new DirPerson();
            string text = "";
            bool flag = false;
            // A joined DirPerson lets the name be read without another database call.
            if (hasRelatedTable("DirPerson"))
            {
                // A null related table is turned into an empty Common, so the type test below
                // handles both cases the same way.
                Common common = relatedTable("DirPerson");
                if (common == null)
                {
                    common = new Common();
                    common.SetNullCursor();
                }
                DirPerson relatedPerson = null;
                // Only a typed record can give a DirPerson; a plain Common or another concrete
                // table leaves relatedPerson null and it becomes an empty DirPerson.
                if (common.GetType() != typeof(Common))
                {
                    relatedPerson = common.GetMapTable().GetConcreteTable() as DirPerson;
                }
                if (relatedPerson == null)
                {
                    relatedPerson = new DirPerson();
                    relatedPerson.SetNullCursor();
                }
                dirPerson = relatedPerson;
                // The joined value is used only if the record is non-empty and its Name field was
                // actually fetched; otherwise flag stays false.
                if (TrueFalseHelper.TrueFalse(dirPerson) && ((DirPerson)dirPerson.GetConcreteTable()).isFieldDataRetrieved(@"Name"))
                {
                    text = EdtHelper.GetEdtStringTruncated(((DirPartyTable)dirPerson).Name, "HcmWorkerName");
                    flag = true;
                }
            }
            // Fallback path: no joined DirPerson, an empty one, or Name not fetched.
            if (!flag)
            {
                text = EdtHelper.GetEdtStringTruncated(DirPartyTable.getName(Person), "HcmWorkerName");
            }
            returnValue = text;
            if (_table_MPWorkerBasicDetails_name_PostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(returnValue);
                _table_MPWorkerBasicDetails_name_PostHandler(xppPrePostArgs);
                returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerBasicDetails.xpp", "Dynamics.AX.Application.MPWorkerBasicDetails::name", 136u);
            if (managedMethodsActive)
            {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerBasicDetails.name", 1, "Brivanor");
            }
        }

        return returnValue;
    }

    /// <summary>
    /// Instance entry point for nameArabic, chained through nextNameArabic with its position kept
    /// under "nameArabic".
    /// </summary>
    [DebuggerHidden]
    public string nameArabic()
    {
        if (MPWorkerBasicDetailsCoCHelper.nameArabicList.Count <= 0)
        {
            return nameArabicOriginal();
        }
        else 
        {
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = @eMethod ("nameArabic");
                stack.Push(0);
                return (MPWorkerBasicDetailsCoCHelper.nextNameArabic(this));
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    @decMethod ("nameArabic");
                }
            }
        }
    }

    public string nameArabicOriginal()
    {
        XppPrePostArgs xppPrePostArgs = null;
        bool managedMethodsActive = false;
        string returnValue;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerBasicDetails.xpp", "Dynamics.AX.Application.MPWorkerBasicDetails::nameArabic", 169u);
            managedMethodsActive = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPWorkerBasicDetails.nameArabic", 1, "Brivanor");
            if (_table_MPWorkerBasicDetails_nameArabic_PreHandler != null || _table_MPWorkerBasicDetails_nameArabic_PostHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs((Common)this);
                if (_table_MPWorkerBasicDetails_nameArabic_PreHandler != null)
                {
                    _table_MPWorkerBasicDetails_nameArabic_PreHandler(xppPrePostArgs);
                }
            }

            // Same flow as nameOriginal, using the NameAr field of the joined DirPerson and
            // MPPartyTable_Extension.getNameAr as the fallback, with the same HcmWorkerName
            // truncation.
            DirPerson dirPerson = new DirPerson();
            string text = "";
            bool flag = false;
            if (hasRelatedTable("DirPerson"))
            {
                Common common = relatedTable("DirPerson");
                if (common == null)
                {
                    common = new Common();
                    common.SetNullCursor();
                }
                DirPerson relatedPerson = null;
                if (common.GetType() != typeof(Common))
                {
                    relatedPerson = common.GetMapTable().GetConcreteTable() as DirPerson;
                }
                if (relatedPerson == null)
                {
                    relatedPerson = new DirPerson();
                    relatedPerson.SetNullCursor();
                }
                dirPerson = relatedPerson;
                // NameAr is read by field name through getFieldValue and used only if that field
                // was fetched with the joined record.
                if (TrueFalseHelper.TrueFalse(dirPerson) && ((DirPerson)dirPerson.GetConcreteTable()).isFieldDataRetrieved(@"NameAr"))
                {
                    text = EdtHelper.GetEdtStringTruncated((string)((DirPerson)dirPerson).getFieldValue("NameAr"), "HcmWorkerName");
                    flag = true;
                }
            }
            if (!flag)
            {
                // Looks the name up by this record's Person when the joined value cannot be used.
                text = EdtHelper.GetEdtStringTruncated(MPPartyTable_Extension.getNameAr(Person), "HcmWorkerName");
            }
            returnValue = text;
            if (_table_MPWorkerBasicDetails_nameArabic_PostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(returnValue);
                _table_MPWorkerBasicDetails_nameArabic_PostHandler(xppPrePostArgs);
                returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerBasicDetails.xpp", "Dynamics.AX.Application.MPWorkerBasicDetails::nameArabic", 169u);
            if (managedMethodsActive)
            {
                global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPWorkerBasicDetails.nameArabic", 1, "Brivanor");
            }
        }

        return returnValue;
    }

    /// <summary>
    /// Returns this record's position stack for a method, creating the dictionary and the stack on
    /// first use; the entry points and the next... helpers get the same stack object for the same
    /// name.
    /// </summary>
    private Stack<int> @eMethod (string _methodName)
    {
        if (@__chainOfCommandStackCounters == null)
        {
            @__chainOfCommandStackCounters = new Dictionary<string, Stack<int>>  ();
        }
        // Returns the existing stack if there is one, so nested calls on the same record share one
        // stack with a frame per call.
        if (!@__chainOfCommandStackCounters.TryGetValue(_methodName, out var stack))
        {
            stack = new Stack<int> ();
            @__chainOfCommandStackCounters.Add(_methodName, stack);
        }
        return stack;
    }

    /// <summary>
    /// Drops the stack for a method; called only once its last frame has been popped.
    /// </summary>
    private void @decMethod (string _methodName)
    {
        @__chainOfCommandStackCounters.Remove(_methodName);
    }

    /// <summary>
    /// Position stack for populateTempTable chains, stored through XppSessionStaticVariableHelper
    /// under a key built from this type's handle and slot 1. Every get and set goes through the
    /// helper; nothing is cached in a field.
    /// </summary>
    public static Stack<int> @__cocCallStackCounters
    {
        get
        {
            return (Stack<int> ) @XppSessionStaticVariableHelper.GetObjectInSession(@XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBasicDetails).TypeHandle.Value, 1));
        }

        set
        {
            @XppSessionStaticVariableHelper.SetObjectInSession(@XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBasicDetails).TypeHandle.Value, 1), value);
        }
    }

    /// <summary>
    /// Same storage as the property above, under slot 2, for populateCourseEligibleTemp.
    /// </summary>
    public static Stack<int> @__cocCallStackCounters_populateCourseEligibleTemp
    {
        get
        {
            return (Stack<int> ) @XppSessionStaticVariableHelper.GetObjectInSession(@XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBasicDetails).TypeHandle.Value, 2));
        }

        set
        {
            @XppSessionStaticVariableHelper.SetObjectInSession(@XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerBasicDetails).TypeHandle.Value, 2), value);
        }
    }

    /// <summary>
    /// Exposes the extension classes attached to this record in the debugger, flattened into the
    /// record's own view.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerBasicDetails), this);

/// <summary>
/// Holds the registered chain entries for each method and the next... functions that move a call
/// one step along a chain. Positions come from the stacks kept on MPWorkerBasicDetails.
/// </summary>
public class MPWorkerBasicDetailsCoCHelper
{
    /// <summary>
    /// Initial capacity 4 only; the lists can grow. Entries run in list order, from index 0.
    /// </summary>
    public static System.Collections.Generic.List<MPWorkerBasicDetails.PopulateTempTableDelegate> populateTempTableList = new System.Collections.Generic.List<MPWorkerBasicDetails.PopulateTempTableDelegate> (4);
    public static System.Collections.Generic.List<MPWorkerBasicDetails.PopulateCourseEligibleTempDelegate> populateCourseEligibleTempList = new System.Collections.Generic.List<MPWorkerBasicDetails.PopulateCourseEligibleTempDelegate> (4);
    public static System.Collections.Generic.List<MPWorkerBasicDetails.GrossSalaryDelegate> grossSalaryList = new System.Collections.Generic.List<MPWorkerBasicDetails.GrossSalaryDelegate> (4);
    /// <summary>
    /// For instance methods, the type list runs in parallel with the delegate list: the entry at
    /// index i applies only to records whose type is that type or a subclass of it.
    /// </summary>
    public static System.Collections.Generic.List<System.Type> grossSalaryTypeList = new System.Collections.Generic.List<System.Type> (4);
    public static System.Collections.Generic.List<MPWorkerBasicDetails.NameDelegate> nameList = new System.Collections.Generic.List<MPWorkerBasicDetails.NameDelegate> (4);
    public static System.Collections.Generic.List<System.Type> nameTypeList = new System.Collections.Generic.List<System.Type> (4);
    public static System.Collections.Generic.List<MPWorkerBasicDetails.NameArabicDelegate> nameArabicList = new System.Collections.Generic.List<MPWorkerBasicDetails.NameArabicDelegate> (4);
    public static System.Collections.Generic.List<System.Type> nameArabicTypeList = new System.Collections.Generic.List<System.Type> (4);

    /// <summary>
    /// Next step of a populateTempTable chain; instance is not used here because the method is
    /// static. The two Omitted flags reach only the original, since the chain delegates take three
    /// arguments.
    /// </summary>
    [DebuggerHidden]
    public static void nextSrcFunc(MPWorkerBasicDetails instance, MPWorkerBasicDetails arg0, bool arg1, global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp arg2, bool useFilterTableOmitted, bool filterMatrixOmitted)
    {
        // Reads the session-stored stack that the entry point pushed onto.
        var stackCounter = MPWorkerBasicDetails.__cocCallStackCounters;
        var stack = stackCounter;
        // A missing or empty stack means the call did not come through the entry point, so it goes
        // straight to the original.
        if (stackCounter != null && populateTempTableList != null && stack.Count != 0)
        {
            var counterVal = stack.Peek();
            // Example with two entries: the top is 0, so entry 0 runs and the top becomes 1; if
            // that entry reaches here again, entry 1 runs and the top becomes 2; a third arrival
            // finds 2, not below 2, and falls through to the original.
            if (counterVal < populateTempTableList.Count)
            {
                var nextInChain = populateTempTableList[counterVal];
                var tmp = arg0;
                var _useFilterTable = arg1;
                var _filterMatrix = arg2;
                var cocCallStackCount = stack;
                // The top is replaced, not pushed on top of, so one frame keeps tracking one
                // call's position as it moves along.
                cocCallStackCount.Pop();
                cocCallStackCount.Push(counterVal + 1);
                nextInChain(tmp, _useFilterTable, _filterMatrix);
                return;
            }
        }
        // Reached when the chain is used up or no stack is active.
        MPWorkerBasicDetails.populateTempTableOriginal(arg0, arg1, arg2, useFilterTableOmitted, filterMatrixOmitted);
    }

    /// <summary>
    /// Next step of a populateCourseEligibleTemp chain. It works like the overload above, using the
    /// populateCourseEligibleTemp stack and list.
    /// </summary>
    [DebuggerHidden]
    public static void nextSrcFunc(MPWorkerBasicDetails instance, MPWorkerBasicDetails arg0, global::Dynamics.AX.Application.MPBenefitPoliciesMatrixEligibleWorkersTmp arg1)
    {
        var stackCounter = MPWorkerBasicDetails.__cocCallStackCounters_populateCourseEligibleTemp;
        var stack = stackCounter;
        if (stackCounter != null && populateCourseEligibleTempList != null && stack.Count != 0)
        {
            var counterVal = stack.Peek();
            if (counterVal < populateCourseEligibleTempList.Count)
            {
                var nextInChain = populateCourseEligibleTempList[counterVal];
                var _tmp = arg0;
                var _filterMatrix = arg1;
                var cocCallStackCount = stack;
                cocCallStackCount.Pop();
                cocCallStackCount.Push(counterVal + 1);
                nextInChain(_tmp, _filterMatrix);
                return;
            }
        }
        MPWorkerBasicDetails.populateCourseEligibleTempOriginal(arg0, arg1);
    }

    /// <summary>
    /// Next step of a grossSalary chain. It skips entries registered for types that do not match
    /// this record, then runs the first matching one or the original.
    /// </summary>
    [DebuggerHidden]
    public static decimal nextGrossSalary(MPWorkerBasicDetails instance)
    {
        System.Collections.Generic.Stack<int> stackCounter = instance.eMethod("grossSalary");
        var stack = stackCounter;
        if (stackCounter != null && grossSalaryList != null && stack.Count != 0)
        {
            var counterVal = stack.Peek();
            if (counterVal < grossSalaryList.Count)
            {
                // Advances past entries whose registered type is neither the record's type nor one
                // of its base types. Example: entries typed [A, MPWorkerBasicDetails] with a plain
                // MPWorkerBasicDetails record and top 0 skip to index 1.
                while (counterVal < grossSalaryTypeList.Count && !(instance.GetType().Equals(grossSalaryTypeList[counterVal])) && !(instance.GetType().IsSubclassOf(grossSalaryTypeList[counterVal])))
                {
                    counterVal++;
                }
                // A match was found within the delegate list, so the top moves just past it before
                // it runs.
                if (counterVal < grossSalaryList.Count)
                {
                    var nextInChain = grossSalaryList[counterVal];
                    var stackCounter_Original = stack;
                    stackCounter_Original.Pop();
                    stackCounter_Original.Push(counterVal + 1);
                    return nextInChain(instance);
                }
                // No match left: the top is set to the scanned-to index, so later arrivals also
                // skip straight to the original.
                stack.Pop();
                stack.Push(counterVal);
            }
        }
        // The original runs when the stack is empty, missing or used up, or when no entry matches
        // the type.
        return instance.grossSalaryOriginal();
    }

    /// <summary>
    /// Next step of a name chain, with the same type filtering as nextGrossSalary, applied to
    /// nameList and nameTypeList.
    /// </summary>
    [DebuggerHidden]
    public static string nextName(MPWorkerBasicDetails instance)
    {
        System.Collections.Generic.Stack<int> stackCounter = instance.eMethod("name");
        var stack = stackCounter;
        if (stackCounter != null && nameList != null && stack.Count != 0)
        {
            var counterVal = stack.Peek();
            if (counterVal < nameList.Count)
            {
                while (counterVal < nameTypeList.Count && !(instance.GetType().Equals(nameTypeList[counterVal])) && !(instance.GetType().IsSubclassOf(nameTypeList[counterVal])))
                {
                    counterVal++;
                }
                if (counterVal < nameList.Count)
                {
                    var nextInChain = nameList[counterVal];
                    var stackCounter_Original = stack;
                    stackCounter_Original.Pop();
                    stackCounter_Original.Push(counterVal + 1);
                    return nextInChain(instance);
                }
                stack.Pop();
                stack.Push(counterVal);
            }
        }
        return instance.nameOriginal();
    }

    /// <summary>
    /// Next step of a nameArabic chain, with the same type filtering, applied to nameArabicList and
    /// nameArabicTypeList.
    /// </summary>
    [DebuggerHidden]
    public static string nextNameArabic(MPWorkerBasicDetails instance)
    {
        System.Collections.Generic.Stack<int> stackCounter = instance.eMethod("nameArabic");
        var stack = stackCounter;
        if (stackCounter != null && nameArabicList != null && stack.Count != 0)
        {
            var counterVal = stack.Peek();
            if (counterVal < nameArabicList.Count)
            {
                while (counterVal < nameArabicTypeList.Count && !(instance.GetType().Equals(nameArabicTypeList[counterVal])) && !(instance.GetType().IsSubclassOf(nameArabicTypeList[counterVal])))
                {
                    counterVal++;
                }
                if (counterVal < nameArabicList.Count)
                {
                    var nextInChain = nameArabicList[counterVal];
                    var stackCounter_Original = stack;
                    stackCounter_Original.Pop();
                    stackCounter_Original.Push(counterVal + 1);
                    return nextInChain(instance);
                }
                stack.Pop();
                stack.Push(counterVal);
            }
        }
        return instance.nameArabicOriginal();
    }
}

    /// <summary>
    /// Debugger view of a record. It reads values through GetDebuggerDisplay by field name and
    /// writes through the setters on the record, so edits in the debugger change the buffer.
    /// </summary>
    public class MPWorkerBasicDetailsDebuggerProxy
    {
        private MPWorkerBasicDetails debuggedObject;

        public MPWorkerBasicDetailsDebuggerProxy(MPWorkerBasicDetails debuggedObject)
        {
            this.debuggedObject = debuggedObject;
        }

        /// <summary>
        /// Strings map to nullable field writes; Person and Worker below are shown as object and
        /// written as 64-bit values.
        /// </summary>
        public string PersonnelNumber { get => (string)debuggedObject.GetDebuggerDisplay("PersonnelNumber"); set => debuggedObject.SetNullableFieldValue("PersonnelNumber", value); }
        public object Person { get => debuggedObject.GetDebuggerDisplay("Person"); set => debuggedObject.SetInt64FieldValue("Person", value); }
        public utcdatetime? ValidFrom { get => (utcdatetime?)debuggedObject.GetDebuggerDisplay("ValidFrom"); set => debuggedObject.SetNullableFieldValue("ValidFrom", value); }
        public utcdatetime? ValidTo { get => (utcdatetime?)debuggedObject.GetDebuggerDisplay("ValidTo"); set => debuggedObject.SetNullableFieldValue("ValidTo", value); }
        /// <summary>
        /// Enum fields are unboxed as int before conversion, and a null display value is shown as
        /// null instead of failing the cast.
        /// </summary>
        public HcmPersonGender? Gender
        {
            get
            {
                object display = debuggedObject.GetDebuggerDisplay("Gender");
                return display != null ? (HcmPersonGender?)(HcmPersonGender)(int)display : null;
            }
            set => debuggedObject.SetNullableFieldValue("Gender", value);
        }
        public string CitizenShipCountryRegion { get => (string)debuggedObject.GetDebuggerDisplay("CitizenShipCountryRegion"); set => debuggedObject.SetNullableFieldValue("CitizenShipCountryRegion", value); }
        public Date? ValidFromDate { get => (Date?)debuggedObject.GetDebuggerDisplay("ValidFromDate"); set => debuggedObject.SetNullableFieldValue("ValidFromDate", value); }
        public string EmployeeGroup { get => (string)debuggedObject.GetDebuggerDisplay("EmployeeGroup"); set => debuggedObject.SetNullableFieldValue("EmployeeGroup", value); }
        public string NationalityCountryRegion { get => (string)debuggedObject.GetDebuggerDisplay("NationalityCountryRegion"); set => debuggedObject.SetNullableFieldValue("NationalityCountryRegion", value); }
        public object Worker { get => debuggedObject.GetDebuggerDisplay("Worker"); set => debuggedObject.SetInt64FieldValue("Worker", value); }
        public MPBloodType? MPBloodType
        {
            get
            {
                object display = debuggedObject.GetDebuggerDisplay("MPBloodType");
                return display != null ? (MPBloodType?)(MPBloodType)(int)display : null;
            }
            set => debuggedObject.SetNullableFieldValue("MPBloodType", value);
        }
        public string MPEducationId { get => (string)debuggedObject.GetDebuggerDisplay("MPEducationId"); set => debuggedObject.SetNullableFieldValue("MPEducationId", value); }
        public Date? BirthDate { get => (Date?)debuggedObject.GetDebuggerDisplay("BirthDate"); set => debuggedObject.SetNullableFieldValue("BirthDate", value); }
        public string Email { get => (string)debuggedObject.GetDebuggerDisplay("Email"); set => debuggedObject.SetNullableFieldValue("Email", value); }
        public string Phone { get => (string)debuggedObject.GetDebuggerDisplay("Phone"); set => debuggedObject.SetNullableFieldValue("Phone", value); }

        /// <summary>
        /// System fields and extension fields are shown as separate nested groups.
        /// </summary>
        public object Base_Fields { get => new TableSystemFields(debuggedObject); }
        public object Extension_Fields { get => new TableExtensionFields(debuggedObject); } 
    }

    /// <summary>
    /// Signatures of chain entries; instance methods take the record as their only argument.
    /// </summary>
    public delegate decimal GrossSalaryDelegate(MPWorkerBasicDetails p0);
    public delegate string NameDelegate(MPWorkerBasicDetails p0);
    public delegate string NameArabicDelegate(MPWorkerBasicDetails p0);
    public delegate void PopulateCourseEligibleTempDelegate(MPWorkerBasicDetails p0, MPBenefitPoliciesMatrixEligibleWorkersTmp p1);
    /// <summary>
    /// Static-method chain signatures carry the method's arguments but not the Omitted flags, which
    /// only the original receives.
    /// </summary>
    public delegate void PopulateTempTableDelegate(MPWorkerBasicDetails p0, bool p1, MPBenefitPoliciesMatrixEligibleWorkersTmp p2);
    }
}
