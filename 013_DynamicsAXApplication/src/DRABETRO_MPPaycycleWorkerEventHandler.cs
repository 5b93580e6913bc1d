/*
 * Runs after MPPayCycleWorkers.ValidateWorker and looks up the worker's leave requests whose from
 * or to date falls in a window reaching back a parameter-driven number of months from the pay
 * cycle's cut-off date, limited to the leave setup categories selected by the join. While the
 * validation result is still true, each match is reported through checkFailed and the resulting
 * flag becomes the new return value; every match is also written to the pay cycle error log. The
 * public post handler either runs the validation body directly or, when delegates are registered
 * in the nested helper list, walks them in order through a per-session stack of indices and
 * reaches the body after the last one. Optional Pre and Post delegates can inspect and replace the
 * handler arguments around the body.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public class DRABETRO_MPPaycycleWorkerEventHandler : XppObjectBase
    {
        /// <summary>
        /// Class id resolved once in the static constructor and returned by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETRO_MPPaycycleWorkerEventHandlerId;

        /// <summary>
        /// Optional hook called before the body with a wrapper holding the original args under the
        /// name "args"; whatever it stores back under that name is what the body uses.
        /// </summary>
        public static XppPrePostDelegate MPPayCycleWorkers_Post_ValidateWorker_Pre;

        /// <summary>
        /// Optional hook called after the body with the same wrapper, now holding the updated args
        /// and marked as called Post.
        /// </summary>
        public static XppPrePostDelegate MPPayCycleWorkers_Post_ValidateWorker_Post;

        /// <summary>
        /// Per-key index stacks used only by the instance helpers below, created lazily on first
        /// lookup.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> MPPayCycleWorkers_Post_ValidateWorker_DispatcherStacks;

        [DebuggerHidden]
        public DRABETRO_MPPaycycleWorkerEventHandler()
        { }

        static DRABETRO_MPPaycycleWorkerEventHandler()
        {
            try
            {
                // Registers the type with the runtime before its id is looked up; a failure in
                // either step is rethrown as ApplicationException, so the type cannot initialize
                // without an id.
                ReflectionCallHelper.InitializeXppType(@"DRABETRO_MPPaycycleWorkerEventHandler");
                __k_DRABETRO_MPPaycycleWorkerEventHandlerId = PredefinedFunctions.ClassName2Id(@"DRABETRO_MPPaycycleWorkerEventHandler");
            }
            catch (Exception exception)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_DRABETRO_MPPaycycleWorkerEventHandlerId;
        }

        /// <summary>
        /// With no registered delegates this runs the body directly. Otherwise it pushes a fresh
        /// index 0 onto the session stack, so nested or recursive calls each get their own
        /// position, and the helper starts the chain at the first delegate.
        /// </summary>
        [DebuggerHidden]
        [PostHandlerFor(@"MPPayCycleWorkers", @"ValidateWorker")]
        public static void MPPayCycleWorkers_Post_ValidateWorker(XppPrePostArgs args)
        {
            if (DRABETRO_MPPaycycleWorkerEventHandlerCoCHelper.MPPayCycleWorkers_Post_ValidateWorkerList.Count > 0)
            {
                try
                {
                    if (stackInUse() == null)
                    {
                        // The session stack is created on demand by the outermost call.
                        stackInUse(new Stack<int>());
                    }

                    stackInUse().Push(0);
                    DRABETRO_MPPaycycleWorkerEventHandlerCoCHelper.MPPayCycleWorkers_Post_ValidateWorkerNext(null, args);
                }
                finally
                {
                    // The pop runs even when a delegate or the body throws, which keeps the stack
                    // balanced; once the outermost call pops its frame, the session slot is
                    // cleared to null so the next call starts fresh.
                    stackInUse().Pop();
                    if (stackInUse().Count <= 0)
                    {
                        stackInUse(null);
                    }
                }
            }
            else
            {
                MPPayCycleWorkers_Post_ValidateWorker_Base(args);
            }
        }

        public static void MPPayCycleWorkers_Post_ValidateWorker_Base(XppPrePostArgs args)
        {
            // The wrapper is created only when a Pre or Post hook exists, and the Post block below
            // relies on that.
            XppPrePostArgs eventPrePostArgs = default;
            DRABETROLeaveRequest leaveRequest = null;
            DRABETROLeaveSetup leaveSetup = null;

            bool executionScopeEntry = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRO_MPPaycycleWorkerEventHandler.xpp", @"Dynamics.AX.Application.DRABETRO_MPPaycycleWorkerEventHandler::MPPayCycleWorkers_Post_ValidateWorker", 51);
                // The scope flag is kept so that the finally block leaves the publisher scope only
                // when it was entered.
                executionScopeEntry = ManagedSessionState.EnterPublisherScope(@"class:DRABETRO_MPPaycycleWorkerEventHandler.MPPayCycleWorkers_Post_ValidateWorker", 1, @"Brivanor");

                if (MPPayCycleWorkers_Post_ValidateWorker_Pre != null || MPPayCycleWorkers_Post_ValidateWorker_Post != null)
                {
                    eventPrePostArgs = new XppPrePostArgs(null);

                    if (MPPayCycleWorkers_Post_ValidateWorker_Pre != null)
                    {
                        eventPrePostArgs.addArg(@"args", args);

                        MPPayCycleWorkers_Post_ValidateWorker_Pre(eventPrePostArgs);

                        args = (XppPrePostArgs)eventPrePostArgs.getArg(@"args");
                    }
                }
                MPPayCycleWorkers sourceCommon;

                // This is the record ValidateWorker ran on. A concrete table subtype is mapped
                // back to MPPayCycleWorkers; otherwise an empty buffer with a null cursor is used
                // instead, so Worker and the pay cycle lookups below read an empty record.
                Common common = CastHelper.ObjectToCommon(args.getThis()) as Common;
                if (common != null && common.GetType() != typeof(Common))
                {
                    sourceCommon = (MPPayCycleWorkers)common.GetMapTable();
                }
                else
                {
                    sourceCommon = new MPPayCycleWorkers();
                    sourceCommon.SetNullCursor();
                }
                // The parameter is negated so that dateMthFwd moves back in time. Example: with a
                // parameter of 2 and a cut-off on day D of month M, backMonth is -2.
                int backMonth = MPParameters.find().editCalcBackMonthSickUnpaidLeave() * -1;

                Date cutOffFromDate = sourceCommon.MPPaycycles().CutOffFromDate;
                // Upper bound of the window: move backMonth + 1 months, to month M-1 in the
                // example, then subtract one day, giving the day before day D of month M-1.
                Date cutOffFrom = MinusHelper.Minus(Global.dateMthFwd(cutOffFromDate, backMonth + 1), 1);

                // Lower bound: the cut-off moved back by backMonth months, which is day D of month
                // M-2 in the example. It is reassigned only after cutOffFrom, which needed the
                // original cut-off.
                cutOffFromDate = Global.dateMthFwd(cutOffFromDate, backMonth);

                leaveRequest = new DRABETROLeaveRequest();
                leaveSetup = new DRABETROLeaveSetup();
                HcmWorker worker = HcmWorker.find(sourceCommon.Worker);

                // Starts from the result the validated method returned; matches below can change
                // it only through checkFailed.
                bool calledWhen = CastHelper.ToBoolean(args.getReturnValue());

                // Builds a dynamic select on the leave request buffer, with LeaveTypeId and
                // LeaveReqId passed as its aggregation field list.
                leaveRequest.Search(leaveRequest.__tablehandle());
                FieldList fieldList = new FieldList();

                int fieldId = DRABETROLeaveRequest.__k_LeaveTypeId_ID;
                fieldList.Add(fieldId, 0);

                fieldId = DRABETROLeaveRequest.__k_LeaveReqId_ID;
                fieldList.Add(fieldId, 0);
                leaveRequest.AggregationList(fieldList);

                // The status filter puts a condition on LeaveReqNature and the pay cycle line's
                // worker, then five WorkflowState comparisons, each appended to the running
                // expression with the same combining operator.
                binNode statusExpression = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_LeaveReqNature_ID), new valueNode(0), 18);
                statusExpression = PredefinedFunctions.newBinNode(statusExpression, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(sourceCommon.Worker), 18), 13);
                statusExpression = PredefinedFunctions.newBinNode(statusExpression, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_WorkflowState_ID), new valueNode(7), 19), 13);
                statusExpression = PredefinedFunctions.newBinNode(statusExpression, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_WorkflowState_ID), new valueNode(0), 19), 13);
                statusExpression = PredefinedFunctions.newBinNode(statusExpression, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_WorkflowState_ID), new valueNode(5), 19), 13);
                statusExpression = PredefinedFunctions.newBinNode(statusExpression, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_WorkflowState_ID), new valueNode(10), 19), 13);
                statusExpression = PredefinedFunctions.newBinNode(statusExpression, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_WorkflowState_ID), new valueNode(6), 19), 13);

                // Each date filter compares its field against both window bounds, cutOffFrom and
                // cutOffFromDate, and joins the two comparisons.
                binNode fromDateExpression = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(new valueNode(cutOffFrom), PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_FromDate_ID), 21),
                    PredefinedFunctions.newBinNode(new valueNode(cutOffFromDate), PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_FromDate_ID), 17),
                    13);

                binNode toDateExpression = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(new valueNode(cutOffFrom), PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_ToDate_ID), 21),
                    PredefinedFunctions.newBinNode(new valueNode(cutOffFromDate), PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_ToDate_ID), 17),
                    13);

                // The from-date and to-date filters are first combined with each other, and the
                // pair is then attached to the status filter as a single term.
                binNode expression = PredefinedFunctions.newBinNode(statusExpression, PredefinedFunctions.newBinNode(fromDateExpression, toDateExpression, 14), 13);
                PredefinedFunctions.Where(expression, leaveRequest);

                // Joins the leave setup table to the request select. The setup filter ties setup
                // to request by LeaveTypeId and restricts LeaveCategory through two combined
                // comparisons.
                leaveSetup.Join(2, leaveRequest, leaveSetup.__tablehandle());

                binNode setupExpression = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveSetup, DRABETROLeaveSetup.__k_LeaveTypeId_ID), PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_LeaveTypeId_ID), 18),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveSetup, DRABETROLeaveSetup.__k_LeaveCategory_ID), new valueNode(3), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveSetup, DRABETROLeaveSetup.__k_LeaveCategory_ID), new valueNode(1), 18),
                        14),
                    13);
                PredefinedFunctions.Where(setupExpression, leaveSetup);

                while (leaveRequest.NextRec())
                {
                    // The message is raised only while the flag is still true. checkFailed's
                    // result replaces the flag, so once it comes back false, later rows skip the
                    // message but are still logged.
                    if (calledWhen)
                    {
                        object[] obj = new object[4];

                        string str = "Can not calculate pay cycle for Worker %1 , %2 , has pending %3 request %4 for same pay cycle period should be completed to enroll worker to pay cycle";
                        obj[0] = worker.PersonnelNumber;
                        // worker comes from HcmWorker.find on the line's Worker, and the message
                        // reads its personnel number and name.
                        obj[1] = worker.name();
                        obj[2] = leaveRequest.LeaveTypeId;
                        obj[3] = leaveRequest.LeaveReqId;

                        calledWhen = Global.checkFailed(PredefinedFunctions.strfmt(str, obj));
                    }
                    object[] objArray = new object[4];

                    string str_39 = "Can not calculate pay cycle for Worker %1 , %2 , has pending %3 request %4 for same pay cycle period should be completed to enroll worker to pay cycle";
                    objArray[0] = worker.PersonnelNumber;
                    objArray[1] = worker.name();
                    objArray[2] = leaveRequest.LeaveTypeId;
                    objArray[3] = leaveRequest.LeaveReqId;

                    // Every matching row is logged against the pay cycle id and worker with the
                    // PendingRequest case type and the current user id, whether or not the message
                    // was raised.
                    MPPayCycleErrorLog.logError(sourceCommon.MPPaycycles().MPPayCycleID, sourceCommon.Worker, 0L, PredefinedFunctions.strfmt(str_39, objArray), ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.PendingRequest, PredefinedFunctions.curusrid());
                }
                // With no matching rows, the original return value is written back unchanged.
                args.setReturnValue(calledWhen);

                // The Post hook receives the possibly replaced args and reads the final return
                // value from them.
                if (MPPayCycleWorkers_Post_ValidateWorker_Post != null)
                {
                    eventPrePostArgs.setArg(@"args", args);
                    eventPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    MPPayCycleWorkers_Post_ValidateWorker_Post(eventPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRO_MPPaycycleWorkerEventHandler.xpp", @"Dynamics.AX.Application.DRABETRO_MPPaycycleWorkerEventHandler::MPPayCycleWorkers_Post_ValidateWorker", 51);

                if (executionScopeEntry)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETRO_MPPaycycleWorkerEventHandler.MPPayCycleWorkers_Post_ValidateWorker", 1, @"Brivanor");
                }
                // The buffers are disposed even on exceptions; the null-conditional calls cover
                // failures that happen before they were created.
                leaveRequest?.dispose();
                leaveSetup?.dispose();
            }
        }

        /// <summary>
        /// Returns the stack for a key, creating the dictionary and then an empty stack the first
        /// time that key is used.
        /// </summary>
        private Stack<int> MPPayCycleWorkers_Post_ValidateWorker_stackInUse(string stackKey)
        {
            if (MPPayCycleWorkers_Post_ValidateWorker_DispatcherStacks == null)
            {
                MPPayCycleWorkers_Post_ValidateWorker_DispatcherStacks = new Dictionary<string, Stack<int>>();
            }
            if (MPPayCycleWorkers_Post_ValidateWorker_DispatcherStacks.TryGetValue(stackKey, out Stack<int> stack))
            {
                return stack;
            }
            stack = new Stack<int>();

            MPPayCycleWorkers_Post_ValidateWorker_DispatcherStacks.Add(stackKey, stack);

            return stack;
        }

        /// <summary>
        /// Drops the whole stack for a key, not just its top entry.
        /// </summary>
        void MPPayCycleWorkers_Post_ValidateWorker_popStack(string stackKey)
        {
            MPPayCycleWorkers_Post_ValidateWorker_DispatcherStacks.Remove(stackKey);
        }

        /// <summary>
        /// Session-scoped storage whose key combines this type's handle with slot 1, so each
        /// session has its own dispatch stack and sessions do not share indices.
        /// </summary>
        public static Stack<int> stackInUse()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRO_MPPaycycleWorkerEventHandler).TypeHandle.Value, 1));
        }

        public static void stackInUse(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRO_MPPaycycleWorkerEventHandler).TypeHandle.Value, 1), _value);
        }

        /// <summary>
        /// Exposes extension data on this object to the debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETRO_MPPaycycleWorkerEventHandler), this);
            }
        }

        public class DRABETRO_MPPaycycleWorkerEventHandlerCoCHelper
        {
            /// <summary>
            /// Ordered delegate chain. The 4 is only the initial capacity, so more delegates can be
            /// added.
            /// </summary>
            public static List<MPPayCycleWorkers_Post_ValidateWorkerDelegate> MPPayCycleWorkers_Post_ValidateWorkerList = new List<MPPayCycleWorkers_Post_ValidateWorkerDelegate>(4);

            /// <summary>
            /// Advances the chain by one step. The top of the session stack holds the index of the
            /// next delegate, and it is replaced with index + 1 before that delegate runs, so a
            /// delegate that calls back in reaches the following one. Example: with two delegates,
            /// the first call runs delegate 0 and sets the top to 1, its call back runs delegate 1
            /// and sets it to 2, and the next call finds 2 &gt;= 2 and runs the body.
            /// </summary>
            [DebuggerHidden]
            public static void MPPayCycleWorkers_Post_ValidateWorkerNext(DRABETRO_MPPaycycleWorkerEventHandler instance, XppPrePostArgs arg0)
            {
                Stack<int> dispatchStack = DRABETRO_MPPaycycleWorkerEventHandler.stackInUse();

                // Falls back to the body when called without the entry point's push or when the
                // list is missing.
                if (dispatchStack == null || MPPayCycleWorkers_Post_ValidateWorkerList == null || dispatchStack.Count == 0)
                {
                    MPPayCycleWorkers_Post_ValidateWorker_Base(arg0);
                    return;
                }
                int pointerIndex = dispatchStack.Peek();

                if (pointerIndex >= MPPayCycleWorkers_Post_ValidateWorkerList.Count)
                {
                    MPPayCycleWorkers_Post_ValidateWorker_Base(arg0);
                    return;
                }
                MPPayCycleWorkers_Post_ValidateWorkerDelegate dlgToCall = MPPayCycleWorkers_Post_ValidateWorkerList[pointerIndex];

                dispatchStack.Pop();
                dispatchStack.Push(pointerIndex + 1);

                // If the delegate never calls back in, the body is not run for this chain.
                dlgToCall(arg0);
                return;
            }
        }

        /// <summary>
        /// Every chain delegate must have this signature and receives the same args the post
        /// handler got.
        /// </summary>
        public delegate void MPPayCycleWorkers_Post_ValidateWorkerDelegate(XppPrePostArgs _args);
    }
}
