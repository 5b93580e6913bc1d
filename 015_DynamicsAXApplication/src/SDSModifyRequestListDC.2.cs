/*
 * Stores and returns the list of request headers held by SDSModifyRequestListDC, and exposes that
 * list to data-contract serialization as a typed .NET list. A call to parmModifyRequestList goes
 * straight to parmModifyRequestList_Parm when SDSModifyRequestListDCCoCHelper has no wrapper
 * delegates registered. Otherwise it is routed through that helper, which walks the registered
 * delegates using a per-instance stack of positions. parmModifyRequestList_Parm does the actual
 * read or write of modifyRequestList and lets static pre and post handlers change the argument or
 * the result. The serialized property __k_parmModifyRequestList reads and writes through the same
 * entry point, so serialization passes through the same wrappers and handlers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
public partial class SDSModifyRequestListDC
{
    /// <summary>
    /// Holds DRABETROModifyRequestHeaderDC elements, as the AifCollectionType attributes on
    /// parmModifyRequestList declare.
    /// </summary>
    public List modifyRequestList;

    /// <summary>
    /// Optional handlers shared by every instance: the pre handler may replace the incoming list,
    /// and the post handler may replace the returned one.
    /// </summary>
    public static XppPrePostDelegate parmModifyRequestList_Parm_pre;
    public static XppPrePostDelegate parmModifyRequestList_Parm_post;

    /// <summary>
    /// Gives each new instance an empty list typed for class objects, so addModifyRequestToList can
    /// append to it; the finally block closes the trace and scope even if the body throws.
    /// </summary>
    protected void @new()
    {
            bool __profilerNullOnModifier = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSModifyRequestListDC.xpp", "Dynamics.AX.Application.SDSModifyRequestListDC::new", 14u);
                __profilerNullOnModifier = ManagedSessionState.EnterPublisherScope("class:SDSModifyRequestListDC.new", 1, "Brivanor");
                modifyRequestList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSModifyRequestListDC.xpp", "Dynamics.AX.Application.SDSModifyRequestListDC::new", 14u);
                // Leaves the publisher scope only when entering it reported true, so enter and
                // leave stay paired.
                if (__profilerNullOnModifier) { ManagedSessionState.LeavePublisherScope("class:SDSModifyRequestListDC.new", 1, "Brivanor");}
            }

    }

    /// <summary>
    /// Shape of a registered wrapper: it receives the instance and the list but not the
    /// _getparameter0 flag.
    /// </summary>
    public delegate List parmModifyRequestListDelegate(SDSModifyRequestListDC _this, List _modifyRequestList);

    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Dynamics.AX.Application.Attributes.DataMember]
    [Dynamics.AX.Application.Attributes.AifCollectionType(@"_modifyRequestList", Types.Class, @"SDSModifyRequestHeaderDC")]
    [Dynamics.AX.Application.Attributes.AifCollectionType(@"return", Types.Class, @"SDSModifyRequestHeaderDC")]
    public virtual List parmModifyRequestList(List _modifyRequestList, bool _getparameter0=true)
    {
        // With _getparameter0 true the argument is ignored and replaced by the current field, so
        // the call becomes a read that writes the field back unchanged; with false the passed list
        // is stored. Example: the __k_parmModifyRequestList getter passes (null, true) and gets
        // the stored list back.
        if (_getparameter0){_modifyRequestList = modifyRequestList;}
        // With no wrapper delegates registered, the helper and all stack bookkeeping are skipped.
        if (SDSModifyRequestListDCCoCHelper.parmModifyRequestListList.Count <= 0)
        {
            return parmModifyRequestList_Parm(_modifyRequestList, _getparameter0);
        }

        Stack<int> s = null;
        try
        {
            // Pushing 0 starts the delegate walk at the first registered entry; a nested call on
            // the same instance pushes its own frame onto the same stack.
            s = instanceStacks("parmModifyRequestList");
            s.Push(0);
            return SDSModifyRequestListDCCoCHelper.parmModifyRequestList(this, _modifyRequestList, _getparameter0);
        }
        finally
        {
            // Popped in finally so an exception from a wrapper still unwinds the frame; an emptied
            // stack is removed so the per-instance map keeps no idle entries.
            s.Pop();
            if (s.Count <= 0)
            {
                removeInstanceStack("parmModifyRequestList");
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
    public List parmModifyRequestList_Parm(List _modifyRequestList, bool _getparameter0=true)
    {
            bool __profilerNullOnModifier = default(bool);
            XppPrePostArgs __pre_post_args_2 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSModifyRequestListDC.xpp", "Dynamics.AX.Application.SDSModifyRequestListDC::parmModifyRequestList", 24u);
                __profilerNullOnModifier = ManagedSessionState.EnterPublisherScope("class:SDSModifyRequestListDC.parmModifyRequestList", 1, "Brivanor");
                // The argument object is built whenever either handler exists, because the post
                // step reuses it even when there is no pre handler.
                if (parmModifyRequestList_Parm_pre != null || parmModifyRequestList_Parm_post != null)
                {
                    __pre_post_args_2 = new XppPrePostArgs( this);
                    if (parmModifyRequestList_Parm_pre != null)
                    {
                    __pre_post_args_2.addArg( "_modifyRequestList" , _modifyRequestList);
                    parmModifyRequestList_Parm_pre(__pre_post_args_2);
                    // Reading the argument back lets a pre handler substitute a different list
                    // before it is stored.
                    _modifyRequestList = (List)__pre_post_args_2.getArg("_modifyRequestList");
                            
                    }
                    
                }
                // The post handler sees the stored value and may return a different list, but the
                // field keeps what was stored here.
                modifyRequestList = _modifyRequestList;
                List __result_5 = modifyRequestList;
                if (parmModifyRequestList_Parm_post != null)
                {
                    __pre_post_args_2.setArg( "_modifyRequestList" , _modifyRequestList);
                    __pre_post_args_2.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pre_post_args_2.setReturnValue(__result_5);
                    parmModifyRequestList_Parm_post(__pre_post_args_2);
                    __result_5 = (List)__pre_post_args_2.getReturnValue();
                    
                }
                return __result_5;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSModifyRequestListDC.xpp", "Dynamics.AX.Application.SDSModifyRequestListDC::parmModifyRequestList", 24u);
                if (__profilerNullOnModifier) { ManagedSessionState.LeavePublisherScope("class:SDSModifyRequestListDC.parmModifyRequestList", 1, "Brivanor");}
            }
            

    }

    [DataMember(Name = @"parmModifyRequestList")]
    public virtual List<DRABETROModifyRequestHeaderDC> __k_parmModifyRequestList
    {
        get
        {
            // Reading uses the getter form (null, true); writing passes false so the converted
            // list is stored.
            return List.XppCollectionToDotNetCollection<DRABETROModifyRequestHeaderDC>(parmModifyRequestList(null, true));
        }
        set
        {
            parmModifyRequestList(List.DotNetCollectionToXppCollection<DRABETROModifyRequestHeaderDC>(value, Types.Class), false);
        }
    }

    public partial class SDSModifyRequestListDCCoCHelper
    {
        /// <summary>
        /// Registered wrapper delegates and, at matching positions, the types each one applies to;
        /// both lists are static and shared by all instances.
        /// </summary>
        public static List<SDSModifyRequestListDC.parmModifyRequestListDelegate> parmModifyRequestListList = new List<SDSModifyRequestListDC.parmModifyRequestListDelegate>(4);
        public static  List<Type> parmModifyRequestListTypeList = new List<Type>(4);
		
        public static List parmModifyRequestList(SDSModifyRequestListDC instance, List arg0, bool _getparameter0)
        {
            // Works from the frame that parmModifyRequestList pushed; with no frame, no delegate
            // is tried and the base body runs.
            Stack<int> s = instance.instanceStacks("parmModifyRequestList");
            if (s != null && SDSModifyRequestListDC.SDSModifyRequestListDCCoCHelper.parmModifyRequestListList != null && s.Count > 0)
            {
                int indexLocal = s.Peek();
                // Skips entries whose type is neither the instance's type nor a base of it.
                // Example: with types [A, SDSModifyRequestListDC] and an instance unrelated to A,
                // the index starts at 0, moves to 1, and delegate 1 is selected.
                while (indexLocal < parmModifyRequestListTypeList.Count)
                {
                    if (instance.GetType().Equals(parmModifyRequestListTypeList[indexLocal]) || (instance.GetType().IsSubclassOf(parmModifyRequestListTypeList[indexLocal])))
                    {
                        break;
                    }
                    indexLocal++;
                }
                // Before the chosen delegate runs, the top is replaced with its index plus one, so
                // a later helper call under this frame resumes after it; in the example above the
                // top becomes 2.
                if (indexLocal < SDSModifyRequestListDC.SDSModifyRequestListDCCoCHelper.parmModifyRequestListList.Count)
                {
                    SDSModifyRequestListDC.parmModifyRequestListDelegate method =
                     SDSModifyRequestListDC.SDSModifyRequestListDCCoCHelper.parmModifyRequestListList[indexLocal];
                    Stack<int> tempStack = s;
                    tempStack.Pop();
                    tempStack.Push((indexLocal + 1));
                    return method(instance, arg0);
                }
                else
                {
                    // Past the last matching entry, the frame records where the walk ended and the
                    // base body runs with the original flag.
                    s.Pop();
                    s.Push(indexLocal);
                    return instance.parmModifyRequestList_Parm( arg0, _getparameter0);
                }
            }
            else
            {
                return instance.parmModifyRequestList_Parm( arg0, _getparameter0);
            }
        }
    }
}
}
