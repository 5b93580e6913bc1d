/*
 * Defines a serializable operation contract that carries one worker record id as a long, shown
 * under the "Criteria" group. Each public method (initialize, parmWorkerRecid, validate,
 * construct) first checks the nested helper's static extension list for that method. When the list
 * is empty it runs the matching invoke_*_Original body directly. Otherwise it pushes a chain
 * position and lets the helper call the registered delegates in turn, falling back to the original
 * body when the chain runs out. Original bodies write enter and exit trace events, hold a
 * publisher scope, and run optional static pre and post handlers around their work. Instance
 * methods keep chain positions in the per-instance counters map, while the static construct keeps
 * them in the session-scoped constructCounter.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application {
    /// <summary>
    /// The system DataContract attribute makes the class serializable by the data contract
    /// serializer. The group attribute declares the "Criteria" group that parmWorkerRecid joins,
    /// with display order "1".
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.SysOperationGroupAttribute("Criteria", "@SYS13128", "1")]
    public class RALRANOREmployeeNDUContract : XppObjectBase, SysOperationInitializable, SysOperationValidatable {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOREmployeeNDUContractId;
        /// <summary>
        /// Backing value for parmWorkerRecid. It starts at 0 and is written on every
        /// parmWorkerRecid call, getter calls included.
        /// </summary>
        public long workerRecid;
        /// <summary>
        /// These static handler slots are all null unless assigned elsewhere. When both handlers of
        /// a method are null, its original body skips building XppPrePostArgs entirely.
        /// </summary>
        public static XppPrePostDelegate initializePreHandler;
        public static XppPrePostDelegate initializePostHandler;
        public static XppPrePostDelegate parmWorkerRecidPreHandler;
        public static XppPrePostDelegate parmWorkerRecidPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> counters;

        [DebuggerHidden]
        public RALRANOREmployeeNDUContract() {
            __InitFields();
        }

        /// <summary>
        /// Any failure while registering the type or resolving its id is rethrown as
        /// ApplicationException, with the cause kept as the inner exception, so the type cannot be
        /// initialized.
        /// </summary>
        static RALRANOREmployeeNDUContract() {
            try {
                ReflectionCallHelper.InitializeXppType("RALRANOREmployeeNDUContract");
                __k_RALRANOREmployeeNDUContractId = PredefinedFunctions.ClassName2Id("RALRANOREmployeeNDUContract");
            } catch (Exception ex) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Has no work to do. It is still called from both the constructor and onDeserializing, so
        /// field setup added here runs on both paths.
        /// </summary>
        private void __InitFields() {
        }

        public override int handle() {
            return __k_RALRANOREmployeeNDUContractId;
        }

        [DebuggerHidden]
        public virtual void initialize() {
            // Fast path: with no registered extension, no counter is created and the original body
            // runs at once.
            if (RALRANOREmployeeNDUContractCoCHelper.initializeList.Count <= 0) {
                invoke_initialize_Original();
                return;
            }
            System.Collections.Generic.Stack<int> counter__ = null;
            try {
                counter__ = getCounter("initialize");
                // Pushing 0 makes the helper start its search at the first registered extension. A
                // nested initialize call on the same instance pushes its own frame onto the same
                // stack.
                counter__.Push(0);
                RALRANOREmployeeNDUContractCoCHelper.invoke_initialize(this);
            } finally {
                counter__.Pop();
                if (counter__.Count <= 0) {
                    removeCounter("initialize");
                }
            }
        }

        /// <summary>
        /// Base body of initialize. It does no work of its own beyond tracing, publisher scope and
        /// the pre/post handlers.
        /// </summary>
        public void invoke_initialize_Original() {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeNDUContract.xpp", "Dynamics.AX.Application.RALRANOREmployeeNDUContract::initialize", 13u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeNDUContract.initialize", 1, "Brivanor");
                // The args object is built only when at least one handler exists. The post handler
                // below can rely on it being non-null, because a non-null post handler also
                // satisfies this condition.
                if (initializePreHandler != null || initializePostHandler != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (initializePreHandler != null) {
                        initializePreHandler.Invoke(prePostArgs);
                    }
                }
                if (initializePostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initializePostHandler.Invoke(prePostArgs);
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeNDUContract.xpp", "Dynamics.AX.Application.RALRANOREmployeeNDUContract::initialize", 13u);
                // The scope is left only if entering returned true, which keeps enter and leave
                // paired even when a handler throws.
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeNDUContract.initialize", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public long parmWorkerRecid()
        {
            // Getter form. Passing _isDefault true makes the full overload reuse the stored
            // workerRecid instead of the 0 placeholder.
            return parmWorkerRecid(default(long), true);
        }

        [DebuggerHidden]
        public long parmWorkerRecid(long _workerRecid)
        {
            // Setter form. Passing _isDefault false keeps the caller's value.
            return parmWorkerRecid(_workerRecid, false);
        }


        /// <summary>
        /// The attributes expose this accessor as data member "RefRecId", with a label, help text,
        /// the "Criteria" group and display position 1.
        /// </summary>
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RefRecId")]
        [Dynamics.AX.Application.Attributes.SysOperationLabelAttribute("@MPL34")]
        [Dynamics.AX.Application.Attributes.SysOperationHelpTextAttribute("@MPL34")]
        [Dynamics.AX.Application.Attributes.SysOperationGroupMemberAttribute("Criteria")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrderAttribute("1")]
        public virtual long parmWorkerRecid(long _workerRecid = 0, bool _isDefault = true) {
            // For a getter call the argument becomes the current field value, so the original body
            // writes the same value back. For example, with workerRecid 5, parmWorkerRecid()
            // assigns 5 and returns 5.
            if (_isDefault) {
                _workerRecid = workerRecid;
            }
            if (RALRANOREmployeeNDUContractCoCHelper.parmWorkerRecidList.Count <= 0) {
                return invoke_parmWorkerRecid_Original(_workerRecid, _isDefault);
            }
            System.Collections.Generic.Stack<int> counter__ = null;
            try {
                counter__ = getCounter("parmWorkerRecid");
                counter__.Push(0);
                // Extension delegates receive only the instance and the value. _isDefault reaches
                // the original body only through the helper's fallback.
                return RALRANOREmployeeNDUContractCoCHelper.invoke_parmWorkerRecid(this, _workerRecid, _isDefault);
            } finally {
                counter__.Pop();
                if (counter__.Count <= 0) {
                    removeCounter("parmWorkerRecid");
                }
            }
        }

        /// <summary>
        /// Base body of parmWorkerRecid: it stores the value and returns it, letting handlers
        /// change the input and the output.
        /// </summary>
        public long invoke_parmWorkerRecid_Original(long _workerRecid, bool _isDefault = true) {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            long result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeNDUContract.xpp", "Dynamics.AX.Application.RALRANOREmployeeNDUContract::parmWorkerRecid", 27u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeNDUContract.parmWorkerRecid", 1, "Brivanor");
                if (parmWorkerRecidPreHandler != null || parmWorkerRecidPostHandler != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmWorkerRecidPreHandler != null) {
                        // The pre handler sees the incoming value under the name "_workerRecid".
                        // It may overwrite it, and the value is read back as a long before it is
                        // stored.
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        parmWorkerRecidPreHandler.Invoke(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                    }
                }
                // The assignment happens on getter calls too, so a pre handler that changes the
                // argument also changes the stored value when only reading.
                workerRecid = _workerRecid;
                result = workerRecid;
                if (parmWorkerRecidPostHandler != null) {
                    // The post handler can replace the returned value, but the field keeps the
                    // value assigned above. For example, storing 7 while the post handler returns
                    // 9 gives the caller 9, and workerRecid stays 7.
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmWorkerRecidPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeNDUContract.xpp", "Dynamics.AX.Application.RALRANOREmployeeNDUContract::parmWorkerRecid", 27u);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeNDUContract.parmWorkerRecid", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Dispatch entry point for validate, using the same counter pattern as initialize under
        /// the key "validate".
        /// </summary>
        [DebuggerHidden]
        public virtual bool validate() {
            if (RALRANOREmployeeNDUContractCoCHelper.validateList.Count <= 0) {
                return invoke_validate_Original();
            }
            System.Collections.Generic.Stack<int> counter__ = null;
            try {
                counter__ = getCounter("validate");
                counter__.Push(0);
                return RALRANOREmployeeNDUContractCoCHelper.invoke_validate(this);
            } finally {
                counter__.Pop();
                if (counter__.Count <= 0) {
                    removeCounter("validate");
                }
            }
        }

        public bool invoke_validate_Original() {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeNDUContract.xpp", "Dynamics.AX.Application.RALRANOREmployeeNDUContract::validate", 34u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeNDUContract.validate", 1, "Brivanor");
                if (validatePreHandler != null || validatePostHandler != null) {
                    prePostArgs = new XppPrePostArgs(this);
                    if (validatePreHandler != null) {
                        validatePreHandler.Invoke(prePostArgs);
                    }
                }
                // The base check accepts unconditionally. Only an extension or the post handler's
                // return value, converted with CastHelper.ToBoolean, can turn the result false.
                bool ret = true;
                result = ret;
                if (validatePostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    validatePostHandler.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeNDUContract.xpp", "Dynamics.AX.Application.RALRANOREmployeeNDUContract::validate", 34u);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeNDUContract.validate", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Static factory. With no instance available, its chain position lives in the
        /// session-scoped constructCounter rather than the counters map.
        /// </summary>
        [DebuggerHidden]
        public static RALRANOREmployeeNDUContract construct() {
            if (RALRANOREmployeeNDUContractCoCHelper.constructList.Count <= 0) {
                return invoke_construct_Original();
            }
            try {
                // The stack is created on first use in a session. It is set back to null in
                // finally once the outermost construct call finishes.
                if (constructCounter == null) {
                    constructCounter = new System.Collections.Generic.Stack<int>();
                }
                constructCounter.Push(0);
                // Passes null because the helper's construct walk needs no instance and ignores
                // this parameter.
                return RALRANOREmployeeNDUContractCoCHelper.invoke_construct(null);
            } finally {
                constructCounter.Pop();
                if (constructCounter.Count <= 0) {
                    constructCounter = null;
                }
            }
        }

        public static RALRANOREmployeeNDUContract invoke_construct_Original() {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            RALRANOREmployeeNDUContract result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeNDUContract.xpp", "Dynamics.AX.Application.RALRANOREmployeeNDUContract::construct", 39u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeNDUContract.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null) {
                    // Handler args carry no owner object, because none exists yet at this point.
                    prePostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null) {
                        constructPreHandler.Invoke(prePostArgs);
                    }
                }
                result = new RALRANOREmployeeNDUContract();
                if (constructPostHandler != null) {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    constructPostHandler.Invoke(prePostArgs);
                    // The post handler may substitute another object. The cast throws
                    // InvalidCastException if the replacement is not an
                    // RALRANOREmployeeNDUContract, while a null replacement is returned as null.
                    result = (RALRANOREmployeeNDUContract)prePostArgs.getReturnValue();
                }
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeNDUContract.xpp", "Dynamics.AX.Application.RALRANOREmployeeNDUContract::construct", 39u);
                if (inPublisherScope) {
                    ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeNDUContract.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the existing stack for the method name, or creates and registers one. Nested
        /// calls of the same method on the same instance therefore share one stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCounter(string _methodName) {
            if (counters == null) {
                counters = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> counter__;
            if (counters.TryGetValue(_methodName, out counter__)) {
                return counter__;
            }
            counter__ = new System.Collections.Generic.Stack<int>();
            counters.Add(_methodName, counter__);
            return counter__;
        }

        /// <summary>
        /// Only reached after getCounter has run, so counters is non-null here.
        /// </summary>
        private void removeCounter(string _methodName) {
            counters.Remove(_methodName);
        }

        /// <summary>
        /// Stored per session under a key built from this type's handle and slot 1, so concurrent
        /// sessions keep separate construct chain positions.
        /// </summary>
        public static System.Collections.Generic.Stack<int> constructCounter {
            get {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREmployeeNDUContract).TypeHandle.Value, 1));
            }
            set {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANOREmployeeNDUContract).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREmployeeNDUContract), this);
            }
        }

        /// <summary>
        /// The data contract serializer does not run constructors, so this hook re-runs field
        /// initialization before members are filled in.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context) {
            __InitFields();
        }

        /// <summary>
        /// Serialized as "RefRecId". Both directions go through parmWorkerRecid, so extensions and
        /// handlers also run during serialization and deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "RefRecId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorkerRecid {
            get {
                return parmWorkerRecid();
            }
            set {
                parmWorkerRecid(value, false);
            }
        }
        
        // Chain of Command Class
        public class RALRANOREmployeeNDUContractCoCHelper {
            /// <summary>
            /// Each method has a delegate list and, for instance methods, a parallel type list
            /// where entry i names the class that registered delegate i. construct has no type
            /// list, so its delegates are never filtered.
            /// </summary>
            public static System.Collections.Generic.List<delegate_initialize> initializeList = new System.Collections.Generic.List<delegate_initialize>(4);
            public static System.Collections.Generic.List<Type> initializeTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<delegate_parmWorkerRecid> parmWorkerRecidList = new System.Collections.Generic.List<delegate_parmWorkerRecid>(4);
            public static System.Collections.Generic.List<Type> parmWorkerRecidTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<delegate_validate> validateList = new System.Collections.Generic.List<delegate_validate>(4);
            public static System.Collections.Generic.List<Type> validateTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<delegate_construct> constructList = new System.Collections.Generic.List<delegate_construct>(4);

            [DebuggerHidden]
            public static void invoke_initialize(RALRANOREmployeeNDUContract instance) {
                System.Collections.Generic.Stack<int> counters__ = instance.getCounter("initialize");
                System.Collections.Generic.Stack<int> stack__ = counters__;

                // With no frame pushed, for example on a direct call to this helper, the walk is
                // skipped and the original body runs.
                if (counters__ != null && initializeList != null && stack__.Count > 0) {
                    int i__;

                    // The top of the stack is the index to resume from. An index already past the
                    // list end goes straight to the original body.
                    if ((i__ = stack__.Peek()) < initializeList.Count) {
                        // Skips delegates registered for types that are neither the instance's
                        // exact type nor one of its base types. For example, with entries for an
                        // unrelated type at 0 and for this class at 1, a search starting at 0
                        // stops at 1.
                        while (i__ < initializeTypeList.Count && !instance.GetType().Equals(initializeTypeList[i__]) && !instance.GetType().IsSubclassOf(initializeTypeList[i__])) {
                            i__++;
                        }

                        if (i__ < initializeList.Count) {
                            delegate_initialize current__ = initializeList[i__];
                            var p0 = instance;
                            var counter__ = stack__;
                            counter__.Pop();
                            // The position is advanced before invoking, so a re-entry into this
                            // helper from inside the delegate resumes at the following entry. In
                            // the example above, the stored position becomes 2.
                            counter__.Push(i__ + 1);
                            
                            current__.Invoke(p0);
                            
                            return;
                        }

                        // No matching delegate remains, so the final scan index is stored and
                        // control falls through to the original body.
                        stack__.Pop();
                        stack__.Push(i__);
                    }
                }

                instance.invoke_initialize_Original();
                return;
            }
            
            [DebuggerHidden]
            public static long invoke_parmWorkerRecid(RALRANOREmployeeNDUContract instance, long arg0, bool _isDefault) {
                System.Collections.Generic.Stack<int> counters__ = instance.getCounter("parmWorkerRecid");
                System.Collections.Generic.Stack<int> stack__ = counters__;

                if (counters__ != null && parmWorkerRecidList != null && stack__.Count > 0) {
                    int i__;

                    if ((i__ = stack__.Peek()) < parmWorkerRecidList.Count) {
                        while (i__ < parmWorkerRecidTypeList.Count && !instance.GetType().Equals(parmWorkerRecidTypeList[i__]) && !instance.GetType().IsSubclassOf(parmWorkerRecidTypeList[i__])) {
                            i__++;
                        }

                        if (i__ < parmWorkerRecidList.Count) {
                            delegate_parmWorkerRecid current__ = parmWorkerRecidList[i__];
                            var p0 = instance;
                            var p1 = arg0;
                            var counter__ = stack__;
                            counter__.Pop();
                            counter__.Push(i__ + 1);
                            // Only arg0 is forwarded. The delegate signature has no _isDefault
                            // parameter.
                            return current__.Invoke(p0, p1);
                        }

                        stack__.Pop();
                        stack__.Push(i__);
                    }
                }

                // The fallback passes the original _isDefault through, so getter calls keep their
                // meaning at the end of the chain.
                return instance.invoke_parmWorkerRecid_Original(arg0, _isDefault);
            }

            [DebuggerHidden]
            public static bool invoke_validate(RALRANOREmployeeNDUContract instance) {
                System.Collections.Generic.Stack<int> counters__ = instance.getCounter("validate");
                System.Collections.Generic.Stack<int> stack__ = counters__;

                if (counters__ != null && validateList != null && stack__.Count > 0) {
                    int i__;

                    if ((i__ = stack__.Peek()) < validateList.Count) {
                        while (i__ < validateTypeList.Count && !instance.GetType().Equals(validateTypeList[i__]) && !instance.GetType().IsSubclassOf(validateTypeList[i__])) {
                            i__++;
                        }

                        if (i__ < validateList.Count) {
                            delegate_validate current__ = validateList[i__];
                            var p0 = instance;
                            var counter__ = stack__;
                            counter__.Pop();
                            counter__.Push(i__ + 1);
                            return current__.Invoke(p0);
                        }

                        stack__.Pop();
                        stack__.Push(i__);
                    }
                }

                return instance.invoke_validate_Original();
            }

            [DebuggerHidden]
            public static RALRANOREmployeeNDUContract invoke_construct(RALRANOREmployeeNDUContract instance) {
                System.Collections.Generic.Stack<int> counters__ = RALRANOREmployeeNDUContract.constructCounter;
                System.Collections.Generic.Stack<int> stack__ = counters__;

                if (counters__ != null && constructList != null && stack__.Count > 0) {
                    int i__;

                    // No type check is made, so every registered construct delegate is reached in
                    // list order.
                    if ((i__ = stack__.Peek()) < constructList.Count) {
                        delegate_construct current__ = constructList[i__];
                        var counter__ = stack__;
                        counter__.Pop();
                        counter__.Push(i__ + 1);
                        return current__.Invoke();
                    }
                }
                
                return RALRANOREmployeeNDUContract.invoke_construct_Original();
            }
        }

        /// <summary>
        /// Delegate shapes for the chain entries. Instance methods take the instance first, and
        /// construct takes nothing.
        /// </summary>
        public delegate void delegate_initialize(RALRANOREmployeeNDUContract instance);

        public delegate long delegate_parmWorkerRecid(RALRANOREmployeeNDUContract instance, long _workerRecid);

        public delegate bool delegate_validate(RALRANOREmployeeNDUContract instance);

        public delegate RALRANOREmployeeNDUContract delegate_construct();
    }
}
