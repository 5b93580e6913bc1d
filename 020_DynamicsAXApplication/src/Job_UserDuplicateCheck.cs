/*
 * Runs a job that lists worker personnel numbers by joining employment records, valid as of today,
 * to their workers. Each employment row whose RecId is above 1 is reported through Global.info.
 * The entry point main first passes control through any registered chain-of-command delegates and
 * only then runs the body in mainInternal. A per-session stack of ints records how far along that
 * delegate chain each active call to main has got. mainInternal raises optional pre and post
 * events around the query and always disposes both table buffers.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class Job_UserDuplicateCheck : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Job_UserDuplicateCheckId;

        public static XppPrePostDelegate preHandler;
        public static XppPrePostDelegate postHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> stackDictionary;

        [System.Diagnostics.DebuggerHidden]
        public Job_UserDuplicateCheck()
        {
        }

        /// <summary>
        /// Resolves the class id once per type. If the runtime cannot assign an id, the failure is
        /// wrapped in an ApplicationException, so the type itself fails to initialise.
        /// </summary>
        static Job_UserDuplicateCheck()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("Job_UserDuplicateCheck");
                __k_Job_UserDuplicateCheckId = PredefinedFunctions.ClassName2Id("Job_UserDuplicateCheck");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Returns the class id stored by the static constructor, so every instance reports the
        /// same handle.
        /// </summary>
        public override int handle()
        {
            return __k_Job_UserDuplicateCheckId;
        }

        [System.Diagnostics.DebuggerHidden]
        public static void main([System.Runtime.InteropServices.In] Args _args)
        {
            // With no delegates registered, the index stack is skipped entirely and the body runs
            // directly.
            if (Job_UserDuplicateCheck.Job_UserDuplicateCheckCoCHelper.mainList.Count <= 0)
            {
                mainInternal(_args);
                return;
            }

            try
            {
                if (getIndexStack() == null)
                {
                    setIndexStack(new System.Collections.Generic.Stack<int>());
                }

                // Pushes a new frame instead of reusing one, so a nested call to main keeps its
                // own chain position. Example: an outer call at index 2 and an inner call at index
                // 0 sit on the same stack.
                getIndexStack().Push(0);
                Job_UserDuplicateCheck.Job_UserDuplicateCheckCoCHelper.callNext(null, _args);
            }
            finally
            {
                // Pops in finally so an exception in the chain still removes this call's frame.
                // Once the stack is empty, the session slot is cleared to null, and the next call
                // starts fresh.
                getIndexStack().Pop();
                if (getIndexStack().Count <= 0)
                {
                    setIndexStack(null);
                }
            }
        }

        public static void mainInternal([System.Runtime.InteropServices.In] Args _args)
        {
            bool returnValue = false;
            XppPrePostArgs eventArgs = null;
            HcmWorker LV_Worker = default(HcmWorker);
            HcmEmployment LV_Emp = default(HcmEmployment);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_Job_UserDuplicateCheck.xpp", @"Dynamics.AX.Application.Job_UserDuplicateCheck::main", 25u);
                // Publisher scope is left in finally only when entering it returned true, keeping
                // enter and leave paired.
                returnValue = ManagedSessionState.EnterPublisherScope("class:Job_UserDuplicateCheck.main", 1, @"Brivanor");
                if (preHandler != null || postHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    // A pre handler may replace _args through eventArgs, and the body and post
                    // handler then use that replaced value.
                    if (preHandler != null)
                    {
                        eventArgs.addArg("_args", _args);
                        preHandler(eventArgs);
                        _args = (Args)eventArgs.getArg("_args");
                    }
                }

                LV_Worker = new HcmWorker();
                LV_Emp = new HcmEmployment();

                /********** BODY ***********/
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date SA_TodayDate;
                // Today's date is taken in the user's preferred time zone, so the valid-time
                // filter on employment follows that zone rather than the server's.
                SA_TodayDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                Common.ValidTimeState(SA_TodayDate, 1);
                ((Common)LV_Emp).Search(LV_Emp.__tablehandle());

                FieldList AggrList;
                AggrList = new FieldList();
                // Looks up the RecId field id by name at run time and adds it to the aggregation
                // list with code 121. The RecId tested in the loop therefore comes from the
                // aggregated result row.
                int recIdFieldId = PredefinedFunctions.Fieldname2id(LV_Emp.__tablehandle(), "RecId");
                AggrList.Add(recIdFieldId, 121);
                ((Common)LV_Emp).AggregationList(AggrList);

                ((Common)LV_Worker).Join(0, (Common)LV_Emp, LV_Worker.__tablehandle());

                fieldExpr workerRecIdExpr = PredefinedFunctions.newFieldExpr(LV_Worker, PredefinedFunctions.Fieldname2id(LV_Worker.__tablehandle(), "RecId"));
                // Links the join by comparing the worker's RecId with the employment's Worker
                // field, using binary operator code 18.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerRecIdExpr, PredefinedFunctions.newFieldExpr(LV_Emp, HcmEmployment.__k_Worker_ID), 18), LV_Worker);

                while (((Common)LV_Emp).NextRec())
                {
                    // Rows whose RecId is 1 or less print nothing. The worker buffer is read on
                    // the same fetch, so PersonnelNumber belongs to the joined worker.
                    if (GreaterThanHelper.GreaterThan(((Common)LV_Emp).RecId, 1))
                    {
                        object[] arr = new object[1];
                        arr[0] = LV_Worker.PersonnelNumber;
                        Global.info(PredefinedFunctions.strfmt("%1", arr));
                    }
                }
                /********** END ***********/
                if (postHandler != null)// handle post-events
                {
                    eventArgs.setArg("_args", _args);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_Job_UserDuplicateCheck.xpp", @"Dynamics.AX.Application.Job_UserDuplicateCheck::main", 25u);
                if (returnValue)
                {
                    ManagedSessionState.LeavePublisherScope("class:Job_UserDuplicateCheck.main", 1, @"Brivanor");
                }

                // Null checks matter because an exception before the buffers are constructed
                // leaves them unset. Disposal runs even when the query throws.
                if (LV_Worker != null)
                {
                    ((Common)LV_Worker).dispose();
                }

                if (LV_Emp != null)
                {
                    ((Common)LV_Emp).dispose();
                }
            }
        }

        /// <summary>
        /// Lazily creates the dictionary, then returns the stack for the key. A new empty stack is
        /// created and stored when the key is absent, so repeated calls with one key share a stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> getStack(string key)
        {
            if (stackDictionary == null)
            {
                stackDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            bool flag = stackDictionary.TryGetValue(key, out stack);
            if (flag)
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            stackDictionary.Add(key, stack);
            return stack;
        }

        /// <summary>
        /// Removes the key's stack from the dictionary. This needs getStack to have run first,
        /// since the dictionary is only created there.
        /// </summary>
        private void removeStack(string key)
        {
            stackDictionary.Remove(key);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getIndexStack()
        {
            // The stack lives in session state, keyed by this type's handle and slot 1. Concurrent
            // sessions therefore each keep their own chain positions.
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Job_UserDuplicateCheck).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setIndexStack(System.Collections.Generic.Stack<int> _buildModel_)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Job_UserDuplicateCheck).TypeHandle.Value, 1), _buildModel_);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Job_UserDuplicateCheck), this);
            }
        }

        public delegate void MainDelegate(Args p0);
        public class Job_UserDuplicateCheckCoCHelper
        {
            /// <summary>
            /// Delegates are invoked in list order, starting at index 0.
            /// </summary>
            public static System.Collections.Generic.List<MainDelegate> mainList = new System.Collections.Generic.List<MainDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void callNext(Job_UserDuplicateCheck instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> stack = Job_UserDuplicateCheck.getIndexStack();
                System.Collections.Generic.Stack<int> stack_ = stack;
                // A missing stack, an empty stack or an index past the end of the list all fall
                // through to mainInternal, which ends the chain.
                if (stack != null && mainList != null && stack_.Count > 0)
                {
                    int index = stack_.Peek();
                    if (index < mainList.Count)
                    {
                        MainDelegate xppAXConvertedFunc = mainList[index];
                        Args _args_ = arg0;
                        System.Collections.Generic.Stack<int> indexStack = stack_;
                        // The top index is advanced before invoking the delegate, so a delegate
                        // that calls callNext reaches the next entry. Example with two delegates:
                        // 0 runs mainList[0], 1 runs mainList[1], and 2 runs mainInternal.
                        indexStack.Pop();
                        int _int_ = index + 1;
                        indexStack.Push(_int_);
                        xppAXConvertedFunc(_args_);
                        return;
                    }
                }
                Job_UserDuplicateCheck.mainInternal(arg0);
            }
        }
    }
}
