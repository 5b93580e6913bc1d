/*
 * Holds the parameters of a pay-cycle posting run as a serializable data contract: a payment
 * accrual value, two dates, two posting flags and a pay cycle ID. Each parmX accessor has a getter
 * overload and a setter overload that both go through one dispatch method. When no wrapper
 * delegates are registered in the nested helper's static lists, that dispatch method calls the
 * matching Inner method directly. Otherwise it walks the wrapper chain, using a per-instance stack
 * of indexes, and ends in the Inner method. Each Inner method traces entry and exit, runs the
 * static pre and post event handlers and stores the value. The serialized properties read and
 * write through the same accessors.
 */
using Dynamics.AX.Application;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using ax = Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Both data contract attributes are applied, and the serialized members are the __k_
    /// properties near the end of the class, whose DataMember names match the parm method names.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    [DataContractAttribute]
    public sealed class RALRANORPostPaycycleContract : XppObjectBase
    {
        /// <summary>
        /// Assigned once by the static constructor from the runtime's class-name lookup and
        /// returned by handle(); it is the same for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPostPaycycleContractId;

        /// <summary>
        /// Set and returned only through parmRecPost; when a handler supplies a replacement, the
        /// value comes back through an int conversion.
        /// </summary>
        public MPPaymAccr recPost;
        /// <summary>
        /// Reset to the null date by __InitFields, both on construction and before deserialization.
        /// </summary>
        public Date transDate;
        /// <summary>
        /// Reset to the null date by __InitFields; it is serialized as a DateTime through
        /// __k_parmPaycyclePostDate.
        /// </summary>
        public Date paycyclePostDate;
        /// <summary>
        /// Not touched by __InitFields, so it starts as false on construction and is only changed
        /// through parmDontPostSubledger.
        /// </summary>
        public bool dontPostSubledger;
        /// <summary>
        /// Starts as false, like dontPostSubledger, and is only changed through
        /// parmForceAccrualsPosting.
        /// </summary>
        public bool forceAccrualsPosting;
        /// <summary>
        /// Starts as the runtime's null string rather than a C# null, and every value stored
        /// through parmPaycycleId is truncated for the MPPayCycleID type first.
        /// </summary>
        public string mpPayCycleID;

        /// <summary>
        /// Created lazily by __CoCIndirect_BackStack and keyed by method name. An entry exists only
        /// while a wrapped call to that method is in progress on this instance, because the
        /// dispatch methods remove it once its stack is empty again.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCIndirectBackStacks;

        [DebuggerHidden]
        public RALRANORPostPaycycleContract()
        {
            // The same field reset also runs before deserialization, so both kinds of new instance
            // start with null dates and a null pay cycle ID.
            __InitFields();
        }

        /// <summary>
        /// Runs once per process before the first use of the type. If registration or the ID lookup
        /// throws, the exception is wrapped, and because it escapes a type initializer every later
        /// use of the class fails as well.
        /// </summary>
        static RALRANORPostPaycycleContract()
        {
            try {
                // Registers the type with the runtime before its numeric ID is requested on the
                // next line.
                ReflectionCallHelper.InitializeXppType("RALRANORPostPaycycleContract");
                __k_RALRANORPostPaycycleContractId = PredefinedFunctions.ClassName2Id("RALRANORPostPaycycleContract");
            }
            catch (Exception exception) {
                // Keeps the runtime's own exception as the inner exception, so its cause stays
                // visible.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Returns the class ID from the static constructor, not a per-object value.
        /// </summary>
        public override int handle()
        {
            return __k_RALRANORPostPaycycleContractId;
        }

        /// <summary>
        /// Sets only the two dates and the pay cycle ID. The bool fields and recPost keep their CLR
        /// defaults, which are also what a deserialized object holds before its members are read
        /// in.
        /// </summary>
        private void __InitFields()
        {
            transDate = PredefinedFunctions.GetNullDate();
            paycyclePostDate = PredefinedFunctions.GetNullDate();
            mpPayCycleID = PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Entry point for validation. It checks whether any wrapper is registered and then either
        /// calls validateInner directly or starts the wrapper chain at index 0.
        /// </summary>
        [DebuggerHidden]
        public bool validate()
        {
            // With an empty wrapper list the stack bookkeeping is skipped entirely.
            if (RALRANORPostPaycycleContractCoCHelper.validateList.Count <= 0) {
                return this.validateInner();
            }

            Stack<int> backStack = default;
            try {
                // Fetches or creates this instance's stack for "validate". Each nested or
                // reentrant call gets its own entry on that stack.
                backStack = __CoCIndirect_BackStack("validate");
                // Index 0 tells validateNext to start its search at the first registered wrapper;
                // validateNext overwrites this entry as it moves along the chain.
                backStack.Push(0);
                // validateNext either calls a matching wrapper, which continues the chain by
                // calling validateNext again, or falls through to validateInner.
                return RALRANORPostPaycycleContractCoCHelper.validateNext(this);
            }
            finally {
                // Removes this call's entry even when the chain throws, so an outer call on the
                // same instance sees its own index on top again.
                backStack.Pop();
                if (backStack.Count <= 0) {
                    // Dropping the empty stack lets the dictionary entry be created fresh on the
                    // next wrapped call.
                    __CoCIndirect_Remove("validate");
                }
            }
        }

        /// <summary>
        /// Core validation. Without a post handler it returns true; a registered post handler can
        /// replace that result through the event arguments.
        /// </summary>
        public bool validateInner()
        {
            XppPrePostArgs xppPrePostArgs1 = default;
            bool inPublisherScope = false;
            bool result;
            try {
                // The trace calls in the try block and the finally block use the same source path,
                // method name and number, so entry and exit events pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleContract.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleContract::validate", 14u);
                // Leaving the scope in the finally block depends on this flag, so a scope that was
                // not entered is never left.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORPostPaycycleContract.validate", 1, @"Brivanor");
                // The argument object is built only when at least one handler exists. The
                // post-handler branch relies on this, because it reuses the same object.
                if (validatePreHandler != null || validatePostHandler != null) {
                    xppPrePostArgs1 = new XppPrePostArgs((object) this);
                    if (validatePreHandler != null) {
                        validatePreHandler(xppPrePostArgs1);
                    }
                }

                // No other checks run here, so the result is decided by a post handler or stays
                // true.
                result = true;
                if (validatePostHandler != null) {
                    // Marks the arguments as a post call and exposes the current result, so the
                    // handler can read it and overwrite it.
                    xppPrePostArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue((object) result);
                    validatePostHandler(xppPrePostArgs1);
                    // Whatever the handler left as the return value is converted back to bool and
                    // becomes the method's result.
                    result = CastHelper.ToBoolean(xppPrePostArgs1.getReturnValue());
                }
            }
            finally {
                // Runs even when a handler throws, so every entry trace has a matching exit trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleContract.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleContract::validate", 14u);
                // Leaves the publisher scope only when the matching Enter call returned true.
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostPaycycleContract.validate", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Combined getter and setter for the pay cycle ID. When _initializeArg_mpPayCycleID is
        /// true, the incoming value is replaced with the current field, so the call stores the
        /// field back to itself and returns it. When the flag is false, the argument is stored.
        /// Both paths go through wrappers and handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [SysOperationControlVisibility(false)]
        [DebuggerHidden]
        [DataMemberAttribute]
        public string parmPaycycleId([In] string _mpPayCycleID, [In] [DefaultParameterValue(true)] bool _initializeArg_mpPayCycleID)
        {
            // Getter path: for example, with the field holding "PC01" and a call of
            // parmPaycycleId(), the argument becomes "PC01", and "PC01" is written back and
            // returned.
            if (_initializeArg_mpPayCycleID)
            {
                _mpPayCycleID = mpPayCycleID;
            }
            // Same dispatch as validate: call the Inner method directly when no wrapper is
            // registered, otherwise run the chain under a per-instance index stack.
            if (RALRANORPostPaycycleContractCoCHelper.parmPaycycleIdList.Count <= 0) {
                return this.parmPaycycleIdInner(_mpPayCycleID, _initializeArg_mpPayCycleID);
            }

            Stack<int> backStack = default;
            try {
                backStack = __CoCIndirect_BackStack("parmPaycycleId");
                backStack.Push(0);
                // The initialize flag is passed along so that the end of the chain calls the Inner
                // method with the same flag.
                return RALRANORPostPaycycleContractCoCHelper.parmPaycycleIdNext(this, _mpPayCycleID, _initializeArg_mpPayCycleID);
            }
            finally {
                backStack.Pop();
                if (backStack.Count <= 0) {
                    __CoCIndirect_Remove("parmPaycycleId");
                }
            }
        }

        /// <summary>
        /// Read-only overload: the default argument is discarded because the flag is true, so a pre
        /// handler is the only thing that can change the stored value.
        /// </summary>
        [DebuggerHidden]
        [SysOperationControlVisibility(false)]
        [DataMemberAttribute]
        public string parmPaycycleId()
        {
            string _mpPayCycleID = default;
            return this.parmPaycycleId(_mpPayCycleID, true);
        }

        /// <summary>
        /// Write overload: the flag is false, so the argument is stored as given, after truncation
        /// and any pre-handler change.
        /// </summary>
        [SysOperationControlVisibility(false)]
        [DebuggerHidden]
        [DataMemberAttribute]
        public string parmPaycycleId([In] string _mpPayCycleID)
        {
            return this.parmPaycycleId(_mpPayCycleID, false);
        }

        /// <summary>
        /// Stores the pay cycle ID and returns it, with optional pre and post event handlers around
        /// the assignment. This method does not read the initialize flag; the dispatch method has
        /// already applied it.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmPaycycleIdInner([In] string _mpPayCycleID, [In] [DefaultParameterValue(true)] bool _initializeArg_mpPayCycleID)
        {
            XppPrePostArgs xppPrePostArgs1 = default;
            bool inPublisherScope = false;
            string result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleContract.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleContract::parmPaycycleId", 22u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORPostPaycycleContract.parmPaycycleId", 1, @"Brivanor");
                if (parmPaycycleIdPreHandler != null || parmPaycycleIdPostHandler != null) {
                    xppPrePostArgs1 = new XppPrePostArgs((object) this);
                    if (parmPaycycleIdPreHandler != null) {
                        // The handler sees the argument already truncated for the MPPayCycleID
                        // type.
                        xppPrePostArgs1.addArg("_mpPayCycleID", (object) EdtHelper.GetEdtStringTruncated(_mpPayCycleID, "MPPayCycleID"));
                        parmPaycycleIdPreHandler(xppPrePostArgs1);
                        // A pre handler can replace the argument. Because this runs before the
                        // assignment, the replacement is what gets stored, even on the getter
                        // path.
                        _mpPayCycleID = CastHelper.ObjectToString(xppPrePostArgs1.getArg("_mpPayCycleID"));
                    }
                }

                // Truncates again, since a pre-handler replacement may be longer than the allowed
                // length.
                _mpPayCycleID = EdtHelper.GetEdtStringTruncated(_mpPayCycleID, "MPPayCycleID");
                // The value is already truncated, so this second truncation leaves it unchanged
                // when stored into the field.
                mpPayCycleID = EdtHelper.GetEdtStringTruncated(_mpPayCycleID, "MPPayCycleID");
                string v = mpPayCycleID;
                if (parmPaycycleIdPostHandler != null) {
                    // Refreshes the argument so the post handler sees the value that was actually
                    // stored, not the one passed in.
                    xppPrePostArgs1.setArg("_mpPayCycleID", (object) _mpPayCycleID);
                    xppPrePostArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue((object) v);
                    parmPaycycleIdPostHandler(xppPrePostArgs1);
                    // A post handler can change the returned value only. The field keeps the value
                    // stored above.
                    v = CastHelper.ObjectToString(xppPrePostArgs1.getReturnValue());
                }

                result = v;
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleContract.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleContract::parmPaycycleId", 22u);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostPaycycleContract.parmPaycycleId", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Combined getter and setter for the posting date. It uses the same initialize-flag rule
        /// as parmPaycycleId: when the flag is true, the current field replaces the argument before
        /// dispatch.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute]
        public Date parmPaycyclePostDate([In] Date _paycyclePostDate, [In] [DefaultParameterValue(true)] bool _initializeArg_paycyclePostDate)
        {
            // With the flag true, the stored date is passed on and written back unchanged, unless
            // a pre handler replaces it.
            if (_initializeArg_paycyclePostDate)
            {
                _paycyclePostDate = paycyclePostDate;
            }
            if (RALRANORPostPaycycleContractCoCHelper.parmPaycyclePostDateList.Count <= 0) {
                return this.parmPaycyclePostDateInner(_paycyclePostDate, _initializeArg_paycyclePostDate);
            }

            Stack<int> backStack = default;
            try {
                backStack = __CoCIndirect_BackStack("parmPaycyclePostDate");
                backStack.Push(0);
                return RALRANORPostPaycycleContractCoCHelper.parmPaycyclePostDateNext(this, _paycyclePostDate, _initializeArg_paycyclePostDate);
            }
            finally {
                backStack.Pop();
                if (backStack.Count <= 0) {
                    __CoCIndirect_Remove("parmPaycyclePostDate");
                }
            }
        }

        /// <summary>
        /// Getter overload: it sends a default Date with the flag set to true, so the field value
        /// is used.
        /// </summary>
        [DebuggerHidden]
        [DataMemberAttribute]
        public Date parmPaycyclePostDate()
        {
            Date _paycyclePostDate = default;
            return this.parmPaycyclePostDate(_paycyclePostDate, true);
        }

        /// <summary>
        /// Setter overload: the given date is stored; a pre handler can replace it first.
        /// </summary>
        [DebuggerHidden]
        [DataMemberAttribute]
        public Date parmPaycyclePostDate([In] Date _paycyclePostDate)
        {
            return this.parmPaycyclePostDate(_paycyclePostDate, false);
        }

        /// <summary>
        /// Stores the posting date with pre and post handlers around the assignment, in the same
        /// order as parmPaycycleIdInner but without any truncation.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Date parmPaycyclePostDateInner([In] Date _paycyclePostDate, [In] [DefaultParameterValue(true)] bool _initializeArg_paycyclePostDate)
        {
            XppPrePostArgs xppPrePostArgs1 = default;
            bool inPublisherScope = false;
            Date result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleContract.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleContract::parmPaycyclePostDate", 29u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORPostPaycycleContract.parmPaycyclePostDate", 1, @"Brivanor");
                if (parmPaycyclePostDatePreHandler != null || parmPaycyclePostDatePostHandler != null) {
                    xppPrePostArgs1 = new XppPrePostArgs((object) this);
                    if (parmPaycyclePostDatePreHandler != null) {
                        xppPrePostArgs1.addArg("_paycyclePostDate", (object) _paycyclePostDate);
                        parmPaycyclePostDatePreHandler(xppPrePostArgs1);
                        // Reads back the possibly changed argument from the handler and converts
                        // it to Date before the assignment.
                        _paycyclePostDate = CastHelper.ObjectToDate(xppPrePostArgs1.getArg("_paycyclePostDate"));
                    }
                }

                // The field is written on every call, including getter calls, so a pre handler's
                // change is kept.
                paycyclePostDate = _paycyclePostDate;
                Date v = paycyclePostDate;
                if (parmPaycyclePostDatePostHandler != null) {
                    xppPrePostArgs1.setArg("_paycyclePostDate", (object) _paycyclePostDate);
                    xppPrePostArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue((object) v);
                    parmPaycyclePostDatePostHandler(xppPrePostArgs1);
                    // The post handler's return value replaces the result but not the stored
                    // field.
                    v = CastHelper.ObjectToDate(xppPrePostArgs1.getReturnValue());
                }

                result = v;
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleContract.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleContract::parmPaycyclePostDate", 29u);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostPaycycleContract.parmPaycyclePostDate", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Combined getter and setter for recPost, with the same initialize-flag rule and wrapper
        /// dispatch as the other parm methods.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute]
        public MPPaymAccr parmRecPost([In] MPPaymAccr _recPost, [In] [DefaultParameterValue(true)] bool _initializeArg_recPost)
        {
            // Getter path: the current field value replaces the argument, so the assignment in the
            // Inner method writes it back to itself.
            if (_initializeArg_recPost)
            {
                _recPost = recPost;
            }
            if (RALRANORPostPaycycleContractCoCHelper.parmRecPostList.Count <= 0) {
                return this.parmRecPostInner(_recPost, _initializeArg_recPost);
            }

            Stack<int> backStack = default;
            try {
                backStack = __CoCIndirect_BackStack("parmRecPost");
                backStack.Push(0);
                return RALRANORPostPaycycleContractCoCHelper.parmRecPostNext(this, _recPost, _initializeArg_recPost);
            }
            finally {
                backStack.Pop();
                if (backStack.Count <= 0) {
                    __CoCIndirect_Remove("parmRecPost");
                }
            }
        }

        /// <summary>
        /// Getter overload for recPost: a default argument with the flag set to true.
        /// </summary>
        [DebuggerHidden]
        [DataMemberAttribute]
        public MPPaymAccr parmRecPost()
        {
            MPPaymAccr _recPost = default;
            return this.parmRecPost(_recPost, true);
        }

        /// <summary>
        /// Setter overload for recPost: the flag is false, so the argument is stored.
        /// </summary>
        [DebuggerHidden]
        [DataMemberAttribute]
        public MPPaymAccr parmRecPost([In] MPPaymAccr _recPost)
        {
            return this.parmRecPost(_recPost, false);
        }

        /// <summary>
        /// Stores recPost between the pre and post handlers and returns it, or the post handler's
        /// replacement.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MPPaymAccr parmRecPostInner([In] MPPaymAccr _recPost, [In] [DefaultParameterValue(true)] bool _initializeArg_recPost)
        {
            XppPrePostArgs xppPrePostArgs1 = default;
            bool inPublisherScope = false;
            MPPaymAccr result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleContract.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleContract::parmRecPost", 36u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORPostPaycycleContract.parmRecPost", 1, @"Brivanor");
                if (parmRecPostPreHandler != null || parmRecPostPostHandler != null) {
                    xppPrePostArgs1 = new XppPrePostArgs((object) this);
                    if (parmRecPostPreHandler != null) {
                        xppPrePostArgs1.addArg("_recPost", (object) _recPost);
                        parmRecPostPreHandler(xppPrePostArgs1);
                        // The handler's argument comes back as an object and is converted through
                        // an int into MPPaymAccr.
                        _recPost = (MPPaymAccr) CastHelper.ObjectToInt(xppPrePostArgs1.getArg("_recPost"));
                    }
                }

                // Stored before the post handler runs, so a post handler cannot change the field.
                recPost = _recPost;
                MPPaymAccr v = recPost;
                if (parmRecPostPostHandler != null) {
                    xppPrePostArgs1.setArg("_recPost", (object) _recPost);
                    xppPrePostArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue((object) v);
                    parmRecPostPostHandler(xppPrePostArgs1);
                    // The post handler's return value goes through the same int conversion as the
                    // pre-handler argument.
                    v = (MPPaymAccr) CastHelper.ObjectToInt(xppPrePostArgs1.getReturnValue());
                }

                result = v;
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleContract.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleContract::parmRecPost", 36u);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostPaycycleContract.parmRecPost", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Combined getter and setter for dontPostSubledger, using the same flag rule and wrapper
        /// dispatch as the other accessors.
        /// </summary>
        [SysOperationControlVisibility(false)]
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute]
        public bool parmDontPostSubledger([In] bool _dontPostSubledger, [In] [DefaultParameterValue(true)] bool _initializeArg_dontPostSubledger)
        {
            // When the flag is true the current field value is used, so a read call passes the
            // stored flag through handlers and writes it back.
            if (_initializeArg_dontPostSubledger)
            {
                _dontPostSubledger = dontPostSubledger;
            }
            if (RALRANORPostPaycycleContractCoCHelper.parmDontPostSubledgerList.Count <= 0) {
                return this.parmDontPostSubledgerInner(_dontPostSubledger, _initializeArg_dontPostSubledger);
            }

            Stack<int> backStack = default;
            try {
                backStack = __CoCIndirect_BackStack("parmDontPostSubledger");
                backStack.Push(0);
                return RALRANORPostPaycycleContractCoCHelper.parmDontPostSubledgerNext(this, _dontPostSubledger, _initializeArg_dontPostSubledger);
            }
            finally {
                backStack.Pop();
                if (backStack.Count <= 0) {
                    __CoCIndirect_Remove("parmDontPostSubledger");
                }
            }
        }

        /// <summary>
        /// Getter overload: the default false argument is ignored because the initialize flag is
        /// true.
        /// </summary>
        [DebuggerHidden]
        [SysOperationControlVisibility(false)]
        [DataMemberAttribute]
        public bool parmDontPostSubledger()
        {
            bool _dontPostSubledger = default;
            return this.parmDontPostSubledger(_dontPostSubledger, true);
        }

        /// <summary>
        /// Setter overload: it stores the given flag, unless a pre handler replaces it.
        /// </summary>
        [SysOperationControlVisibility(false)]
        [DebuggerHidden]
        [DataMemberAttribute]
        public bool parmDontPostSubledger([In] bool _dontPostSubledger)
        {
            return this.parmDontPostSubledger(_dontPostSubledger, false);
        }

        /// <summary>
        /// Stores dontPostSubledger between the optional pre and post handlers; the post handler
        /// may change only the returned value.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool parmDontPostSubledgerInner([In] bool _dontPostSubledger, [In] [DefaultParameterValue(true)] bool _initializeArg_dontPostSubledger)
        {
            XppPrePostArgs xppPrePostArgs1 = default;
            bool inPublisherScope = false;
            bool result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleContract.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleContract::parmDontPostSubledger", 44u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORPostPaycycleContract.parmDontPostSubledger", 1, @"Brivanor");
                if (parmDontPostSubledgerPreHandler != null || parmDontPostSubledgerPostHandler != null) {
                    xppPrePostArgs1 = new XppPrePostArgs((object) this);
                    if (parmDontPostSubledgerPreHandler != null) {
                        xppPrePostArgs1.addArg("_dontPostSubledger", (object) _dontPostSubledger);
                        parmDontPostSubledgerPreHandler(xppPrePostArgs1);
                        // The pre handler's replacement is converted to bool and becomes the
                        // stored value.
                        _dontPostSubledger = CastHelper.ToBoolean(xppPrePostArgs1.getArg("_dontPostSubledger"));
                    }
                }

                // Written on every call, so reads also store the value once a pre handler has had
                // its say.
                dontPostSubledger = _dontPostSubledger;
                bool v = dontPostSubledger;
                if (parmDontPostSubledgerPostHandler != null) {
                    xppPrePostArgs1.setArg("_dontPostSubledger", (object) _dontPostSubledger);
                    xppPrePostArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue((object) v);
                    parmDontPostSubledgerPostHandler(xppPrePostArgs1);
                    v = CastHelper.ToBoolean(xppPrePostArgs1.getReturnValue());
                }

                result = v;
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleContract.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleContract::parmDontPostSubledger", 44u);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostPaycycleContract.parmDontPostSubledger", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Combined getter and setter for forceAccrualsPosting, following the same flag rule and
        /// wrapper dispatch as parmDontPostSubledger.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [SysOperationControlVisibility(false)]
        [DebuggerHidden]
        [DataMemberAttribute]
        public bool parmForceAccrualsPosting([In] bool _forceAccrualsPosting, [In] [DefaultParameterValue(true)] bool _initializeArg_forceAccrualsPosting)
        {
            // When the flag is true the stored value replaces the argument, so the call acts as a
            // read.
            if (_initializeArg_forceAccrualsPosting)
            {
                _forceAccrualsPosting = forceAccrualsPosting;
            }
            if (RALRANORPostPaycycleContractCoCHelper.parmForceAccrualsPostingList.Count <= 0) {
                return this.parmForceAccrualsPostingInner(_forceAccrualsPosting, _initializeArg_forceAccrualsPosting);
            }

            Stack<int> backStack = default;
            try {
                backStack = __CoCIndirect_BackStack("parmForceAccrualsPosting");
                backStack.Push(0);
                return RALRANORPostPaycycleContractCoCHelper.parmForceAccrualsPostingNext(this, _forceAccrualsPosting, _initializeArg_forceAccrualsPosting);
            }
            finally {
                backStack.Pop();
                if (backStack.Count <= 0) {
                    __CoCIndirect_Remove("parmForceAccrualsPosting");
                }
            }
        }

        /// <summary>
        /// Getter overload: passes a default value with the flag set to true.
        /// </summary>
        [DebuggerHidden]
        [DataMemberAttribute]
        [SysOperationControlVisibility(false)]
        public bool parmForceAccrualsPosting()
        {
            bool _forceAccrualsPosting = default;
            return this.parmForceAccrualsPosting(_forceAccrualsPosting, true);
        }

        /// <summary>
        /// Setter overload: passes the value with the flag set to false, so it is stored.
        /// </summary>
        [SysOperationControlVisibility(false)]
        [DebuggerHidden]
        [DataMemberAttribute]
        public bool parmForceAccrualsPosting([In] bool _forceAccrualsPosting)
        {
            return this.parmForceAccrualsPosting(_forceAccrualsPosting, false);
        }

        /// <summary>
        /// Stores forceAccrualsPosting between the optional pre and post handlers and returns the
        /// value or the post handler's replacement.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool parmForceAccrualsPostingInner([In] bool _forceAccrualsPosting, [In] [DefaultParameterValue(true)] bool _initializeArg_forceAccrualsPosting)
        {
            XppPrePostArgs xppPrePostArgs1 = default;
            bool inPublisherScope = false;
            bool result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleContract.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleContract::parmForceAccrualsPosting", 52u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORPostPaycycleContract.parmForceAccrualsPosting", 1, @"Brivanor");
                if (parmForceAccrualsPostingPreHandler != null || parmForceAccrualsPostingPostHandler != null) {
                    xppPrePostArgs1 = new XppPrePostArgs((object) this);
                    if (parmForceAccrualsPostingPreHandler != null) {
                        xppPrePostArgs1.addArg("_forceAccrualsPosting", (object) _forceAccrualsPosting);
                        parmForceAccrualsPostingPreHandler(xppPrePostArgs1);
                        // The pre handler's argument is converted back to bool before being
                        // stored.
                        _forceAccrualsPosting = CastHelper.ToBoolean(xppPrePostArgs1.getArg("_forceAccrualsPosting"));
                    }
                }

                // The field takes the value after the pre handler; the post handler cannot change
                // it.
                forceAccrualsPosting = _forceAccrualsPosting;
                bool v = forceAccrualsPosting;
                if (parmForceAccrualsPostingPostHandler != null) {
                    xppPrePostArgs1.setArg("_forceAccrualsPosting", (object) _forceAccrualsPosting);
                    xppPrePostArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs1.setReturnValue((object) v);
                    parmForceAccrualsPostingPostHandler(xppPrePostArgs1);
                    v = CastHelper.ToBoolean(xppPrePostArgs1.getReturnValue());
                }

                result = v;
            }
            finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPostPaycycleContract.xpp", "Dynamics.AX.Application.RALRANORPostPaycycleContract::parmForceAccrualsPosting", 52u);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPostPaycycleContract.parmForceAccrualsPosting", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Returns this instance's index stack for a method name, creating the dictionary and the
        /// stack on first use. The dispatch methods and the helper's Next methods therefore share
        /// the same stack for a given name.
        /// </summary>
        private Stack<int> __CoCIndirect_BackStack(string methodName)
        {
            // Lazy creation keeps the dictionary absent on instances that never run a wrapped
            // call, including deserialized ones.
            if (this.coCIndirectBackStacks == null) {
                this.coCIndirectBackStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> v;
            // An existing stack means a wrapped call to this method is already in progress on this
            // instance, so the new call's index goes on top of that stack.
            if (this.coCIndirectBackStacks.TryGetValue(methodName, out v)) {
                return v;
            }

            // A new stack is stored before it is returned, so a later lookup by a Next method
            // finds the same object.
            Stack<int> result = new Stack<int>();
            this.coCIndirectBackStacks.Add(methodName, result);
            return result;
        }

        /// <summary>
        /// Called only after a dispatch method has popped its stack down to empty; the dictionary
        /// exists by then because the stack was fetched first.
        /// </summary>
        private void __CoCIndirect_Remove(string methodName)
        {
            this.coCIndirectBackStacks.Remove(methodName);
        }

        /// <summary>
        /// Debugger-only view that lists the extension objects attached to this instance;
        /// RootHidden shows their members directly under the object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPostPaycycleContract), (object) this);
            }
        }

        /// <summary>
        /// Deserialization creates the object without running the constructor, so this hook applies
        /// the same null-date and null-string defaults before member values are read in.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        /// <summary>
        /// Serialized under the name parmPaycycleId. Reads and writes go through the public
        /// overloads, so the wrapper chain, handlers and truncation all apply during serialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmPaycycleId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string __k_parmPaycycleId
        {
            get
            {
                return parmPaycycleId();
            }
            set
            {
                parmPaycycleId(value);
            }
        }

        /// <summary>
        /// Serialized as a plain DateTime under the name parmPaycyclePostDate, converted to and
        /// from the Date type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmPaycyclePostDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public DateTime __k_parmPaycyclePostDate
        {
            get
            {
                // Uses the getter overload, so pre and post handlers also run when the contract is
                // serialized.
                return parmPaycyclePostDate().DateValue;
            }
            set
            {
                // Builds a Date from the DateTime and stores it through the setter overload, so a
                // handler may still change it.
                Date date = default;
                date.DateValue = value;
                parmPaycyclePostDate(date);
            }
        }

        /// <summary>
        /// Serialized under the name parmRecPost, through the same getter and setter overloads as
        /// direct callers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmRecPost")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public MPPaymAccr __k_parmRecPost
        {
            get
            {
                return parmRecPost();
            }
            set
            {
                parmRecPost(value);
            }
        }

        /// <summary>
        /// Serialized under the name parmDontPostSubledger; the setter overload passes the flag
        /// value as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmDontPostSubledger")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool __k_parmDontPostSubledger
        {
            get
            {
                return parmDontPostSubledger();
            }
            set
            {
                parmDontPostSubledger(value);
            }
        }

        /// <summary>
        /// Serialized under the name parmForceAccrualsPosting, round-tripping through the parm
        /// overloads.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmForceAccrualsPosting")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public bool __k_parmForceAccrualsPosting
        {
            get
            {
                return parmForceAccrualsPosting();
            }
            set
            {
                parmForceAccrualsPosting(value);
            }
        }

        /// <summary>
        /// Signature of a registered validate wrapper: it receives only the instance and continues
        /// the chain by calling validateNext.
        /// </summary>
        public delegate bool ValidateDelegate(RALRANORPostPaycycleContract p0);

        /// <summary>
        /// Wrapper signature for parmPaycycleId: instance and argument. The initialize flag is not
        /// part of it, so the flag the Next method receives is what reaches the Inner method.
        /// </summary>
        public delegate string ParmPaycycleIdDelegate(RALRANORPostPaycycleContract p0, string p1);

        public delegate Date ParmPaycyclePostDateDelegate(RALRANORPostPaycycleContract p0, Date p1);

        public delegate MPPaymAccr ParmRecPostDelegate(RALRANORPostPaycycleContract p0, MPPaymAccr p1);

        public delegate bool ParmDontPostSubledgerDelegate(RALRANORPostPaycycleContract p0, bool p1);

        public delegate bool ParmForceAccrualsPostingDelegate(RALRANORPostPaycycleContract p0, bool p1);

        /// <summary>
        /// Static registries of wrappers, one delegate list and one type list per method, plus the
        /// Next methods that advance through them. The entries at a given index in a method's two
        /// lists belong together: the delegate and the type it applies to.
        /// </summary>
        public class RALRANORPostPaycycleContractCoCHelper
        {
            /// <summary>
            /// Advances the validate chain. It reads the next index from the top of this instance's
            /// stack, skips wrappers whose registered type is neither the instance's type nor a
            /// base of it, and calls the first match after recording the index that follows it.
            /// </summary>
            [DebuggerHidden]
            public static bool validateNext(RALRANORPostPaycycleContract instance)
            {
                Stack<int> backStack = instance.__CoCIndirect_BackStack(@"validate");
                // An empty stack means no dispatch call pushed an index, so the method goes
                // straight to validateInner.
                if (backStack != null && validateList != null && backStack.Count != 0)
                {
                    int index;
                    // If the chain is already past the last wrapper, the stack is left as it is
                    // and the Inner method runs.
                    if ((index = backStack.Peek()) < validateList.Count)
                    {
                        // Example: registered types [BaseType, OtherType] and an instance of a
                        // subclass of BaseType. Index 0 matches through IsSubclassOf, so wrapper 0
                        // runs. When it calls back, index 1 is tried, OtherType does not match,
                        // and the index becomes 2.
                        while (index < validateTypeList.Count && !(instance.GetType().Equals(validateTypeList[index]) ||
                                                                   instance.GetType().IsSubclassOf(validateTypeList[index])))
                        {
                            index++;
                        }

                        // When the scan ran off the end, index equals the count and the code falls
                        // through to the Inner method below.
                        if (index < validateList.Count)
                        {
                            ValidateDelegate next = validateList[index];
                            // The top entry is replaced with index + 1 before the wrapper is
                            // invoked, so the wrapper's own call to validateNext starts at the
                            // next wrapper instead of repeating itself.
                            backStack.Pop();
                            backStack.Push(index + 1);
                            return next(instance);
                        }

                        // Records the end position, so a later call within the same top-level call
                        // also falls through to the Inner method.
                        backStack.Pop();
                        backStack.Push(index);
                    }
                }

                // Reached when the stack is empty or no matching wrapper is left; this ends the
                // chain with the real implementation.
                return instance.validateInner();
            }

            /// <summary>
            /// Same chain walk as validateNext for parmPaycycleId. The value passed to each wrapper
            /// is arg0, and the end of the chain calls the Inner method with the flag given here.
            /// </summary>
            [DebuggerHidden]
            public static string parmPaycycleIdNext(RALRANORPostPaycycleContract instance, string arg0, bool _initializeArg_mpPayCycleID)
            {
                Stack<int> backStack = instance.__CoCIndirect_BackStack(@"parmPaycycleId");
                if (backStack != null && parmPaycycleIdList != null && backStack.Count != 0)
                {
                    int index;
                    if ((index = backStack.Peek()) < parmPaycycleIdList.Count)
                    {
                        while (index < parmPaycycleIdTypeList.Count && !(instance.GetType().Equals(parmPaycycleIdTypeList[index]) ||
                                                                         instance.GetType().IsSubclassOf(parmPaycycleIdTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmPaycycleIdList.Count)
                        {
                            ParmPaycycleIdDelegate next = parmPaycycleIdList[index];
                            backStack.Pop();
                            backStack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        backStack.Pop();
                        backStack.Push(index);
                    }
                }

                // End of the chain: stores and returns the pay cycle ID with handlers and
                // truncation.
                return instance.parmPaycycleIdInner(arg0, _initializeArg_mpPayCycleID);
            }

            /// <summary>
            /// Chain walk for parmPaycyclePostDate. It matches wrappers by instance type and moves
            /// the index on this instance's "parmPaycyclePostDate" stack.
            /// </summary>
            [DebuggerHidden]
            public static Date parmPaycyclePostDateNext(RALRANORPostPaycycleContract instance, Date arg0, bool _initializeArg_paycyclePostDate)
            {
                Stack<int> backStack = instance.__CoCIndirect_BackStack(@"parmPaycyclePostDate");
                if (backStack != null && parmPaycyclePostDateList != null && backStack.Count != 0)
                {
                    int index;
                    if ((index = backStack.Peek()) < parmPaycyclePostDateList.Count)
                    {
                        while (index < parmPaycyclePostDateTypeList.Count &&
                               !(instance.GetType().Equals(parmPaycyclePostDateTypeList[index]) ||
                                 instance.GetType().IsSubclassOf(parmPaycyclePostDateTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmPaycyclePostDateList.Count)
                        {
                            ParmPaycyclePostDateDelegate next = parmPaycyclePostDateList[index];
                            backStack.Pop();
                            backStack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        backStack.Pop();
                        backStack.Push(index);
                    }
                }

                return instance.parmPaycyclePostDateInner(arg0, _initializeArg_paycyclePostDate);
            }

            /// <summary>
            /// Chain walk for parmRecPost, identical in its index handling to validateNext.
            /// </summary>
            [DebuggerHidden]
            public static MPPaymAccr parmRecPostNext(RALRANORPostPaycycleContract instance, MPPaymAccr arg0, bool _initializeArg_recPost)
            {
                Stack<int> backStack = instance.__CoCIndirect_BackStack(@"parmRecPost");
                if (backStack != null && parmRecPostList != null && backStack.Count != 0)
                {
                    int index;
                    if ((index = backStack.Peek()) < parmRecPostList.Count)
                    {
                        while (index < parmRecPostTypeList.Count &&
                               !(instance.GetType().Equals(parmRecPostTypeList[index]) ||
                                 instance.GetType().IsSubclassOf(parmRecPostTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmRecPostList.Count)
                        {
                            ParmRecPostDelegate next = parmRecPostList[index];
                            backStack.Pop();
                            backStack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        backStack.Pop();
                        backStack.Push(index);
                    }
                }

                return instance.parmRecPostInner(arg0, _initializeArg_recPost);
            }

            /// <summary>
            /// Chain walk for parmDontPostSubledger; wrappers receive the flag value but not the
            /// initialize flag.
            /// </summary>
            [DebuggerHidden]
            public static bool parmDontPostSubledgerNext(RALRANORPostPaycycleContract instance, bool arg0, bool _initializeArg_dontPostSubledger)
            {
                Stack<int> backStack = instance.__CoCIndirect_BackStack(@"parmDontPostSubledger");
                if (backStack != null && parmDontPostSubledgerList != null && backStack.Count != 0)
                {
                    int index;
                    if ((index = backStack.Peek()) < parmDontPostSubledgerList.Count)
                    {
                        while (index < parmDontPostSubledgerTypeList.Count &&
                               !(instance.GetType().Equals(parmDontPostSubledgerTypeList[index]) ||
                                 instance.GetType().IsSubclassOf(parmDontPostSubledgerTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmDontPostSubledgerList.Count)
                        {
                            ParmDontPostSubledgerDelegate next = parmDontPostSubledgerList[index];
                            backStack.Pop();
                            backStack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        backStack.Pop();
                        backStack.Push(index);
                    }
                }

                return instance.parmDontPostSubledgerInner(arg0, _initializeArg_dontPostSubledger);
            }

            /// <summary>
            /// Chain walk for parmForceAccrualsPosting; the last step calls
            /// parmForceAccrualsPostingInner with the flag this method received.
            /// </summary>
            [DebuggerHidden]
            public static bool parmForceAccrualsPostingNext(RALRANORPostPaycycleContract instance, bool arg0, bool _initializeArg_forceAccrualsPosting)
            {
                Stack<int> backStack = instance.__CoCIndirect_BackStack(@"parmForceAccrualsPosting");
                if (backStack != null && parmForceAccrualsPostingList != null && backStack.Count != 0)
                {
                    int index;
                    if ((index = backStack.Peek()) < parmForceAccrualsPostingList.Count)
                    {
                        while (index < parmForceAccrualsPostingTypeList.Count &&
                               !(instance.GetType().Equals(parmForceAccrualsPostingTypeList[index]) ||
                                 instance.GetType().IsSubclassOf(parmForceAccrualsPostingTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmForceAccrualsPostingList.Count)
                        {
                            ParmForceAccrualsPostingDelegate next = parmForceAccrualsPostingList[index];
                            backStack.Pop();
                            backStack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        backStack.Pop();
                        backStack.Push(index);
                    }
                }

                return instance.parmForceAccrualsPostingInner(arg0, _initializeArg_forceAccrualsPosting);
            }

            /// <summary>
            /// Static and shared by all instances. A non-empty list makes the validate dispatch
            /// method use the chain; 4 is only the starting capacity.
            /// </summary>
            public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);
            /// <summary>
            /// Holds the type each validate wrapper applies to, at the same index as its delegate
            /// in validateList.
            /// </summary>
            public static List<Type> validateTypeList = new List<Type>(4);
            /// <summary>
            /// Wrappers for parmPaycycleId, paired by index with parmPaycycleIdTypeList.
            /// </summary>
            public static List<ParmPaycycleIdDelegate> parmPaycycleIdList = new List<ParmPaycycleIdDelegate>(4);
            public static List<Type> parmPaycycleIdTypeList = new List<Type>(4);
            public static List<ParmPaycyclePostDateDelegate> parmPaycyclePostDateList = new List<ParmPaycyclePostDateDelegate>(4);
            public static List<Type> parmPaycyclePostDateTypeList = new List<Type>(4);
            public static List<ParmRecPostDelegate> parmRecPostList = new List<ParmRecPostDelegate>(4);
            public static List<Type> parmRecPostTypeList = new List<Type>(4);
            public static List<ParmDontPostSubledgerDelegate> parmDontPostSubledgerList = new List<ParmDontPostSubledgerDelegate>(4);
            public static List<Type> parmDontPostSubledgerTypeList = new List<Type>(4);
            public static List<ParmForceAccrualsPostingDelegate> parmForceAccrualsPostingList = new List<ParmForceAccrualsPostingDelegate>(4);
            public static List<Type> parmForceAccrualsPostingTypeList = new List<Type>(4);
        }

        /// <summary>
        /// Static event handlers shared by all instances; null means no handler, and no argument
        /// object is built for validate when both of its handlers are null.
        /// </summary>
        public static XppPrePostDelegate validatePreHandler;
        /// <summary>
        /// Runs after validate's result is set and may replace it through the argument object's
        /// return value.
        /// </summary>
        public static XppPrePostDelegate validatePostHandler;
        public static XppPrePostDelegate parmPaycycleIdPreHandler;
        public static XppPrePostDelegate parmPaycycleIdPostHandler;
        public static XppPrePostDelegate parmPaycyclePostDatePreHandler;
        public static XppPrePostDelegate parmPaycyclePostDatePostHandler;
        public static XppPrePostDelegate parmRecPostPreHandler;
        public static XppPrePostDelegate parmRecPostPostHandler;
        public static XppPrePostDelegate parmDontPostSubledgerPreHandler;
        public static XppPrePostDelegate parmDontPostSubledgerPostHandler;
        public static XppPrePostDelegate parmForceAccrualsPostingPreHandler;
        public static XppPrePostDelegate parmForceAccrualsPostingPostHandler;
    }
}
