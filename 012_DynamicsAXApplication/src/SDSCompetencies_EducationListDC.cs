/*
 * Keeps an ordered list of SDSCompetencies_EducationDC items as a serializable data contract, and
 * exposes it to .NET serialization as a typed list property. Each public entry point (construct,
 * addToList, parmList) first checks whether the nested helper holds chain delegates for it; if
 * none are registered it runs the matching do-method directly. Otherwise it pushes a position
 * counter and lets the helper invoke the delegates in order, and the last step in the chain falls
 * back to the do-method. The do-methods wrap the real work in execution tracing, a publisher scope
 * and optional static pre/post handlers that may replace the argument or the result. Counters for
 * instance methods sit in a per-object dictionary; the construct counter sits in session storage
 * because construct has no instance.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Dynamics.AX.Application.Attributes;

    /// <summary>
    /// Carries both data-contract attributes; of the members shown, only __k_parmList is marked as
    /// a .NET DataMember, so the list is the only state serialized that way.
    /// </summary>
    [CompilerType(0), InternalUseOnly, System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContract]
    public class SDSCompetencies_EducationListDC : XppObjectBase
    {
        /// <summary>
        /// Type id looked up once by the static constructor and returned by handle().
        /// </summary>
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public static readonly int __k_SDSCompetencies_EducationListDCId;
    
        public List list;
    
        /// <summary>
        /// Static, so every instance shares these handlers; when both handlers of a pair are null
        /// the matching do-method never builds an XppPrePostArgs object.
        /// </summary>
        public static XppPrePostDelegate addToListPreHandler;
        public static XppPrePostDelegate addToListPostHandler;
        public static XppPrePostDelegate parmListPreHandler;
        public static XppPrePostDelegate parmListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
    
        /// <summary>
        /// Maps a method name to a stack with one chain-position counter per active nested call;
        /// the dictionary is created lazily by getMethodCallStack.
        /// </summary>
        [ DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        private Dictionary<string, Stack<int>> methodCallStacks;
    
        [ DebuggerHidden ]
        protected SDSCompetencies_EducationListDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSCompetencies_EducationListDC)))
            {
                @new();
            }
        }
    
        /// <summary>
        /// Registers the type and resolves its id; any failure is wrapped in an
        /// ApplicationException, which makes initialization of the type fail.
        /// </summary>
        [ GeneratedCode(@"xppc", @"7.0.0.0") ]
        static SDSCompetencies_EducationListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSCompetencies_EducationListDC");
                __k_SDSCompetencies_EducationListDCId = PredefinedFunctions.ClassName2Id("SDSCompetencies_EducationListDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
    
        /// <summary>
        /// There are no field initializers to run; it is still called from the constructor and from
        /// onDeserializing.
        /// </summary>
        private void __InitFields()
        {
            return;
        }
    
        public override int handle()
        {
            return __k_SDSCompetencies_EducationListDCId;
        }
    
        [ DebuggerStepThrough ]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(SDSCompetencies_EducationListDC));
        }
    
        [ DebuggerHidden ]
        public virtual void addToList([ In ] SDSCompetencies_EducationDC _educationDC)
        {
            if (SDSCompetencies_EducationListDC.SDSCompetencies_EducationListDCCoCHelper.addToListList.Count > 0)
            {
                Stack<int> counts = null;
                try
                {
                    counts = getMethodCallStack(@"addToList");
                    counts.Push(0);
                    SDSCompetencies_EducationListDC.SDSCompetencies_EducationListDCCoCHelper.callNextAddToList(this, _educationDC);
                    return;
                }
                finally
                {
                    counts.Pop();
                    if (counts.Count <= 0)
                    {
                        endMethodCall(@"addToList");
                    }
                }
            }
            // Fast path: no delegates are registered, so the body runs without any counter
            // bookkeeping.
            doAddToList(_educationDC);
            return;
        }
    
        /// <summary>
        /// The trace exit and scope leave sit in finally so they run even if a handler or addEnd
        /// throws; the scope is left only when EnterPublisherScope reported that it was entered.
        /// </summary>
        public void doAddToList([ In ] SDSCompetencies_EducationDC _educationDC)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArg = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_EducationListDC.xpp", "Dynamics.AX.Application.SDSCompetencies_EducationListDC::addToList", 9u);
                flag = ManagedSessionState.EnterPublisherScope(@"class:SDSCompetencies_EducationListDC.addToList", 1, @"Brivanor");
                if (addToListPreHandler != null || addToListPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (addToListPreHandler != null)
                    {
                        xppPrePostArg.addArg(@"_educationDC", _educationDC);
                        addToListPreHandler.Invoke(xppPrePostArg);
                        // The pre-handler can swap the item, and the swapped value is the one
                        // appended and passed on to the post-handler.
                        _educationDC = (SDSCompetencies_EducationDC) xppPrePostArg.getArg(@"_educationDC");
                    }
                }
                // Appends at the end, so items keep the order in which addToList was called.
                list.addEnd(_educationDC);
                if (addToListPostHandler != null)
                {
                    // If only a post-handler is set, the args object was created without this
                    // argument, so it is set here before the call.
                    xppPrePostArg.setArg(@"_educationDC", _educationDC);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addToListPostHandler.Invoke(xppPrePostArg);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_EducationListDC.xpp", "Dynamics.AX.Application.SDSCompetencies_EducationListDC::addToList", 9u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCompetencies_EducationListDC.addToList", 1, @"Brivanor");
                }
            }
        }
    
        [ GeneratedCode(@"xppc", @"7.0.0.0") ]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_EducationListDC.xpp", "Dynamics.AX.Application.SDSCompetencies_EducationListDC::new", 14u);
                flag = ManagedSessionState.EnterPublisherScope(@"class:SDSCompetencies_EducationListDC.new", 1, @"Brivanor");
                list = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_EducationListDC.xpp", "Dynamics.AX.Application.SDSCompetencies_EducationListDC::new", 14u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCompetencies_EducationListDC.new", 1, @"Brivanor");
                }
            }
            return;
        }
        /// <summary>
        /// Getter form: passing true makes parmList read the current field and write that same
        /// value back.
        /// </summary>
        [DebuggerHidden]
        public List parmList()
        {
            return parmList(default(List), true);
        }

        /// <summary>
        /// Setter form: passing false stores the given list.
        /// </summary>
        [DebuggerHidden]
        public List parmList(List _list)
        {
            return parmList(_list, false);
        }

    
        /// <summary>
        /// When useDefaultList is true, _list is replaced with the current field, so doParmList's
        /// assignment leaves the field unchanged; this lets the getter and setter share one path.
        /// Example: parmList() with field L results in _list = L, list = L, and L is returned.
        /// </summary>
        [ EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember, AifCollectionType(@"return", Types.Class, @"SDSCompetencies_EducationDC"), AifCollectionType(@"_list", Types.Class, @"SDSCompetencies_EducationDC") ]
        public virtual List parmList([ In ] List _list = null, [ In ] bool useDefaultList = true)
        {
            if (useDefaultList)
            {
                _list = list;
            }
            if (SDSCompetencies_EducationListDC.SDSCompetencies_EducationListDCCoCHelper.parmListList.Count <= 0)
            {
                return doParmList(_list, useDefaultList);
            }
            else
            {
                Stack<int> counts = null;
                try
                {
                    counts = getMethodCallStack(@"parmList");
                    counts.Push(0);
                    return SDSCompetencies_EducationListDC.SDSCompetencies_EducationListDCCoCHelper.callNextParmList(this, _list, useDefaultList);
                }
                finally
                {
                    counts.Pop();
                    if (counts.Count <= 0)
                    {
                        endMethodCall(@"parmList");
                    }
                }
            }
        }
    
        [ EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod ]
        public List doParmList([ In ] List _list = null, [ In ] bool useDefaultList = true)
        {
            XppPrePostArgs xppPrePostArg = null;
            bool flag = false;
            List parmValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_EducationListDC.xpp", "Dynamics.AX.Application.SDSCompetencies_EducationListDC::parmList", 24u);
                flag = ManagedSessionState.EnterPublisherScope(@"class:SDSCompetencies_EducationListDC.parmList", 1, @"Brivanor");
                if (parmListPreHandler != null || parmListPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (parmListPreHandler != null)
                    {
                        xppPrePostArg.addArg(@"_list", _list);
                        parmListPreHandler.Invoke(xppPrePostArg);
                        _list = (List) xppPrePostArg.getArg(@"_list");
                    }
                }
                // Stores the list even when the call was a plain read, which is harmless because
                // the value is then the field itself.
                list = _list;
                parmValue = list;
                if (parmListPostHandler != null)
                {
                    xppPrePostArg.setArg(@"_list", _list);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(parmValue);
                    parmListPostHandler.Invoke(xppPrePostArg);
                    // The post-handler's return value replaces the result through a cast to List.
                    parmValue = (List) xppPrePostArg.getReturnValue();
                }
                return parmValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_EducationListDC.xpp", "Dynamics.AX.Application.SDSCompetencies_EducationListDC::parmList", 24u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCompetencies_EducationListDC.parmList", 1, @"Brivanor");
                }
            }
        }
    
        [ DebuggerHidden ]
        public static SDSCompetencies_EducationListDC construct()
        {
            if (SDSCompetencies_EducationListDC.SDSCompetencies_EducationListDCCoCHelper.constructList.Count <= 0)
            {
                return doConstruct();
            }
            else
            {
                try
                {
                    if (SDSCompetencies_EducationListDC.getConstructCallStack() == null)
                    {
                        SDSCompetencies_EducationListDC.setConstructCallStack(new Stack<int>());
                    }
                    SDSCompetencies_EducationListDC.getConstructCallStack().Push(0);
                    // Passes null because no instance exists yet; callNextConstruct ignores the
                    // argument.
                    return SDSCompetencies_EducationListDC.SDSCompetencies_EducationListDCCoCHelper.callNextConstruct(null);
                }
                finally
                {
                    SDSCompetencies_EducationListDC.getConstructCallStack().Pop();
                    if (SDSCompetencies_EducationListDC.getConstructCallStack().Count <= 0)
                    {
                        SDSCompetencies_EducationListDC.setConstructCallStack(null);
                    }
                }
            }
        }
    
        public static SDSCompetencies_EducationListDC doConstruct()
        {
            XppPrePostArgs xppPrePostArg = null;
            bool flag = false;
            SDSCompetencies_EducationListDC sDSCompetencyEducationListDC;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_EducationListDC.xpp", "Dynamics.AX.Application.SDSCompetencies_EducationListDC::construct", 29u);
                flag = ManagedSessionState.EnterPublisherScope(@"class:SDSCompetencies_EducationListDC.construct", 1, @"Brivanor");
                if (SDSCompetencies_EducationListDC.constructPreHandler != null || SDSCompetencies_EducationListDC.constructPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(null);
                    if (SDSCompetencies_EducationListDC.constructPreHandler != null)
                    {
                        SDSCompetencies_EducationListDC.constructPreHandler.Invoke(xppPrePostArg);
                    }
                }
                // Goes through the protected constructor, which runs @new and so creates the empty
                // list.
                sDSCompetencyEducationListDC = new SDSCompetencies_EducationListDC();
                if (SDSCompetencies_EducationListDC.constructPostHandler != null)
                {
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(sDSCompetencyEducationListDC);
                    SDSCompetencies_EducationListDC.constructPostHandler.Invoke(xppPrePostArg);
                    sDSCompetencyEducationListDC = (SDSCompetencies_EducationListDC) xppPrePostArg.getReturnValue();
                }
                return sDSCompetencyEducationListDC;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCompetencies_EducationListDC.xpp", "Dynamics.AX.Application.SDSCompetencies_EducationListDC::construct", 29u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCompetencies_EducationListDC.construct", 1, @"Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Lazily creates both the dictionary and the per-method stack, so it never returns null.
        /// </summary>
        private Stack<int> getMethodCallStack(string method)
        {
            if (methodCallStacks == null)
            {
                methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> ints;
            if (!methodCallStacks.TryGetValue(method, out ints))
            {
                ints = new Stack<int>();
                methodCallStacks.Add(method, ints);
            }
            return ints;
        }
    
        /// <summary>
        /// Removes the whole stack for the method; callers do this only once the last counter has
        /// been popped.
        /// </summary>
        private void endMethodCall(string method)
        {
            methodCallStacks.Remove(method);
            return;
        }
    
        [ SpecialName ]
        public static Stack<int> getConstructCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSCompetencies_EducationListDC).TypeHandle.Value, 1));
        }
    
        [ SpecialName ]
        public static void setConstructCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SDSCompetencies_EducationListDC).TypeHandle.Value, 1), callStack);
            return;
        }
    
        /// <summary>
        /// Debugger-only view of extension classes attached to this object.
        /// </summary>
        [ DebuggerBrowsable(DebuggerBrowsableState.RootHidden) ]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCompetencies_EducationListDC), this);
            }
        }
    
        [ OnDeserializing ]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
            return;
        }
    
        [ System.Runtime.Serialization.DataMember(Name = @"parmList"), DebuggerBrowsable(DebuggerBrowsableState.Never) ]
        public virtual List<SDSCompetencies_EducationDC> __k_parmList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<SDSCompetencies_EducationDC>(this.parmList());
            }
            set
            {
                this.parmList(List.DotNetCollectionToXppCollection<SDSCompetencies_EducationDC>(value, Types.Class), false);
                return;
            }
        }
    
        /// <summary>
        /// Chain-step signatures; ParmListDelegate has no useDefaultList parameter, so delegates
        /// only ever see the resolved list.
        /// </summary>
        public delegate void AddToListDelegate(SDSCompetencies_EducationListDC instance, SDSCompetencies_EducationDC educationDC);
    
        public delegate SDSCompetencies_EducationListDC ConstructDelegate();
    
        public delegate List ParmListDelegate(SDSCompetencies_EducationListDC instance, List listValue);
    
        /// <summary>
        /// Static registries shared by all instances; addToListTypeList and parmListTypeList are
        /// read at the same index as the matching delegate list to give the class each delegate
        /// applies to, and construct has no type filter.
        /// </summary>
        public class SDSCompetencies_EducationListDCCoCHelper
        {
            public static List<AddToListDelegate> addToListList = new List<AddToListDelegate>(4);
    
            public static List<Type> addToListTypeList = new List<Type>(4);
    
            public static List<ParmListDelegate> parmListList = new List<ParmListDelegate>(4);
    
            public static List<Type> parmListTypeList = new List<Type>(4);
    
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
    
            [ DebuggerHidden ]
            public static void callNextAddToList(SDSCompetencies_EducationListDC instance, SDSCompetencies_EducationDC educationDC)
            {
                // Reads the counter pushed by addToList; an empty stack means no chain call is
                // active, and it then goes straight to doAddToList.
                Stack<int> objs2 = instance.getMethodCallStack(@"addToList");
                Stack<int> counts = objs2;
                if (objs2 != null && addToListList != null && counts.Count != 0)
                {
                    int u;
                    if ((u = counts.Peek()) < addToListList.Count)
                    {
                        // Skips delegates registered for classes that are neither the instance's
                        // class nor one of its base classes.
                        while (u < addToListTypeList.Count)
                        {
                            if (instance.GetType() == addToListTypeList[u] || instance.GetType().IsSubclassOf(addToListTypeList[u]))
                            {
                                break;
                            }
                            u++;
                        }
                        // No applicable delegate remains, so the counter is moved past the end and
                        // control falls through to the body.
                        if (u >= addToListList.Count)
                        {
                            counts.Pop();
                            counts.Push(u);
                        }
                        else
                        {
                            AddToListDelegate next = addToListList[u];
                            SDSCompetencies_EducationListDC objs3 = instance;
                            SDSCompetencies_EducationDC objs4 = educationDC;
                            Stack<int> ints = counts;
                            // The counter is advanced before the delegate runs, so when that
                            // delegate calls next it reaches the following entry. Example: with
                            // two matching delegates, counter 0 invokes index 0 and becomes 1; its
                            // next call invokes index 1 and becomes 2; that delegate's next call
                            // finds 2 not below Count and runs doAddToList.
                            ints.Pop();
                            ints.Push(u + 1);
                            next.Invoke(objs3, objs4);
                            return;
                        }
                    }
                }
                instance.doAddToList(educationDC);
                return;
            }
    
            [ DebuggerHidden ]
            public static List callNextParmList(SDSCompetencies_EducationListDC instance, List listValue, bool useDefaultList)
            {
                // Same walk as callNextAddToList, driven by the parmList counter.
                Stack<int> u = instance.getMethodCallStack(@"parmList");
                Stack<int> u1 = u;
                if (u != null && parmListList != null && u1.Count != 0)
                {
                    int u2;
                    if ((u2 = u1.Peek()) < parmListList.Count)
                    {
                        while (u2 < parmListTypeList.Count)
                        {
                            if (instance.GetType() == parmListTypeList[u2] || instance.GetType().IsSubclassOf(parmListTypeList[u2]))
                            {
                                break;
                            }
                            u2++;
                        }
                        // Out of applicable delegates: the counter is parked past the end and the
                        // body runs with the caller's useDefaultList.
                        if (u2 >= parmListList.Count)
                        {
                            u1.Pop();
                            u1.Push(u2);
                        }
                        else
                        {
                            ParmListDelegate next = parmListList[u2];
                            SDSCompetencies_EducationListDC objs3 = instance;
                            List ints = listValue;
                            Stack<int> counts = u1;
                            counts.Pop();
                            counts.Push(u2 + 1);
                            // useDefaultList is not handed to the delegate; it is used only when
                            // the chain reaches doParmList.
                            return next.Invoke(objs3, ints);
                        }
                    }
                }
                return instance.doParmList(listValue, useDefaultList);
            }
    
            [ DebuggerHidden ]
            public static SDSCompetencies_EducationListDC callNextConstruct(SDSCompetencies_EducationListDC instance)
            {
                // Reads the session-held counter set up by construct; missing or empty means no
                // chain call is active.
                Stack<int> ints = SDSCompetencies_EducationListDC.getConstructCallStack();
                Stack<int> counts = ints;
                if (ints != null && constructList != null && counts.Count != 0)
                {
                    int u;
                    // Every registered construct delegate runs in order, with no per-type filter,
                    // each advancing the counter before it is invoked.
                    if ((u = counts.Peek()) < constructList.Count)
                    {
                        ConstructDelegate next = constructList[u];
                        Stack<int> ints1 = counts;
                        ints1.Pop();
                        ints1.Push(u + 1);
                        return next.Invoke();
                    }
                }
                // End of the chain, or no active chain: builds the object through doConstruct.
                return SDSCompetencies_EducationListDC.doConstruct();
            }
        }
    }
}
