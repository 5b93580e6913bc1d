/*
 * Holds an ordered list of DRABETROJobDetails_ResponsibilityDC objects in a serializable data
 * contract, with construct, addToList and parmList as its operations. Each of these public methods
 * first checks the nested helper's static delegate list for registered chain-of-command
 * extensions. If the list is empty, the call goes straight to the matching Impl method. Otherwise
 * the method pushes a position onto a per-method stack, and the helper walks the delegates one at
 * a time until the chain falls through to the Impl. Instance methods keep their stacks in a
 * dictionary on the object, while the static construct keeps its stack in session state. Each Impl
 * writes enter and exit trace events, enters a publisher scope, and runs optional static pre and
 * post handlers around its single step of work.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    /// <summary>
    /// Of the members, only __k_parmList carries the .NET DataMember attribute, so data contract
    /// serialization reads and writes the list through that property and the parmList chain.
    /// </summary>
    [InternalUseOnly]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class SDSJobDetails_ResponsibiltyListDC : XppObjectBase
    {
        /// <summary>
        /// Passed with the method name to every trace enter and exit event written by the Impl
        /// methods.
        /// </summary>
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxClass_SDSJobDetails_ResponsibiltyListDC.xpp";

        /// <summary>
        /// Assigned once by the static constructor and returned by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSJobDetails_ResponsibiltyListDCId;

        public List list;
        /// <summary>
        /// These handlers are static, so one attached here runs for every instance; each Impl
        /// checks for null before invoking it.
        /// </summary>
        public static XppPrePostDelegate addToListPreHandler;
        public static XppPrePostDelegate addToListPostHandler;
        public static XppPrePostDelegate parmListPreHandler;
        public static XppPrePostDelegate parmListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;

        /// <summary>
        /// Created lazily by getCocStack with one stack per method name, and an entry is removed
        /// once its stack empties. The top value is the index of the next extension delegate to
        /// try, and a nested call on the same object pushes its own entry, so that call starts its
        /// walk at 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden]
        protected SDSJobDetails_ResponsibiltyListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSJobDetails_ResponsibiltyListDC)))
            {
                this.@new();
            }
        }

        /// <summary>
        /// A failure to initialize the type or resolve its ID is rethrown as ApplicationException,
        /// which .NET then surfaces as a TypeInitializationException on first use of the class.
        /// </summary>
        static SDSJobDetails_ResponsibiltyListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSJobDetails_ResponsibiltyListDC");
                __k_SDSJobDetails_ResponsibiltyListDCId = PredefinedFunctions.ClassName2Id("SDSJobDetails_ResponsibiltyListDC");
            }
            catch (Exception e_)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e_);
            }
        }

        /// <summary>
        /// Empty here, but also called from onDeserializing so the same initialization path runs
        /// when the object is deserialized.
        /// </summary>
        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSJobDetails_ResponsibiltyListDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(SDSJobDetails_ResponsibiltyListDC);
        }

        /// <summary>
        /// With no extensions registered, the call takes the fast path and no stack is touched.
        /// Example with one extension: push 0, the helper sets the top to 1 and runs delegate 0;
        /// when that delegate calls next, the helper peeks 1, finds 1 is not below the count of 1,
        /// and runs addToListImpl. The finally block pops that entry and removes the emptied stack,
        /// so the next top-level call starts from 0.
        /// </summary>
        [DebuggerHidden]
        public virtual void addToList([In] DRABETROJobDetails_ResponsibilityDC _responsDC)
        {
            if (SDSJobDetails_ResponsibiltyListDCCoCHelper.addToListList.Count <= 0)
            {
                this.addToListImpl(_responsDC);
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("addToList");
                stack.Push(0);
                SDSJobDetails_ResponsibiltyListDCCoCHelper.callNextAddToList(this, _responsDC);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("addToList");
                }
            }
        }

        /// <summary>
        /// The args object is built only when a handler exists. A pre handler can replace
        /// _responsDC through args, and the post handler sees the final value.
        /// </summary>
        public void addToListImpl([In] DRABETROJobDetails_ResponsibilityDC _responsDC)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSJobDetails_ResponsibiltyListDC::addToList", 9u);
                // The flag records whether the scope was entered, so the finally block leaves it
                // only in that case, even when an exception is thrown.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSJobDetails_ResponsibiltyListDC.addToList", 1, "Brivanor");
                if (addToListPreHandler != null || addToListPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (addToListPreHandler != null)
                    {
                        args.addArg("_responsDC", _responsDC);
                        addToListPreHandler.Invoke(args);
                        _responsDC = (DRABETROJobDetails_ResponsibilityDC)args.getArg("_responsDC");
                    }
                }

                // No null or duplicate check is made here, so each call appends one entry at the
                // end and repeated objects are kept in order.
                this.list.addEnd(_responsDC);

                if (addToListPostHandler != null)
                {
                    args.setArg("_responsDC", _responsDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addToListPostHandler.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSJobDetails_ResponsibiltyListDC::addToList", 9u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJobDetails_ResponsibiltyListDC.addToList", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Every instance starts with an empty list typed for class objects.
        /// </summary>
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSJobDetails_ResponsibiltyListDC::new", 14u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSJobDetails_ResponsibiltyListDC.new", 1, "Brivanor");
                // Creating the list here is the only place in the class that does so outside the
                // parmList setter.
                this.list = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSJobDetails_ResponsibiltyListDC::new", 14u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJobDetails_ResponsibiltyListDC.new", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// With _listIsDefault true (the getter form), _list is replaced by the current list before
        /// the chain runs, so the Impl's assignment stores the same reference back. With false,
        /// whatever is passed is stored, including null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "SDSJobDetails_ResponsibilityDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_list", Types.Class, "SDSJobDetails_ResponsibilityDC")]
        public virtual List parmList([In] List _list = null, [In] bool _listIsDefault = true)
        {
            if (_listIsDefault)
            {
                _list = this.list;
            }

            if (SDSJobDetails_ResponsibiltyListDCCoCHelper.parmListList.Count <= 0)
            {
                return this.parmListImpl(_list, _listIsDefault);
            }

            Stack<int> stack = null;
            try
            {
                stack = this.getCocStack("parmList");
                stack.Push(0);
                return SDSJobDetails_ResponsibiltyListDCCoCHelper.callNextParmList(this, _list, _listIsDefault);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCocStack("parmList");
                }
            }
        }

        /// <summary>
        /// Getter form: parmList() becomes parmList(null, true) and returns the current list.
        /// </summary>
        public List parmList() { return this.parmList(default(List), true); }
        /// <summary>
        /// Setter form: parmList(x) stores x and returns it.
        /// </summary>
        public List parmList(List _list) { return this.parmList(_list, false); }

        /// <summary>
        /// The list is assigned in both forms. A post handler can change only the returned value,
        /// because result is a separate variable after the list has been stored, so the stored list
        /// stays as assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public List parmListImpl([In] List _list, [In] bool _listIsDefault = true)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            List result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSJobDetails_ResponsibiltyListDC::parmList", 24u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSJobDetails_ResponsibiltyListDC.parmList", 1, "Brivanor");
                if (parmListPreHandler != null || parmListPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmListPreHandler != null)
                    {
                        args.addArg("_list", _list);
                        parmListPreHandler.Invoke(args);
                        _list = (List)args.getArg("_list");
                    }
                }

                // In the getter form this reassigns the same reference; in the setter form it
                // replaces the list without copying it.
                this.list = _list;
                result = this.list;

                if (parmListPostHandler != null)
                {
                    args.setArg("_list", _list);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmListPostHandler.Invoke(args);
                    result = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSJobDetails_ResponsibiltyListDC::parmList", 24u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJobDetails_ResponsibiltyListDC.parmList", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Because construct is static there is no instance dictionary, so its stack lives in
        /// session state. It is created on first need and set back to null when the outermost call
        /// finishes.
        /// </summary>
        [DebuggerHidden]
        public static SDSJobDetails_ResponsibiltyListDC construct()
        {
            if (SDSJobDetails_ResponsibiltyListDCCoCHelper.constructList.Count <= 0)
            {
                return constructImpl();
            }

            try
            {
                if (getConstructCocStack() == null)
                {
                    setConstructCocStack(new Stack<int>());
                }
                getConstructCocStack().Push(0);
                // No instance exists yet, so the helper receives null.
                return SDSJobDetails_ResponsibiltyListDCCoCHelper.callNextConstruct(null);
            }
            finally
            {
                getConstructCocStack().Pop();
                if (getConstructCocStack().Count <= 0)
                {
                    setConstructCocStack(null);
                }
            }
        }

        /// <summary>
        /// The pre handler receives args with no object and no arguments. The post handler can
        /// replace the instance that is returned.
        /// </summary>
        public static SDSJobDetails_ResponsibiltyListDC constructImpl()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            SDSJobDetails_ResponsibiltyListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSJobDetails_ResponsibiltyListDC::construct", 29u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSJobDetails_ResponsibiltyListDC.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler.Invoke(args);
                    }
                }

                // Runs the protected constructor, which calls @new, so the returned object already
                // has an empty list.
                result = new SDSJobDetails_ResponsibiltyListDC();

                if (constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    constructPostHandler.Invoke(args);
                    result = (SDSJobDetails_ResponsibiltyListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSJobDetails_ResponsibiltyListDC::construct", 29u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJobDetails_ResponsibiltyListDC.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Never returns null: both the dictionary and the stack for _methodName are created on
        /// first request, so callers can push to the result immediately.
        /// </summary>
        private Stack<int> getCocStack(string _methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> _stack;
            if (this.cocStacks.TryGetValue(_methodName, out _stack))
            {
                return _stack;
            }

            _stack = new Stack<int>();
            this.cocStacks.Add(_methodName, _stack);
            return _stack;
        }

        /// <summary>
        /// Called only after getCocStack has run for the same name, so the dictionary exists at
        /// that point.
        /// </summary>
        private void removeCocStack(string _methodName)
        {
            this.cocStacks.Remove(_methodName);
        }

        /// <summary>
        /// The stack is kept in session state rather than in a static field, under a key built from
        /// this class's type handle and slot 1; setConstructCocStack(null) clears that slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getConstructCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSJobDetails_ResponsibiltyListDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCocStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSJobDetails_ResponsibiltyListDC).TypeHandle.Value, 1), _stack);
        }

        /// <summary>
        /// Shown only in the debugger, where it lists the extensions attached to this object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSJobDetails_ResponsibiltyListDC), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        /// <summary>
        /// The getter goes through parmList(), so handlers and extensions run on serialization too.
        /// The setter passes false so the converted list is stored rather than ignored.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROJobDetails_ResponsibilityDC> __k_parmList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROJobDetails_ResponsibilityDC>(this.parmList());
            }
            set
            {
                this.parmList(List.DotNetCollectionToXppCollection<DRABETROJobDetails_ResponsibilityDC>(value, Types.Class), false);
            }
        }

        /// <summary>
        /// For each instance method there are two parallel lists: one holds the extension
        /// delegates, the other holds the class each delegate belongs to, matched by index.
        /// construct has no type list because it is static.
        /// </summary>
        public class SDSJobDetails_ResponsibiltyListDCCoCHelper
        {
            public static List<SDSJobDetails_ResponsibiltyListDC.AddToListDelegate> addToListList = new List<SDSJobDetails_ResponsibiltyListDC.AddToListDelegate>(4);
            public static List<Type> addToListTypeList = new List<Type>(4);
            public static List<SDSJobDetails_ResponsibiltyListDC.ParmListDelegate> parmListList = new List<SDSJobDetails_ResponsibiltyListDC.ParmListDelegate>(4);
            public static List<Type> parmListTypeList = new List<Type>(4);
            public static List<SDSJobDetails_ResponsibiltyListDC.ConstructDelegate> constructList = new List<SDSJobDetails_ResponsibiltyListDC.ConstructDelegate>(4);

            /// <summary>
            /// Reads the top of the stack as the next index and skips delegates whose class is
            /// neither the instance's type nor a base of it. Before running the first match it
            /// stores index plus one, so that delegate's own next call resumes after it. Example:
            /// types [Sub, this class] with an instance of this class at pointer 0; Sub does not
            /// match, index 1 matches, the top becomes 2, and delegate 1 runs. Its next call peeks
            /// 2 and falls through to addToListImpl.
            /// </summary>
            [DebuggerHidden]
            public static void callNextAddToList(SDSJobDetails_ResponsibiltyListDC instance, DRABETROJobDetails_ResponsibilityDC arg0)
            {
                Stack<int> stack = instance.getCocStack("addToList");
                if (stack != null && addToListList != null && stack.Count != 0)
                {
                    int cocPointer = stack.Peek();
                    if (cocPointer < addToListList.Count)
                    {
                        while (cocPointer < addToListTypeList.Count)
                        {
                            Type instanceType = instance.GetType();
                            if (instanceType.Equals(addToListTypeList[cocPointer]) || instanceType.IsSubclassOf(addToListTypeList[cocPointer]))
                            {
                                break;
                            }
                            cocPointer++;
                        }

                        if (cocPointer < addToListList.Count)
                        {
                            SDSJobDetails_ResponsibiltyListDC.AddToListDelegate callDelegate = addToListList[cocPointer];
                            stack.Pop();
                            stack.Push(cocPointer + 1);
                            callDelegate(instance, arg0);
                            return;
                        }

                        // No delegate matched, so the scanned position is stored and control falls
                        // through to the Impl below.
                        stack.Pop();
                        stack.Push(cocPointer);
                    }
                }
                instance.addToListImpl(arg0);
            }

            /// <summary>
            /// Works the same way as callNextAddToList, matching on parmListTypeList, and returns
            /// whatever the chosen delegate or parmListImpl returns.
            /// </summary>
            [DebuggerHidden]
            public static List callNextParmList(SDSJobDetails_ResponsibiltyListDC instance, List arg0, bool listIsDefault)
            {
                Stack<int> stack = instance.getCocStack("parmList");
                if (stack != null && parmListList != null && stack.Count != 0)
                {
                    int cocPointer = stack.Peek();
                    if (cocPointer < parmListList.Count)
                    {
                        while (cocPointer < parmListTypeList.Count)
                        {
                            Type instanceType = instance.GetType();
                            if (instanceType.Equals(parmListTypeList[cocPointer]) || instanceType.IsSubclassOf(parmListTypeList[cocPointer]))
                            {
                                break;
                            }
                            cocPointer++;
                        }

                        if (cocPointer < parmListList.Count)
                        {
                            SDSJobDetails_ResponsibiltyListDC.ParmListDelegate callDelegate = parmListList[cocPointer];
                            stack.Pop();
                            stack.Push(cocPointer + 1);
                            return callDelegate(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(cocPointer);
                    }
                }
                return instance.parmListImpl(arg0, listIsDefault);
            }

            /// <summary>
            /// Does no type filtering, since there is no instance whose type could be compared;
            /// delegates run in list order until the index reaches the count, then constructImpl
            /// builds the object.
            /// </summary>
            [DebuggerHidden]
            public static SDSJobDetails_ResponsibiltyListDC callNextConstruct(SDSJobDetails_ResponsibiltyListDC instance)
            {
                Stack<int> stack = SDSJobDetails_ResponsibiltyListDC.getConstructCocStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int cocPointer = stack.Peek();
                    if (cocPointer < constructList.Count)
                    {
                        SDSJobDetails_ResponsibiltyListDC.ConstructDelegate callDelegate = constructList[cocPointer];
                        stack.Pop();
                        stack.Push(cocPointer + 1);
                        return callDelegate();
                    }
                }
                return SDSJobDetails_ResponsibiltyListDC.constructImpl();
            }
        }

        /// <summary>
        /// An extension must match one of these signatures to be placed in the helper lists; the
        /// instance methods receive the object explicitly as _instance.
        /// </summary>
        public delegate void AddToListDelegate(SDSJobDetails_ResponsibiltyListDC _instance, DRABETROJobDetails_ResponsibilityDC _responsDC);
        public delegate SDSJobDetails_ResponsibiltyListDC ConstructDelegate();
        public delegate List ParmListDelegate(SDSJobDetails_ResponsibiltyListDC _instance, List _list);
    }
}
