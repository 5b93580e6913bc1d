/*
 * Holds one record identifier as an operation parameter. Every public method passes through an
 * optional list of registered handlers before it reaches its plain body. When a method's handler
 * list is non-empty, the method pushes index 0 on a stack kept for that method, and the nested
 * helper class walks the list from that index, ending at the _Original body. When the list is
 * empty, the _Original body is called directly. Each _Original body writes trace enter and exit
 * events, opens a publisher scope, and fires optional pre and post delegates that may change
 * arguments or the result. Instance methods keep their stacks in a per-object dictionary, while
 * the static construct keeps its stack in session storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Declares the Criteria group that parmRecid joins through its group member attribute; the
    /// label argument is a resource key rather than literal text.
    /// </summary>
    [SysOperationGroupAttribute("Criteria", "@SYS13128", "1")]
    [System.Runtime.Serialization.DataContractAttribute, Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class SDSLeaveRequestContract : XppObjectBase
    {
        /// <summary>
        /// Registers the type with the runtime and caches its class id once per type load. A
        /// failure is rethrown wrapped, and the language then makes every later use of the type
        /// fail too.
        /// </summary>
        static SDSLeaveRequestContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSLeaveRequestContract");
                __k_SDSLeaveRequestContractId = PredefinedFunctions.ClassName2Id("SDSLeaveRequestContract");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        /// <summary>
        /// Serialization surface for the RecId member. Both accessors go through the full parmRecid
        /// pipeline, so handlers and pre/post delegates also run during serialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "RecId")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecid
        {
            // The one-argument overload passes the flag false, so reading stores the current field
            // back into itself. A delegate or handler can therefore change the stored value during
            // a plain read.
            get => parmRecid(recid);
            set => parmRecid(value);
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly  int __k_SDSLeaveRequestContractId;
        /// <summary>
        /// Backing value for parmRecid. The field is public, so writing it directly skips the
        /// handlers, the delegates and tracing.
        /// </summary>
        public long recid;
        /// <summary>
        /// These delegates are static, so each pre/post pair is shared by all instances. Null means
        /// no subscriber, and the _Original bodies then skip building event args.
        /// </summary>
        public static XppPrePostDelegate initializePre;
        public static XppPrePostDelegate initializePost;
        public static XppPrePostDelegate parmRecidPre;
        public static XppPrePostDelegate parmRecidPost;
        public static XppPrePostDelegate validatePre;
        public static XppPrePostDelegate validatePost;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        [DebuggerHidden]
        public SDSLeaveRequestContract()
        {
            __InitFields();
        }
        private void __InitFields()
        {
        }
        /// <summary>
        /// Returns the id cached by the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_SDSLeaveRequestContractId;
        }
        [DebuggerHidden]
        public virtual void initialize()
        {
            // The stack path is taken only when at least one handler is registered. The pushed 0
            // tells the helper to start scanning at the first list entry.
            if (SDSLeaveRequestContractCoCHelper.initializeList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = __XppCallStack("initialize");
                    callStack.Push(0);
                    SDSLeaveRequestContractCoCHelper.initializeInvokeHelper(this);
                    return;
                }
                finally
                {
                    // The finally block pops this call's entry even if a handler throws. When
                    // every nested call on the same method has finished, the count reaches zero
                    // and the entry is removed, so the next outermost call starts with a fresh
                    // stack.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        __XppCallStack_Remove("initialize");
                    }
                }
            }
            else
            {
                initialize_Original();
            }
        }

        /// <summary>
        /// Has no work of its own beyond tracing, the publisher scope and the delegates. Pre runs
        /// first, then post, and both receive the same args object.
        /// </summary>
        public void initialize_Original()
        {
            bool xppPublisherScopeWasSet_ = false;
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestContract.xpp", "Dynamics.AX.Application.SDSLeaveRequestContract::initialize", 14u);

                xppPublisherScopeWasSet_ = ManagedSessionState.EnterPublisherScope("class:SDSLeaveRequestContract.initialize", 1, "Brivanor");
                // Args are built only when some delegate exists. The post branch below depends on
                // this, because a non-null initializePost also caused this block to create the
                // args.
                if (initializePre != null || initializePost != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (initializePre != null)
                    {
                        initializePre.Invoke(xppEventArgs);
                    }
                }
                if (initializePost != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initializePost.Invoke(xppEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestContract.xpp", "Dynamics.AX.Application.SDSLeaveRequestContract::initialize", 14u);
                // The scope is left only when entering it reported true, which keeps enter and
                // leave paired.
                if (xppPublisherScopeWasSet_)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveRequestContract.initialize", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Read form. The flag true makes the full overload replace the argument with the stored
        /// field, so the default 0 passed here is never stored.
        /// </summary>
        [DebuggerHidden]
        public long parmRecid()
        {
            return parmRecid(default(long), true);
        }

        /// <summary>
        /// Write form. The flag false keeps _recid, so the given value is stored.
        /// </summary>
        [DebuggerHidden]
        public long parmRecid(long _recid)
        {
            return parmRecid(_recid, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("RecId")]
        [SysOperationLabelAttribute("@MPL34")]
        [SysOperationHelpTextAttribute("@MPL34")]
        [SysOperationGroupMemberAttribute("Criteria")]
        [SysOperationDisplayOrderAttribute("1")]
        public virtual long parmRecid([In] long _recid, [In] bool setting = true)
        {
            // Example: with recid 42, parmRecid() turns _recid into 42, stores 42 and returns 42;
            // parmRecid(7) stores 7 and returns 7.
            if (setting)
            {
                _recid = recid;
            }
            if (SDSLeaveRequestContractCoCHelper.parmRecidList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = __XppCallStack("parmRecid");
                    callStack.Push(0);
                    // Handlers receive _recid after the read substitution above, so a read looks
                    // to them like a write of the current value.
                    return SDSLeaveRequestContractCoCHelper.parmRecidInvokeHelper(this, _recid, setting);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        __XppCallStack_Remove("parmRecid");
                    }
                }
            }
            else
            {
                return parmRecid_Original(_recid, setting);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public long parmRecid_Original([In] long _recid, [In] bool setting = true)
        {
            long retVal;
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool xppPublisherScopeWasSet_ = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestContract.xpp", "Dynamics.AX.Application.SDSLeaveRequestContract::parmRecid", 28u);

                xppPublisherScopeWasSet_ = ManagedSessionState.EnterPublisherScope("class:SDSLeaveRequestContract.parmRecid", 1, "Brivanor");
                // A pre delegate may replace _recid through the args, and the value read back is
                // the one that gets stored.
                if (parmRecidPre != null || parmRecidPost != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (parmRecidPre != null)
                    {
                        xppEventArgs.addArg("_recid", _recid);
                        parmRecidPre.Invoke(xppEventArgs);
                        _recid = CastHelper.ObjectToInt64(xppEventArgs.getArg("_recid"));
                    }
                }
                // The field is written before the post delegate runs, so that delegate sees the
                // new state.
                recid = _recid;
                retVal = recid;
                if (parmRecidPost != null)
                {
                    // The post delegate sees the final argument and may substitute the return
                    // value. The field keeps what was already stored, so the returned value and
                    // recid can then differ.
                    xppEventArgs.setArg("_recid", _recid);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(retVal);
                    parmRecidPost.Invoke(xppEventArgs);
                    retVal = CastHelper.ObjectToInt64(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestContract.xpp", "Dynamics.AX.Application.SDSLeaveRequestContract::parmRecid", 28u);
                if (xppPublisherScopeWasSet_)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveRequestContract.parmRecid", 1, "Brivanor");
                }
            }
            return retVal;
        }
        [DebuggerHidden]
        public virtual bool validate()
        {
            // Uses the same dispatch as initialize, but returns the result from the chain.
            if (SDSLeaveRequestContractCoCHelper.validateList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = __XppCallStack("validate");
                    callStack.Push(0);
                    return SDSLeaveRequestContractCoCHelper.validateInvokeHelper(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        __XppCallStack_Remove("validate");
                    }
                }
            }
            else
            {
                return validate_Original();
            }
        }

        public bool validate_Original()
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool xppPublisherScopeWasSet_ = false;
            bool retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestContract.xpp", "Dynamics.AX.Application.SDSLeaveRequestContract::validate", 48u);

                xppPublisherScopeWasSet_ = ManagedSessionState.EnterPublisherScope("class:SDSLeaveRequestContract.validate", 1, "Brivanor");
                if (validatePre != null || validatePost != null)
                {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (validatePre != null)
                    {
                        validatePre.Invoke(xppEventArgs);
                    }
                }
                // The baseline result is always true. Only a registered handler or the post
                // delegate can produce false.
                bool validate;
                validate = true;
                retVal = validate;
                if (validatePost != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(retVal);
                    validatePost.Invoke(xppEventArgs);
                    retVal = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestContract.xpp", "Dynamics.AX.Application.SDSLeaveRequestContract::validate", 48u);
                if (xppPublisherScopeWasSet_)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveRequestContract.validate", 1, "Brivanor");
                }
            }
            return retVal;
        }
        [DebuggerHidden]
        public static SDSLeaveRequestContract construct()
        {
            // A static method has no instance dictionary, so its index stack lives in session
            // storage keyed by this type. The stack is created on the outermost call and set back
            // to null when the last nested call exits.
            if (SDSLeaveRequestContractCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (coc_current_call_stack_get() == null)
                    {
                        coc_current_call_stack_set(new Stack<int>());
                    }
                    coc_current_call_stack_get().Push(0);
                    // Passes a null instance, because construct has no object to filter handlers
                    // by.
                    return SDSLeaveRequestContractCoCHelper.constructInvokeHelper(null);
                }
                finally
                {
                    coc_current_call_stack_get().Pop();
                    if (coc_current_call_stack_get().Count <= 0)
                    {
                        coc_current_call_stack_set(null);
                    }
                }
            }
            else
            {
                return construct_Original();
            }
        }

        public static SDSLeaveRequestContract construct_Original()
        {
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            bool xppPublisherScopeWasSet_ = false;
            SDSLeaveRequestContract retVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestContract.xpp", "Dynamics.AX.Application.SDSLeaveRequestContract::construct", 53u);

                xppPublisherScopeWasSet_ = ManagedSessionState.EnterPublisherScope("class:SDSLeaveRequestContract.construct", 1, "Brivanor");
                if (constructPre != null || constructPost != null)
                {
                    // The args carry null because no instance exists yet.
                    xppEventArgs = new XppPrePostArgs(null);
                    if (constructPre != null)
                    {
                        constructPre.Invoke(xppEventArgs);
                    }
                }
                retVal = new SDSLeaveRequestContract();
                if (constructPost != null)
                {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(retVal);
                    constructPost.Invoke(xppEventArgs);
                    // The post delegate may swap the returned object. The cast throws if it
                    // supplies an object of another type; a null passes through.
                    retVal = (SDSLeaveRequestContract)xppEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestContract.xpp", "Dynamics.AX.Application.SDSLeaveRequestContract::construct", 53u);
                if (xppPublisherScopeWasSet_)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveRequestContract.construct", 1, "Brivanor");
                }
            }
            return retVal;
        }
        /// <summary>
        /// Lets the debugger show the extension objects attached to this instance.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLeaveRequestContract), this);
            }
        }
        /// <summary>
        /// Returns the existing stack for the method or registers an empty one. Nested or recursive
        /// calls of the same method on the same object therefore share one stack.
        /// </summary>
        private Stack<int> __XppCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            callStacks.Add(methodName, callStack);
            return callStack;
        }
        /// <summary>
        /// Expects callStacks to exist already; it is called only after __XppCallStack has run for
        /// the same name.
        /// </summary>
        private void __XppCallStack_Remove(string methodName)
        {
            callStacks.Remove(methodName);
        }
        [SpecialName]
        public static Stack<int> coc_current_call_stack_get()
        {
            // The session key combines this type's handle with slot 1, so each type keeps its own
            // stack per session.
            return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequestContract).TypeHandle.Value, 1)));
        }
        [SpecialName]
        public static void coc_current_call_stack_set(Stack<int> call_stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequestContract).TypeHandle.Value, 1), call_stack);
        }
        /// <summary>
        /// Deserialization does not run the constructor, so this hook repeats its field setup.
        /// </summary>
        [OnDeserializing]
        private void __XppDeserializing(StreamingContext _)
        {
            __InitFields();
        }
        /// <summary>
        /// Static handler lists in registration order. Each instance-method list has a parallel
        /// type list that records the type each handler applies to. Because the lists are static,
        /// registration affects every instance.
        /// </summary>
        public class SDSLeaveRequestContractCoCHelper
        {
            public static List<initializeHandler> initializeList = new List<initializeHandler>(4);
            public static List<Type> initializeTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static void initializeInvokeHelper(SDSLeaveRequestContract instance)
            {
                // Example: two handlers, where entry 0's type is unrelated to the instance. The
                // top value 0 is advanced to 1, the top is set to 2, and handler 1 runs. If this
                // helper is entered again during that call, it reads 2, which equals Count, and
                // runs initialize_Original.
                Stack<int> call_stack = instance.__XppCallStack("initialize");
                Stack<int> call_stack_local_ = call_stack;
                if (call_stack != null && SDSLeaveRequestContract.SDSLeaveRequestContractCoCHelper.initializeList != null && call_stack_local_.Count != 0)
                {
                    int next_index;
                    // An index at or past the end of the list means every handler has already run,
                    // so control falls through to the body.
                    if ((next_index = call_stack_local_.Peek()) < initializeList.Count)
                    {
                        // Skips entries whose registered type is neither the instance's exact type
                        // nor one of its base types.
                        while (next_index < initializeTypeList.Count && !(instance.GetType().Equals(initializeTypeList[next_index]) || instance.GetType().IsSubclassOf(initializeTypeList[next_index]))) 
                        {
                            next_index++;
                        }
                        if (next_index < initializeList.Count)
                        {
                            initializeHandler invoke_next = initializeList[next_index];
                            Stack<int> __local_call_stack = call_stack_local_;
                            // The top is replaced with the next index before the handler runs, so
                            // re-entry resumes past this handler.
                            __local_call_stack.Pop();
                            __local_call_stack.Push(next_index + 1);
                            invoke_next(instance);
                            return;
                        }
                        // No matching handler remains. The scanned index is recorded, and control
                        // then falls through to the body.
                        call_stack_local_.Pop();
                        call_stack_local_.Push(next_index);
                    }
                }
                instance.initialize_Original();
            }

            public static List<parmRecidHandler> parmRecidList = new List<parmRecidHandler>(4);
            public static List<Type> parmRecidTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static long parmRecidInvokeHelper(SDSLeaveRequestContract instance, long _recid, bool setting)
            {
                Stack<int> call_stack = instance.__XppCallStack("parmRecid");
                Stack<int> call_stack_local_ = call_stack;
                if (call_stack != null && SDSLeaveRequestContract.SDSLeaveRequestContractCoCHelper.parmRecidList != null && call_stack_local_.Count != 0)
                {
                    int next_index;
                    if ((next_index = call_stack_local_.Peek()) < parmRecidList.Count)
                    {
                        while (next_index < parmRecidTypeList.Count && !(instance.GetType().Equals(parmRecidTypeList[next_index]) || instance.GetType().IsSubclassOf(parmRecidTypeList[next_index]))) 
                        {
                            next_index++;
                        }
                        if (next_index < parmRecidList.Count)
                        {
                            parmRecidHandler invoke_next = parmRecidList[next_index];
                            Stack<int> __local_call_stack = call_stack_local_;
                            __local_call_stack.Pop();
                            __local_call_stack.Push(next_index + 1);
                            // The handler receives _recid but not the flag. Only the final
                            // fallback gets the flag, and _Original does not read it.
                            return invoke_next(instance, _recid);
                        }
                        call_stack_local_.Pop();
                        call_stack_local_.Push(next_index);
                    }
                }
                return instance.parmRecid_Original(_recid, setting);
            }

            public static List<validateHandler> validateList = new List<validateHandler>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            
            [DebuggerHidden]
            public static bool validateInvokeHelper(SDSLeaveRequestContract instance)
            {
                Stack<int> call_stack = instance.__XppCallStack("validate");
                Stack<int> call_stack_local_ = call_stack;
                if (call_stack != null && SDSLeaveRequestContract.SDSLeaveRequestContractCoCHelper.validateList != null && call_stack_local_.Count != 0)
                {
                    int next_index;
                    if ((next_index = call_stack_local_.Peek()) < validateList.Count)
                    {
                        // Applies the same type filter as the other instance helpers, so validate
                        // handlers for unrelated types are skipped.
                        while (next_index < validateTypeList.Count && !(instance.GetType().Equals(validateTypeList[next_index]) || instance.GetType().IsSubclassOf(validateTypeList[next_index]))) 
                        {
                            next_index++;
                        }
                        if (next_index < validateList.Count)
                        {
                            validateHandler invoke_next = validateList[next_index];
                            Stack<int> __local_call_stack = call_stack_local_;
                            __local_call_stack.Pop();
                            __local_call_stack.Push(next_index + 1);
                            return invoke_next(instance);
                        }
                        call_stack_local_.Pop();
                        call_stack_local_.Push(next_index);
                    }
                }
                return instance.validate_Original();
            }

            public static List<constructHandler> constructList = new List<constructHandler>(4);
            
            [DebuggerHidden]
            public static SDSLeaveRequestContract constructInvokeHelper(SDSLeaveRequestContract instance)
            {
                // Reads the session stack set up by construct. There is no type list here, so
                // every registered handler runs in order.
                Stack<int> call_stack = SDSLeaveRequestContract.coc_current_call_stack_get();
                Stack<int> call_stack_local_ = call_stack;
                if (call_stack != null && SDSLeaveRequestContract.SDSLeaveRequestContractCoCHelper.constructList != null && call_stack_local_.Count != 0)
                {
                    int next_index;
                    if ((next_index = call_stack_local_.Peek()) < constructList.Count)
                    {
                        // Example: with three handlers, the top value 0 becomes 1 and handler 0
                        // runs. Once the top reaches 3, the helper returns construct_Original.
                        constructHandler invoke_next = constructList[next_index];
                        Stack<int> __local_call_stack = call_stack_local_;
                        __local_call_stack.Pop();
                        __local_call_stack.Push(next_index + 1);
                        return invoke_next();
                    }
                }
                return SDSLeaveRequestContract.construct_Original();
            }

        }
        /// <summary>
        /// Handler signatures. Instance handlers take the object as _this, the parmRecid handler
        /// omits the flag, and the construct handler takes nothing.
        /// </summary>
        public delegate bool validateHandler(SDSLeaveRequestContract _this);
        public delegate void initializeHandler(SDSLeaveRequestContract _this);
        public delegate long parmRecidHandler(SDSLeaveRequestContract _this, long _recid);
        public delegate SDSLeaveRequestContract constructHandler();
    }
}
