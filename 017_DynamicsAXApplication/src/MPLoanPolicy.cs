/*
 * Models a loan policy record and works out which of its policy lines gives a worker the largest
 * loan amount, or which is the first line to cover a requested amount. To do this it combines the
 * worker's nationality, months of service, previous-year review score and end-of-service
 * compensation. Every public method first checks a CoC delegate list. If the list is empty it
 * calls the matching Impl method directly. Otherwise it pushes an index frame on a stack kept per
 * session or per record, and a next* helper walks the delegates before reaching the Impl. Each
 * Impl method writes trace enter and exit events and enters a publisher scope. It also lets
 * optional static pre- and post-handlers rewrite its arguments and return value.
 */
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System.Collections.Generic;
    
    
    [Serializable, DebuggerTypeProxy(typeof(MPLoanPolicy.MPLoanPolicyDebuggerProxy))]
    public partial class MPLoanPolicy : Common
    {
        /// <summary>
        /// Table id, resolved by name in the static constructor. The default constructor,
        /// __tablehandle and every field id lookup below depend on it, so nothing in this class
        /// works until that constructor has finished.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_MPLoanPolicyId;
        /// <summary>
        /// Field and index ids, each resolved from its name against the table id exactly once. The
        /// property accessors pass them to Field and FieldSet, and findByPolicyIdImpl uses the
        /// PolicyId id in its where clause.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_PolicyId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_ApplyMaxSettlement_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_FieldInt1_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_UniqueIdx_Idx_ID;
        /// <summary>
        /// Optional static pre- and post-handlers, one pair per method. An Impl method builds an
        /// XppPrePostArgs only when at least one handler of its pair is set. The pre handler may
        /// replace the arguments before the body runs. The post handler sees the final arguments
        /// and may replace the return value. Being static fields, they apply to every record and
        /// every caller.
        /// </summary>
        public static XppPrePostDelegate isWorkerLocalPreHandler;
        public static XppPrePostDelegate isWorkerLocalPostHandler;
        public static XppPrePostDelegate getServicePeriodPreHandler;
        public static XppPrePostDelegate getServicePeriodPostHandler;
        public static XppPrePostDelegate getLastReviewScorePreHandler;
        public static XppPrePostDelegate getLastReviewScorePostHandler;
        public static XppPrePostDelegate getEosCompensationPreHandler;
        public static XppPrePostDelegate getEosCompensationPostHandler;
        public static XppPrePostDelegate getApplicableLoanPolicyPreHandler;
        public static XppPrePostDelegate getApplicableLoanPolicyPostHandler;
        public static XppPrePostDelegate getApplicableLoanPolicyByLoanAmountPreHandler;
        public static XppPrePostDelegate getApplicableLoanPolicyByLoanAmountPostHandler;
        public static XppPrePostDelegate findRecIdPreHandler;
        public static XppPrePostDelegate findRecIdPostHandler;
        public static XppPrePostDelegate findByPolicyIdPreHandler;
        public static XppPrePostDelegate findByPolicyIdPostHandler;
        
        /// <summary>
        /// Per-record map from an instance method name to that method's CoC frame stack.
        /// getInstanceCoCStack creates it lazily, so it stays null on records that never run a
        /// delegate chain.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> instanceCoCStacks;
        
        /// <summary>
        /// Builds an empty buffer bound to this table's own id, resolved in the static constructor.
        /// </summary>
        public MPLoanPolicy() : 
                base(MPLoanPolicy.__k_MPLoanPolicyId)
        {
        }

        /// <summary>
        /// The table id is resolved first because every Fieldname2id and Indexname2id call below
        /// takes it as input. If any name cannot be resolved, the exception is wrapped in an
        /// ApplicationException. That makes the type initializer fail, so every later use of the
        /// class fails as well.
        /// </summary>
        static MPLoanPolicy()
        {
            try
            {
                MPLoanPolicy.__k_MPLoanPolicyId = PredefinedFunctions.Tablename2id(@"MPLoanPolicy");
                ReflectionCallHelper.InitializeXppType(@"MPLoanPolicy");
                MPLoanPolicy.__k_PolicyId_ID = PredefinedFunctions.Fieldname2id(MPLoanPolicy.__k_MPLoanPolicyId, @"PolicyId");
                MPLoanPolicy.__k_Description_ID = PredefinedFunctions.Fieldname2id(MPLoanPolicy.__k_MPLoanPolicyId, @"Description");
                MPLoanPolicy.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(MPLoanPolicy.__k_MPLoanPolicyId, @"SysRowVersionNumber");
                MPLoanPolicy.__k_ApplyMaxSettlement_ID = PredefinedFunctions.Fieldname2id(MPLoanPolicy.__k_MPLoanPolicyId, @"ApplyMaxSettlement");
                MPLoanPolicy.__k_FieldInt1_ID = PredefinedFunctions.Fieldname2id(MPLoanPolicy.__k_MPLoanPolicyId, @"FieldInt1");
                MPLoanPolicy.__k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(MPLoanPolicy.__k_MPLoanPolicyId, @"UniqueIdx");
            }
        catch(System.Exception ex)
        {
            throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
        }
        
        /// <summary>
        /// Binds the buffer to a caller-supplied table id instead of this table's own id.
        /// </summary>
        public MPLoanPolicy(int _setupTableId) : 
                base(_setupTableId)
        {
        }
        
        /// <summary>
        /// Hands an existing cursor to the base record instead of binding by table id.
        /// </summary>
        public MPLoanPolicy(ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        /// <summary>
        /// Returns a new empty MPLoanPolicy, so callers of makeRecord get a buffer of this table's
        /// type rather than plain Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPLoanPolicy();
        }
        
        /// <summary>
        /// Each column property reads or writes one field through its resolved id. The getter casts
        /// the stored object straight to the property type, so it relies on the runtime holding
        /// that column's value in exactly that type.
        /// </summary>
        public string PolicyId
        {
            get
            {
                return (string)(this.Field(MPLoanPolicy.__k_PolicyId_ID));
            }
            set
            {
                this.FieldSet(value, MPLoanPolicy.__k_PolicyId_ID);
            }
        }
        
        public string Description
        {
            get
            {
                return (string)(this.Field(MPLoanPolicy.__k_Description_ID));
            }
            set
            {
                this.FieldSet(value, MPLoanPolicy.__k_Description_ID);
            }
        }
        
        /// <summary>
        /// Row version column, read and written as a 64-bit value like the other columns.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)(this.Field(MPLoanPolicy.__k_SysRowVersionNumber_ID));
            }
            set
            {
                this.FieldSet(value, MPLoanPolicy.__k_SysRowVersionNumber_ID);
            }
        }
        
        /// <summary>
        /// NoYes column; the getter casts the stored value straight to the NoYes enum.
        /// </summary>
        public NoYes ApplyMaxSettlement
        {
            get
            {
                return (NoYes)(this.Field(MPLoanPolicy.__k_ApplyMaxSettlement_ID));
            }
            set
            {
                this.FieldSet(value, MPLoanPolicy.__k_ApplyMaxSettlement_ID);
            }
        }
        
        public int FieldInt1
        {
            get
            {
                return (int)(this.Field(MPLoanPolicy.__k_FieldInt1_ID));
            }
            set
            {
                this.FieldSet(value, MPLoanPolicy.__k_FieldInt1_ID);
            }
        }
        
        /// <summary>
        /// Reports this table's id to the base record machinery.
        /// </summary>
        public override int __tablehandle()
        {
            return MPLoanPolicy.__k_MPLoanPolicyId;
        }
        
        /// <summary>
        /// The base orig() returns a Common. If its runtime type is anything other than plain
        /// Common, it is converted through GetMapTable. Otherwise a new empty MPLoanPolicy with a
        /// null cursor is returned, so callers get an MPLoanPolicy to work with instead of a bare
        /// Common.
        /// </summary>
        public MPLoanPolicy orig()
        {
            Common _record = base.orig();
            MPLoanPolicy _result = null;
            if (((object)(_record.GetType()) != (object)(typeof(Common))))
            {
                _result = ((MPLoanPolicy)(_record.GetMapTable()));
            }
            else
            {
                _result = new MPLoanPolicy();
                // A null cursor marks the substitute buffer as holding no row.
                _result.SetNullCursor();
            }
            return _result;
        }
        
        /// <summary>
        /// Same conversion as orig(), applied to the result of the base data() call.
        /// </summary>
        public MPLoanPolicy data()
        {
            Common _record = base.data();
            MPLoanPolicy _result = null;
            if (((object)(_record.GetType()) != (object)(typeof(Common))))
            {
                _result = ((MPLoanPolicy)(_record.GetMapTable()));
            }
            else
            {
                _result = new MPLoanPolicy();
                _result.SetNullCursor();
            }
            return _result;
        }
        
        /// <summary>
        /// Passes the given buffer to the base data(Common) call and converts the returned Common
        /// the same way as orig().
        /// </summary>
        public MPLoanPolicy data(Common _bufferL)
        {
            Common _record = base.data(((Common)(_bufferL)));
            MPLoanPolicy _result = null;
            if (((object)(_record.GetType()) != (object)(typeof(Common))))
            {
                _result = ((MPLoanPolicy)(_record.GetMapTable()));
            }
            else
            {
                _result = new MPLoanPolicy();
                _result.SetNullCursor();
            }
            return _result;
        }

        /// <summary>
        /// Static entry point. With no delegates in isWorkerLocalList, the Impl runs directly and
        /// no stack is touched. Otherwise a frame holding index 0 is pushed on the session-held
        /// stack, which is created on first use, and nextIsWorkerLocal starts the chain. The
        /// finally block pops that frame even when a delegate throws, and drops the stack once it
        /// is empty. A nested or recursive call therefore gets its own frame, and the outermost
        /// call leaves no stack behind.
        /// </summary>
        [DebuggerHidden]
        public static bool isWorkerLocal(long _worker)
        {
            if (MPLoanPolicy.MPLoanPolicyCoCHelper.isWorkerLocalList.Count <= 0)
            {
                return MPLoanPolicy.isWorkerLocalImpl(_worker);
            }
            try
            {
                if (MPLoanPolicy.getIsWorkerLocalCoCStack() == null)
                {
                    MPLoanPolicy.setIsWorkerLocalCoCStack(new System.Collections.Generic.Stack<int>());
                }
                // Index 0 tells nextIsWorkerLocal to start at the first registered delegate.
                MPLoanPolicy.getIsWorkerLocalCoCStack().Push(0);
                return MPLoanPolicy.MPLoanPolicyCoCHelper.nextIsWorkerLocal(null, _worker);
            }
            finally
            {
                MPLoanPolicy.getIsWorkerLocalCoCStack().Pop();
                if (MPLoanPolicy.getIsWorkerLocalCoCStack().Count <= 0)
                {
                    MPLoanPolicy.setIsWorkerLocalCoCStack(null);
                }
            }
        }
        
        /// <summary>
        /// Decides whether a worker counts as local. It reads the nationality from the worker's
        /// person private details and throws through Global.error when it is empty. It then applies
        /// the first rule that fits. If the worker has an employment in the current company with a
        /// country-specific profile id, the profile's citizenship lines decide. Otherwise, when
        /// social insurance setup is inactive, the nationality is compared with
        /// MPParameters.LocalCitizenship. In the remaining case, MPSocialInsuranceSetup is asked
        /// whether it has the citizenship.
        /// </summary>
        public static bool isWorkerLocalImpl(long _worker)
        {
            XppPrePostArgs _args = null;
            bool _localStateMethodPublished = false;
            bool RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLoanPolicy.xpp", @"Dynamics.AX.Application.MPLoanPolicy::isWorkerLocal", 37U);
                _localStateMethodPublished = ManagedSessionState.EnterPublisherScope(@"table:MPLoanPolicy.isWorkerLocal", 1, @"Brivanor");
                // The args object is created when either handler exists, so a post handler alone
                // still has one to use. The pre handler's possibly changed _worker is read back
                // before any lookups run.
                if (((object)(MPLoanPolicy.isWorkerLocalPreHandler) != null || (object)(MPLoanPolicy.isWorkerLocalPostHandler) != null))
                {
                    _args = new XppPrePostArgs(null);
                    if (((object)(MPLoanPolicy.isWorkerLocalPreHandler) != null))
                    {
                        _args.addArg(@"_worker", _worker);
                        MPLoanPolicy.isWorkerLocalPreHandler(_args);
                        _worker = CastHelper.ObjectToInt64(_args.getArg(@"_worker"));
                    }
                }
                string _nationality;
                bool _result;
                // The worker RecId leads to the person and then to the private details. Whatever
                // NationalityCountryRegion comes back is what every branch below tests.
                _nationality = HcmPersonPrivateDetails.findByPerson(HcmWorker.find(_worker).Person).NationalityCountryRegion;
                // _result starts as true, so each branch below effectively sets it to that
                // branch's own test.
                _result = true;
                if (!TrueFalseHelper.TrueFalse(_nationality))
                {
                    // An empty nationality stops the method here. Callers that need a local/expat
                    // decision, such as both loan-policy lookups, fail with this error.
                    throw XppExceptions.Throw(((int)(Global.error(@"Nationality must be defined for worker."))));
                }
                HcmEmployment _employment;
                // Employment is looked up for the company of the current session, so which branch
                // runs depends on that company.
                _employment = HcmEmployment.findByWorkerLegalEntity(_worker, CompanyInfo.find().RecId);
                // The profile id is read by field name through getFieldValue. This branch
                // therefore needs both an employment row and a non-empty
                // MPCountrySpecificProfileId; if either is missing, control falls to the social
                // insurance checks.
                if (TrueFalseHelper.TrueFalse(_employment) && (!(String.IsNullOrEmpty((string)_employment.getFieldValue(@"MPCountrySpecificProfileId")))))
                {
                    MPCountrySpecificProfileSetup countrySpecificrSetup;
                    countrySpecificrSetup = MPCountrySpecificProfileSetup.find((string)_employment.getFieldValue(@"MPCountrySpecificProfileId"));
                    // Local here means the profile has a citizenship line for the worker's
                    // nationality.
                    _result = (_result) && (MPCountrySpecificProfileSetupLines.existsByCitizenship(_nationality, countrySpecificrSetup.RecId));
                }
                else if (!MPSocialInsuranceSetup.isSISetupActive())
                {
                    // Reached only when social insurance setup is inactive. Local means the
                    // nationality equals the single LocalCitizenship value in MPParameters.
                    _result = (_result) && (EqualHelper.Equal(MPParameters.find().LocalCitizenship, _nationality));
                }
                else
                {
                    // With social insurance setup active, local means a social insurance setup
                    // exists for the nationality.
                    _result = (_result) && (MPSocialInsuranceSetup.existsByCitizenship(_nationality));
                }
                RetVal = _result;
                // The post handler sees the possibly rewritten _worker and may overwrite the
                // boolean result.
                if (((object)(MPLoanPolicy.isWorkerLocalPostHandler) != null))
                {
                    _args.setArg(@"_worker", _worker);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(RetVal);
                    MPLoanPolicy.isWorkerLocalPostHandler(_args);
                    RetVal = CastHelper.ToBoolean(_args.getReturnValue());
                }
            }
            finally
            {
                // The trace exit and scope leave run in finally, so they also happen when the
                // nationality check throws. The scope is left only if it was actually entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLoanPolicy.xpp", @"Dynamics.AX.Application.MPLoanPolicy::isWorkerLocal", 37U);
                if (_localStateMethodPublished)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPLoanPolicy.isWorkerLocal", 1, @"Brivanor");
                }
            }
            return RetVal;
        }

        /// <summary>
        /// A set _boolDate means the caller gave no date, so _refDate is replaced by today before
        /// dispatch. For example, getServicePeriod(w) passes true and measures service up to today,
        /// while getServicePeriod(w, d) passes false and keeps d. Dispatch then follows the same
        /// stack protocol as isWorkerLocal, using the service period slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static int getServicePeriod(long _worker, Date _refDate, [DefaultParameterValue(true)] bool _boolDate)
        {
            if (_boolDate)
            {
                _refDate = PredefinedFunctions.Today();
            }
            if (MPLoanPolicy.MPLoanPolicyCoCHelper.getServicePeriodList.Count <= 0)
            {
                return MPLoanPolicy.getServicePeriodImpl(_worker, _refDate, _boolDate);
            }
            try
            {
                if (MPLoanPolicy.getServicePeriodCoCStack() == null)
                {
                    MPLoanPolicy.setServicePeriodCoCStack(new System.Collections.Generic.Stack<int>());
                }
                MPLoanPolicy.getServicePeriodCoCStack().Push(0);
                return MPLoanPolicy.MPLoanPolicyCoCHelper.nextGetServicePeriod(null, _worker, _refDate, _boolDate);
            }
            finally
            {
                MPLoanPolicy.getServicePeriodCoCStack().Pop();
                if (MPLoanPolicy.getServicePeriodCoCStack().Count <= 0)
                {
                    MPLoanPolicy.setServicePeriodCoCStack(null);
                }
            }
        }
        
        /// <summary>
        /// One-argument overload. The default date is only a placeholder, because the
        /// three-argument form replaces it with today.
        /// </summary>
        [DebuggerHidden]
        public static int getServicePeriod(long _worker)
        {
            Date _refDate = default(Date);
            return MPLoanPolicy.getServicePeriod(_worker, _refDate, true);
        }
        
        /// <summary>
        /// Explicit-date overload; it passes false, so _refDate is kept as given.
        /// </summary>
        [DebuggerHidden]
        public static int getServicePeriod(long _worker, Date _refDate)
        {
            return MPLoanPolicy.getServicePeriod(_worker, _refDate, false);
        }
        
        /// <summary>
        /// Counts months of service. It fills an in-memory MPWorkerTransHeader with the worker and
        /// a last working date of _refDate, and lets calcWorkingPeriod split the span into
        /// GrossEoSYears and GrossEoSMonths. The total is months plus twelve times years: 3 years
        /// and 5 months give 5 + 36 = 41. This method does not insert the header; it only reads the
        /// computed fields.
        /// </summary>
        public static int getServicePeriodImpl(long _worker, Date _refDate, [DefaultParameterValue(true)] bool _boolDate)
        {
            XppPrePostArgs _args = null;
            bool _localStateMethodPublished = false;
            int RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLoanPolicy.xpp", @"Dynamics.AX.Application.MPLoanPolicy::getServicePeriod", 49U);
                _localStateMethodPublished = ManagedSessionState.EnterPublisherScope(@"table:MPLoanPolicy.getServicePeriod", 1, @"Brivanor");
                if (((object)(MPLoanPolicy.getServicePeriodPreHandler) != null || (object)(MPLoanPolicy.getServicePeriodPostHandler) != null))
                {
                    _args = new XppPrePostArgs(null);
                    if (((object)(MPLoanPolicy.getServicePeriodPreHandler) != null))
                    {
                        _args.addArg(@"_worker", _worker);
                        _args.addArg(@"_refDate", _refDate);
                        MPLoanPolicy.getServicePeriodPreHandler(_args);
                        _worker = CastHelper.ObjectToInt64(_args.getArg(@"_worker"));
                        _refDate = CastHelper.ObjectToDate(_args.getArg(@"_refDate"));
                    }
                }
                MPWorkerTransHeader _transHeader;
                int _ret;
                _transHeader = new MPWorkerTransHeader();
                _transHeader.Worker = _worker;
                _transHeader.LastWorkingDate = _refDate;
                // calcWorkingPeriod must run after Worker and LastWorkingDate are set, because the
                // two fields read below come from it.
                _transHeader.calcWorkingPeriod();
                _ret = (int)(_transHeader.GrossEoSMonths + (12) * (_transHeader.GrossEoSYears));
                RetVal = _ret;
                if (((object)(MPLoanPolicy.getServicePeriodPostHandler) != null))
                {
                    _args.setArg(@"_worker", _worker);
                    _args.setArg(@"_refDate", _refDate);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(RetVal);
                    MPLoanPolicy.getServicePeriodPostHandler(_args);
                    // A post handler may replace the month count; its result is converted back to
                    // int.
                    RetVal = CastHelper.ObjectToInt(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLoanPolicy.xpp", @"Dynamics.AX.Application.MPLoanPolicy::getServicePeriod", 49U);
                if (_localStateMethodPublished)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPLoanPolicy.getServicePeriod", 1, @"Brivanor");
                }
            }
            return RetVal;
        }
        
        /// <summary>
        /// Same date defaulting and stack protocol as getServicePeriod. Here the date chooses which
        /// calendar year of reviews gets averaged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static decimal getLastReviewScore(long _worker, long _discussionType, Date _refDate, [DefaultParameterValue(true)] bool _boolDate)
        {
            if (_boolDate)
            {
                _refDate = PredefinedFunctions.Today();
            }
            if (MPLoanPolicy.MPLoanPolicyCoCHelper.getLastReviewScoreList.Count <= 0)
            {
                return MPLoanPolicy.getLastReviewScoreImpl(_worker, _discussionType, _refDate, _boolDate);
            }
            try
            {
                if (MPLoanPolicy.getLastReviewScoreCoCStack() == null)
                {
                    MPLoanPolicy.setLastReviewScoreCoCStack(new System.Collections.Generic.Stack<int>());
                }
                MPLoanPolicy.getLastReviewScoreCoCStack().Push(0);
                return MPLoanPolicy.MPLoanPolicyCoCHelper.nextGetLastReviewScore(null, _worker, _discussionType, _refDate, _boolDate);
            }
            finally
            {
                MPLoanPolicy.getLastReviewScoreCoCStack().Pop();
                if (MPLoanPolicy.getLastReviewScoreCoCStack().Count <= 0)
                {
                    MPLoanPolicy.setLastReviewScoreCoCStack(null);
                }
            }
        }
        
        /// <summary>
        /// Two-argument overload: the date defaults to today, so the window is the previous
        /// calendar year.
        /// </summary>
        [DebuggerHidden]
        public static decimal getLastReviewScore(long _worker, long _discussionType)
        {
            Date _refDate = default(Date);
            return MPLoanPolicy.getLastReviewScore(_worker, _discussionType, _refDate, true);
        }
        
        /// <summary>
        /// Explicit-date overload; it passes false, so the window is the year before _refDate.
        /// </summary>
        [DebuggerHidden]
        public static decimal getLastReviewScore(long _worker, long _discussionType, Date _refDate)
        {
            return MPLoanPolicy.getLastReviewScore(_worker, _discussionType, _refDate, false);
        }
        
        /// <summary>
        /// Averages the scores of the worker's completed discussions of the given type, for the
        /// calendar year before _refDate. A discussion with a final employee rating contributes the
        /// value tied to that rating level. Without one, it contributes the total of its topic
        /// ratings from HcmTopicRating. The sum is divided by the number of discussions, and the
        /// result is 0 when none are found.
        /// </summary>
        public static decimal getLastReviewScoreImpl(long _worker, long _discussionType, Date _refDate, [DefaultParameterValue(true)] bool _boolDate)
        {
            XppPrePostArgs _args = null;
            HcmDiscussion _discussion = null;
            bool _localStateMethodPublished = false;
            decimal RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLoanPolicy.xpp", @"Dynamics.AX.Application.MPLoanPolicy::getLastReviewScore", 92U);
                _localStateMethodPublished = ManagedSessionState.EnterPublisherScope(@"table:MPLoanPolicy.getLastReviewScore", 1, @"Brivanor");
                if (((object)(MPLoanPolicy.getLastReviewScorePreHandler) != null || (object)(MPLoanPolicy.getLastReviewScorePostHandler) != null))
                {
                    _args = new XppPrePostArgs(null);
                    if (((object)(MPLoanPolicy.getLastReviewScorePreHandler) != null))
                    {
                        _args.addArg(@"_worker", _worker);
                        _args.addArg(@"_discussionType", _discussionType);
                        _args.addArg(@"_refDate", _refDate);
                        MPLoanPolicy.getLastReviewScorePreHandler(_args);
                        _worker = CastHelper.ObjectToInt64(_args.getArg(@"_worker"));
                        _discussionType = CastHelper.ObjectToInt64(_args.getArg(@"_discussionType"));
                        _refDate = CastHelper.ObjectToDate(_args.getArg(@"_refDate"));
                    }
                }
                Date _startDate;
                Date _endDate;
                decimal _returnScore;
                decimal _sumCounter;
                // The bounds are 1 January and 31 December of the year before the reference date.
                // A reference date anywhere in year Y gives a window over year Y-1.
                _startDate = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(_refDate) - (1));
                _endDate = PredefinedFunctions.Mkdate(31, 12, PredefinedFunctions.Year(_refDate) - (1));
                _returnScore = (0);
                _sumCounter = (0);
                string _melraTorFactorVal;
                _melraTorFactorVal = @"MELRATORFactorVal";
                MPParameters _param;
                // Parameters are read once before the loop, so the rating source stays the same
                // for every discussion in the average.
                _param = MPParameters.find();
                _discussion = new HcmDiscussion();
                _discussion.Search(_discussion.__tablehandle());
                // One where clause combines five conditions: StartDate against the window start,
                // EndDate against the window end, approval status against Completed, and
                // DiscussionType and Worker against the arguments.
                binNode _startDateNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_discussion, HcmDiscussion.__k_StartDate_ID), new valueNode(_startDate), 21);
                binNode _endDateNode = PredefinedFunctions.newBinNode(_startDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_discussion, HcmDiscussion.__k_EndDate_ID), new valueNode(_endDate), 17), 13);
                binNode _statusNode = PredefinedFunctions.newBinNode(_endDateNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_discussion, HcmDiscussion.__k_DiscussionApprovalStatus_ID), new valueNode(((int)(ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed))), 18), 13);
                binNode _typeNode = PredefinedFunctions.newBinNode(_statusNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_discussion, HcmDiscussion.__k_DiscussionType_ID), new valueNode(_discussionType), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_typeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_discussion, HcmDiscussion.__k_Worker_ID), new valueNode(_worker), 18), 13), _discussion);
                // Every returned discussion adds one score and adds one to the counter, whichever
                // branch supplies the score.
                while (_discussion.NextRec())
                {
                    // A FinalEmployeeRating of 0 counts as not set, which sends the discussion to
                    // the topic-rating total.
                    if (TrueFalseHelper.TrueFalse(_discussion.FinalEmployeeRating))
                    {
                        // With ReadRatingFromMELRATORModule set, the value is read from the rating
                        // level field named by _melraTorFactorVal, resolved by name at run time;
                        // otherwise the rating level's Factor is used. Renaming that field breaks
                        // only the first path, and only when it runs.
                        if (_param.ReadRatingFromMELRATORModule != 0)
                        {
                            // The field value is loaded from the found rating level and converted
                            // with CastHelper.ObjectToReal before it is added.
                            _returnScore += CastHelper.ObjectToReal(HcmRatingLevel.find(_discussion.FinalEmployeeRating).LoadField(PredefinedFunctions.Fieldname2id(HcmRatingLevel.__k_HcmRatingLevelId,_melraTorFactorVal)));
                        }
                        else
                        {
                            // The rating level's Factor is converted to decimal before it is added
                            // to the running sum.
                            _returnScore += (decimal)HcmRatingLevel.find(_discussion.FinalEmployeeRating).Factor;
                        }
                    }
                    else
                    {
                        // Fallback score: the total of the topic ratings for this discussion,
                        // identified by its RecId together with the discussion table id.
                        _returnScore += HcmTopicRating.calculateTotalRatingScore(_discussion.RecId, HcmDiscussion.__k_HcmDiscussionId);
                    }
                    _sumCounter = (_sumCounter + (1));
                }
                // Example: three discussions scoring 3, 4 and 5 give 12 / 3 = 4. With no
                // discussions, _returnScore is still 0 and this guard avoids a decimal division by
                // zero.
                if (_sumCounter > 0)
                {
                    RetVal = _returnScore / _sumCounter;
                }
                else
                {
                    RetVal = _returnScore;
                }
                if (((object)(MPLoanPolicy.getLastReviewScorePostHandler) != null))
                {
                    _args.setArg(@"_worker", _worker);
                    _args.setArg(@"_discussionType", _discussionType);
                    _args.setArg(@"_refDate", _refDate);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(RetVal);
                    MPLoanPolicy.getLastReviewScorePostHandler(_args);
                    // A post handler may replace the average, and its value is converted back to a
                    // real.
                    RetVal = CastHelper.ObjectToReal(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLoanPolicy.xpp", @"Dynamics.AX.Application.MPLoanPolicy::getLastReviewScore", 92U);
                if (_localStateMethodPublished)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPLoanPolicy.getLastReviewScore", 1, @"Brivanor");
                }
                // The query buffer is disposed in finally, after tracing and scope cleanup,
                // whether or not the loop threw.
                _discussion?.dispose();
            }
            return RetVal;
        }
        /// <summary>
        /// Instance overload with an explicit date; it passes false, so _refDate is used as given.
        /// </summary>
        [DebuggerHidden]
        public decimal getEosCompensation(long _worker, Date _refDate)
        {
            return getEosCompensation(_worker, _refDate, false);
        }

        
        /// <summary>
        /// Instance dispatch differs from the static methods. The frame stack lives in this
        /// record's instanceCoCStacks under the method name, so chains running on different records
        /// never share frames. With an empty delegate list the Impl runs directly. Otherwise a 0
        /// frame is pushed and nextGetEosCompensation runs. The finally block pops that frame and
        /// removes the dictionary entry once the stack is empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public decimal getEosCompensation(long _worker, Date _refDate, [DefaultParameterValue(true)] bool _boolDate)
        {
            if (_boolDate)
            {
                _refDate = PredefinedFunctions.Today();
            }
            if (MPLoanPolicy.MPLoanPolicyCoCHelper.getEosCompensationList.Count <= 0)
            {
                return this.getEosCompensationImpl(_worker, _refDate, _boolDate);
            }
            Stack<int> inst = default(Stack<int>);
            try
            {
                inst = this.getInstanceCoCStack(@"getEosCompensation");
                inst.Push(0);
                return MPLoanPolicy.MPLoanPolicyCoCHelper.nextGetEosCompensation(this, _worker, _refDate, _boolDate);
            }
            finally
            {
                inst.Pop();
                if (inst.Count <= 0)
                {
                    this.removeInstanceCoCStack(@"getEosCompensation");
                }
            }
        }
        
        /// <summary>
        /// Returns the end-of-service compensation the worker would get for quitting on _refDate.
        /// It finds the legal commitment in force on _refDate, initialises a cleared
        /// MPWorkerEoSStatus from the worker, the date, the QuittingJob type and that commitment,
        /// and then reads AmtCompensation. If no commitment is found, it throws instead of
        /// returning 0, so loan lookups that cap amounts by compensation fail in that case.
        /// </summary>
        public decimal getEosCompensationImpl(long _worker, Date _refDate, [DefaultParameterValue(true)] bool _boolDate)
        {
            XppPrePostArgs _args = null;
            bool _localStateMethodPublished = false;
            decimal RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLoanPolicy.xpp", @"Dynamics.AX.Application.MPLoanPolicy::getEosCompensation", 112U);
                _localStateMethodPublished = ManagedSessionState.EnterPublisherScope(@"table:MPLoanPolicy.getEosCompensation", 1, @"Brivanor");
                if (((object)(MPLoanPolicy.getEosCompensationPreHandler) != null || (object)(MPLoanPolicy.getEosCompensationPostHandler) != null))
                {
                    // Unlike the static Impl methods, the handler args here carry this record as
                    // their target.
                    _args = new XppPrePostArgs(this);
                    if (((object)(MPLoanPolicy.getEosCompensationPreHandler) != null))
                    {
                        _args.addArg(@"_worker", _worker);
                        _args.addArg(@"_refDate", _refDate);
                        MPLoanPolicy.getEosCompensationPreHandler(_args);
                        _worker = CastHelper.ObjectToInt64(_args.getArg(@"_worker"));
                        _refDate = CastHelper.ObjectToDate(_args.getArg(@"_refDate"));
                    }
                }
                MPLegalCommitment _legalCommitment;
                MPWorkerEoSStatus _workerEoSStatus;
                decimal _ret;
                // _refDate is passed as both the from and the to date, so only a commitment
                // covering that single day is relevant.
                _legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_worker, _refDate, _refDate);
                _workerEoSStatus = new MPWorkerEoSStatus();
                _workerEoSStatus.Clear();
                // A zero RecId on the returned commitment is treated as not found.
                if (TrueFalseHelper.TrueFalse(_legalCommitment.RecId))
                {
                    _workerEoSStatus.initfromWorkerDate(HcmWorker.find(_worker), _refDate, MPEoSTypes.QuittingJob, _legalCommitment);
                }
                else
                {
                    // Message placeholders: %1 takes the reference date and %2 the worker's
                    // personnel number, matching their order in _fmt.
                    Object[] _fmt = new Object[]{_refDate, HcmWorker.find(_worker).PersonnelNumber};
                    string _msg = @"Legal commitment of worker! %2 not found as on %1";
                    throw XppExceptions.Throw(((int)(Global.error(PredefinedFunctions.strfmt(_msg, _fmt)))));
                }
                // Only the computed amount is returned; the status buffer itself is not saved by
                // this method.
                _ret = _workerEoSStatus.AmtCompensation;
                RetVal = _ret;
                if (((object)(MPLoanPolicy.getEosCompensationPostHandler) != null))
                {
                    _args.setArg(@"_worker", _worker);
                    _args.setArg(@"_refDate", _refDate);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(RetVal);
                    MPLoanPolicy.getEosCompensationPostHandler(_args);
                    // A post handler may replace the amount, and its value is converted back to a
                    // real.
                    RetVal = CastHelper.ObjectToReal(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLoanPolicy.xpp", @"Dynamics.AX.Application.MPLoanPolicy::getEosCompensation", 112U);
                if (_localStateMethodPublished)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPLoanPolicy.getEosCompensation", 1, @"Brivanor");
                }
            }
            return RetVal;
        }
        /// <summary>
        /// Instance overload with an explicit date; it passes false, so _refDate is used as given.
        /// </summary>
        [DebuggerHidden]
        public Object[] getApplicableLoanPolicy(long _worker, Date _refDate)
        {
            return getApplicableLoanPolicy(_worker, _refDate, false);
        }

        
        /// <summary>
        /// Same date defaulting and per-record stack protocol as getEosCompensation, keyed by this
        /// method's name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public Object[] getApplicableLoanPolicy(long _worker, Date _refDate, [DefaultParameterValue(true)] bool _boolDate)
        {
            if (_boolDate)
            {
                _refDate = PredefinedFunctions.Today();
            }
            if (MPLoanPolicy.MPLoanPolicyCoCHelper.getApplicableLoanPolicyList.Count <= 0)
            {
                return this.getApplicableLoanPolicyImpl(_worker, _refDate, _boolDate);
            }
            Stack<int> inst = default(Stack<int>);
            try
            {
                inst = this.getInstanceCoCStack(@"getApplicableLoanPolicy");
                inst.Push(0);
                return MPLoanPolicy.MPLoanPolicyCoCHelper.nextGetApplicableLoanPolicy(this, _worker, _refDate, _boolDate);
            }
            finally
            {
                inst.Pop();
                if (inst.Count <= 0)
                {
                    this.removeInstanceCoCStack(@"getApplicableLoanPolicy");
                }
            }
        }
        
        /// <summary>
        /// Finds the line of this policy that gives the worker the largest amount on _refDate.
        /// Candidate lines belong to this record, pass a service-period condition, and target
        /// either the worker's category or Both. A line's amount is its calculation's monthly value
        /// times ToSalary. That amount drops to 0 when the previous-year review score misses
        /// MinimumRating, unless the line ignores ratings. It is capped by end-of-service
        /// compensation when LessEos is set. The result is a two-slot container holding the highest
        /// amount and the packed winning line.
        /// </summary>
        public Object[] getApplicableLoanPolicyImpl(long _worker, Date _refDate, [DefaultParameterValue(true)] bool _boolDate)
        {
            XppPrePostArgs _args = null;
            MPLoanPolicyLines _loanPolicyLinesL = null;
            bool _localStateMethodPublished = false;
            Object[] RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLoanPolicy.xpp", @"Dynamics.AX.Application.MPLoanPolicy::getApplicableLoanPolicy", 162U);
                _localStateMethodPublished = ManagedSessionState.EnterPublisherScope(@"table:MPLoanPolicy.getApplicableLoanPolicy", 1, @"Brivanor");
                if (((object)(MPLoanPolicy.getApplicableLoanPolicyPreHandler) != null || (object)(MPLoanPolicy.getApplicableLoanPolicyPostHandler) != null))
                {
                    _args = new XppPrePostArgs(this);
                    if (((object)(MPLoanPolicy.getApplicableLoanPolicyPreHandler) != null))
                    {
                        _args.addArg(@"_worker", _worker);
                        _args.addArg(@"_refDate", _refDate);
                        MPLoanPolicy.getApplicableLoanPolicyPreHandler(_args);
                        _worker = CastHelper.ObjectToInt64(_args.getArg(@"_worker"));
                        _refDate = CastHelper.ObjectToDate(_args.getArg(@"_refDate"));
                    }
                }
                bool _isLocalWorker;
                int _servicePeriod;
                MPLoanPolicyLines _loanPolicyLines;
                MPLoanPolicyLines _loanPolicyLinesL1;
                decimal _salary;
                decimal _maxSalary;
                decimal _lastReviewScore;
                decimal _tempEosComp;
                // Both classifications go through the public static entry points, so any delegates
                // registered for them also run here. isWorkerLocal throws when the worker has no
                // nationality.
                _isLocalWorker = MPLoanPolicy.isWorkerLocal(_worker);
                _servicePeriod = MPLoanPolicy.getServicePeriod(_worker, _refDate);
                _loanPolicyLines = new MPLoanPolicyLines();
                _loanPolicyLinesL = new MPLoanPolicyLines();
                _loanPolicyLinesL1 = new MPLoanPolicyLines();
                _salary = (0);
                _maxSalary = (0);
                _lastReviewScore = (0);
                _tempEosComp = (0);
                _loanPolicyLines.Search(_loanPolicyLines.__tablehandle());
                binNode _refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_loanPolicyLines, MPLoanPolicyLines.__k_RefRecId_ID), new valueNode(this.RecId), 18);
                // The where clause tests RefRecId against this record's RecId and ServicePeriod
                // against the worker's months of service. It also tests CitizenExpatEnum against
                // either the worker's category or Both, with the two category tests grouped
                // together before they are combined with the rest.
                binNode _servicePeriodNode = PredefinedFunctions.newBinNode(_refRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_loanPolicyLines, MPLoanPolicyLines.__k_ServicePeriod_ID), new valueNode(_servicePeriod), 17), 13);
                MPLoanCitizenExpatEnum _enum;
                // A worker who is not local is treated as Expat; the category is either Local or
                // Expat, never Both.
                _enum = (!_isLocalWorker) ? ((MPLoanCitizenExpatEnum)(ExtensibleEnumValues.MPLoanCitizenExpatEnum_Values.Expat)) : ((MPLoanCitizenExpatEnum)(ExtensibleEnumValues.MPLoanCitizenExpatEnum_Values.Local));
                binNode _citizenNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_loanPolicyLines, MPLoanPolicyLines.__k_CitizenExpatEnum_ID), new valueNode(((int)(((MPLoanCitizenExpatEnum)_enum)))), 18);
                binNode _bothNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_loanPolicyLines, MPLoanPolicyLines.__k_CitizenExpatEnum_ID), new valueNode(((int)(ExtensibleEnumValues.MPLoanCitizenExpatEnum_Values.Both))), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_servicePeriodNode, PredefinedFunctions.newBinNode(_citizenNode, _bothNode, 14), 13), _loanPolicyLines);
                FieldList _fieldList;
                _fieldList = new FieldList();
                // Lines are read ordered by ServicePeriod. Only a strictly larger amount replaces
                // the current best, so among equal amounts the first line in this order is kept.
                _fieldList.Add(MPLoanPolicyLines.__k_ServicePeriod_ID, 0);
                _loanPolicyLines.Order(_fieldList);
                while (_loanPolicyLines.NextRec())
                {
                    // Example: a calculation worth 2000 per month with ToSalary 3 gives 6000.
                    // GetValuePerMonth receives _refDate as both period bounds.
                    _salary = MPCalculations.find(_loanPolicyLines.CalcId).GetValuePerMonth(_worker, _refDate, _refDate) * (_loanPolicyLines.ToSalary);
                    // An IgnoreRatingIfNotAvailable of zero means the rating is enforced. The
                    // previous-year average for the line's ReviewType must reach MinimumRating, or
                    // the amount drops to 0. With no reviews, and no delegates or handlers
                    // changing the score, the average is 0, so any positive minimum zeroes the
                    // line.
                    if (_loanPolicyLines.IgnoreRatingIfNotAvailable == 0)
                    {
                        _lastReviewScore = MPLoanPolicy.getLastReviewScore(_worker, _loanPolicyLines.ReviewType, _refDate);
                        if (_lastReviewScore < _loanPolicyLines.MinimumRating)
                        {
                            _salary = (0);
                        }
                    }
                    // With LessEos set, the amount is capped at the end-of-service compensation:
                    // 6000 against compensation 4500 becomes 4500. The compensation is requested
                    // again for each such line, and that call throws when the worker has no legal
                    // commitment on _refDate.
                    if (_loanPolicyLines.LessEos != 0)
                    {
                        _tempEosComp = this.getEosCompensation(_worker, _refDate);
                        if (_salary > _tempEosComp)
                        {
                            _salary = _tempEosComp;
                        }
                    }
                    // Only a strictly greater amount records the line. If every line yields 0, or
                    // no line matches, _loanPolicyLinesL1 stays the empty buffer created above and
                    // the returned amount is 0.
                    if (_salary > _maxSalary)
                    {
                        // The current line goes into the separate buffer through data(), which
                        // holds the best line while the loop cursor moves on.
                        _loanPolicyLinesL1.data(_loanPolicyLines);
                        _maxSalary = _salary;
                    }
                }
                // Container layout: _maxSalary is added with position argument 1 and the packed
                // line with position argument 0. Callers must read the two values back using those
                // same positions.
                Object[] _container = new Object[2];
                PredefinedFunctions.AddToContainer(_maxSalary, 1, _container);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_loanPolicyLinesL1), ((int)(0)), _container);
                RetVal = _container;
                if (((object)(MPLoanPolicy.getApplicableLoanPolicyPostHandler) != null))
                {
                    _args.setArg(@"_worker", _worker);
                    _args.setArg(@"_refDate", _refDate);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(RetVal);
                    MPLoanPolicy.getApplicableLoanPolicyPostHandler(_args);
                    // A post handler may replace the whole container, which is then converted back
                    // with ObjectToContainer.
                    RetVal = CastHelper.ObjectToContainer(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLoanPolicy.xpp", @"Dynamics.AX.Application.MPLoanPolicy::getApplicableLoanPolicy", 162U);
                if (_localStateMethodPublished)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPLoanPolicy.getApplicableLoanPolicy", 1, @"Brivanor");
                }
                _loanPolicyLinesL?.dispose();
            }
            return RetVal;
        }
        /// <summary>
        /// Instance overload with an explicit date; it passes false, so _refDate is used as given.
        /// </summary>
        [DebuggerHidden]
        public Object[] getApplicableLoanPolicyByLoanAmount(long _worker, decimal _loanAmount, Date _refDate)
        {
            return getApplicableLoanPolicyByLoanAmount(_worker, _loanAmount, _refDate, false);
        }

        
        /// <summary>
        /// Same date defaulting and per-record stack protocol as getEosCompensation, keyed by this
        /// method's name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public Object[] getApplicableLoanPolicyByLoanAmount(long _worker, decimal _loanAmount, Date _refDate, [DefaultParameterValue(true)] bool _boolDate)
        {
            if (_boolDate)
            {
                _refDate = PredefinedFunctions.Today();
            }
            if (MPLoanPolicy.MPLoanPolicyCoCHelper.getApplicableLoanPolicyByLoanAmountList.Count <= 0)
            {
                return this.getApplicableLoanPolicyByLoanAmountImpl(_worker, _loanAmount, _refDate, _boolDate);
            }
            Stack<int> inst = default(Stack<int>);
            try
            {
                inst = this.getInstanceCoCStack(@"getApplicableLoanPolicyByLoanAmount");
                inst.Push(0);
                return MPLoanPolicy.MPLoanPolicyCoCHelper.nextGetApplicableLoanPolicyByLoanAmount(this, _worker, _loanAmount, _refDate, _boolDate);
            }
            finally
            {
                inst.Pop();
                if (inst.Count <= 0)
                {
                    this.removeInstanceCoCStack(@"getApplicableLoanPolicyByLoanAmount");
                }
            }
        }
        
        /// <summary>
        /// Picks the first line of this policy whose unadjusted amount covers _loanAmount, then
        /// applies the rating and compensation rules to that line only. Unlike
        /// getApplicableLoanPolicy, the query has no service-period condition, and ServicePeriod
        /// ordering uses a different direction argument. After the adjustments, the amount can fall
        /// below _loanAmount or to 0, and it is still returned together with the line.
        /// </summary>
        public Object[] getApplicableLoanPolicyByLoanAmountImpl(long _worker, decimal _loanAmount, Date _refDate, [DefaultParameterValue(true)] bool _boolDate)
        {
            XppPrePostArgs _args = null;
            MPLoanPolicyLines _loanPolicyLinesL = null;
            bool _localStateMethodPublished = false;
            Object[] RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLoanPolicy.xpp", @"Dynamics.AX.Application.MPLoanPolicy::getApplicableLoanPolicyByLoanAmount", 217U);
                _localStateMethodPublished = ManagedSessionState.EnterPublisherScope(@"table:MPLoanPolicy.getApplicableLoanPolicyByLoanAmount", 1, @"Brivanor");
                if (((object)(MPLoanPolicy.getApplicableLoanPolicyByLoanAmountPreHandler) != null || (object)(MPLoanPolicy.getApplicableLoanPolicyByLoanAmountPostHandler) != null))
                {
                    _args = new XppPrePostArgs(this);
                    if (((object)(MPLoanPolicy.getApplicableLoanPolicyByLoanAmountPreHandler) != null))
                    {
                        _args.addArg(@"_worker", _worker);
                        _args.addArg(@"_loanAmount", _loanAmount);
                        _args.addArg(@"_refDate", _refDate);
                        MPLoanPolicy.getApplicableLoanPolicyByLoanAmountPreHandler(_args);
                        _worker = CastHelper.ObjectToInt64(_args.getArg(@"_worker"));
                        _loanAmount = CastHelper.ObjectToReal(_args.getArg(@"_loanAmount"));
                        _refDate = CastHelper.ObjectToDate(_args.getArg(@"_refDate"));
                    }
                }
                bool _isLocalWorker;
                int _servicePeriod;
                MPLoanPolicyLines _loanPolicyLines;
                MPLoanPolicyLines _loanPolicyLinesL1;
                decimal _salary;
                decimal _maxSalary;
                decimal _lastReviewScore;
                decimal _tempEosComp;
                bool _found;
                // The category check goes through isWorkerLocal, which throws when the worker has
                // no nationality.
                _isLocalWorker = MPLoanPolicy.isWorkerLocal(_worker);
                _servicePeriod = MPLoanPolicy.getServicePeriod(_worker, _refDate);
                _loanPolicyLines = new MPLoanPolicyLines();
                _loanPolicyLinesL = new MPLoanPolicyLines();
                _loanPolicyLinesL1 = new MPLoanPolicyLines();
                _salary = (0);
                _maxSalary = (0);
                _lastReviewScore = (0);
                _tempEosComp = (0);
                _found = false;
                _loanPolicyLines.Search(_loanPolicyLines.__tablehandle());
                binNode _refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_loanPolicyLines, MPLoanPolicyLines.__k_RefRecId_ID), new valueNode(this.RecId), 18);
                MPLoanCitizenExpatEnum _enum;
                _enum = (!_isLocalWorker) ? ((MPLoanCitizenExpatEnum)(ExtensibleEnumValues.MPLoanCitizenExpatEnum_Values.Expat)) : ((MPLoanCitizenExpatEnum)(ExtensibleEnumValues.MPLoanCitizenExpatEnum_Values.Local));
                binNode _citizenNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_loanPolicyLines, MPLoanPolicyLines.__k_CitizenExpatEnum_ID), new valueNode(((int)(((MPLoanCitizenExpatEnum)_enum)))), 18);
                binNode _bothNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_loanPolicyLines, MPLoanPolicyLines.__k_CitizenExpatEnum_ID), new valueNode(((int)(ExtensibleEnumValues.MPLoanCitizenExpatEnum_Values.Both))), 18);
                // The where clause tests RefRecId against this record and CitizenExpatEnum against
                // the worker's category or Both.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_refRecIdNode, PredefinedFunctions.newBinNode(_citizenNode, _bothNode, 14), 13), _loanPolicyLines);
                FieldList _fieldList;
                _fieldList = new FieldList();
                // The direction argument here differs from the one in getApplicableLoanPolicyImpl,
                // so the two methods scan lines in different ServicePeriod orders.
                _fieldList.Add(MPLoanPolicyLines.__k_ServicePeriod_ID, 1);
                _loanPolicyLines.Order(_fieldList);
                // The scan stops at the first line whose amount reaches _loanAmount, and the
                // buffer still holds that line for the checks below. Example: with _loanAmount
                // 10000 and lines worth 6000 then 12000, the loop stops on the second line with
                // _salary 12000.
                while (_loanPolicyLines.NextRec())
                {
                    _salary = MPCalculations.find(_loanPolicyLines.CalcId).GetValuePerMonth(_worker, _refDate, _refDate) * (_loanPolicyLines.ToSalary);
                    // The test is on the unadjusted amount; the rating and compensation rules are
                    // applied only after a line has been chosen.
                    if (_salary >= _loanAmount)
                    {
                        _found = true;
                        break;
                    }
                }
                // This block runs only after a break, so _loanPolicyLines is the matching line.
                // When no line covers the amount, the result is 0 with an empty packed line.
                if (_found)
                {
                    // Same rating rule as in getApplicableLoanPolicyImpl: a score below
                    // MinimumRating zeroes the chosen line's amount instead of moving on to
                    // another line.
                    if (_loanPolicyLines.IgnoreRatingIfNotAvailable == 0)
                    {
                        _lastReviewScore = MPLoanPolicy.getLastReviewScore(_worker, _loanPolicyLines.ReviewType, _refDate);
                        if (_lastReviewScore < _loanPolicyLines.MinimumRating)
                        {
                            _salary = (0);
                        }
                    }
                    // Example continued: LessEos with compensation 9000 lowers 12000 to 9000. That
                    // value is returned even though it is below the requested 10000.
                    if (_loanPolicyLines.LessEos != 0)
                    {
                        _tempEosComp = this.getEosCompensation(_worker, _refDate);
                        if (_salary > _tempEosComp)
                        {
                            _salary = _tempEosComp;
                        }
                    }
                    // The matched line is recorded unconditionally, even when the adjustments
                    // brought the amount to 0; the max-search variant never records a line worth
                    // 0.
                    _loanPolicyLinesL1.data(_loanPolicyLines);
                    _maxSalary = _salary;
                }
                Object[] _container = new Object[2];
                PredefinedFunctions.AddToContainer(_maxSalary, 1, _container);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_loanPolicyLinesL1), ((int)(0)), _container);
                RetVal = _container;
                if (((object)(MPLoanPolicy.getApplicableLoanPolicyByLoanAmountPostHandler) != null))
                {
                    _args.setArg(@"_worker", _worker);
                    _args.setArg(@"_loanAmount", _loanAmount);
                    _args.setArg(@"_refDate", _refDate);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(RetVal);
                    MPLoanPolicy.getApplicableLoanPolicyByLoanAmountPostHandler(_args);
                    RetVal = CastHelper.ObjectToContainer(_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLoanPolicy.xpp", @"Dynamics.AX.Application.MPLoanPolicy::getApplicableLoanPolicyByLoanAmount", 217U);
                if (_localStateMethodPublished)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPLoanPolicy.getApplicableLoanPolicyByLoanAmount", 1, @"Brivanor");
                }
                _loanPolicyLinesL?.dispose();
            }
            return RetVal;
        }
        
        /// <summary>
        /// A set _boolUpdate means _forUpdate was omitted, so it is forced to false. findRecId(id)
        /// therefore reads without selecting for update, while findRecId(id, true) selects for
        /// update. Dispatch uses the session stack in the findRecId slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static MPLoanPolicy findRecId(long _recId, bool _forUpdate, [DefaultParameterValue(true)] bool _boolUpdate)
        {
            if (_boolUpdate)
            {
                _forUpdate = false;
            }
            if (MPLoanPolicy.MPLoanPolicyCoCHelper.findRecIdList.Count <= 0)
            {
                return MPLoanPolicy.findRecIdImpl(_recId, _forUpdate, _boolUpdate);
            }
            try
            {
                if (MPLoanPolicy.getFindRecIdCoCStack() == null)
                {
                    MPLoanPolicy.setFindRecIdCoCStack(new System.Collections.Generic.Stack<int>());
                }
                MPLoanPolicy.getFindRecIdCoCStack().Push(0);
                return MPLoanPolicy.MPLoanPolicyCoCHelper.nextFindRecId(null, _recId, _forUpdate, _boolUpdate);
            }
            finally
            {
                MPLoanPolicy.getFindRecIdCoCStack().Pop();
                if (MPLoanPolicy.getFindRecIdCoCStack().Count <= 0)
                {
                    MPLoanPolicy.setFindRecIdCoCStack(null);
                }
            }
        }
        
        /// <summary>
        /// One-argument overload; the placeholder false is overridden to false anyway inside the
        /// three-argument form.
        /// </summary>
        [DebuggerHidden]
        public static MPLoanPolicy findRecId(long _recId)
        {
            bool _forUpdate = default(bool);
            return MPLoanPolicy.findRecId(_recId, _forUpdate, true);
        }
        
        /// <summary>
        /// Two-argument overload; it passes false, so the caller's _forUpdate is honoured.
        /// </summary>
        [DebuggerHidden]
        public static MPLoanPolicy findRecId(long _recId, bool _forUpdate)
        {
            return MPLoanPolicy.findRecId(_recId, _forUpdate, false);
        }
        
        /// <summary>
        /// Selects the single MPLoanPolicy row with the given RecId, for update if asked. A RecId
        /// of 0 skips the query and returns the new empty buffer. A post handler may replace the
        /// record; a null or plain Common result turns into a new empty buffer with a null cursor.
        /// </summary>
        public static MPLoanPolicy findRecIdImpl(long _recId, bool _forUpdate, [DefaultParameterValue(true)] bool _boolUpdate)
        {
            XppPrePostArgs _args = null;
            bool _localStateMethodPublished = false;
            MPLoanPolicy RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLoanPolicy.xpp", @"Dynamics.AX.Application.MPLoanPolicy::findRecId", 237U);
                _localStateMethodPublished = ManagedSessionState.EnterPublisherScope(@"table:MPLoanPolicy.findRecId", 1, @"Brivanor");
                if (((object)(MPLoanPolicy.findRecIdPreHandler) != null || (object)(MPLoanPolicy.findRecIdPostHandler) != null))
                {
                    _args = new XppPrePostArgs(null);
                    if (((object)(MPLoanPolicy.findRecIdPreHandler) != null))
                    {
                        _args.addArg(@"_recId", _recId);
                        _args.addArg(@"_forUpdate", _forUpdate);
                        MPLoanPolicy.findRecIdPreHandler(_args);
                        _recId = CastHelper.ObjectToInt64(_args.getArg(@"_recId"));
                        _forUpdate = CastHelper.ToBoolean(_args.getArg(@"_forUpdate"));
                    }
                }
                MPLoanPolicy _loanPolicy;
                _loanPolicy = new MPLoanPolicy();
                // A zero RecId counts as false, so no database call is made for it.
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        _loanPolicy.selectForUpdate(_forUpdate);
                    }
                    _loanPolicy.Find(_loanPolicy.__tablehandle());
                    _loanPolicy.FirstOnly();
                    // The RecId field id is resolved by name on each call, unlike the declared
                    // fields whose ids are cached in the static constructor.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_loanPolicy, PredefinedFunctions.Fieldname2id(_loanPolicy.__tablehandle(),@"RecId")), new valueNode(_recId), 18), _loanPolicy);
                    _loanPolicy.EndFind();
                }
                RetVal = _loanPolicy;
                if (((object)(MPLoanPolicy.findRecIdPostHandler) != null))
                {
                    _args.setArg(@"_recId", _recId);
                    _args.setArg(@"_forUpdate", _forUpdate);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(RetVal);
                    MPLoanPolicy.findRecIdPostHandler(_args);
                    Object _returnValue = CastHelper.ObjectToCommon(_args.getReturnValue());
                    Common _returnRecord = _returnValue as Common;
                    // Only a record whose runtime type is not plain Common is converted through
                    // GetMapTable; anything else becomes an empty MPLoanPolicy.
                    if (_returnRecord != null && (object)(_returnRecord.GetType()) != (object)(typeof(Common)))
                    {
                        RetVal = ((MPLoanPolicy)(_returnRecord.GetMapTable()));
                    }
                    else
                    {
                        RetVal = new MPLoanPolicy();
                        RetVal.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLoanPolicy.xpp", @"Dynamics.AX.Application.MPLoanPolicy::findRecId", 237U);
                if (_localStateMethodPublished)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPLoanPolicy.findRecId", 1, @"Brivanor");
                }
            }
            return RetVal;
        }
        
        /// <summary>
        /// Same defaulting as findRecId: an omitted _forUpdate becomes false. Dispatch uses the
        /// session stack in the findByPolicyId slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static MPLoanPolicy findByPolicyId(string _policyId, bool _forUpdate, [DefaultParameterValue(true)] bool _boolUpdate)
        {
            if (_boolUpdate)
            {
                _forUpdate = false;
            }
            if (MPLoanPolicy.MPLoanPolicyCoCHelper.findByPolicyIdList.Count <= 0)
            {
                return MPLoanPolicy.findByPolicyIdImpl(_policyId, _forUpdate, _boolUpdate);
            }
            try
            {
                if (MPLoanPolicy.getFindByPolicyIdCoCStack() == null)
                {
                    MPLoanPolicy.setFindByPolicyIdCoCStack(new System.Collections.Generic.Stack<int>());
                }
                MPLoanPolicy.getFindByPolicyIdCoCStack().Push(0);
                return MPLoanPolicy.MPLoanPolicyCoCHelper.nextFindByPolicyId(null, _policyId, _forUpdate, _boolUpdate);
            }
            finally
            {
                MPLoanPolicy.getFindByPolicyIdCoCStack().Pop();
                if (MPLoanPolicy.getFindByPolicyIdCoCStack().Count <= 0)
                {
                    MPLoanPolicy.setFindByPolicyIdCoCStack(null);
                }
            }
        }
        
        [DebuggerHidden]
        public static MPLoanPolicy findByPolicyId(string _policyId)
        {
            bool _forUpdate = default(bool);
            return MPLoanPolicy.findByPolicyId(_policyId, _forUpdate, true);
        }
        
        [DebuggerHidden]
        public static MPLoanPolicy findByPolicyId(string _policyId, bool _forUpdate)
        {
            return MPLoanPolicy.findByPolicyId(_policyId, _forUpdate, false);
        }
        
        /// <summary>
        /// Selects the first MPLoanPolicy whose PolicyId is compared with the argument in the where
        /// clause, for update if asked. The argument is first truncated to the Num string length. A
        /// post handler may replace the record, with the same fallback to an empty buffer as
        /// findRecIdImpl.
        /// </summary>
        public static MPLoanPolicy findByPolicyIdImpl(string _policyId, bool _forUpdate, [DefaultParameterValue(true)] bool _boolUpdate)
        {
            XppPrePostArgs _args = null;
            bool _localStateMethodPublished = false;
            MPLoanPolicy RetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLoanPolicy.xpp", @"Dynamics.AX.Application.MPLoanPolicy::findByPolicyId", 254U);
                _localStateMethodPublished = ManagedSessionState.EnterPublisherScope(@"table:MPLoanPolicy.findByPolicyId", 1, @"Brivanor");
                if (((object)(MPLoanPolicy.findByPolicyIdPreHandler) != null || (object)(MPLoanPolicy.findByPolicyIdPostHandler) != null))
                {
                    _args = new XppPrePostArgs(null);
                    if (((object)(MPLoanPolicy.findByPolicyIdPreHandler) != null))
                    {
                        // The pre handler receives the id already truncated to Num, and whatever
                        // it returns is truncated again below.
                        _args.addArg(@"_policyId", EdtHelper.GetEdtStringTruncated(_policyId, @"Num"));
                        _args.addArg(@"_forUpdate", _forUpdate);
                        MPLoanPolicy.findByPolicyIdPreHandler(_args);
                        _policyId = CastHelper.ObjectToString(_args.getArg(@"_policyId"));
                        _forUpdate = CastHelper.ToBoolean(_args.getArg(@"_forUpdate"));
                    }
                }
                MPLoanPolicy _loanPolicy;
                _loanPolicy = new MPLoanPolicy();
                // Because of this truncation, an over-long id is looked up by its leading
                // characters only. If the truncated id is null or empty, the query is skipped and
                // the empty buffer is returned.
                _policyId = EdtHelper.GetEdtStringTruncated(_policyId, @"Num");
                if ((!(String.IsNullOrEmpty(_policyId))))
                {
                    if (_forUpdate)
                    {
                        _loanPolicy.selectForUpdate(_forUpdate);
                    }
                    _loanPolicy.Find(_loanPolicy.__tablehandle());
                    _loanPolicy.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_loanPolicy, MPLoanPolicy.__k_PolicyId_ID), new valueNode(_policyId), 18), _loanPolicy);
                    _loanPolicy.EndFind();
                }
                RetVal = _loanPolicy;
                if (((object)(MPLoanPolicy.findByPolicyIdPostHandler) != null))
                {
                    _args.setArg(@"_policyId", _policyId);
                    _args.setArg(@"_forUpdate", _forUpdate);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(RetVal);
                    MPLoanPolicy.findByPolicyIdPostHandler(_args);
                    Object _returnValue = CastHelper.ObjectToCommon(_args.getReturnValue());
                    Common _returnRecord = _returnValue as Common;
                    if (_returnRecord != null && (object)(_returnRecord.GetType()) != (object)(typeof(Common)))
                    {
                        RetVal = ((MPLoanPolicy)(_returnRecord.GetMapTable()));
                    }
                    else
                    {
                        RetVal = new MPLoanPolicy();
                        RetVal.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLoanPolicy.xpp", @"Dynamics.AX.Application.MPLoanPolicy::findByPolicyId", 254U);
                if (_localStateMethodPublished)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPLoanPolicy.findByPolicyId", 1, @"Brivanor");
                }
            }
            return RetVal;
        }
        
        /// <summary>
        /// Returns this record's frame stack for a method name, creating the dictionary and the
        /// stack on first use. The same Stack object comes back on every later call until
        /// removeInstanceCoCStack drops the entry, so the wrapper and its next* helper work on one
        /// shared stack.
        /// </summary>
        private Stack<int> getInstanceCoCStack(string _methodName)
        {
            if (this.instanceCoCStacks == null)
            {
                this.instanceCoCStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _instInfo;
            if (this.instanceCoCStacks.TryGetValue(_methodName,out _instInfo))
            {
                return _instInfo;
            }
            else
            {
                _instInfo = new Stack<int>();
                this.instanceCoCStacks.Add(_methodName, _instInfo);
                return _instInfo;
            }
        }
        
        /// <summary>
        /// Called only from the instance wrappers once their stack is empty, so the next outermost
        /// call starts with a new stack.
        /// </summary>
        private void removeInstanceCoCStack(string _methodName)
        {
            this.instanceCoCStacks.Remove(_methodName);
        }
        
        /// <summary>
        /// Session-held stacks for the static methods. Each getter and setter pair reads or writes
        /// one object through XppSessionStaticVariableHelper, under a key built from MPLoanPolicy's
        /// type handle and a slot number from 1 to 5. The distinct slots keep the five static
        /// chains apart. A null value means no call of that method is in progress.
        /// </summary>
        [SpecialName]
        public static Stack<int> getIsWorkerLocalCoCStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLoanPolicy).TypeHandle.Value, 1));
        }
        
        [SpecialName]
        public static void setIsWorkerLocalCoCStack(Stack<int> _updatedValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLoanPolicy).TypeHandle.Value, 1), _updatedValue);
        }
        
        /// <summary>
        /// Slot 2, read and written by getServicePeriod and nextGetServicePeriod.
        /// </summary>
        [SpecialName]
        public static Stack<int> getServicePeriodCoCStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLoanPolicy).TypeHandle.Value, 2));
        }
        
        [SpecialName]
        public static void setServicePeriodCoCStack(Stack<int> _updatedValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLoanPolicy).TypeHandle.Value, 2), _updatedValue);
        }
        
        /// <summary>
        /// Slot 3, read and written by getLastReviewScore and nextGetLastReviewScore.
        /// </summary>
        [SpecialName]
        public static Stack<int> getLastReviewScoreCoCStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLoanPolicy).TypeHandle.Value, 3));
        }
        
        [SpecialName]
        public static void setLastReviewScoreCoCStack(Stack<int> _updatedValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLoanPolicy).TypeHandle.Value, 3), _updatedValue);
        }
        
        /// <summary>
        /// Slot 4, read and written by findRecId and nextFindRecId.
        /// </summary>
        [SpecialName]
        public static Stack<int> getFindRecIdCoCStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLoanPolicy).TypeHandle.Value, 4));
        }
        
        [SpecialName]
        public static void setFindRecIdCoCStack(Stack<int> _updatedValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLoanPolicy).TypeHandle.Value, 4), _updatedValue);
        }
        
        /// <summary>
        /// Slot 5, read and written by findByPolicyId and nextFindByPolicyId.
        /// </summary>
        [SpecialName]
        public static Stack<int> getFindByPolicyIdCoCStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLoanPolicy).TypeHandle.Value, 5));
        }
        
        [SpecialName]
        public static void setFindByPolicyIdCoCStack(Stack<int> _updatedValue)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPLoanPolicy).TypeHandle.Value, 5), _updatedValue);
        }
        
        /// <summary>
        /// Debugger-only view of the extension objects attached to this record.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLoanPolicy), this);
            }
        }
        
        /// <summary>
        /// Holds the registered delegate lists, each created with capacity 4, and the next* methods
        /// that step through them. Static-method lists hold delegates only. Each instance-method
        /// list has a parallel Type list whose position i gives the record type that delegate i
        /// applies to.
        /// </summary>
        public class MPLoanPolicyCoCHelper
        {
            public static System.Collections.Generic.List<MPLoanPolicy.IsWorkerLocalDelegate> isWorkerLocalList = new System.Collections.Generic.List<MPLoanPolicy.IsWorkerLocalDelegate>(4);
            public static System.Collections.Generic.List<MPLoanPolicy.GetServicePeriodDelegate> getServicePeriodList = new System.Collections.Generic.List<MPLoanPolicy.GetServicePeriodDelegate>(4);
            public static System.Collections.Generic.List<MPLoanPolicy.GetLastReviewScoreDelegate> getLastReviewScoreList = new System.Collections.Generic.List<MPLoanPolicy.GetLastReviewScoreDelegate>(4);
            public static System.Collections.Generic.List<MPLoanPolicy.GetEosCompensationDelegate> getEosCompensationList = new System.Collections.Generic.List<MPLoanPolicy.GetEosCompensationDelegate>(4);
            /// <summary>
            /// Parallel to getEosCompensationList. nextGetEosCompensation skips any delegate whose
            /// type here is neither the record's own type nor one of its base types.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> getEosCompensationTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPLoanPolicy.GetApplicableLoanPolicyDelegate> getApplicableLoanPolicyList = new System.Collections.Generic.List<MPLoanPolicy.GetApplicableLoanPolicyDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getApplicableLoanPolicyTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPLoanPolicy.GetApplicableLoanPolicyByLoanAmountDelegate> getApplicableLoanPolicyByLoanAmountList = new System.Collections.Generic.List<MPLoanPolicy.GetApplicableLoanPolicyByLoanAmountDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getApplicableLoanPolicyByLoanAmountTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPLoanPolicy.FindRecIdDelegate> findRecIdList = new System.Collections.Generic.List<MPLoanPolicy.FindRecIdDelegate>(4);
            public static System.Collections.Generic.List<MPLoanPolicy.FindByPolicyIdDelegate> findByPolicyIdList = new System.Collections.Generic.List<MPLoanPolicy.FindByPolicyIdDelegate>(4);

            
            /// <summary>
            /// Reads the top frame as the index of the next delegate to run. If the index is inside
            /// the list, the frame is advanced by one before the delegate is invoked, so a delegate
            /// that calls nextIsWorkerLocal again reaches the following one. Example with two
            /// delegates: frame 0 runs delegate 0 and becomes 1, a nested call runs delegate 1 and
            /// makes it 2, and the next call sees 2 and runs isWorkerLocalImpl. A missing or empty
            /// stack also falls through to the Impl.
            /// </summary>
            [DebuggerHidden]
            public static bool nextIsWorkerLocal(MPLoanPolicy instance, long arg0)
            {
                System.Collections.Generic.Stack<int> metadataStack = MPLoanPolicy.getIsWorkerLocalCoCStack();
                System.Collections.Generic.Stack<int> localstack = metadataStack;
                if (metadataStack != null && isWorkerLocalList != null && localstack.Count != 0)
                {
                    int nextMethodToRunIndex;
                    if ((nextMethodToRunIndex = localstack.Peek()) < isWorkerLocalList.Count)
                    {
                        var _tmpMethodcall = isWorkerLocalList[nextMethodToRunIndex];
                        var _tmpparms1 = arg0;
                        localstack.Pop();
                        localstack.Push(nextMethodToRunIndex+1);
                        return _tmpMethodcall(_tmpparms1);
                    }
                }
                return MPLoanPolicy.isWorkerLocalImpl(arg0);
            }
            
            /// <summary>
            /// Same stepping as nextIsWorkerLocal. The delegates receive only the worker and the
            /// date; the flag e reaches only getServicePeriodImpl.
            /// </summary>
            [DebuggerHidden]
            public static int nextGetServicePeriod(MPLoanPolicy instance, long arg0, Date arg1, bool e)
            {
                System.Collections.Generic.Stack<int> metadataStack = MPLoanPolicy.getServicePeriodCoCStack();
                System.Collections.Generic.Stack<int> localstack = metadataStack;
                if (metadataStack != null && getServicePeriodList != null && localstack.Count != 0)
                {
                    int nextMethodToRunIndex;
                    if ((nextMethodToRunIndex = localstack.Peek()) < getServicePeriodList.Count)
                    {
                        var _tmpMethodcall = getServicePeriodList[nextMethodToRunIndex];
                        var _tmpparms0 = arg0;
                        var _tmpparms1 = arg1;
                        localstack.Pop();
                        localstack.Push(nextMethodToRunIndex+1);
                        return _tmpMethodcall(_tmpparms0, _tmpparms1);
                    }
                }
                return MPLoanPolicy.getServicePeriodImpl(arg0, arg1, e);
            }
            
            /// <summary>
            /// Same stepping as nextIsWorkerLocal. The delegates receive worker, discussion type
            /// and date; the flag e reaches only the Impl.
            /// </summary>
            [DebuggerHidden]
            public static decimal nextGetLastReviewScore(MPLoanPolicy instance, long arg0, long arg1, Date arg2, bool e)
            {
                System.Collections.Generic.Stack<int> metadataStack = MPLoanPolicy.getLastReviewScoreCoCStack();
                System.Collections.Generic.Stack<int> localstack = metadataStack;
                if (metadataStack != null && getLastReviewScoreList != null && localstack.Count != 0)
                {
                    int nextMethodToRunIndex;
                    if ((nextMethodToRunIndex = localstack.Peek()) < getLastReviewScoreList.Count)
                    {
                        var _tmpMethodcall = getLastReviewScoreList[nextMethodToRunIndex];
                        var _tmpparms0 = arg0;
                        var _tmpparms1 = arg1;
                        var _tmpparms2 = arg2;
                        localstack.Pop();
                        localstack.Push(nextMethodToRunIndex+1);
                        return _tmpMethodcall(_tmpparms0, _tmpparms1, _tmpparms2);
                    }
                }
                return MPLoanPolicy.getLastReviewScoreImpl(arg0, arg1, arg2, e);
            }
            
            /// <summary>
            /// Takes its stack from the record's instance dictionary. Starting at the frame's
            /// index, the loop skips positions whose registered type is neither the record's exact
            /// type nor a base of it. Example: types [A, B] with a record of type B and an
            /// unrelated A start at 0, skip A, run delegate 1 and leave the frame at 2. If every
            /// remaining position is skipped, the frame is set to the end index and the Impl runs.
            /// </summary>
            [DebuggerHidden]
            public static decimal nextGetEosCompensation(MPLoanPolicy instance, long arg0, Date arg1, bool e)
            {
                System.Collections.Generic.Stack<int> metadataStack = instance.getInstanceCoCStack(@"getEosCompensation");
                System.Collections.Generic.Stack<int> localstack = metadataStack;
                if (metadataStack != null && getEosCompensationList != null && localstack.Count != 0)
                {
                    int nextMethodToRunIndex;
                    if ((nextMethodToRunIndex = localstack.Peek()) < getEosCompensationList.Count)
                    {
                        for (
                        ; nextMethodToRunIndex < getEosCompensationTypeList.Count && !(instance.GetType().Equals(getEosCompensationTypeList[nextMethodToRunIndex]) || instance.GetType().IsSubclassOf(getEosCompensationTypeList[nextMethodToRunIndex])); nextMethodToRunIndex++)
                        ;
                    }
                    if (nextMethodToRunIndex < getEosCompensationList.Count)
                    {
                        var _tmpMethodcall = getEosCompensationList[nextMethodToRunIndex];
                        var _tmpparms0 = instance;
                        var _tmpparms1 = arg0;
                        var _tmpparms2 = arg1;
                        localstack.Pop();
                        localstack.Push(nextMethodToRunIndex+1);
                        return _tmpMethodcall(_tmpparms0, _tmpparms1, _tmpparms2);
                    }
                    else
                    {
                        // Storing the end index means any later next call for this frame also goes
                        // straight to the Impl.
                        localstack.Pop();
                        localstack.Push(nextMethodToRunIndex);
                    }
                }
                return instance.getEosCompensationImpl(arg0, arg1, e);
            }

            /// <summary>
            /// Same type-filtered stepping as nextGetEosCompensation, using
            /// getApplicableLoanPolicyTypeList and this method's per-record stack.
            /// </summary>
            [DebuggerHidden]
            public static Object[] nextGetApplicableLoanPolicy(MPLoanPolicy instance, long arg0, Date arg1, bool e)
            {
                System.Collections.Generic.Stack<int> metadataStack = instance.getInstanceCoCStack(@"getApplicableLoanPolicy");
                System.Collections.Generic.Stack<int> localstack = metadataStack;
                if (metadataStack != null && getApplicableLoanPolicyList != null && localstack.Count != 0)
                {
                    int nextMethodToRunIndex;
                    if ((nextMethodToRunIndex = localstack.Peek()) < getApplicableLoanPolicyList.Count)
                    {
                        for (
                        ; nextMethodToRunIndex < getApplicableLoanPolicyTypeList.Count && !(instance.GetType().Equals(getApplicableLoanPolicyTypeList[nextMethodToRunIndex]) || instance.GetType().IsSubclassOf(getApplicableLoanPolicyTypeList[nextMethodToRunIndex])); nextMethodToRunIndex++)
                        ;
                    }
                    if (nextMethodToRunIndex < getApplicableLoanPolicyList.Count)
                    {
                        var _tmpMethodcall = getApplicableLoanPolicyList[nextMethodToRunIndex];
                        var _tmpparms0 = instance;
                        var _tmpparms1 = arg0;
                        var _tmpparms2 = arg1;
                        localstack.Pop();
                        localstack.Push(nextMethodToRunIndex+1);
                        return _tmpMethodcall(_tmpparms0, _tmpparms1, _tmpparms2);
                    }
                    else
                    {
                        localstack.Pop();
                        localstack.Push(nextMethodToRunIndex);
                    }
                }
                return instance.getApplicableLoanPolicyImpl(arg0, arg1, e);
            }
            
            /// <summary>
            /// Same type-filtered stepping as nextGetEosCompensation, using
            /// getApplicableLoanPolicyByLoanAmountTypeList and the loan amount as an extra
            /// argument.
            /// </summary>
            [DebuggerHidden]
            public static Object[] nextGetApplicableLoanPolicyByLoanAmount(MPLoanPolicy instance, long arg0, decimal arg1, Date arg2, bool e)
            {
                System.Collections.Generic.Stack<int> metadataStack = instance.getInstanceCoCStack(@"getApplicableLoanPolicyByLoanAmount");
                System.Collections.Generic.Stack<int> localstack = metadataStack;
                if (metadataStack != null && getApplicableLoanPolicyByLoanAmountList != null && localstack.Count != 0)
                {
                    int nextMethodToRunIndex;
                    if ((nextMethodToRunIndex = localstack.Peek()) < getApplicableLoanPolicyByLoanAmountList.Count)
                    {
                        for (
                        ; nextMethodToRunIndex < getApplicableLoanPolicyByLoanAmountTypeList.Count && !(instance.GetType().Equals(getApplicableLoanPolicyByLoanAmountTypeList[nextMethodToRunIndex]) || instance.GetType().IsSubclassOf(getApplicableLoanPolicyByLoanAmountTypeList[nextMethodToRunIndex])); nextMethodToRunIndex++)
                        ;
                    }
                    if (nextMethodToRunIndex < getApplicableLoanPolicyByLoanAmountList.Count)
                    {
                        var _tmpMethodcall = getApplicableLoanPolicyByLoanAmountList[nextMethodToRunIndex];
                        var _tmpparms0 = instance;
                        var _tmpparms1 = arg0;
                        var _tmpparms2 = arg1;
                        var _tmpparms3 = arg2;
                        localstack.Pop();
                        localstack.Push(nextMethodToRunIndex+1);
                        return _tmpMethodcall(_tmpparms0, _tmpparms1, _tmpparms2, _tmpparms3);
                    }
                    else
                    {
                        localstack.Pop();
                        localstack.Push(nextMethodToRunIndex);
                    }
                }
                return instance.getApplicableLoanPolicyByLoanAmountImpl(arg0, arg1, arg2, e);
            }
            
            /// <summary>
            /// Same stepping as nextIsWorkerLocal. The delegates receive the RecId and the update
            /// flag; e reaches only findRecIdImpl.
            /// </summary>
            [DebuggerHidden]
            public static MPLoanPolicy nextFindRecId(MPLoanPolicy instance, long arg0, bool arg1, bool e)
            {
                System.Collections.Generic.Stack<int> metadataStack = MPLoanPolicy.getFindRecIdCoCStack();
                System.Collections.Generic.Stack<int> localstack = metadataStack;
                if (metadataStack != null && findRecIdList != null && localstack.Count != 0)
                {
                    int nextMethodToRunIndex;
                    if ((nextMethodToRunIndex = localstack.Peek()) < findRecIdList.Count)
                    {
                        var _tmpMethodcall = findRecIdList[nextMethodToRunIndex];
                        var _tmpparms0 = arg0;
                        var _tmpparms1 = arg1;
                        localstack.Pop();
                        localstack.Push(nextMethodToRunIndex+1);
                        return _tmpMethodcall(_tmpparms0, _tmpparms1);
                    }
                }
                return MPLoanPolicy.findRecIdImpl(arg0, arg1, e);
            }
            
            /// <summary>
            /// Same stepping as nextIsWorkerLocal. The delegates receive the policy id and the
            /// update flag; e reaches only findByPolicyIdImpl.
            /// </summary>
            [DebuggerHidden]
            public static MPLoanPolicy nextFindByPolicyId(MPLoanPolicy instance, string arg0, bool arg1, bool e)
            {
                System.Collections.Generic.Stack<int> metadataStack = MPLoanPolicy.getFindByPolicyIdCoCStack();
                System.Collections.Generic.Stack<int> localstack = metadataStack;
                if (metadataStack != null && findByPolicyIdList != null && localstack.Count != 0)
                {
                    int nextMethodToRunIndex;
                    if ((nextMethodToRunIndex = localstack.Peek()) < findByPolicyIdList.Count)
                    {
                        var _tmpMethodcall = findByPolicyIdList[nextMethodToRunIndex];
                        var _tmpparms0 = arg0;
                        var _tmpparms1 = arg1;
                        localstack.Pop();
                        localstack.Push(nextMethodToRunIndex+1);
                        return _tmpMethodcall(_tmpparms0, _tmpparms1);
                    }
                }
                return MPLoanPolicy.findByPolicyIdImpl(arg0, arg1, e);
            }
        }

        /// <summary>
        /// Debugger view of a record. Each property reads the field's display value by name and
        /// writes through the typed setters, so edits made in the debugger go into the record
        /// buffer.
        /// </summary>
        public class MPLoanPolicyDebuggerProxy
        {
            private MPLoanPolicy debuggedObject;

            public MPLoanPolicyDebuggerProxy(MPLoanPolicy debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string PolicyId
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay(@"PolicyId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PolicyId", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)(debuggedObject.GetDebuggerDisplay(@"Description"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Description", value);
                }
            }

            /// <summary>
            /// Shown as object because the display value may not be a plain long; the setter
            /// converts it with SetInt64FieldValue.
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"SysRowVersionNumber", value);
                }
            }

            /// <summary>
            /// The display value is either null or an int. A non-null int is cast to NoYes, and
            /// null stays null so an unset value shows as empty.
            /// </summary>
            public NoYes? ApplyMaxSettlement
            {
                get
                {
                    object _value = debuggedObject.GetDebuggerDisplay(@"ApplyMaxSettlement");
                    if (_value != null)
                    {
                        return (NoYes)(int)_value;
                    }
                    return null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ApplyMaxSettlement", value);
                }
            }

            public int? FieldInt1
            {
                get
                {
                    return (int?)(debuggedObject.GetDebuggerDisplay(@"FieldInt1"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"FieldInt1", value);
                }
            }

            /// <summary>
            /// Groups the system fields and the extension fields as separate sub-nodes in the
            /// debugger.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields _fields = new TableSystemFields(debuggedObject);
                    return _fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _fields = new TableExtensionFields(debuggedObject);
                    return _fields;
                }
            }
        }

        /// <summary>
        /// Delegate shapes for the chains. Static-method delegates take only the method arguments,
        /// while instance-method delegates take the MPLoanPolicy first. None of them receives the
        /// date or update flag, which the next* methods pass only to the Impl.
        /// </summary>
        public delegate MPLoanPolicy FindByPolicyIdDelegate(string p0, bool p1);
        public delegate MPLoanPolicy FindRecIdDelegate(long p0, bool p1);
        public delegate Object[] GetApplicableLoanPolicyDelegate(MPLoanPolicy p0, long p1, Date p2);
        public delegate Object[] GetApplicableLoanPolicyByLoanAmountDelegate(MPLoanPolicy p0, long p1, decimal p2, Date p3);
        public delegate decimal GetEosCompensationDelegate(MPLoanPolicy p0, long p1, Date p2);
        public delegate decimal GetLastReviewScoreDelegate(long p0, long p1, Date p2);
        public delegate int GetServicePeriodDelegate(long p0, Date p1);
        public delegate bool IsWorkerLocalDelegate(long p0);
    }
}
