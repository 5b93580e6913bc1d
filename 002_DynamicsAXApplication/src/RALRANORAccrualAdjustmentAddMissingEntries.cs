namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class RALRANORAccrualAdjustmentAddMissingEntries : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAccrualAdjustmentAddMissingEntriesId;

        public static XppPrePostDelegate canGoBatchPreHandler;
        public static XppPrePostDelegate canGoBatchPostHandler;
        public static XppPrePostDelegate canGoBatchJournalPreHandler;
        public static XppPrePostDelegate canGoBatchJournalPostHandler;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate createMissingNonAccuralLeaveEnriesPreHandler;
        public static XppPrePostDelegate createMissingNonAccuralLeaveEnriesPostHandler;
        public static XppPrePostDelegate createMissingNonAccuralTicketEnriesPreHandler;
        public static XppPrePostDelegate createMissingNonAccuralTicketEnriesPostHandler;
        public static XppPrePostDelegate createMissingAccuralEnriesPreHandler;
        public static XppPrePostDelegate createMissingAccuralEnriesPostHandler;
        public static XppPrePostDelegate convertCreatedAdjAccrualsPreHandler;
        public static XppPrePostDelegate convertCreatedAdjAccrualsPostHandler;
        public static XppPrePostDelegate runsImpersonatedPreHandler;
        public static XppPrePostDelegate runsImpersonatedPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate descriptionPreHandler;
        public static XppPrePostDelegate descriptionPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallStacks;

        [DebuggerHidden]
        protected RALRANORAccrualAdjustmentAddMissingEntries()
        {
            if (this.__shouldCallNew(typeof(RALRANORAccrualAdjustmentAddMissingEntries)))
            {
                this.@new();
            }
        }

        /// <summary>
        /// xppc generated code.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAccrualAdjustmentAddMissingEntries()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORAccrualAdjustmentAddMissingEntries");
                RALRANORAccrualAdjustmentAddMissingEntries.__k_RALRANORAccrualAdjustmentAddMissingEntriesId = PredefinedFunctions.ClassName2Id("RALRANORAccrualAdjustmentAddMissingEntries");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        public override int handle()
        {
            return RALRANORAccrualAdjustmentAddMissingEntries.__k_RALRANORAccrualAdjustmentAddMissingEntriesId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORAccrualAdjustmentAddMissingEntries);
        }

        [DebuggerHidden]
        public override bool canGoBatch()
        {
            if (RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.canGoBatchList.Count <= 0)
            {
                return this.canGoBatchInner();
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("canGoBatch");
                stack.Push(0);
                return RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.nextCanGoBatch(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("canGoBatch");
                }
            }
        }

        public bool canGoBatchInner()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool enteredScope = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                     "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::canGoBatch", 
                                                                                                     11u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.canGoBatch", 1, 
                                                               "Brivanor");
                if (RALRANORAccrualAdjustmentAddMissingEntries.canGoBatchPreHandler != null || RALRANORAccrualAdjustmentAddMissingEntries.canGoBatchPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORAccrualAdjustmentAddMissingEntries.canGoBatchPreHandler != null)
                    {
                        RALRANORAccrualAdjustmentAddMissingEntries.canGoBatchPreHandler(xppPrePostArgs);
                    }
                }
                result = false;
                if (RALRANORAccrualAdjustmentAddMissingEntries.canGoBatchPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORAccrualAdjustmentAddMissingEntries.canGoBatchPostHandler(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                    "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::canGoBatch", 
                                                                                                    11u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.canGoBatch", 1, 
                                                            "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.canGoBatchJournalInner();
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("canGoBatchJournal");
                stack.Push(0);
                return RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.nextCanGoBatchJournal(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("canGoBatchJournal");
                }
            }
        }

        public bool canGoBatchJournalInner()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool enteredScope = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                     "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::canGoBatchJournal", 
                                                                                                     16u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.canGoBatchJournal", 1, 
                                                               "Brivanor");
                if (RALRANORAccrualAdjustmentAddMissingEntries.canGoBatchJournalPreHandler != null || RALRANORAccrualAdjustmentAddMissingEntries.canGoBatchJournalPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORAccrualAdjustmentAddMissingEntries.canGoBatchJournalPreHandler != null)
                    {
                        RALRANORAccrualAdjustmentAddMissingEntries.canGoBatchJournalPreHandler(xppPrePostArgs);
                    }
                }
                result = false;
                if (RALRANORAccrualAdjustmentAddMissingEntries.canGoBatchJournalPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORAccrualAdjustmentAddMissingEntries.canGoBatchJournalPostHandler(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                    "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::canGoBatchJournal", 
                                                                                                    16u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.canGoBatchJournal", 1, 
                                                            "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.dialogList.Count <= 0)
            {
                return this.dialogInner();
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("dialog");
                stack.Push(0);
                return RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.nextDialog(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("dialog");
                }
            }
        }

        public XppObjectBase dialogInner()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool enteredScope = false;
            XppObjectBase xppObjectBase;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                     "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::dialog", 
                                                                                                     35u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.dialog", 1, 
                                                               "Brivanor");
                if (RALRANORAccrualAdjustmentAddMissingEntries.dialogPreHandler != null || RALRANORAccrualAdjustmentAddMissingEntries.dialogPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORAccrualAdjustmentAddMissingEntries.dialogPreHandler != null)
                    {
                        RALRANORAccrualAdjustmentAddMissingEntries.dialogPreHandler(xppPrePostArgs);
                    }
                }
                DialogRunbase dialogRunbase = (DialogRunbase)(base.dialog());
                xppObjectBase = dialogRunbase;
                if (RALRANORAccrualAdjustmentAddMissingEntries.dialogPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppObjectBase);
                    RALRANORAccrualAdjustmentAddMissingEntries.dialogPostHandler(xppPrePostArgs);
                    xppObjectBase = (XppObjectBase)(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                    "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::dialog", 
                                                                                                    35u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.dialog", 1, 
                                                            "Brivanor");
                }
            }
            return xppObjectBase;
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialogInner();
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("getFromDialog");
                stack.Push(0);
                return RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.nextGetFromDialog(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogInner()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool enteredScope = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                     "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::getFromDialog", 
                                                                                                     44u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.getFromDialog", 1, 
                                                               "Brivanor");
                if (RALRANORAccrualAdjustmentAddMissingEntries.getFromDialogPreHandler != null || RALRANORAccrualAdjustmentAddMissingEntries.getFromDialogPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORAccrualAdjustmentAddMissingEntries.getFromDialogPreHandler != null)
                    {
                        RALRANORAccrualAdjustmentAddMissingEntries.getFromDialogPreHandler(xppPrePostArgs);
                    }
                }
                bool ret = false;
                ret = base.getFromDialog();
                result = ret;
                if (RALRANORAccrualAdjustmentAddMissingEntries.getFromDialogPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORAccrualAdjustmentAddMissingEntries.getFromDialogPostHandler(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                    "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::getFromDialog", 
                                                                                                    44u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.getFromDialog", 1, 
                                                            "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.initList.Count <= 0)
            {
                return this.initInner();
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("init");
                stack.Push(0);
                return RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.nextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("init");
                }
            }
        }

        public bool initInner()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool enteredScope = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                     "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::init", 
                                                                                                     49u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.init", 1, 
                                                               "Brivanor");
                if (RALRANORAccrualAdjustmentAddMissingEntries.initPreHandler != null || RALRANORAccrualAdjustmentAddMissingEntries.initPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORAccrualAdjustmentAddMissingEntries.initPreHandler != null)
                    {
                        RALRANORAccrualAdjustmentAddMissingEntries.initPreHandler(xppPrePostArgs);
                    }
                }
                result = true;
                if (RALRANORAccrualAdjustmentAddMissingEntries.initPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORAccrualAdjustmentAddMissingEntries.initPostHandler(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                    "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::init", 
                                                                                                    49u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.init", 1, 
                                                            "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// xppc generated code.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool enteredScope = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                    "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::new", 54u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.new", 
                                                               1, "Brivanor");
                base.@new();
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                    "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::new", 54u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.new", 1, 
                                                            "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.runList.Count <= 0)
            {
                this.runInner();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("run");
                stack.Push(0);
                RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.nextRun(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("run");
                }
            }
        }

        [DebuggerHidden]
        public virtual void createMissingNonAccuralLeaveEnries()
        {
            if (RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.
                createMissingNonAccuralLeaveEnriesList.Count <= 0)
            {
                this.createMissingNonAccuralLeaveEnriesInner();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("createMissingNonAccuralLeaveEnries");
                stack.Push(0);
                RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.nextCreateMissingNonAccuralLeaveEnries(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("createMissingNonAccuralLeaveEnries");
                }
            }
        }

        public void createMissingNonAccuralLeaveEnriesInner()
        {
            int oldAmount = 0;
            bool enteredScope = false;
            XppPrePostArgs xppPrePostArgs = default;
            MPLeaveTrans leaveTrans = default;
            MPLeaveTrans leaveTransSum = default;
            MPLeaveTrans leaveTransUpdate = default;
            MPAccrualAdjustment accrualAdjustment = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                     "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::createMissingNonAccuralLeaveEnries", 
                                                                                                     160u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.createMissingNonAccuralLeaveEnries", 
                                                               1, "Brivanor");
                if (RALRANORAccrualAdjustmentAddMissingEntries.createMissingNonAccuralLeaveEnriesPreHandler != null || RALRANORAccrualAdjustmentAddMissingEntries.createMissingNonAccuralLeaveEnriesPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORAccrualAdjustmentAddMissingEntries.createMissingNonAccuralLeaveEnriesPreHandler != null)
                    {
                        RALRANORAccrualAdjustmentAddMissingEntries.createMissingNonAccuralLeaveEnriesPreHandler(xppPrePostArgs);
                    }
                }
                leaveTrans = new MPLeaveTrans();
                leaveTransSum = new MPLeaveTrans();
                leaveTransUpdate = new MPLeaveTrans();
                accrualAdjustment = new MPAccrualAdjustment();
                MPAccrualAdjustment newAccrualAdjustment = new MPAccrualAdjustment();
                Map processedRefRecIds = new Map(Types.Int64, Types.Int64);
                int insertedCount = 0;
                leaveTrans.Search(leaveTrans.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID), 
                                                   new valueNode(MPAccrualAdjustment.__k_MPAccrualAdjustmentId), 
                                                   18), leaveTrans);
                accrualAdjustment.Join(3, leaveTrans, accrualAdjustment.__tablehandle());
                fieldExpr recIdExpr = PredefinedFunctions.newFieldExpr(accrualAdjustment, PredefinedFunctions.Fieldname2id(accrualAdjustment.__tablehandle(), 
                                                                                               "RecId"));
                binNode recIdNode = PredefinedFunctions.newBinNode(recIdExpr, PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefRecId_ID), 
                                                            18);
                valueNode tableIdValue = new valueNode(MPAccrualAdjustment.__k_MPAccrualAdjustmentId);
                PredefinedFunctions.Where(
                             PredefinedFunctions.newBinNode(recIdNode, 
                                               PredefinedFunctions.newBinNode(tableIdValue, 
                                                                 PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID), 
                                                                 18), 
                                               13), 
                             accrualAdjustment);
                while (leaveTrans.NextRec())
                {
                    if (!processedRefRecIds.exists(leaveTrans.RefRecId))
                    {
                        processedRefRecIds.insert(leaveTrans.RefRecId, leaveTrans.RefRecId);
                        leaveTransSum.Find(leaveTransSum.__tablehandle());
                        FieldList fieldList = new FieldList();
                        fieldList.Add(MPLeaveTrans.__k_NumOfUnits_ID, 119);
                        leaveTransSum.AggregationList(fieldList);
                        binNode workerNode = PredefinedFunctions.newBinNode(
                                                             PredefinedFunctions.newFieldExpr(leaveTransSum, MPLeaveTrans.__k_Worker_ID), 
                                                             new valueNode(leaveTrans.Worker), 
                                                             18);
                        binNode refRecIdNode = PredefinedFunctions.newBinNode(
                                                             workerNode, 
                                                             PredefinedFunctions.newBinNode(
                                                                               PredefinedFunctions.newFieldExpr(leaveTransSum, MPLeaveTrans.__k_RefRecId_ID), 
                                                                               new valueNode(leaveTrans.RefRecId), 
                                                                               18), 
                                                             13);
                        PredefinedFunctions.Where(
                                     PredefinedFunctions.newBinNode(
                                                       refRecIdNode, 
                                                       PredefinedFunctions.newBinNode(
                                                                         PredefinedFunctions.newFieldExpr(leaveTransSum, MPLeaveTrans.__k_RefTableId_ID), 
                                                                         new valueNode(leaveTrans.RefTableId), 
                                                                         18), 
                                                       13), leaveTransSum);
                        leaveTransSum.EndFind();
                        if (!EqualHelper.Equal(leaveTransSum.NumOfUnits, 0))
                        {
                            insertedCount++;
                            newAccrualAdjustment.MPAccrAdjustmentId = EdtHelper.GetEdtStringTruncated(
                                NumberSeq.newGetNum(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPAccrAdjustmentId")), true).num(), 
                                "MPAccrAdjustmentId");
                            newAccrualAdjustment.Worker = leaveTrans.Worker;
                            newAccrualAdjustment.TransDate = leaveTrans.TransDate;
                            newAccrualAdjustment.MPPosted = NoYes.Yes;
                            newAccrualAdjustment.Validated = NoYes.Yes;
                            newAccrualAdjustment.MPAccrType = MPAccrType.NonAccrualBased;
                            newAccrualAdjustment.DatePosted = leaveTrans.TransDate;
                            newAccrualAdjustment.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(leaveTrans.MPLeaveTypeId, "MPLeaveTypeId");
                            newAccrualAdjustment.OldAmt = oldAmount;
                            newAccrualAdjustment.NewAmt = leaveTransSum.NumOfUnits;
                            newAccrualAdjustment.Insert();
                            leaveTransUpdate.UpdateStart();
                            PredefinedFunctions.Where(new valueNode(newAccrualAdjustment.RecId), leaveTransUpdate);
                            leaveTransUpdate.UpdateField(MPLeaveTrans.__k_RefRecId_ID);
                            PredefinedFunctions.Where(new valueNode(MPAccrualAdjustment.__k_MPAccrualAdjustmentId), 
                                         leaveTransUpdate);
                            leaveTransUpdate.UpdateField(MPLeaveTrans.__k_RefTableId_ID);
                            binNode updateRefRecIdNode = PredefinedFunctions.newBinNode(
                                                             PredefinedFunctions.newFieldExpr(leaveTransUpdate, MPLeaveTrans.__k_RefRecId_ID), 
                                                             new valueNode(leaveTrans.RefRecId), 
                                                             18);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(updateRefRecIdNode, 
                                                           PredefinedFunctions.newBinNode(
                                                                             PredefinedFunctions.newFieldExpr(leaveTransUpdate, MPLeaveTrans.__k_RefTableId_ID), 
                                                                             new valueNode(leaveTrans.RefTableId), 
                                                                             18), 
                                                           13),
                                         leaveTransUpdate);
                            leaveTransUpdate.UpdateAll();
                        }
                    }
                }
                Global.info(insertedCount + " leave balance records have been inserted.");
                if (RALRANORAccrualAdjustmentAddMissingEntries.createMissingNonAccuralLeaveEnriesPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORAccrualAdjustmentAddMissingEntries.createMissingNonAccuralLeaveEnriesPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                    "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::createMissingNonAccuralLeaveEnries", 
                    160u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:RALRANORAccrualAdjustmentAddMissingEntries.createMissingNonAccuralLeaveEnries", 1, 
                        "Brivanor");
                }
                leaveTrans?.dispose();
                leaveTransSum?.dispose();
                leaveTransUpdate?.dispose();
                accrualAdjustment?.dispose();
            }
        }

        [DebuggerHidden]
        public virtual void createMissingNonAccuralTicketEnries()
        {
            if (RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.
                createMissingNonAccuralTicketEnriesList.Count <= 0)
            {
                this.createMissingNonAccuralTicketEnriesInner();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("createMissingNonAccuralTicketEnries");
                stack.Push(0);
                RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.nextCreateMissingNonAccuralTicketEnries(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("createMissingNonAccuralTicketEnries");
                }
            }
        }

        public void createMissingNonAccuralTicketEnriesInner()
        {
            int oldAmount = 0;
            bool enteredScope = false;
            XppPrePostArgs xppPrePostArgs = default;
            MPTicketTrans ticketTrans = default;
            MPTicketTrans ticketTransSum = default;
            MPTicketTrans ticketTransUpdate = default;
            MPAccrualAdjustment accrualAdjustment = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                     "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::createMissingNonAccuralTicketEnries", 
                                                                                                     212u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.createMissingNonAccuralTicketEnries", 
                                                               1, "Brivanor");
                if (RALRANORAccrualAdjustmentAddMissingEntries.createMissingNonAccuralTicketEnriesPreHandler != null || RALRANORAccrualAdjustmentAddMissingEntries.createMissingNonAccuralTicketEnriesPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORAccrualAdjustmentAddMissingEntries.createMissingNonAccuralTicketEnriesPreHandler != null)
                    {
                        RALRANORAccrualAdjustmentAddMissingEntries.createMissingNonAccuralTicketEnriesPreHandler(xppPrePostArgs);
                    }
                }
                ticketTrans = new MPTicketTrans();
                ticketTransSum = new MPTicketTrans();
                ticketTransUpdate = new MPTicketTrans();
                accrualAdjustment = new MPAccrualAdjustment();
                MPAccrualAdjustment newAccrualAdjustment = new MPAccrualAdjustment();
                Map processedRefRecIds = new Map(Types.Int64, Types.Int64);
                int insertedCount = 0;
                ticketTrans.Search(ticketTrans.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefTableId_ID), 
                                                   new valueNode(MPAccrualAdjustment.__k_MPAccrualAdjustmentId), 
                                                   18), ticketTrans);
                accrualAdjustment.Join(3, ticketTrans, accrualAdjustment.__tablehandle());
                fieldExpr recIdExpr = PredefinedFunctions.newFieldExpr(accrualAdjustment, PredefinedFunctions.Fieldname2id(accrualAdjustment.__tablehandle(), 
                                                                                               "RecId"));
                binNode recIdNode = PredefinedFunctions.newBinNode(recIdExpr, PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefRecId_ID), 
                                                            18);
                valueNode tableIdValue = new valueNode(MPAccrualAdjustment.__k_MPAccrualAdjustmentId);
                PredefinedFunctions.Where(
                             PredefinedFunctions.newBinNode(recIdNode, 
                                               PredefinedFunctions.newBinNode(tableIdValue, 
                                                                 PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefTableId_ID), 
                                                                 18), 
                                               13), 
                             accrualAdjustment);
                while (ticketTrans.NextRec())
                {
                    if (!processedRefRecIds.exists(ticketTrans.RefRecId))
                    {
                        processedRefRecIds.insert(ticketTrans.RefRecId, ticketTrans.RefRecId);
                        ticketTransSum.Find(ticketTransSum.__tablehandle());
                        FieldList fieldList = new FieldList();
                        fieldList.Add(MPTicketTrans.__k_NumOfTickets_ID, 119);
                        ticketTransSum.AggregationList(fieldList);
                        binNode workerNode = PredefinedFunctions.newBinNode(
                                                             PredefinedFunctions.newFieldExpr(ticketTransSum, MPTicketTrans.__k_Worker_ID), 
                                                             new valueNode(ticketTrans.Worker), 
                                                             18);
                        binNode refRecIdNode = PredefinedFunctions.newBinNode(
                                                             workerNode, 
                                                             PredefinedFunctions.newBinNode(
                                                                               PredefinedFunctions.newFieldExpr(ticketTransSum, MPTicketTrans.__k_RefRecId_ID), 
                                                                               new valueNode(ticketTrans.RefRecId), 
                                                                               18), 
                                                             13);
                        PredefinedFunctions.Where(
                                     PredefinedFunctions.newBinNode(
                                                       refRecIdNode, 
                                                       PredefinedFunctions.newBinNode(
                                                                         PredefinedFunctions.newFieldExpr(ticketTransSum, MPTicketTrans.__k_RefTableId_ID), 
                                                                         new valueNode(ticketTrans.RefTableId), 
                                                                         18), 
                                                       13), ticketTransSum);
                        ticketTransSum.EndFind();
                        if (!EqualHelper.Equal(ticketTransSum.NumOfTickets, 0))
                        {
                            insertedCount++;
                            newAccrualAdjustment.MPAccrAdjustmentId = EdtHelper.GetEdtStringTruncated(
                                NumberSeq.newGetNum(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPAccrAdjustmentId")), true).num(), 
                                "MPAccrAdjustmentId");
                            newAccrualAdjustment.Worker = ticketTrans.Worker;
                            newAccrualAdjustment.TransDate = ticketTrans.TransDate;
                            newAccrualAdjustment.MPPosted = NoYes.Yes;
                            newAccrualAdjustment.Validated = NoYes.Yes;
                            newAccrualAdjustment.MPAccrType = MPAccrType.NonAccrual;
                            newAccrualAdjustment.DatePosted = ticketTrans.TransDate;
                            newAccrualAdjustment.OldAmt = oldAmount;
                            newAccrualAdjustment.NewAmt = ticketTransSum.NumOfTickets;
                            newAccrualAdjustment.Insert();
                            ticketTransUpdate.UpdateStart();
                            PredefinedFunctions.Where(new valueNode(newAccrualAdjustment.RecId), ticketTransUpdate);
                            ticketTransUpdate.UpdateField(MPTicketTrans.__k_RefRecId_ID);
                            PredefinedFunctions.Where(new valueNode(MPAccrualAdjustment.__k_MPAccrualAdjustmentId), 
                                         ticketTransUpdate);
                            ticketTransUpdate.UpdateField(MPTicketTrans.__k_RefTableId_ID);
                            object[] descriptionArgs = new object[]
                                             {
                                                 newAccrualAdjustment.MPAccrAdjustmentId
                                             };
                            PredefinedFunctions.Where(new valueNode(PredefinedFunctions.strfmt("Accrual adjustment %1", 
                                                                           descriptionArgs)), 
                                         ticketTransUpdate);
                            ticketTransUpdate.UpdateField(MPTicketTrans.__k_Description_ID);
                            binNode updateRefRecIdNode = PredefinedFunctions.newBinNode(
                                                             PredefinedFunctions.newFieldExpr(ticketTransUpdate, MPTicketTrans.__k_RefRecId_ID), 
                                                             new valueNode(ticketTrans.RefRecId), 
                                                             18);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(updateRefRecIdNode, 
                                                           PredefinedFunctions.newBinNode(
                                                                             PredefinedFunctions.newFieldExpr(ticketTransUpdate, MPTicketTrans.__k_RefTableId_ID), 
                                                                             new valueNode(ticketTrans.RefTableId), 
                                                                             18), 
                                                           13),
                                         ticketTransUpdate);
                            ticketTransUpdate.UpdateAll();
                        }
                    }
                }
                Global.info(insertedCount + " ticket balance records have been inserted.");
                if (RALRANORAccrualAdjustmentAddMissingEntries.createMissingNonAccuralTicketEnriesPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORAccrualAdjustmentAddMissingEntries.createMissingNonAccuralTicketEnriesPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                    "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::createMissingNonAccuralTicketEnries", 
                    212u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:RALRANORAccrualAdjustmentAddMissingEntries.createMissingNonAccuralTicketEnries", 1, 
                        "Brivanor");
                }
                ticketTrans?.dispose();
                ticketTransSum?.dispose();
                ticketTransUpdate?.dispose();
                accrualAdjustment?.dispose();
            }
        }

        [DebuggerHidden]
        public virtual void createMissingAccuralEnries()
        {
            if (RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.
                createMissingAccuralEnriesList.Count <= 0)
            {
                this.createMissingAccuralEnriesInner();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("createMissingAccuralEnries");
                stack.Push(0);
                RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.nextCreateMissingAccuralEnries(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("createMissingAccuralEnries");
                }
            }
        }

        public void createMissingAccuralEnriesInner()
        {
            bool enteredScope = false;
            XppPrePostArgs xppPrePostArgs = default;
            MPAccrualAdjustmentVoucher adjustmentVoucher = default;
            MPAccrualAdjustment accrualAdjustment = default;
            MPAccrualAdjustment newAccrualAdjustment = default;
            MPTrans mpTrans = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                     "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::createMissingAccuralEnries", 
                                                                                                     278u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.createMissingAccuralEnries", 
                                                               1, "Brivanor");
                if (RALRANORAccrualAdjustmentAddMissingEntries.createMissingAccuralEnriesPreHandler != null || RALRANORAccrualAdjustmentAddMissingEntries.createMissingAccuralEnriesPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORAccrualAdjustmentAddMissingEntries.createMissingAccuralEnriesPreHandler != null)
                    {
                        RALRANORAccrualAdjustmentAddMissingEntries.createMissingAccuralEnriesPreHandler(xppPrePostArgs);
                    }
                }
                adjustmentVoucher = new MPAccrualAdjustmentVoucher();
                accrualAdjustment = new MPAccrualAdjustment();
                newAccrualAdjustment = new MPAccrualAdjustment();
                mpTrans = new MPTrans();
                Map processedAdjustmentIds = new Map(Types.String, Types.String);
                int insertedCount = 0;
                adjustmentVoucher.Search(adjustmentVoucher.__tablehandle());
                binNode notReversedNode = PredefinedFunctions.newBinNode(
                                                           PredefinedFunctions.newFieldExpr(adjustmentVoucher, 
                                                                               MPAccrualAdjustmentVoucher.
                                                                                   __k_MPReversed_ID), 
                                                           new valueNode(0), 18);
                PredefinedFunctions.Where(
                             PredefinedFunctions.newBinNode(notReversedNode, 
                                               PredefinedFunctions.newBinNode(
                                                                 PredefinedFunctions.newFieldExpr(adjustmentVoucher, 
                                                                                     MPAccrualAdjustmentVoucher.
                                                                                         __k_IsReverseTrans_ID), 
                                                                 new valueNode(0), 18), 
                                               13), adjustmentVoucher);
                accrualAdjustment.Join(3, adjustmentVoucher, accrualAdjustment.__tablehandle());
                fieldExpr adjustmentIdExpr = PredefinedFunctions.newFieldExpr(accrualAdjustment, MPAccrualAdjustment.__k_MPAccrAdjustmentId_ID);
                PredefinedFunctions.Where(
                             PredefinedFunctions.newBinNode(adjustmentIdExpr, 
                                               PredefinedFunctions.newFieldExpr(adjustmentVoucher, 
                                                                   MPAccrualAdjustmentVoucher.__k_MPAccrAdjustmentId_ID), 
                                               18), accrualAdjustment);
                while (adjustmentVoucher.NextRec())
                {
                    if (!processedAdjustmentIds.exists(adjustmentVoucher.MPAccrAdjustmentId))
                    {
                        processedAdjustmentIds.insert(adjustmentVoucher.MPAccrAdjustmentId, 
                                   adjustmentVoucher.MPAccrAdjustmentId);
                        mpTrans.Find(mpTrans.__tablehandle());
                        mpTrans.FirstOnly();
                        binNode voucherNode = PredefinedFunctions.newBinNode(
                                                                    PredefinedFunctions.newFieldExpr(mpTrans, MPTrans.__k_Voucher_ID), 
                                                                    new valueNode(adjustmentVoucher.Voucher), 
                                                                    18);
                        binNode earnsNode = PredefinedFunctions.newBinNode(
                                                                    PredefinedFunctions.newFieldExpr(mpTrans, MPTrans.__k_MPTransTypes_ID), 
                                                                    new valueNode(8), 
                                                                    18);
                        binNode manualAdjustmentNode = PredefinedFunctions.newBinNode(
                                                                    earnsNode, 
                                                                    PredefinedFunctions.newBinNode(
                                                                                      PredefinedFunctions.newFieldExpr(mpTrans, MPTrans.__k_MPTransTypes_ID), 
                                                                                      new valueNode(6), 
                                                                                      18), 
                                                                    14);
                        binNode manualEarnNode = PredefinedFunctions.newBinNode(
                                                                    manualAdjustmentNode, 
                                                                    PredefinedFunctions.newBinNode(
                                                                                      PredefinedFunctions.newFieldExpr(mpTrans, MPTrans.__k_MPTransTypes_ID), 
                                                                                      new valueNode(7), 
                                                                                      18), 
                                                                    14);
                        PredefinedFunctions.Where(
                                     PredefinedFunctions.newBinNode(voucherNode, 
                                                       PredefinedFunctions.newBinNode(manualEarnNode, 
                                                                         PredefinedFunctions.newBinNode(
                                                                                           PredefinedFunctions.newFieldExpr(mpTrans, MPTrans.__k_MPTransTypes_ID), 
                                                                                           new valueNode(11), 
                                                                                           18), 
                                                                         14), 
                                                       13), mpTrans);
                        mpTrans.EndFind();
                        if (TrueFalseHelper.TrueFalse(mpTrans))
                        {
                            insertedCount++;
                            newAccrualAdjustment.MPAccrAdjustmentId = EdtHelper.GetEdtStringTruncated(adjustmentVoucher.MPAccrAdjustmentId, "MPAccrAdjustmentId");
                            newAccrualAdjustment.Worker = mpTrans.Worker;
                            newAccrualAdjustment.TransDate = adjustmentVoucher.TransactionDate;
                            newAccrualAdjustment.MPPosted = NoYes.Yes;
                            newAccrualAdjustment.Voucher = EdtHelper.GetEdtStringTruncated(adjustmentVoucher.Voucher, "Voucher");
                            newAccrualAdjustment.Validated = NoYes.Yes;
                            newAccrualAdjustment.DatePosted = adjustmentVoucher.TransactionDate;
                            if (MPTransactionTypeAll.MPEarns == mpTrans.MPTransTypes)
                            {
                                newAccrualAdjustment.MPAccrType = MPAccrType.Earns;
                            }
                            else if (MPTransactionTypeAll.MPManualAdjustment == mpTrans.MPTransTypes)
                            {
                                newAccrualAdjustment.MPAccrType = MPAccrType.ManualAdjustment;
                            }
                            else if (MPTransactionTypeAll.MPManualEarn == mpTrans.MPTransTypes)
                            {
                                newAccrualAdjustment.MPAccrType = MPAccrType.ManualEarn;
                            }
                            else if (MPTransactionTypeAll.MPYearEndCarryOver == mpTrans.MPTransTypes)
                            {
                                newAccrualAdjustment.MPAccrType = MPAccrType.CarryOver;
                            }
                            newAccrualAdjustment.NewAmt = (-1m) * adjustmentVoucher.NewAmt;
                            newAccrualAdjustment.OldAmt = (-1m) * adjustmentVoucher.OldAmt;
                            newAccrualAdjustment.Insert();
                            Global.info("..inserting " + adjustmentVoucher.MPAccrAdjustmentId);
                        }
                    }
                }
                Global.info(insertedCount + " accrual records have been inserted.");
                if (RALRANORAccrualAdjustmentAddMissingEntries.createMissingAccuralEnriesPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORAccrualAdjustmentAddMissingEntries.createMissingAccuralEnriesPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                    "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::createMissingAccuralEnries", 
                    278u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:RALRANORAccrualAdjustmentAddMissingEntries.createMissingAccuralEnries", 1, 
                        "Brivanor");
                }
                adjustmentVoucher?.dispose();
                accrualAdjustment?.dispose();
                mpTrans?.dispose();
            }
        }

        [DebuggerHidden]
        public virtual void convertCreatedAdjAccruals()
        {
            if (RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.
                convertCreatedAdjAccrualsList.Count <= 0)
            {
                this.convertCreatedAdjAccrualsInner();
                return;
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("convertCreatedAdjAccruals");
                stack.Push(0);
                RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.nextConvertCreatedAdjAccruals(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("convertCreatedAdjAccruals");
                }
            }
        }

        public void convertCreatedAdjAccrualsInner()
        {
            bool enteredScope = false;
            XppPrePostArgs xppPrePostArgs = default;
            MPAccrualAdjustment accrualAdjustment = default;
            MPAccrualAdjustmentLines existingLines = default;
            MPAccrualAdjustmentLines newLine = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                     "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::convertCreatedAdjAccruals", 
                                                                                                     307u);
                enteredScope = ManagedSessionState.EnterPublisherScope(
                                                               "class:RALRANORAccrualAdjustmentAddMissingEntries.convertCreatedAdjAccruals", 
                                                               1, "Brivanor");
                if (RALRANORAccrualAdjustmentAddMissingEntries.convertCreatedAdjAccrualsPreHandler != null || RALRANORAccrualAdjustmentAddMissingEntries.convertCreatedAdjAccrualsPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORAccrualAdjustmentAddMissingEntries.convertCreatedAdjAccrualsPreHandler != null)
                    {
                        RALRANORAccrualAdjustmentAddMissingEntries.convertCreatedAdjAccrualsPreHandler(xppPrePostArgs);
                    }
                }
                accrualAdjustment = new MPAccrualAdjustment();
                existingLines = new MPAccrualAdjustmentLines();
                newLine = new MPAccrualAdjustmentLines();
                int convertedCount = 0;
                accrualAdjustment.Search(accrualAdjustment.__tablehandle());
                PredefinedFunctions.Where(
                             PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(accrualAdjustment, MPAccrualAdjustment.__k_Worker_ID), 
                                               new valueNode(0), 19), 
                             accrualAdjustment);
                existingLines.Join(3, accrualAdjustment, existingLines.__tablehandle());
                fieldExpr adjustmentIdExpr = PredefinedFunctions.newFieldExpr(existingLines, 
                                                                 MPAccrualAdjustmentLines.
                                                                     __k_MPAccrAdjustmentId_ID);
                PredefinedFunctions.Where(
                             PredefinedFunctions.newBinNode(adjustmentIdExpr, 
                                               PredefinedFunctions.newFieldExpr(accrualAdjustment, MPAccrualAdjustment.__k_MPAccrAdjustmentId_ID), 
                                               18), existingLines);
                while (accrualAdjustment.NextRec())
                {
                    newLine.Clear();
                    newLine.MPAccrAdjustmentId = EdtHelper.GetEdtStringTruncated(accrualAdjustment.MPAccrAdjustmentId, "MPAccrAdjustmentId");
                    newLine.Worker = accrualAdjustment.Worker;
                    newLine.modifiedField(MPAccrualAdjustmentLines.__k_Worker_ID);
                    newLine.CurrencyCode = EdtHelper.GetEdtStringTruncated(
                        MPLegalCommitment.GetWorkerCommitmentAsOfDates(
                                                                       newLine.Worker, 
                                                                       accrualAdjustment.TransDate, 
                                                                       accrualAdjustment.TransDate).CurrencyCode, 
                        "CurrencyCode");
                    newLine.OldAmt = accrualAdjustment.OldAmt;
                    newLine.NewAmt = accrualAdjustment.NewAmt;
                    newLine.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(accrualAdjustment.MPLeaveTypeId, "MPLeaveTypeId");
                    newLine.insert();
                    accrualAdjustment.selectForUpdate(true);
                    accrualAdjustment.NoOfWorkers = 1;
                    accrualAdjustment.Update();
                    convertedCount++;
                }
                Global.info(convertedCount + " records are converted to new adjustment model.");
                if (RALRANORAccrualAdjustmentAddMissingEntries.convertCreatedAdjAccrualsPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORAccrualAdjustmentAddMissingEntries.convertCreatedAdjAccrualsPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                    "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::convertCreatedAdjAccruals", 
                    307u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                                                            "class:RALRANORAccrualAdjustmentAddMissingEntries.convertCreatedAdjAccruals", 
                                                            1, "Brivanor");
                }
                existingLines?.dispose();
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.
                runsImpersonatedList.Count <= 0)
            {
                return this.runsImpersonatedInner();
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("runsImpersonated");
                stack.Push(0);
                return RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.nextRunsImpersonated(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedInner()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool enteredScope = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                     "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::runsImpersonated", 
                                                                                                     312u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.runsImpersonated", 
                                                               1, "Brivanor");
                if (RALRANORAccrualAdjustmentAddMissingEntries.runsImpersonatedPreHandler != null || RALRANORAccrualAdjustmentAddMissingEntries.runsImpersonatedPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORAccrualAdjustmentAddMissingEntries.runsImpersonatedPreHandler != null)
                    {
                        RALRANORAccrualAdjustmentAddMissingEntries.runsImpersonatedPreHandler(xppPrePostArgs);
                    }
                }
                result = true;
                if (RALRANORAccrualAdjustmentAddMissingEntries.runsImpersonatedPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORAccrualAdjustmentAddMissingEntries.runsImpersonatedPostHandler(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                    "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::runsImpersonated", 
                                                                                                    312u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                                                            "class:RALRANORAccrualAdjustmentAddMissingEntries.runsImpersonated", 
                                                            1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, 
                                      [In, DefaultParameterValue(true)] bool useDefaultCalledFrom)
        {
            if (useDefaultCalledFrom)
            {
                _calledFrom = null;
            }
            if (RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.validateList.Count <= 0)
            {
                return this.validateInner(_calledFrom, useDefaultCalledFrom);
            }
            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("validate");
                stack.Push(0);
                return RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.nextValidate(
                    this, _calledFrom, useDefaultCalledFrom);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("validate");
                }
            }
        }
        [DebuggerHidden]
        public bool validateInner()
        {
            return validateInner(default(XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public bool validateInner([In] XppObjectBase _calledFrom, 
                        [In, DefaultParameterValue(true)] bool useDefaultCalledFrom)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool enteredScope = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                     "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::validate", 
                                                                                                     320u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.validate", 1, 
                                                               "Brivanor");
                if (RALRANORAccrualAdjustmentAddMissingEntries.validatePreHandler != null || RALRANORAccrualAdjustmentAddMissingEntries.validatePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (RALRANORAccrualAdjustmentAddMissingEntries.validatePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_calledFrom", _calledFrom);
                        RALRANORAccrualAdjustmentAddMissingEntries.validatePreHandler(xppPrePostArgs);
                        _calledFrom = (XppObjectBase)(xppPrePostArgs.getArg("_calledFrom"));
                    }
                }
                result = true;
                if (RALRANORAccrualAdjustmentAddMissingEntries.validatePostHandler != null)
                {
                    xppPrePostArgs.setArg("_calledFrom", _calledFrom);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORAccrualAdjustmentAddMissingEntries.validatePostHandler(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                    "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::validate", 
                                                                                                    320u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.validate", 1, 
                                                            "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static RALRANORAccrualAdjustmentAddMissingEntries construct()
        {
            if (RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.constructList.
                Count <= 0)
            {
                return RALRANORAccrualAdjustmentAddMissingEntries.constructInner();
            }
            try
            {
                if (RALRANORAccrualAdjustmentAddMissingEntries.getConstructCallStack() == null)
                {
                    RALRANORAccrualAdjustmentAddMissingEntries.setConstructCallStack(new System.Collections.Generic.Stack<int>());
                }
                RALRANORAccrualAdjustmentAddMissingEntries.getConstructCallStack().Push(0);
                return
                    RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.nextConstruct(null);
            }
            finally
            {
                RALRANORAccrualAdjustmentAddMissingEntries.getConstructCallStack().Pop();
                if (RALRANORAccrualAdjustmentAddMissingEntries.getConstructCallStack().Count <= 0)
                {
                    RALRANORAccrualAdjustmentAddMissingEntries.setConstructCallStack(null);
                }
            }
        }

        public static RALRANORAccrualAdjustmentAddMissingEntries constructInner()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool enteredScope = false;
            RALRANORAccrualAdjustmentAddMissingEntries result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                     "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::construct", 
                                                                                                     325u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.construct", 
                                                               1, "Brivanor");
                if (RALRANORAccrualAdjustmentAddMissingEntries.constructPreHandler != null || RALRANORAccrualAdjustmentAddMissingEntries.constructPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (RALRANORAccrualAdjustmentAddMissingEntries.constructPreHandler != null)
                    {
                        RALRANORAccrualAdjustmentAddMissingEntries.constructPreHandler(xppPrePostArgs);
                    }
                }
                result = new RALRANORAccrualAdjustmentAddMissingEntries();
                if (RALRANORAccrualAdjustmentAddMissingEntries.constructPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORAccrualAdjustmentAddMissingEntries.constructPostHandler(xppPrePostArgs);
                    result = (RALRANORAccrualAdjustmentAddMissingEntries)(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                    "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::construct", 
                                                                                                    325u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                                                            "class:RALRANORAccrualAdjustmentAddMissingEntries.construct", 
                                                            1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.descriptionList.
                Count <= 0)
            {
                return RALRANORAccrualAdjustmentAddMissingEntries.descriptionInner();
            }
            try
            {
                if (RALRANORAccrualAdjustmentAddMissingEntries.getDescriptionCallStack() == null)
                {
                    RALRANORAccrualAdjustmentAddMissingEntries.setDescriptionCallStack(new System.Collections.Generic.Stack<int>());
                }
                RALRANORAccrualAdjustmentAddMissingEntries.getDescriptionCallStack().Push(0);
                return
                    RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.nextDescription(null);
            }
            finally
            {
                RALRANORAccrualAdjustmentAddMissingEntries.getDescriptionCallStack().Pop();
                if (RALRANORAccrualAdjustmentAddMissingEntries.getDescriptionCallStack().Count <= 0)
                {
                    RALRANORAccrualAdjustmentAddMissingEntries.setDescriptionCallStack(null);
                }
            }
        }

        public static string descriptionInner()
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool enteredScope = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                     "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::description", 
                                                                                                     331u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.description", 
                                                               1, "Brivanor");
                if (RALRANORAccrualAdjustmentAddMissingEntries.descriptionPreHandler != null || RALRANORAccrualAdjustmentAddMissingEntries.descriptionPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (RALRANORAccrualAdjustmentAddMissingEntries.descriptionPreHandler != null)
                    {
                        RALRANORAccrualAdjustmentAddMissingEntries.descriptionPreHandler(xppPrePostArgs);
                    }
                }
                result = "Accrual adjustment missning entries.";
                if (RALRANORAccrualAdjustmentAddMissingEntries.descriptionPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    RALRANORAccrualAdjustmentAddMissingEntries.descriptionPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                    "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::description", 
                                                                                                    331u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                                                            "class:RALRANORAccrualAdjustmentAddMissingEntries.description", 
                                                            1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.mainList.Count <=
                0)
            {
                RALRANORAccrualAdjustmentAddMissingEntries.mainInner(args);
                return;
            }
            try
            {
                if (RALRANORAccrualAdjustmentAddMissingEntries.getMainCallStack() == null)
                {
                    RALRANORAccrualAdjustmentAddMissingEntries.setMainCallStack(new System.Collections.Generic.Stack<int>());
                }
                RALRANORAccrualAdjustmentAddMissingEntries.getMainCallStack().Push(0);
                RALRANORAccrualAdjustmentAddMissingEntries.RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper.nextMain(null, args);
            }
            finally
            {
                RALRANORAccrualAdjustmentAddMissingEntries.getMainCallStack().Pop();
                if (RALRANORAccrualAdjustmentAddMissingEntries.getMainCallStack().Count <= 0)
                {
                    RALRANORAccrualAdjustmentAddMissingEntries.setMainCallStack(null);
                }
            }
        }

        public static void mainInner([In] Args args)
        {
            bool enteredScope = false;
            XppPrePostArgs xppPrePostArgs = default;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                     "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::main", 
                                                                                                     343u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.main", 
                                                               1, "Brivanor");
                if (RALRANORAccrualAdjustmentAddMissingEntries.mainPreHandler != null || RALRANORAccrualAdjustmentAddMissingEntries.mainPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (RALRANORAccrualAdjustmentAddMissingEntries.mainPreHandler != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        RALRANORAccrualAdjustmentAddMissingEntries.mainPreHandler(xppPrePostArgs);
                        args = (Args)(xppPrePostArgs.getArg("args"));
                    }
                }
                RALRANORAccrualAdjustmentAddMissingEntries addMissingEntries = null;
                addMissingEntries = RALRANORAccrualAdjustmentAddMissingEntries.construct();
                if (addMissingEntries.prompt())
                {
                    addMissingEntries.run();
                }
                if (RALRANORAccrualAdjustmentAddMissingEntries.mainPostHandler != null)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORAccrualAdjustmentAddMissingEntries.mainPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAccrualAdjustmentAddMissingEntries.xpp", 
                                                                                                    "Dynamics.AX.Application.RALRANORAccrualAdjustmentAddMissingEntries::main", 
                                                                                                    343u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAccrualAdjustmentAddMissingEntries.main", 
                                                            1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCallStack(string method_name)
        {
            if (this.methodCallStacks == null)
            {
                this.methodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.methodCallStacks.TryGetValue(method_name, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.methodCallStacks.Add(method_name, stack);
            return stack;
        }

        private void removeCallStack(string method_name)
        {
            this.methodCallStacks.Remove(method_name);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructCallStack()
        {
            return (System.Collections.Generic.Stack<int>)
                   (XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)
                                                          typeof(RALRANORAccrualAdjustmentAddMissingEntries).TypeHandle.
                                                              Value, 1)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCallStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)
                                                          typeof(RALRANORAccrualAdjustmentAddMissingEntries).TypeHandle.
                                                              Value, 1), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getDescriptionCallStack()
        {
            return (System.Collections.Generic.Stack<int>)
                   (XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)
                                                          typeof(RALRANORAccrualAdjustmentAddMissingEntries).TypeHandle.
                                                              Value, 2)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setDescriptionCallStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)
                                                          typeof(RALRANORAccrualAdjustmentAddMissingEntries).TypeHandle.
                                                              Value, 2), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMainCallStack()
        {
            return (System.Collections.Generic.Stack<int>)
                   (XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)
                                                          typeof(RALRANORAccrualAdjustmentAddMissingEntries).TypeHandle.
                                                              Value, 3)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainCallStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)
                                                          typeof(RALRANORAccrualAdjustmentAddMissingEntries).TypeHandle.
                                                              Value, 3), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAccrualAdjustmentAddMissingEntries), 
                                                                        this);
            }
        }

        public class RALRANORAccrualAdjustmentAddMissingEntriesCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.CanGoBatchDelegate> canGoBatchList = 
                new System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.CanGoBatchDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canGoBatchTypeList = 
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.CanGoBatchJournalDelegate>
                canGoBatchJournalList =
                    new System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.CanGoBatchJournalDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList =
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.DialogDelegate> dialogList = 
                new System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.DialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogTypeList = 
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.GetFromDialogDelegate> 
                getFromDialogList = 
                    new System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.GetFromDialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = 
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.InitDelegate> initList = 
                new System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = 
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.RunDelegate> runList = 
                new System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = 
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.CreateMissingNonAccuralLeaveEnriesDelegate>
                createMissingNonAccuralLeaveEnriesList =
                    new System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.CreateMissingNonAccuralLeaveEnriesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> createMissingNonAccuralLeaveEnriesTypeList =
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.CreateMissingNonAccuralTicketEnriesDelegate>
                createMissingNonAccuralTicketEnriesList =
                    new System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.CreateMissingNonAccuralTicketEnriesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> createMissingNonAccuralTicketEnriesTypeList =
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.CreateMissingAccuralEnriesDelegate>
                createMissingAccuralEnriesList =
                    new System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.CreateMissingAccuralEnriesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> createMissingAccuralEnriesTypeList =
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.ConvertCreatedAdjAccrualsDelegate>
                convertCreatedAdjAccrualsList =
                    new System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.ConvertCreatedAdjAccrualsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> convertCreatedAdjAccrualsTypeList =
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.RunsImpersonatedDelegate> 
                runsImpersonatedList =
                    new System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.RunsImpersonatedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = 
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.ValidateDelegate> validateList = 
                new System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.ValidateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateTypeList = 
                new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.ConstructDelegate> constructList = 
                new System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.ConstructDelegate>(4);
            public static System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.DescriptionDelegate> 
                descriptionList = 
                    new System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.DescriptionDelegate>(4);
            public static System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.MainDelegate> mainList = 
                new System.Collections.Generic.List<RALRANORAccrualAdjustmentAddMissingEntries.MainDelegate>(4);

            private static bool matchesType(RALRANORAccrualAdjustmentAddMissingEntries _instance, System.Type type)
            {
                return _instance.GetType().Equals(type) || _instance.GetType().IsSubclassOf(type);
            }

            [DebuggerHidden]
            public static bool nextCanGoBatch(RALRANORAccrualAdjustmentAddMissingEntries _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getCallStack("canGoBatch");
                if (stack != null && canGoBatchList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canGoBatchList.Count)
                    {
                        while (index < canGoBatchTypeList.Count && !matchesType(_instance, canGoBatchTypeList[index]))
                        {
                            index++;
                        }
                        if (index < canGoBatchList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return canGoBatchList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.canGoBatchInner();
            }

            [DebuggerHidden]
            public static bool nextCanGoBatchJournal(RALRANORAccrualAdjustmentAddMissingEntries _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getCallStack("canGoBatchJournal");
                if (stack != null && canGoBatchJournalList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < canGoBatchJournalList.Count)
                    {
                        while (index < canGoBatchJournalTypeList.Count && !matchesType(_instance, canGoBatchJournalTypeList[index]))
                        {
                            index++;
                        }
                        if (index < canGoBatchJournalList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return canGoBatchJournalList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.canGoBatchJournalInner();
            }

            [DebuggerHidden]
            public static XppObjectBase nextDialog(RALRANORAccrualAdjustmentAddMissingEntries _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getCallStack("dialog");
                if (stack != null && dialogList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < dialogList.Count)
                    {
                        while (index < dialogTypeList.Count && !matchesType(_instance, dialogTypeList[index]))
                        {
                            index++;
                        }
                        if (index < dialogList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return dialogList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.dialogInner();
            }

            [DebuggerHidden]
            public static bool nextGetFromDialog(RALRANORAccrualAdjustmentAddMissingEntries _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getCallStack("getFromDialog");
                if (stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getFromDialogList.Count)
                    {
                        while (index < getFromDialogTypeList.Count && !matchesType(_instance, getFromDialogTypeList[index]))
                        {
                            index++;
                        }
                        if (index < getFromDialogList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getFromDialogList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.getFromDialogInner();
            }

            [DebuggerHidden]
            public static bool nextInit(RALRANORAccrualAdjustmentAddMissingEntries _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getCallStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count && !matchesType(_instance, initTypeList[index]))
                        {
                            index++;
                        }
                        if (index < initList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return initList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.initInner();
            }

            [DebuggerHidden]
            public static void nextRun(RALRANORAccrualAdjustmentAddMissingEntries _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getCallStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < runList.Count)
                    {
                        while (index < runTypeList.Count && !matchesType(_instance, runTypeList[index]))
                        {
                            index++;
                        }
                        if (index < runList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            runList[index](_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                _instance.runInner();
            }

            [DebuggerHidden]
            public static void nextCreateMissingNonAccuralLeaveEnries(RALRANORAccrualAdjustmentAddMissingEntries _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getCallStack("createMissingNonAccuralLeaveEnries");
                if (stack != null && createMissingNonAccuralLeaveEnriesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < createMissingNonAccuralLeaveEnriesList.Count)
                    {
                        while (index < createMissingNonAccuralLeaveEnriesTypeList.Count && !matchesType(_instance, createMissingNonAccuralLeaveEnriesTypeList[index]))
                        {
                            index++;
                        }
                        if (index < createMissingNonAccuralLeaveEnriesList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            createMissingNonAccuralLeaveEnriesList[index](_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                _instance.createMissingNonAccuralLeaveEnriesInner();
            }

            [DebuggerHidden]
            public static void nextCreateMissingNonAccuralTicketEnries(RALRANORAccrualAdjustmentAddMissingEntries _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getCallStack("createMissingNonAccuralTicketEnries");
                if (stack != null && createMissingNonAccuralTicketEnriesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < createMissingNonAccuralTicketEnriesList.Count)
                    {
                        while (index < createMissingNonAccuralTicketEnriesTypeList.Count && !matchesType(_instance, createMissingNonAccuralTicketEnriesTypeList[index]))
                        {
                            index++;
                        }
                        if (index < createMissingNonAccuralTicketEnriesList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            createMissingNonAccuralTicketEnriesList[index](_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                _instance.createMissingNonAccuralTicketEnriesInner();
            }

            [DebuggerHidden]
            public static void nextCreateMissingAccuralEnries(RALRANORAccrualAdjustmentAddMissingEntries _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getCallStack("createMissingAccuralEnries");
                if (stack != null && createMissingAccuralEnriesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < createMissingAccuralEnriesList.Count)
                    {
                        while (index < createMissingAccuralEnriesTypeList.Count && !matchesType(_instance, createMissingAccuralEnriesTypeList[index]))
                        {
                            index++;
                        }
                        if (index < createMissingAccuralEnriesList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            createMissingAccuralEnriesList[index](_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                _instance.createMissingAccuralEnriesInner();
            }

            [DebuggerHidden]
            public static void nextConvertCreatedAdjAccruals(RALRANORAccrualAdjustmentAddMissingEntries _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getCallStack("convertCreatedAdjAccruals");
                if (stack != null && convertCreatedAdjAccrualsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < convertCreatedAdjAccrualsList.Count)
                    {
                        while (index < convertCreatedAdjAccrualsTypeList.Count && !matchesType(_instance, convertCreatedAdjAccrualsTypeList[index]))
                        {
                            index++;
                        }
                        if (index < convertCreatedAdjAccrualsList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            convertCreatedAdjAccrualsList[index](_instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                _instance.convertCreatedAdjAccrualsInner();
            }

            [DebuggerHidden]
            public static bool nextRunsImpersonated(RALRANORAccrualAdjustmentAddMissingEntries _instance)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getCallStack("runsImpersonated");
                if (stack != null && runsImpersonatedList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < runsImpersonatedList.Count)
                    {
                        while (index < runsImpersonatedTypeList.Count && !matchesType(_instance, runsImpersonatedTypeList[index]))
                        {
                            index++;
                        }
                        if (index < runsImpersonatedList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return runsImpersonatedList[index](_instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.runsImpersonatedInner();
            }

            [DebuggerHidden]
            public static bool nextValidate(RALRANORAccrualAdjustmentAddMissingEntries _instance, XppObjectBase _calledFrom, bool useDefaultCalledFrom)
            {
                System.Collections.Generic.Stack<int> stack = _instance.getCallStack("validate");
                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < validateList.Count)
                    {
                        while (index < validateTypeList.Count && !matchesType(_instance, validateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < validateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return validateList[index](_instance, _calledFrom);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return _instance.validateInner(_calledFrom, useDefaultCalledFrom);
            }

            [DebuggerHidden]
            public static RALRANORAccrualAdjustmentAddMissingEntries nextConstruct(RALRANORAccrualAdjustmentAddMissingEntries _instance)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORAccrualAdjustmentAddMissingEntries.getConstructCallStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < constructList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return constructList[index]();
                    }
                }
                return RALRANORAccrualAdjustmentAddMissingEntries.constructInner();
            }

            [DebuggerHidden]
            public static string nextDescription(RALRANORAccrualAdjustmentAddMissingEntries _instance)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORAccrualAdjustmentAddMissingEntries.getDescriptionCallStack();
                if (stack != null && descriptionList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < descriptionList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        return descriptionList[index]();
                    }
                }
                return RALRANORAccrualAdjustmentAddMissingEntries.descriptionInner();
            }

            [DebuggerHidden]
            public static void nextMain(RALRANORAccrualAdjustmentAddMissingEntries _instance, Args args)
            {
                System.Collections.Generic.Stack<int> stack = RALRANORAccrualAdjustmentAddMissingEntries.getMainCallStack();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < mainList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        mainList[index](args);
                        return;
                    }
                }
                RALRANORAccrualAdjustmentAddMissingEntries.mainInner(args);
            }
        }

        public delegate bool CanGoBatchDelegate(RALRANORAccrualAdjustmentAddMissingEntries _instance);

        public delegate bool CanGoBatchJournalDelegate(RALRANORAccrualAdjustmentAddMissingEntries _instance);

        public delegate RALRANORAccrualAdjustmentAddMissingEntries ConstructDelegate();

        public delegate void ConvertCreatedAdjAccrualsDelegate(RALRANORAccrualAdjustmentAddMissingEntries _instance);

        public delegate void CreateMissingAccuralEnriesDelegate(RALRANORAccrualAdjustmentAddMissingEntries _instance);

        public delegate void CreateMissingNonAccuralLeaveEnriesDelegate(RALRANORAccrualAdjustmentAddMissingEntries _instance);

        public delegate void CreateMissingNonAccuralTicketEnriesDelegate(RALRANORAccrualAdjustmentAddMissingEntries _instance);

        public delegate string DescriptionDelegate();

        public delegate XppObjectBase DialogDelegate(RALRANORAccrualAdjustmentAddMissingEntries _instance);

        public delegate bool GetFromDialogDelegate(RALRANORAccrualAdjustmentAddMissingEntries _instance);

        public delegate bool InitDelegate(RALRANORAccrualAdjustmentAddMissingEntries _instance);

        public delegate void MainDelegate(Args _args);

        public delegate void RunDelegate(RALRANORAccrualAdjustmentAddMissingEntries _instance);

        public delegate bool RunsImpersonatedDelegate(RALRANORAccrualAdjustmentAddMissingEntries _instance);

        public delegate bool ValidateDelegate(RALRANORAccrualAdjustmentAddMissingEntries _instance, XppObjectBase _calledFrom);
    }
}
