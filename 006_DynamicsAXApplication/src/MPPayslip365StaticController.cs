/*
 * Runs a payslip report through a report-run controller and lets registered wrappers chain around
 * three steps: main, prePromptModifyContract and preRunModifyContract. Each entry point calls its
 * ...Orig body directly when its wrapper list in the nested helper is empty. Otherwise it pushes 0
 * onto a per-method stack and passes control to the helper's next... method, which invokes the
 * wrapper at the stack's top index, advances that index, and falls back to the ...Orig body once
 * no wrapper is left. Instance steps keep their stacks in callCounts, while main keeps its stack
 * in a session-scoped static slot. The Orig bodies fill the contract's pay cycle and worker from
 * the calling record and pick the report design by infolog language.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public class MPPayslip365StaticController : SrsReportRunController
    {
        /// <summary>
        /// Optional pre handler for mainOrig; it receives _args inside an XppPrePostArgs and may
        /// replace it before the controller is built.
        /// </summary>
        public static XppPrePostDelegate prePostPreHandlerRunRec;

        /// <summary>
        /// Optional post handler for mainOrig, called after startOperation with the _args that was
        /// actually used.
        /// </summary>
        public static XppPrePostDelegate prePostPostHandlerRunRec;

        /// <summary>
        /// Maps a method name to a stack of next-wrapper indexes, one frame per call of that method
        /// still in progress; created lazily by getCallCount, entries dropped by removeCallCount.
        /// </summary>
        private Dictionary<string, Stack<int>> callCounts;
        
        [DebuggerHidden()]
        public MPPayslip365StaticController()
        {
            // Base initialisation runs only when __shouldCallNew accepts this class as the type
            // being constructed.
            if (this.__shouldCallNew(typeof(MPPayslip365StaticController)))
            {
                base.@new();
            }
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type classType)
        {
            // True only for this exact class, so a subclass that does not override this method
            // gets false.
            return classType == typeof(MPPayslip365StaticController);
        }

        /* COC */
        [DebuggerHidden()]
        protected override void prePromptModifyContract()
        {
            // With no wrappers registered the chain bookkeeping is skipped entirely.
            if (MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.prePromptModifyContractList.Count <= 0)
            {
                this.prePromptModifyContractOrig();
                return;
            }
            Stack<int> callCount = default(Stack<int>);
            try
            {
                callCount = this.getCallCount("prePromptModifyContract");
                // Pushing 0 starts a fresh chain at the first wrapper; a nested call to the same
                // method pushes its own frame, so the outer chain's position is kept underneath.
                callCount.Push(0);
                MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.nextPrePromptModifyContract(this);
            }
            finally
            {
                // Popped in finally so an exception thrown by a wrapper still unwinds this frame;
                // when the last frame is gone the dictionary entry is removed.
                callCount.Pop();
                if ((callCount.Count <= 0))
                {
                    this.removeCallCount("prePromptModifyContract");
                }
            }
        }

        protected void prePromptModifyContractOrig()
        {
            MPPaySlip365StaticContract contract = this.parmReportContract().parmRdpContract() as MPPaySlip365StaticContract;
            // Opened from a pay cycle record, the contract covers the whole cycle, with worker set
            // to 0.
            if (((this.parmArgs() != null) && (this.parmArgs().dataset() == MPPayCycles.__k_MPPayCyclesId)))
            {
                Common argsRecord = this.parmArgs().record();
                MPPayCycles cycle = null;
                // A record typed as plain Common is not mapped; otherwise GetMapTable gives the
                // table buffer, and a failed cast leaves cycle null.
                if ((argsRecord.GetType() != typeof(Common)))
                {
                    cycle = argsRecord.GetMapTable() as MPPayCycles;
                }
                if ((cycle == null))
                {
                    cycle = new MPPayCycles();
                    // With no usable cycle record, an empty buffer with a null cursor is used, so
                    // the contract receives that empty buffer's cycle ID.
                    cycle.SetNullCursor();
                }
                contract.parmpayCycle(cycle.MPPayCycleID);
                contract.parmworker(0);
            }
            else
            {
                // Opened from a pay cycle worker record, both the cycle and that worker are taken;
                // null args or any other dataset leaves the contract unchanged.
                if (((this.parmArgs() != null) 
                            && (this.parmArgs().dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId)))
                {
                    Common argsRecord_0 = this.parmArgs().record();
                    MPPayCycleWorkers workers = null;
                    if ((argsRecord_0.GetType() != typeof(Common)))
                    {
                        workers = argsRecord_0.GetMapTable() as MPPayCycleWorkers;
                    }
                    if ((workers == null))
                    {
                        workers = new MPPayCycleWorkers();
                        workers.SetNullCursor();
                    }
                    contract.parmpayCycle(workers.PayCycleID);
                    contract.parmworker(workers.Worker);
                }
            }
        }

        [DebuggerHidden()]
        protected override void preRunModifyContract()
        {
            // Same chain entry as prePromptModifyContract, with its own stack keyed
            // "preRunModifyContract".
            if (MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.preRunModifyContractList.Count <= 0)
            {
                this.preRunModifyContractOrig();
                return;
            }
            Stack<int> callCount = default(Stack<int>);
            try
            {
                callCount = this.getCallCount("preRunModifyContract");
                callCount.Push(0);
                MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.nextPreRunModifyContract(this);
            }
            finally
            {
                callCount.Pop();
                if ((callCount.Count <= 0))
                {
                    this.removeCallCount("preRunModifyContract");
                }
            }
        }

        protected void preRunModifyContractOrig()
        {
            string ReportDesign = PredefinedFunctions.GetNullString();
            MPPaySlip365StaticContract contract = null;
            contract = this.parmReportContract().parmRdpContract() as MPPaySlip365StaticContract;
            // Only a language value equal to "ar" selects the Arabic design; every other language
            // gets PrecisionDesign1.
            if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "ar"))
            {
                ReportDesign = MPPaySlip365StaticDP.getReportDesign("MPPaySlip365Static.PrecisionDesignAr");
            }
            else
            {
                ReportDesign = MPPaySlip365StaticDP.getReportDesign("MPPaySlip365Static.PrecisionDesign1");
            }
            // The chosen design replaces the report name that mainOrig set.
            this.parmReportContract().parmReportName(ReportDesign);
        }

        [DebuggerHidden()]
        public static void main(Args _args)
        {
            // main is static, so its chain stack lives in mainCallCount rather than in callCounts.
            if (MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.mainList.Count <= 0)
            {
                MPPayslip365StaticController.mainOrig(_args);
                return;
            }
            try
            {
                // Created by the outermost call in this session and set back to null in finally
                // once its last frame is popped.
                if ((mainCallCount == default(Stack<int>)))
                {
                    mainCallCount = new Stack<int>();
                }
                mainCallCount.Push(0);
                
                /* Set input argument(s) of next wrapper */
                MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.nextMain(null, _args);
            }
            finally
            {
                mainCallCount.Pop();
                if ((mainCallCount.Count <= 0))
                {
                    mainCallCount = null;
                }
            }
        }

        public static void mainOrig(Args _args)
        {
            XppPrePostArgs prePost = default(XppPrePostArgs);
            
            // xpp enter event handler instrumentation for StaticMethod
            if (((prePostPreHandlerRunRec != null) 
                        || (prePostPostHandlerRunRec != null)))
            {
                // prePost is created whenever either handler exists, so the post block below
                // always has an object to fill.
                prePost = new XppPrePostArgs(null);
                if ((prePostPreHandlerRunRec != null))
                {
                    prePost.addArg("_args", _args);
                    prePostPreHandlerRunRec(prePost);
                    // The pre handler may swap _args; the swapped value is what the controller
                    // receives.
                    _args = prePost.getArg("_args") as Args;
                }
            }
            // Builds the controller for the default design with no dialog and no restored last
            // values, then starts it.
            MPPayslip365StaticController Opearation = new MPPayslip365StaticController();
            Opearation.parmArgs(_args);
            Opearation.parmReportName("MPPaySlip365Static.PrecisionDesign1");
            Opearation.parmShowDialog(false);
            Opearation.parmLoadFromSysLastValue(false);
            Opearation.startOperation();
            if ((prePostPostHandlerRunRec != null))
            {
                // Passes the _args in effect after the pre handler, not necessarily the one main
                // received.
                prePost.setArg("_args", _args);
                prePost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostPostHandlerRunRec(prePost);
            }
        }

        /// <summary>
        /// Returns the stored stack itself, creating the dictionary and the entry on demand, so
        /// callers push and pop the very object the helper reads.
        /// </summary>
        private Stack<int> getCallCount(string MethodName)
        {
            if (this.callCounts == default(Dictionary<string, Stack<int>>))
            {
                this.callCounts = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callCount;
            if (this.callCounts.TryGetValue(MethodName, out callCount))
            {
                return callCount;
            }
            else
            {
                callCount = new Stack<int>();
                this.callCounts.Add(MethodName, callCount);
                return callCount;
            }
        }

        /// <summary>
        /// Called only once a method's stack is empty, so the next outermost call of that method
        /// starts a new stack.
        /// </summary>
        private void removeCallCount(string MethodName)
        {
            this.callCounts.Remove(MethodName);
        }

        /// <summary>
        /// Session-scoped static slot keyed by this type's handle and slot 1, so each session keeps
        /// its own main chain state.
        /// </summary>
        public static Stack<int> mainCallCount
        {
            get
            {
                return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPayslip365StaticController).TypeHandle.Value.ToInt64(), 1)) as Stack<int>;
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPPayslip365StaticController).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        /* COC */
        public delegate void MainDelegate(Args p0);

        /* COC */
        public delegate void PrePromptModifyContractDelegate(MPPayslip365StaticController p0);

        /* COC */
        public delegate void PreRunModifyContractDelegate(MPPayslip365StaticController p0);

        /// <summary>
        /// Holds the static wrapper lists; each instance-method list has a parallel type list, read
        /// at the same index as the class that wrapper applies to.
        /// </summary>
        public class MPPayslip365StaticControllerCoCHelper
        {
            
            /* COC */
            public static List<MPPayslip365StaticController.PrePromptModifyContractDelegate> prePromptModifyContractList = new List<MPPayslip365StaticController.PrePromptModifyContractDelegate>(4);

            /* COC */
            public static List<System.Type> prePromptModifyContractTypeList = new List<System.Type>(4);

            /* COC */
            public static List<MPPayslip365StaticController.PreRunModifyContractDelegate> preRunModifyContractList = new List<MPPayslip365StaticController.PreRunModifyContractDelegate>(4);

            /* COC */
            public static List<System.Type> preRunModifyContractTypeList = new List<System.Type>(4);

            /// <summary>
            /// Reads the top index, skips wrappers whose registered type is neither the instance's
            /// type nor a base of it, then replaces the top with index+1 before invoking the
            /// wrapper, so that wrapper's own next call resumes after it. Example: lists [A for
            /// this class, B for a subclass], instance of this class: top 0 runs A and becomes 1;
            /// A's next call skips B, index reaches 2, and prePromptModifyContractOrig runs.
            /// </summary>
            [DebuggerHidden()]
            public static void nextPrePromptModifyContract(MPPayslip365StaticController instance)
            {
                Stack<int> callCount = instance.getCallCount("prePromptModifyContract");
                if (((callCount != default(Stack<int>)) 
                            && ((MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.prePromptModifyContractList 
                            != default(List<MPPayslip365StaticController.PrePromptModifyContractDelegate>)) 
                            && (callCount.Count != 0))))
                {
                    int index;
                    if (((index = callCount.Peek()) < MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.prePromptModifyContractList.Count))
                    {
                        while ((index < MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.prePromptModifyContractTypeList.Count)
                                    && !(instance.GetType().Equals(MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.prePromptModifyContractTypeList[index])
                                    || instance.GetType().IsSubclassOf(MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.prePromptModifyContractTypeList[index])))
                        {
                            index = (index + 1);
                        }
                        if ((index < MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.prePromptModifyContractList.Count))
                        {
                            MPPayslip365StaticController.PrePromptModifyContractDelegate next = MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.prePromptModifyContractList[index];
                            MPPayslip365StaticController target = instance;
                            Stack<int> stack;
                            (stack = callCount).Pop();
                            stack.Push((index + 1));
                            next.Invoke(target);
                            return;
                        }
                        // No later wrapper applies, so the top records where the search stopped
                        // and the Orig body runs.
                        callCount.Pop();
                        callCount.Push(index);
                    }
                }
                instance.prePromptModifyContractOrig();
            }

            [DebuggerHidden()]
            public static void nextPreRunModifyContract(MPPayslip365StaticController instance)
            {
                Stack<int> callCount = instance.getCallCount("preRunModifyContract");
                if (((callCount != default(Stack<int>)) 
                            && ((MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.preRunModifyContractList 
                            != default(List<MPPayslip365StaticController.PreRunModifyContractDelegate>)) 
                            && (callCount.Count != 0))))
                {
                    int index;
                    if (((index = callCount.Peek()) < MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.preRunModifyContractList.Count))
                    {
                        while ((index < MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.preRunModifyContractTypeList.Count)
                                    && !(instance.GetType().Equals(MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.preRunModifyContractTypeList[index])
                                    || instance.GetType().IsSubclassOf(MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.preRunModifyContractTypeList[index])))
                        {
                            index = (index + 1);
                        }
                        if ((index < MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.preRunModifyContractList.Count))
                        {
                            MPPayslip365StaticController.PreRunModifyContractDelegate next = MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.preRunModifyContractList[index];
                            MPPayslip365StaticController target = instance;
                            Stack<int> stack;
                            (stack = callCount).Pop();
                            stack.Push((index + 1));
                            next.Invoke(target);
                            return;
                        }
                        callCount.Pop();
                        callCount.Push(index);
                    }
                }
                instance.preRunModifyContractOrig();
            }

            /* COC */
            public static List<MPPayslip365StaticController.MainDelegate> mainList = new List<MPPayslip365StaticController.MainDelegate>(4);

            [DebuggerHidden()]
            public static void nextMain(MPPayslip365StaticController instance, Args arg0)
            {
                Stack<int> callCount = MPPayslip365StaticController.mainCallCount;
                if (((callCount != default(Stack<int>)) 
                            && ((MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.mainList 
                            != default(List<MPPayslip365StaticController.MainDelegate>)) 
                            && (callCount.Count != 0))))
                {
                    int index;
                    // Example with two wrappers: top 0 runs wrapper 0 and becomes 1; its next call
                    // runs wrapper 1 and sets 2; that wrapper's next call finds 2 not below Count
                    // 2 and runs mainOrig.
                    if (((index = callCount.Peek()) < MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.mainList.Count))
                    {
                        MPPayslip365StaticController.MainDelegate next = MPPayslip365StaticController.MPPayslip365StaticControllerCoCHelper.mainList[index];
                        // The arg0 a wrapper passes on is what the next wrapper or mainOrig
                        // receives, so a wrapper can change the args.
                        Args args = arg0;
                        Stack<int> stack;
                        (stack = callCount).Pop();
                        stack.Push((index + 1));
                        next.Invoke(args);
                        return;
                    }
                }
                MPPayslip365StaticController.mainOrig(arg0);
            }
        }
    }
}
