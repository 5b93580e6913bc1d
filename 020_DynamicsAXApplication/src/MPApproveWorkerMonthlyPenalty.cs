namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class MPApproveWorkerMonthlyPenalty : RunBaseBatch
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPApproveWorkerMonthlyPenaltyId;
        public string dateCode;
        public Microsoft.Dynamics.Ax.Xpp.NoYes OverrideExisting;
        public Args args;
        public Microsoft.Dynamics.Ax.Xpp.NoYes approve;
        public MPWorkerMonthPenalty workerMonthPenalty;
        public FormDataSource workerMonthPenaltyDS;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canGoBatchJournalPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canGoBatchJournalPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPostRunPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPostRunPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initParmDefaultPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initParmDefaultPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmArgsPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmArgsPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runsImpersonatedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runsImpersonatedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showQueryValuesPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showQueryValuesPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate unpackPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate unpackPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validatePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validatePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate descriptionPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate descriptionPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
        [System.Diagnostics.DebuggerHidden]
        protected MPApproveWorkerMonthlyPenalty()
            : base()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty)))
            {
                this.@new();
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPApproveWorkerMonthlyPenalty()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPApproveWorkerMonthlyPenalty");
                __k_MPApproveWorkerMonthlyPenaltyId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPApproveWorkerMonthlyPenalty");
            }
            catch (System.Exception cse)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", cse);
            }
        }
        private void __InitFields()
        {
            this.dateCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.workerMonthPenalty = new MPWorkerMonthPenalty();
        }
        public override int handle()
        {
            return __k_MPApproveWorkerMonthlyPenaltyId;
        }
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _currentType)
        {
            return _currentType == typeof(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty);
        }
        private void approveWorkerMonthlyPenalty()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::approveWorkerMonthlyPenalty", 43U);
                Dynamics.AX.Application.MPWorkerMonthPenalty selectedPenalty = null;
                Dynamics.AX.Application.MPWorkerMonthPenalty data = new Dynamics.AX.Application.MPWorkerMonthPenalty();
                Dynamics.AX.Application.MultiSelectionHelper multiSelectHelper = Dynamics.AX.Application.MultiSelectionHelper.construct();
                multiSelectHelper.parmDatasource(this.workerMonthPenaltyDS);
                Microsoft.Dynamics.Ax.Xpp.Common firstRecord = multiSelectHelper.getFirst();
                if (firstRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    selectedPenalty = firstRecord.GetMapTable() as Dynamics.AX.Application.MPWorkerMonthPenalty;
                }
                if (selectedPenalty == null)
                {
                    selectedPenalty = new Dynamics.AX.Application.MPWorkerMonthPenalty();
                    selectedPenalty.SetNullCursor();
                }
                while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(selectedPenalty))
                {
                    (data).Find(data.__tablehandle());
                    (data).ForUpdate();
                    (data).FirstOnly();
                    Dynamics.AX.Application.MPWorkerMonthPenalty penaltyCursor = data;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(penaltyCursor, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(penaltyCursor.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(selectedPenalty.RecId), 18), data);
                    (data).EndFind();
                    data.updateWorkflowState(approve != Microsoft.Dynamics.Ax.Xpp.NoYes.No && data.Exclude == Microsoft.Dynamics.Ax.Xpp.NoYes.No ? Dynamics.AX.Application.MPWorkflowState.Approved : Dynamics.AX.Application.MPWorkflowState.Rejected);
                    (data).Update();
                    Microsoft.Dynamics.Ax.Xpp.Common nextRecord = multiSelectHelper.getNext();
                    selectedPenalty = null;
                    if (nextRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        selectedPenalty = nextRecord.GetMapTable() as Dynamics.AX.Application.MPWorkerMonthPenalty;
                    }
                    if (selectedPenalty == null)
                    {
                        selectedPenalty = new Dynamics.AX.Application.MPWorkerMonthPenalty();
                        selectedPenalty.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::approveWorkerMonthlyPenalty", 43U);
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.canGoBatchJournalList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index = null;
                try
                {
                    index = this.getCocStack("canGoBatchJournal");
                    index.Push(0);
                    return Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.invokeCanGoBatchJournal(this);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                    {
                        this.removeCocStack("canGoBatchJournal");
                    }
                }
            }
            else
            {
                return this.canGoBatchJournalCore();
            }
        }
        public bool canGoBatchJournalCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool entered = false;
            bool ___result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::canGoBatchJournal", 61U);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPApproveWorkerMonthlyPenalty.canGoBatchJournal", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPrePostHandler = canGoBatchJournalPreHandler;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPostHandler = canGoBatchJournalPostHandler;
                if (localXppPrePostHandler != null || localXppPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (localXppPrePostHandler != null)
                    {
                        localXppPrePostHandler(args);
                    }
                }
                bool result = true;
                ___result = result;
                if (localXppPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(___result);
                    localXppPostHandler(args);
                    ___result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::canGoBatchJournal", 61U);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPApproveWorkerMonthlyPenalty.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return ___result;
        }
        [System.Diagnostics.DebuggerHidden]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.dialogList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index = null;
                try
                {
                    index = this.getCocStack("dialog");
                    index.Push(0);
                    return Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.invokeDialog(this);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                    {
                        this.removeCocStack("dialog");
                    }
                }
            }
            else
            {
                return this.dialogCore();
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase ___result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::dialog", 84U);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPApproveWorkerMonthlyPenalty.dialog", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPrePostHandler = dialogPreHandler;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPostHandler = dialogPostHandler;
                if (localXppPrePostHandler != null || localXppPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (localXppPrePostHandler != null)
                    {
                        localXppPrePostHandler(args);
                    }
                }
                DialogRunbase dialog = (DialogRunbase)base.dialog();
                dialog.addText(this.approve == Microsoft.Dynamics.Ax.Xpp.NoYes.No ? "Reject penalties" : "Approve penalties");
                ___result = dialog;
                if (localXppPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(___result);
                    localXppPostHandler(args);
                    ___result = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::dialog", 84U);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPApproveWorkerMonthlyPenalty.dialog", 1, "Brivanor");
                }
            }
            return ___result;
        }
        [System.Diagnostics.DebuggerHidden]
        public override void dialogPostRun([System.Runtime.InteropServices.In] DialogRunbase dialog)
        {
            if (Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.dialogPostRunList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index = null;
                try
                {
                    index = this.getCocStack("dialogPostRun");
                    index.Push(0);
                    Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.invokeDialogPostRun(this, dialog);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                    {
                        this.removeCocStack("dialogPostRun");
                    }
                }
            }
            else
            {
                this.dialogPostRunCore(dialog);
            }
        }
        public void dialogPostRunCore([System.Runtime.InteropServices.In] DialogRunbase dialog)
        {
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::dialogPostRun", 90U);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPApproveWorkerMonthlyPenalty.dialogPostRun", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPrePostHandler = dialogPostRunPreHandler;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPostHandler = dialogPostRunPostHandler;
                if (localXppPrePostHandler != null || localXppPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (localXppPrePostHandler != null)
                    {
                        args.addArg("dialog", dialog);
                        localXppPrePostHandler(args);
                        dialog = (DialogRunbase)args.getArg("dialog");
                    }
                }
                base.dialogPostRun(dialog);
                if (localXppPostHandler != null)
                {
                    args.setArg("dialog", dialog);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    localXppPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::dialogPostRun", 90U);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPApproveWorkerMonthlyPenalty.dialogPostRun", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override bool getFromDialog()
        {
            if (Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.getFromDialogList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index = null;
                try
                {
                    index = this.getCocStack("getFromDialog");
                    index.Push(0);
                    return Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.invokeGetFromDialog(this);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                    {
                        this.removeCocStack("getFromDialog");
                    }
                }
            }
            else
            {
                return this.getFromDialogCore();
            }
        }
        public bool getFromDialogCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool entered = false;
            bool ___result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::getFromDialog", 100U);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPApproveWorkerMonthlyPenalty.getFromDialog", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPrePostHandler = getFromDialogPreHandler;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPostHandler = getFromDialogPostHandler;
                if (localXppPrePostHandler != null || localXppPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (localXppPrePostHandler != null)
                    {
                        localXppPrePostHandler(args);
                    }
                }
                bool result = base.getFromDialog();
                ___result = result;
                if (localXppPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(___result);
                    localXppPostHandler(args);
                    ___result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::getFromDialog", 100U);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPApproveWorkerMonthlyPenalty.getFromDialog", 1, "Brivanor");
                }
            }
            return ___result;
        }
        [System.Diagnostics.DebuggerHidden]
        public override bool init()
        {
            if (Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index = null;
                try
                {
                    index = this.getCocStack("init");
                    index.Push(0);
                    return Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.invokeInit(this);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                    {
                        this.removeCocStack("init");
                    }
                }
            }
            else
            {
                return this.initCore();
            }
        }
        public bool initCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool entered = false;
            bool ___result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::init", 105U);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPApproveWorkerMonthlyPenalty.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPrePostHandler = initPreHandler;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPostHandler = initPostHandler;
                if (localXppPrePostHandler != null || localXppPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (localXppPrePostHandler != null)
                    {
                        localXppPrePostHandler(args);
                    }
                }
                bool result = true;
                ___result = result;
                if (localXppPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(___result);
                    localXppPostHandler(args);
                    ___result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::init", 105U);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPApproveWorkerMonthlyPenalty.init", 1, "Brivanor");
                }
            }
            return ___result;
        }
        [System.Diagnostics.DebuggerHidden]
        public override void initParmDefault()
        {
            if (Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.initParmDefaultList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index = null;
                try
                {
                    index = this.getCocStack("initParmDefault");
                    index.Push(0);
                    Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.invokeInitParmDefault(this);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                    {
                        this.removeCocStack("initParmDefault");
                    }
                }
            }
            else
            {
                this.initParmDefaultCore();
            }
        }
        public void initParmDefaultCore()
        {
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::initParmDefault", 110U);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPApproveWorkerMonthlyPenalty.initParmDefault", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPrePostHandler = initParmDefaultPreHandler;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPostHandler = initParmDefaultPostHandler;
                if (localXppPrePostHandler != null || localXppPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (localXppPrePostHandler != null)
                    {
                        localXppPrePostHandler(args);
                    }
                }
                base.initParmDefault();
                if (localXppPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    localXppPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::initParmDefault", 110U);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPApproveWorkerMonthlyPenalty.initParmDefault", 1, "Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool entered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::new", 115U);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPApproveWorkerMonthlyPenalty.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::new", 115U);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPApproveWorkerMonthlyPenalty.new", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override object[] pack()
        {
            if (Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.packList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index = null;
                try
                {
                    index = this.getCocStack("pack");
                    index.Push(0);
                    return Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.invokePack(this);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                    {
                        this.removeCocStack("pack");
                    }
                }
            }
            else
            {
                return this.packCore();
            }
        }
        public object[] packCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool entered = false;
            object[] ___result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::pack", 120U);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPApproveWorkerMonthlyPenalty.pack", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPrePostHandler = packPreHandler;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPostHandler = packPostHandler;
                if (localXppPrePostHandler != null || localXppPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (localXppPrePostHandler != null)
                    {
                        localXppPrePostHandler(args);
                    }
                }
                int version = 1;
                string dateCode = this.dateCode;
                Microsoft.Dynamics.Ax.Xpp.NoYes OverrideExisting = this.OverrideExisting;
                object[] result = new object[3];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(OverrideExisting, 2, result);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(dateCode), 1, result);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(version, 0, result);
                ___result = result;
                if (localXppPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(___result);
                    localXppPostHandler(args);
                    ___result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::pack", 120U);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPApproveWorkerMonthlyPenalty.pack", 1, "Brivanor");
                }
            }
            return ___result;
        }

        public Dynamics.AX.Application.Args parmArgs() { return this.parmArgs(default(Dynamics.AX.Application.Args), true); }
        public Dynamics.AX.Application.Args parmArgs(Dynamics.AX.Application.Args _args) { return this.parmArgs(_args, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual Dynamics.AX.Application.Args parmArgs([System.Runtime.InteropServices.In] Dynamics.AX.Application.Args _args, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _setParameters)
        {
            if (_setParameters)
            {
                _args = this.args;
            }
            if (Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.parmArgsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index = null;
                try
                {
                    index = this.getCocStack("parmArgs");
                    index.Push(0);
                    return Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.invokeParmArgs(this, _args, _setParameters);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                    {
                        this.removeCocStack("parmArgs");
                    }
                }
            }
            else
            {
                return this.parmArgsCore(_args, _setParameters);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.Args parmArgsCore([System.Runtime.InteropServices.In] Dynamics.AX.Application.Args _args, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _setParameters)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool entered = false;
            Dynamics.AX.Application.Args ___result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::parmArgs", 136U);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPApproveWorkerMonthlyPenalty.parmArgs", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPrePostHandler = parmArgsPreHandler;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPostHandler = parmArgsPostHandler;
                if (localXppPrePostHandler != null || localXppPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (localXppPrePostHandler != null)
                    {
                        args.addArg("_args", _args);
                        localXppPrePostHandler(args);
                        _args = (Dynamics.AX.Application.Args)args.getArg("_args");
                    }
                }
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_args) || _args.dataset() == 0
                    || _args.dataset() != Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL407")));
                }
                Microsoft.Dynamics.Ax.Xpp.Common callerRecord = _args.@record();
                Dynamics.AX.Application.MPWorkerMonthPenalty callerPenalty = null;
                if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    callerPenalty = callerRecord.GetMapTable() as Dynamics.AX.Application.MPWorkerMonthPenalty;
                }
                if (callerPenalty == null)
                {
                    callerPenalty = new Dynamics.AX.Application.MPWorkerMonthPenalty();
                    callerPenalty.SetNullCursor();
                }
                this.workerMonthPenalty = callerPenalty;
                this.workerMonthPenaltyDS = (FormDataSource)FormDataUtil.getFormDataSource(workerMonthPenalty);
                this.approve = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_args.parmEnum());
                this.args = _args;
                Dynamics.AX.Application.Args result = this.args;
                ___result = result;
                if (localXppPostHandler != null)
                {
                    args.setArg("_args", _args);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(___result);
                    localXppPostHandler(args);
                    ___result = (Dynamics.AX.Application.Args)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::parmArgs", 136U);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPApproveWorkerMonthlyPenalty.parmArgs", 1, "Brivanor");
                }
            }
            return ___result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            if (Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index = null;
                try
                {
                    index = this.getCocStack("run");
                    index.Push(0);
                    Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.invokeRun(this);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                    {
                        this.removeCocStack("run");
                    }
                }
            }
            else
            {
                this.ave();
            }
        }
        public void ave()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            if (runPreHandler != null || runPostHandler != null)
            {
                args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                if (runPreHandler != null)
                {
                    runPreHandler(args);
                }
            }
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
            this.approveWorkerMonthlyPenalty();
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            if (runPostHandler != null)
            {
                args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                runPostHandler(args);
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.runsImpersonatedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index = null;
                try
                {
                    index = this.getCocStack("runsImpersonated");
                    index.Push(0);
                    return Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.invokeRunsImpersonated(this);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                    {
                        this.removeCocStack("runsImpersonated");
                    }
                }
            }
            else
            {
                return this.runsImpersonatedCore();
            }
        }
        public bool runsImpersonatedCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool entered = false;
            bool ___result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::runsImpersonated", 184U);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPApproveWorkerMonthlyPenalty.runsImpersonated", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPrePostHandler = runsImpersonatedPreHandler;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPostHandler = runsImpersonatedPostHandler;
                if (localXppPrePostHandler != null || localXppPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (localXppPrePostHandler != null)
                    {
                        localXppPrePostHandler(args);
                    }
                }
                bool result = true;
                ___result = result;
                if (localXppPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(___result);
                    localXppPostHandler(args);
                    ___result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::runsImpersonated", 184U);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPApproveWorkerMonthlyPenalty.runsImpersonated", 1, "Brivanor");
                }
            }
            return ___result;
        }
        [System.Diagnostics.DebuggerHidden]
        public override bool showQueryValues()
        {
            if (Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.showQueryValuesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index = null;
                try
                {
                    index = this.getCocStack("showQueryValues");
                    index.Push(0);
                    return Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.invokeShowQueryValues(this);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                    {
                        this.removeCocStack("showQueryValues");
                    }
                }
            }
            else
            {
                return this.showQueryValuesCore();
            }
        }
        public bool showQueryValuesCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool entered = false;
            bool ___result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::showQueryValues", 193U);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPApproveWorkerMonthlyPenalty.showQueryValues", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPrePostHandler = showQueryValuesPreHandler;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPostHandler = showQueryValuesPostHandler;
                if (localXppPrePostHandler != null || localXppPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (localXppPrePostHandler != null)
                    {
                        localXppPrePostHandler(args);
                    }
                }
                bool result = false;
                result = base.showQueryValues();
                ___result = result;
                if (localXppPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(___result);
                    localXppPostHandler(args);
                    ___result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::showQueryValues", 193U);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPApproveWorkerMonthlyPenalty.showQueryValues", 1, "Brivanor");
                }
            }
            return ___result;
        }
        [System.Diagnostics.DebuggerHidden]
        public override bool unpack([System.Runtime.InteropServices.In] object[] packedClass)
        {
            if (Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.unpackList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index = null;
                try
                {
                    index = this.getCocStack("unpack");
                    index.Push(0);
                    return Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.invokeUnpack(this, packedClass);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                    {
                        this.removeCocStack("unpack");
                    }
                }
            }
            else
            {
                return this.unpackCore(packedClass);
            }
        }
        public bool unpackCore([System.Runtime.InteropServices.In] object[] packedClass)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool entered = false;
            bool ___result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::unpack", 210U);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPApproveWorkerMonthlyPenalty.unpack", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPrePostHandler = unpackPreHandler;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPostHandler = unpackPostHandler;
                if (localXppPrePostHandler != null || localXppPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (localXppPrePostHandler != null)
                    {
                        args.addArg("packedClass", packedClass);
                        localXppPrePostHandler(args);
                        packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(args.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                switch (version)
                {
                    case 1:
                        version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 1));
                        this.dateCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 2)), "DateCode");
                        this.OverrideExisting = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 3));
                        ___result = true;
                        break;
                    default:
                        ___result = false;
                        break;
                }
                if (localXppPostHandler != null)
                {
                    args.setArg("packedClass", packedClass);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(___result);
                    localXppPostHandler(args);
                    ___result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::unpack", 210U);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPApproveWorkerMonthlyPenalty.unpack", 1, "Brivanor");
                }
            }
            return ___result;
        }

        public bool validate() { return this.validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true); }
        public bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom) { return this.validate(_calledFrom, false); }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public override bool validate([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forceReload)
        {
            if (_forceReload)
            {
                _calledFrom = null;
            }
            if (Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.validateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> index = null;
                try
                {
                    index = this.getCocStack("validate");
                    index.Push(0);
                    return Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.invokeValidate(this, _calledFrom, _forceReload);
                }
                finally
                {
                    index.Pop();
                    if (index.Count <= 0)
                    {
                        this.removeCocStack("validate");
                    }
                }
            }
            else
            {
                return this.validateCore(_calledFrom, _forceReload);
            }
        }
        public bool validateCore()
        {
            return validateCore(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public bool validateCore([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _forceReload)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool entered = false;
            bool ___result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::validate", 218U);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPApproveWorkerMonthlyPenalty.validate", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPrePostHandler = validatePreHandler;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPostHandler = validatePostHandler;
                if (localXppPrePostHandler != null || localXppPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (localXppPrePostHandler != null)
                    {
                        args.addArg("_calledFrom", _calledFrom);
                        localXppPrePostHandler(args);
                        _calledFrom = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)args.getArg("_calledFrom");
                    }
                }
                ___result = true;
                if (localXppPostHandler != null)
                {
                    args.setArg("_calledFrom", _calledFrom);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(___result);
                    localXppPostHandler(args);
                    ___result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::validate", 218U);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPApproveWorkerMonthlyPenalty.validate", 1, "Brivanor");
                }
            }
            return ___result;
        }
        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty construct([System.Runtime.InteropServices.In] Dynamics.AX.Application.Args _args)
        {
            if (Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.constructList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    if (Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.getConstructCocStack() == null)
                    {
                        Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.setConstructCocStack(new System.Collections.Generic.Stack<int>());
                    }
                    stack = Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.getConstructCocStack();
                    stack.Push(0);
                    return Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.invokeConstruct(null, _args);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.setConstructCocStack(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.constructCore(_args);
            }
        }
        public static Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty constructCore([System.Runtime.InteropServices.In] Dynamics.AX.Application.Args _args)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool entered = false;
            Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty ___result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::construct", 223U);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPApproveWorkerMonthlyPenalty.construct", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPrePostHandler = constructPreHandler;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPostHandler = constructPostHandler;
                if (localXppPrePostHandler != null || localXppPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (localXppPrePostHandler != null)
                    {
                        args.addArg("_args", _args);
                        localXppPrePostHandler(args);
                        _args = (Dynamics.AX.Application.Args)args.getArg("_args");
                    }
                }
                Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty ret = new Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty();
                Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty result = ret;
                ___result = result;
                if (localXppPostHandler != null)
                {
                    args.setArg("_args", _args);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(___result);
                    localXppPostHandler(args);
                    ___result = (Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::construct", 223U);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPApproveWorkerMonthlyPenalty.construct", 1, "Brivanor");
                }
            }
            return ___result;
        }
        [System.Diagnostics.DebuggerHidden]
        public static string description()
        {
            if (Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.descriptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    if (Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.getDescriptionCocStack() == null)
                    {
                        Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.setDescriptionCocStack(new System.Collections.Generic.Stack<int>());
                    }
                    stack = Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.getDescriptionCocStack();
                    stack.Push(0);
                    return Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.invokeDescription(null);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.setDescriptionCocStack(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.descriptionCore();
            }
        }
        public static string descriptionCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool entered = false;
            string ___result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::description", 229U);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPApproveWorkerMonthlyPenalty.description", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPrePostHandler = descriptionPreHandler;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPostHandler = descriptionPostHandler;
                if (localXppPrePostHandler != null || localXppPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (localXppPrePostHandler != null)
                    {
                        localXppPrePostHandler(args);
                    }
                }
                string result = "Penalties approval";
                ___result = result;
                if (localXppPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(___result);
                    localXppPostHandler(args);
                    ___result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::description", 229U);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPApproveWorkerMonthlyPenalty.description", 1, "Brivanor");
                }
            }
            return ___result;
        }
        [System.Diagnostics.DebuggerHidden]
        public static void main([System.Runtime.InteropServices.In] Dynamics.AX.Application.Args args)
        {
            if (Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.mainList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    if (Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.getMainCocStack() == null)
                    {
                        Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.setMainCocStack(new System.Collections.Generic.Stack<int>());
                    }
                    stack = Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.getMainCocStack();
                    stack.Push(0);
                    Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MPApproveWorkerMonthlyPenaltyCoCHelper.invokeMain(null, args);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.setMainCocStack(null);
                    }
                }
            }
            else
            {
                Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.mainCore(args);
            }
        }
        public static void mainCore([System.Runtime.InteropServices.In] Dynamics.AX.Application.Args args)
        {
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs localArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::main", 245U);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPApproveWorkerMonthlyPenalty.main", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPrePostHandler = mainPreHandler;
                Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate localXppPostHandler = mainPostHandler;
                if (localXppPrePostHandler != null || localXppPostHandler != null)
                {
                    localArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (localXppPrePostHandler != null)
                    {
                        localArgs.addArg("args", args);
                        localXppPrePostHandler(localArgs);
                        args = (Dynamics.AX.Application.Args)localArgs.getArg("args");
                    }
                }
                Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty mpApproveWorkerMonthlyPenalty = null;
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args) || args.dataset() == 0
                    || args.dataset() != Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL407")));
                }
                mpApproveWorkerMonthlyPenalty = Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.construct(args);
                mpApproveWorkerMonthlyPenalty.parmArgs(args, false);
                if (mpApproveWorkerMonthlyPenalty.prompt())
                {
                    mpApproveWorkerMonthlyPenalty.run();
                }
                if (localXppPostHandler != null)
                {
                    localArgs.setArg("args", args);
                    localArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    localXppPostHandler(localArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit
                ("xppSource://Source/OBBEVIA\\AxClass_MPApproveWorkerMonthlyPenalty.xpp", "Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty::main", 245U);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPApproveWorkerMonthlyPenalty.main", 1, "Brivanor");
                }
            }
        }
        private System.Collections.Generic.Stack<int> getCocStack(string _name)
        {
            if (cocStacks == null) { cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>(); }
            System.Collections.Generic.Stack<int> index;
            if (cocStacks.TryGetValue(_name, out index))
            {
                return index;
            }
            index = new System.Collections.Generic.Stack<int>();
            cocStacks.Add(_name, index);
            return index;
        }
        private void removeCocStack(string _name)
        {
            cocStacks.Remove(_name);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructCocStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructCocStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty).TypeHandle.Value, 1), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getDescriptionCocStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setDescriptionCocStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty).TypeHandle.Value, 2), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMainCocStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainCocStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty).TypeHandle.Value, 3), _value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty), this);
            }
        }

        /// <remarks>
        /// Following is the CoC helper class.
        /// This class acts as the hook for the methods that have been extended on the main class.
        /// It caches which extensions to call for a given method, else calls the original method on the main class.
        /// </remarks>
        public class MPApproveWorkerMonthlyPenaltyCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.CanGoBatchJournalExtension> canGoBatchJournalList = new System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.CanGoBatchJournalExtension>(4);

            public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.DialogExtension> dialogList = new System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.DialogExtension>(4);

            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.DialogPostRunExtension> dialogPostRunList = new System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.DialogPostRunExtension>(4);

            public static System.Collections.Generic.List<System.Type> dialogPostRunTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.GetFromDialogExtension> getFromDialogList = new System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.GetFromDialogExtension>(4);

            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.InitExtension> initList = new System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.InitExtension>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.InitParmDefaultExtension> initParmDefaultList = new System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.InitParmDefaultExtension>(4);

            public static System.Collections.Generic.List<System.Type> initParmDefaultTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.PackExtension> packList = new System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.PackExtension>(4);

            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.ParmArgsExtension> parmArgsList = new System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.ParmArgsExtension>(4);

            public static System.Collections.Generic.List<System.Type> parmArgsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.RunExtension> runList = new System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.RunExtension>(4);

            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.RunsImpersonatedExtension> runsImpersonatedList = new System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.RunsImpersonatedExtension>(4);

            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.ShowQueryValuesExtension> showQueryValuesList = new System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.ShowQueryValuesExtension>(4);

            public static System.Collections.Generic.List<System.Type> showQueryValuesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.UnpackExtension> unpackList = new System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.UnpackExtension>(4);

            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.ValidateExtension> validateList = new System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.ValidateExtension>(4);

            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.ConstructExtension> constructList = new System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.ConstructExtension>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.DescriptionExtension> descriptionList = new System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.DescriptionExtension>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MainExtension> mainList = new System.Collections.Generic.List<Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MainExtension>(4);

            [System.Diagnostics.DebuggerHidden]
            public static bool invokeCanGoBatchJournal(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance)
            {
                System.Collections.Generic.Stack<int> index = instance.getCocStack("canGoBatchJournal");
                System.Collections.Generic.Stack<int> __cocStack = index;
                if (index != null && canGoBatchJournalList != null && __cocStack.Count != 0)
                {
                    int __idx = __cocStack.Peek();
                    if (__idx < canGoBatchJournalList.Count)
                    {
                        while (__idx < canGoBatchJournalTypeList.Count && !(instance.GetType().Equals(canGoBatchJournalTypeList[__idx]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[__idx]))) __idx++;
                        if (__idx < canGoBatchJournalList.Count)
                        {
                            Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.CanGoBatchJournalExtension extension = canGoBatchJournalList[__idx];
                            __cocStack.Pop(); __cocStack.Push(__idx + 1);
                            return extension(instance);
                        }
                        __cocStack.Pop(); __cocStack.Push(__idx);
                    }
                }
                return instance.canGoBatchJournalCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase invokeDialog(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance)
            {
                System.Collections.Generic.Stack<int> index = instance.getCocStack("dialog");
                System.Collections.Generic.Stack<int> __cocStack = index;
                if (index != null && dialogList != null && __cocStack.Count != 0)
                {
                    int __idx = __cocStack.Peek();
                    if (__idx < dialogList.Count)
                    {
                        while (__idx < dialogTypeList.Count && !(instance.GetType().Equals(dialogTypeList[__idx]) || instance.GetType().IsSubclassOf(dialogTypeList[__idx]))) __idx++;
                        if (__idx < dialogList.Count)
                        {
                            Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.DialogExtension extension = dialogList[__idx];
                            __cocStack.Pop(); __cocStack.Push(__idx + 1);
                            return extension(instance);
                        }
                        __cocStack.Pop(); __cocStack.Push(__idx);
                    }
                }
                return instance.dialogCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeDialogPostRun(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance, DialogRunbase dialog)
            {
                System.Collections.Generic.Stack<int> index = instance.getCocStack("dialogPostRun");
                System.Collections.Generic.Stack<int> __cocStack = index;
                if (index != null && dialogPostRunList != null && __cocStack.Count != 0)
                {
                    int __idx = __cocStack.Peek();
                    if (__idx < dialogPostRunList.Count)
                    {
                        while (__idx < dialogPostRunTypeList.Count && !(instance.GetType().Equals(dialogPostRunTypeList[__idx]) || instance.GetType().IsSubclassOf(dialogPostRunTypeList[__idx]))) __idx++;
                        if (__idx < dialogPostRunList.Count)
                        {
                            Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.DialogPostRunExtension extension = dialogPostRunList[__idx];
                            __cocStack.Pop(); __cocStack.Push(__idx + 1);
                            extension(instance, dialog);
                            return;
                        }
                        __cocStack.Pop(); __cocStack.Push(__idx);
                    }
                }
                instance.dialogPostRunCore(dialog);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool invokeGetFromDialog(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance)
            {
                System.Collections.Generic.Stack<int> index = instance.getCocStack("getFromDialog");
                System.Collections.Generic.Stack<int> __cocStack = index;
                if (index != null && getFromDialogList != null && __cocStack.Count != 0)
                {
                    int __idx = __cocStack.Peek();
                    if (__idx < getFromDialogList.Count)
                    {
                        while (__idx < getFromDialogTypeList.Count && !(instance.GetType().Equals(getFromDialogTypeList[__idx]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[__idx]))) __idx++;
                        if (__idx < getFromDialogList.Count)
                        {
                            Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.GetFromDialogExtension extension = getFromDialogList[__idx];
                            __cocStack.Pop(); __cocStack.Push(__idx + 1);
                            return extension(instance);
                        }
                        __cocStack.Pop(); __cocStack.Push(__idx);
                    }
                }
                return instance.getFromDialogCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool invokeInit(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance)
            {
                System.Collections.Generic.Stack<int> index = instance.getCocStack("init");
                System.Collections.Generic.Stack<int> __cocStack = index;
                if (index != null && initList != null && __cocStack.Count != 0)
                {
                    int __idx = __cocStack.Peek();
                    if (__idx < initList.Count)
                    {
                        while (__idx < initTypeList.Count && !(instance.GetType().Equals(initTypeList[__idx]) || instance.GetType().IsSubclassOf(initTypeList[__idx]))) __idx++;
                        if (__idx < initList.Count)
                        {
                            Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.InitExtension extension = initList[__idx];
                            __cocStack.Pop(); __cocStack.Push(__idx + 1);
                            return extension(instance);
                        }
                        __cocStack.Pop(); __cocStack.Push(__idx);
                    }
                }
                return instance.initCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeInitParmDefault(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance)
            {
                System.Collections.Generic.Stack<int> index = instance.getCocStack("initParmDefault");
                System.Collections.Generic.Stack<int> __cocStack = index;
                if (index != null && initParmDefaultList != null && __cocStack.Count != 0)
                {
                    int __idx = __cocStack.Peek();
                    if (__idx < initParmDefaultList.Count)
                    {
                        while (__idx < initParmDefaultTypeList.Count && !(instance.GetType().Equals(initParmDefaultTypeList[__idx]) || instance.GetType().IsSubclassOf(initParmDefaultTypeList[__idx]))) __idx++;
                        if (__idx < initParmDefaultList.Count)
                        {
                            Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.InitParmDefaultExtension extension = initParmDefaultList[__idx];
                            __cocStack.Pop(); __cocStack.Push(__idx + 1);
                            extension(instance);
                            return;
                        }
                        __cocStack.Pop(); __cocStack.Push(__idx);
                    }
                }
                instance.initParmDefaultCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static object[] invokePack(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance)
            {
                System.Collections.Generic.Stack<int> index = instance.getCocStack("pack");
                System.Collections.Generic.Stack<int> __cocStack = index;
                if (index != null && packList != null && __cocStack.Count != 0)
                {
                    int __idx = __cocStack.Peek();
                    if (__idx < packList.Count)
                    {
                        while (__idx < packTypeList.Count && !(instance.GetType().Equals(packTypeList[__idx]) || instance.GetType().IsSubclassOf(packTypeList[__idx]))) __idx++;
                        if (__idx < packList.Count)
                        {
                            Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.PackExtension extension = packList[__idx];
                            __cocStack.Pop(); __cocStack.Push(__idx + 1);
                            return extension(instance);
                        }
                        __cocStack.Pop(); __cocStack.Push(__idx);
                    }
                }
                return instance.packCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.Args invokeParmArgs(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance, Dynamics.AX.Application.Args _args, bool _setParameters)
            {
                System.Collections.Generic.Stack<int> index = instance.getCocStack("parmArgs");
                System.Collections.Generic.Stack<int> __cocStack = index;
                if (index != null && parmArgsList != null && __cocStack.Count != 0)
                {
                    int __idx = __cocStack.Peek();
                    if (__idx < parmArgsList.Count)
                    {
                        while (__idx < parmArgsTypeList.Count && !(instance.GetType().Equals(parmArgsTypeList[__idx]) || instance.GetType().IsSubclassOf(parmArgsTypeList[__idx]))) __idx++;
                        if (__idx < parmArgsList.Count)
                        {
                            Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.ParmArgsExtension extension = parmArgsList[__idx];
                            __cocStack.Pop(); __cocStack.Push(__idx + 1);
                            return extension(instance, _args);
                        }
                        __cocStack.Pop(); __cocStack.Push(__idx);
                    }
                }
                return instance.parmArgsCore(_args, _setParameters);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeRun(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance)
            {
                System.Collections.Generic.Stack<int> index = instance.getCocStack("run");
                System.Collections.Generic.Stack<int> __cocStack = index;
                if (index != null && runList != null && __cocStack.Count != 0)
                {
                    int __idx = __cocStack.Peek();
                    if (__idx < runList.Count)
                    {
                        while (__idx < runTypeList.Count && !(instance.GetType().Equals(runTypeList[__idx]) || instance.GetType().IsSubclassOf(runTypeList[__idx]))) __idx++;
                        if (__idx < runList.Count)
                        {
                            Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.RunExtension extension = runList[__idx];
                            __cocStack.Pop(); __cocStack.Push(__idx + 1);
                            extension(instance);
                            return;
                        }
                        __cocStack.Pop(); __cocStack.Push(__idx);
                    }
                }
                instance.ave();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool invokeRunsImpersonated(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance)
            {
                System.Collections.Generic.Stack<int> index = instance.getCocStack("runsImpersonated");
                System.Collections.Generic.Stack<int> __cocStack = index;
                if (index != null && runsImpersonatedList != null && __cocStack.Count != 0)
                {
                    int __idx = __cocStack.Peek();
                    if (__idx < runsImpersonatedList.Count)
                    {
                        while (__idx < runsImpersonatedTypeList.Count && !(instance.GetType().Equals(runsImpersonatedTypeList[__idx]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[__idx]))) __idx++;
                        if (__idx < runsImpersonatedList.Count)
                        {
                            Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.RunsImpersonatedExtension extension = runsImpersonatedList[__idx];
                            __cocStack.Pop(); __cocStack.Push(__idx + 1);
                            return extension(instance);
                        }
                        __cocStack.Pop(); __cocStack.Push(__idx);
                    }
                }
                return instance.runsImpersonatedCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool invokeShowQueryValues(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance)
            {
                System.Collections.Generic.Stack<int> index = instance.getCocStack("showQueryValues");
                System.Collections.Generic.Stack<int> __cocStack = index;
                if (index != null && showQueryValuesList != null && __cocStack.Count != 0)
                {
                    int __idx = __cocStack.Peek();
                    if (__idx < showQueryValuesList.Count)
                    {
                        while (__idx < showQueryValuesTypeList.Count && !(instance.GetType().Equals(showQueryValuesTypeList[__idx]) || instance.GetType().IsSubclassOf(showQueryValuesTypeList[__idx]))) __idx++;
                        if (__idx < showQueryValuesList.Count)
                        {
                            Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.ShowQueryValuesExtension extension = showQueryValuesList[__idx];
                            __cocStack.Pop(); __cocStack.Push(__idx + 1);
                            return extension(instance);
                        }
                        __cocStack.Pop(); __cocStack.Push(__idx);
                    }
                }
                return instance.showQueryValuesCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool invokeUnpack(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance, object[] packedClass)
            {
                System.Collections.Generic.Stack<int> index = instance.getCocStack("unpack");
                System.Collections.Generic.Stack<int> __cocStack = index;
                if (index != null && unpackList != null && __cocStack.Count != 0)
                {
                    int __idx = __cocStack.Peek();
                    if (__idx < unpackList.Count)
                    {
                        while (__idx < unpackTypeList.Count && !(instance.GetType().Equals(unpackTypeList[__idx]) || instance.GetType().IsSubclassOf(unpackTypeList[__idx]))) __idx++;
                        if (__idx < unpackList.Count)
                        {
                            Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.UnpackExtension extension = unpackList[__idx];
                            __cocStack.Pop(); __cocStack.Push(__idx + 1);
                            return extension(instance, packedClass);
                        }
                        __cocStack.Pop(); __cocStack.Push(__idx);
                    }
                }
                return instance.unpackCore(packedClass);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool invokeValidate(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, bool _forceReload)
            {
                System.Collections.Generic.Stack<int> index = instance.getCocStack("validate");
                System.Collections.Generic.Stack<int> __cocStack = index;
                if (index != null && validateList != null && __cocStack.Count != 0)
                {
                    int __idx = __cocStack.Peek();
                    if (__idx < validateList.Count)
                    {
                        while (__idx < validateTypeList.Count && !(instance.GetType().Equals(validateTypeList[__idx]) || instance.GetType().IsSubclassOf(validateTypeList[__idx]))) __idx++;
                        if (__idx < validateList.Count)
                        {
                            Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.ValidateExtension extension = validateList[__idx];
                            __cocStack.Pop(); __cocStack.Push(__idx + 1);
                            return extension(instance, _calledFrom);
                        }
                        __cocStack.Pop(); __cocStack.Push(__idx);
                    }
                }
                return instance.validateCore(_calledFrom, _forceReload);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty invokeConstruct(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance, Dynamics.AX.Application.Args _args)
            {
                System.Collections.Generic.Stack<int> index = Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.getConstructCocStack();
                System.Collections.Generic.Stack<int> __cocStack = index;
                if (index != null && constructList != null && __cocStack.Count != 0)
                {
                    int __idx = __cocStack.Peek();
                    if (__idx < constructList.Count)
                    {
                        Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.ConstructExtension extension = constructList[__idx];
                        __cocStack.Pop(); __cocStack.Push(__idx + 1);
                        return extension(_args);
                    }
                }
                return Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.constructCore(_args);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string invokeDescription(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance)
            {
                System.Collections.Generic.Stack<int> index = Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.getDescriptionCocStack();
                System.Collections.Generic.Stack<int> __cocStack = index;
                if (index != null && descriptionList != null && __cocStack.Count != 0)
                {
                    int __idx = __cocStack.Peek();
                    if (__idx < descriptionList.Count)
                    {
                        Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.DescriptionExtension extension = descriptionList[__idx];
                        __cocStack.Pop(); __cocStack.Push(__idx + 1);
                        return extension();
                    }
                }
                return Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.descriptionCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeMain(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance, Dynamics.AX.Application.Args _args)
            {
                System.Collections.Generic.Stack<int> index = Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.getMainCocStack();
                System.Collections.Generic.Stack<int> __cocStack = index;
                if (index != null && mainList != null && __cocStack.Count != 0)
                {
                    int __idx = __cocStack.Peek();
                    if (__idx < mainList.Count)
                    {
                        Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.MainExtension extension = mainList[__idx];
                        __cocStack.Pop(); __cocStack.Push(__idx + 1);
                        extension(_args);
                        return;
                    }
                }
                Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty.mainCore(_args);
            }
        }

        public delegate bool CanGoBatchJournalExtension(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance);

        public delegate Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty ConstructExtension(Dynamics.AX.Application.Args _args);

        public delegate string DescriptionExtension();

        public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase DialogExtension(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance);

        public delegate void DialogPostRunExtension(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance, DialogRunbase dialog);

        public delegate bool GetFromDialogExtension(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance);

        public delegate bool InitExtension(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance);

        public delegate void InitParmDefaultExtension(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance);

        public delegate void MainExtension(Dynamics.AX.Application.Args args);

        public delegate object[] PackExtension(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance);

        public delegate Dynamics.AX.Application.Args ParmArgsExtension(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance, Dynamics.AX.Application.Args _args);

        public delegate void RunExtension(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance);

        public delegate bool RunsImpersonatedExtension(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance);

        public delegate bool ShowQueryValuesExtension(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance);

        public delegate bool UnpackExtension(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance, object[] packedClass);

        public delegate bool ValidateExtension(Dynamics.AX.Application.MPApproveWorkerMonthlyPenalty instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom);
    }
}
