/*
 * Holds a serializable list of person contact address data contracts and exposes it through
 * X++-style accessors. Each public entry point (add, parm and construct) first checks for
 * registered chain-of-command handlers and, if any exist, dispatches through the nested helper,
 * which walks a stack of handler indexes. Only when no handler remains does it fall through to the
 * matching _k method. The _k methods do the actual work, bracketed by execution tracing, a
 * publisher scope and optional pre/post delegates. Instances keep per-method index stacks, while
 * construct, having no instance, keeps its stack in session state.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContract]
    public partial class DRABETROPersonContact_AddressListDC : XppObjectBase
    {
        public List personContactAddressList;

        /// <summary>
        /// Pre (dnp) and post (dnq) delegates around addPersonContactAddressList_k; when either is
        /// non-null an XppPrePostArgs is built for the call.
        /// </summary>
        public static XppPrePostDelegate dnp;
        public static XppPrePostDelegate dnq;

        /// <summary>
        /// Pre (dnr) and post (dns) delegates around parmPersonContactAddressList_k; dns can
        /// replace the returned list.
        /// </summary>
        public static XppPrePostDelegate dnr;
        public static XppPrePostDelegate dns;

        /// <summary>
        /// Pre (dnt) and post (dnu) delegates around construct_k; dnu can replace the created
        /// instance.
        /// </summary>
        public static XppPrePostDelegate dnt;
        public static XppPrePostDelegate dnu;

        /// <summary>
        /// Class id, resolved once by the static constructor and returned by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPersonContact_AddressListDCId;
        /// <summary>
        /// Lets the debugger show extension classes attached to this instance; it has no effect on
        /// runtime behaviour.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPersonContact_AddressListDC), this);
            }
        }
        /// <summary>
        /// Runs once per AppDomain before first use of the type.
        /// </summary>
        static DRABETROPersonContact_AddressListDC()
        {    
            try
            {
                // The type must be initialized before ClassName2Id can resolve its id.
                ReflectionCallHelper.InitializeXppType("DRABETROPersonContact_AddressListDC");
                __k_DRABETROPersonContact_AddressListDCId = PredefinedFunctions.ClassName2Id("DRABETROPersonContact_AddressListDC");
            }
            catch (Exception ex)
            {
                // Because this is thrown from a static constructor, callers see it wrapped in a
                // TypeInitializationException, and the type stays unusable for the rest of the
                // AppDomain.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        [DebuggerHidden]
        public DRABETROPersonContact_AddressListDC() 
        {
            __InitFields();
            // __shouldCallNew is virtual, so a subclass override decides whether this class's @new
            // runs; in this class the check matches, so @new creates the list.
            if (__shouldCallNew(typeof(DRABETROPersonContact_AddressListDC)))
            {
                @new();
            }
        }
        private void __InitFields()
        {
        }
        public override int handle()
        {
            return DRABETROPersonContact_AddressListDC.__k_DRABETROPersonContact_AddressListDCId;
        }
        /// <summary>
        /// Returns true only when the given type is exactly this class, not a subclass.
        /// </summary>
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == typeof(DRABETROPersonContact_AddressListDC);
        }
        [OnDeserializing]
        private void Serialization_OnDeserializing(StreamingContext sc)
        {
            __InitFields();
        }
        /// <summary>
        /// Per-instance map from method name to that method's stack of chain-of-command handler
        /// indexes; it stays null until first needed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> athersetInfo;
        /// <summary>
        /// Returns the index stack for methodName, creating the dictionary and the stack on first
        /// use, so repeated calls for the same name share one stack.
        /// </summary>
        private Stack<int> athersetStack(string methodName)
        {
            if (athersetInfo == null)
            {
                athersetInfo   = new Dictionary<string, Stack<int>>();
            }
            Stack<int> athersetStack;
            if (athersetInfo.TryGetValue(methodName, out athersetStack))
            {
                return athersetStack;
            }
            athersetStack = new Stack<int>();
            athersetInfo.Add(methodName, athersetStack);
            return athersetStack;
        }
        /// <summary>
        /// Called once a method's stack has emptied, so the next outermost call starts with a fresh
        /// stack.
        /// </summary>
        private void athersetCleanup(string methodName)
        {
            athersetInfo.Remove(methodName);
        }
        /// <summary>
        /// The construct chain has no instance to hold a stack, so its index stack lives in session
        /// state under a key built from this type's handle and the constant 1.
        /// </summary>
        [SpecialName]
        public static Stack<int> getAthersetInfo()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonContact_AddressListDC).TypeHandle.Value, 1));
        }
        /// <summary>
        /// Passing null clears the session slot; construct does this when its outermost call
        /// finishes.
        /// </summary>
        [SpecialName]
        public static void setAthersetInfo(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonContact_AddressListDC).TypeHandle.Value, 1), value);
        }
        /// <summary>
        /// Holds the registered chain-of-command handlers for each wrapped method and the dispatch
        /// routines that pick the next handler to run.
        /// </summary>
        public class DRABETROPersonContact_AddressListDCCoCHelper
        {
            /// <summary>
            /// Handlers for addPersonContactAddressList, kept in step with
            /// addPersonContactAddressListTypeList by index: entry i runs only for instances of
            /// type i or its subclasses. The parm lists pair the same way.
            /// </summary>
            public static List<lq> addPersonContactAddressListList = new List<lq>(4);

            public static List<Type> addPersonContactAddressListTypeList = new List<Type>(4);

            public static List<lr> parmPersonContactAddressListList = new List<lr>(4);

            public static List<Type> parmPersonContactAddressListTypeList = new List<Type>(4);

            /// <summary>
            /// Handlers for construct have no type list, because there is no instance type to
            /// filter on.
            /// </summary>
            public static List<ls> constructList = new List<ls>(4);

            /// <summary>
            /// Dispatches one step of the addPersonContactAddressList chain; the caller must have
            /// pushed a start index onto the instance's stack.
            /// </summary>
            [DebuggerHidden]
            public static void mlg(DRABETROPersonContact_AddressListDC instance, DRABETROPersonContact_AddressDC _personContact_AddressDC)
            {
                // Same stack the caller pushed onto, because athersetStack returns the existing
                // entry for this method name.
                Stack<int> stack = instance.athersetStack("addPersonContactAddressList");
                Stack<int> s = stack;
                if (stack != null && addPersonContactAddressListList != null && s.Count != 0)
                {
                    int _CoCIndex;
                    // The stack top is the next handler index to try; at or past the end of the
                    // list, the chain is exhausted and control falls to the _k method.
                    if (((_CoCIndex = s.Peek()) < addPersonContactAddressListList.Count))
                    {
                        // Skips handlers registered for types that this instance neither is nor
                        // derives from. Example: types [A, B] and an instance of B give index 0 no
                        // match, index 1 match.
                        while (_CoCIndex < addPersonContactAddressListTypeList.Count)
                        {
                            bool flag = ((instance.GetType()).Equals(addPersonContactAddressListTypeList[_CoCIndex]) || (instance.GetType()).IsSubclassOf(addPersonContactAddressListTypeList[_CoCIndex]));
                            if (flag)
                            {
                                break;
                            }
                            _CoCIndex++;
                        }
                        // Fails when the scan ran past every type without a match.
                        if (_CoCIndex < addPersonContactAddressListList.Count)
                        {
                            lq handler = addPersonContactAddressListList[_CoCIndex];
                            DRABETROPersonContact_AddressListDC _instance = instance;
                            DRABETROPersonContact_AddressDC __arg0 = _personContact_AddressDC;
                            Stack<int> _stack = s;

                            // Sets the stack top to one past the chosen handler, so a later
                            // dispatch on the same stack resumes with the following handler. In
                            // the example the top becomes 2, which is already at the end of the
                            // list.
                            _stack.Pop();
                            _stack.Push(_CoCIndex + 1);
                            
                            handler(_instance, __arg0);

                            return;
                        }
                        // Records the exhausted index so later dispatches on this stack also skip
                        // straight to the _k method.
                        s.Pop();
                        s.Push(_CoCIndex);
                    }
                }
                // Reached when no matching handler is left, which makes the real implementation
                // the last link of the chain.
                instance.addPersonContactAddressList_k(_personContact_AddressDC);
            }

            /// <summary>
            /// Same dispatch as mlg for the parm accessor; _set reaches only the final _k call,
            /// because lr handlers receive just the instance and the list.
            /// </summary>
            [DebuggerHidden]
            public static List mlh(DRABETROPersonContact_AddressListDC instance, List _personContactAddressList, bool _set)
            {
                Stack<int> stack = instance.athersetStack("parmPersonContactAddressList");
                Stack<int> s = stack;
                // An empty stack or null handler list goes straight to
                // parmPersonContactAddressList_k.
                if (stack != null && parmPersonContactAddressListList != null && s.Count != 0)
                {
                    int _CoCIndex;
                    if (((_CoCIndex = s.Peek()) < parmPersonContactAddressListList.Count))
                    {
                        while (_CoCIndex < parmPersonContactAddressListTypeList.Count)
                        {
                            bool flag = ((instance.GetType()).Equals(parmPersonContactAddressListTypeList[_CoCIndex]) || (instance.GetType()).IsSubclassOf(parmPersonContactAddressListTypeList[_CoCIndex]));
                            if (flag)
                            {
                                break;
                            }
                            _CoCIndex++;
                        }
                        if (_CoCIndex < parmPersonContactAddressListList.Count)
                        {
                            lr handler = parmPersonContactAddressListList[_CoCIndex];
                            DRABETROPersonContact_AddressListDC _instance = instance;
                            List __arg0 = _personContactAddressList;
                            Stack<int> _stack = s;

                            _stack.Pop();
                            _stack.Push(_CoCIndex + 1);
                            // The handler's return value becomes the accessor's result.
                            return handler(_instance, __arg0);
                        }
                        s.Pop();
                        s.Push(_CoCIndex);
                    }
                }
                // Passes _set through, but parmPersonContactAddressList_k does not branch on it;
                // the get/set choice was already made by the caller.
                return instance.parmPersonContactAddressList_k(_personContactAddressList, _set);
            }

            /// <summary>
            /// Dispatches the construct chain using the session stack; the instance argument is not
            /// read.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonContact_AddressListDC mli(DRABETROPersonContact_AddressListDC instance)
            {
                // Uses the session-level stack, not a per-instance one, since no object exists
                // yet.
                Stack<int> stack = DRABETROPersonContact_AddressListDC.getAthersetInfo();
                Stack<int> s = stack;
                if (stack != null && constructList != null && s.Count != 0)
                {
                    int _CoCIndex;
                    // Handlers are taken in registration order with no type check, and each takes
                    // no arguments.
                    if (((_CoCIndex = s.Peek()) < constructList.Count))
                    {
                        ls handler = constructList[_CoCIndex];
                        Stack<int> _stack = s;

                        _stack.Pop();
                        _stack.Push(_CoCIndex + 1);

                        return handler();
                    }
                }
                return DRABETROPersonContact_AddressListDC.construct_k();
            }
        }

        /// <summary>
        /// Entry point for adding an address; it goes through any chain-of-command handlers before
        /// the real append.
        /// </summary>
        [DebuggerHidden]
        public virtual void addPersonContactAddressList([In] DRABETROPersonContact_AddressDC _personContact_AddressDC)
        {
            // Without registered handlers, no stack is created and the call goes straight to the
            // _k method.
            if (DRABETROPersonContact_AddressListDC.DRABETROPersonContact_AddressListDCCoCHelper.addPersonContactAddressListList.Count > 0)
            {
                Stack<int> stack = athersetStack("addPersonContactAddressList");
                try
                {
                    // Index 0 starts the chain at the first handler; a nested call on the same
                    // instance pushes its own 0 above the outer call's index.
                    stack.Push(0);
                    DRABETROPersonContact_AddressListDC.DRABETROPersonContact_AddressListDCCoCHelper.mlg(this, _personContact_AddressDC);
                    return;
                }
                finally
                {
                    // Runs even if a handler throws, so the stack stays balanced and an outer call
                    // still sees its own index on top.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        athersetCleanup("addPersonContactAddressList");
                    }
                }
            }
            // Only reached when no handlers are registered.
            this.addPersonContactAddressList_k(_personContact_AddressDC);
        }
        /// <summary>
        /// Appends the address to the list, with tracing, publisher scope and pre/post delegates
        /// around the append.
        /// </summary>
        public void addPersonContactAddressList_k([In] DRABETROPersonContact_AddressDC _personContact_AddressDC)
        {
            bool flag = false;
            XppPrePostArgs _params = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressListDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressListDC::addPersonContactAddressList", 9u);
                // The scope is left in finally only if entering it returned true.
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressListDC.addPersonContactAddressList", 1, "Brivanor");
                // The args object is built if either delegate exists, so a post-only delegate
                // still gets one.
                if (((object)DRABETROPersonContact_AddressListDC.dnp != null || (object)DRABETROPersonContact_AddressListDC.dnq != null))
                {
                    _params = new XppPrePostArgs(this);
                    if ((object)DRABETROPersonContact_AddressListDC.dnp != null)
                    {
                        _params.addArg("_personContact_AddressDC", _personContact_AddressDC);
                        DRABETROPersonContact_AddressListDC.dnp(_params);
                        // A pre delegate may substitute the address before it is appended.
                        _personContact_AddressDC = (DRABETROPersonContact_AddressDC)_params.getArg("_personContact_AddressDC");
                    }
                }
                // addEnd keeps insertion order; calling it twice with the same object adds it
                // twice.
                this.personContactAddressList.addEnd(_personContact_AddressDC);
                if ((object)DRABETROPersonContact_AddressListDC.dnq != null)
                {
                    _params.setArg("_personContact_AddressDC", _personContact_AddressDC);
                    // The post delegate sees the address that was actually appended, including any
                    // substitute from dnp.
                    _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROPersonContact_AddressListDC.dnq(_params);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressListDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressListDC::addPersonContactAddressList", 9u);
                // Pairs with EnterPublisherScope above, so a scope is left only if it was entered.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressListDC.addPersonContactAddressList", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// X++ initializer, called from the constructor; it gives each new instance its own empty
        /// list.
        /// </summary>
        public void @new()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressListDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressListDC::new", 14u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressListDC.new", 1, "Brivanor");
                // Types.Class makes this an X++ list of object references, matching the
                // AifCollectionType attributes on the accessor.
                this.personContactAddressList = new List(Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressListDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressListDC::new", 14u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressListDC.new", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Getter form: _set true makes the accessor read back the current field.
        /// </summary>
        [DebuggerHidden]
        public List parmPersonContactAddressList()
        {
            return parmPersonContactAddressList(default(List), true);
        }

        /// <summary>
        /// Setter form: _set false makes the passed list replace the field.
        /// </summary>
        [DebuggerHidden]
        public List parmPersonContactAddressList(List _personContactAddressList)
        {
            return parmPersonContactAddressList(_personContactAddressList, false);
        }

        /// <summary>
        /// With _set true the argument is overwritten by the current field, so the later assignment
        /// writes the same list back and the call acts as a read. For example,
        /// parmPersonContactAddressList() returns the current list unchanged unless a pre delegate
        /// or handler swaps it.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMember, Dynamics.AX.Application.Attributes.AifCollectionType("return", Types.Class, "DRABETROPersonContact_AddressDC"), Dynamics.AX.Application.Attributes.AifCollectionType("_personContactAddressList", Types.Class, "DRABETROPersonContact_AddressDC"), OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), DebuggerHidden]
        public virtual List parmPersonContactAddressList([In] List _personContactAddressList, [DefaultParameterValue(true), In] bool _set)
        {
            // Done before dispatch, so handlers already receive the resolved list.
            if (_set)
            {
                _personContactAddressList = this.personContactAddressList;
            }
            // Same handler-or-direct pattern as addPersonContactAddressList, on its own per-method
            // stack.
            if (DRABETROPersonContact_AddressListDC.DRABETROPersonContact_AddressListDCCoCHelper.parmPersonContactAddressListList.Count > 0)
            {
                Stack<int> stack = athersetStack("parmPersonContactAddressList");
                try
                {
                    stack.Push(0);
                    return DRABETROPersonContact_AddressListDC.DRABETROPersonContact_AddressListDCCoCHelper.mlh(this, _personContactAddressList, _set);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        athersetCleanup("parmPersonContactAddressList");
                    }
                }
            }
            return this.parmPersonContactAddressList_k(_personContactAddressList, _set);
        }

        /// <summary>
        /// Assigns the list to the field and returns it, with tracing, publisher scope and pre/post
        /// delegates around the assignment.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public List parmPersonContactAddressList_k([In] List _personContactAddressList, [DefaultParameterValue(true), In] bool _set)
        {
            XppPrePostArgs _params = default(XppPrePostArgs);
            bool __s_flag = false;
            List _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressListDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressListDC::parmPersonContactAddressList", 24u);
                __s_flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressListDC.parmPersonContactAddressList", 1, "Brivanor");
                if ((object)DRABETROPersonContact_AddressListDC.dnr != null || (object)DRABETROPersonContact_AddressListDC.dns != null)
                {
                    _params = new XppPrePostArgs(this);
                    if ((object)DRABETROPersonContact_AddressListDC.dnr != null)
                    {
                        _params.addArg("_personContactAddressList", _personContactAddressList);

                        DRABETROPersonContact_AddressListDC.dnr(_params);

                        _personContactAddressList = (List)_params.getArg("_personContactAddressList");
                    }
                }

                // This assignment runs on every call; a read simply reassigns the current list.
                this.personContactAddressList = _personContactAddressList;
                _result = (List)this.personContactAddressList;

                if ((object)DRABETROPersonContact_AddressListDC.dns != null)
                {
                    _params.setArg("_personContactAddressList", _personContactAddressList);
                    _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post delegate gets the stored list as a provisional return value.
                    _params.setReturnValue(_result);

                    DRABETROPersonContact_AddressListDC.dns((XppPrePostArgs)_params);

                    // Whatever dns leaves as the return value is what the caller receives, though
                    // the field keeps the list stored above.
                    _result = (List)_params.getReturnValue();
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressListDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressListDC::parmPersonContactAddressList", 24u);

                if (__s_flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressListDC.parmPersonContactAddressList", 1, "Brivanor");
                }
            }
            return _result;
        }

        /// <summary>
        /// Static factory; it routes through construct handlers when any are registered, otherwise
        /// it calls construct_k directly.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROPersonContact_AddressListDC construct()
        {
            if (DRABETROPersonContact_AddressListDC.DRABETROPersonContact_AddressListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    // Creates the session stack for the outermost construct call; nested construct
                    // calls reuse it.
                    if (getAthersetInfo() == null)
                    {
                        setAthersetInfo(new Stack<int>());
                    }
                    getAthersetInfo().Push(0);
                    return DRABETROPersonContact_AddressListDC.DRABETROPersonContact_AddressListDCCoCHelper.mli(null);
                }
                finally
                {
                    // Pops even on exceptions, keeping nested construct calls balanced.
                    getAthersetInfo().Pop();
                    if (getAthersetInfo().Count <= 0)
                    {
                        // Clearing the session slot after the outermost call means the next
                        // construct starts fresh.
                        setAthersetInfo(null);
                    }
                }
            }
            return DRABETROPersonContact_AddressListDC.construct_k();
        }
        /// <summary>
        /// Creates a new instance, wrapped in tracing, publisher scope and pre/post delegates.
        /// </summary>
        public static DRABETROPersonContact_AddressListDC construct_k()
        {
            XppPrePostArgs _params = default(XppPrePostArgs);
            bool __s_flag = false;
            DRABETROPersonContact_AddressListDC _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressListDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressListDC::construct", 29u);
                __s_flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonContact_AddressListDC.construct", 1, "Brivanor");
                if ((object)DRABETROPersonContact_AddressListDC.dnt != null || (object)DRABETROPersonContact_AddressListDC.dnu != null)
                {
                    // No instance exists yet, so the args object has a null target and the pre
                    // delegate receives no arguments.
                    _params = new XppPrePostArgs((object)null);
                    if ((object)DRABETROPersonContact_AddressListDC.dnt != null)
                    {
                        DRABETROPersonContact_AddressListDC.dnt((XppPrePostArgs)_params);
                    }
                }

                // The constructor runs @new, so the returned object already has an empty list.
                _result = new DRABETROPersonContact_AddressListDC();

                if ((object)DRABETROPersonContact_AddressListDC.dnu != null)
                {
                    _params.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _params.setReturnValue(_result);

                    DRABETROPersonContact_AddressListDC.dnu((XppPrePostArgs)_params);

                    // A post delegate can return a different instance than the one just created.
                    _result = (DRABETROPersonContact_AddressListDC)_params.getReturnValue();
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonContact_AddressListDC.xpp", "Dynamics.AX.Application.DRABETROPersonContact_AddressListDC::construct", 29u);

                if (__s_flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonContact_AddressListDC.construct", 1, "Brivanor");
                }
            }
            return _result;
        }
        /// <summary>
        /// Handler signature for the add chain: the instance and the address being added.
        /// </summary>
        public delegate void lq(DRABETROPersonContact_AddressListDC p0, DRABETROPersonContact_AddressDC p1);
        /// <summary>
        /// Handler signature for the parm chain: the instance and the list, but not the _set flag.
        /// </summary>
        public delegate List lr(DRABETROPersonContact_AddressListDC p0, List p1);
        /// <summary>
        /// Handler signature for the construct chain; it takes no arguments and returns the created
        /// instance.
        /// </summary>
        public delegate DRABETROPersonContact_AddressListDC ls();

        /// <summary>
        /// Gets or sets the collection of <see cref="Dynamics.AX.Application.DRABETROPersonContact_AddressDC" />
        /// that is stored in <c>personContactAddressList</c>.
        /// </summary>
        /// <value>
        /// The collection contained in <c>personContactAddressList</c>.
        /// </value>
        [System.Runtime.Serialization.DataMember(Name = "parmPersonContactAddressList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROPersonContact_AddressDC> __k_parmPersonContactAddressList
        {
            // Goes through the virtual accessor, so handlers and delegates run during
            // serialization too, and the X++ list is copied into a typed .NET list.
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROPersonContact_AddressDC>((List)this.parmPersonContactAddressList());
            }
            // Converts the incoming .NET list to an X++ class list and stores it through the
            // setter form of the accessor; on deserialization this is what populates the field.
            set
            {
                this.parmPersonContactAddressList(List.DotNetCollectionToXppCollection<DRABETROPersonContact_AddressDC>(value, Types.Class));
            }
        }
    }
}
