/*
 * Keeps an ordered list of MeltaVex_ApplicationDC objects and exposes it through an add method, a
 * combined get/set parm method and a static construct factory, with a property that lets .NET data
 * contract serialization read and write the same list. Each public method first checks whether the
 * nested helper has registered chain-of-command delegates; with none it calls its Impl method
 * directly, otherwise it pushes a starting index of 0 onto an index stack and lets the helper walk
 * the delegates until one chain step reaches Impl. Instance methods keep one index stack per
 * method name on the object, while construct, having no instance, keeps its stack in session
 * state. Impl methods write entry and exit trace events, enter a publisher scope, and run static
 * pre and post handlers that may replace the argument or the return value.
 */
namespace Dynamics.AX.Application
{
/// <summary>
/// <para>
/// The <c>MeltaVex_ApplicationDCList</c> class.
/// </para>
/// </summary>
[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
public class MeltaVex_ApplicationDCList : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    /// <summary>
    /// Runtime class id, set once by the static constructor and returned by handle; hidden from the
    /// debugger view.
    /// </summary>
    [
    System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
    ]
    public static readonly int __k_MeltaVex_ApplicationDCListId;
    public Microsoft.Dynamics.Ax.Xpp.List recruitmentApplicationList;
    /// <summary>
    /// Static pre/post handlers are shared by every instance; a pre handler may swap the incoming
    /// argument, and a post handler on the parm and construct paths may swap the return value.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addApplicationPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addApplicationPostHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmApplicationListPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmApplicationListPostHandler;
    /// <summary>
    /// Construct handlers receive args built with a null owner, since no instance exists yet when
    /// the pre handler runs.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
    /// <summary>
    /// Per-instance map from method name to the index stack used while walking that method's
    /// extension chain; created on first use and emptied entry by entry as outermost calls finish.
    /// </summary>
    [
    System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
    ]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> aggregateMethodStacks;

    [
    System.Diagnostics.DebuggerHidden()
    ]
    protected MeltaVex_ApplicationDCList()
    {
        this.__InitFields();

        if(__shouldCallNew(typeof(MeltaVex_ApplicationDCList)))
        {
            this.@new();
        }
    }

    /// <summary>
    /// Resolves the runtime class id once per type; any failure is rethrown as an
    /// ApplicationException so the type cannot load with an unassigned id.
    /// </summary>
    [
    System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")
    ]
    static MeltaVex_ApplicationDCList()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MeltaVex_ApplicationDCList");

            __k_MeltaVex_ApplicationDCListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"MeltaVex_ApplicationDCList");
        }
        catch (System.Exception ex)
        {
            throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }

    private void __InitFields()
    {}

    /// <summary>
    /// Returns the runtime class id resolved in the static constructor, shared by all instances.
    /// </summary>
    public override int handle()
    {
        return __k_MeltaVex_ApplicationDCListId;
    }

    [
    System.Diagnostics.DebuggerStepThroughAttribute()
    ]
    protected override bool __shouldCallNew(System.Type createdClassType)
    {
        return createdClassType == typeof(MeltaVex_ApplicationDCList);
    }

    /// <summary>
    /// Entry point for adding one application; when any extensions are registered, the call goes
    /// through the helper chain, otherwise straight to the Impl method that appends to the list.
    /// </summary>
    [
    System.Diagnostics.DebuggerHidden()
    ]
    public virtual void addrecruitmentApplicationList([System.Runtime.InteropServices.In] MeltaVex_ApplicationDC _applicationDC)
    {
        if (MeltaVex_ApplicationDCList.MeltaVex_ApplicationDCListCoCHelper.addrecruitmentApplicationListList.Count > 0)
        {
            System.Collections.Generic.Stack<int> stack = this.__GetAggregateMethodStack(@"addrecruitmentApplicationList");

            // Pushing 0 starts the chain walk at the first registered delegate; a nested or
            // recursive call on the same object pushes its own 0, so it walks from the start
            // without disturbing the outer call's position.
            stack.Push(0);
            try
            {
                MeltaVex_ApplicationDCList.MeltaVex_ApplicationDCListCoCHelper.addrecruitmentApplicationListChain(this, _applicationDC);
            }
            finally
            {
                // Popping in finally keeps the stack balanced even when an extension throws; once
                // the outermost call leaves, the empty stack is dropped from the dictionary.
                stack.Pop();

                if (stack.Count <= 0)
                {
                    this.__RemoveAggregateMethodStack(@"addrecruitmentApplicationList");
                }
            }
        }
        else
            this.addrecruitmentApplicationListImpl(_applicationDC);
    }

    /// <summary>
    /// Appends the argument to the end of recruitmentApplicationList, wrapped in tracing, a
    /// publisher scope and the static pre/post handlers; the chain helper calls it once the walk
    /// passes the last matching extension.
    /// </summary>
    public void addrecruitmentApplicationListImpl([System.Runtime.InteropServices.In] MeltaVex_ApplicationDC _applicationDC)
    {
        bool callerIsInMicrosoftPublisherScope = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationDCList.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicationDCList::addrecruitmentApplicationList", 8);
            // Leaving the scope in finally is tied to this flag, so a scope is left only when
            // entering it reported true.
            callerIsInMicrosoftPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicationDCList.addrecruitmentApplicationList", 1, @"Brivanor");
            // The args object is created when either handler exists, so the post handler below
            // always has an instance to update.
            if (addApplicationPreHandler != null || addApplicationPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (addApplicationPreHandler != null)
                {
                    xppPrePostArgs.addArg(@"_applicationDC", _applicationDC);
                    addApplicationPreHandler(xppPrePostArgs);

                    // Reading the argument back lets the pre handler substitute a different
                    // object, which is what gets appended.
                    _applicationDC = (MeltaVex_ApplicationDC) xppPrePostArgs.getArg(@"_applicationDC");
                }
            }
            // Throws if the list field is null, which can happen after the parm method was used to
            // set null.
            recruitmentApplicationList.addEnd(_applicationDC);
            // The post handler sees the value actually appended, after any pre handler
            // replacement; this method has no return value to alter.
            if (addApplicationPostHandler != null)
            {
                xppPrePostArgs.setArg(@"_applicationDC", _applicationDC);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                addApplicationPostHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationDCList.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicationDCList::addrecruitmentApplicationList", 8);
            if (callerIsInMicrosoftPublisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicationDCList.addrecruitmentApplicationList", 1, @"Brivanor");
            }
        }
    }

    /// <summary>
    /// Called from the constructor for this exact class; creates the empty list so that adding
    /// works on a freshly constructed object.
    /// </summary>
    [
    System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")
    ]
    protected void @new()
    {
        bool callerIsInMicrosoftPublisherScope = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationDCList.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicationDCList::new", 13);
            callerIsInMicrosoftPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicationDCList.new", 1, @"Brivanor");
            this.recruitmentApplicationList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationDCList.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicationDCList::new", 13);
            if (callerIsInMicrosoftPublisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicationDCList.new", 1, @"Brivanor");
            }
        }
    }

    /// <summary>
    /// Reader overload: passes a flag of true, so the argument is ignored and the current list is
    /// returned.
    /// </summary>
    [
    System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), 
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), 
    System.Diagnostics.DebuggerHidden(), 
    Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute(@"return", Microsoft.Dynamics.Ax.Xpp.Types.Class, @"MeltaVex_ApplicationDC"), 
    Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute(@"_recruitmentApplicationList", Microsoft.Dynamics.Ax.Xpp.Types.Class, @"MeltaVex_ApplicationDC"), 
    Dynamics.AX.Application.Attributes.DataMemberAttribute()
    ]
    public Microsoft.Dynamics.Ax.Xpp.List parmRecruitmentApplicationList() { return this.parmRecruitmentApplicationList(default(Microsoft.Dynamics.Ax.Xpp.List), true); }
    /// <summary>
    /// Writer overload: passes a flag of false, so the given list replaces the stored one and is
    /// returned.
    /// </summary>
    public Microsoft.Dynamics.Ax.Xpp.List parmRecruitmentApplicationList(Microsoft.Dynamics.Ax.Xpp.List _recruitmentApplicationList) { return this.parmRecruitmentApplicationList(_recruitmentApplicationList, false); }
    /// <summary>
    /// Combined getter/setter keyed by the boolean flag; it routes through the extension chain when
    /// delegates exist, otherwise through the Impl method.
    /// </summary>
    public virtual Microsoft.Dynamics.Ax.Xpp.List parmRecruitmentApplicationList([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _recruitmentApplicationList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _recruitmentApplicationList_p)
    {
        // With the flag true the argument is overwritten by the current field, so the later
        // assignment in Impl writes the same list back and the call acts as a read.
        if (_recruitmentApplicationList_p)
        {
            _recruitmentApplicationList = recruitmentApplicationList;
        }

        // Same chain dispatch as the add method, keyed by this method's own name in the
        // per-instance stack dictionary.
        if (MeltaVex_ApplicationDCList.MeltaVex_ApplicationDCListCoCHelper.parmRecruitmentApplicationListList.Count > 0)
        {
            System.Collections.Generic.Stack<int> stack = this.__GetAggregateMethodStack("parmRecruitmentApplicationList");

            stack.Push(0);
            try
            {
                return MeltaVex_ApplicationDCList.MeltaVex_ApplicationDCListCoCHelper.parmRecruitmentApplicationListChain(this, _recruitmentApplicationList, _recruitmentApplicationList_p);
            }
            finally
            {
                stack.Pop();

                if (stack.Count <= 0)
                {
                    this.__RemoveAggregateMethodStack("parmRecruitmentApplicationList");
                }
            }
        }
        else
            return this.parmRecruitmentApplicationListImpl(_recruitmentApplicationList, _recruitmentApplicationList_p);
    }

    /// <summary>
    /// Stores the argument in the field and returns it, after giving handlers the chance to change
    /// either; for example with the flag true and no handlers, field L is passed in, reassigned to
    /// itself, and L is returned.
    /// </summary>
    [
    System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), 
    Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()
    ]
    public Microsoft.Dynamics.Ax.Xpp.List parmRecruitmentApplicationListImpl([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _recruitmentApplicationList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _recruitmentApplicationList_p)
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool callerIsInMicrosoftPublisherScope = false;
        Microsoft.Dynamics.Ax.Xpp.List methodResult;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationDCList.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicationDCList::parmRecruitmentApplicationList", 23);
            callerIsInMicrosoftPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicationDCList.parmRecruitmentApplicationList", 1, @"Brivanor");
            // The args object exists when either handler is set, so the post branch below never
            // works on a default value.
            if (parmApplicationListPreHandler != null || parmApplicationListPostHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                if (parmApplicationListPreHandler != null)
                {
                    xppPrePostArgs.addArg(@"_recruitmentApplicationList", _recruitmentApplicationList);
                    parmApplicationListPreHandler(xppPrePostArgs);

                    // A pre handler can replace the incoming list, and that replacement is what
                    // gets stored in the field.
                    _recruitmentApplicationList = (Microsoft.Dynamics.Ax.Xpp.List) xppPrePostArgs.getArg(@"_recruitmentApplicationList");
                }
            }
            // Field and result are set together, so the stored list and the returned list match
            // unless a post handler changes the returned value.
            recruitmentApplicationList = _recruitmentApplicationList;
            methodResult = recruitmentApplicationList;

            if (parmApplicationListPostHandler != null)
            {
                xppPrePostArgs.setArg(@"_recruitmentApplicationList", _recruitmentApplicationList);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(methodResult);
                parmApplicationListPostHandler(xppPrePostArgs);

                // Only the returned value is changed by the post handler; the field keeps the list
                // stored above.
                methodResult = (Microsoft.Dynamics.Ax.Xpp.List) xppPrePostArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationDCList.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicationDCList::parmRecruitmentApplicationList", 23);
            if (callerIsInMicrosoftPublisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicationDCList.parmRecruitmentApplicationList", 1, @"Brivanor");
            }
        }
        return methodResult;
    }

    /// <summary>
    /// Static factory; with registered construct extensions it walks them through the
    /// session-scoped stack, otherwise it builds the object directly through constructImpl.
    /// </summary>
    [
    System.Diagnostics.DebuggerHidden()
    ]
    public static MeltaVex_ApplicationDCList construct()
    {
        if (MeltaVex_ApplicationDCList.MeltaVex_ApplicationDCListCoCHelper.constructList.Count > 0)
        {
            // Created lazily and shared by nested construct calls in the same session; each call
            // pushes its own 0 so it starts at the first delegate.
            if (MeltaVex_ApplicationDCList.__AggregateMethodStack == null)
            {
                MeltaVex_ApplicationDCList.__AggregateMethodStack = new System.Collections.Generic.Stack<int>();
            }
            MeltaVex_ApplicationDCList.__AggregateMethodStack.Push(0);
            try
            {
                // Passes a null instance because construct is static; constructChain ignores the
                // argument and reads the session stack instead.
                return MeltaVex_ApplicationDCList.MeltaVex_ApplicationDCListCoCHelper.constructChain(null);
            }
            finally
            {
                MeltaVex_ApplicationDCList.__AggregateMethodStack.Pop();
                if (MeltaVex_ApplicationDCList.__AggregateMethodStack.Count <= 0)
                {
                    // Clearing the session value once the outermost call leaves means the next
                    // call starts with a fresh stack.
                    MeltaVex_ApplicationDCList.__AggregateMethodStack = null;
                }
            }
        }
        else
            return MeltaVex_ApplicationDCList.constructImpl();
    }

    /// <summary>
    /// Creates the object inside tracing and publisher scope, running static construct handlers
    /// before and after creation.
    /// </summary>
    public static MeltaVex_ApplicationDCList constructImpl()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        bool callerIsInMicrosoftPublisherScope = false;
        MeltaVex_ApplicationDCList methodResult;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationDCList.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicationDCList::construct", 28);
            callerIsInMicrosoftPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_ApplicationDCList.construct", 1, @"Brivanor");
            if (constructPreHandler != null || constructPostHandler != null)
            {
                // The args have no owning object, and the pre handler gets no arguments to change.
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                if (constructPreHandler != null)
                {
                    constructPreHandler(xppPrePostArgs);
                }
            }
            // The constructor creates the empty list through @new when the exact type is this
            // class.
            methodResult = new MeltaVex_ApplicationDCList();

            if (constructPostHandler != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                xppPrePostArgs.setReturnValue(methodResult);
                constructPostHandler(xppPrePostArgs);

                // A post handler can hand back a different object, which becomes the factory's
                // result.
                methodResult = (MeltaVex_ApplicationDCList) xppPrePostArgs.getReturnValue();
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_ApplicationDCList.xpp", @"Dynamics.AX.Application.MeltaVex_ApplicationDCList::construct", 28);
            if (callerIsInMicrosoftPublisherScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_ApplicationDCList.construct", 1, @"Brivanor");
            }
        }
        return methodResult;
    }

    /// <summary>
    /// Returns the index stack for a method name, creating the dictionary and an empty stack on
    /// first use; repeated calls with the same name return the same stack object.
    /// </summary>
    private System.Collections.Generic.Stack<int> __GetAggregateMethodStack(string key)
    {
        if (this.aggregateMethodStacks == null)
        {
            this.aggregateMethodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }

        System.Collections.Generic.Stack<int> stack;
        if (this.aggregateMethodStacks.TryGetValue(key, out stack))
        {
            return stack;
        }
        else
        {
            stack = new System.Collections.Generic.Stack<int>();
            this.aggregateMethodStacks.Add(key, stack);
            return stack;
        }
    }

    /// <summary>
    /// Called only after a matching get, so the dictionary already exists by the time an entry is
    /// removed.
    /// </summary>
    private void __RemoveAggregateMethodStack(string key)
    {
        this.aggregateMethodStacks.Remove(key);
    }

    /// <summary>
    /// Session-scoped stack for the static construct chain, stored under a key built from this
    /// type's handle and slot 1, so each session has its own value.
    /// </summary>
    public static System.Collections.Generic.Stack<int> __AggregateMethodStack
    {
        get
        {
            return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicationDCList).TypeHandle.Value, 1));
        }
        set
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicationDCList).TypeHandle.Value, 1), value);
        }
    }

    /// <summary>
    /// Debugger-only view of extension objects attached to this instance.
    /// </summary>
    [
    System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)
    ]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVex_ApplicationDCList), this);
        }
    }

    /// <summary>
    /// Registry of chain-of-command delegates and the walkers that call them in order, each walk
    /// ending at the matching Impl method.
    /// </summary>
    public class MeltaVex_ApplicationDCListCoCHelper
    {
        /// <summary>
        /// Delegates for the add chain, called in list order; the type list below runs parallel to
        /// it, so entry i names the class delegate i applies to.
        /// </summary>
        public static System.Collections.Generic.List<MeltaVex_ApplicationDCList.AddrecruitmentApplicationListDelegate> addrecruitmentApplicationListList = new System.Collections.Generic.List<MeltaVex_ApplicationDCList.AddrecruitmentApplicationListDelegate>(4);
        public static System.Collections.Generic.List<System.Type> addrecruitmentApplicationListTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<MeltaVex_ApplicationDCList.ParmRecruitmentApplicationListDelegate> parmRecruitmentApplicationListList = new System.Collections.Generic.List<MeltaVex_ApplicationDCList.ParmRecruitmentApplicationListDelegate>(4);
        public static System.Collections.Generic.List<System.Type> parmRecruitmentApplicationListTypeList = new System.Collections.Generic.List<System.Type>(4);
        /// <summary>
        /// Construct delegates have no type list because construct is static and has no instance
        /// type to match.
        /// </summary>
        public static System.Collections.Generic.List<MeltaVex_ApplicationDCList.ConstructDelegate> constructList = new System.Collections.Generic.List<MeltaVex_ApplicationDCList.ConstructDelegate>(4);

        [
        System.Diagnostics.DebuggerHidden()
        ]
        public static void addrecruitmentApplicationListChain(MeltaVex_ApplicationDCList instance, MeltaVex_ApplicationDC arg0)
        {
            // Reads the same per-instance stack that the add method pushed, whose top holds the
            // index of the next delegate to try.
            System.Collections.Generic.Stack<int> aggregateMethodStack = instance.__GetAggregateMethodStack("addrecruitmentApplicationList");

            // With no active walk, for example when called directly with an empty stack, the
            // helper goes straight to the Impl method.
            if (aggregateMethodStack != null && addrecruitmentApplicationListList != null && aggregateMethodStack.Count != 0)
            {
                int index;

                // A top index at or past the delegate count means every extension has already run,
                // so the Impl method is called.
                if ((index = aggregateMethodStack.Peek()) < MeltaVex_ApplicationDCList.MeltaVex_ApplicationDCListCoCHelper.addrecruitmentApplicationListList.Count)
                {
                    // Skips delegates whose registered type is neither the instance's exact type
                    // nor a base of it; for example with types [A, B] and an instance of A at
                    // index 1, index moves to 2.
                    while (index < MeltaVex_ApplicationDCList.MeltaVex_ApplicationDCListCoCHelper.addrecruitmentApplicationListTypeList.Count && 
                           !instance.GetType().Equals(MeltaVex_ApplicationDCList.MeltaVex_ApplicationDCListCoCHelper.addrecruitmentApplicationListTypeList[index]) && 
                           !instance.GetType().IsSubclassOf(MeltaVex_ApplicationDCList.MeltaVex_ApplicationDCListCoCHelper.addrecruitmentApplicationListTypeList[index]))
                        index++;

                    // Storing index plus one on top means the next chain call resumes after this
                    // delegate; with two delegates and a matching first type, the top goes from 0
                    // to 1 before delegate 0 runs.
                    if (index < MeltaVex_ApplicationDCList.MeltaVex_ApplicationDCListCoCHelper.addrecruitmentApplicationListList.Count)
                    {
                        // Replacing the top of the stack with 'index' instead of pushes and pops because sometimes the stacks can get big with recursive design centric code and we can avoid some garbage collection this way    
                        aggregateMethodStack.Pop();
                        aggregateMethodStack.Push(index + 1);
 
                        MeltaVex_ApplicationDCList.MeltaVex_ApplicationDCListCoCHelper.addrecruitmentApplicationListList[index](instance, arg0);
                    }
                    else
                    {
 
                        // When no remaining delegate matches, the top is set to the final index
                        // and the chain ends in the Impl method.
                        aggregateMethodStack.Pop();
                        aggregateMethodStack.Push(index);
                        instance.addrecruitmentApplicationListImpl(arg0);
                    }
                }
                else
                {

                    // The top index was already past the last delegate, so only the Impl method is
                    // left to run.
                    instance.addrecruitmentApplicationListImpl(arg0);
                }
            }
            else
            {

                instance.addrecruitmentApplicationListImpl(arg0);
            }
        }

        [
        System.Diagnostics.DebuggerHidden()
        ]
        public static Microsoft.Dynamics.Ax.Xpp.List parmRecruitmentApplicationListChain(MeltaVex_ApplicationDCList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool arg1)
        {
            // Same walk as the add chain, keyed by this method's name in the per-instance stack
            // dictionary.
            System.Collections.Generic.Stack<int> aggregateMethodStack = instance.__GetAggregateMethodStack("parmRecruitmentApplicationList");

            if (aggregateMethodStack != null && parmRecruitmentApplicationListList != null && aggregateMethodStack.Count != 0)
            {
                int index;

                if ((index = aggregateMethodStack.Peek()) < MeltaVex_ApplicationDCList.MeltaVex_ApplicationDCListCoCHelper.parmRecruitmentApplicationListList.Count)
                {
                    while (index < MeltaVex_ApplicationDCList.MeltaVex_ApplicationDCListCoCHelper.parmRecruitmentApplicationListTypeList.Count && 
                           !instance.GetType().Equals(MeltaVex_ApplicationDCList.MeltaVex_ApplicationDCListCoCHelper.parmRecruitmentApplicationListTypeList[index]) && 
                           !instance.GetType().IsSubclassOf(MeltaVex_ApplicationDCList.MeltaVex_ApplicationDCListCoCHelper.parmRecruitmentApplicationListTypeList[index]))
                        index++;

                    if (index < MeltaVex_ApplicationDCList.MeltaVex_ApplicationDCListCoCHelper.parmRecruitmentApplicationListList.Count)
                    {
                        // Replacing the top of the stack with 'index' instead of pushes and pops because sometimes the stacks can get big with recursive design centric code and we can avoid some garbage collection this way    
                        aggregateMethodStack.Pop();
                        aggregateMethodStack.Push(index + 1);

                        // The delegate receives the instance and the list but not the boolean
                        // flag; its return value becomes this method's result.
                        return MeltaVex_ApplicationDCList.MeltaVex_ApplicationDCListCoCHelper.parmRecruitmentApplicationListList[index](instance, arg0);
                    }
                    else
                    {

                        aggregateMethodStack.Pop();
                        aggregateMethodStack.Push(index);
                        // Reaching the end of the matching delegates hands both the list and the
                        // flag to the Impl method, which does the actual get or set.
                        return instance.parmRecruitmentApplicationListImpl(arg0, arg1);
                    }
                }
                else
                {

                    return instance.parmRecruitmentApplicationListImpl(arg0, arg1);
                }
            }
            else
            {

                return instance.parmRecruitmentApplicationListImpl(arg0, arg1);
            }
        }

        [
        System.Diagnostics.DebuggerHidden()
        ]
        public static MeltaVex_ApplicationDCList constructChain(MeltaVex_ApplicationDCList instance)
        {
            // Uses the session-scoped stack set up by construct rather than an instance stack,
            // since no instance exists.
            System.Collections.Generic.Stack<int> aggregateMethodStack = MeltaVex_ApplicationDCList.__AggregateMethodStack;

            if (aggregateMethodStack != null && constructList != null && aggregateMethodStack.Count != 0)
            {
                int index;

                // Every registered construct delegate applies, since no type filter is applied;
                // each chain call advances the top by one, so with two delegates the tops are 0
                // then 1 before constructImpl runs.
                if ((index = aggregateMethodStack.Peek()) < MeltaVex_ApplicationDCList.MeltaVex_ApplicationDCListCoCHelper.constructList.Count)
                {

                    // Replacing the top of the stack with 'index' instead of pushes and pops because sometimes the stacks can get big with recursive design centric code and we can avoid some garbage collection this way    
                    aggregateMethodStack.Pop();
                    aggregateMethodStack.Push(index + 1);

                    return MeltaVex_ApplicationDCList.MeltaVex_ApplicationDCListCoCHelper.constructList[index]();
                }
            }

            // Reached once the walk passes the last delegate, or when no walk is active.
            return MeltaVex_ApplicationDCList.constructImpl();
        }
    }

    /// <summary>
    /// Signature each add extension must match: the instance and the application object.
    /// </summary>
    public delegate void AddrecruitmentApplicationListDelegate(MeltaVex_ApplicationDCList p0, MeltaVex_ApplicationDC p1);
    /// <summary>
    /// Signature each parm extension must match; it takes the instance and a list and returns a
    /// list.
    /// </summary>
    public delegate Microsoft.Dynamics.Ax.Xpp.List ParmRecruitmentApplicationListDelegate(MeltaVex_ApplicationDCList p0, Microsoft.Dynamics.Ax.Xpp.List p1);
    /// <summary>
    /// Signature each construct extension must match; it takes nothing and returns the new object.
    /// </summary>
    public delegate MeltaVex_ApplicationDCList ConstructDelegate();

    /// <summary>
    /// <para>
    /// Gets or sets the List instance as a property.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// This property is added to support serialization.
    /// As the serializer does not support non primitive intrinsic types, this property has been added.
    /// The getters and setters update the private member used by the method.
    /// </para>
    /// </remarks>
    /// <value>
    /// <para>
    /// Gets or sets the List instance.
    /// </para>
    /// </value>
    [
    System.Runtime.Serialization.DataMemberAttribute(Name = @"parmRecruitmentApplicationList"), 
    System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
    ]
    public virtual System.Collections.Generic.List<MeltaVex_ApplicationDC> __k_parmRecruitmentApplicationList
    {
        // Returns a .NET list built from the stored X++ list by calling the parm method with the
        // flag true, so the whole chain and handlers run on read.
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<Dynamics.AX.Application.MeltaVex_ApplicationDC>(this.parmRecruitmentApplicationList(null, true));
        }
        set
        {
            // Converts the incoming .NET list into an X++ list of element type Class and stores it
            // through the parm method with the flag false, so extensions and handlers also run on
            // deserialization.
            this.parmRecruitmentApplicationList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<MeltaVex_ApplicationDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class), false);
        }
    }
}
}
