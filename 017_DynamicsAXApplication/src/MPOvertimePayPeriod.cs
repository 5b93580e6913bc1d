/*
 * Wraps one database table as a typed record buffer. Static ids, resolved once by name, let each
 * property read or write a column through the base Common buffer, and orig and data recast the
 * base copies to this type. Five public static entry points check whether a pay period exists or
 * compute pay period dates in the company time zone. Each one either runs its body method directly
 * or routes through MPOvertimePayPeriodCoCHelper, tracking nesting with a stack held in session
 * state. The body methods wrap their logic in execution tracing, a publisher scope and optional
 * pre and post handlers held in static delegate fields, and they read RenroVelPayPeriod rather
 * than this table's own columns.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    public partial class MPOvertimePayPeriod : Common
    {
        /// <summary>
        /// Table id resolved at type initialization. Every field and index id below is looked up
        /// relative to it, and both the parameterless constructor and __tablehandle hand it to the
        /// base buffer.
        /// </summary>
        public static readonly int __k_MPOvertimePayPeriodId;
        /// <summary>
        /// Column ids used by the field properties. Field and FieldSet take these ids, so a
        /// property reads or writes whatever column the runtime mapped to the given name.
        /// </summary>
        public static readonly int __k_DefaultPaymentDate_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_PayCycle_ID;
        public static readonly int __k_PeriodEndDate_ID;
        public static readonly int __k_PeriodStartDate_ID;
        public static readonly int __k_PeriodStatus_ID;
        public static readonly int __k_CutoffToDate_ID;
        public static readonly int __k_CutoffFromDate_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        /// <summary>
        /// Ids of the two alternate-key indexes, resolved by index name against the table id in the
        /// same static constructor as the column ids.
        /// </summary>
        public static readonly int __k_PayPeriod_AK1_Idx_ID;
        public static readonly int __k_PayPeriod_AK2_Idx_ID;

        private Dictionary<string, Stack<int>> gsa;

        /// <summary>
        /// Creates an empty buffer bound to this table by passing the resolved table id to Common.
        /// The static constructor runs before this base call, so the id is already set.
        /// </summary>
        public MPOvertimePayPeriod() : base(__k_MPOvertimePayPeriodId) {}
    
        /// <summary>
        /// Resolves every id once per application domain, starting with the table id because each
        /// Fieldname2id and Indexname2id call needs it. If any lookup throws, the exception is
        /// wrapped in ApplicationException. Because it is thrown from a static constructor, callers
        /// receive it as a TypeInitializationException, and the type stays unusable for the rest of
        /// the process.
        /// </summary>
        static MPOvertimePayPeriod()
        {
            try
            {
                __k_MPOvertimePayPeriodId = PredefinedFunctions.Tablename2id("MPOvertimePayPeriod");
                ReflectionCallHelper.InitializeXppType("MPOvertimePayPeriod");
                __k_DefaultPaymentDate_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimePayPeriodId, "DefaultPaymentDate");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimePayPeriodId, "Description");
                __k_PayCycle_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimePayPeriodId, "PayCycle");
                __k_PeriodEndDate_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimePayPeriodId, "PeriodEndDate");
                __k_PeriodStartDate_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimePayPeriodId, "PeriodStartDate");
                __k_PeriodStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimePayPeriodId, "PeriodStatus");
                __k_CutoffToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimePayPeriodId, "CutoffToDate");
                __k_CutoffFromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimePayPeriodId, "CutoffFromDate");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimePayPeriodId, "SysRowVersionNumber");
                __k_PayPeriod_AK1_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPOvertimePayPeriodId, "PayPeriod_AK1");
                __k_PayPeriod_AK2_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPOvertimePayPeriodId, "PayPeriod_AK2");
            }
            catch (Exception x)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
            }
        }
    
        /// <summary>
        /// Passes the integer straight to the Common constructor that takes an int, the same
        /// overload the parameterless constructor feeds with the table id.
        /// </summary>
        public MPOvertimePayPeriod(int _fieldIdRowVersion) : base(_fieldIdRowVersion) {}
    
        /// <summary>
        /// Builds a buffer over an existing kernel cursor supplied by the data access layer.
        /// </summary>
        public MPOvertimePayPeriod(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor) {}
    
        /// <summary>
        /// Returns a fresh empty buffer of this type, so code working through Common can create a
        /// record of the concrete table class.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPOvertimePayPeriod();
        }
    
    #region Field properties
    
        /// <summary>
        /// Each property below casts the boxed value from Field to its declared type; if the stored
        /// value has another type, the cast throws InvalidCastException. Setters pass the value and
        /// the column id to FieldSet.
        /// </summary>
        public AxShared.Date DefaultPaymentDate
        {
            get
            {
                return (AxShared.Date)this.Field(__k_DefaultPaymentDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_DefaultPaymentDate_ID);
            }
        }
        
    
        /// <summary>
        /// Casting a null object with (string) yields null rather than throwing. The long and Date
        /// properties behave differently: unboxing null to a value type throws.
        /// </summary>
        public string Description
        {
            get
            {
                return (string)this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }
        
    
        /// <summary>
        /// Stored as a 64-bit integer. checkExistbyPayCycleAndStartDate takes a long cycle id of
        /// the same width, but that method queries RenroVelPayPeriod and never reads this property.
        /// </summary>
        public long PayCycle
        {
            get
            {
                return (long)this.Field(__k_PayCycle_ID);
            }
            set
            {
                this.FieldSet(value, __k_PayCycle_ID);
            }
        }
        
    
        public AxShared.Date PeriodEndDate
        {
            get
            {
                return (AxShared.Date)this.Field(__k_PeriodEndDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_PeriodEndDate_ID);
            }
        }
        
    
        public AxShared.Date PeriodStartDate
        {
            get
            {
                return (AxShared.Date)this.Field(__k_PeriodStartDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_PeriodStartDate_ID);
            }
        }
        
    
        /// <summary>
        /// Casting to the PayrollPeriodStatus enum does not check that the value is a defined
        /// member of the enum.
        /// </summary>
        public PayrollPeriodStatus PeriodStatus
        {
            get
            {
                return (PayrollPeriodStatus)this.Field(__k_PeriodStatus_ID);
            }
            set
            {
                this.FieldSet(value, __k_PeriodStatus_ID);
            }
        }
        
    
        public AxShared.Date CutoffToDate
        {
            get
            {
                return (AxShared.Date)this.Field(__k_CutoffToDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_CutoffToDate_ID);
            }
        }
        
    
        public AxShared.Date CutoffFromDate
        {
            get
            {
                return (AxShared.Date)this.Field(__k_CutoffFromDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_CutoffFromDate_ID);
            }
        }
        
    
        /// <summary>
        /// Exposed with a setter like the data columns, so assigning it goes through the same
        /// FieldSet path.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
    #endregion
        
        /// <summary>
        /// Reports the resolved table id as this buffer's table handle.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPOvertimePayPeriodId;
        }

        /// <summary>
        /// Returns the originally read values of the buffer as this type. When base.orig returns a
        /// buffer whose runtime type is exactly Common, a new empty MPOvertimePayPeriod with a null
        /// cursor is returned instead, so callers get this class rather than a bare Common.
        /// </summary>
        public MPOvertimePayPeriod orig()
        {

            MPOvertimePayPeriod record;

            var tmpBuffer = base.orig();
            // The test is on the exact runtime type. Any subclass of Common takes the GetMapTable
            // path and is cast, and the cast throws InvalidCastException if the mapped buffer is
            // some other class.
            if (tmpBuffer.GetType() != typeof(Common))
            {
                record = (MPOvertimePayPeriod)tmpBuffer.GetMapTable();
            }
            else
            {
                record = new MPOvertimePayPeriod();
                record.SetNullCursor();
            }
            

            return record;
        }
    
    #region Generated delegates - DO NOT USE
    
        /// <summary>
        /// Static pre and post handlers, shared by every instance in the process. The body methods
        /// read them in pairs: gqe and gqf for checkExist, gqg and gqh for the pay cycle check, gqi
        /// and gqj for the period date, and gqk and gql for the period end date-time. A null field
        /// means no handler is attached.
        /// </summary>
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqe;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqf;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqg;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqh;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqi;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqj;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqk;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gql;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqm;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqn;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqo;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqp;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqq;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqr;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqs;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqt;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqu;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqv;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqw;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqx;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqy;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gqz;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gra;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grb;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grc;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grd;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gre;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grf;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grg;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grh;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gri;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grj;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grk;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grl;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grm;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grn;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gro;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grp;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grq;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grr;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grs;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grt;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gru;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grv;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grw;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grx;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gry;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate grz;
    
    #endregion
    
        /// <summary>
        /// Applies the same recasting rule as orig to the buffer that base.data returns, so a bare
        /// Common becomes an empty buffer with a null cursor.
        /// </summary>
        public MPOvertimePayPeriod data()
        {
            MPOvertimePayPeriod record;

            var tempRecord = base.data();
            if (tempRecord.GetType() != typeof(Common))
            {
                record = (MPOvertimePayPeriod)tempRecord.GetMapTable();
            }
            else
            {
                record = new MPOvertimePayPeriod();
                record.SetNullCursor();
            }

            return record;
        }
    
        /// <summary>
        /// Passes _record to base.data and recasts what comes back, using the same exact-type test
        /// as orig.
        /// </summary>
        public MPOvertimePayPeriod data(Common _record)
        {
            var tmpBuffer = base.data(_record);
            MPOvertimePayPeriod record;
            if (tmpBuffer.GetType() != typeof(Common))
            {
                record = (MPOvertimePayPeriod)tmpBuffer.GetMapTable();
            }
            else
            {
                record = new MPOvertimePayPeriod();
                record.SetNullCursor();
            }
    
            return record;
        }

        /// <summary>
        /// Chooses between running gsb directly and going through MPOvertimePayPeriodCoCHelper.iwb.
        /// While the helper runs, one depth marker sits on the session stack stored at slot 905.
        /// </summary>
        public static bool checkExist([In] long _recId)
        {
            // A count of zero or less means checkExistList is empty, and then the helper and the
            // stack are skipped entirely.
            if (MPOvertimePayPeriodCoCHelper.checkExistList.Count <= 0)
            {
                return gsb(_recId);
            }

            try
            {
                // The stack lives in session state rather than in a static field, so each session
                // gets its own. It is created lazily on first use and shared by re-entrant calls
                // within that session.
                if (gtb() == null)
                {
                    gtc(new Stack<int>());
                }
                // Pushes one entry per active call, so the stack depth equals the number of helper
                // calls of checkExist in progress in this session. The pushed value is always 0.
                gtb().Push(0);
                return MPOvertimePayPeriodCoCHelper.iwb(null, _recId);
            }
            finally
            {
                // Runs even when the helper throws, keeping pushes and pops balanced. Once the
                // last entry is popped, the slot is set to null. For example, two nested calls
                // push to depth 2; the inner finally pops to 1 and leaves the stack in place, and
                // the outer pops to 0 and clears it.
                gtb().Pop();
                if (gtb().Count <= 0)
                {
                    gtc(null);
                }
            }
        }
    
        /// <summary>
        /// Body of checkExist. It returns true when RenroVelPayPeriod.exist finds _recId, and
        /// otherwise whatever Global.checkFailed returns. The order is fixed: trace enter,
        /// publisher scope, pre handler, lookup, post handler, then in finally the exit trace and
        /// leaving the scope.
        /// </summary>
        public static bool gsb([In] long _recId)
        {
            // Stays null when neither gqe nor gqf is set. The post block runs only when gqf is
            // non-null, and in that case the args object was already created above.
            XppPrePostArgs _prePostArgs = null;
            bool _publisherScopeCreated = false;
            bool _retVal;
    
            try
            {
                // The enter trace and the exit trace in finally use the same source path, method
                // name and number, so each enter is paired with one exit even when the lookup
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::checkExist", 23);
                // The scope is left in finally only when EnterPublisherScope returned true; a
                // false result leaves nothing to undo.
                _publisherScopeCreated = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOvertimePayPeriod.checkExist", 1, "Brivanor");
    
                if(gqe != null || gqf != null)
                {
                    _prePostArgs = new XppPrePostArgs((object)null );
    
                    // The pre handler can change the argument, because _recId is read back from
                    // the args after gqe runs and the lookup uses that value. If only gqf is set,
                    // the args object exists but holds no _recId until the post block sets it.
                    if(gqe != null)
                    {
                        _prePostArgs.addArg("_recId",_recId );
                        gqe(_prePostArgs);
    
                        _recId = ( CastHelper.ObjectToInt64( _prePostArgs.getArg("_recId") ) );
                    }
                }
    
    			bool condition;
    			
                // The lookup is done against RenroVelPayPeriod by record id.
                condition = ((bool )(!((bool)(RenroVelPayPeriod.exist( _recId ))))); 
                if( condition )
                {
                    // When the record is not found, the result comes from Global.checkFailed. It
                    // posts the formatted not-exist message naming RenroVelPayPeriod and returns
                    // its own value.
                    _retVal = Global.checkFailed(PredefinedFunctions.strfmt(RenroVelPayPeriod.txtNotExist(),PredefinedFunctions.Tableid2name(RenroVelPayPeriod.__k_RenroVelPayPeriodId) )); 
                }
                else
                {
                    _retVal = true; 
                }

                if(gqf != null)
                {
                    _prePostArgs.setArg("_recId",_recId );
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(_retVal);
                    gqf(_prePostArgs);
    
                    // The post handler sees the computed result as the return value, along with
                    // the final _recId. Whatever it leaves as the return value replaces _retVal
                    // after conversion through CastHelper.ToBoolean.
                    _retVal = CastHelper.ToBoolean( _prePostArgs.getReturnValue() );
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::checkExist", 23);
                if (_publisherScopeCreated) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOvertimePayPeriod.checkExist", 1, "Brivanor");
            }

            return _retVal;
        }
    
        /// <summary>
        /// Same dispatch as checkExist, using checkExistbyPayCycleAndStartDateList, helper method
        /// iwc, and the session stack at slot 906 through gtd and gte.
        /// </summary>
        public static bool checkExistbyPayCycleAndStartDate([In] long _cycleId, [In] AxShared.Date _periodStart)
        {
            if (MPOvertimePayPeriodCoCHelper.checkExistbyPayCycleAndStartDateList.Count <= 0)
            {
                return gsc(_cycleId, _periodStart);
            }

            try
            {
                if (gtd() == null)
                {
                    gte(new Stack<int>());
                }
                gtd().Push(0);
                return MPOvertimePayPeriodCoCHelper.iwc(null, _cycleId, _periodStart);
            }
            finally
            {
                gtd().Pop();
                if (gtd().Count <= 0)
                {
                    gte(null);
                }
            }
        }
    
        /// <summary>
        /// Body of checkExistbyPayCycleAndStartDate. It returns true when
        /// RenroVelPayPeriod.existByPayCycleAndStartDate matches both values, and otherwise the
        /// result of Global.checkFailed with the same not-exist message as checkExist.
        /// </summary>
        public static bool gsc([In] long _cycleId, [In] AxShared.Date _periodStart)
        {
            XppPrePostArgs _prePostArgs = null;
            bool _publisherScopeCreated = false;
            bool _retVal;
    
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::checkExistbyPayCycleAndStartDate", 48);
                _publisherScopeCreated = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOvertimePayPeriod.checkExistbyPayCycleAndStartDate", 1, "Brivanor");
    
                if(gqg != null || gqh != null)
                {
                    _prePostArgs = new XppPrePostArgs((object)null );
    
                    if(gqg != null)
                    {
                        _prePostArgs.addArg("_cycleId",_cycleId );
                        _prePostArgs.addArg("_periodStart",_periodStart );
                        gqg(_prePostArgs);
    
                        // Both arguments are read back after gqg runs, with the date converted
                        // through CastHelper.ObjectToDate, so a pre handler can redirect the check
                        // to another cycle or start date.
                        _cycleId = ( CastHelper.ObjectToInt64( _prePostArgs.getArg("_cycleId") ) );
                        _periodStart = ( CastHelper.ObjectToDate( _prePostArgs.getArg("_periodStart") ));
                    }
                }
    
    			bool condition;
    			
                // Both the cycle id and the start date must match a row in RenroVelPayPeriod for
                // the check to pass.
                condition = ((bool )(!((bool)(RenroVelPayPeriod.existByPayCycleAndStartDate( _cycleId, _periodStart ))))); 
                if( condition )
                {
                    _retVal = Global.checkFailed(PredefinedFunctions.strfmt(RenroVelPayPeriod.txtNotExist(),PredefinedFunctions.Tableid2name(RenroVelPayPeriod.__k_RenroVelPayPeriodId) )); 
                }
                else
                {
                    _retVal = true; 
                }

                // The post handler gqh receives both final arguments and can override the boolean
                // result.
                if(gqh != null)
                {
                    _prePostArgs.setArg("_cycleId",_cycleId );
                    _prePostArgs.setArg("_periodStart",_periodStart );
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(_retVal);
                    gqh(_prePostArgs);
    
                    _retVal = CastHelper.ToBoolean( _prePostArgs.getReturnValue() );
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::checkExistbyPayCycleAndStartDate", 48);
                if (_publisherScopeCreated) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOvertimePayPeriod.checkExistbyPayCycleAndStartDate", 1, "Brivanor");
            }

            return _retVal;
        }
        /// <summary>
        /// Gets the pay period date in the company defined time zone.
        /// </summary>
        /// <param name="_periodRecId">
        /// Record Id of RenroVelPayPeriod
        /// </param>
        /// <returns>
        /// PeriodDate
        /// </returns>
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date companyTimeZonePayPeriodDate([In] long _periodRecId)
        {
            // Dispatch uses companyTimeZonePayPeriodDateList, helper iwd, and session slot 907
            // through gtf and gtg. The helper's date is returned unchanged.
            if (MPOvertimePayPeriodCoCHelper.companyTimeZonePayPeriodDateList.Count <= 0)
            {
                return gsd(_periodRecId);
            }

            try
            {
                if (gtf() == null)
                {
                    gtg(new Stack<int>());
                }
                gtf().Push(0);
                return MPOvertimePayPeriodCoCHelper.iwd(null, _periodRecId);
            }
            finally
            {
                gtf().Pop();
                if (gtf().Count <= 0)
                {
                    gtg(null);
                }
            }
        }
    
        /// <summary>
        /// Body of companyTimeZonePayPeriodDate. It reads PeriodEndDate, not PeriodStartDate, from
        /// the RenroVelPayPeriod row found by _periodRecId, and converts it before the post handler
        /// may replace it.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date gsd([In] long _periodRecId)
        {
            XppPrePostArgs _prePostArgs = null;
            bool _publisherScopeCreated = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _retVal;
    
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::companyTimeZonePayPeriodDate", 67);
                _publisherScopeCreated = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOvertimePayPeriod.companyTimeZonePayPeriodDate", 1, "Brivanor");
    
                if(gqi != null || gqj != null)
                {
                    _prePostArgs = new XppPrePostArgs((object)null );
    
                    if(gqi != null)
                    {
                        _prePostArgs.addArg("_periodRecId",_periodRecId );
                        gqi(_prePostArgs);
    
                        _periodRecId = ( CastHelper.ObjectToInt64( _prePostArgs.getArg("_periodRecId") ) );
                    }
                }
    
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodEndDate = RenroVelPayPeriod.find( _periodRecId ).PeriodEndDate;

                // newDateTime treats midnight (time 0) of the end date as a moment in the company
                // time zone and yields a UTC value, and date then takes the UTC date part. For a
                // company zone at UTC+2, midnight on 31 January becomes 22:00 on 30 January UTC,
                // so 30 January is returned. For UTC or zones behind it, the end date comes back
                // unchanged.
                _retVal = ( DateTimeUtil.date( 
                                               
                                               ( DateTimeUtil.newDateTime( periodEndDate,
                                                                          0,
                                                                          DateTimeUtil.getCompanyTimeZone()) ) ) );

                if(gqj != null)
                {
                    _prePostArgs.setArg("_periodRecId",_periodRecId );
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(_retVal);
                    gqj(_prePostArgs);
    
                    // The post handler's return value is converted with CastHelper.ObjectToDate
                    // before it replaces the result.
                    _retVal = ( CastHelper.ObjectToDate( _prePostArgs.getReturnValue() ));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::companyTimeZonePayPeriodDate", 67);
                if (_publisherScopeCreated) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOvertimePayPeriod.companyTimeZonePayPeriodDate", 1, "Brivanor");
            }

            return _retVal;
        }
        /// <summary>
        /// Gets the pay period end date time in the company defined time zone.
        /// </summary>
        /// <param name="_periodRecId">
        /// Record Id of RenroVelPayPeriod
        /// </param>
        /// <returns>
        /// PeriodDateTime
        /// </returns>
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime companyTimeZonePeriodEndDateTime([In] long _periodRecId)
        {
            // Dispatch uses companyTimeZonePeriodEndDateTimeList, helper iwe, and session slot 908
            // through gth and gti.
            if (MPOvertimePayPeriodCoCHelper.companyTimeZonePeriodEndDateTimeList.Count <= 0)
            {
                return gse(_periodRecId);
            }

            try
            {
                if (gth() == null)
                {
                    gti(new Stack<int>());
                }
                gth().Push(0);
                return MPOvertimePayPeriodCoCHelper.iwe(null, _periodRecId);
            }
            finally
            {
                gth().Pop();
                if (gth().Count <= 0)
                {
                    gti(null);
                }
            }
        }
    
        /// <summary>
        /// Body of companyTimeZonePeriodEndDateTime, returning the full UTC date-time rather than
        /// only its date part.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime gse([In] long _periodRecId)
        {
            XppPrePostArgs _prePostArgs = null;
            bool _publisherScopeCreated = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _retVal;
    
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::companyTimeZonePeriodEndDateTime", 82);
                _publisherScopeCreated = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPOvertimePayPeriod.companyTimeZonePeriodEndDateTime", 1, "Brivanor");
    
                if(gqk != null || gql != null)
                {
                    _prePostArgs = new XppPrePostArgs((object)null );
    
                    if(gqk != null)
                    {
                        _prePostArgs.addArg("_periodRecId",_periodRecId );
                        gqk(_prePostArgs);
    
                        _periodRecId = ( CastHelper.ObjectToInt64( _prePostArgs.getArg("_periodRecId") ) );
                    }
                }
    
                // Same conversion as companyTimeZonePayPeriodDate without the final date call, so
                // at UTC+2 an end date of 31 January gives 30 January 22:00 UTC. The time argument
                // 0 is seconds after midnight, so the value marks the start of the end date, not
                // its close.
                _retVal = DateTimeUtil.newDateTime( RenroVelPayPeriod.find( _periodRecId ).PeriodEndDate,
                                                       0,
                                                       DateTimeUtil.getCompanyTimeZone());
    
                if(gql != null)
                {
                    _prePostArgs.setArg("_periodRecId",_periodRecId );
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(_retVal);
                    gql(_prePostArgs);
    
                    // The post handler's result is converted through CastHelper.ObjectToDateTime.
                    _retVal = ( CastHelper.ObjectToDateTime( _prePostArgs.getReturnValue() ));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPOvertimePayPeriod.xpp", "Dynamics.AX.Application.MPOvertimePayPeriod::companyTimeZonePeriodEndDateTime", 82);
                if (_publisherScopeCreated) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPOvertimePayPeriod.companyTimeZonePeriodEndDateTime", 1, "Brivanor");
            }

            return _retVal;
        }
    
        /// <summary>
        /// Dispatch uses existList, helper iwf, and session slot 909 through gtj and gtk. When the
        /// list is empty, the direct path runs gsf.
        /// </summary>
        public static bool exist([In] long _recId)
        {
            if (MPOvertimePayPeriodCoCHelper.existList.Count <= 0)
            {
                return gsf(_recId);
            }

            try
            {
                if (gtj() == null)
                {
                    gtk(new Stack<int>());
                }
                gtj().Push(0);
                return MPOvertimePayPeriodCoCHelper.iwf(null, _recId);
            }
            finally
            {
                gtj().Pop();
                if (gtj().Count <= 0)
                {
                    gtk(null);
                }
            }
        }





    /// <summary>
    /// Reads the checkExist nesting stack from session state. The key combines this type's runtime
    /// handle with 905, which keeps it apart from the other four slots (906 to 909). After the
    /// outermost call has finished the slot holds null, because the finally block stores null
    /// there.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> gtb()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 905));
    }

    /// <summary>
    /// Stores or clears the checkExist stack under the same key as gtb. The entry point passes null
    /// once the depth reaches zero.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void gtc(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 905), _value);
    }
     /// <summary>
     /// Getter and setter pair for the checkExistbyPayCycleAndStartDate stack, keyed by the type
     /// handle and 906.
     /// </summary>
     [System.Runtime.CompilerServices.SpecialName]
     public static System.Collections.Generic.Stack<int> gtd()
     {
         return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 906));
     }

     [System.Runtime.CompilerServices.SpecialName]
     public static void gte(System.Collections.Generic.Stack<int> _value)
     {
         Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 906), _value);
     }
      /// <summary>
      /// Getter and setter pair for the companyTimeZonePayPeriodDate stack, keyed by the type
      /// handle and 907.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> gtf()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 907));
      }

      [System.Runtime.CompilerServices.SpecialName]
      public static void gtg(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 907), _value);
      }
       /// <summary>
       /// Getter and setter pair for the companyTimeZonePeriodEndDateTime stack, keyed by the type
       /// handle and 908.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> gth()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 908));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void gti(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 908), _value);
       }
        /// <summary>
        /// Getter and setter pair for the exist stack at slot 909. The number must stay distinct
        /// from the other slots; otherwise two entry points would share one depth count and one
        /// could clear the other's stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gtj()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 909));
        }

        /// <summary>
        /// Setting null here clears the slot after the outermost exist call returns through the
        /// helper.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void gtk(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPOvertimePayPeriod).TypeHandle.Value, 909), _value);
        }
    }
}
