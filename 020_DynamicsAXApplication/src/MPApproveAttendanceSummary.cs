namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class MPApproveAttendanceSummary : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public new static readonly int __k_MPApproveAttendanceSummaryId;
        public string dateCode;
        public NoYes OverrideExisting;
        public Args args;
        public NoYes approve;
        public MPAttendanceSummary attendanceSummary;
        public FormDataSource attendanceDS;
        public static XppPrePostDelegate canGoBatchJournalPre; public static XppPrePostDelegate canGoBatchJournalPost;
        public static XppPrePostDelegate dialogPre; public static XppPrePostDelegate dialogPost;
        public static XppPrePostDelegate dialogPostRunPre; public static XppPrePostDelegate dialogPostRunPost;
        public static XppPrePostDelegate getFromDialogPre; public static XppPrePostDelegate getFromDialogPost;
        public static XppPrePostDelegate initPre; public static XppPrePostDelegate initPost;
        public static XppPrePostDelegate initParmDefaultPre; public static XppPrePostDelegate initParmDefaultPost;
        public static XppPrePostDelegate packPre; public static XppPrePostDelegate packPost;
        public static XppPrePostDelegate parmArgsPre; public static XppPrePostDelegate parmArgsPost;
        public static XppPrePostDelegate runPre; public static XppPrePostDelegate runPost;
        public static XppPrePostDelegate runsImpersonatedPre; public static XppPrePostDelegate runsImpersonatedPost;
        public static XppPrePostDelegate showQueryValuesPre; public static XppPrePostDelegate showQueryValuesPost;
        public static XppPrePostDelegate unpackPre; public static XppPrePostDelegate unpackPost;
        public static XppPrePostDelegate validatePre; public static XppPrePostDelegate validatePost;
        public static XppPrePostDelegate constructPre; public static XppPrePostDelegate constructPost;
        public static XppPrePostDelegate descriptionPre; public static XppPrePostDelegate descriptionPost;
        public static XppPrePostDelegate mainPre; public static XppPrePostDelegate mainPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;

        [DebuggerHidden]
        protected MPApproveAttendanceSummary()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPApproveAttendanceSummary))) { this.@new(); }
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPApproveAttendanceSummary()
        {
            try { ReflectionCallHelper.InitializeXppType("MPApproveAttendanceSummary"); __k_MPApproveAttendanceSummaryId = PredefinedFunctions.ClassName2Id("MPApproveAttendanceSummary"); } catch (Exception ex) { throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex); }
        }

        private void __InitFields()
        {
            this.dateCode = PredefinedFunctions.GetNullString();
            this.attendanceSummary = new MPAttendanceSummary();
        }

        public override int handle()
        {
            return __k_MPApproveAttendanceSummaryId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(MPApproveAttendanceSummary);
        }

        private void ApproveSummary()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::ApproveSummary", 40U);

                MPAttendanceSummary outerAppVerQuery = new MPAttendanceSummary();
                MPAttendanceSummary innerAppVerQuery = new MPAttendanceSummary();
                MultiSelectionHelper multiSelectionHelper =  MultiSelectionHelper.construct();

                multiSelectionHelper.parmDatasource(this.attendanceDS);

                Microsoft.Dynamics.Ax.Xpp.Common selectedRecord = multiSelectionHelper.getFirst();
                outerAppVerQuery = selectedRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? null : selectedRecord.GetMapTable() as MPAttendanceSummary;

                if (!((object)outerAppVerQuery != null))
                {
                    outerAppVerQuery = new MPAttendanceSummary();
                    outerAppVerQuery.SetNullCursor();
                }
                while (TrueFalseHelper.TrueFalse(outerAppVerQuery))
                {
                    innerAppVerQuery.Find(innerAppVerQuery.__tablehandle());

                    innerAppVerQuery.ForUpdate();

                    innerAppVerQuery.FirstOnly();

                    MPAttendanceSummary attendanceSummary = innerAppVerQuery;

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSummary, PredefinedFunctions.Fieldname2id(attendanceSummary.__tablehandle(), "RecId")), new valueNode(outerAppVerQuery.RecId), 18), innerAppVerQuery);

                    innerAppVerQuery.EndFind();

                    innerAppVerQuery.updateWorkflowState(this.approve == NoYes.No ? MPWorkflowState.CreateNewWorkflow : MPWorkflowState.Approved);

                    innerAppVerQuery.Update();

                    selectedRecord = multiSelectionHelper.getNext();
                    outerAppVerQuery = selectedRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? null : selectedRecord.GetMapTable() as MPAttendanceSummary;

                    if (!((object)outerAppVerQuery != null))
                    {
                        outerAppVerQuery = new MPAttendanceSummary();
                        outerAppVerQuery.SetNullCursor();
                    }
                }
            }
            finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::ApproveSummary", 40U); }
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.canGoBatchJournalInternal();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getMethodStack("canGoBatchJournal");
                stack.Push(0);
                return MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.nextCanGoBatchJournal(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { this.removeMethodStack("canGoBatchJournal"); }
            }
        }

        public bool canGoBatchJournalInternal()
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::canGoBatchJournal", 58U);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApproveAttendanceSummary.canGoBatchJournal", 1, "Brivanor");
                if (MPApproveAttendanceSummary.canGoBatchJournalPre != null || MPApproveAttendanceSummary.canGoBatchJournalPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPApproveAttendanceSummary.canGoBatchJournalPre != null)
                    {
                        MPApproveAttendanceSummary.canGoBatchJournalPre(_xppPrePostArgs);
                    }
                }

                result = true;

                if (MPApproveAttendanceSummary.canGoBatchJournalPost != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    MPApproveAttendanceSummary.canGoBatchJournalPost(_xppPrePostArgs);
                    result = CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }
            }
            finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::canGoBatchJournal", 58U); if (publisherScope) { ManagedSessionState.LeavePublisherScope("class:MPApproveAttendanceSummary.canGoBatchJournal", 1, "Brivanor"); } }
            return result;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.dialogList.Count <= 0)
            {
                return this.dialogInternal();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getMethodStack("dialog");
                stack.Push(0);
                return MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.nextDialog(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { this.removeMethodStack("dialog"); }
            }
        }

        public XppObjectBase dialogInternal()
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScope = false;
            XppObjectBase result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::dialog", 84U);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApproveAttendanceSummary.dialog", 1, "Brivanor");
                if (MPApproveAttendanceSummary.dialogPre != null || MPApproveAttendanceSummary.dialogPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPApproveAttendanceSummary.dialogPre != null)
                    {
                        MPApproveAttendanceSummary.dialogPre(_xppPrePostArgs);
                    }
                }

                DialogRunbase dialog = (DialogRunbase) base.dialog();
                dialog.addText(this.approve == NoYes.No ? "Reject changes" : "Approve changes");
                result = dialog;

                if (MPApproveAttendanceSummary.dialogPost != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    MPApproveAttendanceSummary.dialogPost(_xppPrePostArgs);
                    result = (XppObjectBase) _xppPrePostArgs.getReturnValue();
                }
            }
            finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::dialog", 84U); if (publisherScope) { ManagedSessionState.LeavePublisherScope("class:MPApproveAttendanceSummary.dialog", 1, "Brivanor"); } }
            return result;
        }

        [DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase dialog)
        {
            if (MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.dialogPostRunList.Count <= 0)
            {
                this.dialogPostRunInternal(dialog);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getMethodStack("dialogPostRun");
                stack.Push(0);
                MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.nextDialogPostRun(this, dialog);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { this.removeMethodStack("dialogPostRun"); }
            }
        }

        public void dialogPostRunInternal([In] DialogRunbase dialog)
        {
            bool publisherScope = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::dialogPostRun", 90U);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApproveAttendanceSummary.dialogPostRun", 1, "Brivanor");
                if (MPApproveAttendanceSummary.dialogPostRunPre != null || MPApproveAttendanceSummary.dialogPostRunPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPApproveAttendanceSummary.dialogPostRunPre != null)
                    {
                        _xppPrePostArgs.addArg("dialog", dialog);
                        MPApproveAttendanceSummary.dialogPostRunPre(_xppPrePostArgs);
                        dialog = (DialogRunbase) _xppPrePostArgs.getArg("dialog");
                    }
                }

                base.dialogPostRun(dialog);

                if (MPApproveAttendanceSummary.dialogPostRunPost != null)
                {
                    _xppPrePostArgs.setArg("dialog", dialog);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPApproveAttendanceSummary.dialogPostRunPost(_xppPrePostArgs);
                }
            }
            finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::dialogPostRun", 90U); if (publisherScope) { ManagedSessionState.LeavePublisherScope("class:MPApproveAttendanceSummary.dialogPostRun", 1, "Brivanor"); } }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialogInternal();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getMethodStack("getFromDialog");
                stack.Push(0);
                return MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.nextGetFromDialog(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { this.removeMethodStack("getFromDialog"); }
            }
        }

        public bool getFromDialogInternal()
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::getFromDialog", 100U);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApproveAttendanceSummary.getFromDialog", 1, "Brivanor");
                if (MPApproveAttendanceSummary.getFromDialogPre != null || MPApproveAttendanceSummary.getFromDialogPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPApproveAttendanceSummary.getFromDialogPre != null)
                    {
                        MPApproveAttendanceSummary.getFromDialogPre(_xppPrePostArgs);
                    }
                }

                result = base.getFromDialog();

                if (MPApproveAttendanceSummary.getFromDialogPost != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    MPApproveAttendanceSummary.getFromDialogPost(_xppPrePostArgs);
                    result = CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }
            }
            finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::getFromDialog", 100U); if (publisherScope) { ManagedSessionState.LeavePublisherScope("class:MPApproveAttendanceSummary.getFromDialog", 1, "Brivanor"); } }
            return result;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.initList.Count <= 0)
            {
                return this.initInternal();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getMethodStack("init");
                stack.Push(0);
                return MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.nextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { this.removeMethodStack("init"); }
            }
        }

        public bool initInternal()
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::init", 105U);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApproveAttendanceSummary.init", 1, "Brivanor");
                if (MPApproveAttendanceSummary.initPre != null || MPApproveAttendanceSummary.initPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPApproveAttendanceSummary.initPre != null)
                    {
                        MPApproveAttendanceSummary.initPre(_xppPrePostArgs);
                    }
                }

                result = true;

                if (MPApproveAttendanceSummary.initPost != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    MPApproveAttendanceSummary.initPost(_xppPrePostArgs);
                    result = CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }
            }
            finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::init", 105U); if (publisherScope) { ManagedSessionState.LeavePublisherScope("class:MPApproveAttendanceSummary.init", 1, "Brivanor"); } }
            return result;
        }

        [DebuggerHidden]
        public override void initParmDefault()
        {
            if (MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.initParmDefaultList.Count <= 0)
            {
                this.initParmDefaultInternal();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getMethodStack("initParmDefault");
                stack.Push(0);
                MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.nextInitParmDefault(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { this.removeMethodStack("initParmDefault"); }
            }
        }

        public void initParmDefaultInternal()
        {
            bool publisherScope = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::initParmDefault", 111U);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApproveAttendanceSummary.initParmDefault", 1, "Brivanor");
                if (MPApproveAttendanceSummary.initParmDefaultPre != null || MPApproveAttendanceSummary.initParmDefaultPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPApproveAttendanceSummary.initParmDefaultPre != null)
                    {
                        MPApproveAttendanceSummary.initParmDefaultPre(_xppPrePostArgs);
                    }
                }

                base.initParmDefault();

                if (MPApproveAttendanceSummary.initParmDefaultPost != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPApproveAttendanceSummary.initParmDefaultPost(_xppPrePostArgs);
                }
            }
            finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::initParmDefault", 111U); if (publisherScope) { ManagedSessionState.LeavePublisherScope("class:MPApproveAttendanceSummary.initParmDefault", 1, "Brivanor"); } }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::new", 117U);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApproveAttendanceSummary.new", 1, "Brivanor"); base.@new();
            }
            finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::new", 117U); if (publisherScope) { ManagedSessionState.LeavePublisherScope("class:MPApproveAttendanceSummary.new", 1, "Brivanor"); } }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.packList.Count <= 0)
            {
                return this.packInternal();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getMethodStack("pack");
                stack.Push(0);
                return MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.nextPack(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { this.removeMethodStack("pack"); }
            }
        }

        public object[] packInternal()
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScope = false;
            object[] result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::pack", 122U);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApproveAttendanceSummary.pack", 1, "Brivanor");
                if (MPApproveAttendanceSummary.packPre != null || MPApproveAttendanceSummary.packPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPApproveAttendanceSummary.packPre != null)
                    {
                        MPApproveAttendanceSummary.packPre(_xppPrePostArgs);
                    }
                }

                int version = 4;
                string packedDateCode = this.dateCode;
                NoYes overrideExisting = this.OverrideExisting;
                object[] container = new object[3];

                PredefinedFunctions.AddToContainer(overrideExisting, 2, container);

                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(packedDateCode), 1, container);

                PredefinedFunctions.AddToContainer(version, 0, container);

                result = container;

                if (MPApproveAttendanceSummary.packPost != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    MPApproveAttendanceSummary.packPost(_xppPrePostArgs);
                    result = CastHelper.ObjectToContainer(_xppPrePostArgs.getReturnValue());
                }
            }
            finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::pack", 122U); if (publisherScope) { ManagedSessionState.LeavePublisherScope("class:MPApproveAttendanceSummary.pack", 1, "Brivanor"); } }
            return result;
        }

        public Args parmArgs() { return this.parmArgs(default(Args), true); }
        public Args parmArgs(Args _args) { return this.parmArgs(_args, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual Args parmArgs([In] Args _args, [In, DefaultParameterValue(true)] bool _optionalArgsAvailable)
        {
            if (_optionalArgsAvailable)
            {
                _args = this.args;
            }
            if (MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.parmArgsList.Count <= 0)
            {
                return this.parmArgsInternal(_args, _optionalArgsAvailable);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getMethodStack("parmArgs");
                stack.Push(0);
                return MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.nextParmArgs(this, _args, _optionalArgsAvailable);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { this.removeMethodStack("parmArgs"); }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Args parmArgsInternal([In] Args _args, [In, DefaultParameterValue(true)] bool _optionalArgsAvailable)
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScope = false;
            Args result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::parmArgs", 139U);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApproveAttendanceSummary.parmArgs", 1, "Brivanor");
                if (MPApproveAttendanceSummary.parmArgsPre != null || MPApproveAttendanceSummary.parmArgsPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPApproveAttendanceSummary.parmArgsPre != null)
                    {
                        _xppPrePostArgs.addArg("_args", _args);
                        MPApproveAttendanceSummary.parmArgsPre(_xppPrePostArgs);
                        _args = (Args) _xppPrePostArgs.getArg("_args");
                    }
                }

                if (((TrueFalseHelper.TrueFalse(_args)) ? ((xArgs) _args).dataset() == 0 : true) || ((xArgs) _args).dataset() != MPAttendanceSummary.__k_MPAttendanceSummaryId)
                {
                    throw XppExceptions.Throw((int) Global.error(LabelHelper.GetLabel("MPL", "@MPL407")));
                }

                Microsoft.Dynamics.Ax.Xpp.Common argsRecord = _args.@record();
                this.attendanceSummary = argsRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? null : argsRecord.GetMapTable() as MPAttendanceSummary;

                if (!((object)this.attendanceSummary != null))
                {
                    this.attendanceSummary = new MPAttendanceSummary();
                    this.attendanceSummary.SetNullCursor();
                }

                this.attendanceDS = (FormDataSource) FormDataUtil.getFormDataSource(this.attendanceSummary);

                this.approve = (NoYes) CastHelper.ObjectToInt(_args.parmEnum());

                this.args = _args;

                result = this.args;

                if (MPApproveAttendanceSummary.parmArgsPost != null)
                {
                    _xppPrePostArgs.setArg("_args", _args);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    MPApproveAttendanceSummary.parmArgsPost(_xppPrePostArgs);
                    result = (Args) _xppPrePostArgs.getReturnValue();
                }
            }
            finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::parmArgs", 139U); if (publisherScope) { ManagedSessionState.LeavePublisherScope("class:MPApproveAttendanceSummary.parmArgs", 1, "Brivanor"); } }
            return result;
        }

        public void runInternal()
        {
            XppPrePostArgs _xppPrePostArgs = null;
            if (MPApproveAttendanceSummary.runPre != null || MPApproveAttendanceSummary.runPost != null)
            {
                _xppPrePostArgs = new XppPrePostArgs(this);
                if (MPApproveAttendanceSummary.runPre != null) { MPApproveAttendanceSummary.runPre(_xppPrePostArgs); }
            }
            PredefinedFunctions.ttsbegin();
            this.ApproveSummary();
            PredefinedFunctions.ttscommit();
            if (MPApproveAttendanceSummary.runPost != null)
            {
                _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                MPApproveAttendanceSummary.runPost(_xppPrePostArgs);
            }
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.runList.Count <= 0)
            {
                this.runInternal();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getMethodStack("run");
                stack.Push(0);
                MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.nextRun(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { this.removeMethodStack("run"); }
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.runsImpersonatedInternal();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getMethodStack("runsImpersonated");
                stack.Push(0);
                return MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.nextRunsImpersonated(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { this.removeMethodStack("runsImpersonated"); }
            }
        }

        public bool runsImpersonatedInternal()
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::runsImpersonated", 189U);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApproveAttendanceSummary.runsImpersonated", 1, "Brivanor");
                if (MPApproveAttendanceSummary.runsImpersonatedPre != null || MPApproveAttendanceSummary.runsImpersonatedPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPApproveAttendanceSummary.runsImpersonatedPre != null)
                    {
                        MPApproveAttendanceSummary.runsImpersonatedPre(_xppPrePostArgs);
                    }
                }

                result = true;

                if (MPApproveAttendanceSummary.runsImpersonatedPost != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    MPApproveAttendanceSummary.runsImpersonatedPost(_xppPrePostArgs);
                    result = CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }
            }
            finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::runsImpersonated", 189U); if (publisherScope) { ManagedSessionState.LeavePublisherScope("class:MPApproveAttendanceSummary.runsImpersonated", 1, "Brivanor"); } }
            return result;
        }

        [DebuggerHidden]
        public override bool showQueryValues()
        {
            if (MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.showQueryValuesList.Count <= 0)
            {
                return this.showQueryValuesInternal();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getMethodStack("showQueryValues");
                stack.Push(0);
                return MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.nextShowQueryValues(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { this.removeMethodStack("showQueryValues"); }
            }
        }

        public bool showQueryValuesInternal()
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::showQueryValues", 198U);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApproveAttendanceSummary.showQueryValues", 1, "Brivanor");
                if (MPApproveAttendanceSummary.showQueryValuesPre != null || MPApproveAttendanceSummary.showQueryValuesPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPApproveAttendanceSummary.showQueryValuesPre != null)
                    {
                        MPApproveAttendanceSummary.showQueryValuesPre(_xppPrePostArgs);
                    }
                }

                bool showQueryValues = false;
                showQueryValues = base.showQueryValues();

                result = showQueryValues;

                if (MPApproveAttendanceSummary.showQueryValuesPost != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    MPApproveAttendanceSummary.showQueryValuesPost(_xppPrePostArgs);
                    result = CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }
            }
            finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::showQueryValues", 198U); if (publisherScope) { ManagedSessionState.LeavePublisherScope("class:MPApproveAttendanceSummary.showQueryValues", 1, "Brivanor"); } }
            return result;
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.unpackList.Count <= 0)
            {
                return this.unpackInternal(packedClass);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getMethodStack("unpack");
                stack.Push(0);
                return MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.nextUnpack(this, packedClass);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { this.removeMethodStack("unpack"); }
            }
        }

        public bool unpackInternal([In] object[] packedClass)
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::unpack", 215U);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApproveAttendanceSummary.unpack", 1, "Brivanor");
                if (MPApproveAttendanceSummary.unpackPre != null || MPApproveAttendanceSummary.unpackPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPApproveAttendanceSummary.unpackPre != null)
                    {
                        _xppPrePostArgs.addArg("packedClass", packedClass);
                        MPApproveAttendanceSummary.unpackPre(_xppPrePostArgs);
                        packedClass = CastHelper.ObjectToContainer(_xppPrePostArgs.getArg("packedClass"));
                    }
                }

                int version = Runbase.getVersion(packedClass);

                int num = version;

                if (!EqualHelper.Equal(num, 4))
                {
                    result = false;
                }
                else
                {
                    object[] packed = packedClass;

                    version =  CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packed, 1));

                    this.dateCode =  EdtHelper.GetEdtStringTruncated( CastHelper.ObjectToString(PredefinedFunctions.qpeek(packed, 2)), "DateCode");

                    this.OverrideExisting =  (NoYes) CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packed, 3));

                    result = true;
                }

                if (MPApproveAttendanceSummary.unpackPost != null)
                {
                    _xppPrePostArgs.setArg("packedClass", packedClass);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    MPApproveAttendanceSummary.unpackPost(_xppPrePostArgs);
                    result = CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }
            }
            finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::unpack", 215U); if (publisherScope) { ManagedSessionState.LeavePublisherScope("class:MPApproveAttendanceSummary.unpack", 1, "Brivanor"); } }
            return result;
        }

        public bool validate() { return this.validate(default(XppObjectBase), true); }
        public bool validate(XppObjectBase _calledFrom) { return this.validate(_calledFrom, false); }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool _optionalArgsAvailable)
        {
            if (_optionalArgsAvailable)
            {
                _calledFrom = null;
            }
            if (MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.validateList.Count <= 0)
            {
                return this.validateInternal(_calledFrom, _optionalArgsAvailable);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getMethodStack("validate");
                stack.Push(0);
                return MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.nextValidate(this, _calledFrom, _optionalArgsAvailable);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0) { this.removeMethodStack("validate"); }
            }
        }
        [DebuggerHidden]
        public bool validateInternal()
        {
            return validateInternal(default(XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public bool validateInternal([In] XppObjectBase _calledFrom, [In, DefaultParameterValue(true)] bool _optionalArgsAvailable)
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::validate", 223U);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApproveAttendanceSummary.validate", 1, "Brivanor");
                if (MPApproveAttendanceSummary.validatePre != null || MPApproveAttendanceSummary.validatePost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(this);
                    if (MPApproveAttendanceSummary.validatePre != null)
                    {
                        _xppPrePostArgs.addArg("_calledFrom", _calledFrom);
                        MPApproveAttendanceSummary.validatePre(_xppPrePostArgs);
                        _calledFrom = (XppObjectBase) _xppPrePostArgs.getArg("_calledFrom");
                    }
                }

                result = true;

                if (MPApproveAttendanceSummary.validatePost != null)
                {
                    _xppPrePostArgs.setArg("_calledFrom", _calledFrom);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    MPApproveAttendanceSummary.validatePost(_xppPrePostArgs);
                    result = CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }
            }
            finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::validate", 223U); if (publisherScope) { ManagedSessionState.LeavePublisherScope("class:MPApproveAttendanceSummary.validate", 1, "Brivanor"); } }
            return result;
        }

        [SpecialName]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApproveAttendanceSummary).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApproveAttendanceSummary).TypeHandle.Value, 1), _value);
        }

        [SpecialName]
        public static Stack<int> getDescriptionStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApproveAttendanceSummary).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setDescriptionStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApproveAttendanceSummary).TypeHandle.Value, 2), _value);
        }

        [SpecialName]
        public static Stack<int> getMainStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApproveAttendanceSummary).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void setMainStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPApproveAttendanceSummary).TypeHandle.Value, 3), _value);
        }

        [DebuggerHidden]
        public static new MPApproveAttendanceSummary construct([In] Args _args)
        {
            if (MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.constructList.Count <= 0)
            {
                return MPApproveAttendanceSummary.constructInternal(_args);
            }
            try
            {
                if (MPApproveAttendanceSummary.getConstructStack() == null) { MPApproveAttendanceSummary.setConstructStack(new Stack<int>()); }
                MPApproveAttendanceSummary.getConstructStack().Push(0);
                return MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.nextConstruct(null, _args);
            }
            finally
            {
                MPApproveAttendanceSummary.getConstructStack().Pop();
                if (MPApproveAttendanceSummary.getConstructStack().Count <= 0) { MPApproveAttendanceSummary.setConstructStack(null); }
            }
        }

        public static MPApproveAttendanceSummary constructInternal([In] Args _args)
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScope = false;
            MPApproveAttendanceSummary result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::construct", 228U);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApproveAttendanceSummary.construct", 1, "Brivanor");
                if (MPApproveAttendanceSummary.constructPre != null || MPApproveAttendanceSummary.constructPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);
                    if (MPApproveAttendanceSummary.constructPre != null)
                    {
                        _xppPrePostArgs.addArg("_args", _args);
                        MPApproveAttendanceSummary.constructPre(_xppPrePostArgs);
                        _args = (Args) _xppPrePostArgs.getArg("_args");
                    }
                }

                result = new MPApproveAttendanceSummary();

                if (MPApproveAttendanceSummary.constructPost != null)
                {
                    _xppPrePostArgs.setArg("_args", _args);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    MPApproveAttendanceSummary.constructPost(_xppPrePostArgs);
                    result = ( MPApproveAttendanceSummary) _xppPrePostArgs.getReturnValue();
                }
            }
            finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::construct", 228U); if (publisherScope) { ManagedSessionState.LeavePublisherScope("class:MPApproveAttendanceSummary.construct", 1, "Brivanor"); } }
            return result;
        }

        [DebuggerHidden]
        public new static string description()
        {
            if (MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.descriptionList.Count <= 0)
            {
                return MPApproveAttendanceSummary.descriptionInternal();
            }
            try
            {
                if (MPApproveAttendanceSummary.getDescriptionStack() == null) { MPApproveAttendanceSummary.setDescriptionStack(new Stack<int>()); }
                MPApproveAttendanceSummary.getDescriptionStack().Push(0);
                return MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.nextDescription(null);
            }
            finally
            {
                MPApproveAttendanceSummary.getDescriptionStack().Pop();
                if (MPApproveAttendanceSummary.getDescriptionStack().Count <= 0) { MPApproveAttendanceSummary.setDescriptionStack(null); }
            }
        }

        public static string descriptionInternal()
        {
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            bool publisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::description", 234U);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApproveAttendanceSummary.description", 1, "Brivanor");
                if (MPApproveAttendanceSummary.descriptionPre != null || MPApproveAttendanceSummary.descriptionPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);
                    if (MPApproveAttendanceSummary.descriptionPre != null)
                    {
                        MPApproveAttendanceSummary.descriptionPre(_xppPrePostArgs);
                    }
                }

                result = LabelHelper.GetLabel("MPL", "AttendanceChangesApproval");

                if (MPApproveAttendanceSummary.descriptionPost != null)
                {
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(result);
                    MPApproveAttendanceSummary.descriptionPost(_xppPrePostArgs);
                    result = CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::description", 234U); if (publisherScope) { ManagedSessionState.LeavePublisherScope("class:MPApproveAttendanceSummary.description", 1, "Brivanor"); } }
            return result;
        }

        [DebuggerHidden]
        public new static void main([In] Args args)
        {
            if (MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.mainList.Count <= 0)
            {
                MPApproveAttendanceSummary.mainInternal(args);
                return;
            }
            try
            {
                if (MPApproveAttendanceSummary.getMainStack() == null) { MPApproveAttendanceSummary.setMainStack(new Stack<int>()); }
                MPApproveAttendanceSummary.getMainStack().Push(0);
                MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.nextMain(null, args);
            }
            finally
            {
                MPApproveAttendanceSummary.getMainStack().Pop();
                if (MPApproveAttendanceSummary.getMainStack().Count <= 0) { MPApproveAttendanceSummary.setMainStack(null); }
            }
        }

        public static void mainInternal([In] Args args)
        {
            bool publisherScope = false;
            XppPrePostArgs _xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::main", 250U);

                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPApproveAttendanceSummary.main", 1, "Brivanor");
                if (global::Dynamics.AX.Application.MPApproveAttendanceSummary.mainPre != null || global::Dynamics.AX.Application.MPApproveAttendanceSummary.mainPost != null)
                {
                    _xppPrePostArgs = new XppPrePostArgs(null);
                    if (global::Dynamics.AX.Application.MPApproveAttendanceSummary.mainPre != null)
                    {
                        _xppPrePostArgs.addArg("args", args);
                        global::Dynamics.AX.Application.MPApproveAttendanceSummary.mainPre(_xppPrePostArgs);
                        args = (Args) _xppPrePostArgs.getArg("args");
                    }
                }

                MPApproveAttendanceSummary MPApproveAttendanceSummary = null;

                if (((TrueFalseHelper.TrueFalse(args)) ? ((xArgs) args).dataset() == 0 : true) || ((xArgs) args).dataset() != MPAttendanceSummary.__k_MPAttendanceSummaryId)
                {
                    throw XppExceptions.Throw((int) Global.error(LabelHelper.GetLabel("MPL", "@MPL407")));
                }

                MPApproveAttendanceSummary = construct(args);

                MPApproveAttendanceSummary.parmArgs(args);

                if (MPApproveAttendanceSummary.prompt())
                {
                    MPApproveAttendanceSummary.run();
                }

                if (MPApproveAttendanceSummary.mainPost != null)
                {
                    _xppPrePostArgs.setArg("args", args);
                    _xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPApproveAttendanceSummary.mainPost(_xppPrePostArgs);
                }
            }
            finally { Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPApproveAttendanceSummary.xpp", "Dynamics.AX.Application.MPApproveAttendanceSummary::main", 250U); if (publisherScope) { ManagedSessionState.LeavePublisherScope("class:MPApproveAttendanceSummary.main", 1, "Brivanor"); } }
        }

        private Stack<int> getMethodStack(string _methodName)
        {
            if (this.methodCallStacks == null)
            {
                this.methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.methodCallStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.methodCallStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeMethodStack(string _methodName)
        {
            this.methodCallStacks.Remove(_methodName);
        }

        //
        // Summary:
        //     Provides a set of methods to support delegate code.
        //
        // Remarks:
        //     The helper is primarily used for class extension scenario.
        public class MPApproveAttendanceSummaryCoCHelper
        {
            public static List<MPApproveAttendanceSummary.CanGoBatchJournalDelegate> canGoBatchJournalList = new List<MPApproveAttendanceSummary.CanGoBatchJournalDelegate>(4);

            public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<MPApproveAttendanceSummary.DialogDelegate> dialogList = new List<MPApproveAttendanceSummary.DialogDelegate>(4);

            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<MPApproveAttendanceSummary.DialogPostRunDelegate> dialogPostRunList = new List<MPApproveAttendanceSummary.DialogPostRunDelegate>(4);

            public static System.Collections.Generic.List<System.Type> dialogPostRunTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<MPApproveAttendanceSummary.GetFromDialogDelegate> getFromDialogList = new List<MPApproveAttendanceSummary.GetFromDialogDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<MPApproveAttendanceSummary.InitDelegate> initList = new List<MPApproveAttendanceSummary.InitDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<MPApproveAttendanceSummary.InitParmDefaultDelegate> initParmDefaultList = new List<MPApproveAttendanceSummary.InitParmDefaultDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initParmDefaultTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<MPApproveAttendanceSummary.PackDelegate> packList = new List<MPApproveAttendanceSummary.PackDelegate>(4);

            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<MPApproveAttendanceSummary.ParmArgsDelegate> parmArgsList = new List<MPApproveAttendanceSummary.ParmArgsDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmArgsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<MPApproveAttendanceSummary.RunDelegate> runList = new List<MPApproveAttendanceSummary.RunDelegate>(4);

            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<MPApproveAttendanceSummary.RunsImpersonatedDelegate> runsImpersonatedList = new List<MPApproveAttendanceSummary.RunsImpersonatedDelegate>(4);

            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<MPApproveAttendanceSummary.ShowQueryValuesDelegate> showQueryValuesList = new List<MPApproveAttendanceSummary.ShowQueryValuesDelegate>(4);

            public static System.Collections.Generic.List<System.Type> showQueryValuesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<MPApproveAttendanceSummary.UnpackDelegate> unpackList = new List<MPApproveAttendanceSummary.UnpackDelegate>(4);

            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<MPApproveAttendanceSummary.ValidateDelegate> validateList = new List<MPApproveAttendanceSummary.ValidateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static List<MPApproveAttendanceSummary.ConstructDelegate> constructList = new List<MPApproveAttendanceSummary.ConstructDelegate>(4);

            public static List<MPApproveAttendanceSummary.DescriptionDelegate> descriptionList = new List<MPApproveAttendanceSummary.DescriptionDelegate>(4);

            public static List<MPApproveAttendanceSummary.MainDelegate> mainList = new List<MPApproveAttendanceSummary.MainDelegate>(4);
            [DebuggerHidden]
            public static bool nextCanGoBatchJournal(MPApproveAttendanceSummary instance)
            {
                Stack<int> stack = instance.getMethodStack("canGoBatchJournal");
                Stack<int> stack2 = stack;
                if (stack != null && MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.canGoBatchJournalList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.canGoBatchJournalList.Count)
                    {
                        while (num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.canGoBatchJournalTypeList.Count && !(instance.GetType().Equals(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.canGoBatchJournalTypeList[num]) || instance.GetType().IsSubclassOf(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.canGoBatchJournalTypeList[num]))) { num++;}
                        if (!(num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.canGoBatchJournalList.Count)) { stack2.Pop(); stack2.Push(num); } else
                        { MPApproveAttendanceSummary.CanGoBatchJournalDelegate handler = MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.canGoBatchJournalList[num];MPApproveAttendanceSummary arg0 = instance;Stack<int> stack3 = stack2;stack3.Pop();stack3.Push(num + 1);return handler(arg0);}
                    }
                }
                return instance.canGoBatchJournalInternal();

            }

            [DebuggerHidden]
            public static XppObjectBase nextDialog(MPApproveAttendanceSummary instance)
            {
                Stack<int> stack = instance.getMethodStack("dialog");
                Stack<int> stack2 = stack;
                if (stack != null && MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.dialogList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.dialogList.Count)
                    {
                        while (num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.dialogTypeList.Count && !(instance.GetType().Equals(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.dialogTypeList[num]) || instance.GetType().IsSubclassOf(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.dialogTypeList[num]))) { num++;}
                        if (!(num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.dialogList.Count)) { stack2.Pop(); stack2.Push(num); } else
                        { MPApproveAttendanceSummary.DialogDelegate handler = MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.dialogList[num];MPApproveAttendanceSummary arg0 = instance;Stack<int> stack3 = stack2;stack3.Pop();stack3.Push(num + 1);return handler(arg0);}
                    }
                }
                return instance.dialogInternal();

            }

            [DebuggerHidden]
            public static void nextDialogPostRun(MPApproveAttendanceSummary instance, DialogRunbase arg0)
            {
                Stack<int> stack = instance.getMethodStack("dialogPostRun");
                Stack<int> stack2 = stack;
                if (stack != null && MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.dialogPostRunList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.dialogPostRunList.Count)
                    {
                        while (num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.dialogPostRunTypeList.Count && !(instance.GetType().Equals(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.dialogPostRunTypeList[num]) || instance.GetType().IsSubclassOf(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.dialogPostRunTypeList[num]))) { num++;}
                        if (!(num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.dialogPostRunList.Count)) { stack2.Pop(); stack2.Push(num); } else
                        { MPApproveAttendanceSummary.DialogPostRunDelegate handler = MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.dialogPostRunList[num];MPApproveAttendanceSummary arg0_ = instance;DialogRunbase arg1_ = arg0;Stack<int> stack3 = stack2;stack3.Pop();stack3.Push(num + 1);handler(arg0_, arg1_);return;}
                    }
                }
                instance.dialogPostRunInternal(arg0);
            }
            [DebuggerHidden]
            public static bool nextGetFromDialog(MPApproveAttendanceSummary instance)
            {
                Stack<int> stack = instance.getMethodStack("getFromDialog");
                Stack<int> stack2 = stack;
                if (stack != null && MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.getFromDialogList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.getFromDialogList.Count)
                    {
                        while (num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.getFromDialogTypeList.Count && !(instance.GetType().Equals(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.getFromDialogTypeList[num]) || instance.GetType().IsSubclassOf(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.getFromDialogTypeList[num]))) { num++;}
                        if (!(num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.getFromDialogList.Count)) { stack2.Pop(); stack2.Push(num); } else
                        { MPApproveAttendanceSummary.GetFromDialogDelegate handler = MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.getFromDialogList[num];MPApproveAttendanceSummary arg0 = instance;Stack<int> stack3 = stack2;stack3.Pop();stack3.Push(num + 1);return handler(arg0);}
                    }
                }
                return instance.getFromDialogInternal();

            }

            [DebuggerHidden]
            public static bool nextInit(MPApproveAttendanceSummary instance)
            {
                Stack<int> stack = instance.getMethodStack("init");
                Stack<int> stack2 = stack;
                if (stack != null && MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.initList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.initList.Count)
                    {
                        while (num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.initTypeList.Count && !(instance.GetType().Equals(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.initTypeList[num]) || instance.GetType().IsSubclassOf(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.initTypeList[num]))) { num++;}
                        if (!(num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.initList.Count)) { stack2.Pop(); stack2.Push(num); } else
                        { MPApproveAttendanceSummary.InitDelegate handler = MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.initList[num];MPApproveAttendanceSummary arg0 = instance;Stack<int> stack3 = stack2;stack3.Pop();stack3.Push(num + 1);return handler(arg0);}
                    }
                }
                return instance.initInternal();

            }

            [DebuggerHidden]
            public static void nextInitParmDefault(MPApproveAttendanceSummary instance)
            {
                Stack<int> stack = instance.getMethodStack("initParmDefault");
                Stack<int> stack2 = stack;
                if (stack != null && MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.initParmDefaultList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.initParmDefaultList.Count)
                    {
                        while (num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.initParmDefaultTypeList.Count && !(instance.GetType().Equals(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.initParmDefaultTypeList[num]) || instance.GetType().IsSubclassOf(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.initParmDefaultTypeList[num]))) { num++;}
                        if (!(num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.initParmDefaultList.Count)) { stack2.Pop(); stack2.Push(num); } else
                        { MPApproveAttendanceSummary.InitParmDefaultDelegate handler = MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.initParmDefaultList[num];MPApproveAttendanceSummary arg0 = instance;Stack<int> stack3 = stack2;stack3.Pop();stack3.Push(num + 1);handler(arg0);return;}
                    }
                }
                instance.initParmDefaultInternal();
            }
            [DebuggerHidden]
            public static object[] nextPack(MPApproveAttendanceSummary instance)
            {
                Stack<int> stack = instance.getMethodStack("pack");
                Stack<int> stack2 = stack;
                if (stack != null && MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.packList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.packList.Count)
                    {
                        while (num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.packTypeList.Count && !(instance.GetType().Equals(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.packTypeList[num]) || instance.GetType().IsSubclassOf(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.packTypeList[num]))) { num++;}
                        if (!(num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.packList.Count)) { stack2.Pop(); stack2.Push(num); } else
                        { MPApproveAttendanceSummary.PackDelegate handler = MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.packList[num];MPApproveAttendanceSummary arg0 = instance;Stack<int> stack3 = stack2;stack3.Pop();stack3.Push(num + 1);return handler(arg0);}
                    }
                }
                return instance.packInternal();

            }

            [DebuggerHidden]
            public static Args nextParmArgs(MPApproveAttendanceSummary instance, Args arg0, bool _optionalArgsAvailable)
            {
                Stack<int> stack = instance.getMethodStack("parmArgs");
                Stack<int> stack2 = stack;
                if (stack != null && MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.parmArgsList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.parmArgsList.Count)
                    {
                        while (num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.parmArgsTypeList.Count && !(instance.GetType().Equals(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.parmArgsTypeList[num]) || instance.GetType().IsSubclassOf(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.parmArgsTypeList[num]))) { num++;}
                        if (!(num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.parmArgsList.Count)) { stack2.Pop(); stack2.Push(num); } else
                        { MPApproveAttendanceSummary.ParmArgsDelegate handler = MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.parmArgsList[num];MPApproveAttendanceSummary arg0_ = instance;Args arg1_ = arg0;Stack<int> stack3 = stack2;stack3.Pop();stack3.Push(num + 1);return handler(arg0_, arg1_);}
                    }
                }
                return instance.parmArgsInternal(arg0, _optionalArgsAvailable);

            }

            [DebuggerHidden]
            public static void nextRun(MPApproveAttendanceSummary instance)
            {
                Stack<int> stack = instance.getMethodStack("run");
                Stack<int> stack2 = stack;
                if (stack != null && MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.runList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.runList.Count)
                    {
                        while (num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.runTypeList.Count && !(instance.GetType().Equals(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.runTypeList[num]) || instance.GetType().IsSubclassOf(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.runTypeList[num]))) { num++;}
                        if (!(num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.runList.Count)) { stack2.Pop(); stack2.Push(num); } else
                        { MPApproveAttendanceSummary.RunDelegate handler = MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.runList[num];MPApproveAttendanceSummary arg0 = instance;Stack<int> stack3 = stack2;stack3.Pop();stack3.Push(num + 1);handler(arg0);return;}
                    }
                }
                instance.runInternal();
            }
            [DebuggerHidden]
            public static bool nextRunsImpersonated(MPApproveAttendanceSummary instance)
            {
                Stack<int> stack = instance.getMethodStack("runsImpersonated");
                Stack<int> stack2 = stack;
                if (stack != null && MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.runsImpersonatedList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.runsImpersonatedList.Count)
                    {
                        while (num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.runsImpersonatedTypeList.Count && !(instance.GetType().Equals(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.runsImpersonatedTypeList[num]) || instance.GetType().IsSubclassOf(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.runsImpersonatedTypeList[num]))) { num++;}
                        if (!(num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.runsImpersonatedList.Count)) { stack2.Pop(); stack2.Push(num); } else
                        { MPApproveAttendanceSummary.RunsImpersonatedDelegate handler = MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.runsImpersonatedList[num];MPApproveAttendanceSummary arg0 = instance;Stack<int> stack3 = stack2;stack3.Pop();stack3.Push(num + 1);return handler(arg0);}
                    }
                }
                return instance.runsImpersonatedInternal();

            }

            [DebuggerHidden]
            public static bool nextShowQueryValues(MPApproveAttendanceSummary instance)
            {
                Stack<int> stack = instance.getMethodStack("showQueryValues");
                Stack<int> stack2 = stack;
                if (stack != null && MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.showQueryValuesList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.showQueryValuesList.Count)
                    {
                        while (num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.showQueryValuesTypeList.Count && !(instance.GetType().Equals(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.showQueryValuesTypeList[num]) || instance.GetType().IsSubclassOf(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.showQueryValuesTypeList[num]))) { num++;}
                        if (!(num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.showQueryValuesList.Count)) { stack2.Pop(); stack2.Push(num); } else
                        { MPApproveAttendanceSummary.ShowQueryValuesDelegate handler = MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.showQueryValuesList[num];MPApproveAttendanceSummary arg0 = instance;Stack<int> stack3 = stack2;stack3.Pop();stack3.Push(num + 1);return handler(arg0);}
                    }
                }
                return instance.showQueryValuesInternal();

            }

            [DebuggerHidden]
            public static bool nextUnpack(MPApproveAttendanceSummary instance, object[] arg0)
            {
                Stack<int> stack = instance.getMethodStack("unpack");
                Stack<int> stack2 = stack;
                if (stack != null && MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.unpackList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.unpackList.Count)
                    {
                        while (num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.unpackTypeList.Count && !(instance.GetType().Equals(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.unpackTypeList[num]) || instance.GetType().IsSubclassOf(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.unpackTypeList[num]))) { num++;}
                        if (!(num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.unpackList.Count)) { stack2.Pop(); stack2.Push(num); } else
                        { MPApproveAttendanceSummary.UnpackDelegate handler = MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.unpackList[num];MPApproveAttendanceSummary arg0_ = instance;object[] arg1_ = arg0;Stack<int> stack3 = stack2;stack3.Pop();stack3.Push(num + 1);return handler(arg0_, arg1_);}
                    }
                }
                return instance.unpackInternal(arg0);

            }

            [DebuggerHidden]
            public static bool nextValidate(MPApproveAttendanceSummary instance, XppObjectBase arg0, bool _optionalArgsAvailable)
            {
                Stack<int> stack = instance.getMethodStack("validate");
                Stack<int> stack2 = stack;
                if (stack != null && MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.validateList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.validateList.Count)
                    {
                        while (num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.validateTypeList.Count && !(instance.GetType().Equals(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.validateTypeList[num]) || instance.GetType().IsSubclassOf(MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.validateTypeList[num]))) { num++;}
                        if (!(num < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.validateList.Count)) { stack2.Pop(); stack2.Push(num); } else
                        { MPApproveAttendanceSummary.ValidateDelegate handler = MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.validateList[num];MPApproveAttendanceSummary arg0_ = instance;XppObjectBase arg1_ = arg0;Stack<int> stack3 = stack2;stack3.Pop();stack3.Push(num + 1);return handler(arg0_, arg1_);}
                    }
                }
                return instance.validateInternal(arg0, _optionalArgsAvailable);

            }

            [DebuggerHidden]
            public static MPApproveAttendanceSummary nextConstruct(MPApproveAttendanceSummary instance, Args arg0)
            {
                Stack<int> sessionStack = MPApproveAttendanceSummary.getConstructStack();
                Stack<int> stack = sessionStack;
                if (sessionStack != null && MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.constructList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.constructList.Count)
                    { MPApproveAttendanceSummary.ConstructDelegate handler = MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.constructList[index];Args arg0_ = arg0;Stack<int> stack2 = stack;stack2.Pop();stack2.Push(index + 1);return handler(arg0_);}
                }
                return MPApproveAttendanceSummary.constructInternal(arg0);

            }

            [DebuggerHidden]
            public static string nextDescription(MPApproveAttendanceSummary instance)
            {
                Stack<int> sessionStack = MPApproveAttendanceSummary.getDescriptionStack();
                Stack<int> stack = sessionStack;
                if (sessionStack != null && MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.descriptionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.descriptionList.Count)
                    { MPApproveAttendanceSummary.DescriptionDelegate handler = MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.descriptionList[index];Stack<int> stack2 = stack;stack2.Pop();stack2.Push(index + 1);return handler();}
                }
                return MPApproveAttendanceSummary.descriptionInternal();

            }

            [DebuggerHidden]
            public static void nextMain(MPApproveAttendanceSummary instance, Args arg0)
            {
                Stack<int> sessionStack = MPApproveAttendanceSummary.getMainStack();
                Stack<int> stack = sessionStack;
                if (sessionStack != null && MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.mainList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.mainList.Count)
                    { MPApproveAttendanceSummary.MainDelegate handler = MPApproveAttendanceSummary.MPApproveAttendanceSummaryCoCHelper.mainList[index];Args arg0_ = arg0;Stack<int> stack2 = stack;stack2.Pop();stack2.Push(index + 1);handler(arg0_);return;}
                }
                MPApproveAttendanceSummary.mainInternal(arg0);
            }
        }

        //
        // Summary:
        //     Delegate for code extension over canGoBatchJournal
        public delegate bool CanGoBatchJournalDelegate(MPApproveAttendanceSummary _instance);

        //
        // Summary:
        //     Delegate for code extension over construct
        public delegate MPApproveAttendanceSummary ConstructDelegate(Args _args);

        //
        // Summary:
        //     Delegate for code extension over description
        public delegate string DescriptionDelegate();

        //
        // Summary:
        //     Delegate for code extension over dialog
        public delegate XppObjectBase DialogDelegate(MPApproveAttendanceSummary _instance);

        //
        // Summary:
        //     Delegate for code extension over dialogPostRun
        public delegate void DialogPostRunDelegate(MPApproveAttendanceSummary _instance, DialogRunbase dialog);

        //
        // Summary:
        //     Delegate for code extension over getFromDialog
        public delegate bool GetFromDialogDelegate(MPApproveAttendanceSummary _instance);

        //
        // Summary:
        //     Delegate for code extension over init
        public delegate bool InitDelegate(MPApproveAttendanceSummary _instance);

        //
        // Summary:
        //     Delegate for code extension over initParmDefault
        public delegate void InitParmDefaultDelegate(MPApproveAttendanceSummary _instance);

        //
        // Summary:
        //     Delegate for code extension over main
        public delegate void MainDelegate(Args args);

        //
        // Summary:
        //     Delegate for code extension over pack
        public delegate object[] PackDelegate(MPApproveAttendanceSummary _instance);

        //
        // Summary:
        //     Delegate for code extension over parmArgs
        public delegate Args ParmArgsDelegate(MPApproveAttendanceSummary _instance, Args _args);

        //
        // Summary:
        //     Delegate for code extension over run
        public delegate void RunDelegate(MPApproveAttendanceSummary _instance);

        //
        // Summary:
        //     Delegate for code extension over runsImpersonated
        public delegate bool RunsImpersonatedDelegate(MPApproveAttendanceSummary _instance);

        //
        // Summary:
        //     Delegate for code extension over showQueryValues
        public delegate bool ShowQueryValuesDelegate(MPApproveAttendanceSummary _instance);

        //
        // Summary:
        //     Delegate for code extension over unpack
        public delegate bool UnpackDelegate(MPApproveAttendanceSummary _instance, object[] _packedClass);

        //
        // Summary:
        //     Delegate for code extension over validate
        public delegate bool ValidateDelegate(MPApproveAttendanceSummary _instance, XppObjectBase _calledFrom);

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPApproveAttendanceSummary), this); } }
    }
}
