using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPTransferWorker</c> class handles the transferring of the Worker to another entity
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0"), Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)]
    public partial class MPTransferWorker : RunBaseBatch
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTransferWorkerId;

        #region Static Constructors

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerHidden]
        static MPTransferWorker()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPTransferWorker");
                __k_MPTransferWorkerId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPTransferWorker");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        #endregion
        #region Constructor

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerHidden]
        protected MPTransferWorker()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPTransferWorker)))
                this.@new();
        }
        #endregion
        #region Member Fields

        public HcmWorker worker;

        public string oldLegalEntity;

        public string newLegalEntity;

        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date newStartDate;

        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date newEndDate;
        #endregion
        [System.Diagnostics.DebuggerStepThrough, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerHidden]
        public override int handle()
        {
            return __k_MPTransferWorkerId;
        }

        #region Private Helper Methods

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0"), System.Diagnostics.DebuggerHidden]
        private void __InitFields()
        {
            worker = new global::Dynamics.AX.Application.HcmWorker();
            oldLegalEntity = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            newLegalEntity = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            newStartDate = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            newEndDate = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }

        [System.Diagnostics.DebuggerStepThrough, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected override bool __shouldCallNew(System.Type e)
        {
            return (object)e == typeof(MPTransferWorker);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _XppPrePostStacks;

        private System.Collections.Generic.Stack<int> getPrePostStack(string name)
        {
            if (_XppPrePostStacks == null)
            _XppPrePostStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> stack;
            if (_XppPrePostStacks.TryGetValue(name, out stack))
                return stack;
            stack = new System.Collections.Generic.Stack<int>();
            _XppPrePostStacks.Add(name, stack);
            return stack;
        }
        private void removePrePostStack(string name)
        {
            _XppPrePostStacks.Remove(name);
        }

        private static System.Collections.Generic.Stack<int> getSessionStack(int slot)
        {
            return (System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPTransferWorker).TypeHandle.Value, slot));
        }

        private static void setSessionStack(int slot, System.Collections.Generic.Stack<int> stack)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPTransferWorker).TypeHandle.Value, slot), stack);
        }

        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return getSessionStack(1);
        }

        public static void setConstructStack(System.Collections.Generic.Stack<int> stack)
        {
            setSessionStack(1, stack);
        }

        public static System.Collections.Generic.Stack<int> getDescriptionStack()
        {
            return getSessionStack(2);
        }

        public static void setDescriptionStack(System.Collections.Generic.Stack<int> stack)
        {
            setSessionStack(2, stack);
        }

        public static System.Collections.Generic.Stack<int> getMainStack()
        {
            return getSessionStack(3);
        }

        public static void setMainStack(System.Collections.Generic.Stack<int> stack)
        {
            setSessionStack(3, stack);
        }

        public static System.Collections.Generic.Stack<int> getTransferWorkerfromDetailsStack()
        {
            return getSessionStack(4);
        }

        public static void setTransferWorkerfromDetailsStack(System.Collections.Generic.Stack<int> stack)
        {
            setSessionStack(4, stack);
        }

        private static HcmWorker toHcmWorker(object value)
        {
            global::Microsoft.Dynamics.Ax.Xpp.Common buffer = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(value) as global::Microsoft.Dynamics.Ax.Xpp.Common;
            if (buffer != null && buffer.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
                return (HcmWorker)buffer.GetMapTable();
            HcmWorker nullWorker = new HcmWorker();
            nullWorker.SetNullCursor();
            return nullWorker;
        }
        #endregion

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public delegate bool canGoBatchJournalDelegate(MPTransferWorker _instance);
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_canGoBatchJournal1;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_canGoBatchJournal2;
        public partial class MPTransferWorkerCoCHelper
        {
            public static System.Collections.Generic.List<MPTransferWorker.canGoBatchJournalDelegate> canGoBatchJournalList = new System.Collections.Generic.List<MPTransferWorker.canGoBatchJournalDelegate>();
            public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>();
            [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static bool nextCanGoBatchJournal(MPTransferWorker _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getPrePostStack("canGoBatchJournal");
                if (stack != null && canGoBatchJournalList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < canGoBatchJournalList.Count)
                    {
                        while (index < canGoBatchJournalTypeList.Count)
                        {
                            if (_instance.GetType().Equals(canGoBatchJournalTypeList[index]) || _instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index]))
                                break;
                            index++;
                        }
                        if (index >= canGoBatchJournalList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPTransferWorker.canGoBatchJournalDelegate action = canGoBatchJournalList[index];
                            MPTransferWorker at = _instance;
                            System.Collections.Generic.Stack<int> stk = stack;
                            stk.Pop();
                            stk.Push(index + 1);
                            return action.Invoke(at);
                        }
                    }
                }
                return _instance.canGoBatchJournalImpl();
            }
        }
        [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override bool canGoBatchJournal()
        {
            if (MPTransferWorker.MPTransferWorkerCoCHelper.canGoBatchJournalList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getPrePostStack("canGoBatchJournal");
                    stack.Push(0);
                    return MPTransferWorker.MPTransferWorkerCoCHelper.nextCanGoBatchJournal(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removePrePostStack("canGoBatchJournal");
                    }

                }
            }
            else
            {
                return this.canGoBatchJournalImpl();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public bool canGoBatchJournalImpl()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherIsSet = false;
            bool __xpp__result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::canGoBatchJournal", 36);
                __publisherIsSet = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransferWorker.canGoBatchJournal", 1, "Brivanor");
                if (_XppPreSubscriberDelegate_canGoBatchJournal1 != null || _XppPreSubscriberDelegate_canGoBatchJournal2 != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (_XppPreSubscriberDelegate_canGoBatchJournal1 != null)
                        _XppPreSubscriberDelegate_canGoBatchJournal1.Invoke(args);
                }
                __xpp__result = true;
                if (_XppPreSubscriberDelegate_canGoBatchJournal2 != null)
                {
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__xpp__result);
                    _XppPreSubscriberDelegate_canGoBatchJournal2.Invoke(args);
                    __xpp__result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::canGoBatchJournal", 36);
                if (__publisherIsSet)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransferWorker.canGoBatchJournal", 1, "Brivanor");
            }
            return __xpp__result;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public delegate global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogDelegate(MPTransferWorker _instance);
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_dialog1;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_dialog2;
        public partial class MPTransferWorkerCoCHelper
        {
            public static System.Collections.Generic.List<MPTransferWorker.dialogDelegate> dialogList = new System.Collections.Generic.List<MPTransferWorker.dialogDelegate>();
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>();
            [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase nextDialog(MPTransferWorker _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getPrePostStack("dialog");
                if (stack != null && dialogList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < dialogList.Count)
                    {
                        while (index < dialogTypeList.Count)
                        {
                            if (_instance.GetType().Equals(dialogTypeList[index]) || _instance.GetType().IsSubclassOf(dialogTypeList[index]))
                                break;
                            index++;
                        }
                        if (index >= dialogList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPTransferWorker.dialogDelegate action = dialogList[index];
                            MPTransferWorker at = _instance;
                            System.Collections.Generic.Stack<int> stk = stack;
                            stk.Pop();
                            stk.Push(index + 1);
                            return action.Invoke(at);
                        }
                    }
                }
                return _instance.dialogImpl();
            }
        }
        [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (MPTransferWorker.MPTransferWorkerCoCHelper.dialogList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getPrePostStack("dialog");
                    stack.Push(0);
                    return MPTransferWorker.MPTransferWorkerCoCHelper.nextDialog(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removePrePostStack("dialog");
                    }

                }
            }
            else
            {
                return this.dialogImpl();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogImpl()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherIsSet = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase __xpp__result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::dialog", 62);
                __publisherIsSet = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransferWorker.dialog", 1, "Brivanor");
                if (_XppPreSubscriberDelegate_dialog1 != null || _XppPreSubscriberDelegate_dialog2 != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (_XppPreSubscriberDelegate_dialog1 != null)
                        _XppPreSubscriberDelegate_dialog1.Invoke(args);
                }
                DialogRunbase run = (DialogRunbase)base.dialog();
                __xpp__result = run;
                if (_XppPreSubscriberDelegate_dialog2 != null)
                {
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__xpp__result);
                    _XppPreSubscriberDelegate_dialog2.Invoke(args);
                    __xpp__result = (global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase)args.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::dialog", 62);
                if (__publisherIsSet)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransferWorker.dialog", 1, "Brivanor");
            }
            return __xpp__result;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public delegate void dialogPostRunDelegate(MPTransferWorker _instance, DialogRunbase dialog);
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_dialogPostRun1;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_dialogPostRun2;
        public partial class MPTransferWorkerCoCHelper
        {
            public static System.Collections.Generic.List<MPTransferWorker.dialogPostRunDelegate> dialogPostRunList = new System.Collections.Generic.List<MPTransferWorker.dialogPostRunDelegate>();
            public static System.Collections.Generic.List<System.Type> dialogPostRunTypeList = new System.Collections.Generic.List<System.Type>();
            [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static void nextDialogPostRun(MPTransferWorker _instance, DialogRunbase arg0)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getPrePostStack("dialogPostRun");
                if (stack != null && dialogPostRunList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < dialogPostRunList.Count)
                    {
                        while (index < dialogPostRunTypeList.Count)
                        {
                            if (_instance.GetType().Equals(dialogPostRunTypeList[index]) || _instance.GetType().IsSubclassOf(dialogPostRunTypeList[index]))
                                break;
                            index++;
                        }
                        if (index >= dialogPostRunList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPTransferWorker.dialogPostRunDelegate action = dialogPostRunList[index];
                            MPTransferWorker at = _instance;
                            DialogRunbase a0 = arg0;
                            System.Collections.Generic.Stack<int> stk = stack;
                            stk.Pop();
                            stk.Push(index + 1);
                            action.Invoke(at, a0);
                            return;
                        }
                    }
                }
                _instance.dialogPostRunImpl(arg0);
            }
        }
        [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void dialogPostRun([System.Runtime.InteropServices.In] DialogRunbase dialog)
        {
            if (MPTransferWorker.MPTransferWorkerCoCHelper.dialogPostRunList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getPrePostStack("dialogPostRun");
                    stack.Push(0);
                    MPTransferWorker.MPTransferWorkerCoCHelper.nextDialogPostRun(this, dialog);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removePrePostStack("dialogPostRun");
                    }

                }
            }
            else
            {
                this.dialogPostRunImpl(dialog);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void dialogPostRunImpl([System.Runtime.InteropServices.In] DialogRunbase dialog)
        {
            bool __publisherIsSet = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::dialogPostRun", 68);
                __publisherIsSet = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransferWorker.dialogPostRun", 1, "Brivanor");
                if (_XppPreSubscriberDelegate_dialogPostRun1 != null || _XppPreSubscriberDelegate_dialogPostRun2 != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (_XppPreSubscriberDelegate_dialogPostRun1 != null)
                    {
                        args.addArg(@"dialog", dialog);
                        _XppPreSubscriberDelegate_dialogPostRun1.Invoke(args);
                        dialog = (DialogRunbase)args.getArg(@"dialog");

                    }
                }
                base.dialogPostRun(dialog);
                if (_XppPreSubscriberDelegate_dialogPostRun2 != null)
                {
                    args.setArg(@"dialog", dialog);
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _XppPreSubscriberDelegate_dialogPostRun2.Invoke(args);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::dialogPostRun", 68);
                if (__publisherIsSet)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransferWorker.dialogPostRun", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Ends the current Worker benefits and assigns new ones to the new entity.
        /// </summary>

        /// <returns>
        /// Boolean True if successful.
        /// </returns>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        private bool endAndTransferBenefits()
        {
            int __tryLevelOfEntry = 0;
            bool __xpp__result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::endAndTransferBenefits", 118);
                MPBenefitWorkerAssignment workerBenefits = new MPBenefitWorkerAssignment();
                MPBenefitWorkerAssignment newBenefits = new MPBenefitWorkerAssignment();
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date currentDate = global::Dynamics.AX.Application.DateTimeUtil.date(global::Dynamics.AX.Application.DateTimeUtil.utcNow());
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date minDateValue = global::Dynamics.AX.Application.DateTimeUtil.date(global::Dynamics.AX.Application.DateTimeUtil.minValue());
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date maxDateValue = global::Dynamics.AX.Application.DateTimeUtil.date(global::Dynamics.AX.Application.DateTimeUtil.maxValue());
                bool success = true;
                nint mark;
                int retryCount = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                int firstLevel = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out mark);
                try
                {
                    __tryLevelOfEntry = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                        using (System.IDisposable _i4 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(oldLegalEntity))
                        {
                            global::Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(currentDate, maxDateValue, 2);
                            workerBenefits.Search(workerBenefits.__tablehandle());
                            workerBenefits.ForUpdate();
                            MPBenefitWorkerAssignment _workerBenefits = workerBenefits;
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_workerBenefits, MPBenefitWorkerAssignment.__k_Worker_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(this.worker.RecId), 18), workerBenefits);
                            while (workerBenefits.NextRec())
                            {
                                using (System.IDisposable _i7 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(newLegalEntity))
                                {
                                    Global.buf2Buf(workerBenefits, newBenefits);
                                    newBenefits.ValidFrom = this.newStartDate;
                                    newBenefits.insert();
                                }

                                workerBenefits.validTimeStateUpdateMode(2);
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                if (global::Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(workerBenefits.ValidTo, this.newStartDate))
                                {
                                    workerBenefits.ValidTo = this.newStartDate;
                                    workerBenefits.update();
                                }

                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                            }
                        }

                        success = true;
                    }
                    catch (global::Microsoft.Dynamics.Ax.Xpp.ErrorException)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(__tryLevelOfEntry);
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if (firstLevel != 0)
                        {
                            throw;
                        }

                        success = false;
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                    }
                }
                finally
                {
                    nint delmark1 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(mark);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(__tryLevelOfEntry);
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                }

                __xpp__result = success;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::endAndTransferBenefits", 118);
            }
            return __xpp__result;
        }

        /// <summary>
        /// Ends the current Worker Legal Commitment and assigns a new one to the new entity.
        /// </summary>

        /// <returns>
        /// Boolean True if successful.
        /// </returns>

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        private bool endAndTransferContract()
        {
            int __tryLevelOfEntry = 0;
            bool __xpp__result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::endAndTransferContract", 183);
                MPLegalCommitment workerLegalCommitment = new MPLegalCommitment();
                MPLegalCommitment workerLegalCommitmentNew = new MPLegalCommitment();
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date currentDate = global::Dynamics.AX.Application.DateTimeUtil.date(global::Dynamics.AX.Application.DateTimeUtil.utcNow());
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date minDateValue = global::Dynamics.AX.Application.DateTimeUtil.date(global::Dynamics.AX.Application.DateTimeUtil.minValue());
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date maxDateValue = global::Dynamics.AX.Application.DateTimeUtil.date(global::Dynamics.AX.Application.DateTimeUtil.maxValue());
                bool success = true;
                using (System.IDisposable _i2 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(oldLegalEntity))
                {
                    workerLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.worker.RecId, global::Dynamics.AX.Application.Global.dateNull(), this.newStartDate);
                }

                using (System.IDisposable _i4 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(newLegalEntity))
                {
                    Global.buf2Buf(workerLegalCommitment, workerLegalCommitmentNew);
                    workerLegalCommitmentNew.ValidFrom = this.parmNewStartDate(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate(), true);
                    workerLegalCommitmentNew.insert();
                }

                using (System.IDisposable _i4 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(oldLegalEntity))
                {
                    global::Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(minDateValue, maxDateValue, 2);
                    workerLegalCommitment.Find(workerLegalCommitment.__tablehandle());
                    MPLegalCommitment _workerLegalCommitment = workerLegalCommitment;
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_workerLegalCommitment, MPLegalCommitment.__k_Worker_ID), new global::Microsoft.Dynamics.Ax.Xpp.valueNode(this.worker.RecId), 18), workerLegalCommitment);
                    workerLegalCommitment.EndFind();
                    nint mark;
                    int retryCount = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                    int firstLevel = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out mark);
                    try
                    {
                        __tryLevelOfEntry = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                            if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workerLegalCommitment.RecId))
                            {
                                while (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(workerLegalCommitment))
                                {
                                    workerLegalCommitment.selectForUpdate(true);
                                    workerLegalCommitment.validTimeStateUpdateMode(2);
                                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                    if (global::Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(workerLegalCommitment.ValidTo, this.newStartDate))
                                    {
                                        workerLegalCommitment.ValidTo = this.newStartDate;
                                        workerLegalCommitment.update();
                                    }

                                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                    workerLegalCommitment.Next();
                                }
                                success = true;
                            }
                            else
                                success = false;
                        }
                        catch (global::Microsoft.Dynamics.Ax.Xpp.ErrorException)
                        {
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(__tryLevelOfEntry);
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                            if (firstLevel != 0)
                            {
                                throw;
                            }

                            success = false;
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        }
                    }
                    finally
                    {
                        nint delmark1 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(mark);
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(__tryLevelOfEntry);
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }

                __xpp__result = success;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::endAndTransferContract", 183);
            }
            return __xpp__result;
        }

        /// <summary>
        /// Creates the end of service transaction in the old entity and the matching accrual adjustment in the new entity.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        private void generateEOSTransaction()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::generateEOSTransaction", 222);
                MPWorkerTransHeader _workerTransHeader = new MPWorkerTransHeader();
                MPAccrualAdjustment _accAdj = new MPAccrualAdjustment();
                bool created = false;
                using (System.IDisposable _i5 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(oldLegalEntity))
                {
                    _workerTransHeader.Worker = this.worker.RecId;
                    _workerTransHeader.LastWorkingDate = this.newStartDate;
                    _workerTransHeader.TransDate = global::Dynamics.AX.Application.DateTimeUtil.getToday(global::Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
                    _workerTransHeader.TransTypeId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPParameters.find().DefEOSTrans, @"MPTransTypeId");
                    _workerTransHeader.initFromTransType();

                    if (!string.IsNullOrEmpty(_workerTransHeader.WorkerTransID))
                    {
                        _workerTransHeader.Insert();
                        object[] args = new object[]{_workerTransHeader.WorkerTransID};
                        Global.info(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL360"), args), @"", SysInfoAction_TableField.newBuffer(_workerTransHeader));
                        created = true;
                    }
                    else
                    {
                        Global.warning(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL802"));
                    }
                }

                using (System.IDisposable _i7 = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(newLegalEntity))
                {
                    if (created)
                    {
                        _accAdj.Worker = this.worker.RecId;
                        _accAdj.TransDate = this.newStartDate;
                        _accAdj.Description = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL803"), "Description");
                        _accAdj.MPAccrType = MPAccrType.EOS;
                        _accAdj.NewAmt = _workerTransHeader.AmountCur;
                        _accAdj.Insert();
                        object[] args = new object[0];
                        Global.info(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL777"), args), @"", SysInfoAction_TableField.newBuffer(_accAdj));
                    }
                }

            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::generateEOSTransaction", 222);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public delegate bool getFromDialogDelegate(MPTransferWorker _instance);
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_getFromDialog1;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_getFromDialog2;
        public partial class MPTransferWorkerCoCHelper
        {
            public static System.Collections.Generic.List<MPTransferWorker.getFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<MPTransferWorker.getFromDialogDelegate>();
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>();
            [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static bool nextGetFromDialog(MPTransferWorker _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getPrePostStack("getFromDialog");
                if (stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < getFromDialogList.Count)
                    {
                        while (index < getFromDialogTypeList.Count)
                        {
                            if (_instance.GetType().Equals(getFromDialogTypeList[index]) || _instance.GetType().IsSubclassOf(getFromDialogTypeList[index]))
                                break;
                            index++;
                        }
                        if (index >= getFromDialogList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPTransferWorker.getFromDialogDelegate action = getFromDialogList[index];
                            MPTransferWorker at = _instance;
                            System.Collections.Generic.Stack<int> stk = stack;
                            stk.Pop();
                            stk.Push(index + 1);
                            return action.Invoke(at);
                        }
                    }
                }
                return _instance.getFromDialogImpl();
            }
        }
        [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override bool getFromDialog()
        {
            if (MPTransferWorker.MPTransferWorkerCoCHelper.getFromDialogList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getPrePostStack("getFromDialog");
                    stack.Push(0);
                    return MPTransferWorker.MPTransferWorkerCoCHelper.nextGetFromDialog(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removePrePostStack("getFromDialog");
                    }

                }
            }
            else
            {
                return this.getFromDialogImpl();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public bool getFromDialogImpl()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherIsSet = false;
            bool __xpp__result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::getFromDialog", 231);
                __publisherIsSet = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransferWorker.getFromDialog", 1, "Brivanor");
                if (_XppPreSubscriberDelegate_getFromDialog1 != null || _XppPreSubscriberDelegate_getFromDialog2 != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (_XppPreSubscriberDelegate_getFromDialog1 != null)
                        _XppPreSubscriberDelegate_getFromDialog1.Invoke(args);
                }
                bool super = base.getFromDialog();
                __xpp__result = super;
                if (_XppPreSubscriberDelegate_getFromDialog2 != null)
                {
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__xpp__result);
                    _XppPreSubscriberDelegate_getFromDialog2.Invoke(args);
                    __xpp__result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::getFromDialog", 231);
                if (__publisherIsSet)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransferWorker.getFromDialog", 1, "Brivanor");
            }
            return __xpp__result;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public delegate bool initDelegate(MPTransferWorker _instance);
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_init1;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_init2;
        public partial class MPTransferWorkerCoCHelper
        {
            public static System.Collections.Generic.List<MPTransferWorker.initDelegate> initList = new System.Collections.Generic.List<MPTransferWorker.initDelegate>();
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>();
            [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static bool nextInit(MPTransferWorker _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getPrePostStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count)
                        {
                            if (_instance.GetType().Equals(initTypeList[index]) || _instance.GetType().IsSubclassOf(initTypeList[index]))
                                break;
                            index++;
                        }
                        if (index >= initList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPTransferWorker.initDelegate action = initList[index];
                            MPTransferWorker at = _instance;
                            System.Collections.Generic.Stack<int> stk = stack;
                            stk.Pop();
                            stk.Push(index + 1);
                            return action.Invoke(at);
                        }
                    }
                }
                return _instance.initImpl();
            }
        }
        [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override bool init()
        {
            if (MPTransferWorker.MPTransferWorkerCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getPrePostStack("init");
                    stack.Push(0);
                    return MPTransferWorker.MPTransferWorkerCoCHelper.nextInit(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removePrePostStack("init");
                    }

                }
            }
            else
            {
                return this.initImpl();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public bool initImpl()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherIsSet = false;
            bool __xpp__result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::init", 236);
                __publisherIsSet = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransferWorker.init", 1, "Brivanor");
                if (_XppPreSubscriberDelegate_init1 != null || _XppPreSubscriberDelegate_init2 != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (_XppPreSubscriberDelegate_init1 != null)
                        _XppPreSubscriberDelegate_init1.Invoke(args);
                }
                __xpp__result = true;
                if (_XppPreSubscriberDelegate_init2 != null)
                {
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__xpp__result);
                    _XppPreSubscriberDelegate_init2.Invoke(args);
                    __xpp__result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::init", 236);
                if (__publisherIsSet)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransferWorker.init", 1, "Brivanor");
            }
            return __xpp__result;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __publisherIsSet = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::new", 241);
                __publisherIsSet = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransferWorker.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::new", 241);
                if (__publisherIsSet)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransferWorker.new", 1, "Brivanor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public delegate object[] packDelegate(MPTransferWorker _instance);
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_pack1;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_pack2;
        public partial class MPTransferWorkerCoCHelper
        {
            public static System.Collections.Generic.List<MPTransferWorker.packDelegate> packList = new System.Collections.Generic.List<MPTransferWorker.packDelegate>();
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>();
            [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static object[] nextPack(MPTransferWorker _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getPrePostStack("pack");
                if (stack != null && packList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < packList.Count)
                    {
                        while (index < packTypeList.Count)
                        {
                            if (_instance.GetType().Equals(packTypeList[index]) || _instance.GetType().IsSubclassOf(packTypeList[index]))
                                break;
                            index++;
                        }
                        if (index >= packList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPTransferWorker.packDelegate action = packList[index];
                            MPTransferWorker at = _instance;
                            System.Collections.Generic.Stack<int> stk = stack;
                            stk.Pop();
                            stk.Push(index + 1);
                            return action.Invoke(at);
                        }
                    }
                }
                return _instance.packImpl();
            }
        }
        [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override object[] pack()
        {
            if (MPTransferWorker.MPTransferWorkerCoCHelper.packList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getPrePostStack("pack");
                    stack.Push(0);
                    return MPTransferWorker.MPTransferWorkerCoCHelper.nextPack(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removePrePostStack("pack");
                    }

                }
            }
            else
            {
                return this.packImpl();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public object[] packImpl()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherIsSet = false;
            object[] __xpp__result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::pack", 246);
                __publisherIsSet = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransferWorker.pack", 1, "Brivanor");
                if (_XppPreSubscriberDelegate_pack1 != null || _XppPreSubscriberDelegate_pack2 != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (_XppPreSubscriberDelegate_pack1 != null)
                        _XppPreSubscriberDelegate_pack1.Invoke(args);
                }
                int version = 1;
                HcmWorker _worker = this.worker;
                string _oldLegalEntity = this.oldLegalEntity;
                string _newLegalEntity = this.newLegalEntity;
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newStartDate = this.newStartDate;
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newendDate = this.newEndDate;
                object[] container = new object[]{version, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(_worker), global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(_oldLegalEntity), global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(_newLegalEntity), _newStartDate, _newendDate};
                __xpp__result = container;
                if (_XppPreSubscriberDelegate_pack2 != null)
                {
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__xpp__result);
                    _XppPreSubscriberDelegate_pack2.Invoke(args);
                    __xpp__result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::pack", 246);
                if (__publisherIsSet)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransferWorker.pack", 1, "Brivanor");
            }
            return __xpp__result;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0"),
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmNewendDateDelegate(MPTransferWorker _instance, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newendDate);
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_parmNewendDate1;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_parmNewendDate2;
        public partial class MPTransferWorkerCoCHelper
        {
            public static System.Collections.Generic.List<MPTransferWorker.parmNewendDateDelegate> parmNewendDateList = new System.Collections.Generic.List<MPTransferWorker.parmNewendDateDelegate>();
            public static System.Collections.Generic.List<System.Type> parmNewendDateTypeList = new System.Collections.Generic.List<System.Type>();
            [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmNewendDate(MPTransferWorker _instance, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool isDefault)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getPrePostStack("parmNewendDate");
                if (stack != null && parmNewendDateList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmNewendDateList.Count)
                    {
                        while (index < parmNewendDateTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmNewendDateTypeList[index]) || _instance.GetType().IsSubclassOf(parmNewendDateTypeList[index]))
                                break;
                            index++;
                        }
                        if (index >= parmNewendDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPTransferWorker.parmNewendDateDelegate action = parmNewendDateList[index];
                            MPTransferWorker at = _instance;
                            global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newendDate = arg0;
                            System.Collections.Generic.Stack<int> stk = stack;
                            stk.Pop();
                            stk.Push(index + 1);
                            return action.Invoke(at, _newendDate);
                        }
                    }
                }
                return _instance.parmNewendDateImpl(arg0, isDefault);
            }
        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public virtual global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmNewendDate([System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newendDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _newendDate = this.newEndDate;
            }

            if (MPTransferWorker.MPTransferWorkerCoCHelper.parmNewendDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getPrePostStack("parmNewendDate");
                    stack.Push(0);
                    return MPTransferWorker.MPTransferWorkerCoCHelper.nextParmNewendDate(this, _newendDate, isDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removePrePostStack("parmNewendDate");
                    }

                }
            }
            else
            {
                return this.parmNewendDateImpl(_newendDate, isDefault);
            }
        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmNewendDateImpl([System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newendDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool isDefault)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherIsSet = false;
            global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date __xpp__result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::parmNewendDate", 253);
                __publisherIsSet = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransferWorker.parmNewendDate", 1, "Brivanor");
                if (_XppPreSubscriberDelegate_parmNewendDate1 != null || _XppPreSubscriberDelegate_parmNewendDate2 != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (_XppPreSubscriberDelegate_parmNewendDate1 != null)
                    {
                        args.addArg(@"_newendDate", _newendDate);
                        _XppPreSubscriberDelegate_parmNewendDate1.Invoke(args);
                        _newendDate = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg(@"_newendDate"));

                    }
                }
                this.newEndDate = _newendDate;
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date run = this.newEndDate;
                __xpp__result = run;
                if (_XppPreSubscriberDelegate_parmNewendDate2 != null)
                {
                    args.setArg(@"_newendDate", _newendDate);
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__xpp__result);
                    _XppPreSubscriberDelegate_parmNewendDate2.Invoke(args);
                    __xpp__result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::parmNewendDate", 253);
                if (__publisherIsSet)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransferWorker.parmNewendDate", 1, "Brivanor");
            }
            return __xpp__result;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0"),
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string parmNewLegalEntityDelegate(MPTransferWorker _instance, string _newLegalEntity);
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_parmNewLegalEntity1;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_parmNewLegalEntity2;
        public partial class MPTransferWorkerCoCHelper
        {
            public static System.Collections.Generic.List<MPTransferWorker.parmNewLegalEntityDelegate> parmNewLegalEntityList = new System.Collections.Generic.List<MPTransferWorker.parmNewLegalEntityDelegate>();
            public static System.Collections.Generic.List<System.Type> parmNewLegalEntityTypeList = new System.Collections.Generic.List<System.Type>();
            [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static string nextParmNewLegalEntity(MPTransferWorker _instance, string arg0, bool isDefault)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getPrePostStack("parmNewLegalEntity");
                if (stack != null && parmNewLegalEntityList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmNewLegalEntityList.Count)
                    {
                        while (index < parmNewLegalEntityTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmNewLegalEntityTypeList[index]) || _instance.GetType().IsSubclassOf(parmNewLegalEntityTypeList[index]))
                                break;
                            index++;
                        }
                        if (index >= parmNewLegalEntityList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPTransferWorker.parmNewLegalEntityDelegate action = parmNewLegalEntityList[index];
                            MPTransferWorker at = _instance;
                            string _newLegalEntity = arg0;
                            System.Collections.Generic.Stack<int> stk = stack;
                            stk.Pop();
                            stk.Push(index + 1);
                            return action.Invoke(at, _newLegalEntity);
                        }
                    }
                }
                return _instance.parmNewLegalEntityImpl(arg0, isDefault);
            }
        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public virtual string parmNewLegalEntity([System.Runtime.InteropServices.In] string _newLegalEntity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _newLegalEntity = this.newLegalEntity;
            }

            if (MPTransferWorker.MPTransferWorkerCoCHelper.parmNewLegalEntityList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getPrePostStack("parmNewLegalEntity");
                    stack.Push(0);
                    return MPTransferWorker.MPTransferWorkerCoCHelper.nextParmNewLegalEntity(this, _newLegalEntity, isDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removePrePostStack("parmNewLegalEntity");
                    }

                }
            }
            else
            {
                return this.parmNewLegalEntityImpl(_newLegalEntity, isDefault);
            }
        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string parmNewLegalEntityImpl([System.Runtime.InteropServices.In] string _newLegalEntity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool isDefault)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherIsSet = false;
            string __xpp__result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::parmNewLegalEntity", 260);
                __publisherIsSet = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransferWorker.parmNewLegalEntity", 1, "Brivanor");
                if (_XppPreSubscriberDelegate_parmNewLegalEntity1 != null || _XppPreSubscriberDelegate_parmNewLegalEntity2 != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (_XppPreSubscriberDelegate_parmNewLegalEntity1 != null)
                    {
                        args.addArg(@"_newLegalEntity", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_newLegalEntity, "LegalEntityDataAreaId"));
                        _XppPreSubscriberDelegate_parmNewLegalEntity1.Invoke(args);
                        _newLegalEntity = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"_newLegalEntity"));

                    }
                }
                _newLegalEntity = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_newLegalEntity, "LegalEntityDataAreaId");
                this.newLegalEntity = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_newLegalEntity, "SelectableDataArea");
                string run = this.newLegalEntity;
                __xpp__result = run;
                if (_XppPreSubscriberDelegate_parmNewLegalEntity2 != null)
                {
                    args.setArg(@"_newLegalEntity", _newLegalEntity);
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__xpp__result);
                    _XppPreSubscriberDelegate_parmNewLegalEntity2.Invoke(args);
                    __xpp__result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::parmNewLegalEntity", 260);
                if (__publisherIsSet)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransferWorker.parmNewLegalEntity", 1, "Brivanor");
            }
            return __xpp__result;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0"),
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmNewStartDateDelegate(MPTransferWorker _instance, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newStartDate);
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_parmNewStartDate1;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_parmNewStartDate2;
        public partial class MPTransferWorkerCoCHelper
        {
            public static System.Collections.Generic.List<MPTransferWorker.parmNewStartDateDelegate> parmNewStartDateList = new System.Collections.Generic.List<MPTransferWorker.parmNewStartDateDelegate>();
            public static System.Collections.Generic.List<System.Type> parmNewStartDateTypeList = new System.Collections.Generic.List<System.Type>();
            [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmNewStartDate(MPTransferWorker _instance, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool isDefault)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getPrePostStack("parmNewStartDate");
                if (stack != null && parmNewStartDateList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmNewStartDateList.Count)
                    {
                        while (index < parmNewStartDateTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmNewStartDateTypeList[index]) || _instance.GetType().IsSubclassOf(parmNewStartDateTypeList[index]))
                                break;
                            index++;
                        }
                        if (index >= parmNewStartDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPTransferWorker.parmNewStartDateDelegate action = parmNewStartDateList[index];
                            MPTransferWorker at = _instance;
                            global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newStartDate = arg0;
                            System.Collections.Generic.Stack<int> stk = stack;
                            stk.Pop();
                            stk.Push(index + 1);
                            return action.Invoke(at, _newStartDate);
                        }
                    }
                }
                return _instance.parmNewStartDateImpl(arg0, isDefault);
            }
        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public virtual global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmNewStartDate([System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newStartDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _newStartDate = this.newStartDate;
            }

            if (MPTransferWorker.MPTransferWorkerCoCHelper.parmNewStartDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getPrePostStack("parmNewStartDate");
                    stack.Push(0);
                    return MPTransferWorker.MPTransferWorkerCoCHelper.nextParmNewStartDate(this, _newStartDate, isDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removePrePostStack("parmNewStartDate");
                    }

                }
            }
            else
            {
                return this.parmNewStartDateImpl(_newStartDate, isDefault);
            }
        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmNewStartDateImpl([System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newStartDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool isDefault)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherIsSet = false;
            global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date __xpp__result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::parmNewStartDate", 267);
                __publisherIsSet = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransferWorker.parmNewStartDate", 1, "Brivanor");
                if (_XppPreSubscriberDelegate_parmNewStartDate1 != null || _XppPreSubscriberDelegate_parmNewStartDate2 != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (_XppPreSubscriberDelegate_parmNewStartDate1 != null)
                    {
                        args.addArg(@"_newStartDate", _newStartDate);
                        _XppPreSubscriberDelegate_parmNewStartDate1.Invoke(args);
                        _newStartDate = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg(@"_newStartDate"));

                    }
                }
                this.newStartDate = _newStartDate;
                global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date run = this.newStartDate;
                __xpp__result = run;
                if (_XppPreSubscriberDelegate_parmNewStartDate2 != null)
                {
                    args.setArg(@"_newStartDate", _newStartDate);
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__xpp__result);
                    _XppPreSubscriberDelegate_parmNewStartDate2.Invoke(args);
                    __xpp__result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::parmNewStartDate", 267);
                if (__publisherIsSet)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransferWorker.parmNewStartDate", 1, "Brivanor");
            }
            return __xpp__result;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0"),
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string parmoldLegalEntityDelegate(MPTransferWorker _instance, string _oldLegalEntity);
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_parmoldLegalEntity1;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_parmoldLegalEntity2;
        public partial class MPTransferWorkerCoCHelper
        {
            public static System.Collections.Generic.List<MPTransferWorker.parmoldLegalEntityDelegate> parmoldLegalEntityList = new System.Collections.Generic.List<MPTransferWorker.parmoldLegalEntityDelegate>();
            public static System.Collections.Generic.List<System.Type> parmoldLegalEntityTypeList = new System.Collections.Generic.List<System.Type>();
            [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static string nextParmoldLegalEntity(MPTransferWorker _instance, string arg0, bool isDefault)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getPrePostStack("parmoldLegalEntity");
                if (stack != null && parmoldLegalEntityList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmoldLegalEntityList.Count)
                    {
                        while (index < parmoldLegalEntityTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmoldLegalEntityTypeList[index]) || _instance.GetType().IsSubclassOf(parmoldLegalEntityTypeList[index]))
                                break;
                            index++;
                        }
                        if (index >= parmoldLegalEntityList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPTransferWorker.parmoldLegalEntityDelegate action = parmoldLegalEntityList[index];
                            MPTransferWorker at = _instance;
                            string _oldLegalEntity = arg0;
                            System.Collections.Generic.Stack<int> stk = stack;
                            stk.Pop();
                            stk.Push(index + 1);
                            return action.Invoke(at, _oldLegalEntity);
                        }
                    }
                }
                return _instance.parmoldLegalEntityImpl(arg0, isDefault);
            }
        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public virtual string parmoldLegalEntity([System.Runtime.InteropServices.In] string _oldLegalEntity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _oldLegalEntity = this.oldLegalEntity;
            }

            if (MPTransferWorker.MPTransferWorkerCoCHelper.parmoldLegalEntityList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getPrePostStack("parmoldLegalEntity");
                    stack.Push(0);
                    return MPTransferWorker.MPTransferWorkerCoCHelper.nextParmoldLegalEntity(this, _oldLegalEntity, isDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removePrePostStack("parmoldLegalEntity");
                    }

                }
            }
            else
            {
                return this.parmoldLegalEntityImpl(_oldLegalEntity, isDefault);
            }
        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public string parmoldLegalEntityImpl([System.Runtime.InteropServices.In] string _oldLegalEntity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool isDefault)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherIsSet = false;
            string __xpp__result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::parmoldLegalEntity", 274);
                __publisherIsSet = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransferWorker.parmoldLegalEntity", 1, "Brivanor");
                if (_XppPreSubscriberDelegate_parmoldLegalEntity1 != null || _XppPreSubscriberDelegate_parmoldLegalEntity2 != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (_XppPreSubscriberDelegate_parmoldLegalEntity1 != null)
                    {
                        args.addArg(@"_oldLegalEntity", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_oldLegalEntity, "LegalEntityDataAreaId"));
                        _XppPreSubscriberDelegate_parmoldLegalEntity1.Invoke(args);
                        _oldLegalEntity = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"_oldLegalEntity"));

                    }
                }
                _oldLegalEntity = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_oldLegalEntity, "LegalEntityDataAreaId");
                this.oldLegalEntity = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_oldLegalEntity, "SelectableDataArea");
                string run = this.oldLegalEntity;
                __xpp__result = run;
                if (_XppPreSubscriberDelegate_parmoldLegalEntity2 != null)
                {
                    args.setArg(@"_oldLegalEntity", _oldLegalEntity);
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__xpp__result);
                    _XppPreSubscriberDelegate_parmoldLegalEntity2.Invoke(args);
                    __xpp__result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::parmoldLegalEntity", 274);
                if (__publisherIsSet)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransferWorker.parmoldLegalEntity", 1, "Brivanor");
            }
            return __xpp__result;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0"),
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate HcmWorker parmWorkerDelegate(MPTransferWorker _instance, HcmWorker _worker);
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_parmWorker1;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_parmWorker2;
        public partial class MPTransferWorkerCoCHelper
        {
            public static System.Collections.Generic.List<MPTransferWorker.parmWorkerDelegate> parmWorkerList = new System.Collections.Generic.List<MPTransferWorker.parmWorkerDelegate>();
            public static System.Collections.Generic.List<System.Type> parmWorkerTypeList = new System.Collections.Generic.List<System.Type>();
            [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static HcmWorker nextParmWorker(MPTransferWorker _instance, HcmWorker arg0, bool isDefault)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getPrePostStack("parmWorker");
                if (stack != null && parmWorkerList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmWorkerList.Count)
                    {
                        while (index < parmWorkerTypeList.Count)
                        {
                            if (_instance.GetType().Equals(parmWorkerTypeList[index]) || _instance.GetType().IsSubclassOf(parmWorkerTypeList[index]))
                                break;
                            index++;
                        }
                        if (index >= parmWorkerList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPTransferWorker.parmWorkerDelegate action = parmWorkerList[index];
                            MPTransferWorker at = _instance;
                            HcmWorker _worker = arg0;
                            System.Collections.Generic.Stack<int> stk = stack;
                            stk.Pop();
                            stk.Push(index + 1);
                            return action.Invoke(at, _worker);
                        }
                    }
                }
                return _instance.parmWorkerImpl(arg0, isDefault);
            }
        }
        public HcmWorker parmWorker()
        {
            return parmWorker(default(HcmWorker), true);
        }

        public HcmWorker parmWorker(HcmWorker _worker)
        {
            return parmWorker(_worker, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public virtual HcmWorker parmWorker([System.Runtime.InteropServices.In] HcmWorker _worker, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _worker = this.worker;
            }

            if (MPTransferWorker.MPTransferWorkerCoCHelper.parmWorkerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getPrePostStack("parmWorker");
                    stack.Push(0);
                    return MPTransferWorker.MPTransferWorkerCoCHelper.nextParmWorker(this, _worker, isDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removePrePostStack("parmWorker");
                    }

                }
            }
            else
            {
                return this.parmWorkerImpl(_worker, isDefault);
            }
        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public HcmWorker parmWorkerImpl([System.Runtime.InteropServices.In] HcmWorker _worker, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool isDefault)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherIsSet = false;
            HcmWorker __xpp__result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::parmWorker", 281);
                __publisherIsSet = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransferWorker.parmWorker", 1, "Brivanor");
                if (_XppPreSubscriberDelegate_parmWorker1 != null || _XppPreSubscriberDelegate_parmWorker2 != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (_XppPreSubscriberDelegate_parmWorker1 != null)
                    {
                        args.addArg(@"_worker", _worker);
                        _XppPreSubscriberDelegate_parmWorker1.Invoke(args);
                        _worker = MPTransferWorker.toHcmWorker(args.getArg(@"_worker"));

                    }
                }
                this.worker = _worker;
                HcmWorker run = this.worker;
                __xpp__result = run;
                if (_XppPreSubscriberDelegate_parmWorker2 != null)
                {
                    args.setArg(@"_worker", _worker);
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__xpp__result);
                    _XppPreSubscriberDelegate_parmWorker2.Invoke(args);
                    __xpp__result = MPTransferWorker.toHcmWorker(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::parmWorker", 281);
                if (__publisherIsSet)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransferWorker.parmWorker", 1, "Brivanor");
            }
            return __xpp__result;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public delegate void runDelegate(MPTransferWorker _instance);
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_run1;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_run2;
        public partial class MPTransferWorkerCoCHelper
        {
            public static System.Collections.Generic.List<MPTransferWorker.runDelegate> runList = new System.Collections.Generic.List<MPTransferWorker.runDelegate>();
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>();
            [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static void nextRun(MPTransferWorker _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getPrePostStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < runList.Count)
                    {
                        while (index < runTypeList.Count)
                        {
                            if (_instance.GetType().Equals(runTypeList[index]) || _instance.GetType().IsSubclassOf(runTypeList[index]))
                                break;
                            index++;
                        }
                        if (index >= runList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPTransferWorker.runDelegate action = runList[index];
                            MPTransferWorker at = _instance;
                            System.Collections.Generic.Stack<int> stk = stack;
                            stk.Pop();
                            stk.Push(index + 1);
                            action.Invoke(at);
                            return;
                        }
                    }
                }
                _instance.runImpl();
            }
        }
        [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void run()
        {
            if (MPTransferWorker.MPTransferWorkerCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getPrePostStack("run");
                    stack.Push(0);
                    MPTransferWorker.MPTransferWorkerCoCHelper.nextRun(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removePrePostStack("run");
                    }

                }
            }
            else
            {
                this.runImpl();
            }
        }
        [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override bool runsImpersonated()
        {
            if (MPTransferWorker.MPTransferWorkerCoCHelper.runsImpersonatedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getPrePostStack("runsImpersonated");
                    stack.Push(0);
                    return MPTransferWorker.MPTransferWorkerCoCHelper.nextRunsImpersonated(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removePrePostStack("runsImpersonated");
                    }

                }
            }
            else
            {
                return this.runsImpersonatedImpl();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public delegate bool runsImpersonatedDelegate(MPTransferWorker _instance);
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_runsImpersonated1;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_runsImpersonated2;
        public partial class MPTransferWorkerCoCHelper
        {
            public static System.Collections.Generic.List<MPTransferWorker.runsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<MPTransferWorker.runsImpersonatedDelegate>();
            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>();
            [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static bool nextRunsImpersonated(MPTransferWorker _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getPrePostStack("runsImpersonated");
                if (stack != null && runsImpersonatedList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < runsImpersonatedList.Count)
                    {
                        while (index < runsImpersonatedTypeList.Count)
                        {
                            if (_instance.GetType().Equals(runsImpersonatedTypeList[index]) || _instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index]))
                                break;
                            index++;
                        }
                        if (index >= runsImpersonatedList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPTransferWorker.runsImpersonatedDelegate action = runsImpersonatedList[index];
                            MPTransferWorker at = _instance;
                            System.Collections.Generic.Stack<int> stk = stack;
                            stk.Pop();
                            stk.Push(index + 1);
                            return action.Invoke(at);
                        }
                    }
                }
                return _instance.runsImpersonatedImpl();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public bool runsImpersonatedImpl()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherIsSet = false;
            bool __xpp__result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::runsImpersonated", 328);
                __publisherIsSet = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransferWorker.runsImpersonated", 1, "Brivanor");
                if (_XppPreSubscriberDelegate_runsImpersonated1 != null || _XppPreSubscriberDelegate_runsImpersonated2 != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (_XppPreSubscriberDelegate_runsImpersonated1 != null)
                        _XppPreSubscriberDelegate_runsImpersonated1.Invoke(args);
                }
                __xpp__result = true;
                if (_XppPreSubscriberDelegate_runsImpersonated2 != null)
                {
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__xpp__result);
                    _XppPreSubscriberDelegate_runsImpersonated2.Invoke(args);
                    __xpp__result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::runsImpersonated", 328);
                if (__publisherIsSet)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransferWorker.runsImpersonated", 1, "Brivanor");
            }
            return __xpp__result;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public delegate bool unpackDelegate(MPTransferWorker _instance, object[] packedClass);
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_unpack1;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_unpack2;
        public partial class MPTransferWorkerCoCHelper
        {
            public static System.Collections.Generic.List<MPTransferWorker.unpackDelegate> unpackList = new System.Collections.Generic.List<MPTransferWorker.unpackDelegate>();
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>();
            [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static bool nextUnpack(MPTransferWorker _instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getPrePostStack("unpack");
                if (stack != null && unpackList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < unpackList.Count)
                    {
                        while (index < unpackTypeList.Count)
                        {
                            if (_instance.GetType().Equals(unpackTypeList[index]) || _instance.GetType().IsSubclassOf(unpackTypeList[index]))
                                break;
                            index++;
                        }
                        if (index >= unpackList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPTransferWorker.unpackDelegate action = unpackList[index];
                            MPTransferWorker at = _instance;
                            object[] _packedClass = arg0;
                            System.Collections.Generic.Stack<int> stk = stack;
                            stk.Pop();
                            stk.Push(index + 1);
                            return action.Invoke(at, _packedClass);
                        }
                    }
                }
                return _instance.unpackImpl(arg0);
            }
        }
        [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override bool unpack([System.Runtime.InteropServices.In] object[] packedClass)
        {
            if (MPTransferWorker.MPTransferWorkerCoCHelper.unpackList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getPrePostStack("unpack");
                    stack.Push(0);
                    return MPTransferWorker.MPTransferWorkerCoCHelper.nextUnpack(this, packedClass);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removePrePostStack("unpack");
                    }

                }
            }
            else
            {
                return this.unpackImpl(packedClass);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public bool unpackImpl([System.Runtime.InteropServices.In] object[] packedClass)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherIsSet = false;
            bool __xpp__result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::unpack", 344);
                __publisherIsSet = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransferWorker.unpack", 1, "Brivanor");
                if (_XppPreSubscriberDelegate_unpack1 != null || _XppPreSubscriberDelegate_unpack2 != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (_XppPreSubscriberDelegate_unpack1 != null)
                    {
                        args.addArg(@"packedClass", packedClass);
                        _XppPreSubscriberDelegate_unpack1.Invoke(args);
                        packedClass = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(args.getArg(@"packedClass"));

                    }
                }
                int version = Runbase.getVersion(packedClass);
                switch (version)
                {
                    case 1:
                        version = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 1));
                        this.worker = MPTransferWorker.toHcmWorker(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 2));
                        this.oldLegalEntity = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 3)), "SelectableDataArea");
                        this.newLegalEntity = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 4)), "SelectableDataArea");
                        this.newStartDate = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 5));
                        this.newEndDate = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 6));
                        __xpp__result = true;
                        break;
                    default:
                        __xpp__result = false;
                        break;
                }

                if (_XppPreSubscriberDelegate_unpack2 != null)
                {
                    args.setArg(@"packedClass", packedClass);
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__xpp__result);
                    _XppPreSubscriberDelegate_unpack2.Invoke(args);
                    __xpp__result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::unpack", 344);
                if (__publisherIsSet)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransferWorker.unpack", 1, "Brivanor");
            }
            return __xpp__result;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0"),
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool validateDelegate(MPTransferWorker _instance, global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom);
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_validate1;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_validate2;
        public partial class MPTransferWorkerCoCHelper
        {
            public static System.Collections.Generic.List<MPTransferWorker.validateDelegate> validateList = new System.Collections.Generic.List<MPTransferWorker.validateDelegate>();
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>();
            [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static bool nextValidate(MPTransferWorker _instance, global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase arg0, bool isDefault)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getPrePostStack("validate");
                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < validateList.Count)
                    {
                        while (index < validateTypeList.Count)
                        {
                            if (_instance.GetType().Equals(validateTypeList[index]) || _instance.GetType().IsSubclassOf(validateTypeList[index]))
                                break;
                            index++;
                        }
                        if (index >= validateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPTransferWorker.validateDelegate action = validateList[index];
                            MPTransferWorker at = _instance;
                            global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom = arg0;
                            System.Collections.Generic.Stack<int> stk = stack;
                            stk.Pop();
                            stk.Push(index + 1);
                            return action.Invoke(at, _calledFrom);
                        }
                    }
                }
                return _instance.validateImpl(arg0, isDefault);
            }
        }
        public bool validate()
        {
            return validate(default(global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        public bool validate(global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override bool validate([System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _calledFrom = null;
            }

            if (MPTransferWorker.MPTransferWorkerCoCHelper.validateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getPrePostStack("validate");
                    stack.Push(0);
                    return MPTransferWorker.MPTransferWorkerCoCHelper.nextValidate(this, _calledFrom, isDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removePrePostStack("validate");
                    }

                }
            }
            else
            {
                return this.validateImpl(_calledFrom, isDefault);
            }
        }
        public bool validateImpl()
        {
            return validateImpl(default(global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute,
            System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public bool validateImpl([System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool isDefault)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherIsSet = false;
            bool __xpp__result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::validate", 352);
                __publisherIsSet = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransferWorker.validate", 1, "Brivanor");
                if (_XppPreSubscriberDelegate_validate1 != null || _XppPreSubscriberDelegate_validate2 != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (_XppPreSubscriberDelegate_validate1 != null)
                    {
                        args.addArg(@"_calledFrom", _calledFrom);
                        _XppPreSubscriberDelegate_validate1.Invoke(args);
                        _calledFrom = (global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase)args.getArg(@"_calledFrom");

                    }
                }
                bool run = true;
                __xpp__result = run;
                if (_XppPreSubscriberDelegate_validate2 != null)
                {
                    args.setArg(@"_calledFrom", _calledFrom);
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__xpp__result);
                    _XppPreSubscriberDelegate_validate2.Invoke(args);
                    __xpp__result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::validate", 352);
                if (__publisherIsSet)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransferWorker.validate", 1, "Brivanor");
            }
            return __xpp__result;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public delegate MPTransferWorker constructDelegate();
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_construct1;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_construct2;
        public partial class MPTransferWorkerCoCHelper
        {
            public static System.Collections.Generic.List<MPTransferWorker.constructDelegate> constructList = new System.Collections.Generic.List<MPTransferWorker.constructDelegate>();
            [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static MPTransferWorker nextConstruct(MPTransferWorker _instance)
            {
                System.Collections.Generic.Stack<int> stack = MPTransferWorker.getConstructStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        MPTransferWorker.constructDelegate action = constructList[index];
                        System.Collections.Generic.Stack<int> stk = stack;
                        stk.Pop();
                        stk.Push(index + 1);
                        return action.Invoke();
                    }
                }
                return MPTransferWorker.constructImpl();
            }
        }
        [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static MPTransferWorker construct()
        {
            if (MPTransferWorker.MPTransferWorkerCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (MPTransferWorker.getConstructStack() == null)
                        MPTransferWorker.setConstructStack(new System.Collections.Generic.Stack<int>());
                    MPTransferWorker.getConstructStack().Push(0);
                    return MPTransferWorker.MPTransferWorkerCoCHelper.nextConstruct(null);
                }
                finally
                {
                    MPTransferWorker.getConstructStack().Pop();
                    if (MPTransferWorker.getConstructStack().Count <= 0)
                    {
                        MPTransferWorker.setConstructStack(null);
                    }

                }
            }
            else
            {
                return MPTransferWorker.constructImpl();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static MPTransferWorker constructImpl()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherIsSet = false;
            MPTransferWorker __xpp__result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::construct", 357);
                __publisherIsSet = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransferWorker.construct", 1, "Brivanor");
                if (_XppPreSubscriberDelegate_construct1 != null || _XppPreSubscriberDelegate_construct2 != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (_XppPreSubscriberDelegate_construct1 != null)
                        _XppPreSubscriberDelegate_construct1.Invoke(args);
                }
                MPTransferWorker run = new MPTransferWorker();
                __xpp__result = run;
                if (_XppPreSubscriberDelegate_construct2 != null)
                {
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__xpp__result);
                    _XppPreSubscriberDelegate_construct2.Invoke(args);
                    __xpp__result = (MPTransferWorker)args.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::construct", 357);
                if (__publisherIsSet)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransferWorker.construct", 1, "Brivanor");
            }
            return __xpp__result;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public delegate string descriptionDelegate();
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_description1;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_description2;
        public partial class MPTransferWorkerCoCHelper
        {
            public static System.Collections.Generic.List<MPTransferWorker.descriptionDelegate> descriptionList = new System.Collections.Generic.List<MPTransferWorker.descriptionDelegate>();
            [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static string nextDescription(MPTransferWorker _instance)
            {
                System.Collections.Generic.Stack<int> stack = MPTransferWorker.getDescriptionStack();
                if (stack != null && descriptionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < descriptionList.Count)
                    {
                        MPTransferWorker.descriptionDelegate action = descriptionList[index];
                        System.Collections.Generic.Stack<int> stk = stack;
                        stk.Pop();
                        stk.Push(index + 1);
                        return action.Invoke();
                    }
                }
                return MPTransferWorker.descriptionImpl();
            }
        }
        [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static string description()
        {
            if (MPTransferWorker.MPTransferWorkerCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (MPTransferWorker.getDescriptionStack() == null)
                        MPTransferWorker.setDescriptionStack(new System.Collections.Generic.Stack<int>());
                    MPTransferWorker.getDescriptionStack().Push(0);
                    return MPTransferWorker.MPTransferWorkerCoCHelper.nextDescription(null);
                }
                finally
                {
                    MPTransferWorker.getDescriptionStack().Pop();
                    if (MPTransferWorker.getDescriptionStack().Count <= 0)
                    {
                        MPTransferWorker.setDescriptionStack(null);
                    }

                }
            }
            else
            {
                return MPTransferWorker.descriptionImpl();
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static string descriptionImpl()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherIsSet = false;
            string __xpp__result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::description", 363);
                __publisherIsSet = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransferWorker.description", 1, "Brivanor");
                if (_XppPreSubscriberDelegate_description1 != null || _XppPreSubscriberDelegate_description2 != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (_XppPreSubscriberDelegate_description1 != null)
                        _XppPreSubscriberDelegate_description1.Invoke(args);
                }
                string run = global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS333082");
                __xpp__result = run;
                if (_XppPreSubscriberDelegate_description2 != null)
                {
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__xpp__result);
                    _XppPreSubscriberDelegate_description2.Invoke(args);
                    __xpp__result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::description", 363);
                if (__publisherIsSet)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransferWorker.description", 1, "Brivanor");
            }
            return __xpp__result;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public delegate void mainDelegate(Args args);
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_main1;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_main2;
        public partial class MPTransferWorkerCoCHelper
        {
            public static System.Collections.Generic.List<MPTransferWorker.mainDelegate> mainList = new System.Collections.Generic.List<MPTransferWorker.mainDelegate>();
            [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static void nextMain(MPTransferWorker _instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> stack = MPTransferWorker.getMainStack();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < mainList.Count)
                    {
                        MPTransferWorker.mainDelegate action = mainList[index];
                        Args args = arg0;
                        System.Collections.Generic.Stack<int> stk = stack;
                        stk.Pop();
                        stk.Push(index + 1);
                        action.Invoke(args);
                        return;
                    }
                }
                MPTransferWorker.mainImpl(arg0);
            }
        }
        [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static void main([System.Runtime.InteropServices.In] Args args)
        {
            if (MPTransferWorker.MPTransferWorkerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (MPTransferWorker.getMainStack() == null)
                        MPTransferWorker.setMainStack(new System.Collections.Generic.Stack<int>());
                    MPTransferWorker.getMainStack().Push(0);
                    MPTransferWorker.MPTransferWorkerCoCHelper.nextMain(null, args);
                }
                finally
                {
                    MPTransferWorker.getMainStack().Pop();
                    if (MPTransferWorker.getMainStack().Count <= 0)
                    {
                        MPTransferWorker.setMainStack(null);
                    }

                }
            }
            else
            {
                MPTransferWorker.mainImpl(args);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static void mainImpl([System.Runtime.InteropServices.In] Args args)
        {
            bool __publisherIsSet = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args1 = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::main", 373);
                __publisherIsSet = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransferWorker.main", 1, "Brivanor");
                if (_XppPreSubscriberDelegate_main1 != null || _XppPreSubscriberDelegate_main2 != null)
                {
                    args1 = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (_XppPreSubscriberDelegate_main1 != null)
                    {
                        args1.addArg(@"args", args);
                        _XppPreSubscriberDelegate_main1.Invoke(args1);
                        args = (Args)args1.getArg(@"args");

                    }
                }
                MPTransferWorker mPTransferWorker = null;
                mPTransferWorker = MPTransferWorker.construct();
                if (mPTransferWorker.prompt())
                    mPTransferWorker.run();
                if (_XppPreSubscriberDelegate_main2 != null)
                {
                    args1.setArg(@"args", args);
                    args1.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _XppPreSubscriberDelegate_main2.Invoke(args1);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::main", 373);
                if (__publisherIsSet)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransferWorker.main", 1, "Brivanor");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public delegate bool transferWorkerfromDetailsDelegate(HcmWorker worker, string oldcompany, string newcompany, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date newSTart, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date newEnd);
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_transferWorkerfromDetails1;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _XppPreSubscriberDelegate_transferWorkerfromDetails2;
        public partial class MPTransferWorkerCoCHelper
        {
            public static System.Collections.Generic.List<MPTransferWorker.transferWorkerfromDetailsDelegate> transferWorkerfromDetailsList = new System.Collections.Generic.List<MPTransferWorker.transferWorkerfromDetailsDelegate>();
            [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            public static bool nextTransferWorkerfromDetails(MPTransferWorker _instance, HcmWorker arg0, string arg1, string arg2, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg4)
            {
                System.Collections.Generic.Stack<int> stack = MPTransferWorker.getTransferWorkerfromDetailsStack();
                if (stack != null && transferWorkerfromDetailsList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < transferWorkerfromDetailsList.Count)
                    {
                        MPTransferWorker.transferWorkerfromDetailsDelegate action = transferWorkerfromDetailsList[index];
                        HcmWorker worker = arg0;
                        string oldcompany = arg1;
                        string newcompany = arg2;
                        global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date newSTart = arg3;
                        global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date newEnd = arg4;
                        System.Collections.Generic.Stack<int> stk = stack;
                        stk.Pop();
                        stk.Push(index + 1);
                        return action.Invoke(worker, oldcompany, newcompany, newSTart, newEnd);
                    }
                }
                return MPTransferWorker.transferWorkerfromDetailsImpl(arg0, arg1, arg2, arg3, arg4);
            }
        }
        [System.Diagnostics.DebuggerHidden, System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static bool transferWorkerfromDetails([System.Runtime.InteropServices.In] HcmWorker worker, [System.Runtime.InteropServices.In] string oldcompany, [System.Runtime.InteropServices.In] string newcompany, [System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date newSTart, [System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date newEnd)
        {
            if (MPTransferWorker.MPTransferWorkerCoCHelper.transferWorkerfromDetailsList.Count > 0)
            {
                try
                {
                    if (MPTransferWorker.getTransferWorkerfromDetailsStack() == null)
                        MPTransferWorker.setTransferWorkerfromDetailsStack(new System.Collections.Generic.Stack<int>());
                    MPTransferWorker.getTransferWorkerfromDetailsStack().Push(0);
                    return MPTransferWorker.MPTransferWorkerCoCHelper.nextTransferWorkerfromDetails(null, worker, oldcompany, newcompany, newSTart, newEnd);
                }
                finally
                {
                    MPTransferWorker.getTransferWorkerfromDetailsStack().Pop();
                    if (MPTransferWorker.getTransferWorkerfromDetailsStack().Count <= 0)
                    {
                        MPTransferWorker.setTransferWorkerfromDetailsStack(null);
                    }

                }
            }
            else
            {
                return MPTransferWorker.transferWorkerfromDetailsImpl(worker, oldcompany, newcompany, newSTart, newEnd);
            }
        }

        /// <summary>
        /// transfer the Worker from one legal entity to another
        /// </summary>

        /// <returns>
        /// Boolean True if successful.
        /// </returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static bool transferWorkerfromDetailsImpl([System.Runtime.InteropServices.In] HcmWorker worker, [System.Runtime.InteropServices.In] string oldcompany, [System.Runtime.InteropServices.In] string newcompany, [System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date newSTart, [System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date newEnd)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __publisherIsSet = false;
            bool __xpp__result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::transferWorkerfromDetails", 397);
                __publisherIsSet = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPTransferWorker.transferWorkerfromDetails", 1, "Brivanor");
                if (_XppPreSubscriberDelegate_transferWorkerfromDetails1 != null || _XppPreSubscriberDelegate_transferWorkerfromDetails2 != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (_XppPreSubscriberDelegate_transferWorkerfromDetails1 != null)
                    {
                        args.addArg(@"worker", worker);
                        args.addArg(@"oldcompany", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(oldcompany, "SelectableDataArea"));
                        args.addArg(@"newcompany", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(newcompany, "SelectableDataArea"));
                        args.addArg(@"newSTart", newSTart);
                        args.addArg(@"newEnd", newEnd);
                        _XppPreSubscriberDelegate_transferWorkerfromDetails1.Invoke(args);
                        worker = MPTransferWorker.toHcmWorker(args.getArg(@"worker"));
                        oldcompany = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"oldcompany"));
                        newcompany = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg(@"newcompany"));
                        newSTart = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg(@"newSTart"));
                        newEnd = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg(@"newEnd"));

                    }
                }
                MPTransferWorker MPTransferWorkerObj = new MPTransferWorker();
                bool result = false;
                // Convert the legal entities given to ensure dataAreaId legal length
                oldcompany = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(oldcompany, "SelectableDataArea");
                newcompany = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(newcompany, "SelectableDataArea");
                MPTransferWorkerObj.parmNewendDate(newEnd, false);
                MPTransferWorkerObj.parmNewLegalEntity(newcompany, false);
                MPTransferWorkerObj.parmNewStartDate(newSTart, false);
                MPTransferWorkerObj.parmoldLegalEntity(oldcompany, false);
                MPTransferWorkerObj.parmWorker(worker, false);
                MPTransferWorkerObj.generateEOSTransaction();
                result = MPTransferWorkerObj.endAndTransferContract();
                result = result ? MPTransferWorkerObj.endAndTransferBenefits() : result;
                bool run = result;
                __xpp__result = run;
                if (_XppPreSubscriberDelegate_transferWorkerfromDetails2 != null)
                {
                    args.setArg(@"worker", worker);
                    args.setArg(@"oldcompany", oldcompany);
                    args.setArg(@"newcompany", newcompany);
                    args.setArg(@"newSTart", newSTart);
                    args.setArg(@"newEnd", newEnd);
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__xpp__result);
                    _XppPreSubscriberDelegate_transferWorkerfromDetails2.Invoke(args);
                    __xpp__result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPTransferWorker.xpp", "Dynamics.AX.Application.MPTransferWorker::transferWorkerfromDetails", 397);
                if (__publisherIsSet)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPTransferWorker.transferWorkerfromDetails", 1, "Brivanor");
            }
            return __xpp__result;
        }
    }
}
