/*
 * Builds a data contract from an MPWorkerTransHeader record. The static
 * getTicketEncashmenttDashboard is the entry point: it creates an instance through construct and
 * copies seven values into it, each through its parm method. Every parm method and the entry point
 * check the nested helper class for registered wrapper delegates. If there are any, the call goes
 * through a wrap method that walks them using a call-depth stack; otherwise it goes straight to
 * the matching Impl method. Each Impl runs optional static pre and post hooks around the field
 * write, and the DataMember properties expose the same values for serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class TalteLor_Dashboard_TicketEncashmentDC : XppObjectBase
    {
        /// <summary>
        /// Class id looked up once in the static constructor and returned by handle(). If the
        /// lookup throws, the type fails to initialise instead of holding an unassigned id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TalteLor_Dashboard_TicketEncashmentDCId;

        /// <summary>
        /// Backing fields for the seven contract values; code in this file reads and writes them
        /// only through the parm methods, so hooks and wrappers see every access. transTypeId,
        /// currencyCode and transactionDate start at the runtime null values set in __InitFields;
        /// the three decimals start at zero and payment at the enum value 0.
        /// </summary>
        public string transTypeId;
        public decimal numberOfHours;
        public decimal amount;
        public decimal numOfDays;
        public string currencyCode;
        /// <summary>
        /// Enum-typed field. When a hook hands a value back, parmPaymentImpl converts it through
        /// CastHelper.ObjectToInt and casts it to MPPayment.
        /// </summary>
        public MPPayment payment;
        /// <summary>
        /// Held as the runtime Date type; __k_parmTransactionDate converts to and from
        /// System.DateTime through its DateValue member.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date transactionDate;

        /// <summary>
        /// One static pre/post pair per parm method, plus one pair for
        /// getTicketEncashmenttDashboard. Because they are static, a delegate assigned here applies
        /// to every instance. When both delegates of a pair are null, the matching Impl never
        /// builds an XppPrePostArgs.
        /// </summary>
        public static XppPrePostDelegate preParmTransactionDate;
        public static XppPrePostDelegate postParmTransactionDate;
        public static XppPrePostDelegate preParmTransTypeId;
        public static XppPrePostDelegate postParmTransTypeId;
        public static XppPrePostDelegate preParmNumberOfHours;
        public static XppPrePostDelegate postParmNumberOfHours;
        public static XppPrePostDelegate preParmAmount;
        public static XppPrePostDelegate postParmAmount;
        public static XppPrePostDelegate preParmCurrencyCode;
        public static XppPrePostDelegate postParmCurrencyCode;
        public static XppPrePostDelegate preParmPayment;
        public static XppPrePostDelegate postParmPayment;
        /// <summary>
        /// Pre/post pair for the static entry point; its args object is built with a null owner
        /// because no instance exists yet.
        /// </summary>
        public static XppPrePostDelegate preGetTicketEncashmenttDashboard;
        public static XppPrePostDelegate postGetTicketEncashmenttDashboard;
        public static XppPrePostDelegate preParmNumOfDays;
        public static XppPrePostDelegate postParmNumOfDays;

        /// <summary>
        /// Per-instance map from a parm method name to that method's call-depth stack. It is
        /// created lazily by getCallDepthStack and an entry is dropped once its stack empties, so
        /// it holds nothing between calls. The static entry point does not use it; its stack lives
        /// in session state instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _callDepth;

        protected TalteLor_Dashboard_TicketEncashmentDC()
        {
            __InitFields();
            // __shouldCallNew is virtual and, as written here, is true only for this exact type,
            // so @new runs for this class. A subclass that overrides it decides whether this @new
            // runs.
            if (__shouldCallNew(typeof(TalteLor_Dashboard_TicketEncashmentDC)))
            {
                @new();
            }
        }

        /// <summary>
        /// Runs once per type. It registers the type with the runtime and fetches its class id; any
        /// failure is rethrown as ApplicationException with the original exception kept as the
        /// inner exception.
        /// </summary>
        static TalteLor_Dashboard_TicketEncashmentDC()
        {
            try
            {
                // Must precede the id lookup on the next line.
                ReflectionCallHelper.InitializeXppType("TalteLor_Dashboard_TicketEncashmentDC");
                __k_TalteLor_Dashboard_TicketEncashmentDCId = PredefinedFunctions.ClassName2Id("TalteLor_Dashboard_TicketEncashmentDC");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Sets the string and date fields to the runtime's null values instead of leaving them as
        /// C# null or default. Decimal and enum fields are not touched and stay zero.
        /// </summary>
        private void __InitFields()
        {
            transTypeId = PredefinedFunctions.GetNullString();
            currencyCode = PredefinedFunctions.GetNullString();
            transactionDate = PredefinedFunctions.GetNullDate();
        }

        /// <summary>
        /// Returns the id fetched in the static constructor, identical for every instance.
        /// </summary>
        public override int handle()
        {
            return __k_TalteLor_Dashboard_TicketEncashmentDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(TalteLor_Dashboard_TicketEncashmentDC);
        }

        /// <summary>
        /// Does no field work; it only writes the enter/exit trace events and enters and leaves the
        /// publisher scope.
        /// </summary>
        protected void @new()
        {
            bool methodsRegistered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDC::new", 16U);
                // Leave is called only when Enter returned true, which keeps the two balanced. The
                // exit trace sits in finally, so it is written even if the body throws.
                methodsRegistered = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_TicketEncashmentDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDC::new", 16U);
                if (methodsRegistered)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_TicketEncashmentDC.new", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Read overload: passes a default date with _useCurrent true, so the three-argument
        /// overload throws the default away and uses the stored field.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransactionDate()
        {
            return parmTransactionDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        /// <summary>
        /// Write overload: _useCurrent false keeps the caller's date as the value to store.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransactionDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transactionDate)
        {
            return parmTransactionDate(_transactionDate, false);
        }


        /// <summary>
        /// Dispatcher for both reads and writes. It first picks the effective value (the stored
        /// field when _useCurrent is true), then routes either through wrapParmTransactionDate when
        /// wrappers are registered or directly to parmTransactionDateImpl. Serialization reaches it
        /// through the DataMember attribute and __k_parmTransactionDate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerNonUserCode()]
        [Attributes.DataMemberAttribute("TransactionDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransactionDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transactionDate, bool _useCurrent = true)
        {

            // The substitution happens before dispatch, so wrappers receive the effective value
            // even though their delegate signature has no _useCurrent flag.
            if (_useCurrent)
            {
                _transactionDate = this.transactionDate;
            }

            // With no registered wrappers the stack bookkeeping is skipped entirely.
            if (TalteLor_Dashboard_TicketEncashmentDCCoCHelper.parmTransactionDateList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // The same stack object is returned for repeated calls on this instance while
                    // an entry exists.
                    stack = this.getCallDepthStack("parmTransactionDate");
                    // Pushing 0 tells wrapParmTransactionDate to start its search at the first
                    // registered wrapper; the wrap method overwrites this top value with the next
                    // start index.
                    stack.Push(0);

                    return TalteLor_Dashboard_TicketEncashmentDCCoCHelper.wrapParmTransactionDate(this, _transactionDate, _useCurrent);
                }
                finally
                {
                    // The pop runs in finally, so the depth drops even if a wrapper throws. A
                    // re-entrant call on the same instance finds the same stack, pushes its own 0
                    // and pops it here. The dictionary entry is removed only when the outermost
                    // call empties the stack.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallDepthStack("parmTransactionDate");
                    }
                }
            }

            // No wrappers registered: the Impl receives the already-substituted value and the
            // original flag.
            return this.parmTransactionDateImpl(_transactionDate, _useCurrent);
        }

        /// <summary>
        /// Does the real work in four steps: run the pre hook, store the value in the field, run
        /// the post hook, return. The field is written in read mode too, but with the value just
        /// read from it, so a read changes the field only when the pre hook substitutes a different
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransactionDateImpl(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transactionDate, bool _useCurrent = true)
        {

            XppPrePostArgs xppPreArgs = default(XppPrePostArgs);
            bool methodsRegistered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDC::parmTransactionDate", 24U);
                methodsRegistered = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_TicketEncashmentDC.parmTransactionDate", 1, "Brivanor");

                // The args object is built when either hook exists, so the post step always has
                // one to reuse. The argument is added and read back only when a pre hook is
                // present.
                if (preParmTransactionDate != null || postParmTransactionDate != null)
                {
                    xppPreArgs = new XppPrePostArgs(this);
                    if (preParmTransactionDate != null)
                    {
                        xppPreArgs.addArg("_transactionDate", _transactionDate);
                        preParmTransactionDate(xppPreArgs);
                        // Reading the argument back lets the pre hook replace the date that is
                        // then stored; CastHelper.ObjectToDate converts the boxed value.
                        _transactionDate = CastHelper.ObjectToDate(xppPreArgs.getArg("_transactionDate"));
                    }
                }

                // The field takes the possibly replaced value, and that stored value becomes the
                // starting return value.
                this.transactionDate = _transactionDate;
                returnValue = this.transactionDate;

                // The post hook sees the stored value as both argument and return value and may
                // replace the return value. That replacement is returned to the caller but is not
                // written back to the field.
                if (postParmTransactionDate != null)
                {
                    xppPreArgs.setArg("_transactionDate", _transactionDate);
                    xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreArgs.setReturnValue(returnValue);
                    postParmTransactionDate(xppPreArgs);
                    returnValue = CastHelper.ObjectToDate(xppPreArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and scope leave mirror the enter calls; they run in finally so they
                // stay paired even when a hook throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDC::parmTransactionDate", 24U);
                if (methodsRegistered)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_TicketEncashmentDC.parmTransactionDate", 1, "Brivanor");
                }

            }
            return returnValue;
        }
        /// <summary>
        /// Read overload for the transaction type id; _useCurrent true makes the dispatcher use the
        /// stored field.
        /// </summary>
        [DebuggerHidden]
        public string parmTransTypeId()
        {
            return parmTransTypeId(default(string), true);
        }

        /// <summary>
        /// Write overload; the caller's string becomes the value to store.
        /// </summary>
        [DebuggerHidden]
        public string parmTransTypeId(string _transTypeId)
        {
            return parmTransTypeId(_transTypeId, false);
        }


        /// <summary>
        /// Dispatcher with the same shape as parmTransactionDate: it substitutes the stored value
        /// in read mode, then goes through wrapParmTransTypeId when wrappers exist and through
        /// parmTransTypeIdImpl otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerNonUserCode()]
        [Attributes.DataMemberAttribute("TransTypeId")]
        public virtual string parmTransTypeId(string _transTypeId, bool _useCurrent = true)
        {

            if (_useCurrent)
            {
                _transTypeId = this.transTypeId;
            }

            // Without wrappers the per-method stack is never created.
            if (TalteLor_Dashboard_TicketEncashmentDCCoCHelper.parmTransTypeIdList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallDepthStack("parmTransTypeId");
                    stack.Push(0);

                    return TalteLor_Dashboard_TicketEncashmentDCCoCHelper.wrapParmTransTypeId(this, _transTypeId, _useCurrent);
                }
                finally
                {
                    // The entry for this name is removed when the outermost call finishes, so
                    // _callDepth does not keep empty stacks.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallDepthStack("parmTransTypeId");
                    }
                }
            }

            return this.parmTransTypeIdImpl(_transTypeId, _useCurrent);
        }

        /// <summary>
        /// Same steps as parmTransactionDateImpl, plus the string passes through
        /// EdtHelper.GetEdtStringTruncated for the MPTransTypeId type before it is stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmTransTypeIdImpl(string _transTypeId, bool _useCurrent = true)
        {

            XppPrePostArgs xppPreArgs = default(XppPrePostArgs);
            bool methodsRegistered = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDC::parmTransTypeId", 32U);
                methodsRegistered = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_TicketEncashmentDC.parmTransTypeId", 1, "Brivanor");

                if (preParmTransTypeId != null || postParmTransTypeId != null)
                {
                    xppPreArgs = new XppPrePostArgs(this);
                    if (preParmTransTypeId != null)
                    {
                        // The pre hook receives the value after the EdtHelper call, not the raw
                        // argument.
                        xppPreArgs.addArg("_transTypeId", EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId"));
                        preParmTransTypeId(xppPreArgs);
                        // Whatever string the pre hook put back is converted with
                        // CastHelper.ObjectToString.
                        _transTypeId = CastHelper.ObjectToString(xppPreArgs.getArg("_transTypeId"));
                    }
                }

                // Applied again after the pre hook, so a hook's replacement goes through the same
                // EdtHelper call before being stored. Without a pre hook this is the only pass.
                _transTypeId = EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId");
                this.transTypeId = _transTypeId;
                returnValue = this.transTypeId;

                if (postParmTransTypeId != null)
                {
                    // The post hook gets the stored string; its replacement return value goes back
                    // to the caller without EdtHelper processing and without touching the field.
                    xppPreArgs.setArg("_transTypeId", _transTypeId);
                    xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreArgs.setReturnValue(returnValue);
                    postParmTransTypeId(xppPreArgs);
                    returnValue = CastHelper.ObjectToString(xppPreArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDC::parmTransTypeId", 32U);
                if (methodsRegistered)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_TicketEncashmentDC.parmTransTypeId", 1, "Brivanor");
                }

            }
            return returnValue;
        }
        /// <summary>
        /// Read overload for the hours value; it returns the stored decimal, which is zero until
        /// set.
        /// </summary>
        [DebuggerHidden]
        public decimal parmNumberOfHours()
        {
            return parmNumberOfHours(default(decimal), true);
        }

        /// <summary>
        /// Write overload; the given decimal becomes the value to store.
        /// </summary>
        [DebuggerHidden]
        public decimal parmNumberOfHours(decimal _numberOfHours)
        {
            return parmNumberOfHours(_numberOfHours, false);
        }


        /// <summary>
        /// Dispatcher for the hours value, following the same substitute-then-route steps as
        /// parmTransactionDate but with wrapParmNumberOfHours and parmNumberOfHoursImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerNonUserCode()]
        [Attributes.DataMemberAttribute("NumberOfHours")]
        public virtual decimal parmNumberOfHours(decimal _numberOfHours, bool _useCurrent = true)
        {

            if (_useCurrent)
            {
                _numberOfHours = this.numberOfHours;
            }

            // Checked on every call, so registering a wrapper later takes effect on the next call.
            if (TalteLor_Dashboard_TicketEncashmentDCCoCHelper.parmNumberOfHoursList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallDepthStack("parmNumberOfHours");
                    stack.Push(0);

                    return TalteLor_Dashboard_TicketEncashmentDCCoCHelper.wrapParmNumberOfHours(this, _numberOfHours, _useCurrent);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallDepthStack("parmNumberOfHours");
                    }
                }
            }

            return this.parmNumberOfHoursImpl(_numberOfHours, _useCurrent);
        }

        /// <summary>
        /// Stores the hours after the optional pre hook and returns the stored value unless the
        /// post hook replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public decimal parmNumberOfHoursImpl(decimal _numberOfHours, bool _useCurrent = true)
        {

            XppPrePostArgs xppPreArgs = default(XppPrePostArgs);
            bool methodsRegistered = false;
            decimal returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDC::parmNumberOfHours", 40U);
                methodsRegistered = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_TicketEncashmentDC.parmNumberOfHours", 1, "Brivanor");

                if (preParmNumberOfHours != null || postParmNumberOfHours != null)
                {
                    xppPreArgs = new XppPrePostArgs(this);
                    if (preParmNumberOfHours != null)
                    {
                        xppPreArgs.addArg("_numberOfHours", _numberOfHours);
                        preParmNumberOfHours(xppPreArgs);
                        // Hook results come back as objects and are converted with
                        // CastHelper.ObjectToReal.
                        _numberOfHours = CastHelper.ObjectToReal(xppPreArgs.getArg("_numberOfHours"));
                    }
                }

                this.numberOfHours = _numberOfHours;
                returnValue = this.numberOfHours;

                if (postParmNumberOfHours != null)
                {
                    xppPreArgs.setArg("_numberOfHours", _numberOfHours);
                    xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreArgs.setReturnValue(returnValue);
                    postParmNumberOfHours(xppPreArgs);
                    // A replaced return value is converted the same way and returned without
                    // updating the field.
                    returnValue = CastHelper.ObjectToReal(xppPreArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDC::parmNumberOfHours", 40U);
                if (methodsRegistered)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_TicketEncashmentDC.parmNumberOfHours", 1, "Brivanor");
                }

            }
            return returnValue;
        }
        /// <summary>
        /// Read overload for the amount.
        /// </summary>
        [DebuggerHidden]
        public decimal parmAmount()
        {
            return parmAmount(default(decimal), true);
        }

        /// <summary>
        /// Write overload for the amount.
        /// </summary>
        [DebuggerHidden]
        public decimal parmAmount(decimal _amount)
        {
            return parmAmount(_amount, false);
        }


        /// <summary>
        /// Dispatcher for the amount, routing through wrapParmAmount when wrappers are registered
        /// and through parmAmountImpl otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerNonUserCode()]
        [Attributes.DataMemberAttribute("Amount")]
        public virtual decimal parmAmount(decimal _amount, bool _useCurrent = true)
        {

            if (_useCurrent)
            {
                _amount = this.amount;
            }

            // Each parm method has its own delegate list and its own stack key, so wrappers on
            // amount do not affect the other values.
            if (TalteLor_Dashboard_TicketEncashmentDCCoCHelper.parmAmountList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallDepthStack("parmAmount");
                    stack.Push(0);

                    return TalteLor_Dashboard_TicketEncashmentDCCoCHelper.wrapParmAmount(this, _amount, _useCurrent);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallDepthStack("parmAmount");
                    }
                }
            }

            return this.parmAmountImpl(_amount, _useCurrent);
        }

        /// <summary>
        /// Stores the amount after the optional pre hook; neither the pre nor the post path checks
        /// the sign or range of the decimal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public decimal parmAmountImpl(decimal _amount, bool _useCurrent = true)
        {

            XppPrePostArgs xppPreArgs = default(XppPrePostArgs);
            bool methodsRegistered = false;
            decimal returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDC::parmAmount", 48U);
                methodsRegistered = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_TicketEncashmentDC.parmAmount", 1, "Brivanor");

                if (preParmAmount != null || postParmAmount != null)
                {
                    xppPreArgs = new XppPrePostArgs(this);
                    if (preParmAmount != null)
                    {
                        xppPreArgs.addArg("_amount", _amount);
                        preParmAmount(xppPreArgs);
                        // The pre hook can replace the amount; the converted value is what gets
                        // stored.
                        _amount = CastHelper.ObjectToReal(xppPreArgs.getArg("_amount"));
                    }
                }

                this.amount = _amount;
                returnValue = this.amount;

                if (postParmAmount != null)
                {
                    xppPreArgs.setArg("_amount", _amount);
                    xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreArgs.setReturnValue(returnValue);
                    postParmAmount(xppPreArgs);
                    // The post hook's replacement is returned only; the field keeps the stored
                    // amount.
                    returnValue = CastHelper.ObjectToReal(xppPreArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDC::parmAmount", 48U);
                if (methodsRegistered)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_TicketEncashmentDC.parmAmount", 1, "Brivanor");
                }

            }
            return returnValue;
        }
        /// <summary>
        /// Read overload for the currency code.
        /// </summary>
        [DebuggerHidden]
        public string parmCurrencyCode()
        {
            return parmCurrencyCode(default(string), true);
        }

        /// <summary>
        /// Write overload for the currency code.
        /// </summary>
        [DebuggerHidden]
        public string parmCurrencyCode(string _currencyCode)
        {
            return parmCurrencyCode(_currencyCode, false);
        }


        /// <summary>
        /// Dispatcher for the currency code, using wrapParmCurrencyCode and parmCurrencyCodeImpl in
        /// the same way as the other parm methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerNonUserCode()]
        [Attributes.DataMemberAttribute("CurrencyCode")]
        public virtual string parmCurrencyCode(string _currencyCode, bool _useCurrent = true)
        {

            if (_useCurrent)
            {
                _currencyCode = this.currencyCode;
            }

            if (TalteLor_Dashboard_TicketEncashmentDCCoCHelper.parmCurrencyCodeList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallDepthStack("parmCurrencyCode");
                    stack.Push(0);

                    return TalteLor_Dashboard_TicketEncashmentDCCoCHelper.wrapParmCurrencyCode(this, _currencyCode, _useCurrent);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallDepthStack("parmCurrencyCode");
                    }
                }
            }

            return this.parmCurrencyCodeImpl(_currencyCode, _useCurrent);
        }

        /// <summary>
        /// Like parmTransTypeIdImpl but with the CurrencyCode type name: the string goes through
        /// EdtHelper.GetEdtStringTruncated before the pre hook and again before storage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string parmCurrencyCodeImpl(string _currencyCode, bool _useCurrent = true)
        {

            XppPrePostArgs xppPreArgs = default(XppPrePostArgs);
            bool methodsRegistered = false;
            string returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDC::parmCurrencyCode", 56U);
                methodsRegistered = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_TicketEncashmentDC.parmCurrencyCode", 1, "Brivanor");

                if (preParmCurrencyCode != null || postParmCurrencyCode != null)
                {
                    xppPreArgs = new XppPrePostArgs(this);
                    if (preParmCurrencyCode != null)
                    {
                        // The pre hook sees the EdtHelper result, not the raw argument.
                        xppPreArgs.addArg("_currencyCode", EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode"));
                        preParmCurrencyCode(xppPreArgs);
                        _currencyCode = CastHelper.ObjectToString(xppPreArgs.getArg("_currencyCode"));
                    }
                }

                // The second pass covers a string returned by the pre hook; with no pre hook it is
                // the only pass.
                _currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, "CurrencyCode");
                this.currencyCode = _currencyCode;
                returnValue = this.currencyCode;

                if (postParmCurrencyCode != null)
                {
                    xppPreArgs.setArg("_currencyCode", _currencyCode);
                    xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreArgs.setReturnValue(returnValue);
                    postParmCurrencyCode(xppPreArgs);
                    returnValue = CastHelper.ObjectToString(xppPreArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDC::parmCurrencyCode", 56U);
                if (methodsRegistered)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_TicketEncashmentDC.parmCurrencyCode", 1, "Brivanor");
                }

            }
            return returnValue;
        }
        /// <summary>
        /// Read overload for the payment enum.
        /// </summary>
        [DebuggerHidden]
        public MPPayment parmPayment()
        {
            return parmPayment(default(MPPayment), true);
        }

        /// <summary>
        /// Write overload for the payment enum.
        /// </summary>
        [DebuggerHidden]
        public MPPayment parmPayment(MPPayment _payment)
        {
            return parmPayment(_payment, false);
        }


        /// <summary>
        /// Dispatcher for payment, using wrapParmPayment and parmPaymentImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerNonUserCode()]
        [Attributes.DataMemberAttribute("Payment")]
        public virtual MPPayment parmPayment(MPPayment _payment, bool _useCurrent = true)
        {

            if (_useCurrent)
            {
                _payment = this.payment;
            }

            if (TalteLor_Dashboard_TicketEncashmentDCCoCHelper.parmPaymentList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallDepthStack("parmPayment");
                    stack.Push(0);

                    return TalteLor_Dashboard_TicketEncashmentDCCoCHelper.wrapParmPayment(this, _payment, _useCurrent);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallDepthStack("parmPayment");
                    }
                }
            }

            return this.parmPaymentImpl(_payment, _useCurrent);
        }

        /// <summary>
        /// Stores the payment enum after the optional pre hook; values handed back by hooks go
        /// through an int conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public MPPayment parmPaymentImpl(MPPayment _payment, bool _useCurrent = true)
        {

            XppPrePostArgs xppPreArgs = default(XppPrePostArgs);
            bool methodsRegistered = false;
            MPPayment returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDC::parmPayment", 64U);
                methodsRegistered = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_TicketEncashmentDC.parmPayment", 1, "Brivanor");

                if (preParmPayment != null || postParmPayment != null)
                {
                    xppPreArgs = new XppPrePostArgs(this);
                    if (preParmPayment != null)
                    {
                        xppPreArgs.addArg("_payment", _payment);
                        preParmPayment(xppPreArgs);
                        // The boxed hook result is read as an int and cast to MPPayment. An int
                        // with no named enum member is still accepted because C# enum casts do not
                        // check the value.
                        _payment = (MPPayment)CastHelper.ObjectToInt(xppPreArgs.getArg("_payment"));
                    }
                }

                this.payment = _payment;
                returnValue = this.payment;

                if (postParmPayment != null)
                {
                    xppPreArgs.setArg("_payment", _payment);
                    xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreArgs.setReturnValue(returnValue);
                    postParmPayment(xppPreArgs);
                    // The post hook's return value uses the same int-to-enum conversion and is
                    // returned without being stored.
                    returnValue = (MPPayment)CastHelper.ObjectToInt(xppPreArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDC::parmPayment", 64U);
                if (methodsRegistered)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_TicketEncashmentDC.parmPayment", 1, "Brivanor");
                }

            }
            return returnValue;
        }

        /// <summary>
        /// Private factory, called only by getTicketEncashmenttDashboardImpl. It writes trace
        /// events but enters no publisher scope.
        /// </summary>
        private static TalteLor_Dashboard_TicketEncashmentDC construct()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDC::construct", 69U);

                // The protected constructor runs __InitFields and, for this exact type, @new.
                return new TalteLor_Dashboard_TicketEncashmentDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDC::construct", 69U);
            }
        }

        /// <summary>
        /// Public entry point. With no registered wrappers it calls the Impl directly. Otherwise it
        /// pushes 0 on the session-held stack and goes through wrapGetTicketEncashmenttDashboard,
        /// which advances the stack top as it hands off to each wrapper.
        /// </summary>
        [DebuggerNonUserCode()]
        public static TalteLor_Dashboard_TicketEncashmentDC getTicketEncashmenttDashboard(MPWorkerTransHeader _transHeader)
        {
            // No wrappers: no session state is read or written.
            if (TalteLor_Dashboard_TicketEncashmentDCCoCHelper.getTicketEncashmenttDashboardList.Count <= 0)
            {
                return getTicketEncashmenttDashboardImpl(_transHeader);
            }


            try
            {
                // The stack is created on first use in the session and stored back so later nested
                // calls find it.
                if (getTicketEncashmenttDashboardCallDepth() == null)
                {
                    setTicketEncashmenttDashboardCallDepth(new Stack<int>());
                }
                // 0 makes the wrap method start at the first registered wrapper.
                getTicketEncashmenttDashboardCallDepth().Push(0);

                // Passes null as the instance because the method is static; the wrap method
                // ignores that argument.
                return TalteLor_Dashboard_TicketEncashmentDCCoCHelper.wrapGetTicketEncashmenttDashboard(null, _transHeader);

            }
            finally
            {
                // Pops in finally so the depth drops even on exceptions; once the stack is empty
                // the session slot is reset to null, so the next outermost call starts fresh.
                getTicketEncashmenttDashboardCallDepth().Pop();
                if (getTicketEncashmenttDashboardCallDepth().Count <= 0)
                {
                    setTicketEncashmenttDashboardCallDepth(null);
                }
            }
        }

        /// <summary>
        /// Builds and fills the contract. It runs the pre hook (which may swap the header buffer),
        /// copies the header fields through the parm methods, then runs the post hook (which may
        /// swap the returned contract).
        /// </summary>
        public static TalteLor_Dashboard_TicketEncashmentDC getTicketEncashmenttDashboardImpl(MPWorkerTransHeader _transHeader)
        {
            // Return slot; the post hook may replace what is assigned here.
            TalteLor_Dashboard_TicketEncashmentDC _TalteLor_Dashboard_TicketEncashmentDC;

            XppPrePostArgs xppPreArgs = default(XppPrePostArgs);
            bool methodsRegistered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDC::getTicketEncashmenttDashboard", 85U);
                methodsRegistered = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_TicketEncashmentDC.getTicketEncashmenttDashboard", 1, "Brivanor");

                if (preGetTicketEncashmenttDashboard != null || postGetTicketEncashmenttDashboard != null)
                {
                    // Null owner because there is no instance for a static call.
                    xppPreArgs = new XppPrePostArgs(null);
                    if (preGetTicketEncashmenttDashboard != null)
                    {
                        xppPreArgs.addArg("_transHeader", _transHeader);
                        preGetTicketEncashmenttDashboard(xppPreArgs);

                        // The pre hook's argument comes back as an object; only a subclass of
                        // Common (an actual table buffer) is accepted as the new header.
                        object transHeaderArg = CastHelper.ObjectToCommon(xppPreArgs.getArg("_transHeader"));
                        Microsoft.Dynamics.Ax.Xpp.Common transHeaderCommon = transHeaderArg as Microsoft.Dynamics.Ax.Xpp.Common;
                        // Example: a returned MPWorkerTransHeader buffer is a Common subclass and
                        // passes, so GetMapTable's result is used. A plain Common object or null
                        // fails the check and leads to the else branch.
                        if (transHeaderArg != null
                            && transHeaderArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)
                            && transHeaderCommon != null)
                        {
                            _transHeader = (MPWorkerTransHeader)transHeaderCommon.GetMapTable();
                        }
                        else
                        {
                            // Falls back to a new MPWorkerTransHeader buffer marked through
                            // SetNullCursor, so the copies below read that buffer's field values
                            // instead of the original header's.
                            _transHeader = new MPWorkerTransHeader();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_transHeader).SetNullCursor();
                        }
                    }
                }

                // Each value goes through its full parm path in this order: hours, amount,
                // currency code, type id, days, payment, date. Any wrappers or hooks on those
                // methods fire in that sequence on the new contract.
                TalteLor_Dashboard_TicketEncashmentDC contract = construct();
                contract.parmNumberOfHours(_transHeader.MPNumOfHours);
                contract.parmAmount(_transHeader.AmountCur);
                contract.parmCurrencyCode(_transHeader.CurrencyCode);
                // The type id and currency code pass through their EdtHelper calls inside the parm
                // methods, so the stored strings may differ from the header's.
                contract.parmTransTypeId(_transHeader.TransTypeId);
                contract.parmNumOfDays(_transHeader.MPNumOfDays);
                contract.parmPayment(_transHeader.Payment);
                contract.parmTransactionDate(_transHeader.TransDate);
                _TalteLor_Dashboard_TicketEncashmentDC = contract;

                // The post hook receives the header actually used, which may be the one swapped in
                // by the pre hook, and can return a different contract.
                if (postGetTicketEncashmenttDashboard != null)
                {
                    xppPreArgs.setArg("_transHeader", _transHeader);
                    xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreArgs.setReturnValue(_TalteLor_Dashboard_TicketEncashmentDC);
                    postGetTicketEncashmenttDashboard(xppPreArgs);
                    // The hook's return value is cast directly to this class; whatever it returned
                    // becomes the method's result.
                    _TalteLor_Dashboard_TicketEncashmentDC = (TalteLor_Dashboard_TicketEncashmentDC)xppPreArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDC::getTicketEncashmenttDashboard", 85U);
                if (methodsRegistered)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_TicketEncashmentDC.getTicketEncashmenttDashboard", 1, "Brivanor");
                }

            }
            return _TalteLor_Dashboard_TicketEncashmentDC;
        }
        /// <summary>
        /// Read overload for the days value.
        /// </summary>
        [DebuggerHidden]
        public decimal parmNumOfDays()
        {
            return parmNumOfDays(default(decimal), true);
        }

        /// <summary>
        /// Write overload for the days value.
        /// </summary>
        [DebuggerHidden]
        public decimal parmNumOfDays(decimal _numOfDays)
        {
            return parmNumOfDays(_numOfDays, false);
        }


        /// <summary>
        /// Dispatcher for days, using wrapParmNumOfDays and parmNumOfDaysImpl like the other
        /// decimal accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerNonUserCode()]
        [Attributes.DataMemberAttribute("NumOfDays")]
        public virtual decimal parmNumOfDays(decimal _numOfDays, bool _useCurrent = true)
        {

            if (_useCurrent)
            {
                _numOfDays = this.numOfDays;
            }

            if (TalteLor_Dashboard_TicketEncashmentDCCoCHelper.parmNumOfDaysList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCallDepthStack("parmNumOfDays");
                    stack.Push(0);

                    return TalteLor_Dashboard_TicketEncashmentDCCoCHelper.wrapParmNumOfDays(this, _numOfDays, _useCurrent);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallDepthStack("parmNumOfDays");
                    }
                }
            }

            return this.parmNumOfDaysImpl(_numOfDays, _useCurrent);
        }

        /// <summary>
        /// Stores the days value after the optional pre hook, converting hook results with
        /// CastHelper.ObjectToReal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public decimal parmNumOfDaysImpl(decimal _numOfDays, bool _useCurrent = true)
        {

            XppPrePostArgs xppPreArgs = default(XppPrePostArgs);
            bool methodsRegistered = false;
            decimal returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDC::parmNumOfDays", 93U);
                methodsRegistered = ManagedSessionState.EnterPublisherScope("class:TalteLor_Dashboard_TicketEncashmentDC.parmNumOfDays", 1, "Brivanor");

                if (preParmNumOfDays != null || postParmNumOfDays != null)
                {
                    xppPreArgs = new XppPrePostArgs(this);
                    if (preParmNumOfDays != null)
                    {
                        xppPreArgs.addArg("_numOfDays", _numOfDays);
                        preParmNumOfDays(xppPreArgs);
                        _numOfDays = CastHelper.ObjectToReal(xppPreArgs.getArg("_numOfDays"));
                    }
                }

                // Written in read mode as well; unchanged unless the pre hook substituted a value.
                this.numOfDays = _numOfDays;
                returnValue = this.numOfDays;

                if (postParmNumOfDays != null)
                {
                    xppPreArgs.setArg("_numOfDays", _numOfDays);
                    xppPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPreArgs.setReturnValue(returnValue);
                    postParmNumOfDays(xppPreArgs);
                    returnValue = CastHelper.ObjectToReal(xppPreArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_TalteLor_Dashboard_TicketEncashmentDC.xpp", "Dynamics.AX.Application.TalteLor_Dashboard_TicketEncashmentDC::parmNumOfDays", 93U);
                if (methodsRegistered)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLor_Dashboard_TicketEncashmentDC.parmNumOfDays", 1, "Brivanor");
                }

            }
            return returnValue;
        }

        /// <summary>
        /// Returns this instance's stack for a method name, creating the dictionary and the stack
        /// on first use. Example: the first parmAmount call with wrappers adds "parmAmount" with an
        /// empty stack; a nested parmAmount call on the same instance gets that same stack back.
        /// </summary>
        private Stack<int> getCallDepthStack(string _methodName)
        {
            if (_callDepth == null)
            {
                _callDepth = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            // A found entry means an outer call on the same instance and method is still in
            // progress.
            if (_callDepth.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            _callDepth.Add(_methodName, stack);

            return stack;
        }

        /// <summary>
        /// Called only from a parm method's finally after getCallDepthStack has run, so _callDepth
        /// already exists at that point.
        /// </summary>
        private void removeCallDepthStack(string _methodName)
        {
            _callDepth.Remove(_methodName);
        }

        /// <summary>
        /// Reads the static entry point's stack from session storage under a key built from this
        /// type's handle and slot 1. The result is null until the setter stores a stack, and depth
        /// is tracked per session, not per process.
        /// </summary>
        public static Stack<int> getTicketEncashmenttDashboardCallDepth()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_Dashboard_TicketEncashmentDC).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores or clears (with null) the session-held stack under the same key the getter uses;
        /// the two must keep using the same key.
        /// </summary>
        public static void setTicketEncashmenttDashboardCallDepth(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_Dashboard_TicketEncashmentDC).TypeHandle.Value, 1),
                _stack);
        }

        /// <summary>
        /// Debugger-only view that returns whatever ExtensionClassDebugSupport reports for this
        /// instance; no contract logic reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TalteLor_Dashboard_TicketEncashmentDC), this);
            }
        }

        /// <summary>
        /// Serialization face of the transaction date under the same DataMember name as
        /// parmTransactionDate. The getter returns the DateValue of the parm read, and the setter
        /// wraps a DateTime in a new Date before calling the write overload, so hooks run on
        /// serialization too.
        /// </summary>
        [DataMember(Name = "TransactionDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmTransactionDate
        {
            get
            {
                return parmTransactionDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
                // Only DateValue is set on the fresh default Date before it is stored.
                date.DateValue = value;
                this.parmTransactionDate(date);
            }
        }

        /// <summary>
        /// Serialized type id; writes go through parmTransTypeId, so they get the same EdtHelper
        /// processing and hooks as code writes.
        /// </summary>
        [DataMember(Name = "TransTypeId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmTransTypeId
        {
            get
            {
                return parmTransTypeId();
            }
            set
            {
                parmTransTypeId(value);
            }
        }

        /// <summary>
        /// Serialized hours; getter and setter call the one- and zero-argument parm overloads.
        /// </summary>
        [DataMember(Name = "NumberOfHours")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmNumberOfHours
        {
            get
            {
                return parmNumberOfHours();
            }
            set
            {
                parmNumberOfHours(value);
            }
        }

        /// <summary>
        /// Serialized amount, routed through parmAmount so wrappers and hooks apply.
        /// </summary>
        [DataMember(Name = "Amount")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAmount
        {
            get
            {
                return parmAmount();
            }
            set
            {
                parmAmount(value);
            }
        }

        /// <summary>
        /// Serialized currency code, routed through parmCurrencyCode with its EdtHelper processing.
        /// </summary>
        [DataMember(Name = "CurrencyCode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCurrencyCode
        {
            get
            {
                return parmCurrencyCode();
            }
            set
            {
                parmCurrencyCode(value);
            }
        }

        /// <summary>
        /// Serialized payment enum, routed through parmPayment.
        /// </summary>
        [DataMember(Name = "Payment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MPPayment __k_parmPayment
        {
            get
            {
                return parmPayment();
            }
            set
            {
                parmPayment(value);
            }
        }

        /// <summary>
        /// Serialized days value, routed through parmNumOfDays.
        /// </summary>
        [DataMember(Name = "NumOfDays")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmNumOfDays
        {
            get
            {
                return parmNumOfDays();
            }
            set
            {
                parmNumOfDays(value);
            }
        }

        #region Wrappers.

        /// <summary>
        /// Holds the registered wrapper delegates and the wrap methods that walk them. For each
        /// instance method, a delegate list and a type list are kept in step by index: entry i of
        /// the type list is the class whose wrapper is entry i of the delegate list. The lists are
        /// static and shared by all instances.
        /// </summary>
        public class TalteLor_Dashboard_TicketEncashmentDCCoCHelper
        {
            #region Helper Lists.

            /// <summary>
            /// The two lists must stay the same length and aligned. The wrap loop reads the type
            /// list at every index below the delegate count, so a shorter type list throws
            /// ArgumentOutOfRangeException.
            /// </summary>
            public static List<ParmTransactionDateDelegate> parmTransactionDateList = new List<ParmTransactionDateDelegate>(4);
            public static List<Type> parmTransactionDateTypeList = new List<Type>(4);

            public static List<ParmTransTypeIdDelegate> parmTransTypeIdList = new List<ParmTransTypeIdDelegate>(4);
            public static List<Type> parmTransTypeIdTypeList = new List<Type>(4);

            public static List<ParmNumberOfHoursDelegate> parmNumberOfHoursList = new List<ParmNumberOfHoursDelegate>(4);
            public static List<Type> parmNumberOfHoursTypeList = new List<Type>(4);

            public static List<ParmAmountDelegate> parmAmountList = new List<ParmAmountDelegate>(4);
            public static List<Type> parmAmountTypeList = new List<Type>(4);

            public static List<ParmCurrencyCodeDelegate> parmCurrencyCodeList = new List<ParmCurrencyCodeDelegate>(4);
            public static List<Type> parmCurrencyCodeTypeList = new List<Type>(4);

            public static List<ParmPaymentDelegate> parmPaymentList = new List<ParmPaymentDelegate>(4);
            public static List<Type> parmPaymentTypeList = new List<Type>(4);

            /// <summary>
            /// No type list here, because a static method has no instance type to match; the wrap
            /// method simply takes entries in order.
            /// </summary>
            public static List<GetTicketEncashmenttDashboardDelegate> getTicketEncashmenttDashboardList = new List<GetTicketEncashmenttDashboardDelegate>(4);

            public static List<ParmNumOfDaysDelegate> parmNumOfDaysList = new List<ParmNumOfDaysDelegate>(4);
            public static List<Type> parmNumOfDaysTypeList = new List<Type>(4);

            #endregion

            #region Wrapper for virtual method parmTransactionDate.

            /// <summary>
            /// Finds the next wrapper that applies to this instance and records where the next
            /// search should start. Example: the types registered are [A, B] and the instance is a
            /// B not derived from A. The stack top is 0, index 0 fails the type test and index 1
            /// matches, so the top becomes 2 and delegate 1 runs. A later wrap call on the same
            /// stack would find no entry from 2 onward and fall back to the Impl.
            /// </summary>
            [DebuggerNonUserCode()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date wrapParmTransactionDate(TalteLor_Dashboard_TicketEncashmentDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool useCurrent)
            {
                Stack<int> stack = instance.getCallDepthStack("parmTransactionDate");
                if (stack != null && parmTransactionDateList != null)
                {
                    // An empty stack means no dispatcher pushed a start index, so no wrapper is
                    // chosen and the call falls through to the Impl.
                    if (stack.Count > 0)
                    {
                        for (int i1 = stack.Peek(); i1 < parmTransactionDateList.Count; i1++)
                        {
                            // A wrapper applies when its registered type is the instance's exact
                            // type or one of its base classes.
                            if (instance.GetType().Equals(parmTransactionDateTypeList[i1]) || instance.GetType().IsSubclassOf(parmTransactionDateTypeList[i1]))
                            {
                                // The top is replaced rather than pushed onto, so the depth stays
                                // one entry per active dispatcher call.
                                stack.Pop();
                                stack.Push(i1 + 1);
                                return parmTransactionDateList[i1](instance, arg0);
                            }
                        }
                    }
                }

                // Reached when the stack is empty or no registered type from the start index
                // onward matches; the Impl then receives the caller's _useCurrent flag.
                return instance.parmTransactionDateImpl(arg0, useCurrent);
            }

            #endregion

            #region Wrapper for virtual method parmTransTypeId.

            /// <summary>
            /// Same search as wrapParmTransactionDate over the type id lists; the delegate receives
            /// the instance and the effective string.
            /// </summary>
            [DebuggerNonUserCode()]
            public static string wrapParmTransTypeId(TalteLor_Dashboard_TicketEncashmentDC instance, string arg0, bool useCurrent)
            {
                Stack<int> stack = instance.getCallDepthStack("parmTransTypeId");
                if (stack != null && parmTransTypeIdList != null)
                {
                    if (stack.Count > 0)
                    {
                        for (int i1 = stack.Peek(); i1 < parmTransTypeIdList.Count; i1++)
                        {
                            if (instance.GetType().Equals(parmTransTypeIdTypeList[i1]) || instance.GetType().IsSubclassOf(parmTransTypeIdTypeList[i1]))
                            {
                                stack.Pop();
                                stack.Push(i1 + 1);
                                return parmTransTypeIdList[i1](instance, arg0);
                            }
                        }
                    }
                }

                // Fallback when no matching wrapper remains.
                return instance.parmTransTypeIdImpl(arg0, useCurrent);
            }

            #endregion

            #region Wrapper for virtual method parmNumberOfHours.

            /// <summary>
            /// Same search over the hours lists; the match test uses the instance's runtime type.
            /// </summary>
            [DebuggerNonUserCode()]
            public static decimal wrapParmNumberOfHours(TalteLor_Dashboard_TicketEncashmentDC instance, decimal arg0, bool useCurrent)
            {
                Stack<int> stack = instance.getCallDepthStack("parmNumberOfHours");
                if (stack != null && parmNumberOfHoursList != null)
                {
                    if (stack.Count > 0)
                    {
                        for (int i1 = stack.Peek(); i1 < parmNumberOfHoursList.Count; i1++)
                        {
                            if (instance.GetType().Equals(parmNumberOfHoursTypeList[i1]) || instance.GetType().IsSubclassOf(parmNumberOfHoursTypeList[i1]))
                            {
                                stack.Pop();
                                stack.Push(i1 + 1);
                                return parmNumberOfHoursList[i1](instance, arg0);
                            }
                        }
                    }
                }

                // Fallback when no matching wrapper remains.
                return instance.parmNumberOfHoursImpl(arg0, useCurrent);
            }

            #endregion

            #region Wrapper for virtual method parmAmount.

            /// <summary>
            /// Same search over the amount lists.
            /// </summary>
            [DebuggerNonUserCode()]
            public static decimal wrapParmAmount(TalteLor_Dashboard_TicketEncashmentDC instance, decimal arg0, bool useCurrent)
            {
                Stack<int> stack = instance.getCallDepthStack("parmAmount");
                if (stack != null && parmAmountList != null)
                {
                    if (stack.Count > 0)
                    {
                        for (int i1 = stack.Peek(); i1 < parmAmountList.Count; i1++)
                        {
                            if (instance.GetType().Equals(parmAmountTypeList[i1]) || instance.GetType().IsSubclassOf(parmAmountTypeList[i1]))
                            {
                                stack.Pop();
                                stack.Push(i1 + 1);
                                return parmAmountList[i1](instance, arg0);
                            }
                        }
                    }
                }

                // Fallback to parmAmountImpl with the original flag.
                return instance.parmAmountImpl(arg0, useCurrent);
            }

            #endregion

            #region Wrapper for virtual method parmCurrencyCode.

            /// <summary>
            /// Same search over the currency code lists.
            /// </summary>
            [DebuggerNonUserCode()]
            public static string wrapParmCurrencyCode(TalteLor_Dashboard_TicketEncashmentDC instance, string arg0, bool useCurrent)
            {
                Stack<int> stack = instance.getCallDepthStack("parmCurrencyCode");
                if (stack != null && parmCurrencyCodeList != null)
                {
                    if (stack.Count > 0)
                    {
                        for (int i1 = stack.Peek(); i1 < parmCurrencyCodeList.Count; i1++)
                        {
                            if (instance.GetType().Equals(parmCurrencyCodeTypeList[i1]) || instance.GetType().IsSubclassOf(parmCurrencyCodeTypeList[i1]))
                            {
                                stack.Pop();
                                stack.Push(i1 + 1);
                                return parmCurrencyCodeList[i1](instance, arg0);
                            }
                        }
                    }
                }

                // Fallback to parmCurrencyCodeImpl, which applies the EdtHelper processing.
                return instance.parmCurrencyCodeImpl(arg0, useCurrent);
            }

            #endregion

            #region Wrapper for virtual method parmPayment.

            /// <summary>
            /// Same search over the payment lists.
            /// </summary>
            [DebuggerNonUserCode()]
            public static MPPayment wrapParmPayment(TalteLor_Dashboard_TicketEncashmentDC instance, MPPayment arg0, bool useCurrent)
            {
                Stack<int> stack = instance.getCallDepthStack("parmPayment");
                if (stack != null && parmPaymentList != null)
                {
                    if (stack.Count > 0)
                    {
                        for (int i1 = stack.Peek(); i1 < parmPaymentList.Count; i1++)
                        {
                            if (instance.GetType().Equals(parmPaymentTypeList[i1]) || instance.GetType().IsSubclassOf(parmPaymentTypeList[i1]))
                            {
                                stack.Pop();
                                stack.Push(i1 + 1);
                                return parmPaymentList[i1](instance, arg0);
                            }
                        }
                    }
                }

                // Fallback to parmPaymentImpl.
                return instance.parmPaymentImpl(arg0, useCurrent);
            }

            #endregion

            #region Wrapper for static method getTicketEncashmenttDashboard.

            /// <summary>
            /// Static variant: it reads the stack from session state and takes the entry at the
            /// stack top with no type filter. Example: with two delegates and a top of 0, delegate
            /// 0 runs and the top becomes 1; a later call from that point runs delegate 1, and
            /// after that the Impl.
            /// </summary>
            [DebuggerNonUserCode()]
            public static TalteLor_Dashboard_TicketEncashmentDC wrapGetTicketEncashmenttDashboard(TalteLor_Dashboard_TicketEncashmentDC instance, MPWorkerTransHeader arg0)
            {
                Stack<int> stack = TalteLor_Dashboard_TicketEncashmentDC.getTicketEncashmenttDashboardCallDepth();
                if (stack != null && getTicketEncashmenttDashboardList != null)
                {
                    if (stack.Count > 0)
                    {
                        int i1 = stack.Peek();
                        // An index at or beyond the list count means every delegate has been used,
                        // so control falls to the Impl.
                        if (i1 < getTicketEncashmenttDashboardList.Count)
                        {
                            stack.Pop();
                            stack.Push(i1 + 1);
                            return getTicketEncashmenttDashboardList[i1](arg0);
                        }
                    }
                }

                // Also reached when the session stack is null or empty.
                return TalteLor_Dashboard_TicketEncashmentDC.getTicketEncashmenttDashboardImpl(arg0);
            }

            #endregion

            #region Wrapper for virtual method parmNumOfDays.

            /// <summary>
            /// Same search over the days lists.
            /// </summary>
            [DebuggerNonUserCode()]
            public static decimal wrapParmNumOfDays(TalteLor_Dashboard_TicketEncashmentDC instance, decimal arg0, bool useCurrent)
            {
                Stack<int> stack = instance.getCallDepthStack("parmNumOfDays");
                if (stack != null && parmNumOfDaysList != null)
                {
                    if (stack.Count > 0)
                    {
                        for (int i1 = stack.Peek(); i1 < parmNumOfDaysList.Count; i1++)
                        {
                            if (instance.GetType().Equals(parmNumOfDaysTypeList[i1]) || instance.GetType().IsSubclassOf(parmNumOfDaysTypeList[i1]))
                            {
                                stack.Pop();
                                stack.Push(i1 + 1);
                                return parmNumOfDaysList[i1](instance, arg0);
                            }
                        }
                    }
                }

                // Fallback to parmNumOfDaysImpl.
                return instance.parmNumOfDaysImpl(arg0, useCurrent);
            }

            #endregion
        }

        #endregion

        #region Strongly Typed Delegates.

        /// <summary>
        /// Delegate signatures for the wrapper lists. The instance forms take the object and the
        /// value but no _useCurrent flag, because the dispatcher has already replaced the value
        /// with the stored field for reads. The static form takes only the header.
        /// </summary>
        public delegate TalteLor_Dashboard_TicketEncashmentDC GetTicketEncashmenttDashboardDelegate(MPWorkerTransHeader p0);
        public delegate decimal ParmAmountDelegate(TalteLor_Dashboard_TicketEncashmentDC p0, decimal p1);
        public delegate string ParmCurrencyCodeDelegate(TalteLor_Dashboard_TicketEncashmentDC p0, string p1);
        public delegate decimal ParmNumOfDaysDelegate(TalteLor_Dashboard_TicketEncashmentDC p0, decimal p1);
        public delegate decimal ParmNumberOfHoursDelegate(TalteLor_Dashboard_TicketEncashmentDC p0, decimal p1);
        public delegate MPPayment ParmPaymentDelegate(TalteLor_Dashboard_TicketEncashmentDC p0, MPPayment p1);
        public delegate string ParmTransTypeIdDelegate(TalteLor_Dashboard_TicketEncashmentDC p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmTransactionDateDelegate(TalteLor_Dashboard_TicketEncashmentDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        #endregion
    }
}
