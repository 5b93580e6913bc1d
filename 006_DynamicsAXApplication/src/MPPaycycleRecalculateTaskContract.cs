/*
 * Holds the settings for a pay-cycle recalculation task and serializes them: a packed query
 * string, an email-log flag, a three-state last-month-pay choice and an execution id. Each setting
 * is read and written through a parm method. That method first sends the call down any registered
 * chain-of-command extensions in the nested helper class, then reaches a Core method, which runs
 * pre and post event handlers around the field assignment. The data-contract properties route
 * serialization through these same parm methods, so extensions and handlers also run when the
 * object is serialized or deserialized. Chain position is kept per instance in a dictionary of
 * stacks keyed by method name: each outer call pushes a frame and pops it in its finally block.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Data contract whose members are exposed both as data-contract properties for serialization
    /// and as parm methods that the platform's attributes describe. Instances keep mutable per-call
    /// chain state, so concurrent calls on one instance share that dictionary.
    /// </summary>
    [CompilerType(CompilerElementType.Class),
    DataContract,
    Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class MPPaycycleRecalculateTaskContract : XppObjectBase
    {
        /// <summary>
        /// Serialization surface for the query member: reading calls parmQuery() and writing calls
        /// parmQuery(value), so the serialized text is exactly what the parm chain returns,
        /// including any change a post handler makes to the return value.
        /// </summary>
        [DataMember(Name = "parmQuery")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmQuery
        {
            get
            {
                return parmQuery();
            }
            set
            {
                parmQuery(value);
            }
        }

        /// <summary>
        /// Serializes the email-log flag through parmEmailLog, so the value written to or read from
        /// the stream passes through extensions and handlers like any other caller's value.
        /// </summary>
        [DataMember(Name = "parmEmailLog")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmEmailLog
        {
            get
            {
                return parmEmailLog();
            }
            set
            {
                this.parmEmailLog(value);
            }
        }

        /// <summary>
        /// Serializes the three-state last-month-pay value through parmCalcLastMonthPay; the setter
        /// stores whatever the chain and the pre handler leave in the argument.
        /// </summary>
        [DataMember(Name = "parmCalcLastMonthPay")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Dynamics.AX.Application.NoYesUnchanged __k_parmCalcLastMonthPay
        {
            get
            {
                return parmCalcLastMonthPay();
            }
            set
            {
                this.parmCalcLastMonthPay(value);
            }
        }

        /// <summary>
        /// Serializes the execution id through parmExecutionId; a Guid.Empty read from the stream
        /// is stored like any other value, since nothing here checks it.
        /// </summary>
        [DataMember(Name = "parmExecutionId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual Guid __k_parmExecutionId
        {
            get
            {
                return parmExecutionId();
            }
            set
            {
                this.parmExecutionId(value);
            }
        }

        /// <summary>
        /// Runtime class id assigned once in the static constructor and returned by handle(); it
        /// stays 0 only if the constructor threw, in which case the type cannot be used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly System.Int32 __k_MPPaycycleRecalculateTaskContractId;

        /// <summary>
        /// Debugger-only view that asks the runtime for extension objects attached to this
        /// instance; nothing else in the class reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPPaycycleRecalculateTaskContract), this);
            }
        }

        /// <summary>
        /// Base64 text of a packed Query; setQuery writes it, getQuery decodes it, and parmQuery
        /// reads and writes it directly without checking that it decodes.
        /// </summary>
        public System.String packedQuery;
        /// <summary>
        /// Backing field for parmEmailLog; it starts at the enum's default value because
        /// __InitFields does not set it.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes emailLog;
        /// <summary>
        /// Backing field for parmCalcLastMonthPay, left at the enum default until assigned.
        /// </summary>
        public NoYesUnchanged noYesUnchanged;
        /// <summary>
        /// Backing field for parmExecutionId; it starts as Guid.Empty.
        /// </summary>
        public Guid executionId;

        /// <summary>
        /// Data-contract deserialization creates the object without running the instance
        /// constructor, so this hook runs __InitFields before members are assigned and packedQuery
        /// starts from the runtime's null string, as it does after new.
        /// </summary>
        [OnDeserializing]
        void _InitFields(StreamingContext context)
        {
            __InitFields();
        }

        /// <summary>
        /// Sets packedQuery to the runtime's null string; the other fields keep their CLR defaults.
        /// </summary>
        [DebuggerHidden]
        public MPPaycycleRecalculateTaskContract()
        {
            __InitFields();
        }

        /// <summary>
        /// Runs once per AppDomain before first use: it registers the type with the X++ runtime and
        /// then looks up its class id by name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPaycycleRecalculateTaskContract()
        {
            try
            {
                // Registration comes first because ClassName2Id looks the class up by name and
                // needs the type to be known.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPPaycycleRecalculateTaskContract");
                __k_MPPaycycleRecalculateTaskContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"MPPaycycleRecalculateTaskContract");
            }
            catch (Exception __ex)
            {
                // Any failure in either step is rethrown as ApplicationException with the cause
                // kept as the inner exception; the type initializer then fails, and every later
                // use of the class throws TypeInitializationException.
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }

        /// <summary>
        /// Shared by the constructor and the deserialization hook so that both ways of creating the
        /// object start from the same field values.
        /// </summary>
        private void __InitFields()
        {
            packedQuery = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Returns the class id cached by the static constructor instead of looking it up on each
        /// call.
        /// </summary>
        public override System.Int32 handle()
        {
            return __k_MPPaycycleRecalculateTaskContractId;
        }

        /// <summary>
        /// Static pre and post handlers, shared by all instances. A pre handler receives the
        /// arguments and may replace them before the field is touched. A post handler sees the
        /// final argument and the return value and may replace the return value. Pre and post for
        /// one method share a single XppPrePostArgs object.
        /// </summary>
        public static XppPrePostDelegate G__validate_PRE_delegate;
        public static XppPrePostDelegate G__validate_POST_delegate;
        public static XppPrePostDelegate G__parmQuery_PRE_delegate;
        public static XppPrePostDelegate G__parmQuery_POST_delegate;
        public static XppPrePostDelegate G__parmEmailLog_PRE_delegate;
        public static XppPrePostDelegate G__parmEmailLog_POST_delegate;
        public static XppPrePostDelegate G__parmCalcLastMonthPay_PRE_delegate;
        public static XppPrePostDelegate G__parmCalcLastMonthPay_POST_delegate;
        public static XppPrePostDelegate G__getQuery_PRE_delegate;
        public static XppPrePostDelegate G__getQuery_POST_delegate;
        public static XppPrePostDelegate G__setQuery_PRE_delegate;
        public static XppPrePostDelegate G__setQuery_POST_delegate;
        public static XppPrePostDelegate G__parmExecutionId_PRE_delegate;
        public static XppPrePostDelegate G__parmExecutionId_POST_delegate;

        /// <summary>
        /// Entry point for validation. With no chain extensions it calls validateCore directly and
        /// skips the per-instance state dictionary entirely.
        /// </summary>
        [DebuggerHidden]
        public virtual System.Boolean validate()
        {
            // The count of registered extension delegates decides the path; a non-empty list sends
            // every call through validateNext, even when no entry's type matches this instance.
            if (MPPaycycleRecalculateTaskContractCoCHelper.validateList.Count <= 0)
            {
                return validateCore();
            }

            // Declared outside the try so the finally block can pop the frame pushed inside it.
            Stack<System.Int32> __state = default(Stack<System.Int32>);
            try
            {
                // Gets or creates this instance's stack for the method. A nested or recursive
                // validate call on the same instance pushes its own frame on the same stack, so
                // each nesting level keeps its own position in the chain.
                __state = __getCoCHelperState(@"validate");
                // A new frame starts at chain index 0, so this call walks the extension list from
                // the first entry.
                __state.Push(0);
                return MPPaycycleRecalculateTaskContractCoCHelper.validateNext(this);
            }
            finally
            {
                // Pops this call's frame whether the chain returned or threw, so an exception in
                // an extension does not leave a stale position for the next call.
                __state.Pop();
                // Only the outermost call finds the stack empty and drops the dictionary entry;
                // inner calls leave it for the frames still running.
                if (__state.Count <= 0)
                {
                    __removeCoCHelperState(@"validate");
                }
            }
        }


        /// <summary>
        /// Base validation reached at the end of the chain. It returns true unless a post handler
        /// replaces the return value, and it has no effect on the contract's fields.
        /// </summary>
        public System.Boolean validateCore()
        {
            XppPrePostArgs __postArgs = default(XppPrePostArgs);
            System.Boolean __entered = false;
            System.Boolean __result;
            try
            {
                // Writes the method-enter trace event; the matching exit event is in the finally
                // block, so the trace is balanced on both normal return and exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskContract::validate", 14U);
                // Records whether a publisher scope was entered, so that the finally block leaves
                // it only in that case.
                __entered = ManagedSessionState.EnterPublisherScope("class:MPPaycycleRecalculateTaskContract.validate", 1, "Brivanor");
                // XppPrePostArgs is allocated only when at least one handler exists; with no
                // handlers, __postArgs stays null and is never read.
                if (G__validate_PRE_delegate != null || G__validate_POST_delegate != null)
                {
                    __postArgs = new XppPrePostArgs(this);
                    if (G__validate_PRE_delegate != null)
                    {
                        G__validate_PRE_delegate(__postArgs);
                    }
                }

                // The base result is the constant true, held in __result so that a post handler
                // can replace it.
                System.Boolean __localReturnValue = true;
                __result = __localReturnValue;
                // If a post handler exists, __postArgs was created above, because the same handler
                // check guarded its creation.
                if (G__validate_POST_delegate != null)
                {
                    __postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __postArgs.setReturnValue(__result);
                    G__validate_POST_delegate(__postArgs);
                    // The post handler's return value is converted back to bool; for example, a
                    // handler that sets the return value to false makes validate return false even
                    // though the base result was true.
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__postArgs.getReturnValue());
                }
            }

            finally
            {
                // Runs in finally, so the exit trace pairs with the enter trace even when a
                // handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskContract::validate", 14U);
                // If EnterPublisherScope threw before assigning __entered, this stays false and no
                // unmatched LeavePublisherScope is attempted.
                if (__entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleRecalculateTaskContract.validate", 1, "Brivanor");
                }
            }

            return __result;
        }
        /// <summary>
        /// Getter form: passes __useDefault = true so the full overload replaces the placeholder
        /// argument with the current packedQuery before anything runs.
        /// </summary>
        [DebuggerHidden]
        public System.String parmQuery()
        {
            return parmQuery(default(System.String), true);
        }

        /// <summary>
        /// Setter form: passes __useDefault = false so the given string is stored as the new
        /// packedQuery.
        /// </summary>
        [DebuggerHidden]
        public System.String parmQuery(System.String _packedQuery)
        {
            return parmQuery(_packedQuery, false);
        }


        /// <summary>
        /// Full overload behind both the getter and the setter, and the one that extensions
        /// override. The attributes mark it as a data member, and the query-type attribute ties the
        /// _packedQuery parameter to a named query.
        /// </summary>
        [Dynamics.AX.Application.Attributes.AifQueryTypeAttribute(@"_packedQuery", @"MPPayCycleBatchQry")]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual System.String parmQuery(
            [In] System.String _packedQuery = default(System.String),
            [In] System.Boolean __useDefault = true)
        {
            // In getter mode the argument becomes the current field value. Core then writes the
            // field back with its own value and returns it; for example, with packedQuery = "abc",
            // parmQuery() stores "abc" again and returns "abc", unless a pre handler changes the
            // argument.
            if (__useDefault)
            {
                _packedQuery = packedQuery;
            }

            // Without chain extensions the call goes straight to parmQueryCore with the resolved
            // argument and mode.
            if (MPPaycycleRecalculateTaskContractCoCHelper.parmQueryList.Count <= 0)
            {
                return parmQueryCore(_packedQuery, __useDefault);
            }

            Stack<System.Int32> __state = default(Stack<System.Int32>);
            try
            {
                __state = __getCoCHelperState(@"parmQuery");
                __state.Push(0);
                // The extension chain receives the already resolved argument, so extensions see
                // the current field value in getter mode rather than the null default.
                return MPPaycycleRecalculateTaskContractCoCHelper.parmQueryNext(this, _packedQuery, __useDefault);
            }
            finally
            {
                __state.Pop();
                if (__state.Count <= 0)
                {
                    __removeCoCHelperState(@"parmQuery");
                }
            }
        }

        /// <summary>
        /// Performs the actual field assignment, with pre and post handlers around it; reached
        /// directly or at the end of the extension chain.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public System.String parmQueryCore(
            [In] System.String _packedQuery = default(System.String),
            [In] System.Boolean __useDefault = true)
        {
            XppPrePostArgs __postArgs = default(XppPrePostArgs);
            System.Boolean __entered = false;
            System.String __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskContract::parmQuery", 23U);
                __entered = ManagedSessionState.EnterPublisherScope("class:MPPaycycleRecalculateTaskContract.parmQuery", 1, "Brivanor");
                // Handler arguments are built only when a handler exists, which keeps plain gets
                // and sets free of allocation.
                if (G__parmQuery_PRE_delegate != null || G__parmQuery_POST_delegate != null)
                {
                    __postArgs = new XppPrePostArgs(this);
                    if (G__parmQuery_PRE_delegate != null)
                    {
                        // The argument is exposed to the pre handler under the name _packedQuery
                        // and read back afterwards, so a handler can replace the string that will
                        // be stored, even in getter mode.
                        __postArgs.addArg(@"_packedQuery", _packedQuery);
                        G__parmQuery_PRE_delegate(__postArgs);
                        _packedQuery = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__postArgs.getArg(@"_packedQuery"));
                    }
                }

                // Assigns the field in both getter and setter mode; the return value is read back
                // from the field, not from the argument.
                packedQuery = _packedQuery;
                System.String __localReturnValue = packedQuery;
                __result = __localReturnValue;
                // The post handler sees the stored argument and the return value; only its change
                // to the return value matters, because the field has already been set.
                if (G__parmQuery_POST_delegate != null)
                {
                    __postArgs.setArg(@"_packedQuery", _packedQuery);
                    __postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __postArgs.setReturnValue(__result);
                    G__parmQuery_POST_delegate(__postArgs);
                    // A post handler can make the caller receive a different string from the one
                    // stored; packedQuery keeps the value assigned above.
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__postArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskContract::parmQuery", 23U);
                if (__entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleRecalculateTaskContract.parmQuery", 1, "Brivanor");
                }
            }

            return __result;
        }
        /// <summary>
        /// Getter for the email-log flag; __useDefault = true makes the full overload substitute
        /// the current field value.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmEmailLog()
        {
            return parmEmailLog(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Setter for the email-log flag; the value is stored after extensions and the pre handler
        /// have had a chance to change it.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmEmailLog(Microsoft.Dynamics.Ax.Xpp.NoYes _emailLog)
        {
            return parmEmailLog(_emailLog, false);
        }


        /// <summary>
        /// Full overload for the email-log flag, labelled "Email log" for the operation's UI. Like
        /// the other parm methods, it resolves getter mode first and then chooses between the Core
        /// method and the extension chain.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute(@"Email log")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmEmailLog(
            [In] Microsoft.Dynamics.Ax.Xpp.NoYes _emailLog = default(Microsoft.Dynamics.Ax.Xpp.NoYes),
            [In] System.Boolean __useDefault = true)
        {
            // Getter mode substitutes the stored flag so that Core writes back the same value; for
            // example, with emailLog = Yes, parmEmailLog() returns Yes and leaves it unchanged.
            if (__useDefault)
            {
                _emailLog = emailLog;
            }

            // With no extensions registered, the chain state dictionary is not touched.
            if (MPPaycycleRecalculateTaskContractCoCHelper.parmEmailLogList.Count <= 0)
            {
                return parmEmailLogCore(_emailLog, __useDefault);
            }

            Stack<System.Int32> __state = default(Stack<System.Int32>);
            try
            {
                __state = __getCoCHelperState(@"parmEmailLog");
                __state.Push(0);
                // Passes both the resolved flag and the mode; the mode is used only if the chain
                // falls through to parmEmailLogCore.
                return MPPaycycleRecalculateTaskContractCoCHelper.parmEmailLogNext(this, _emailLog, __useDefault);
            }
            finally
            {
                __state.Pop();
                if (__state.Count <= 0)
                {
                    __removeCoCHelperState(@"parmEmailLog");
                }
            }
        }

        /// <summary>
        /// Stores the flag and returns it, with pre and post handlers able to change the argument
        /// and the returned value respectively.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmEmailLogCore(
            [In] Microsoft.Dynamics.Ax.Xpp.NoYes _emailLog = default(Microsoft.Dynamics.Ax.Xpp.NoYes),
            [In] System.Boolean __useDefault = true)
        {
            XppPrePostArgs __postArgs = default(XppPrePostArgs);
            System.Boolean __entered = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskContract::parmEmailLog", 32U);
                __entered = ManagedSessionState.EnterPublisherScope("class:MPPaycycleRecalculateTaskContract.parmEmailLog", 1, "Brivanor");
                if (G__parmEmailLog_PRE_delegate != null || G__parmEmailLog_POST_delegate != null)
                {
                    __postArgs = new XppPrePostArgs(this);
                    if (G__parmEmailLog_PRE_delegate != null)
                    {
                        __postArgs.addArg(@"_emailLog", _emailLog);
                        G__parmEmailLog_PRE_delegate(__postArgs);
                        // The handler's argument comes back as an object and is converted through
                        // an int to the enum, so any integer the handler stores is accepted as a
                        // NoYes value without a range check.
                        _emailLog = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__postArgs.getArg(@"_emailLog"));
                    }
                }

                // Both getter and setter calls end with this assignment, so getter mode with a pre
                // handler that changes the argument also changes the stored flag.
                emailLog = _emailLog;
                Microsoft.Dynamics.Ax.Xpp.NoYes __localReturnValue = emailLog;
                __result = __localReturnValue;
                if (G__parmEmailLog_POST_delegate != null)
                {
                    __postArgs.setArg(@"_emailLog", _emailLog);
                    __postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __postArgs.setReturnValue(__result);
                    G__parmEmailLog_POST_delegate(__postArgs);
                    // Same int-to-enum conversion for the post handler's return value; the stored
                    // field is not affected by it.
                    __result = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__postArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskContract::parmEmailLog", 32U);
                if (__entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleRecalculateTaskContract.parmEmailLog", 1, "Brivanor");
                }
            }

            return __result;
        }
        /// <summary>
        /// Getter for the three-state last-month-pay choice; it reads the field through the full
        /// overload with __useDefault = true.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.NoYesUnchanged parmCalcLastMonthPay()
        {
            return parmCalcLastMonthPay(default(Dynamics.AX.Application.NoYesUnchanged), true);
        }

        /// <summary>
        /// Setter for the last-month-pay choice; the parameter is passed on with __useDefault =
        /// false so that it replaces the field.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.NoYesUnchanged parmCalcLastMonthPay(Dynamics.AX.Application.NoYesUnchanged _noYesUnChanged)
        {
            return parmCalcLastMonthPay(_noYesUnChanged, false);
        }


        /// <summary>
        /// Full overload for the last-month-pay choice, labelled "Calculate last month pay". Its
        /// getter and setter modes and its extension dispatch match those of the other parm
        /// methods.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute(@"Calculate last month pay")]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Dynamics.AX.Application.NoYesUnchanged parmCalcLastMonthPay(
            [In] Dynamics.AX.Application.NoYesUnchanged _noYesUnChanged = default(Dynamics.AX.Application.NoYesUnchanged),
            [In] System.Boolean __useDefault = true
        )
        {
            // Getter mode makes the argument equal to the stored value, so Core rewrites the field
            // with its own value.
            if (__useDefault)
            {
                _noYesUnChanged = noYesUnchanged;
            }

            // An empty extension list for this method sends the call straight to Core; lists for
            // the other methods do not affect this one.
            if (MPPaycycleRecalculateTaskContractCoCHelper.parmCalcLastMonthPayList.Count <= 0)
            {
                return parmCalcLastMonthPayCore(_noYesUnChanged, __useDefault);
            }

            Stack<System.Int32> __state = default(Stack<System.Int32>);
            try
            {
                __state = __getCoCHelperState(@"parmCalcLastMonthPay");
                __state.Push(0);
                return MPPaycycleRecalculateTaskContractCoCHelper.parmCalcLastMonthPayNext(this, _noYesUnChanged, __useDefault);
            }
            finally
            {
                __state.Pop();
                if (__state.Count <= 0)
                {
                    __removeCoCHelperState(@"parmCalcLastMonthPay");
                }
            }
        }

        /// <summary>
        /// Stores and returns the last-month-pay value, surrounded by the enter and exit trace and
        /// the optional pre and post handlers.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Dynamics.AX.Application.NoYesUnchanged parmCalcLastMonthPayCore(
            [In] Dynamics.AX.Application.NoYesUnchanged _noYesUnChanged = default(Dynamics.AX.Application.NoYesUnchanged),
            [In] System.Boolean __useDefault = true
        )
        {
            XppPrePostArgs __postArgs = default(XppPrePostArgs);
            System.Boolean __entered = false;
            Dynamics.AX.Application.NoYesUnchanged __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskContract::parmCalcLastMonthPay", 41U);
                __entered = ManagedSessionState.EnterPublisherScope("class:MPPaycycleRecalculateTaskContract.parmCalcLastMonthPay", 1, "Brivanor");
                if (G__parmCalcLastMonthPay_PRE_delegate != null || G__parmCalcLastMonthPay_POST_delegate != null)
                {
                    __postArgs = new XppPrePostArgs(this);
                    if (G__parmCalcLastMonthPay_PRE_delegate != null)
                    {
                        __postArgs.addArg(@"_noYesUnChanged", _noYesUnChanged);
                        G__parmCalcLastMonthPay_PRE_delegate(__postArgs);
                        // Converts the pre handler's argument back through an int, so the handler
                        // can replace the enum value before it is stored.
                        _noYesUnChanged = (Dynamics.AX.Application.NoYesUnchanged)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__postArgs.getArg(@"_noYesUnChanged"));
                    }
                }

                // The assignment happens after the pre handler and before the post handler, so a
                // post handler reading the instance sees the new value.
                noYesUnchanged = _noYesUnChanged;
                Dynamics.AX.Application.NoYesUnchanged __localReturnValue = noYesUnchanged;
                __result = __localReturnValue;
                if (G__parmCalcLastMonthPay_POST_delegate != null)
                {
                    __postArgs.setArg(@"_noYesUnChanged", _noYesUnChanged);
                    __postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __postArgs.setReturnValue(__result);
                    G__parmCalcLastMonthPay_POST_delegate(__postArgs);
                    __result = (Dynamics.AX.Application.NoYesUnchanged)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__postArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskContract::parmCalcLastMonthPay", 41U);
                if (__entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleRecalculateTaskContract.parmCalcLastMonthPay", 1, "Brivanor");
                }
            }

            return __result;
        }

        /// <summary>
        /// Rebuilds a Query object from packedQuery. Extensions can wrap or replace the result
        /// through getQueryNext before the base decoding runs.
        /// </summary>
        [DebuggerHidden]
        public virtual Query getQuery()
        {
            // Without extensions, getQueryCore decodes packedQuery on every call, so each call
            // returns a new Query instance rather than a cached one.
            if (MPPaycycleRecalculateTaskContractCoCHelper.getQueryList.Count <= 0)
            {
                return getQueryCore();
            }

            Stack<System.Int32> __state = default(Stack<System.Int32>);
            try
            {
                __state = __getCoCHelperState(@"getQuery");
                __state.Push(0);
                return MPPaycycleRecalculateTaskContractCoCHelper.getQueryNext(this);
            }
            finally
            {
                __state.Pop();
                if (__state.Count <= 0)
                {
                    __removeCoCHelperState(@"getQuery");
                }
            }
        }


        /// <summary>
        /// Base implementation: decodes the stored string into a new Query, surrounded by tracing
        /// and the optional handlers. The getter has no argument, so a pre handler here can only
        /// observe the instance.
        /// </summary>
        public Query getQueryCore()
        {
            XppPrePostArgs __postArgs = default(XppPrePostArgs);
            System.Boolean __entered = false;
            Query __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskContract::getQuery", 46U);
                __entered = ManagedSessionState.EnterPublisherScope("class:MPPaycycleRecalculateTaskContract.getQuery", 1, "Brivanor");
                if (G__getQuery_PRE_delegate != null || G__getQuery_POST_delegate != null)
                {
                    __postArgs = new XppPrePostArgs(this);
                    if (G__getQuery_PRE_delegate != null)
                    {
                        G__getQuery_PRE_delegate(__postArgs);
                    }
                }

                // Reverses setQuery: base64Decode turns the text back into the packed form, the
                // Query constructor rebuilds the query from it, and VerifyKernelClass checks the
                // object before the cast to Query.
                Query __localReturnValue = (Query)(new Query(SysOperationHelper.base64Decode(packedQuery))).VerifyKernelClass();
                __result = __localReturnValue;
                if (G__getQuery_POST_delegate != null)
                {
                    __postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __postArgs.setReturnValue(__result);
                    G__getQuery_POST_delegate(__postArgs);
                    // A post handler can return a different Query; the cast here throws if it
                    // returns an object of another type.
                    __result = (Query)__postArgs.getReturnValue();
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskContract::getQuery", 46U);
                if (__entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleRecalculateTaskContract.getQuery", 1, "Brivanor");
                }
            }

            return __result;
        }

        /// <summary>
        /// Stores a Query by packing it into packedQuery. Extensions run through setQueryNext
        /// before the base encoding.
        /// </summary>
        [DebuggerHidden]
        public virtual void setQuery(
            [In] Query _query)
        {
            if (MPPaycycleRecalculateTaskContractCoCHelper.setQueryList.Count <= 0)
            {
                // The explicit return keeps the direct path from also reaching the chain code
                // below, since this method returns void.
                setQueryCore(_query);
                return;
            }

            Stack<System.Int32> __state = default(Stack<System.Int32>);
            try
            {
                __state = __getCoCHelperState(@"setQuery");
                __state.Push(0);
                MPPaycycleRecalculateTaskContractCoCHelper.setQueryNext(this, _query);
            }
            finally
            {
                __state.Pop();
                if (__state.Count <= 0)
                {
                    __removeCoCHelperState(@"setQuery");
                }
            }
        }


        /// <summary>
        /// Base implementation: lets a pre handler replace the query, then packs it into base64
        /// text. Nothing is returned, so the post handler can only observe the result.
        /// </summary>
        public void setQueryCore(
            [In] Query _query)
        {
            XppPrePostArgs __postArgs = default(XppPrePostArgs);
            System.Boolean __entered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskContract::setQuery", 51U);
                __entered = ManagedSessionState.EnterPublisherScope("class:MPPaycycleRecalculateTaskContract.setQuery", 1, "Brivanor");
                if (G__setQuery_PRE_delegate != null || G__setQuery_POST_delegate != null)
                {
                    __postArgs = new XppPrePostArgs(this);
                    if (G__setQuery_PRE_delegate != null)
                    {
                        __postArgs.addArg(@"_query", _query);
                        G__setQuery_PRE_delegate(__postArgs);
                        // A pre handler can replace the Query to be stored; the replacement is
                        // cast back to Query before it is packed.
                        _query = (Query)__postArgs.getArg(@"_query");
                    }
                }

                // pack() serializes the query and base64Encode turns it into text, so the contract
                // carries a plain string that getQuery can rebuild. For example, setQuery(q)
                // followed by getQuery() returns a new Query built from q's packed form.
                packedQuery = SysOperationHelper.base64Encode(_query.pack());
                if (G__setQuery_POST_delegate != null)
                {
                    // The post handler receives the query that was actually packed, including any
                    // replacement made by the pre handler.
                    __postArgs.setArg(@"_query", _query);
                    __postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    G__setQuery_POST_delegate(__postArgs);
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskContract::setQuery", 51U);
                if (__entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleRecalculateTaskContract.setQuery", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Getter for the execution id; the full overload substitutes the stored Guid.
        /// </summary>
        [DebuggerHidden]
        public System.Guid parmExecutionId()
        {
            return parmExecutionId(default(System.Guid), true);
        }

        /// <summary>
        /// Setter for the execution id; passing Guid.Empty stores Guid.Empty, since nothing here
        /// treats it specially.
        /// </summary>
        [DebuggerHidden]
        public System.Guid parmExecutionId(System.Guid _executionId)
        {
            return parmExecutionId(_executionId, false);
        }


        /// <summary>
        /// Full overload for the execution id. It is a data member whose dialog control is marked
        /// not visible, so it is carried in the contract without being shown as an input.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.SysOperationControlVisibilityAttribute(false)]
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual System.Guid parmExecutionId(
            [In] System.Guid _executionId = default(System.Guid),
            [In] System.Boolean __useDefault = true)
        {
            // Getter mode substitutes the stored id, so Core writes the same Guid back unless a
            // pre handler replaces it.
            if (__useDefault)
            {
                _executionId = executionId;
            }

            // The direct path is used while no extension targets parmExecutionId.
            if (MPPaycycleRecalculateTaskContractCoCHelper.parmExecutionIdList.Count <= 0)
            {
                return parmExecutionIdCore(_executionId, __useDefault);
            }

            Stack<System.Int32> __state = default(Stack<System.Int32>);
            try
            {
                __state = __getCoCHelperState(@"parmExecutionId");
                __state.Push(0);
                return MPPaycycleRecalculateTaskContractCoCHelper.parmExecutionIdNext(this, _executionId, __useDefault);
            }
            finally
            {
                __state.Pop();
                if (__state.Count <= 0)
                {
                    __removeCoCHelperState(@"parmExecutionId");
                }
            }
        }

        /// <summary>
        /// Stores and returns the execution id, with the same trace and handler pattern as the
        /// other Core methods.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public System.Guid parmExecutionIdCore(
            [In] System.Guid _executionId = default(System.Guid),
            [In] System.Boolean __useDefault = true)
        {
            XppPrePostArgs __postArgs = default(XppPrePostArgs);
            System.Boolean __entered = false;
            System.Guid __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskContract::parmExecutionId", 62U);
                __entered = ManagedSessionState.EnterPublisherScope("class:MPPaycycleRecalculateTaskContract.parmExecutionId", 1, "Brivanor");
                if (G__parmExecutionId_PRE_delegate != null || G__parmExecutionId_POST_delegate != null)
                {
                    __postArgs = new XppPrePostArgs(this);
                    if (G__parmExecutionId_PRE_delegate != null)
                    {
                        __postArgs.addArg(@"_executionId", _executionId);
                        G__parmExecutionId_PRE_delegate(__postArgs);
                        // The handler's argument is converted back to a Guid, so a pre handler can
                        // change the id that is stored.
                        _executionId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(__postArgs.getArg(@"_executionId"));
                    }
                }

                // From here on, reads through the getter return this id; a post handler can change
                // only what this one call returns.
                executionId = _executionId;
                System.Guid __localReturnValue = executionId;
                __result = __localReturnValue;
                if (G__parmExecutionId_POST_delegate != null)
                {
                    __postArgs.setArg(@"_executionId", _executionId);
                    __postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __postArgs.setReturnValue(__result);
                    G__parmExecutionId_POST_delegate(__postArgs);
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(__postArgs.getReturnValue());
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleRecalculateTaskContract.xpp", "Dynamics.AX.Application.MPPaycycleRecalculateTaskContract::parmExecutionId", 62U);
                if (__entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleRecalculateTaskContract.parmExecutionId", 1, "Brivanor");
                }
            }

            return __result;
        }

        /// <summary>
        /// Per-instance chain position, keyed by method name; each stack holds one frame per active
        /// outer call of that method. It is created lazily, so instances whose methods are never
        /// extended never allocate it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<System.Int32>> __CoCHelperState;
        /// <summary>
        /// Returns the stack for a method, creating the dictionary and the stack on first use. Both
        /// the outer method and its Next helper call this, and both get the same stack object.
        /// </summary>
        Stack<System.Int32> __getCoCHelperState(string methodName)
        {
            // Lazy creation lets the field stay null on objects created by deserialization as well
            // as by the constructor, since neither initializes it.
            if (__CoCHelperState == null)
                __CoCHelperState = new Dictionary<string, Stack<System.Int32>>();
            Stack<System.Int32> _state;
            // Reuses an existing stack so that nested calls of the same method share it and push
            // their frames on top.
            if (__CoCHelperState.TryGetValue(methodName, out _state))
                return _state;
            // A fresh stack is registered under the method name before it is returned, so the Next
            // helper called right after finds it.
            _state = new Stack<System.Int32>();
            __CoCHelperState.Add(methodName, _state);
            return _state;
        }


        /// <summary>
        /// Called only when a method's stack has emptied. Removing the entry stops the dictionary
        /// from keeping one empty stack per method ever called, and the next call creates a new
        /// one.
        /// </summary>
        void __removeCoCHelperState(string methodName)
        {
            __CoCHelperState.Remove(methodName);
        }

        #region CoCHelper
        /// <summary>
        /// Static registry of chain-of-command extensions. For each method there is a delegate list
        /// plus a parallel list of the extension's target types, shared across all instances. The
        /// Next methods walk these lists using the per-instance position stack and fall back to the
        /// Core method when the chain runs out.
        /// </summary>
        public class MPPaycycleRecalculateTaskContractCoCHelper
        {
            /// <summary>
            /// Delegate list and type list are read by index together: entry i of validateTypeList
            /// is the type that validateList[i] applies to. Both start with capacity 4 and grow as
            /// entries are added.
            /// </summary>
            public static List<ValidateChainDelegate> validateList = new List<ValidateChainDelegate>(4);
            public static List<System.Type> validateTypeList = new List<System.Type>(4);
            /// <summary>
            /// Extensions for parmQuery and their target types, indexed in parallel.
            /// </summary>
            public static List<ParmQueryChainDelegate> parmQueryList = new List<ParmQueryChainDelegate>(4);
            public static List<System.Type> parmQueryTypeList = new List<System.Type>(4);
            public static List<ParmEmailLogChainDelegate> parmEmailLogList = new List<ParmEmailLogChainDelegate>(4);
            public static List<System.Type> parmEmailLogTypeList = new List<System.Type>(4);
            public static List<ParmCalcLastMonthPayChainDelegate> parmCalcLastMonthPayList = new List<ParmCalcLastMonthPayChainDelegate>(4);
            public static List<System.Type> parmCalcLastMonthPayTypeList = new List<System.Type>(4);
            /// <summary>
            /// Extensions for getQuery and setQuery; each method has its own pair of lists and its
            /// own position stack, so chains for different methods do not interfere.
            /// </summary>
            public static List<GetQueryChainDelegate> getQueryList = new List<GetQueryChainDelegate>(4);
            public static List<System.Type> getQueryTypeList = new List<System.Type>(4);
            public static List<SetQueryChainDelegate> setQueryList = new List<SetQueryChainDelegate>(4);
            public static List<System.Type> setQueryTypeList = new List<System.Type>(4);
            public static List<ParmExecutionIdChainDelegate> parmExecutionIdList = new List<ParmExecutionIdChainDelegate>(4);
            public static List<System.Type> parmExecutionIdTypeList = new List<System.Type>(4);
            /// <summary>
            /// Advances validate's chain by one step. For example, with two entries whose types are
            /// A and B and an instance of type B that is unrelated to A: the outer call pushes 0;
            /// here index 0 is skipped because A does not match, index 1 matches, the frame becomes
            /// 2 and validateList[1] runs. If that delegate calls next, this method sees 2, which
            /// is not below the count of 2, and falls through to validateCore.
            /// </summary>
            [DebuggerHidden]
            public static System.Boolean validateNext(
                Dynamics.AX.Application.MPPaycycleRecalculateTaskContract instance)
            {
                // Reads the stack pushed by the outer validate call; the top frame is this call's
                // position in the chain.
                var __state = instance.__getCoCHelperState(@"validate");
                Stack<System.Int32> __stack = __state;
                // An empty stack means no outer frame exists, as when this is called without going
                // through validate; the chain is then skipped and the base implementation runs.
                if (__stack != null && validateList != null && __stack.Count != 0)
                {
                    System.Int32 __chain;
                    // A position at or past the end of the list means every extension has run, so
                    // control drops to the base implementation.
                    if ((__chain = __stack.Peek()) < validateList.Count)
                    {
                        // Skips entries whose registered type is neither the instance's own type
                        // nor a base of it. The loop is bounded by the type list, so entries past
                        // the type list's length are taken without a type check.
                        while (__chain < validateTypeList.Count && !(instance.GetType().Equals(validateTypeList[__chain]) || instance.GetType().IsSubclassOf(validateTypeList[__chain])))
                        {
                            __chain++;
                        }

                        // After skipping, the index may have run off the end; in that case no
                        // remaining extension applies and the base implementation runs.
                        if (__chain < validateList.Count)
                        {
                            // __stack and __state are the same stack, so these two Pop and Push
                            // pairs leave a single frame on top that finally holds the next index.
                            __stack.Pop();
                            __stack.Push(__chain);

                            Dynamics.AX.Application.MPPaycycleRecalculateTaskContract.ValidateChainDelegate __next = validateList[__chain];
                            Dynamics.AX.Application.MPPaycycleRecalculateTaskContract __instance = instance;
                            // The top frame becomes __chain + 1 before the delegate runs, so when
                            // that extension calls next again, the walk resumes after it rather
                            // than re-entering it.
                            __state.Pop();
                            __state.Push(__chain + 1);
                            // The extension's result is returned as is; whether the rest of the
                            // chain and validateCore run depends on the extension calling next.
                            return __next(__instance);
                        }
                    }
                }

                // End of the chain: with no applicable extension left, the base result, including
                // any handler changes, is returned.
                return instance.validateCore();
            }

            /// <summary>
            /// Advances parmQuery's chain. The extension receives only the string argument; the
            /// mode flag is kept here and used only when the chain reaches parmQueryCore.
            /// </summary>
            [DebuggerHidden]
            public static System.String parmQueryNext(
                Dynamics.AX.Application.MPPaycycleRecalculateTaskContract instance, System.String arg0,
                System.Boolean __useDefault)
            {
                var __state = instance.__getCoCHelperState(@"parmQuery");
                Stack<System.Int32> __stack = __state;
                if (__stack != null && parmQueryList != null && __stack.Count != 0)
                {
                    System.Int32 __chain;
                    if ((__chain = __stack.Peek()) < parmQueryList.Count)
                    {
                        while (__chain < parmQueryTypeList.Count && !(instance.GetType().Equals(parmQueryTypeList[__chain]) || instance.GetType().IsSubclassOf(parmQueryTypeList[__chain])))
                        {
                            __chain++;
                        }

                        if (__chain < parmQueryList.Count)
                        {
                            __stack.Pop();
                            __stack.Push(__chain);

                            Dynamics.AX.Application.MPPaycycleRecalculateTaskContract.ParmQueryChainDelegate __next = parmQueryList[__chain];
                            Dynamics.AX.Application.MPPaycycleRecalculateTaskContract __instance = instance;
                            // The argument is copied into a local before the frame is updated, so
                            // the value handed to the extension is the one this step received.
                            System.String __arg_0 = arg0;
                            __state.Pop();
                            __state.Push(__chain + 1);
                            return __next(__instance, __arg_0);
                        }
                    }
                }

                // Falls through with the argument and mode given to this step; in getter mode the
                // argument already holds the field value resolved by parmQuery.
                return instance.parmQueryCore(arg0, __useDefault);
            }

            /// <summary>
            /// Advances parmEmailLog's chain using the same position stack scheme, selecting the
            /// next extension whose registered type matches the instance.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmEmailLogNext(
                Dynamics.AX.Application.MPPaycycleRecalculateTaskContract instance,
                Microsoft.Dynamics.Ax.Xpp.NoYes arg0, System.Boolean __useDefault)
            {
                var __state = instance.__getCoCHelperState(@"parmEmailLog");
                Stack<System.Int32> __stack = __state;
                if (__stack != null && parmEmailLogList != null && __stack.Count != 0)
                {
                    System.Int32 __chain;
                    if ((__chain = __stack.Peek()) < parmEmailLogList.Count)
                    {
                        while (__chain < parmEmailLogTypeList.Count && !(instance.GetType().Equals(parmEmailLogTypeList[__chain]) || instance.GetType().IsSubclassOf(parmEmailLogTypeList[__chain])))
                        {
                            __chain++;
                        }

                        if (__chain < parmEmailLogList.Count)
                        {
                            __stack.Pop();
                            __stack.Push(__chain);

                            Dynamics.AX.Application.MPPaycycleRecalculateTaskContract.ParmEmailLogChainDelegate __next = parmEmailLogList[__chain];
                            Dynamics.AX.Application.MPPaycycleRecalculateTaskContract __instance = instance;
                            Microsoft.Dynamics.Ax.Xpp.NoYes __arg_0 = arg0;
                            __state.Pop();
                            __state.Push(__chain + 1);
                            return __next(__instance, __arg_0);
                        }
                    }
                }

                // Reached when the chain is exhausted or no entry matches; parmEmailLogCore then
                // stores the flag and runs the handlers.
                return instance.parmEmailLogCore(arg0, __useDefault);
            }

            /// <summary>
            /// Advances parmCalcLastMonthPay's chain; each step leaves the top frame pointing past
            /// the extension it calls.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.NoYesUnchanged parmCalcLastMonthPayNext(
                Dynamics.AX.Application.MPPaycycleRecalculateTaskContract instance,
                Dynamics.AX.Application.NoYesUnchanged arg0, System.Boolean __useDefault)
            {
                var __state = instance.__getCoCHelperState(@"parmCalcLastMonthPay");
                Stack<System.Int32> __stack = __state;
                if (__stack != null && parmCalcLastMonthPayList != null && __stack.Count != 0)
                {
                    System.Int32 __chain;
                    if ((__chain = __stack.Peek()) < parmCalcLastMonthPayList.Count)
                    {
                        while (__chain < parmCalcLastMonthPayTypeList.Count && !(instance.GetType().Equals(parmCalcLastMonthPayTypeList[__chain]) || instance.GetType().IsSubclassOf(parmCalcLastMonthPayTypeList[__chain])))
                        {
                            __chain++;
                        }

                        if (__chain < parmCalcLastMonthPayList.Count)
                        {
                            __stack.Pop();
                            __stack.Push(__chain);

                            Dynamics.AX.Application.MPPaycycleRecalculateTaskContract.ParmCalcLastMonthPayChainDelegate __next = parmCalcLastMonthPayList[__chain];
                            Dynamics.AX.Application.MPPaycycleRecalculateTaskContract __instance = instance;
                            Dynamics.AX.Application.NoYesUnchanged __arg_0 = arg0;
                            __state.Pop();
                            __state.Push(__chain + 1);
                            return __next(__instance, __arg_0);
                        }
                    }
                }

                // End of this chain; the resolved argument and the mode go to
                // parmCalcLastMonthPayCore.
                return instance.parmCalcLastMonthPayCore(arg0, __useDefault);
            }

            /// <summary>
            /// Advances getQuery's chain; getQuery has no arguments, so only the instance is passed
            /// to the extension.
            /// </summary>
            [DebuggerHidden]
            public static Query getQueryNext(
                Dynamics.AX.Application.MPPaycycleRecalculateTaskContract instance)
            {
                var __state = instance.__getCoCHelperState(@"getQuery");
                Stack<System.Int32> __stack = __state;
                if (__stack != null && getQueryList != null && __stack.Count != 0)
                {
                    System.Int32 __chain;
                    if ((__chain = __stack.Peek()) < getQueryList.Count)
                    {
                        while (__chain < getQueryTypeList.Count && !(instance.GetType().Equals(getQueryTypeList[__chain]) || instance.GetType().IsSubclassOf(getQueryTypeList[__chain])))
                        {
                            __chain++;
                        }

                        if (__chain < getQueryList.Count)
                        {
                            __stack.Pop();
                            __stack.Push(__chain);

                            Dynamics.AX.Application.MPPaycycleRecalculateTaskContract.GetQueryChainDelegate __next = getQueryList[__chain];
                            Dynamics.AX.Application.MPPaycycleRecalculateTaskContract __instance = instance;
                            __state.Pop();
                            __state.Push(__chain + 1);
                            return __next(__instance);
                        }
                    }
                }

                // With no applicable extension left, the base decoding of packedQuery produces the
                // result.
                return instance.getQueryCore();
            }

            /// <summary>
            /// Advances setQuery's chain; returns nothing, so extensions act only through side
            /// effects on the instance.
            /// </summary>
            [DebuggerHidden]
            public static void setQueryNext(
                Dynamics.AX.Application.MPPaycycleRecalculateTaskContract instance, Query arg0)
            {
                var __state = instance.__getCoCHelperState(@"setQuery");
                Stack<System.Int32> __stack = __state;
                if (__stack != null && setQueryList != null && __stack.Count != 0)
                {
                    System.Int32 __chain;
                    if ((__chain = __stack.Peek()) < setQueryList.Count)
                    {
                        while (__chain < setQueryTypeList.Count && !(instance.GetType().Equals(setQueryTypeList[__chain]) || instance.GetType().IsSubclassOf(setQueryTypeList[__chain])))
                        {
                            __chain++;
                        }

                        if (__chain < setQueryList.Count)
                        {
                            __stack.Pop();
                            __stack.Push(__chain);

                            Dynamics.AX.Application.MPPaycycleRecalculateTaskContract.SetQueryChainDelegate __next = setQueryList[__chain];
                            Dynamics.AX.Application.MPPaycycleRecalculateTaskContract __instance = instance;
                            Query __arg_0 = arg0;
                            __state.Pop();
                            __state.Push(__chain + 1);
                            // The explicit return after the extension stops this step from also
                            // calling setQueryCore; the base encoding runs only if the extension
                            // calls next.
                            __next(__instance, __arg_0);
                            return;
                        }
                    }
                }

                // Base encoding when the chain is exhausted: the query is packed into packedQuery.
                instance.setQueryCore(arg0);
            }

            /// <summary>
            /// Advances parmExecutionId's chain under the same type-matching and position rules as
            /// the other Next methods.
            /// </summary>
            [DebuggerHidden]
            public static System.Guid parmExecutionIdNext(
                Dynamics.AX.Application.MPPaycycleRecalculateTaskContract instance,
                System.Guid arg0, System.Boolean __useDefault)
            {
                var __state = instance.__getCoCHelperState(@"parmExecutionId");
                Stack<System.Int32> __stack = __state;
                if (__stack != null && parmExecutionIdList != null && __stack.Count != 0)
                {
                    System.Int32 __chain;
                    if ((__chain = __stack.Peek()) < parmExecutionIdList.Count)
                    {
                        while (__chain < parmExecutionIdTypeList.Count && !(instance.GetType().Equals(parmExecutionIdTypeList[__chain]) || instance.GetType().IsSubclassOf(parmExecutionIdTypeList[__chain])))
                        {
                            __chain++;
                        }

                        if (__chain < parmExecutionIdList.Count)
                        {
                            __stack.Pop();
                            __stack.Push(__chain);

                            Dynamics.AX.Application.MPPaycycleRecalculateTaskContract.ParmExecutionIdChainDelegate __next = parmExecutionIdList[__chain];
                            Dynamics.AX.Application.MPPaycycleRecalculateTaskContract __instance = instance;
                            System.Guid __arg_0 = arg0;
                            __state.Pop();
                            __state.Push(__chain + 1);
                            return __next(__instance, __arg_0);
                        }
                    }
                }

                // End of the chain; parmExecutionIdCore stores the id and returns it.
                return instance.parmExecutionIdCore(arg0, __useDefault);
            }
        }

        #endregion
        /// <summary>
        /// Delegate shapes for chain entries. Each takes the instance plus the method's own
        /// arguments, without the getter-mode flag, and returns what the extended method returns.
        /// </summary>
        public delegate System.Boolean ValidateChainDelegate(MPPaycycleRecalculateTaskContract _this);
        public delegate System.String ParmQueryChainDelegate(MPPaycycleRecalculateTaskContract _this, System.String arg0);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmEmailLogChainDelegate(MPPaycycleRecalculateTaskContract _this, Microsoft.Dynamics.Ax.Xpp.NoYes arg0);
        public delegate NoYesUnchanged ParmCalcLastMonthPayChainDelegate(MPPaycycleRecalculateTaskContract _this, NoYesUnchanged arg0);
        public delegate Query GetQueryChainDelegate(MPPaycycleRecalculateTaskContract _this);
        public delegate void SetQueryChainDelegate(MPPaycycleRecalculateTaskContract _this, Query arg0);
        public delegate System.Guid ParmExecutionIdChainDelegate(MPPaycycleRecalculateTaskContract _this, System.Guid arg0);
    }
}
