/*
 * Holds five decimal amounts (balance, prevBalnce, curBalnce, remingBalance, totalAmount) as a
 * data contract serialized under the name LineTotalAmount. Each amount has a parm accessor pair:
 * the no-argument form reads and the one-argument form writes. Both go through a dispatcher. If
 * extension delegates are registered in the nested helper's static lists, the dispatcher walks
 * them in order, tracking progress on a per-instance stack of chain positions; otherwise it calls
 * the Inner method directly. The static newTableFromRecord factory dispatches the same way, keeps
 * its chain position in a session-scoped stack, and builds an instance through construct.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Both data contract attributes give the serialized name LineTotalAmount, so the contract name
    /// differs from the class name; each amount is exposed to serialization through a __k_ property
    /// carrying its data member name.
    /// </summary>
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute(Name = "LineTotalAmount")]
    [DataContractAttribute("LineTotalAmount")]
    public class DRABETROPeriodicDependentTotalAmountDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Class id obtained once in the static constructor from ClassName2Id and returned by
        /// handle(); it stays zero only if that lookup never ran.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPeriodicDependentTotalAmountDCId;
        /// <summary>
        /// Backing field for parmBalance. The five amount fields are public, so assigning them
        /// directly skips the trace, publisher scope, pre/post handlers and any registered
        /// extensions that the accessors run.
        /// </summary>
        public decimal balance;
        /// <summary>
        /// Backing field for parmPrevBalnce; read and written by parmPrevBalnceInner.
        /// </summary>
        public decimal prevBalnce;
        /// <summary>
        /// Backing field for parmCurBalnce; read and written by parmCurBalnceInner.
        /// </summary>
        public decimal curBalnce;
        /// <summary>
        /// Backing field for parmRemingBalance; read and written by parmRemingBalanceInner.
        /// </summary>
        public decimal remingBalance;
        /// <summary>
        /// Backing field for parmTotalAmount; read and written by parmTotalAmountInner.
        /// </summary>
        public decimal totalAmount;
        /// <summary>
        /// Static pre/post handlers, one pair per accessor and one pair for newTableFromRecord.
        /// Being static, a handler set here affects every instance. When both handlers of a pair
        /// are null, the matching Inner method never allocates an XppPrePostArgs.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmBalancePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmBalancePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPrevBalncePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPrevBalncePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCurBalncePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCurBalncePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRemingBalancePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRemingBalancePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTotalAmountPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTotalAmountPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPostHandler;
        /// <summary>
        /// Lazily created map from accessor name to a stack of chain positions, used only while an
        /// extension chain is running on this instance. Empty stacks are removed after each
        /// dispatched call, so the map normally holds entries only for calls still in progress.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [System.Diagnostics.DebuggerHidden]
        protected DRABETROPeriodicDependentTotalAmountDC()
        {
            __InitFields();
            // Here the argument is this class itself, so with the override below the test is true
            // and @new always runs; a subclass that overrides __shouldCallNew can change that.
            if (__shouldCallNew(typeof(DRABETROPeriodicDependentTotalAmountDC))) @new();
        }

        /// <summary>
        /// Runs once per type load: registers the type with the runtime, then resolves its class
        /// id. Any failure is rewrapped as ApplicationException, which .NET surfaces as a
        /// TypeInitializationException on first use of the class.
        /// </summary>
        static DRABETROPeriodicDependentTotalAmountDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROPeriodicDependentTotalAmountDC");
                __k_DRABETROPeriodicDependentTotalAmountDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROPeriodicDependentTotalAmountDC");
            }
            catch (Exception exception2)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception2);
            }
        }

        /// <summary>
        /// Has no field setup, so every amount starts at decimal zero; it is also called before
        /// deserialization because the data contract serializer does not run constructors.
        /// </summary>
        private void __InitFields()
        {
        }

        /// <summary>
        /// Returns the class id resolved in the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_DRABETROPeriodicDependentTotalAmountDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DRABETROPeriodicDependentTotalAmountDC);
        }

        /// <summary>
        /// Only records entry and exit traces and enters and leaves the publisher scope; it sets no
        /// fields.
        /// </summary>
        protected void @new()
        {
            // Stays false if the enter trace throws, so the finally block never leaves a scope
            // that was not entered.
            bool publisherLeaveRequired = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicDependentTotalAmountDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicDependentTotalAmountDC::new", 14);
                publisherLeaveRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicDependentTotalAmountDC.new", 1, "Brivanor");
            }
            finally
            {
                // The exit trace is in finally, so it is written even when entering the scope
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicDependentTotalAmountDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicDependentTotalAmountDC::new", 14);
                if (publisherLeaveRequired)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicDependentTotalAmountDC.new", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Serialization hook for the Balance data member. Both directions go through the full
        /// accessor path, so deserializing a value also runs handlers and any registered
        /// extensions.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Balance"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmBalance
        {
            get { return parmBalance(); }
            set { parmBalance(value); }
        }

/// <summary>
/// Read form: passes true as the flag so the dispatcher replaces the dummy zero argument with the
/// current field value.
/// </summary>
public decimal parmBalance()
{
    return parmBalance(default(decimal), true);
}

/// <summary>
/// Write form: the flag is false, so the given value is kept and stored.
/// </summary>
public decimal parmBalance(decimal _balance)
{
    return parmBalance(_balance, false);
}

        /// <summary>
        /// Dispatcher shared by both public forms. The flag a is true for a read and false for a
        /// write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute(@"Balance")]public virtual decimal parmBalance([In, Optional] decimal _balance, [In, Optional, DefaultParameterValue(true)] bool a)
        {
            // A read is turned into a write of the current value. Inner therefore assigns the
            // field on every call, so a pre handler can change the stored value even during a
            // read. Example: balance is 10, a read sends 10, a pre handler changes it to 12, and
            // balance becomes 12 and 12 is returned.
            if (a) _balance = balance;
            // With at least one registered extension, pushes 0 so the chain starts at the first
            // delegate. The finally block pops the position left by the helper and drops the stack
            // when empty. A nested call on the same instance pushes its own 0 and walks the chain
            // from the start.
            if (DRABETROPeriodicDependentTotalAmountDCCoCHelper.parmBalanceList.Count > 0) {Stack<int> mckValue = null;
            try {mckValue = getCocCallStack("parmBalance");mckValue.Push(0);return DRABETROPeriodicDependentTotalAmountDCCoCHelper.nextParmBalance(this, _balance, a);}finally{mckValue.Pop();if (mckValue.Count <= 0){removeCocCallStack("parmBalance");}}}return parmBalanceInner(_balance, a);
        }

        /// <summary>
        /// Performs the actual store and return, wrapped in tracing, publisher scope and the static
        /// handlers; reached either directly from the dispatcher or at the end of an extension
        /// chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public decimal parmBalanceInner([In] decimal _balance, [In, DefaultParameterValue(true)] bool a)
        {
            // Stays null unless at least one handler is set, so calls without handlers allocate
            // nothing.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_ = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherLeaveRequired = false;
            decimal ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicDependentTotalAmountDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicDependentTotalAmountDC::parmBalance", 22);
                publisherLeaveRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicDependentTotalAmountDC.parmBalance", 1, "Brivanor");
                // The args object is built when either handler exists, because the post handler
                // reuses it.
                if (parmBalancePreHandler != null || parmBalancePostHandler != null)
                {
                    xppPrePostArgs_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmBalancePreHandler != null)
                    {
                        xppPrePostArgs_.addArg("_balance", _balance);
                        parmBalancePreHandler(xppPrePostArgs_);
                        // The pre handler may replace the argument under the key _balance;
                        // ObjectToReal converts whatever it left back to decimal before the store.
                        _balance = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_.getArg("_balance")));
                    }
                }
                // The stored value is the argument after any pre handler change, on reads as well
                // as writes.
                balance = _balance;
                ret = balance;


                // The post handler can change only the returned value. Example: a write of 5
                // stores 5; if the post handler sets the return value to 7, the caller gets 7
                // while balance remains 5.
                if (parmBalancePostHandler != null)
                {
                    // Reuses the args object from the pre step, refreshing the argument to the
                    // value actually stored.
                    xppPrePostArgs_.setArg("_balance", _balance);
                    xppPrePostArgs_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_.setReturnValue(ret);
                    parmBalancePostHandler(xppPrePostArgs_);
                    ret = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_.getReturnValue()));
                }
            }
            finally
            {
                // Exit trace and scope leave run even if a handler throws, so the scope entered
                // above is always balanced.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicDependentTotalAmountDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicDependentTotalAmountDC::parmBalance", 22);
                if (publisherLeaveRequired)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicDependentTotalAmountDC.parmBalance", 1, "Brivanor");
            }
            return ret;
        }

        /// <summary>
        /// Serialization hook for the PrevBalnce data member; like Balance, both directions run the
        /// full accessor path.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "PrevBalnce"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmPrevBalnce
        {
            get { return parmPrevBalnce(); }
            set { parmPrevBalnce(value); }
        }

/// <summary>
/// Read form; the flag makes the dispatcher substitute the current prevBalnce.
/// </summary>
public decimal parmPrevBalnce()
{
    return parmPrevBalnce(default(decimal), true);
}

/// <summary>
/// Write form; the given value is stored.
/// </summary>
public decimal parmPrevBalnce(decimal _prevBalnce)
{
    return parmPrevBalnce(_prevBalnce, false);
}

        /// <summary>
        /// Same dispatch as parmBalance, keyed by parmPrevBalnce in the chain stack map and using
        /// the parmPrevBalnce extension lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute(@"PrevBalnce")]public virtual decimal parmPrevBalnce([In, Optional] decimal _prevBalnce, [In, Optional, DefaultParameterValue(true)] bool a)
        {
            // Turns a read into a rewrite of the current value, so a pre handler can alter
            // prevBalnce during a read.
            if (a) _prevBalnce = prevBalnce;
            if (DRABETROPeriodicDependentTotalAmountDCCoCHelper.parmPrevBalnceList.Count > 0) {Stack<int> mckValue = null;
            try {mckValue = getCocCallStack("parmPrevBalnce");mckValue.Push(0);return DRABETROPeriodicDependentTotalAmountDCCoCHelper.nextParmPrevBalnce(this, _prevBalnce, a);}finally{mckValue.Pop();if (mckValue.Count <= 0){removeCocCallStack("parmPrevBalnce");}}}return parmPrevBalnceInner(_prevBalnce, a);
        }

        /// <summary>
        /// Stores into prevBalnce and returns it, with the same trace, scope and handler order as
        /// parmBalanceInner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public decimal parmPrevBalnceInner([In] decimal _prevBalnce, [In, DefaultParameterValue(true)] bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_ = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherLeaveRequired = false;
            decimal ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicDependentTotalAmountDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicDependentTotalAmountDC::parmPrevBalnce", 30);
                publisherLeaveRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicDependentTotalAmountDC.parmPrevBalnce", 1, "Brivanor");
                if (parmPrevBalncePreHandler != null || parmPrevBalncePostHandler != null)
                {
                    xppPrePostArgs_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmPrevBalncePreHandler != null)
                    {
                        xppPrePostArgs_.addArg("_prevBalnce", _prevBalnce);
                        parmPrevBalncePreHandler(xppPrePostArgs_);
                        // The pre handler may replace the argument under the key _prevBalnce
                        // before it is stored.
                        _prevBalnce = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_.getArg("_prevBalnce")));
                    }
                }
                prevBalnce = _prevBalnce;
                ret = prevBalnce;


                // The post handler may change the returned value; prevBalnce keeps the value
                // stored above.
                if (parmPrevBalncePostHandler != null)
                {
                    xppPrePostArgs_.setArg("_prevBalnce", _prevBalnce);
                    xppPrePostArgs_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_.setReturnValue(ret);
                    parmPrevBalncePostHandler(xppPrePostArgs_);
                    ret = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicDependentTotalAmountDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicDependentTotalAmountDC::parmPrevBalnce", 30);
                if (publisherLeaveRequired)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicDependentTotalAmountDC.parmPrevBalnce", 1, "Brivanor");
            }
            return ret;
        }

        /// <summary>
        /// Serialization hook for the CurBalnce data member; both directions run the full accessor
        /// path.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "CurBalnce"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmCurBalnce
        {
            get { return parmCurBalnce(); }
            set { parmCurBalnce(value); }
        }

/// <summary>
/// Read form; the flag makes the dispatcher substitute the current curBalnce.
/// </summary>
public decimal parmCurBalnce()
{
    return parmCurBalnce(default(decimal), true);
}

/// <summary>
/// Write form; the given value is stored.
/// </summary>
public decimal parmCurBalnce(decimal _curBalnce)
{
    return parmCurBalnce(_curBalnce, false);
}

        /// <summary>
        /// Same dispatch as parmBalance, keyed by parmCurBalnce and using the parmCurBalnce
        /// extension lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute(@"CurBalnce")]public virtual decimal parmCurBalnce([In, Optional] decimal _curBalnce, [In, Optional, DefaultParameterValue(true)] bool a)
        {
            // Turns a read into a rewrite of the current value, so a pre handler can alter
            // curBalnce during a read.
            if (a) _curBalnce = curBalnce;
            if (DRABETROPeriodicDependentTotalAmountDCCoCHelper.parmCurBalnceList.Count > 0) {Stack<int> mckValue = null;
            try {mckValue = getCocCallStack("parmCurBalnce");mckValue.Push(0);return DRABETROPeriodicDependentTotalAmountDCCoCHelper.nextParmCurBalnce(this, _curBalnce, a);}finally{mckValue.Pop();if (mckValue.Count <= 0){removeCocCallStack("parmCurBalnce");}}}return parmCurBalnceInner(_curBalnce, a);
        }

        /// <summary>
        /// Stores into curBalnce and returns it, with the same trace, scope and handler order as
        /// parmBalanceInner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public decimal parmCurBalnceInner([In] decimal _curBalnce, [In, DefaultParameterValue(true)] bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_ = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherLeaveRequired = false;
            decimal ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicDependentTotalAmountDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicDependentTotalAmountDC::parmCurBalnce", 38);
                publisherLeaveRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicDependentTotalAmountDC.parmCurBalnce", 1, "Brivanor");
                if (parmCurBalncePreHandler != null || parmCurBalncePostHandler != null)
                {
                    xppPrePostArgs_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmCurBalncePreHandler != null)
                    {
                        xppPrePostArgs_.addArg("_curBalnce", _curBalnce);
                        parmCurBalncePreHandler(xppPrePostArgs_);
                        // The pre handler may replace the argument under the key _curBalnce before
                        // it is stored.
                        _curBalnce = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_.getArg("_curBalnce")));
                    }
                }
                curBalnce = _curBalnce;
                ret = curBalnce;


                // The post handler may change the returned value; curBalnce keeps the value stored
                // above.
                if (parmCurBalncePostHandler != null)
                {
                    xppPrePostArgs_.setArg("_curBalnce", _curBalnce);
                    xppPrePostArgs_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_.setReturnValue(ret);
                    parmCurBalncePostHandler(xppPrePostArgs_);
                    ret = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicDependentTotalAmountDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicDependentTotalAmountDC::parmCurBalnce", 38);
                if (publisherLeaveRequired)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicDependentTotalAmountDC.parmCurBalnce", 1, "Brivanor");
            }
            return ret;
        }

        /// <summary>
        /// Serialization hook for the RemingBalance data member; both directions run the full
        /// accessor path.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "RemingBalance"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmRemingBalance
        {
            get { return parmRemingBalance(); }
            set { parmRemingBalance(value); }
        }

/// <summary>
/// Read form; the flag makes the dispatcher substitute the current remingBalance.
/// </summary>
public decimal parmRemingBalance()
{
    return parmRemingBalance(default(decimal), true);
}

/// <summary>
/// Write form; the given value is stored.
/// </summary>
public decimal parmRemingBalance(decimal _remingBalance)
{
    return parmRemingBalance(_remingBalance, false);
}

        /// <summary>
        /// Same dispatch as parmBalance, keyed by parmRemingBalance and using the parmRemingBalance
        /// extension lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute(@"RemingBalance")]public virtual decimal parmRemingBalance([In, Optional] decimal _remingBalance, [In, Optional, DefaultParameterValue(true)] bool a)
        {
            // Turns a read into a rewrite of the current value, so a pre handler can alter
            // remingBalance during a read.
            if (a) _remingBalance = remingBalance;
            if (DRABETROPeriodicDependentTotalAmountDCCoCHelper.parmRemingBalanceList.Count > 0) {Stack<int> mckValue = null;
            try {mckValue = getCocCallStack("parmRemingBalance");mckValue.Push(0);return DRABETROPeriodicDependentTotalAmountDCCoCHelper.nextParmRemingBalance(this, _remingBalance, a);}finally{mckValue.Pop();if (mckValue.Count <= 0){removeCocCallStack("parmRemingBalance");}}}return parmRemingBalanceInner(_remingBalance, a);
        }

        /// <summary>
        /// Stores into remingBalance and returns it, with the same trace, scope and handler order
        /// as parmBalanceInner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public decimal parmRemingBalanceInner([In] decimal _remingBalance, [In, DefaultParameterValue(true)] bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_ = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherLeaveRequired = false;
            decimal ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicDependentTotalAmountDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicDependentTotalAmountDC::parmRemingBalance", 46);
                publisherLeaveRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicDependentTotalAmountDC.parmRemingBalance", 1, "Brivanor");
                if (parmRemingBalancePreHandler != null || parmRemingBalancePostHandler != null)
                {
                    xppPrePostArgs_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmRemingBalancePreHandler != null)
                    {
                        xppPrePostArgs_.addArg("_remingBalance", _remingBalance);
                        parmRemingBalancePreHandler(xppPrePostArgs_);
                        // The pre handler may replace the argument under the key _remingBalance
                        // before it is stored.
                        _remingBalance = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_.getArg("_remingBalance")));
                    }
                }
                remingBalance = _remingBalance;
                ret = remingBalance;


                // The post handler may change the returned value; remingBalance keeps the value
                // stored above.
                if (parmRemingBalancePostHandler != null)
                {
                    xppPrePostArgs_.setArg("_remingBalance", _remingBalance);
                    xppPrePostArgs_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_.setReturnValue(ret);
                    parmRemingBalancePostHandler(xppPrePostArgs_);
                    ret = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicDependentTotalAmountDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicDependentTotalAmountDC::parmRemingBalance", 46);
                if (publisherLeaveRequired)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicDependentTotalAmountDC.parmRemingBalance", 1, "Brivanor");
            }
            return ret;
        }

        /// <summary>
        /// Serialization hook for the TotalAmount data member; both directions run the full
        /// accessor path.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "TotalAmount"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmTotalAmount
        {
            get { return parmTotalAmount(); }
            set { parmTotalAmount(value); }
        }

/// <summary>
/// Read form; the flag makes the dispatcher substitute the current totalAmount.
/// </summary>
public decimal parmTotalAmount()
{
    return parmTotalAmount(default(decimal), true);
}

/// <summary>
/// Write form; the given value is stored.
/// </summary>
public decimal parmTotalAmount(decimal _totalAmount)
{
    return parmTotalAmount(_totalAmount, false);
}

        /// <summary>
        /// Same dispatch as parmBalance, keyed by parmTotalAmount and using the parmTotalAmount
        /// extension lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerHidden]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DataMemberAttribute(@"TotalAmount")]public virtual decimal parmTotalAmount([In, Optional] decimal _totalAmount, [In, Optional, DefaultParameterValue(true)] bool a)
        {
            // Turns a read into a rewrite of the current value, so a pre handler can alter
            // totalAmount during a read.
            if (a) _totalAmount = totalAmount;
            if (DRABETROPeriodicDependentTotalAmountDCCoCHelper.parmTotalAmountList.Count > 0) {Stack<int> mckValue = null;
            try {mckValue = getCocCallStack("parmTotalAmount");mckValue.Push(0);return DRABETROPeriodicDependentTotalAmountDCCoCHelper.nextParmTotalAmount(this, _totalAmount, a);}finally{mckValue.Pop();if (mckValue.Count <= 0){removeCocCallStack("parmTotalAmount");}}}return parmTotalAmountInner(_totalAmount, a);
        }

        /// <summary>
        /// Stores into totalAmount and returns it, with the same trace, scope and handler order as
        /// parmBalanceInner.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public decimal parmTotalAmountInner([In] decimal _totalAmount, [In, DefaultParameterValue(true)] bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_ = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherLeaveRequired = false;
            decimal ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicDependentTotalAmountDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicDependentTotalAmountDC::parmTotalAmount", 54);
                publisherLeaveRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicDependentTotalAmountDC.parmTotalAmount", 1, "Brivanor");
                if (parmTotalAmountPreHandler != null || parmTotalAmountPostHandler != null)
                {
                    xppPrePostArgs_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmTotalAmountPreHandler != null)
                    {
                        xppPrePostArgs_.addArg("_totalAmount", _totalAmount);
                        parmTotalAmountPreHandler(xppPrePostArgs_);
                        // The pre handler may replace the argument under the key _totalAmount
                        // before it is stored.
                        _totalAmount = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_.getArg("_totalAmount")));
                    }
                }
                totalAmount = _totalAmount;
                ret = totalAmount;


                // The post handler may change the returned value; totalAmount keeps the value
                // stored above.
                if (parmTotalAmountPostHandler != null)
                {
                    xppPrePostArgs_.setArg("_totalAmount", _totalAmount);
                    xppPrePostArgs_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_.setReturnValue(ret);
                    parmTotalAmountPostHandler(xppPrePostArgs_);
                    ret = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicDependentTotalAmountDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicDependentTotalAmountDC::parmTotalAmount", 54);
                if (publisherLeaveRequired)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicDependentTotalAmountDC.parmTotalAmount", 1, "Brivanor");
            }
            return ret;
        }

        /// <summary>
        /// Private factory used by newTableFromRecordInner. It writes traces but enters no
        /// publisher scope and has no handlers or extension dispatch; the returned instance has all
        /// amounts at zero.
        /// </summary>
        private static DRABETROPeriodicDependentTotalAmountDC construct()
        {
            DRABETROPeriodicDependentTotalAmountDC ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicDependentTotalAmountDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicDependentTotalAmountDC::construct", 59);
                ret = new DRABETROPeriodicDependentTotalAmountDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicDependentTotalAmountDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicDependentTotalAmountDC::construct", 59);
            }
            return ret;
        }

        /// <summary>
        /// Static factory taking the five amounts. With registered extensions it runs them in order
        /// through nextNewTableFromRecord. Having no instance, it keeps its chain position in the
        /// session-scoped newTableFromRecordCallStack and passes null as the instance. Otherwise it
        /// calls newTableFromRecordInner directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROPeriodicDependentTotalAmountDC newTableFromRecord([In] decimal _balance, [In] decimal _prevBalnce, [In] decimal _curBalnce, [In] decimal _remingBalance, [In] decimal _totalAmount)
        {
            // Creates the session stack on first use and pushes 0 so the chain starts at the first
            // delegate. The finally block pops and clears the stack once empty, so it is null
            // again between calls and nested calls each start at the first delegate.
            if (DRABETROPeriodicDependentTotalAmountDCCoCHelper.newTableFromRecordList.Count > 0) {try {if (DRABETROPeriodicDependentTotalAmountDC.newTableFromRecordCallStack == null){DRABETROPeriodicDependentTotalAmountDC.newTableFromRecordCallStack = new Stack<int>();}DRABETROPeriodicDependentTotalAmountDC.newTableFromRecordCallStack.Push(0);return DRABETROPeriodicDependentTotalAmountDCCoCHelper.nextNewTableFromRecord(null, _balance, _prevBalnce, _curBalnce, _remingBalance, _totalAmount);}finally{DRABETROPeriodicDependentTotalAmountDC.newTableFromRecordCallStack.Pop();if (DRABETROPeriodicDependentTotalAmountDC.newTableFromRecordCallStack.Count <= 0){DRABETROPeriodicDependentTotalAmountDC.newTableFromRecordCallStack = null;}}}return newTableFromRecordInner(_balance, _prevBalnce, _curBalnce, _remingBalance, _totalAmount);
        }

        /// <summary>
        /// Builds and fills a new instance, bracketed by tracing, publisher scope and the static
        /// pre/post handlers.
        /// </summary>
        public static DRABETROPeriodicDependentTotalAmountDC newTableFromRecordInner([In] decimal _balance, [In] decimal _prevBalnce, [In] decimal _curBalnce, [In] decimal _remingBalance, [In] decimal _totalAmount)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs_ = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherLeaveRequired = false;
            DRABETROPeriodicDependentTotalAmountDC ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicDependentTotalAmountDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicDependentTotalAmountDC::newTableFromRecord", 78);
                publisherLeaveRequired = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicDependentTotalAmountDC.newTableFromRecord", 1, "Brivanor");
                if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
                {
                    // The args object is given null because no instance exists yet in a static
                    // method.
                    xppPrePostArgs_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(((object)null));
                    if (newTableFromRecordPreHandler != null)
                    {
                        xppPrePostArgs_.addArg("_balance", _balance);
                        xppPrePostArgs_.addArg("_prevBalnce", _prevBalnce);
                        xppPrePostArgs_.addArg("_curBalnce", _curBalnce);
                        xppPrePostArgs_.addArg("_remingBalance", _remingBalance);
                        xppPrePostArgs_.addArg("_totalAmount", _totalAmount);
                        newTableFromRecordPreHandler(xppPrePostArgs_);
                        // Each of the five amounts may be replaced by the pre handler under its
                        // parameter name before the instance is built.
                        _balance = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_.getArg("_balance")));
                        _prevBalnce = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_.getArg("_prevBalnce")));
                        _curBalnce = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_.getArg("_curBalnce")));
                        _remingBalance = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_.getArg("_remingBalance")));
                        _totalAmount = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs_.getArg("_totalAmount")));
                    }
                }
                // Each amount is set through its public accessor, so its own handlers and
                // extensions run as well. Setters run in the order balance, curBalnce, prevBalnce,
                // remingBalance, totalAmount, which differs from the parameter order; handlers
                // that read other amounts see only those set earlier.
                var _DRABETROPeriodicDependentTotalAmountDC = construct();
                _DRABETROPeriodicDependentTotalAmountDC.parmBalance(_balance);
                _DRABETROPeriodicDependentTotalAmountDC.parmCurBalnce(_curBalnce);
                _DRABETROPeriodicDependentTotalAmountDC.parmPrevBalnce(_prevBalnce);
                _DRABETROPeriodicDependentTotalAmountDC.parmRemingBalance(_remingBalance);
                _DRABETROPeriodicDependentTotalAmountDC.parmTotalAmount(_totalAmount);
                ret = _DRABETROPeriodicDependentTotalAmountDC;


                // The post handler receives the final arguments and the built instance and may
                // return a different object. The cast accepts null, and a value of another type
                // throws InvalidCastException.
                if (newTableFromRecordPostHandler != null)
                {
                    xppPrePostArgs_.setArg("_balance", _balance);
                    xppPrePostArgs_.setArg("_prevBalnce", _prevBalnce);
                    xppPrePostArgs_.setArg("_curBalnce", _curBalnce);
                    xppPrePostArgs_.setArg("_remingBalance", _remingBalance);
                    xppPrePostArgs_.setArg("_totalAmount", _totalAmount);
                    xppPrePostArgs_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs_.setReturnValue(ret);
                    newTableFromRecordPostHandler(xppPrePostArgs_);
                    ret = ((DRABETROPeriodicDependentTotalAmountDC)xppPrePostArgs_.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicDependentTotalAmountDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicDependentTotalAmountDC::newTableFromRecord", 78);
                if (publisherLeaveRequired)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicDependentTotalAmountDC.newTableFromRecord", 1, "Brivanor");
            }
            return ret;
        }

        /// <summary>
        /// Session-scoped stack of chain positions for newTableFromRecord, kept through the session
        /// static helper under a key made from this type's handle and slot 1. It is null whenever
        /// no dispatched call is in progress.
        /// </summary>
        public static Stack<int> newTableFromRecordCallStack
        {
            get
            {
                return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPeriodicDependentTotalAmountDC).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPeriodicDependentTotalAmountDC).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        /// <summary>
        /// Debugger-only view listing extension classes attached to this object; not used by the
        /// accessors.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPeriodicDependentTotalAmountDC), this);

        [System.Runtime.Serialization.OnDeserializing]

        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        /// <summary>
        /// Returns the chain stack for the given method name, creating the map and the stack on
        /// demand, so it never returns null. Repeated calls with the same name while the stack
        /// exists return the same object.
        /// </summary>
        private Stack<int> getCocCallStack(string str)
        {
            if (cocCallStacks == null) cocCallStacks = new Dictionary<string, Stack<int>>();
            Stack<int> ret;
            if (cocCallStacks.TryGetValue(str, out ret)) return ret;
            ret = new Stack<int>();
            cocCallStacks.Add(str, ret);
            return ret;
        }

        /// <summary>
        /// Drops the stack for a name once its last dispatched call has finished, so the next call
        /// starts with a fresh stack.
        /// </summary>
        private void removeCocCallStack(string str)
        {
            cocCallStacks.Remove(str);
        }

        /// <summary>
        /// Registry of chain-of-command extensions. For each accessor, entry i of the delegate list
        /// is an extension method and entry i of the matching type list is the class it applies to.
        /// Positions are tried in list order. The lists are static, so registrations apply to all
        /// instances.
        /// </summary>
        public class DRABETROPeriodicDependentTotalAmountDCCoCHelper
        {
            /// <summary>
            /// Initial capacity 4 is only a starting size; the lists grow as more extensions are
            /// added.
            /// </summary>
            public static List<ParmBalanceDelegate> parmBalanceList = new List<ParmBalanceDelegate>(4);
            public static List<System.Type> parmBalanceTypeList = new List<System.Type>(4);
            public static List<ParmPrevBalnceDelegate> parmPrevBalnceList = new List<ParmPrevBalnceDelegate>(4);
            public static List<System.Type> parmPrevBalnceTypeList = new List<System.Type>(4);
            public static List<ParmCurBalnceDelegate> parmCurBalnceList = new List<ParmCurBalnceDelegate>(4);
            public static List<System.Type> parmCurBalnceTypeList = new List<System.Type>(4);
            public static List<ParmRemingBalanceDelegate> parmRemingBalanceList = new List<ParmRemingBalanceDelegate>(4);
            public static List<System.Type> parmRemingBalanceTypeList = new List<System.Type>(4);
            public static List<ParmTotalAmountDelegate> parmTotalAmountList = new List<ParmTotalAmountDelegate>(4);
            public static List<System.Type> parmTotalAmountTypeList = new List<System.Type>(4);
            /// <summary>
            /// The factory chain has no type list, so every registered delegate runs regardless of
            /// type.
            /// </summary>
            public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);

            /// <summary>
            /// Advances the parmBalance chain by one step. The top of the stack is the next
            /// position to try. Positions whose type is neither the instance's type nor a base of
            /// it are skipped. On a match, the top becomes the following position and that delegate
            /// runs, and it can call back here to continue. When nothing is left, parmBalanceInner
            /// runs. Example: two delegates with types [OtherClass, this class] on a plain
            /// instance: top 0 is skipped, position 1 matches, top becomes 2 and delegate 1 runs; a
            /// call back finds 2, not below 2, and falls to Inner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]public static decimal nextParmBalance(DRABETROPeriodicDependentTotalAmountDC instance, decimal arg0, bool a)
            {
                Stack<int> callStack = instance.getCocCallStack("parmBalance");
                // Without a pushed position, such as a direct call with no dispatcher frame, the
                // chain is bypassed and Inner runs.
                if (callStack != null && parmBalanceList != null && callStack.Count != 0)
                {
                    int id = callStack.Peek();
                    if (id < parmBalanceList.Count)
                    {
                        // The scan stops at the first position whose registered type is the
                        // instance's type or one of its base classes, or at the end of the type
                        // list.
                        while (id < parmBalanceTypeList.Count && !(instance.GetType().Equals(parmBalanceTypeList[id]) || instance.GetType().IsSubclassOf(parmBalanceTypeList[id])))
                        {
                            id++;
                        }
                        // Pop and push replace the top in place, recording where the next call
                        // back should resume.
                        callStack.Pop();
                        if (id < parmBalanceList.Count)
                        {
                            callStack.Push(id + 1);
                            return parmBalanceList[id].Invoke(instance, arg0);
                        }
                        // No match left: the top is set to the end position, so further calls back
                        // in this frame go straight to Inner.
                        callStack.Push(id);
                    }
                }
                // Reached when the stack is empty, the chain is exhausted, or no delegate applies;
                // the read/write flag of this call is passed on.
                return instance.parmBalanceInner(arg0, a);
            }

            /// <summary>
            /// Same chain step as nextParmBalance, over the parmPrevBalnce lists and ending in
            /// parmPrevBalnceInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]public static decimal nextParmPrevBalnce(DRABETROPeriodicDependentTotalAmountDC instance, decimal arg0, bool a)
            {
                Stack<int> callStack = instance.getCocCallStack("parmPrevBalnce");
                if (callStack != null && parmPrevBalnceList != null && callStack.Count != 0)
                {
                    int id = callStack.Peek();
                    if (id < parmPrevBalnceList.Count)
                    {
                        while (id < parmPrevBalnceTypeList.Count && !(instance.GetType().Equals(parmPrevBalnceTypeList[id]) || instance.GetType().IsSubclassOf(parmPrevBalnceTypeList[id])))
                        {
                            id++;
                        }
                        callStack.Pop();
                        if (id < parmPrevBalnceList.Count)
                        {
                            callStack.Push(id + 1);
                            return parmPrevBalnceList[id].Invoke(instance, arg0);
                        }
                        callStack.Push(id);
                    }
                }
                return instance.parmPrevBalnceInner(arg0, a);
            }

            /// <summary>
            /// Same chain step as nextParmBalance, over the parmCurBalnce lists and ending in
            /// parmCurBalnceInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]public static decimal nextParmCurBalnce(DRABETROPeriodicDependentTotalAmountDC instance, decimal arg0, bool a)
            {
                Stack<int> callStack = instance.getCocCallStack("parmCurBalnce");
                if (callStack != null && parmCurBalnceList != null && callStack.Count != 0)
                {
                    int id = callStack.Peek();
                    if (id < parmCurBalnceList.Count)
                    {
                        while (id < parmCurBalnceTypeList.Count && !(instance.GetType().Equals(parmCurBalnceTypeList[id]) || instance.GetType().IsSubclassOf(parmCurBalnceTypeList[id])))
                        {
                            id++;
                        }
                        callStack.Pop();
                        if (id < parmCurBalnceList.Count)
                        {
                            callStack.Push(id + 1);
                            return parmCurBalnceList[id].Invoke(instance, arg0);
                        }
                        callStack.Push(id);
                    }
                }
                return instance.parmCurBalnceInner(arg0, a);
            }

            /// <summary>
            /// Same chain step as nextParmBalance, over the parmRemingBalance lists and ending in
            /// parmRemingBalanceInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]public static decimal nextParmRemingBalance(DRABETROPeriodicDependentTotalAmountDC instance, decimal arg0, bool a)
            {
                Stack<int> callStack = instance.getCocCallStack("parmRemingBalance");
                if (callStack != null && parmRemingBalanceList != null && callStack.Count != 0)
                {
                    int id = callStack.Peek();
                    if (id < parmRemingBalanceList.Count)
                    {
                        while (id < parmRemingBalanceTypeList.Count && !(instance.GetType().Equals(parmRemingBalanceTypeList[id]) || instance.GetType().IsSubclassOf(parmRemingBalanceTypeList[id])))
                        {
                            id++;
                        }
                        callStack.Pop();
                        if (id < parmRemingBalanceList.Count)
                        {
                            callStack.Push(id + 1);
                            return parmRemingBalanceList[id].Invoke(instance, arg0);
                        }
                        callStack.Push(id);
                    }
                }
                return instance.parmRemingBalanceInner(arg0, a);
            }

            /// <summary>
            /// Same chain step as nextParmBalance, over the parmTotalAmount lists and ending in
            /// parmTotalAmountInner.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]public static decimal nextParmTotalAmount(DRABETROPeriodicDependentTotalAmountDC instance, decimal arg0, bool a)
            {
                Stack<int> callStack = instance.getCocCallStack("parmTotalAmount");
                if (callStack != null && parmTotalAmountList != null && callStack.Count != 0)
                {
                    int id = callStack.Peek();
                    if (id < parmTotalAmountList.Count)
                    {
                        while (id < parmTotalAmountTypeList.Count && !(instance.GetType().Equals(parmTotalAmountTypeList[id]) || instance.GetType().IsSubclassOf(parmTotalAmountTypeList[id])))
                        {
                            id++;
                        }
                        callStack.Pop();
                        if (id < parmTotalAmountList.Count)
                        {
                            callStack.Push(id + 1);
                            return parmTotalAmountList[id].Invoke(instance, arg0);
                        }
                        callStack.Push(id);
                    }
                }
                return instance.parmTotalAmountInner(arg0, a);
            }

            /// <summary>
            /// Factory chain step. It reads the session stack instead of a per-instance one, does
            /// no type filtering, and ignores the instance argument. Example with one delegate: top
            /// 0 becomes 1 and delegate 0 runs with the five amounts; if it calls back, top 1 is
            /// not below 1, so newTableFromRecordInner builds the instance.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]public static DRABETROPeriodicDependentTotalAmountDC nextNewTableFromRecord(DRABETROPeriodicDependentTotalAmountDC instance, decimal arg0, decimal arg1, decimal arg2, decimal arg3, decimal arg4)
            {
                Stack<int> callStack = DRABETROPeriodicDependentTotalAmountDC.newTableFromRecordCallStack;
                if (callStack != null && newTableFromRecordList != null && callStack.Count != 0)
                {
                    int id = callStack.Peek();
                    if (id < newTableFromRecordList.Count)
                    {
                        // The delegate is fetched before the top is replaced, and the new top
                        // records the resume position for a call back.
                        NewTableFromRecordDelegate next = newTableFromRecordList[id];
                        callStack.Pop();
                        callStack.Push(id + 1);
                        return next.Invoke(arg0, arg1, arg2, arg3, arg4);
                    }
                }
                return DRABETROPeriodicDependentTotalAmountDC.newTableFromRecordInner(arg0, arg1, arg2, arg3, arg4);
            }

        }

        /// <summary>
        /// Signatures for registered extensions. The accessor delegates receive the instance and
        /// the value but no read/write flag, so an extension sees a read as a call with the current
        /// field value.
        /// </summary>
        public delegate DRABETROPeriodicDependentTotalAmountDC NewTableFromRecordDelegate(decimal p0, decimal p1, decimal p2, decimal p3, decimal p4);
        public delegate decimal ParmBalanceDelegate(DRABETROPeriodicDependentTotalAmountDC p0, decimal p1);
        public delegate decimal ParmCurBalnceDelegate(DRABETROPeriodicDependentTotalAmountDC p0, decimal p1);
        public delegate decimal ParmPrevBalnceDelegate(DRABETROPeriodicDependentTotalAmountDC p0, decimal p1);
        public delegate decimal ParmRemingBalanceDelegate(DRABETROPeriodicDependentTotalAmountDC p0, decimal p1);
        public delegate decimal ParmTotalAmountDelegate(DRABETROPeriodicDependentTotalAmountDC p0, decimal p1);
    }
}
