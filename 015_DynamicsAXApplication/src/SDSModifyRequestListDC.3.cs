/*
 * Creates SDSModifyRequestListDC instances through construct, which either builds one directly in
 * construct_Parm or, when wrapper delegates are registered, hands off to
 * SDSModifyRequestListDCCoCHelper.construct. Because construct is static and has no instance to
 * hold state, the delegate walk keeps its position on instanceCreationStack, a stack stored per
 * session rather than per object. construct_Parm runs optional pre and post handlers around the
 * allocation, and the post handler may swap the returned object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
public partial class SDSModifyRequestListDC
{
    /// <summary>
    /// Handlers shared by all callers: the pre handler gets no instance, and the post handler may
    /// replace the new object.
    /// </summary>
    public static XppPrePostDelegate construct_pre;
    public static XppPrePostDelegate construct_post;

    public static SDSModifyRequestListDC construct()
    {
        if (SDSModifyRequestListDCCoCHelper.constructList.Count > 0)
        {
            try
            {
                // The stack is created on first use in a session, and a 0 is pushed so the walk
                // begins at the first delegate; a nested construct call inside a wrapper pushes
                // another frame onto the same stack.
                if(instanceCreationStack == null)
                {
                    instanceCreationStack = new Stack<int>();
                }
                instanceCreationStack.Push(0);
                return SDSModifyRequestListDC.SDSModifyRequestListDCCoCHelper.construct(null);
            }
            finally
            {
                // Popped in finally so a throwing wrapper still unwinds; when no frames remain,
                // the session slot is cleared to null.
                instanceCreationStack.Pop();
                if (instanceCreationStack.Count <= 0)
                {
                    instanceCreationStack = null;
                }
            }
        }
        return SDSModifyRequestListDC.construct_Parm();
    }

    public static SDSModifyRequestListDC construct_Parm()
    {
            XppPrePostArgs __pre_post_args_3 = default(XppPrePostArgs);
            bool __profilerNullOnModifier = default(bool);
            SDSModifyRequestListDC __result_8 = default(SDSModifyRequestListDC);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSModifyRequestListDC.xpp", "Dynamics.AX.Application.SDSModifyRequestListDC::construct", 29u);
                __profilerNullOnModifier = ManagedSessionState.EnterPublisherScope("class:SDSModifyRequestListDC.construct", 1, "Brivanor");
                if (construct_pre != null || construct_post != null)
                {
                    // The argument object carries no instance because none exists yet; it is made
                    // whenever either handler is set, because the post step reuses it.
                    __pre_post_args_3 = new XppPrePostArgs((object)null);
                    if (construct_pre != null)
                    {
                        construct_pre(__pre_post_args_3);
                        
                    }
                    
                }
                __result_8 = new SDSModifyRequestListDC();
                if (construct_post != null)
                {
                    __pre_post_args_3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pre_post_args_3.setReturnValue(__result_8);
                    construct_post(__pre_post_args_3);
                    // Whatever the post handler stores as the return value is what callers
                    // receive, so it must be an SDSModifyRequestListDC or the cast throws.
                    __result_8 = (SDSModifyRequestListDC)__pre_post_args_3.getReturnValue();
                    
                }
                return __result_8;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSModifyRequestListDC.xpp", "Dynamics.AX.Application.SDSModifyRequestListDC::construct", 29u);
                if (__profilerNullOnModifier) { ManagedSessionState.LeavePublisherScope("class:SDSModifyRequestListDC.construct", 1, "Brivanor");}
            }
            

    }

    public partial class SDSModifyRequestListDCCoCHelper
    {
        public static List<SDSModifyRequestListDC.constructDelegate> constructList = new List<SDSModifyRequestListDC.constructDelegate>(4);
		
        /// <summary>
        /// Unlike the instance helpers, this one applies no type filtering and takes the delegate
        /// at the top index as it is; the instance argument is not used.
        /// </summary>
        public static SDSModifyRequestListDC construct(SDSModifyRequestListDC instance)
        {
            Stack<int> creationStack = instanceCreationStack;
            if (creationStack != null && SDSModifyRequestListDC.SDSModifyRequestListDCCoCHelper.constructList != null && creationStack.Count > 0)
            {
                int indexLocal = creationStack.Peek();
                // Example: with two delegates and a top of 0, delegate 0 runs and the top becomes
                // 1. Once the top reaches 2, or when there is no frame, construct_Parm runs.
                if (indexLocal < SDSModifyRequestListDC.SDSModifyRequestListDCCoCHelper.constructList.Count)
                {
                    SDSModifyRequestListDC.constructDelegate method =
                     SDSModifyRequestListDC.SDSModifyRequestListDCCoCHelper.constructList[indexLocal];
                    Stack<int> tempStack = creationStack;
                    tempStack.Pop();
                    tempStack.Push((indexLocal + 1));
                    return method();
                }
            }

            return SDSModifyRequestListDC.construct_Parm();
        }
    }
}
}
