/*
 * Holds a list of DRABETROModifyRequestHeaderDC objects as a data contract and lets callers append
 * to it through addModifyRequestToList. The static constructor fixes the type's runtime class id
 * once, and handle returns it. Instance methods route through SDSModifyRequestListDCCoCHelper when
 * wrapper delegates are registered, and otherwise fall back to their _Parm bodies. For that
 * routing, instanceStacks keeps a stack of walk positions per method name on each object.
 * instanceCreationStack holds the matching state for construct, but in the session rather than on
 * an object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.Serialization;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
[InternalUseOnly]
[DataContract]
[Dynamics.AX.Application.Attributes.DataContractAttribute]
public partial class SDSModifyRequestListDC : XppObjectBase
{
    /// <summary>
    /// Runtime class id, resolved once in the static constructor when the type is initialized.
    /// </summary>
    public static readonly int __k_SDSModifyRequestListDCId;

    /// <summary>
    /// Handlers around addModifyRequestToList_Parm; the pre handler may replace the header before
    /// it is appended.
    /// </summary>
    public static XppPrePostDelegate addModifyRequestToList_Parm_pre;
    public static XppPrePostDelegate addModifyRequestToList_Parm_post;

    /// <summary>
    /// Created lazily by instanceStacks; an entry is removed when its stack empties, so the map
    /// holds only methods currently mid-call on this object.
    /// </summary>
    private Dictionary<string, Stack<int>> instanceStackMap;

    protected SDSModifyRequestListDC()
    {
        __InitFields();
        if (__shouldCallNew(typeof(SDSModifyRequestListDC)))
        {
            @new();
        }
    }

    /// <summary>
    /// A failure to register the type or look up the class id is rethrown as ApplicationException
    /// with the original as the inner exception, and the type cannot then be initialized.
    /// </summary>
    static SDSModifyRequestListDC()
    {
        try
        {
            ReflectionCallHelper.InitializeXppType("SDSModifyRequestListDC");
            __k_SDSModifyRequestListDCId = PredefinedFunctions.ClassName2Id("SDSModifyRequestListDC");
        }
        catch (Exception e)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    private void __InitFields()
    {
    }

    public override int handle()
    {
        return __k_SDSModifyRequestListDCId;
    }

    protected override bool __shouldCallNew(Type type)
    {
        return (object)type == (object)typeof(SDSModifyRequestListDC);
    }

    /// <summary>
    /// Wrapper shape for addModifyRequestToList: the instance plus the header, with no result.
    /// </summary>
    public delegate void addModifyRequestToListDelegate(SDSModifyRequestListDC _this, DRABETROModifyRequestHeaderDC _modifyRequestHeaderDC);

    public virtual void addModifyRequestToList(DRABETROModifyRequestHeaderDC _modifyRequestHeaderDC)
    {
        // With no registered wrappers, the header is appended directly and the stack bookkeeping
        // is skipped.
        if (SDSModifyRequestListDCCoCHelper.addModifyRequestToListList.Count <= 0)
        {
            addModifyRequestToList_Parm(_modifyRequestHeaderDC);
            return;
        }

        Stack<int> s = null;
        try
        {
            // Pushes a frame at 0 so the helper starts with the first delegate; the finally block
            // pops it and drops the stack once empty, even if a wrapper throws.
            s = instanceStacks("addModifyRequestToList");
            s.Push(0);
            SDSModifyRequestListDCCoCHelper.addModifyRequestToList(this, _modifyRequestHeaderDC);
        }
        finally
        {
            s.Pop();
            if (s.Count <= 0)
            {
                removeInstanceStack("addModifyRequestToList");
            }
        }
    }

    public void addModifyRequestToList_Parm(DRABETROModifyRequestHeaderDC _modifyRequestHeaderDC)
    {
            bool __profilerNullOnModifier = default(bool);
            XppPrePostArgs __pre_post_args_1 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSModifyRequestListDC.xpp", "Dynamics.AX.Application.SDSModifyRequestListDC::addModifyRequestToList", 9u);
                __profilerNullOnModifier = ManagedSessionState.EnterPublisherScope("class:SDSModifyRequestListDC.addModifyRequestToList", 1, "Brivanor");
                if (addModifyRequestToList_Parm_pre != null || addModifyRequestToList_Parm_post != null)
                {
                    __pre_post_args_1 = new XppPrePostArgs( this);
                    if (addModifyRequestToList_Parm_pre != null)
                    {
                    __pre_post_args_1.addArg( "_modifyRequestHeaderDC" , _modifyRequestHeaderDC);
                    addModifyRequestToList_Parm_pre(__pre_post_args_1);
                    // Reading the argument back lets the pre handler substitute a different
                    // header, and that header is the one appended.
                    _modifyRequestHeaderDC = (DRABETROModifyRequestHeaderDC)__pre_post_args_1.getArg("_modifyRequestHeaderDC");
                            
                    }
                    
                }
                // Appends at the end, so headers keep the order of the calls; no check for
                // duplicates or null is made here.
                modifyRequestList.addEnd(_modifyRequestHeaderDC);
                if (addModifyRequestToList_Parm_post != null)
                {
                    __pre_post_args_1.setArg( "_modifyRequestHeaderDC" , _modifyRequestHeaderDC);
                    __pre_post_args_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler sees the header that was appended; there is no return value
                    // for it to replace.
                    addModifyRequestToList_Parm_post(__pre_post_args_1);
                    
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSModifyRequestListDC.xpp", "Dynamics.AX.Application.SDSModifyRequestListDC::addModifyRequestToList", 9u);
                if (__profilerNullOnModifier) { ManagedSessionState.LeavePublisherScope("class:SDSModifyRequestListDC.addModifyRequestToList", 1, "Brivanor");}
            }
            

    }

    public delegate SDSModifyRequestListDC constructDelegate();

    /// <summary>
    /// Returns the existing stack for the method name, or adds and returns an empty one, so callers
    /// always get a non-null stack.
    /// </summary>
    private Stack<int> instanceStacks(string methodName)
    {
        if (instanceStackMap == null)
        {
            instanceStackMap = new Dictionary<string, Stack<int>>();
        }
        Stack<int> stack;
        if (instanceStackMap.TryGetValue(methodName, out stack))
        {
            return stack;
        }
        stack = new Stack<int>();
        instanceStackMap.Add(methodName, stack);
        return stack;
    }

    /// <summary>
    /// Called only after a method's stack has been popped to empty.
    /// </summary>
    private void removeInstanceStack(string methodName)
    {
        instanceStackMap.Remove(methodName);
    }

    /// <summary>
    /// Stored in session state under a key built from this type's handle and slot 1, so each
    /// session has its own creation stack and sessions do not share walk positions.
    /// </summary>
    public static Stack<int> instanceCreationStack
    {
        get
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequestListDC).TypeHandle.Value, 1));
        }
        set
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSModifyRequestListDC).TypeHandle.Value, 1), value);
        }
    }

    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSModifyRequestListDC), this);
        }
    }

    /// <summary>
    /// Runs the same field setup the constructor starts with, before member values are read in.
    /// </summary>
    [OnDeserializing]
    private void onDeserializing(StreamingContext context)
    {
        __InitFields();
    }

    public partial class SDSModifyRequestListDCCoCHelper
    {
        /// <summary>
        /// Delegates and the types they apply to, kept at matching positions and shared by all
        /// instances.
        /// </summary>
        public static List<SDSModifyRequestListDC.addModifyRequestToListDelegate> addModifyRequestToListList = new List<SDSModifyRequestListDC.addModifyRequestToListDelegate>(4);
        public static  List<Type> addModifyRequestToListTypeList = new List<Type>(4);
		
        public static void addModifyRequestToList(SDSModifyRequestListDC instance, DRABETROModifyRequestHeaderDC arg0)
        {
            Stack<int> s = instance.instanceStacks("addModifyRequestToList");
            if (s != null && SDSModifyRequestListDC.SDSModifyRequestListDCCoCHelper.addModifyRequestToListList != null && s.Count > 0)
            {
                int indexLocal = s.Peek();
                // Skips entries whose type is neither the instance's type nor one of its base
                // types. Example: with types [A, B] and an instance of B unrelated to A, the index
                // moves from 0 to 1.
                while (indexLocal < addModifyRequestToListTypeList.Count)
                {
                    if (instance.GetType().Equals(addModifyRequestToListTypeList[indexLocal]) || (instance.GetType().IsSubclassOf(addModifyRequestToListTypeList[indexLocal])))
                    {
                        break;
                    }
                    indexLocal++;
                }
                // The chosen delegate runs after the top is set to its index plus one, so a later
                // step of the walk resumes past it.
                if (indexLocal < SDSModifyRequestListDC.SDSModifyRequestListDCCoCHelper.addModifyRequestToListList.Count)
                {
                    SDSModifyRequestListDC.addModifyRequestToListDelegate method =
                     SDSModifyRequestListDC.SDSModifyRequestListDCCoCHelper.addModifyRequestToListList[indexLocal];
                    Stack<int> tempStack = s;
                    tempStack.Pop();
                    tempStack.Push((indexLocal + 1));
                    method(instance, arg0);
                }
                else
                {
                    // With no further match, the top records where the walk stopped and the base
                    // append runs.
                    s.Pop();
                    s.Push(indexLocal);
                    instance.addModifyRequestToList_Parm(arg0);
                }
            }
            else
            {
                // Without a frame on this object's stack, the base append runs directly.
                instance.addModifyRequestToList_Parm(arg0);
            }
        }
    }
}
}
