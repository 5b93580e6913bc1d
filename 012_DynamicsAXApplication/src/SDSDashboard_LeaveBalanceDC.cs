/*
 * Holds four decimal leave figures and an as-of value as a serializable data contract, and builds
 * filled instances through the static getLeaveBalance factory. Each parm accessor reads or writes
 * one field. When extension handlers are registered in the nested helper lists, the accessor
 * routes through them in order before the Impl method stores the value. Each Impl method also lets
 * subscribed pre handlers rewrite the incoming value and post handlers replace the result, and it
 * wraps the work in trace and publisher-scope enter/exit calls. Per-instance stacks keyed by
 * method name track each instance chain's position; the static factory keeps its stack in session
 * state.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;


    /// <summary>
    /// Data contract holding the leave balance figures shown on the dashboard.
    /// </summary>
    [CompilerTypeAttribute(default(CompilerElementType))]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DashBoard LeaveBalance")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("DashBoard LeaveBalance")]
    public partial class SDSDashboard_LeaveBalanceDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Runtime class id resolved once in the static constructor and returned by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSDashboard_LeaveBalanceDCId;

        /// <summary>
        /// Plain fields behind the parm accessors; getLeaveBalanceImpl fills the four decimals,
        /// while leaveBalanceAsOf changes only through parmLeaveBalanceAsOf or its serialized
        /// property.
        /// </summary>
        public decimal          LeaveBalance;
        public decimal          usedAmt;
        public decimal          remaining;
        public decimal          accrued;
        public MPLeaveBalanceAsOf  leaveBalanceAsOf;

        /// <summary>
        /// Pre/post event handlers per accessor; an accessor builds its argument bag only when at
        /// least one handler of its pair is non-null, so unset pairs cost nothing.
        /// </summary>
        public static XppPrePostDelegate parmLeaveBalancePre;
        public static XppPrePostDelegate parmLeaveBalancePost;
        public static XppPrePostDelegate parmUsedAmtPre;
        public static XppPrePostDelegate parmUsedAmtPost;
        public static XppPrePostDelegate parmRemainingPre;
        public static XppPrePostDelegate parmRemainingPost;
        public static XppPrePostDelegate parmAccruedPre;
        public static XppPrePostDelegate parmAccruedPost;
        public static XppPrePostDelegate parmLeaveBalanceAsOfPre;
        public static XppPrePostDelegate parmLeaveBalanceAsOfPost;
        public static XppPrePostDelegate getLeaveBalancePre;
        public static XppPrePostDelegate getLeaveBalancePost;

        /// <summary>
        /// Maps an accessor name to a stack of chain positions for this instance; created lazily
        /// and pruned when a stack empties, so it is null or holds only calls still in progress.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> extensionIndexes;

        /// <summary>
        /// Protected, so outside code gets instances through getLeaveBalance rather than new.
        /// </summary>
        [DebuggerHidden]
        protected SDSDashboard_LeaveBalanceDC()
        {
            // Runs before @new so field setup is done before any initialization logic in @new.
            this.__initDataMembers();
            // This class answers true for its own type; a subclass that overrides __shouldCallNew
            // can stop @new from running here.
            if (this.__shouldCallNew(typeof(SDSDashboard_LeaveBalanceDC)))
            {
                this.@new();
            }
        }

        /// <summary>
        /// Runs once per type load; resolving the name both registers the type and fetches the
        /// numeric class id that handle() reports.
        /// </summary>
        static SDSDashboard_LeaveBalanceDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSDashboard_LeaveBalanceDC");
                __k_SDSDashboard_LeaveBalanceDCId = PredefinedFunctions.ClassName2Id("SDSDashboard_LeaveBalanceDC");
            }
            catch (Exception e)
            {
                // Any runtime failure during id lookup is rewrapped, so the type fails to
                // initialize with the original exception kept as the inner exception.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Does no field work: it only writes trace enter/exit events and enters and leaves the
        /// publisher scope around an empty body.
        /// </summary>
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_LeaveBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_LeaveBalanceDC::new", 17u);
                // The scope result is remembered so the finally block leaves only a scope that was
                // actually entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSDashboard_LeaveBalanceDC.new", 1, "Brivanor");
            }
            finally
            {
                // In finally so the exit trace is written even when entering the scope throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_LeaveBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_LeaveBalanceDC::new", 17u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDashboard_LeaveBalanceDC.new", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Exact type comparison; passing a subclass type returns false.
        /// </summary>
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(global::System.Type e)
        {
            return e == typeof(SDSDashboard_LeaveBalanceDC);
        }

        /// <summary>
        /// Returns the cached id from the static constructor, identical for every instance.
        /// </summary>
        public override int handle()
        {
            return __k_SDSDashboard_LeaveBalanceDCId;
        }

        /// <summary>
        /// Empty, but called from both the constructor and onDeserializing so both creation paths
        /// share one setup point.
        /// </summary>
        private void __initDataMembers()
        {
        }

        /// <summary>
        /// Instantiates a new <c>SDSDashboard_LeaveBalanceDC</c> class.
        /// </summary>
        /// <returns>
        /// Instance of the <c>SDSDashboard_LeaveBalanceDC</c> class.
        /// </returns>
        static private SDSDashboard_LeaveBalanceDC construct()
        {
            // Only caller in this file is getLeaveBalanceImpl; the constructor call is bracketed
            // by trace events so the exit event is written even if construction throws.
            SDSDashboard_LeaveBalanceDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_LeaveBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_LeaveBalanceDC::construct", 65u);
                ret = new SDSDashboard_LeaveBalanceDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_LeaveBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_LeaveBalanceDC::construct", 65u);
            }
            return ret;
        }

        /// <summary>
        /// Getter and setter in one: with _ true (the default) the passed value is ignored and
        /// replaced by the current field, so parmLeaveBalance(x) just rewrites the field with
        /// itself and returns it; with _ false the value is stored. Example: field 8,
        /// parmLeaveBalance(3) returns 8, parmLeaveBalance(3, false) stores and returns 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LeaveBalance")]
        public virtual decimal parmLeaveBalance(
            [In] decimal _LeaveBalance,
            [In] bool _ = true
            )
        {
            // Substitution happens before the chain, so extension handlers already see the current
            // field value in the getter case.
            if (_)
            {
                _LeaveBalance = LeaveBalance;
            }
            // With no registered chain entries the Impl is called directly and no index stack is
            // allocated.
            if (SDSDashboard_LeaveBalanceDCCoCHelper.parmLeaveBalanceList.Count <= 0)
            {
                return this.parmLeaveBalanceImpl(_LeaveBalance, _);
            }
            // Starts null so the finally block can refer to it even though it is assigned inside
            // try.
            Stack<int> indexes = null;
            try
            {
                // Same stack object is fetched again by nextParmLeaveBalance, which advances its
                // top entry as each chain link runs.
                indexes = this.extensionIndexesFor("parmLeaveBalance");
                // Pushing a fresh 0 rather than reusing the top lets a nested call on the same
                // instance walk the whole chain from the start without disturbing the outer walk's
                // position.
                indexes.Push(0);
                return SDSDashboard_LeaveBalanceDCCoCHelper.nextParmLeaveBalance(this, _LeaveBalance, _);
            }
            finally
            {
                // Pop in finally keeps the stack balanced even when a chain link or the Impl
                // throws.
                indexes.Pop();
                // Dropping the empty stack keeps extensionIndexes from growing with every accessor
                // ever called.
                if (indexes.Count <= 0)
                {
                    this.releaseExtensionIndexes("parmLeaveBalance");
                }
            }
        }

        /// <summary>
        /// Terminal step of the chain: applies pre handlers, stores the field, then applies post
        /// handlers; reached directly or from nextParmLeaveBalance after all matching links have
        /// run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public decimal parmLeaveBalanceImpl(
            [In] decimal _LeaveBalance,
            [In] bool _ = true
            )
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_LeaveBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_LeaveBalanceDC::parmLeaveBalance", 25u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSDashboard_LeaveBalanceDC.parmLeaveBalance", 1, "Brivanor");
                // The argument bag is created when either handler exists, so a post-only
                // subscription still has a bag to call setArg on.
                if (parmLeaveBalancePre != null || parmLeaveBalancePost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmLeaveBalancePre != null)
                    {
                        // Pre handlers may change the named argument; it is read back and
                        // converted to a real number so their change is what gets stored.
                        xppPrePostArgs.addArg("_LeaveBalance", _LeaveBalance);
                        parmLeaveBalancePre(xppPrePostArgs);
                        _LeaveBalance = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_LeaveBalance"));
                    }
                }
                // The field is written from the possibly rewritten argument whether this call was
                // a get or a set.
                LeaveBalance = (_LeaveBalance);
                ret = LeaveBalance;
                // A post handler's return value replaces ret but not the field. Example: field
                // stored as 5, post sets return to 7: the caller gets 7 while LeaveBalance stays
                // 5.
                if (parmLeaveBalancePost != null)
                {
                    xppPrePostArgs.setArg("_LeaveBalance", _LeaveBalance);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    parmLeaveBalancePost(xppPrePostArgs);
                    ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_LeaveBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_LeaveBalanceDC::parmLeaveBalance", 25u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDashboard_LeaveBalanceDC.parmLeaveBalance", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Same get/set scheme as parmLeaveBalance, for usedAmt, serialized as "Usage".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Usage")]
        public virtual decimal parmUsedAmt(
            [In] decimal _usedAmt,
            [In] bool _ = true
            )
        {
            // With _ true the argument becomes the current field value, making this a read.
            if (_)
            {
                _usedAmt = usedAmt;
            }
            // No registered links means a direct call to the Impl with no index bookkeeping.
            if (SDSDashboard_LeaveBalanceDCCoCHelper.parmUsedAmtList.Count <= 0)
            {
                return this.parmUsedAmtImpl(_usedAmt, _);
            }
            Stack<int> indexes = null;
            try
            {
                indexes = this.extensionIndexesFor("parmUsedAmt");
                // Fresh 0 starts this call's walk over parmUsedAmtList; the finally block pops it.
                indexes.Push(0);
                return SDSDashboard_LeaveBalanceDCCoCHelper.nextParmUsedAmt(this, _usedAmt, _);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                {
                    this.releaseExtensionIndexes("parmUsedAmt");
                }
            }
        }

        /// <summary>
        /// Stores usedAmt after pre handlers and lets post handlers override the returned value
        /// without touching the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public decimal parmUsedAmtImpl(
            [In] decimal _usedAmt,
            [In] bool _ = true
            )
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_LeaveBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_LeaveBalanceDC::parmUsedAmt", 33u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSDashboard_LeaveBalanceDC.parmUsedAmt", 1, "Brivanor");
                // Bag exists whenever either handler is set so both branches below can use it.
                if (parmUsedAmtPre != null || parmUsedAmtPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmUsedAmtPre != null)
                    {
                        xppPrePostArgs.addArg("_usedAmt", _usedAmt);
                        parmUsedAmtPre(xppPrePostArgs);
                        _usedAmt = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_usedAmt"));
                    }
                }
                // Field takes the value after any pre-handler rewrite.
                usedAmt = (_usedAmt);
                ret = usedAmt;
                // Post handlers see the stored argument and can replace only the returned number.
                if (parmUsedAmtPost != null)
                {
                    xppPrePostArgs.setArg("_usedAmt", _usedAmt);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    parmUsedAmtPost(xppPrePostArgs);
                    ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_LeaveBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_LeaveBalanceDC::parmUsedAmt", 33u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDashboard_LeaveBalanceDC.parmUsedAmt", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Same get/set scheme for remaining; note that its contract member name is "Opening".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Opening")]
        public virtual decimal parmRemaining(
            [In] decimal _remaining,
            [In] bool _ = true
            )
        {
            // Read mode: replaces the argument with the stored remaining value.
            if (_)
            {
                _remaining = remaining;
            }
            // Skips the chain machinery entirely when parmRemainingList is empty.
            if (SDSDashboard_LeaveBalanceDCCoCHelper.parmRemainingList.Count <= 0)
            {
                return this.parmRemainingImpl(_remaining, _);
            }
            Stack<int> indexes = null;
            try
            {
                indexes = this.extensionIndexesFor("parmRemaining");
                indexes.Push(0);
                return SDSDashboard_LeaveBalanceDCCoCHelper.nextParmRemaining(this, _remaining, _);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                {
                    this.releaseExtensionIndexes("parmRemaining");
                }
            }
        }

        /// <summary>
        /// Pre handlers can rewrite the value before it is stored; post handlers can change only
        /// what is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public decimal parmRemainingImpl(
            [In] decimal _remaining,
            [In] bool _ = true
            )
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_LeaveBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_LeaveBalanceDC::parmRemaining", 41u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSDashboard_LeaveBalanceDC.parmRemaining", 1, "Brivanor");
                // Bag built once and shared by the pre and post steps of this call.
                if (parmRemainingPre != null || parmRemainingPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmRemainingPre != null)
                    {
                        xppPrePostArgs.addArg("_remaining", _remaining);
                        parmRemainingPre(xppPrePostArgs);
                        _remaining = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_remaining"));
                    }
                }
                // The stored remaining value is the argument after pre handlers ran.
                remaining = (_remaining);
                ret = remaining;
                if (parmRemainingPost != null)
                {
                    xppPrePostArgs.setArg("_remaining", _remaining);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    parmRemainingPost(xppPrePostArgs);
                    ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_LeaveBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_LeaveBalanceDC::parmRemaining", 41u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDashboard_LeaveBalanceDC.parmRemaining", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Same get/set scheme for accrued, serialized as "Accrued".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Accrued")]
        public virtual decimal parmAccrued(
            [In] decimal _accrued,
            [In] bool _ = true
            )
        {
            // Read mode substitutes the current accrued value.
            if (_)
            {
                _accrued = accrued;
            }
            // Direct Impl call when no chain links are registered.
            if (SDSDashboard_LeaveBalanceDCCoCHelper.parmAccruedList.Count <= 0)
            {
                return this.parmAccruedImpl(_accrued, _);
            }
            Stack<int> indexes = null;
            try
            {
                indexes = this.extensionIndexesFor("parmAccrued");
                indexes.Push(0);
                return SDSDashboard_LeaveBalanceDCCoCHelper.nextParmAccrued(this, _accrued, _);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                {
                    this.releaseExtensionIndexes("parmAccrued");
                }
            }
        }

        /// <summary>
        /// Stores accrued between the pre and post handler steps, with trace and publisher scope
        /// around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public decimal parmAccruedImpl(
            [In] decimal _accrued,
            [In] bool _ = true
            )
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_LeaveBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_LeaveBalanceDC::parmAccrued", 49u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSDashboard_LeaveBalanceDC.parmAccrued", 1, "Brivanor");
                // Bag creation covers the post-only case as well.
                if (parmAccruedPre != null || parmAccruedPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmAccruedPre != null)
                    {
                        xppPrePostArgs.addArg("_accrued", _accrued);
                        parmAccruedPre(xppPrePostArgs);
                        _accrued = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_accrued"));
                    }
                }
                // Field assignment happens regardless of whether the call was a read or a write.
                accrued = (_accrued);
                ret = accrued;
                if (parmAccruedPost != null)
                {
                    xppPrePostArgs.setArg("_accrued", _accrued);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    parmAccruedPost(xppPrePostArgs);
                    ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_LeaveBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_LeaveBalanceDC::parmAccrued", 49u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDashboard_LeaveBalanceDC.parmAccrued", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Same get/set scheme for the as-of value; it is not part of getLeaveBalance, so
        /// factory-built instances keep its default until set here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LeaveBalanceAsOf")]
        public virtual MPLeaveBalanceAsOf parmLeaveBalanceAsOf(
            [In] MPLeaveBalanceAsOf _leaveBalanceAsOf,
            [In] bool _ = true
            )
        {
            // Read mode substitutes the stored as-of value.
            if (_)
            {
                _leaveBalanceAsOf = leaveBalanceAsOf;
            }
            // Empty parmLeaveBalanceAsOfList means a direct Impl call.
            if (SDSDashboard_LeaveBalanceDCCoCHelper.parmLeaveBalanceAsOfList.Count <= 0)
            {
                return this.parmLeaveBalanceAsOfImpl(_leaveBalanceAsOf, _);
            }
            Stack<int> indexes = null;
            try
            {
                indexes = this.extensionIndexesFor("parmLeaveBalanceAsOf");
                indexes.Push(0);
                return SDSDashboard_LeaveBalanceDCCoCHelper.nextParmLeaveBalanceAsOf(this, _leaveBalanceAsOf, _);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                {
                    this.releaseExtensionIndexes("parmLeaveBalanceAsOf");
                }
            }
        }

        /// <summary>
        /// Like the decimal Impl methods, but handler values are converted through an integer and
        /// cast back to MPLeaveBalanceAsOf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public MPLeaveBalanceAsOf parmLeaveBalanceAsOfImpl(
            [In] MPLeaveBalanceAsOf _leaveBalanceAsOf,
            [In] bool _ = true
            )
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            MPLeaveBalanceAsOf ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_LeaveBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_LeaveBalanceDC::parmLeaveBalanceAsOf", 59u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSDashboard_LeaveBalanceDC.parmLeaveBalanceAsOf", 1, "Brivanor");
                // Bag built when either handler is present.
                if (parmLeaveBalanceAsOfPre != null || parmLeaveBalanceAsOfPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmLeaveBalanceAsOfPre != null)
                    {
                        xppPrePostArgs.addArg("_leaveBalanceAsOf", _leaveBalanceAsOf);
                        parmLeaveBalanceAsOfPre(xppPrePostArgs);
                        // Handler-supplied values come back as objects and are converted to an int
                        // before the cast.
                        _leaveBalanceAsOf = (MPLeaveBalanceAsOf)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_leaveBalanceAsOf"));
                    }
                }
                leaveBalanceAsOf = (_leaveBalanceAsOf);
                ret = leaveBalanceAsOf;
                if (parmLeaveBalanceAsOfPost != null)
                {
                    xppPrePostArgs.setArg("_leaveBalanceAsOf", _leaveBalanceAsOf);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    parmLeaveBalanceAsOfPost(xppPrePostArgs);
                    // A post handler's return value goes through the same int conversion; the
                    // field keeps the pre-post value.
                    ret = (MPLeaveBalanceAsOf)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_LeaveBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_LeaveBalanceDC::parmLeaveBalanceAsOf", 59u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDashboard_LeaveBalanceDC.parmLeaveBalanceAsOf", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Factory entry: each flag, when true, forces its amount to 0, so only amounts whose flag
        /// is false are taken from the caller; then either the chain or getLeaveBalanceImpl builds
        /// the instance. The overloads below set flags so omitted trailing amounts become 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public static SDSDashboard_LeaveBalanceDC getLeaveBalance(
            [In] decimal _LeaveBalance,
            [In] decimal _usedAmt,
            [In] decimal _remaining,
            [In] decimal _accrued,
            [In] bool _LeaveBalance_ = true,
            [In] bool _usedAmt_ = true,
            [In] bool _remaining_ = true,
            [In] bool _accrued_ = true
            )
        {
            // The zero that defaulted amounts receive; an int 0 converts to decimal 0.
            int _ = default(int);
            if (_LeaveBalance_)
            {
                _LeaveBalance = _;
            }
            if (_usedAmt_)
            {
                _usedAmt = _;
            }
            if (_remaining_)
            {
                _remaining = _;
            }
            if (_accrued_)
            {
                _accrued = _;
            }
            // Without registered links the Impl is called directly and session state is never
            // touched.
            if (SDSDashboard_LeaveBalanceDCCoCHelper.getLeaveBalanceList.Count <= 0)
            {
                return SDSDashboard_LeaveBalanceDC.getLeaveBalanceImpl(_LeaveBalance, _usedAmt, _remaining, _accrued, _LeaveBalance_, _usedAmt_, _remaining_, _accrued_);
            }
            try
            {
                // The index stack lives in session state because this static method has no
                // instance; it is created on the first chained call.
                if (getLeaveBalanceIndexes() == null)
                {
                    setLeaveBalanceIndexes(new Stack<int>());
                }
                // Each call pushes its own 0, so a nested getLeaveBalance call restarts the chain
                // while the outer position is kept below it.
                getLeaveBalanceIndexes().Push(0);
                return SDSDashboard_LeaveBalanceDCCoCHelper.nextGetLeaveBalance(null, _LeaveBalance, _usedAmt, _remaining, _accrued, _LeaveBalance_, _usedAmt_, _remaining_, _accrued_);
            }
            finally
            {
                // Pop in finally keeps session state balanced on exceptions; an emptied stack is
                // cleared back to null.
                getLeaveBalanceIndexes().Pop();
                if (getLeaveBalanceIndexes().Count <= 0)
                {
                    setLeaveBalanceIndexes(null);
                }
            }
        }

        /// <summary>
        /// All four amounts default: the result has every amount at 0.
        /// </summary>
        [DebuggerHidden]
        public static SDSDashboard_LeaveBalanceDC getLeaveBalance()
        {
            return getLeaveBalance(
                default(decimal), default(decimal), default(decimal), default(decimal),
                true, true, true, true);
        }

        /// <summary>
        /// Only the balance is given. Example: getLeaveBalance(12) passes flags
        /// false,true,true,true, so usedAmt, remaining and accrued become 0.
        /// </summary>
        [DebuggerHidden]
        public static SDSDashboard_LeaveBalanceDC getLeaveBalance([In] decimal _LeaveBalance)
        {
            return getLeaveBalance(
                _LeaveBalance, default(decimal), default(decimal), default(decimal),
                false, true, true, true);
        }

        /// <summary>
        /// Balance and used amount given; remaining and accrued become 0.
        /// </summary>
        [DebuggerHidden]
        public static SDSDashboard_LeaveBalanceDC getLeaveBalance([In] decimal _LeaveBalance, [In] decimal _usedAmt)
        {
            return getLeaveBalance(
                _LeaveBalance, _usedAmt, default(decimal), default(decimal),
                false, false, true, true);
        }

        /// <summary>
        /// Three amounts given; accrued becomes 0.
        /// </summary>
        [DebuggerHidden]
        public static SDSDashboard_LeaveBalanceDC getLeaveBalance([In] decimal _LeaveBalance, [In] decimal _usedAmt, [In] decimal _remaining)
        {
            return getLeaveBalance(
                _LeaveBalance, _usedAmt, _remaining, default(decimal),
                false, false, false, true);
        }

        /// <summary>
        /// All flags false, so every amount comes from the caller unchanged.
        /// </summary>
        [DebuggerHidden]
        public static SDSDashboard_LeaveBalanceDC getLeaveBalance([In] decimal _LeaveBalance, [In] decimal _usedAmt, [In] decimal _remaining, [In] decimal _accrued)
        {
            return getLeaveBalance(
                _LeaveBalance, _usedAmt, _remaining, _accrued,
                false, false, false, false);
        }

        /// <summary>
        /// Final link of the factory chain: runs pre handlers on the four amounts, constructs and
        /// fills an instance, then lets post handlers replace the returned object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public static SDSDashboard_LeaveBalanceDC getLeaveBalanceImpl(
            [In] decimal _LeaveBalance,
            [In] decimal _usedAmt,
            [In] decimal _remaining,
            [In] decimal _accrued,
            [In] bool _LeaveBalance_ = true,
            [In] bool _usedAmt_ = true,
            [In] bool _remaining_ = true,
            [In] bool _accrued_ = true
            )
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            SDSDashboard_LeaveBalanceDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_LeaveBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_LeaveBalanceDC::getLeaveBalance", 82u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSDashboard_LeaveBalanceDC.getLeaveBalance", 1, "Brivanor");
                // One bag serves both the pre and post steps; it is created only when a handler
                // exists.
                if (getLeaveBalancePre != null || getLeaveBalancePost != null)
                {
                    // Static method, so the bag is built with a null object instead of an
                    // instance.
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (getLeaveBalancePre != null)
                    {
                        xppPrePostArgs.addArg("_LeaveBalance", _LeaveBalance);
                        xppPrePostArgs.addArg("_usedAmt", _usedAmt);
                        xppPrePostArgs.addArg("_remaining", _remaining);
                        xppPrePostArgs.addArg("_accrued", _accrued);
                        getLeaveBalancePre(xppPrePostArgs);
                        // Each amount is read back after pre handlers so their rewrites flow into
                        // the new instance.
                        _LeaveBalance = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_LeaveBalance"));
                        _usedAmt = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_usedAmt"));
                        _remaining = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_remaining"));
                        _accrued = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_accrued"));
                    }
                }
                SDSDashboard_LeaveBalanceDC      sDSDashboardLeaveBalanceDC;
                // Built through construct so the constructor trace events bracket creation.
                sDSDashboardLeaveBalanceDC = construct();
                // Passing false puts each accessor in write mode; each call goes through that
                // accessor's own chain and handlers, so extensions on a setter also run here.
                sDSDashboardLeaveBalanceDC.parmLeaveBalance((_LeaveBalance), false);
                // remaining is written before usedAmt; any setter extensions therefore observe the
                // fields in this order.
                sDSDashboardLeaveBalanceDC.parmRemaining((_remaining), false);
                sDSDashboardLeaveBalanceDC.parmUsedAmt((_usedAmt), false);
                sDSDashboardLeaveBalanceDC.parmAccrued((_accrued), false);
                ret = sDSDashboardLeaveBalanceDC;
                if (getLeaveBalancePost != null)
                {
                    xppPrePostArgs.setArg("_LeaveBalance", _LeaveBalance);
                    xppPrePostArgs.setArg("_usedAmt", _usedAmt);
                    xppPrePostArgs.setArg("_remaining", _remaining);
                    xppPrePostArgs.setArg("_accrued", _accrued);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    getLeaveBalancePost(xppPrePostArgs);
                    // A post handler can swap in another object; it is cast back, so a value of
                    // another type throws here.
                    ret = (SDSDashboard_LeaveBalanceDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_LeaveBalanceDC.xpp", "Dynamics.AX.Application.SDSDashboard_LeaveBalanceDC::getLeaveBalance", 82u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDashboard_LeaveBalanceDC.getLeaveBalance", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns this instance's stack for the given accessor name, creating the dictionary and
        /// the stack on first use; repeated calls with the same name return the same stack object.
        /// </summary>
        private Stack<int> extensionIndexesFor(string methodName)
        {
            // Lazy creation keeps instances that never hit a chained accessor free of the
            // dictionary.
            if (extensionIndexes == null)
            {
                extensionIndexes = new Dictionary<string, Stack<int>>();
            }
            Stack<int> indexes;
            // Existing stack means a chained call on this accessor is already in progress for this
            // instance.
            if (extensionIndexes.TryGetValue(methodName, out indexes))
            {
                return indexes;
            }
            // New stack is registered before returning so the next-helper gets the very same
            // object.
            indexes = new Stack<int>();
            extensionIndexes.Add(methodName, indexes);
            return indexes;
        }

        /// <summary>
        /// Called only once a stack is empty, removing its entry so a later call starts with a new
        /// stack.
        /// </summary>
        private void releaseExtensionIndexes(string methodName)
        {
            extensionIndexes.Remove(methodName);
        }

        /// <summary>
        /// Reads the factory's chain stack from session state under a key built from this type's
        /// handle and slot 1; null when no chained getLeaveBalance call is running in the session.
        /// </summary>
        public static Stack<int> getLeaveBalanceIndexes()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey(typeof(SDSDashboard_LeaveBalanceDC).TypeHandle.Value.ToInt64(), 1));
        }

        /// <summary>
        /// Stores or clears (with null) the session-scoped factory stack under the same key
        /// getLeaveBalanceIndexes reads.
        /// </summary>
        public static void setLeaveBalanceIndexes(Stack<int> indexes)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey(typeof(SDSDashboard_LeaveBalanceDC).TypeHandle.Value.ToInt64(), 1),
                indexes);
        }

        /// <summary>
        /// Debugger-only view of extension objects attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSDashboard_LeaveBalanceDC), this);
            }
        }

        /// <summary>
        /// Data contract deserialization does not run constructors, so this hook runs the same
        /// field setup the constructor would.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.__initDataMembers();
        }

        /// <summary>
        /// Serialization surface for LeaveBalance: the getter calls the accessor in read mode
        /// (default _ true) and the setter in write mode, so serializing and deserializing both
        /// pass through the chain and handlers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "LeaveBalance")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmLeaveBalance
        {
            get
            {
                // The passed default is discarded because _ defaults to true.
                return this.parmLeaveBalance(default(decimal));
            }
            set
            {
                // False makes the accessor store the deserialized value.
                this.parmLeaveBalance(value, false);
            }
        }

        /// <summary>
        /// usedAmt is exposed under the member name "Usage" through the same read/write pattern.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Usage")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmUsedAmt
        {
            get
            {
                return this.parmUsedAmt(default(decimal));
            }
            set
            {
                this.parmUsedAmt(value, false);
            }
        }

        /// <summary>
        /// remaining is exposed under the member name "Opening" through the same read/write
        /// pattern.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Opening")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmRemaining
        {
            get
            {
                return this.parmRemaining(default(decimal));
            }
            set
            {
                this.parmRemaining(value, false);
            }
        }

        /// <summary>
        /// accrued is exposed as "Accrued" through the same read/write pattern.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Accrued")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmAccrued
        {
            get
            {
                return this.parmAccrued(default(decimal));
            }
            set
            {
                this.parmAccrued(value, false);
            }
        }

        /// <summary>
        /// The as-of value is exposed as "LeaveBalanceAsOf"; set in read mode by the getter and
        /// write mode by the setter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "LeaveBalanceAsOf")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MPLeaveBalanceAsOf __k_parmLeaveBalanceAsOf
        {
            get
            {
                return this.parmLeaveBalanceAsOf(default(MPLeaveBalanceAsOf));
            }
            set
            {
                this.parmLeaveBalanceAsOf(value, false);
            }
        }

        /// <summary>
        /// Signature of a factory chain link: it receives the four amounts but not the flags.
        /// </summary>
        public delegate SDSDashboard_LeaveBalanceDC ChainOfCommandJobGetLeaveBalance(
            decimal _LeaveBalance,
            decimal _usedAmt,
            decimal _remaining,
            decimal _accrued);

        /// <summary>
        /// Signature of an accessor chain link: instance plus value, without the _ flag; each link
        /// continues the chain by calling the matching next method.
        /// </summary>
        public delegate decimal ChainOfCommandJobParmLeaveBalance(SDSDashboard_LeaveBalanceDC _instance, decimal _LeaveBalance);

        public delegate decimal ChainOfCommandJobParmUsedAmt(SDSDashboard_LeaveBalanceDC _instance, decimal _usedAmt);

        public delegate decimal ChainOfCommandJobParmRemaining(SDSDashboard_LeaveBalanceDC _instance, decimal _remaining);

        public delegate decimal ChainOfCommandJobParmAccrued(SDSDashboard_LeaveBalanceDC _instance, decimal _accrued);

        public delegate MPLeaveBalanceAsOf ChainOfCommandJobParmLeaveBalanceAsOf(SDSDashboard_LeaveBalanceDC _instance, MPLeaveBalanceAsOf _leaveBalanceAsOf);

        /// <summary>
        /// Static registries of chain links per accessor plus the next methods that advance through
        /// them; state is shared by every instance, while walk positions live in per-instance or
        /// session stacks.
        /// </summary>
        public class SDSDashboard_LeaveBalanceDCCoCHelper
        {
            /// <summary>
            /// Links for parmLeaveBalance in call order; index 0 runs first.
            /// </summary>
            public static List<ChainOfCommandJobParmLeaveBalance> parmLeaveBalanceList =
                new List<ChainOfCommandJobParmLeaveBalance>(4);
            /// <summary>
            /// Parallel list giving the type each link applies to; position i pairs with
            /// parmLeaveBalanceList[i].
            /// </summary>
            public static List<System.Type> parmLeaveBalanceTypeList = new List<System.Type>(4);

            /// <summary>
            /// Advances one step in this instance's parmLeaveBalance chain: reads the position on
            /// top of the stack, skips links whose registered type is neither the instance's type
            /// nor a base of it, records the next position and calls the chosen link; when none
            /// remain it calls parmLeaveBalanceImpl with the given value and flag.
            /// </summary>
            [DebuggerHidden]
            public static decimal nextParmLeaveBalance(SDSDashboard_LeaveBalanceDC instance, decimal arg0, bool _)
            {
                // Same stack the accessor pushed onto; extensionIndexesFor creates an empty one if
                // called outside an accessor.
                System.Collections.Generic.Stack<int> _is_processedSDSDashboard_LeaveBalanceDC_Extension_indexes =
                    instance.extensionIndexesFor("parmLeaveBalance");
                System.Collections.Generic.Stack<int> _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1 =
                    _is_processedSDSDashboard_LeaveBalanceDC_Extension_indexes;
                // An empty stack means no walk is in progress, so control falls through to the
                // Impl.
                if (_is_processedSDSDashboard_LeaveBalanceDC_Extension_indexes != null
                    && parmLeaveBalanceList != null
                    && _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Count != 0)
                {
                    int nextIndex;
                    // Peek reads without removing so the top can be replaced with the advanced
                    // position below.
                    if ((nextIndex =
                                _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Peek())
                    < parmLeaveBalanceList.Count)
                    {
                        // Skips links for unrelated types. Example: type list [Other, ThisType]
                        // with top 0: index 0 fails the check, so index 1 is chosen.
                        while (nextIndex < parmLeaveBalanceTypeList.Count && ((instance.GetType().Equals(parmLeaveBalanceTypeList[nextIndex])
                            || instance.GetType().IsSubclassOf(parmLeaveBalanceTypeList[nextIndex])) == false))
                        {
                            nextIndex++;
                        }
                        // All remaining links skipped: the top is set to the past-the-end index
                        // and control falls through to the Impl.
                        if (nextIndex >= parmLeaveBalanceList.Count)
                        {
                            _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Pop();
                            _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Push(nextIndex);
                        }
                        else
                        {
                            // The chosen link is taken before the stack is changed.
                            ChainOfCommandJobParmLeaveBalance callToOneMoreInstanceUp = parmLeaveBalanceList[nextIndex];
                            SDSDashboard_LeaveBalanceDC aXInstance = instance;
                            decimal value__LeaveBalance = arg0;
                            System.Collections.Generic.Stack<int> incremental_processedSDSDashboard_LeaveBalanceDC_Extension_results1 =
                                _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1;
                            // Top becomes the position after the chosen link, so when that link
                            // calls next the walk resumes there. Example: two links, top 0: link 0
                            // runs with top 1, then link 1 with top 2, then the Impl.
                            incremental_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Pop();
                            incremental_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Push(nextIndex + 1);
                            return callToOneMoreInstanceUp(aXInstance, value__LeaveBalance);
                        }
                    }
                }
                // Reached when the chain is exhausted or not active; the caller's _ flag goes to
                // the Impl unchanged.
                return instance.parmLeaveBalanceImpl(arg0, _);
            }

            /// <summary>
            /// Links and their target types for parmUsedAmt, paired by position.
            /// </summary>
            public static List<ChainOfCommandJobParmUsedAmt> parmUsedAmtList =
                new List<ChainOfCommandJobParmUsedAmt>(4);
            public static List<System.Type> parmUsedAmtTypeList = new List<System.Type>(4);

            /// <summary>
            /// Same walk as nextParmLeaveBalance over the usedAmt lists, ending in parmUsedAmtImpl.
            /// </summary>
            [DebuggerHidden]
            public static decimal nextParmUsedAmt(SDSDashboard_LeaveBalanceDC instance, decimal arg0, bool _)
            {
                System.Collections.Generic.Stack<int> _is_processedSDSDashboard_LeaveBalanceDC_Extension_indexes =
                    instance.extensionIndexesFor("parmUsedAmt");
                System.Collections.Generic.Stack<int> _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1 =
                    _is_processedSDSDashboard_LeaveBalanceDC_Extension_indexes;
                if (_is_processedSDSDashboard_LeaveBalanceDC_Extension_indexes != null
                    && parmUsedAmtList != null
                    && _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex =
                                _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Peek())
                    < parmUsedAmtList.Count)
                    {
                        // Links registered for types this instance neither is nor derives from are
                        // skipped.
                        while (nextIndex < parmUsedAmtTypeList.Count && ((instance.GetType().Equals(parmUsedAmtTypeList[nextIndex])
                            || instance.GetType().IsSubclassOf(parmUsedAmtTypeList[nextIndex])) == false))
                        {
                            nextIndex++;
                        }
                        if (nextIndex >= parmUsedAmtList.Count)
                        {
                            _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Pop();
                            _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Push(nextIndex);
                        }
                        else
                        {
                            ChainOfCommandJobParmUsedAmt callToOneMoreInstanceUp = parmUsedAmtList[nextIndex];
                            SDSDashboard_LeaveBalanceDC aXInstance = instance;
                            decimal value__usedAmt = arg0;
                            System.Collections.Generic.Stack<int> incremental_processedSDSDashboard_LeaveBalanceDC_Extension_results1 =
                                _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1;
                            incremental_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Pop();
                            incremental_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Push(nextIndex + 1);
                            return callToOneMoreInstanceUp(aXInstance, value__usedAmt);
                        }
                    }
                }
                // Falls back to the Impl once no matching link is left.
                return instance.parmUsedAmtImpl(arg0, _);
            }

            /// <summary>
            /// Links and their target types for parmRemaining, paired by position.
            /// </summary>
            public static List<ChainOfCommandJobParmRemaining> parmRemainingList =
                new List<ChainOfCommandJobParmRemaining>(4);
            public static List<System.Type> parmRemainingTypeList = new List<System.Type>(4);

            /// <summary>
            /// Same walk over the remaining lists, ending in parmRemainingImpl.
            /// </summary>
            [DebuggerHidden]
            public static decimal nextParmRemaining(SDSDashboard_LeaveBalanceDC instance, decimal arg0, bool _)
            {
                System.Collections.Generic.Stack<int> _is_processedSDSDashboard_LeaveBalanceDC_Extension_indexes =
                    instance.extensionIndexesFor("parmRemaining");
                System.Collections.Generic.Stack<int> _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1 =
                    _is_processedSDSDashboard_LeaveBalanceDC_Extension_indexes;
                if (_is_processedSDSDashboard_LeaveBalanceDC_Extension_indexes != null
                    && parmRemainingList != null
                    && _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex =
                                _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Peek())
                    < parmRemainingList.Count)
                    {
                        while (nextIndex < parmRemainingTypeList.Count && ((instance.GetType().Equals(parmRemainingTypeList[nextIndex])
                            || instance.GetType().IsSubclassOf(parmRemainingTypeList[nextIndex])) == false))
                        {
                            nextIndex++;
                        }
                        if (nextIndex >= parmRemainingList.Count)
                        {
                            _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Pop();
                            _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Push(nextIndex);
                        }
                        else
                        {
                            ChainOfCommandJobParmRemaining callToOneMoreInstanceUp = parmRemainingList[nextIndex];
                            SDSDashboard_LeaveBalanceDC aXInstance = instance;
                            decimal value__remaining = arg0;
                            System.Collections.Generic.Stack<int> incremental_processedSDSDashboard_LeaveBalanceDC_Extension_results1 =
                                _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1;
                            incremental_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Pop();
                            incremental_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Push(nextIndex + 1);
                            return callToOneMoreInstanceUp(aXInstance, value__remaining);
                        }
                    }
                }
                return instance.parmRemainingImpl(arg0, _);
            }

            /// <summary>
            /// Links and their target types for parmAccrued, paired by position.
            /// </summary>
            public static List<ChainOfCommandJobParmAccrued> parmAccruedList =
                new List<ChainOfCommandJobParmAccrued>(4);
            public static List<System.Type> parmAccruedTypeList = new List<System.Type>(4);

            /// <summary>
            /// Same walk over the accrued lists, ending in parmAccruedImpl.
            /// </summary>
            [DebuggerHidden]
            public static decimal nextParmAccrued(SDSDashboard_LeaveBalanceDC instance, decimal arg0, bool _)
            {
                System.Collections.Generic.Stack<int> _is_processedSDSDashboard_LeaveBalanceDC_Extension_indexes =
                    instance.extensionIndexesFor("parmAccrued");
                System.Collections.Generic.Stack<int> _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1 =
                    _is_processedSDSDashboard_LeaveBalanceDC_Extension_indexes;
                if (_is_processedSDSDashboard_LeaveBalanceDC_Extension_indexes != null
                    && parmAccruedList != null
                    && _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex =
                                _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Peek())
                    < parmAccruedList.Count)
                    {
                        while (nextIndex < parmAccruedTypeList.Count && ((instance.GetType().Equals(parmAccruedTypeList[nextIndex])
                            || instance.GetType().IsSubclassOf(parmAccruedTypeList[nextIndex])) == false))
                        {
                            nextIndex++;
                        }
                        if (nextIndex >= parmAccruedList.Count)
                        {
                            _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Pop();
                            _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Push(nextIndex);
                        }
                        else
                        {
                            ChainOfCommandJobParmAccrued callToOneMoreInstanceUp = parmAccruedList[nextIndex];
                            SDSDashboard_LeaveBalanceDC aXInstance = instance;
                            decimal value__accrued = arg0;
                            System.Collections.Generic.Stack<int> incremental_processedSDSDashboard_LeaveBalanceDC_Extension_results1 =
                                _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1;
                            incremental_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Pop();
                            incremental_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Push(nextIndex + 1);
                            return callToOneMoreInstanceUp(aXInstance, value__accrued);
                        }
                    }
                }
                return instance.parmAccruedImpl(arg0, _);
            }

            /// <summary>
            /// Links and their target types for parmLeaveBalanceAsOf, paired by position.
            /// </summary>
            public static List<ChainOfCommandJobParmLeaveBalanceAsOf> parmLeaveBalanceAsOfList =
                new List<ChainOfCommandJobParmLeaveBalanceAsOf>(4);
            public static List<System.Type> parmLeaveBalanceAsOfTypeList = new List<System.Type>(4);

            /// <summary>
            /// Same walk over the as-of lists, ending in parmLeaveBalanceAsOfImpl.
            /// </summary>
            [DebuggerHidden]
            public static MPLeaveBalanceAsOf nextParmLeaveBalanceAsOf(SDSDashboard_LeaveBalanceDC instance, MPLeaveBalanceAsOf arg0, bool _)
            {
                System.Collections.Generic.Stack<int> _is_processedSDSDashboard_LeaveBalanceDC_Extension_indexes =
                    instance.extensionIndexesFor("parmLeaveBalanceAsOf");
                System.Collections.Generic.Stack<int> _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1 =
                    _is_processedSDSDashboard_LeaveBalanceDC_Extension_indexes;
                if (_is_processedSDSDashboard_LeaveBalanceDC_Extension_indexes != null
                    && parmLeaveBalanceAsOfList != null
                    && _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Count != 0)
                {
                    int nextIndex;
                    if ((nextIndex =
                                _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Peek())
                    < parmLeaveBalanceAsOfList.Count)
                    {
                        // Type filter as in the other accessor walks.
                        while (nextIndex < parmLeaveBalanceAsOfTypeList.Count && ((instance.GetType().Equals(parmLeaveBalanceAsOfTypeList[nextIndex])
                            || instance.GetType().IsSubclassOf(parmLeaveBalanceAsOfTypeList[nextIndex])) == false))
                        {
                            nextIndex++;
                        }
                        if (nextIndex >= parmLeaveBalanceAsOfList.Count)
                        {
                            _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Pop();
                            _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Push(nextIndex);
                        }
                        else
                        {
                            ChainOfCommandJobParmLeaveBalanceAsOf callToOneMoreInstanceUp = parmLeaveBalanceAsOfList[nextIndex];
                            SDSDashboard_LeaveBalanceDC aXInstance = instance;
                            MPLeaveBalanceAsOf value__leaveBalanceAsOf = arg0;
                            System.Collections.Generic.Stack<int> incremental_processedSDSDashboard_LeaveBalanceDC_Extension_results1 =
                                _is_processedSDSDashboard_LeaveBalanceDC_Extension_results1;
                            incremental_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Pop();
                            incremental_processedSDSDashboard_LeaveBalanceDC_Extension_results1.Push(nextIndex + 1);
                            return callToOneMoreInstanceUp(aXInstance, value__leaveBalanceAsOf);
                        }
                    }
                }
                return instance.parmLeaveBalanceAsOfImpl(arg0, _);
            }

            /// <summary>
            /// Factory chain links in call order; unlike the accessor lists there is no type list,
            /// so every link runs.
            /// </summary>
            public static List<ChainOfCommandJobGetLeaveBalance> getLeaveBalanceList =
                new List<ChainOfCommandJobGetLeaveBalance>(4);

            /// <summary>
            /// Advances the factory chain using the session stack; the instance argument is
            /// ignored, and the flags are used only when the Impl is reached.
            /// </summary>
            [DebuggerHidden]
            public static SDSDashboard_LeaveBalanceDC nextGetLeaveBalance(
                SDSDashboard_LeaveBalanceDC instance,
                decimal arg0, decimal arg1, decimal arg2, decimal arg3,
                bool param0, bool param1, bool param2, bool param3)
            {
                // Null when no chained getLeaveBalance call is active in this session, which sends
                // control straight to the Impl.
                System.Collections.Generic.Stack<int> indexes = SDSDashboard_LeaveBalanceDC.getLeaveBalanceIndexes();
                if (indexes != null
                    && getLeaveBalanceList != null
                    && indexes.Count != 0)
                {
                    int nextIndex;
                    // Position at or past the list end means all links have run.
                    if ((nextIndex = indexes.Peek()) < getLeaveBalanceList.Count)
                    {
                        ChainOfCommandJobGetLeaveBalance callToOneMoreInstanceUp = getLeaveBalanceList[nextIndex];
                        // Top is advanced before the call so the link's own call back into next
                        // reaches the following link. Example: one link, top 0: link 0 runs with
                        // top 1; its next call sees 1 and builds via the Impl.
                        indexes.Pop();
                        indexes.Push(nextIndex + 1);
                        return callToOneMoreInstanceUp(arg0, arg1, arg2, arg3);
                    }
                }
                // Terminal step: builds the instance with the amounts as the last link passed them
                // and the original flags.
                return SDSDashboard_LeaveBalanceDC.getLeaveBalanceImpl(arg0, arg1, arg2, arg3,
                    param0, param1, param2, param3);
            }
        }
    }
}
