/*
 * Answers whether a row exists in this table whose notification and position fields equal the two
 * given values. When chain-of-command wrappers are registered in existsList, exists pushes a
 * counter onto a session-wide context stack and hands off to existsStatic. existsStatic then calls
 * each wrapper in turn and finally reaches existsOrig. existsOrig runs the optional existsPre and
 * existsPost handlers around a single-row select and returns true when a record was found.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public partial class MPRecruitmentNotificationExcludedWorkers
    {

        [DebuggerHidden]
        public static bool exists(
                             [In] long _refNotification, 
                             [In] long _postion)
        {
            // With no wrappers registered, the chain machinery is skipped and existsOrig is called
            // directly.
            if (MPRecruitmentNotificationExcludedWorkersCoCHelper.existsList.Count > 0)
            {
                try
                {
                    // The stack is kept in session state. It is created lazily here and set back
                    // to null in the finally block once empty, so a later call starts fresh.
                    if (contextStack() == null)
                    {
                        contextStack(new Stack<int>());
                    }
                    // Each call pushes its own counter starting at 0. A call to exists made from
                    // inside a wrapper therefore starts a new walk through existsList rather than
                    // advancing the outer one.
                    contextStack().Push(0);
                    return MPRecruitmentNotificationExcludedWorkersCoCHelper.existsStatic(null, _refNotification, _postion);
                }
                finally
                {
                    // The pop runs even when a wrapper throws, so the stack stays balanced.
                    contextStack().Pop();
                    if (contextStack().Count <= 0)
                    {
                        contextStack(null);
                    }
                }
            }
            return existsOrig(_refNotification, _postion);
        }

        public static bool existsOrig(
                             [In] long _refNotification, 
                             [In] long _postion)
        {
            XppPrePostArgs args = null;
            MPRecruitmentNotificationExcludedWorkers excludedWorkers = null;
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitmentNotificationExcludedWorkers.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationExcludedWorkers::exists", 15u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPRecruitmentNotificationExcludedWorkers.exists", 1, "Brivanor");
                // args is created only when at least one handler is set. The post block further
                // down reuses this same object.
                if (existsPre != null || existsPost != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (existsPre != null)
                    {
                        args.addArg("_refNotification", _refNotification);
                        args.addArg("_postion", _postion);
                        existsPre.Invoke(args);
                        // The pre handler may replace the arguments, so the query uses the values
                        // read back from args.
                        _refNotification = CastHelper.ObjectToInt64(args.getArg("_refNotification"));
                        _postion = CastHelper.ObjectToInt64(args.getArg("_postion"));
                    }
                }

                excludedWorkers = new MPRecruitmentNotificationExcludedWorkers();
                excludedWorkers.Find(excludedWorkers.__tablehandle());
                // Only one row is fetched, which is enough for a yes/no answer.
                excludedWorkers.FirstOnly();
                binNode notificationMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excludedWorkers, __k_RefNotificationId_ID), new valueNode(_refNotification), 18);
                binNode positionMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excludedWorkers, __k_PositionId_ID), new valueNode(_postion), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notificationMatch, positionMatch, 13), excludedWorkers);
                excludedWorkers.EndFind();
                // With no matching row the buffer holds no record, its RecId stays 0 and ret is
                // false.
                ret = excludedWorkers.RecId > 0;

                if (existsPost != null)
                {
                    args.setArg("_refNotification", _refNotification);
                    args.setArg("_postion", _postion);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler sees the computed result and may override it; the method
                    // returns whatever value the handler leaves in args.
                    args.setReturnValue(ret);
                    existsPost.Invoke(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitmentNotificationExcludedWorkers.xpp", "Dynamics.AX.Application.MPRecruitmentNotificationExcludedWorkers::exists", 15u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitmentNotificationExcludedWorkers.exists", 1, "Brivanor");
                }
                // The buffer is disposed even when the query or a handler throws. It is null here
                // only if the failure happened before the buffer was created.
                if (excludedWorkers != null)
                {
                    excludedWorkers.dispose();
                }
            }
            return ret;
        }

        public class MPRecruitmentNotificationExcludedWorkersCoCHelper
        {
            /// <summary>
            /// Wrappers run in list order, and the position in this list is tracked on the context
            /// stack.
            /// </summary>
            public static List<MPRecruitmentNotificationExcludedWorkers.existsDelegate> existsList = new List<MPRecruitmentNotificationExcludedWorkers.existsDelegate>(4);

            [DebuggerHidden]
            public static bool existsStatic(MPRecruitmentNotificationExcludedWorkers instance, long arg0, long arg1)
            {
                Stack<int> stack = MPRecruitmentNotificationExcludedWorkers.contextStack();
                Stack<int> currentStack = stack;
                if (((stack != null) && (existsList != null)) && (currentStack.Count != 0))
                {
                    // Example with two wrappers: the first call reads 0, sets the top to 1 and
                    // runs existsList[0]. When that wrapper continues the chain, this method reads
                    // 1, sets 2 and runs existsList[1]. On the next call it reads 2, which is not
                    // below Count, so existsOrig runs.
                    int count = currentStack.Peek();
                    if (count < existsList.Count)
                    {
                        MPRecruitmentNotificationExcludedWorkers.existsDelegate next = existsList[count];
                        Stack<int> levelStack = currentStack;
                        levelStack.Pop();
                        levelStack.Push(count + 1);
                        return next(arg0, arg1);
                    }
                }
                // This line is also reached when there is no context frame, for example when the
                // stack is null or empty.
                return MPRecruitmentNotificationExcludedWorkers.existsOrig(arg0, arg1);
            }
        }
    }
}
