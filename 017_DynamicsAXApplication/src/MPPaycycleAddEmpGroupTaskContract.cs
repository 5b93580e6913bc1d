/*
 * Holds three operation parameters: a query kept as packed text, a pay-cycle id and an email-log
 * flag. Each parameter is read and written through a parm method that also backs a serializable
 * data-contract property. Every public method takes the same route. A virtual entry calls its
 * Internal twin directly when no chain-of-command delegates are registered in the nested helper;
 * otherwise it sets up a per-instance index stack and lets the helper walk the registered
 * delegates first. Each Internal body writes enter/exit traces, enters a publisher scope, and
 * fires static pre- and post-event delegates around its single real step.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    /// <summary>
    /// The serialized member names come from the __k_ properties near the end of the class, not
    /// from the public fields, so deserialized values pass through the parm methods and their
    /// hooks.
    /// </summary>
    [DataContract]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public class MPPaycycleAddEmpGroupTaskContract : XppObjectBase
    {
        /// <summary>
        /// Runtime class id, set once by the static constructor and returned by handle for every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycycleAddEmpGroupTaskContractId;

        /// <summary>
        /// Base64 text of a packed Query. setQuery and parmQuery write it, getQuery decodes it, and
        /// __InitFields starts it at the runtime null string.
        /// </summary>
        public string packedQuery;

        /// <summary>
        /// parmPaycycleIdInternal truncates every value stored here to the length of the
        /// MPPayCycleID extended data type.
        /// </summary>
        public string paycycleId;

        /// <summary>
        /// __InitFields does not touch this field, so a new or deserialized instance starts at the
        /// enum's default until parmEmailLog sets it.
        /// </summary>
        public NoYes emailLog;

        /// <summary>
        /// Static hooks, one pre/post pair per public method, shared by all instances. Each
        /// Internal body tests them for null on every call, so attaching a handler affects later
        /// calls on every instance at once.
        /// </summary>
        public static XppPrePostDelegate validatePreEvent;

        public static XppPrePostDelegate validatePostEvent;

        public static XppPrePostDelegate parmEmailLogPreEvent;

        public static XppPrePostDelegate parmEmailLogPostEvent;

        public static XppPrePostDelegate parmQueryPreEvent;

        public static XppPrePostDelegate parmQueryPostEvent;

        public static XppPrePostDelegate getQueryPreEvent;

        public static XppPrePostDelegate getQueryPostEvent;

        public static XppPrePostDelegate setQueryPreEvent;

        public static XppPrePostDelegate setQueryPostEvent;

        public static XppPrePostDelegate parmPaycycleIdPreEvent;

        public static XppPrePostDelegate parmPaycycleIdPostEvent;

        /// <summary>
        /// Runs once per type before first use. It registers the type with the runtime and caches
        /// its class id, so handle never has to look the id up again.
        /// </summary>
        static MPPaycycleAddEmpGroupTaskContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaycycleAddEmpGroupTaskContract");
                // The id is looked up by class name, so this string must match the name the
                // runtime registered in the line above.
                __k_MPPaycycleAddEmpGroupTaskContractId = PredefinedFunctions.ClassName2Id("MPPaycycleAddEmpGroupTaskContract");
            }
            catch (Exception e)
            {
                // Any failure in registration or lookup is rethrown wrapped. Because this is a
                // static constructor, the type then becomes unusable for the rest of the process.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Returns the cached class id, identical for every instance of this exact class.
        /// </summary>
        public override int handle()
        {
            return __k_MPPaycycleAddEmpGroupTaskContractId;
        }
        /// <summary>
        /// Read overload: passing true tells the full method to ignore the dummy argument and use
        /// the current field value instead.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmEmailLog()
        {
            return parmEmailLog(default(NoYes), true);
        }

        /// <summary>
        /// Write overload: passing false makes the full method store _emailLog.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmEmailLog(NoYes _emailLog)
        {
            return parmEmailLog(_emailLog, false);
        }


        /// <summary>
        /// Full parm entry that both overloads and the serialized property funnel into. It decides
        /// between the plain path and the extension chain, so code in the chain must not call it on
        /// the same instance without expecting to re-enter the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("Email log")]
        public virtual NoYes parmEmailLog([In] NoYes _emailLog = default(NoYes), [In] bool optionalFlagparmEmailLog = true)
        {
            // On a read, the current field replaces the argument, so the Internal body re-assigns
            // the field to itself. A pre-event handler can still change the value on a read.
            if (optionalFlagparmEmailLog)
            {
                _emailLog = emailLog;
            }

            // Fast path when no extension delegates are registered: no call stack is created and
            // the Internal body runs directly.
            if (MPPaycycleAddEmpGroupTaskContractCoCHelper.parmEmailLogList.Count <= 0)
            {
                return this.parmEmailLogInternal(_emailLog, optionalFlagparmEmailLog);
            }

            Stack<int> coc_MethodCallStack_parmEmailLog = default;
            try
            {
                // Fetches or lazily creates the index stack for this instance and method name. It
                // is shared by every nested call of the same method on the same instance.
                coc_MethodCallStack_parmEmailLog = this.CoC_MethodCallStack("parmEmailLog");
                // Each outer entry pushes a fresh index of 0, so the helper starts its delegate
                // scan from the first registered extension. A recursive call gets its own frame
                // and does not disturb the outer one.
                coc_MethodCallStack_parmEmailLog.Push(0);
                return MPPaycycleAddEmpGroupTaskContractCoCHelper.parmEmailLog(this, _emailLog, optionalFlagparmEmailLog);
            }
            finally
            {
                // The pop runs even when the chain throws, so a failed call cannot leave a stale
                // index behind for the next call.
                coc_MethodCallStack_parmEmailLog.Pop();
                // Once the outermost call finishes, the stack is empty and its dictionary entry is
                // dropped. The next call then starts clean.
                if (coc_MethodCallStack_parmEmailLog.Count <= 0)
                {
                    this.CoC_RemoveMethodCallStack("parmEmailLog");
                }
            }
        }

        /// <summary>
        /// Does the actual get/set work with tracing and events. The helper calls it once the
        /// extension chain is exhausted, and the fast path calls it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmEmailLogInternal([In] NoYes _emailLog, [In] bool optionalFlagparmEmailLog = true)
        {
            // Records whether the publisher scope was really entered, so the finally block leaves
            // only a scope that was entered.
            bool enteredPublisherScopeclass_MPPaycycleAddEmpGroupTaskContract_parmEmailLog = false;

            // Stays null unless at least one of the two event hooks is set, and is then shared
            // between the pre and post call.
            XppPrePostArgs args = default;

            NoYes retVal;

            try
            {
                // Enter trace carrying the method's source name and position. The matching exit
                // trace in finally is written whether the body returns or throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskContract::parmEmailLog", 25);
                // The Boolean result of entering the scope is stored rather than assumed, because
                // leaving a scope that was never entered would unbalance the session state.
                enteredPublisherScopeclass_MPPaycycleAddEmpGroupTaskContract_parmEmailLog = ManagedSessionState.EnterPublisherScope("class:MPPaycycleAddEmpGroupTaskContract.parmEmailLog", 1, @"Brivanor");
                // One args object is built when either hook exists. The post branch can then rely
                // on args being non-null even when only a post handler is attached.
                if (MPPaycycleAddEmpGroupTaskContract.parmEmailLogPreEvent != null || MPPaycycleAddEmpGroupTaskContract.parmEmailLogPostEvent != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPPaycycleAddEmpGroupTaskContract.parmEmailLogPreEvent != null)
                    {
                        // The argument is exposed by name so the pre handler can read and replace
                        // it. It is read back through an int cast because NoYes travels as an enum
                        // value.
                        args.addArg(@"_emailLog", _emailLog);
                        MPPaycycleAddEmpGroupTaskContract.parmEmailLogPreEvent(args);
                        _emailLog = (NoYes)CastHelper.ObjectToInt(args.getArg(@"_emailLog"));
                    }
                }

                // Executed on reads too, so the field always ends equal to the (possibly
                // handler-changed) argument.
                this.emailLog = _emailLog;
                retVal = this.emailLog;

                // The post handler sees both the argument and the return value. Only the return
                // value it sets is honoured; the field already holds the stored value.
                if (MPPaycycleAddEmpGroupTaskContract.parmEmailLogPostEvent != null)
                {
                    args.setArg(@"_emailLog", _emailLog);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    MPPaycycleAddEmpGroupTaskContract.parmEmailLogPostEvent(args);
                    // A post handler can make the getter report a value different from the one
                    // stored in the field.
                    retVal = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Written in finally so trace enter/exit pairs stay balanced even when an event
                // handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskContract::parmEmailLog", 25);
                if (enteredPublisherScopeclass_MPPaycycleAddEmpGroupTaskContract_parmEmailLog)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleAddEmpGroupTaskContract.parmEmailLog", 1, @"Brivanor");
                }
            }

            return retVal;
        }
        /// <summary>
        /// Read overload for the packed query text; true means the stored field is returned.
        /// </summary>
        [DebuggerHidden]
        public string parmQuery()
        {
            return parmQuery(default(string), true);
        }

        /// <summary>
        /// Write overload: stores the given packed text without checking that it decodes to a valid
        /// query.
        /// </summary>
        [DebuggerHidden]
        public string parmQuery(string _packedQuery)
        {
            return parmQuery(_packedQuery, false);
        }


        /// <summary>
        /// Entry for the packed query. The query-type attribute binds _packedQuery to the query
        /// named MPWorkerCommited, which is how the framework knows which query to build for this
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifQueryTypeAttribute("_packedQuery", "MPWorkerCommited")]
        public virtual string parmQuery([In] string _packedQuery = null, [In] bool optionalFlagparmQuery = true)
        {
            // A read substitutes the stored text for the argument, the same convention as
            // parmEmailLog.
            if (optionalFlagparmQuery)
            {
                _packedQuery = packedQuery;
            }

            // Fast path when no extension delegates are registered for parmQuery.
            if (MPPaycycleAddEmpGroupTaskContractCoCHelper.parmQueryList.Count <= 0)
            {
                return this.parmQueryInternal(_packedQuery, optionalFlagparmQuery);
            }

            Stack<int> coc_MethodCallStack_parmQuery = default;
            try
            {
                // The stack is keyed by the literal method name, so it is separate from the stacks
                // used by getQuery and setQuery on the same instance.
                coc_MethodCallStack_parmQuery = this.CoC_MethodCallStack("parmQuery");
                coc_MethodCallStack_parmQuery.Push(0);
                return MPPaycycleAddEmpGroupTaskContractCoCHelper.parmQuery(this, _packedQuery, optionalFlagparmQuery);
            }
            finally
            {
                coc_MethodCallStack_parmQuery.Pop();
                if (coc_MethodCallStack_parmQuery.Count <= 0)
                {
                    this.CoC_RemoveMethodCallStack("parmQuery");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmQueryInternal([In] string _packedQuery, [In] bool optionalFlagparmQuery = true)
        {
            bool enteredPublisherScopeclass_MPPaycycleAddEmpGroupTaskContract_parmQuery = false;

            XppPrePostArgs args = default;

            string retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskContract::parmQuery", 34);
                enteredPublisherScopeclass_MPPaycycleAddEmpGroupTaskContract_parmQuery = ManagedSessionState.EnterPublisherScope("class:MPPaycycleAddEmpGroupTaskContract.parmQuery", 1, @"Brivanor");
                if (MPPaycycleAddEmpGroupTaskContract.parmQueryPreEvent != null || MPPaycycleAddEmpGroupTaskContract.parmQueryPostEvent != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPPaycycleAddEmpGroupTaskContract.parmQueryPreEvent != null)
                    {
                        args.addArg(@"_packedQuery", _packedQuery);
                        MPPaycycleAddEmpGroupTaskContract.parmQueryPreEvent(args);
                        // A pre handler may replace the packed text, for example with a different
                        // encoded query, before it is stored.
                        _packedQuery = CastHelper.ObjectToString(args.getArg(@"_packedQuery"));
                    }
                }

                // Raw assignment with no decoding, so any text stored here only fails later when
                // getQuery tries to decode it.
                this.packedQuery = _packedQuery;
                retVal = this.packedQuery;

                if (MPPaycycleAddEmpGroupTaskContract.parmQueryPostEvent != null)
                {
                    args.setArg(@"_packedQuery", _packedQuery);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    MPPaycycleAddEmpGroupTaskContract.parmQueryPostEvent(args);
                    // Post handlers may override the returned text, while the field keeps what was
                    // stored.
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskContract::parmQuery", 34);
                if (enteredPublisherScopeclass_MPPaycycleAddEmpGroupTaskContract_parmQuery)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleAddEmpGroupTaskContract.parmQuery", 1, @"Brivanor");
                }
            }

            return retVal;
        }
        /// <summary>
        /// Read overload; the full method returns the stored id, truncated when it is passed back
        /// through the Internal body.
        /// </summary>
        [DebuggerHidden]
        public string parmPaycycleId()
        {
            return parmPaycycleId(default(string), true);
        }

        /// <summary>
        /// Write overload: the id is truncated rather than rejected when it exceeds the
        /// MPPayCycleID length.
        /// </summary>
        [DebuggerHidden]
        public string parmPaycycleId(string _paycycleId)
        {
            return parmPaycycleId(_paycycleId, false);
        }


        /// <summary>
        /// Entry for the pay-cycle id. The visibility attribute set to false keeps this parameter
        /// out of the operation's dialog, so it is expected to be set in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.SysOperationControlVisibilityAttribute(false)]
        public virtual string parmPaycycleId([In] string _paycycleId = null, [In] bool optionalFlagparmPaycycleId = true)
        {
            // A read passes the stored id through the Internal body again, where truncation is
            // reapplied with no effect on an id that is already short enough.
            if (optionalFlagparmPaycycleId)
            {
                _paycycleId = paycycleId;
            }

            // Fast path when no parmPaycycleId extensions are registered.
            if (MPPaycycleAddEmpGroupTaskContractCoCHelper.parmPaycycleIdList.Count <= 0)
            {
                return this.parmPaycycleIdInternal(_paycycleId, optionalFlagparmPaycycleId);
            }

            Stack<int> coc_MethodCallStack_parmPaycycleId = default;
            try
            {
                coc_MethodCallStack_parmPaycycleId = this.CoC_MethodCallStack("parmPaycycleId");
                coc_MethodCallStack_parmPaycycleId.Push(0);
                return MPPaycycleAddEmpGroupTaskContractCoCHelper.parmPaycycleId(this, _paycycleId, optionalFlagparmPaycycleId);
            }
            finally
            {
                coc_MethodCallStack_parmPaycycleId.Pop();
                if (coc_MethodCallStack_parmPaycycleId.Count <= 0)
                {
                    this.CoC_RemoveMethodCallStack("parmPaycycleId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmPaycycleIdInternal([In] string _paycycleId, [In] bool optionalFlagparmPaycycleId = true)
        {
            bool enteredPublisherScopeclass_MPPaycycleAddEmpGroupTaskContract_parmPaycycleId = false;

            XppPrePostArgs args = default;

            string retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskContract::parmPaycycleId", 68);
                enteredPublisherScopeclass_MPPaycycleAddEmpGroupTaskContract_parmPaycycleId = ManagedSessionState.EnterPublisherScope("class:MPPaycycleAddEmpGroupTaskContract.parmPaycycleId", 1, @"Brivanor");
                if (MPPaycycleAddEmpGroupTaskContract.parmPaycycleIdPreEvent != null || MPPaycycleAddEmpGroupTaskContract.parmPaycycleIdPostEvent != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPPaycycleAddEmpGroupTaskContract.parmPaycycleIdPreEvent != null)
                    {
                        // The pre handler receives an already-truncated copy, so it never sees an
                        // over-length id.
                        args.addArg(@"_paycycleId", EdtHelper.GetEdtStringTruncated(_paycycleId, "MPPayCycleID"));
                        MPPaycycleAddEmpGroupTaskContract.parmPaycycleIdPreEvent(args);
                        _paycycleId = CastHelper.ObjectToString(args.getArg(@"_paycycleId"));
                    }
                }

                // Truncated again after the handler, because the handler may have returned a
                // longer value.
                _paycycleId = EdtHelper.GetEdtStringTruncated(_paycycleId, "MPPayCycleID");
                // The assignment truncates once more. Since the argument is already truncated, the
                // stored value is the same as the argument.
                this.paycycleId = EdtHelper.GetEdtStringTruncated(_paycycleId, "MPPayCycleID");
                retVal = this.paycycleId;

                if (MPPaycycleAddEmpGroupTaskContract.parmPaycycleIdPostEvent != null)
                {
                    args.setArg(@"_paycycleId", _paycycleId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    MPPaycycleAddEmpGroupTaskContract.parmPaycycleIdPostEvent(args);
                    // A post handler can return a value longer than the extended data type allows;
                    // only the field is guaranteed truncated.
                    retVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskContract::parmPaycycleId", 68);
                if (enteredPublisherScopeclass_MPPaycycleAddEmpGroupTaskContract_parmPaycycleId)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleAddEmpGroupTaskContract.parmPaycycleId", 1, @"Brivanor");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Entry for validation of the contract. The caller receives only the Boolean result.
        /// </summary>
        [DebuggerHidden]
        public virtual bool validate()
        {
            // With no registered extensions, validation goes straight to the Internal body.
            if (MPPaycycleAddEmpGroupTaskContractCoCHelper.validateList.Count <= 0)
            {
                return this.validateInternal();
            }

            Stack<int> coc_MethodCallStack_validate = default;
            try
            {
                coc_MethodCallStack_validate = this.CoC_MethodCallStack("validate");
                coc_MethodCallStack_validate.Push(0);
                return MPPaycycleAddEmpGroupTaskContractCoCHelper.validate(this);
            }
            finally
            {
                coc_MethodCallStack_validate.Pop();
                if (coc_MethodCallStack_validate.Count <= 0)
                {
                    this.CoC_RemoveMethodCallStack("validate");
                }
            }
        }

        /// <summary>
        /// Validation body: the only checks are whatever pre/post handlers or chain extensions add.
        /// </summary>
        public bool validateInternal()
        {
            bool enteredPublisherScopeclass_MPPaycycleAddEmpGroupTaskContract_validate = false;

            XppPrePostArgs args = default;

            bool retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskContract::validate", 16);
                enteredPublisherScopeclass_MPPaycycleAddEmpGroupTaskContract_validate = ManagedSessionState.EnterPublisherScope("class:MPPaycycleAddEmpGroupTaskContract.validate", 1, @"Brivanor");
                if (MPPaycycleAddEmpGroupTaskContract.validatePreEvent != null || MPPaycycleAddEmpGroupTaskContract.validatePostEvent != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPPaycycleAddEmpGroupTaskContract.validatePreEvent != null)
                    {
                        // The pre handler gets args with no arguments, only the instance. It
                        // cannot change the outcome; only the post handler's return value can.
                        MPPaycycleAddEmpGroupTaskContract.validatePreEvent(args);
                    }
                }

                // The body itself accepts every state of the contract, including a null query or
                // empty pay-cycle id.
                retVal = true;

                if (MPPaycycleAddEmpGroupTaskContract.validatePostEvent != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    MPPaycycleAddEmpGroupTaskContract.validatePostEvent(args);
                    // A post handler can turn the result to false, and that value is what the
                    // caller sees.
                    retVal = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskContract::validate", 16);
                if (enteredPublisherScopeclass_MPPaycycleAddEmpGroupTaskContract_validate)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleAddEmpGroupTaskContract.validate", 1, @"Brivanor");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Builds a Query object from the packed text, going through the extension chain when one
        /// is registered.
        /// </summary>
        [DebuggerHidden]
        public virtual Query getQuery()
        {
            if (MPPaycycleAddEmpGroupTaskContractCoCHelper.getQueryList.Count <= 0)
            {
                return this.getQueryInternal();
            }

            Stack<int> coc_MethodCallStack_getQuery = default;
            try
            {
                coc_MethodCallStack_getQuery = this.CoC_MethodCallStack("getQuery");
                coc_MethodCallStack_getQuery.Push(0);
                return MPPaycycleAddEmpGroupTaskContractCoCHelper.getQuery(this);
            }
            finally
            {
                coc_MethodCallStack_getQuery.Pop();
                if (coc_MethodCallStack_getQuery.Count <= 0)
                {
                    this.CoC_RemoveMethodCallStack("getQuery");
                }
            }
        }

        /// <summary>
        /// Decoding body for getQuery.
        /// </summary>
        public Query getQueryInternal()
        {
            bool enteredPublisherScopeclass_MPPaycycleAddEmpGroupTaskContract_getQuery = false;

            XppPrePostArgs args = default;

            Query retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskContract::getQuery", 39);
                enteredPublisherScopeclass_MPPaycycleAddEmpGroupTaskContract_getQuery = ManagedSessionState.EnterPublisherScope("class:MPPaycycleAddEmpGroupTaskContract.getQuery", 1, @"Brivanor");
                if (MPPaycycleAddEmpGroupTaskContract.getQueryPreEvent != null || MPPaycycleAddEmpGroupTaskContract.getQueryPostEvent != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPPaycycleAddEmpGroupTaskContract.getQueryPreEvent != null)
                    {
                        // The pre handler cannot supply a query. Whatever it does to packedQuery
                        // on the instance takes effect, because the field is read only after it
                        // runs.
                        MPPaycycleAddEmpGroupTaskContract.getQueryPreEvent(args);
                    }
                }

                // Reverses setQueryInternal: the base64 text is decoded to the packed container
                // and a new Query is built from it. Each call returns a fresh object, so changes
                // to a returned query are not saved until setQuery is called with it.
                retVal = (Query) ((XppObjectBase) new Query(SysOperationHelper.base64Decode(this.packedQuery))).VerifyKernelClass();

                if (MPPaycycleAddEmpGroupTaskContract.getQueryPostEvent != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    MPPaycycleAddEmpGroupTaskContract.getQueryPostEvent(args);
                    // A post handler may replace the query that callers receive without changing
                    // packedQuery.
                    retVal = (Query) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskContract::getQuery", 39);
                if (enteredPublisherScopeclass_MPPaycycleAddEmpGroupTaskContract_getQuery)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleAddEmpGroupTaskContract.getQuery", 1, @"Brivanor");
                }
            }

            return retVal;
        }

        /// <summary>
        /// Stores a query by packing it into packedQuery; the same Query object is not kept.
        /// </summary>
        [DebuggerHidden]
        public virtual void setQuery([In] Query _query)
        {
            if (MPPaycycleAddEmpGroupTaskContractCoCHelper.setQueryList.Count <= 0)
            {
                // Fast path: the return right after the call keeps control from falling into the
                // chain code below.
                this.setQueryInternal(_query);
                return;
            }

            Stack<int> coc_MethodCallStack_setQuery = default;
            try
            {
                coc_MethodCallStack_setQuery = this.CoC_MethodCallStack("setQuery");
                coc_MethodCallStack_setQuery.Push(0);
                MPPaycycleAddEmpGroupTaskContractCoCHelper.setQuery(this, _query);
            }
            finally
            {
                coc_MethodCallStack_setQuery.Pop();
                if (coc_MethodCallStack_setQuery.Count <= 0)
                {
                    this.CoC_RemoveMethodCallStack("setQuery");
                }
            }
        }

        /// <summary>
        /// Encoding body for setQuery; packing and encoding here must match the decoding in
        /// getQueryInternal.
        /// </summary>
        public void setQueryInternal([In] Query _query)
        {
            bool enteredPublisherScopeclass_MPPaycycleAddEmpGroupTaskContract_setQuery = false;

            XppPrePostArgs args = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskContract::setQuery", 44);
                enteredPublisherScopeclass_MPPaycycleAddEmpGroupTaskContract_setQuery = ManagedSessionState.EnterPublisherScope("class:MPPaycycleAddEmpGroupTaskContract.setQuery", 1, @"Brivanor");
                if (MPPaycycleAddEmpGroupTaskContract.setQueryPreEvent != null || MPPaycycleAddEmpGroupTaskContract.setQueryPostEvent != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPPaycycleAddEmpGroupTaskContract.setQueryPreEvent != null)
                    {
                        args.addArg(@"_query", _query);
                        MPPaycycleAddEmpGroupTaskContract.setQueryPreEvent(args);
                        // A pre handler can substitute a different query, and that substitute is
                        // the one packed.
                        _query = (Query) args.getArg(@"_query");
                    }
                }

                // Packs the query into a container and base64-encodes it to text, so the query
                // survives serialization as an ordinary string member.
                this.packedQuery = (string) SysOperationHelper.base64Encode((object[]) _query.pack());

                if (MPPaycycleAddEmpGroupTaskContract.setQueryPostEvent != null)
                {
                    // Post handlers see the query that was actually packed, after any pre-handler
                    // substitution; there is no return value to override.
                    args.setArg(@"_query", _query);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPaycycleAddEmpGroupTaskContract.setQueryPostEvent(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPaycycleAddEmpGroupTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskContract::setQuery", 44);
                if (enteredPublisherScopeclass_MPPaycycleAddEmpGroupTaskContract_setQuery)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleAddEmpGroupTaskContract.setQuery", 1, @"Brivanor");
                }
            }
        }

        #region CoC Support
        /// <summary>
        /// Per-instance map from method name to its index stack. It is created lazily, so instances
        /// that never reach the extension chain never allocate it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coc_MethodCallStack;

        /// <summary>
        /// Returns the stack for methodName, creating the dictionary and the stack on first use.
        /// Repeated calls with the same name share one stack.
        /// </summary>
        private Stack<int> CoC_MethodCallStack(string methodName)
        {
            if (this.coc_MethodCallStack == null)
            {
                this.coc_MethodCallStack = new Dictionary<string, Stack<int>>();
            }

            Stack<int> methodCallStack;

            // A single lookup both finds an existing stack and detects a missing one, which is
            // then added so later calls share it.
            if (!this.coc_MethodCallStack.TryGetValue(methodName, out methodCallStack))
            {
                methodCallStack = new Stack<int>();
                this.coc_MethodCallStack.Add(methodName, methodCallStack);
            }

            return methodCallStack;
        }

        /// <summary>
        /// Called only after a stack has been fetched for the same instance, so the dictionary
        /// already exists here. The dictionary itself is kept for later calls.
        /// </summary>
        private void CoC_RemoveMethodCallStack(string methodName)
        {
            this.coc_MethodCallStack.Remove(methodName);
        }

        /// <summary>
        /// The constructor and the deserialization hook both call __InitFields, so instances made
        /// either way start with the same field values.
        /// </summary>
        [DebuggerHidden]
        public MPPaycycleAddEmpGroupTaskContract()
        {
            this.__InitFields();
        }

        /// <summary>
        /// Gives the debugger a view of extension classes attached to this object; the root is
        /// hidden so their members appear inline.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleAddEmpGroupTaskContract), this);
            }
        }

        #endregion CoC Support

        #region Class CoC Helper
        /// <summary>
        /// Delegate shapes for chain extensions: the instance first, then the method's single
        /// argument. The optional read/write flag is not part of them.
        /// </summary>
        public delegate bool validateDelegate(MPPaycycleAddEmpGroupTaskContract p0);

        public delegate NoYes parmEmailLogDelegate(MPPaycycleAddEmpGroupTaskContract p0, NoYes p1);

        public delegate string parmQueryDelegate(MPPaycycleAddEmpGroupTaskContract p0, string p1);

        public delegate Query getQueryDelegate(MPPaycycleAddEmpGroupTaskContract p0);

        public delegate void setQueryDelegate(MPPaycycleAddEmpGroupTaskContract p0, Query p1);

        public delegate string parmPaycycleIdDelegate(MPPaycycleAddEmpGroupTaskContract p0, string p1);

        /// <summary>
        /// Per-method static registries of extension delegates, each with a parallel list of the
        /// types they apply to. Each dispatch method advances the instance's index stack to pick
        /// the next applicable delegate, or falls back to the Internal body.
        /// </summary>
        public class MPPaycycleAddEmpGroupTaskContractCoCHelper
        {
            /// <summary>
            /// Registered extensions for validate, tried in list order. Its Count gating the fast
            /// path means an empty list skips the chain entirely.
            /// </summary>
            public static List<validateDelegate> validateList = new List<validateDelegate>(4);

            /// <summary>
            /// Parallel list: entry i is the type whose instances delegate i applies to, matched
            /// exactly or as a base type.
            /// </summary>
            public static List<Type> validateTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatches one step of the validate chain from the index on top of the instance's
            /// stack.
            /// </summary>
            [DebuggerHidden]
            public static bool validate(MPPaycycleAddEmpGroupTaskContract instance)
            {
                Stack<int> methodCallStack = instance.CoC_MethodCallStack("validate");

                // With no stack frame, as when called outside the wrapper, there is no position to
                // continue from and the body runs directly.
                if (methodCallStack != null && validateList != null && methodCallStack.Count != 0)
                {
                    int callStackTop;

                    // Scans from the saved index for the first type entry the instance matches.
                    // With types [X, this class] and an instance of this class that is not an X, a
                    // start of 0 skips X and stops at 1.
                    for (callStackTop = methodCallStack.Peek(); callStackTop < validateTypeList.Count; callStackTop++)
                    {
                        if (instance.GetType().Equals(validateTypeList[callStackTop]) || instance.GetType().IsSubclassOf(validateTypeList[callStackTop])) break;
                    }

                    // No remaining delegate applies. Saving the scan end means a re-entry from
                    // inside the chain also lands here and runs the body.
                    if (callStackTop >= validateList.Count)
                    {
                        methodCallStack.Pop();
                        methodCallStack.Push(callStackTop);
                        return instance.validateInternal();
                    }

                    validateDelegate nextDelegate = validateList[callStackTop];

                    // Records the slot after the chosen delegate before invoking it. In the
                    // example, the index 1 is chosen and 2 is saved, so a re-entry from delegate 1
                    // starts scanning at 2.
                    Stack<int> tempStack = methodCallStack;
                    tempStack.Pop();
                    tempStack.Push(callStackTop + 1);

                    // The delegate runs with the updated index already on the stack, so any
                    // re-entry it makes continues the chain instead of restarting it.
                    return nextDelegate(instance);
                }

                // Used when the stack is empty, so the body runs with no extensions.
                return instance.validateInternal();
            }

            /// <summary>
            /// Registered parmEmailLog extensions and their applicable types, matched by index.
            /// </summary>
            public static List<parmEmailLogDelegate> parmEmailLogList = new List<parmEmailLogDelegate>(4);

            public static List<Type> parmEmailLogTypeList = new List<Type>(4);

            /// <summary>
            /// Chain step for parmEmailLog; the read/write flag reaches the Internal body only on
            /// the fallback paths.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmEmailLog(MPPaycycleAddEmpGroupTaskContract instance, NoYes arg0, bool optionalFlag)
            {
                Stack<int> methodCallStack = instance.CoC_MethodCallStack("parmEmailLog");

                if (methodCallStack != null && parmEmailLogList != null && methodCallStack.Count != 0)
                {
                    int callStackTop;

                    for (callStackTop = methodCallStack.Peek(); callStackTop < parmEmailLogTypeList.Count; callStackTop++)
                    {
                        if (instance.GetType().Equals(parmEmailLogTypeList[callStackTop]) || instance.GetType().IsSubclassOf(parmEmailLogTypeList[callStackTop])) break;
                    }

                    if (callStackTop >= parmEmailLogList.Count)
                    {
                        methodCallStack.Pop();
                        methodCallStack.Push(callStackTop);
                        return instance.parmEmailLogInternal(arg0, optionalFlag);
                    }

                    parmEmailLogDelegate nextDelegate = parmEmailLogList[callStackTop];

                    Stack<int> tempStack = methodCallStack;
                    tempStack.Pop();
                    tempStack.Push(callStackTop + 1);

                    // The delegate receives only the instance and the value. When the chain is
                    // reached through a read, the value is the field already substituted in by the
                    // wrapper.
                    return nextDelegate(instance, arg0);
                }

                return instance.parmEmailLogInternal(arg0, optionalFlag);
            }

            /// <summary>
            /// Registered parmQuery extensions and their types, kept in parallel.
            /// </summary>
            public static List<parmQueryDelegate> parmQueryList = new List<parmQueryDelegate>(4);

            public static List<Type> parmQueryTypeList = new List<Type>(4);

            /// <summary>
            /// Chain step for parmQuery, with the same index handling as validate.
            /// </summary>
            [DebuggerHidden]
            public static string parmQuery(MPPaycycleAddEmpGroupTaskContract instance, string arg0, bool optionalFlag)
            {
                Stack<int> methodCallStack = instance.CoC_MethodCallStack("parmQuery");

                if (methodCallStack != null && parmQueryList != null && methodCallStack.Count != 0)
                {
                    int callStackTop;

                    for (callStackTop = methodCallStack.Peek(); callStackTop < parmQueryTypeList.Count; callStackTop++)
                    {
                        if (instance.GetType().Equals(parmQueryTypeList[callStackTop]) || instance.GetType().IsSubclassOf(parmQueryTypeList[callStackTop])) break;
                    }

                    if (callStackTop >= parmQueryList.Count)
                    {
                        methodCallStack.Pop();
                        methodCallStack.Push(callStackTop);
                        return instance.parmQueryInternal(arg0, optionalFlag);
                    }

                    parmQueryDelegate nextDelegate = parmQueryList[callStackTop];

                    Stack<int> tempStack = methodCallStack;
                    tempStack.Pop();
                    tempStack.Push(callStackTop + 1);

                    // As with parmEmailLog, the read/write flag is not passed on to the delegate.
                    return nextDelegate(instance, arg0);
                }

                return instance.parmQueryInternal(arg0, optionalFlag);
            }

            /// <summary>
            /// Registered getQuery extensions and their types.
            /// </summary>
            public static List<getQueryDelegate> getQueryList = new List<getQueryDelegate>(4);

            public static List<Type> getQueryTypeList = new List<Type>(4);

            /// <summary>
            /// Chain step for getQuery; the fallback returns the freshly decoded query from the
            /// body.
            /// </summary>
            [DebuggerHidden]
            public static Query getQuery(MPPaycycleAddEmpGroupTaskContract instance)
            {
                Stack<int> methodCallStack = instance.CoC_MethodCallStack("getQuery");

                if (methodCallStack != null && getQueryList != null && methodCallStack.Count != 0)
                {
                    int callStackTop;

                    for (callStackTop = methodCallStack.Peek(); callStackTop < getQueryTypeList.Count; callStackTop++)
                    {
                        if (instance.GetType().Equals(getQueryTypeList[callStackTop]) || instance.GetType().IsSubclassOf(getQueryTypeList[callStackTop])) break;
                    }

                    if (callStackTop >= getQueryList.Count)
                    {
                        methodCallStack.Pop();
                        methodCallStack.Push(callStackTop);
                        return instance.getQueryInternal();
                    }

                    getQueryDelegate nextDelegate = getQueryList[callStackTop];

                    Stack<int> tempStack = methodCallStack;
                    tempStack.Pop();
                    tempStack.Push(callStackTop + 1);

                    return nextDelegate(instance);
                }

                return instance.getQueryInternal();
            }

            /// <summary>
            /// Registered setQuery extensions and their types.
            /// </summary>
            public static List<setQueryDelegate> setQueryList = new List<setQueryDelegate>(4);

            public static List<Type> setQueryTypeList = new List<Type>(4);

            /// <summary>
            /// Chain step for setQuery. It returns nothing, so explicit returns keep each branch
            /// from running the body a second time.
            /// </summary>
            [DebuggerHidden]
            public static void setQuery(MPPaycycleAddEmpGroupTaskContract instance, Query arg0)
            {
                Stack<int> methodCallStack = instance.CoC_MethodCallStack("setQuery");

                if (methodCallStack != null && setQueryList != null && methodCallStack.Count != 0)
                {
                    int callStackTop;

                    for (callStackTop = methodCallStack.Peek(); callStackTop < setQueryTypeList.Count; callStackTop++)
                    {
                        if (instance.GetType().Equals(setQueryTypeList[callStackTop]) || instance.GetType().IsSubclassOf(setQueryTypeList[callStackTop])) break;
                    }

                    if (callStackTop >= setQueryList.Count)
                    {
                        methodCallStack.Pop();
                        methodCallStack.Push(callStackTop);
                        instance.setQueryInternal(arg0);
                        return;
                    }

                    setQueryDelegate nextDelegate = setQueryList[callStackTop];

                    Stack<int> tempStack = methodCallStack;
                    tempStack.Pop();
                    tempStack.Push(callStackTop + 1);

                    // Index is advanced before the call, as in the other chain steps, so a
                    // re-entry from the delegate moves on to the next one.
                    nextDelegate(instance, arg0);
                    return;
                }

                instance.setQueryInternal(arg0);
            }

            /// <summary>
            /// Registered parmPaycycleId extensions and their types.
            /// </summary>
            public static List<parmPaycycleIdDelegate> parmPaycycleIdList = new List<parmPaycycleIdDelegate>(4);

            public static List<Type> parmPaycycleIdTypeList = new List<Type>(4);

            /// <summary>
            /// Chain step for parmPaycycleId; truncation happens only once the body is reached, not
            /// in the delegates' argument.
            /// </summary>
            [DebuggerHidden]
            public static string parmPaycycleId(MPPaycycleAddEmpGroupTaskContract instance, string arg0, bool optionalFlag)
            {
                Stack<int> methodCallStack = instance.CoC_MethodCallStack("parmPaycycleId");

                if (methodCallStack != null && parmPaycycleIdList != null && methodCallStack.Count != 0)
                {
                    int callStackTop;

                    for (callStackTop = methodCallStack.Peek(); callStackTop < parmPaycycleIdTypeList.Count; callStackTop++)
                    {
                        if (instance.GetType().Equals(parmPaycycleIdTypeList[callStackTop]) || instance.GetType().IsSubclassOf(parmPaycycleIdTypeList[callStackTop])) break;
                    }

                    if (callStackTop >= parmPaycycleIdList.Count)
                    {
                        methodCallStack.Pop();
                        methodCallStack.Push(callStackTop);
                        return instance.parmPaycycleIdInternal(arg0, optionalFlag);
                    }

                    parmPaycycleIdDelegate nextDelegate = parmPaycycleIdList[callStackTop];

                    Stack<int> tempStack = methodCallStack;
                    tempStack.Pop();
                    tempStack.Push(callStackTop + 1);

                    // The delegate gets the id untruncated, since truncation is done in the
                    // Internal body.
                    return nextDelegate(instance, arg0);
                }

                return instance.parmPaycycleIdInternal(arg0, optionalFlag);
            }
        }

        #endregion Class CoC Helper

        #region DataContract Support

        /// <summary>
        /// The data-contract serializer does not run constructors, so this hook sets the same
        /// starting values before members are read in.
        /// </summary>
        [OnDeserializing()]
        private void OnDeserializingInitFields(StreamingContext _)
        {
            this.__InitFields();
        }
        /// <summary>
        /// Serialized as parmEmailLog. Reading and writing both go through the chain and event
        /// hooks, so handlers also run during serialization.
        /// </summary>
        [DataMember(Name=@"parmEmailLog"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmEmailLog
        {
            get
            {
                return this.parmEmailLog();
            }
            set
            {
                // Passing false makes this a store rather than a read.
                this.parmEmailLog(value, false);
            }
        }
        /// <summary>
        /// Serialized as parmQuery; the packed base64 text is what is written, not a Query object.
        /// </summary>
        [DataMember(Name=@"parmQuery"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmQuery
        {
            get
            {
                return this.parmQuery();
            }
            set
            {
                this.parmQuery(value, false);
            }
        }
        /// <summary>
        /// Serialized as parmPaycycleId. Incoming values are truncated on the way in by the
        /// Internal body.
        /// </summary>
        [DataMember(Name=@"parmPaycycleId"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPaycycleId
        {
            get
            {
                return this.parmPaycycleId();
            }
            set
            {
                this.parmPaycycleId(value, false);
            }
        }

        /// <summary>
        /// Resets the two string fields. Called from the constructor and before deserialization, so
        /// it must not depend on other members being set.
        /// </summary>
        private void __InitFields()
        {
            // Both strings start as the runtime's null string rather than a .NET null.
            this.packedQuery = PredefinedFunctions.GetNullString();
            this.paycycleId = PredefinedFunctions.GetNullString();
        }

        #endregion DataContract Support
    }
}
