using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPCopyFromLastYrPerformance</c> class extends RunBaseBatch and copies the goals of the
    /// previous year of the assignee into the lines of an appraisal cycle action.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class MPCopyFromLastYrPerformance : RunBaseBatch
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCopyFromLastYrPerformanceId;
        public int i;
        // The appraisal cycle action the goals are copied into.
        public MPAppraisalCycleActionHeader callerRecord;

        #region Class Delegates
        public static XppPrePostDelegate canGoBatchJournalPre;
        public static XppPrePostDelegate canGoBatchJournalPost;
        public static XppPrePostDelegate dialogPre;
        public static XppPrePostDelegate dialogPost;
        public static XppPrePostDelegate dialogPostRunPre;
        public static XppPrePostDelegate dialogPostRunPost;
        public static XppPrePostDelegate getFromDialogPre;
        public static XppPrePostDelegate getFromDialogPost;
        public static XppPrePostDelegate initPre;
        public static XppPrePostDelegate initPost;
        public static XppPrePostDelegate packPre;
        public static XppPrePostDelegate packPost;
        public static XppPrePostDelegate parmMPAppraisalCycleActionHeaderPre;
        public static XppPrePostDelegate parmMPAppraisalCycleActionHeaderPost;
        public static XppPrePostDelegate runPre;
        public static XppPrePostDelegate runPost;
        public static XppPrePostDelegate runsImpersonatedPre;
        public static XppPrePostDelegate runsImpersonatedPost;
        public static XppPrePostDelegate unpackPre;
        public static XppPrePostDelegate unpackPost;
        public static XppPrePostDelegate validatePre;
        public static XppPrePostDelegate validatePost;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        public static XppPrePostDelegate descriptionPre;
        public static XppPrePostDelegate descriptionPost;
        public static XppPrePostDelegate mainPre;
        public static XppPrePostDelegate mainPost;
        #endregion Class Delegates

        #region Runtime Support
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __coCStacks;
        #endregion //Runtime Support

        #region MPCopyFromLastYrPerformance_extension
        [System.Diagnostics.DebuggerHidden]
        protected MPCopyFromLastYrPerformance()
        {
            __InitFields();

            if (__shouldCallNew(typeof(MPCopyFromLastYrPerformance)))
            {
                @new();
            }
        }
        #endregion //MPCopyFromLastYrPerformance_extension

        #region XppConstructorStatics
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPCopyFromLastYrPerformance()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPCopyFromLastYrPerformance");
                __k_MPCopyFromLastYrPerformanceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPCopyFromLastYrPerformance");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        #endregion //XppConstructorStatics

        #region XppFieldInitializationMethod
        private void __InitFields()
        {
            this.callerRecord = new MPAppraisalCycleActionHeader();
        }
        #endregion

        #region PublicMethods

        #region IdMethod
        public override int handle()
        {
            return __k_MPCopyFromLastYrPerformanceId;
        }

        #region IsInheritedHelper
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type t)
        {
            return t == typeof(MPCopyFromLastYrPerformance);
        }
        #endregion //IsInheritedHelper

        #endregion //IdMethod

        #region MPCopyFromLastYrPerformance_canGoBatchJournal

        /// <summary>
        /// Sets whether the batch task can be placed in a batch journal.
        /// </summary>
        /// <returns>
        /// Always true.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPCopyFromLastYrPerformanceCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.__canGoBatchJournal();
            }

            Stack<int> __cOCStack = null;
            try
            {
                __cOCStack = __GetCOCStack("canGoBatchJournal");
                __cOCStack.Push(0);

                return MPCopyFromLastYrPerformanceCoCHelper.nextCanGoBatchJournal(this);
            }
            finally
            {
                __cOCStack.Pop();
                if (__cOCStack.Count <= 0)
                {
                    __RemoveCOCStack("canGoBatchJournal");
                }
            }
        }
        public bool __canGoBatchJournal()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __xppSessionStackFrameGuardian = false;
            bool _result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::canGoBatchJournal", 31);

                __xppSessionStackFrameGuardian = ManagedSessionState.EnterPublisherScope("class:MPCopyFromLastYrPerformance.canGoBatchJournal", 1, "Brivanor");

                if (canGoBatchJournalPre != null || canGoBatchJournalPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (canGoBatchJournalPre != null)
                    {
                        canGoBatchJournalPre.Invoke(__xppPrePostArgs);
                    }
                }

                _result = true;

                if (canGoBatchJournalPost != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);

                    canGoBatchJournalPost.Invoke(__xppPrePostArgs);

                    _result = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::canGoBatchJournal", 31);
                if (__xppSessionStackFrameGuardian)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCopyFromLastYrPerformance.canGoBatchJournal", 1, "Brivanor");
                }
            }

            return _result;
        }

        #endregion //MPCopyFromLastYrPerformance_canGoBatchJournal

        #region MPCopyFromLastYrPerformance_copyGoals

        private void copyGoals()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::copyGoals", 50);

                HcmGoal tmpHcmGoal = new HcmGoal();
                MPAppraisalCycleTrans tmpMPAPT = new MPAppraisalCycleTrans();
                int recsCount = 0;

                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpHcmGoal).Search(tmpHcmGoal.__tablehandle());

                binNode workerCondition = PredefinedFunctions.newBinNode(
                    (exprNode)PredefinedFunctions.newFieldExpr(tmpHcmGoal, HcmGoal.__k_Worker_ID),
                    new valueNode(callerRecord.Assignee),
                    18);
                binNode startDateCondition = PredefinedFunctions.newBinNode(
                    (exprNode)PredefinedFunctions.newFieldExpr(tmpHcmGoal, HcmGoal.__k_StartDate_ID),
                    new valueNode(PredefinedFunctions.Mkdate(1, 1, callerRecord.Year - 1)),
                    18);
                binNode endDateCondition = PredefinedFunctions.newBinNode(
                    (exprNode)PredefinedFunctions.newFieldExpr(tmpHcmGoal, HcmGoal.__k_EndDate_ID),
                    new valueNode(PredefinedFunctions.Mkdate(31, 12, callerRecord.Year - 1)),
                    18);

                binNode workerAndStart = PredefinedFunctions.newBinNode(workerCondition, startDateCondition, 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerAndStart, endDateCondition, 13), tmpHcmGoal);

                while (((Microsoft.Dynamics.Ax.Xpp.Common)tmpHcmGoal).NextRec())
                {
                    tmpMPAPT.initFromGoal(tmpHcmGoal);
                    tmpMPAPT.AppActionId = EdtHelper.GetEdtStringTruncated(callerRecord.AppActionId, "MPApprCycleAction");
                    tmpMPAPT.insert();
                    recsCount++;
                }

                string message = LabelHelper.GetLabel("MPL", "@MPL426");
                Global.info(PredefinedFunctions.strfmt(message, new object[] { recsCount }));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::copyGoals", 50);
            }
        }

        #endregion //MPCopyFromLastYrPerformance_copyGoals

        #region MPCopyFromLastYrPerformance_dialog

        /// <summary>
        /// Builds the dialog box.
        /// </summary>
        /// <returns>
        /// The <c>Dialog</c> object to display to the user.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPCopyFromLastYrPerformanceCoCHelper.dialogList.Count <= 0)
            {
                return this.__dialog();
            }

            Stack<int> __cOCStack = null;
            try
            {
                __cOCStack = __GetCOCStack("dialog");
                __cOCStack.Push(0);

                return MPCopyFromLastYrPerformanceCoCHelper.nextDialog(this);
            }
            finally
            {
                __cOCStack.Pop();
                if (__cOCStack.Count <= 0)
                {
                    __RemoveCOCStack("dialog");
                }
            }
        }
        public XppObjectBase __dialog()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __xppSessionStackFrameGuardian = false;
            XppObjectBase _result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::dialog", 72);

                __xppSessionStackFrameGuardian = ManagedSessionState.EnterPublisherScope("class:MPCopyFromLastYrPerformance.dialog", 1, "Brivanor");

                if (dialogPre != null || dialogPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (dialogPre != null)
                    {
                        dialogPre.Invoke(__xppPrePostArgs);
                    }
                }

                DialogRunbase dialog = (DialogRunbase) (base.dialog());

                _result = dialog;

                if (dialogPost != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);

                    dialogPost.Invoke(__xppPrePostArgs);

                    _result = (XppObjectBase) __xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::dialog", 72);
                if (__xppSessionStackFrameGuardian)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCopyFromLastYrPerformance.dialog", 1, "Brivanor");
                }
            }

            return _result;
        }

        #endregion //MPCopyFromLastYrPerformance_dialog

        #region MPCopyFromLastYrPerformance_dialogPostRun

        /// <summary>
        /// Runs after the dialog has been built.
        /// </summary>
        /// <param name="dialog">
        /// The dialog that was built.
        /// </param>
        [System.Diagnostics.DebuggerHidden]
        public override void dialogPostRun(DialogRunbase dialog)
        {
            if (MPCopyFromLastYrPerformanceCoCHelper.dialogPostRunList.Count <= 0)
            {
                this.__dialogPostRun(dialog);

                return;
            }

            Stack<int> __cOCStack = null;
            try
            {
                __cOCStack = __GetCOCStack("dialogPostRun");
                __cOCStack.Push(0);

                MPCopyFromLastYrPerformanceCoCHelper.nextDialogPostRun(this, dialog);
            }
            finally
            {
                __cOCStack.Pop();
                if (__cOCStack.Count <= 0)
                {
                    __RemoveCOCStack("dialogPostRun");
                }
            }
        }
        public void __dialogPostRun(DialogRunbase dialog)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __xppSessionStackFrameGuardian = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::dialogPostRun", 78);

                __xppSessionStackFrameGuardian = ManagedSessionState.EnterPublisherScope("class:MPCopyFromLastYrPerformance.dialogPostRun", 1, "Brivanor");

                if (dialogPostRunPre != null || dialogPostRunPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (dialogPostRunPre != null)
                    {
                        __xppPrePostArgs.addArg("dialog", (object)dialog);

                        dialogPostRunPre.Invoke(__xppPrePostArgs);

                        dialog = (DialogRunbase) __xppPrePostArgs.getArg("dialog");
                    }
                }

                base.dialogPostRun(dialog);

                if (dialogPostRunPost != null)
                {
                    __xppPrePostArgs.setArg("dialog", (object)dialog);

                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    dialogPostRunPost.Invoke(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::dialogPostRun", 78);
                if (__xppSessionStackFrameGuardian)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCopyFromLastYrPerformance.dialogPostRun", 1, "Brivanor");
                }
            }
        }

        #endregion //MPCopyFromLastYrPerformance_dialogPostRun

        #region MPCopyFromLastYrPerformance_getFromDialog

        /// <summary>
        /// Gets the values from the dialog box.
        /// </summary>
        /// <returns>
        /// true if the values are retrieved successfully; otherwise, false.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPCopyFromLastYrPerformanceCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.__getFromDialog();
            }

            Stack<int> __cOCStack = null;
            try
            {
                __cOCStack = __GetCOCStack("getFromDialog");
                __cOCStack.Push(0);

                return MPCopyFromLastYrPerformanceCoCHelper.nextGetFromDialog(this);
            }
            finally
            {
                __cOCStack.Pop();
                if (__cOCStack.Count <= 0)
                {
                    __RemoveCOCStack("getFromDialog");
                }
            }
        }
        public bool __getFromDialog()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __xppSessionStackFrameGuardian = false;
            bool _result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::getFromDialog", 86);

                __xppSessionStackFrameGuardian = ManagedSessionState.EnterPublisherScope("class:MPCopyFromLastYrPerformance.getFromDialog", 1, "Brivanor");

                if (getFromDialogPre != null || getFromDialogPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (getFromDialogPre != null)
                    {
                        getFromDialogPre.Invoke(__xppPrePostArgs);
                    }
                }

                _result = base.getFromDialog();

                if (getFromDialogPost != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);

                    getFromDialogPost.Invoke(__xppPrePostArgs);

                    _result = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::getFromDialog", 86);
                if (__xppSessionStackFrameGuardian)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCopyFromLastYrPerformance.getFromDialog", 1, "Brivanor");
                }
            }

            return _result;
        }

        #endregion //MPCopyFromLastYrPerformance_getFromDialog

        #region MPCopyFromLastYrPerformance_init

        /// <summary>
        /// Initializes the class for a new run.
        /// </summary>
        /// <returns>Always true.</returns>
        [System.Diagnostics.DebuggerHidden]
        public override bool init()
        {
            if (MPCopyFromLastYrPerformanceCoCHelper.initList.Count <= 0)
            {
                return this.__init();
            }

            Stack<int> __cOCStack = null;
            try
            {
                __cOCStack = __GetCOCStack("init");
                __cOCStack.Push(0);

                return MPCopyFromLastYrPerformanceCoCHelper.nextInit(this);
            }
            finally
            {
                __cOCStack.Pop();
                if (__cOCStack.Count <= 0)
                {
                    __RemoveCOCStack("init");
                }
            }
        }
        public bool __init()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __xppSessionStackFrameGuardian = false;
            bool _result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::init", 91);

                __xppSessionStackFrameGuardian = ManagedSessionState.EnterPublisherScope("class:MPCopyFromLastYrPerformance.init", 1, "Brivanor");

                if (initPre != null || initPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (initPre != null)
                    {
                        initPre.Invoke(__xppPrePostArgs);
                    }
                }

                _result = true;

                if (initPost != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);

                    initPost.Invoke(__xppPrePostArgs);

                    _result = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::init", 91);
                if (__xppSessionStackFrameGuardian)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCopyFromLastYrPerformance.init", 1, "Brivanor");
                }
            }

            return _result;
        }

        #endregion //MPCopyFromLastYrPerformance_init

        #region MPCopyFromLastYrPerformance_new
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __xppSessionStackFrameGuardian = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::new", 96);

                __xppSessionStackFrameGuardian = ManagedSessionState.EnterPublisherScope("class:MPCopyFromLastYrPerformance.new", 1, "Brivanor");

                base.@new();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::new", 96);
                if (__xppSessionStackFrameGuardian)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCopyFromLastYrPerformance.new", 1, "Brivanor");
                }
            }
        }

        #endregion //MPCopyFromLastYrPerformance_new

        #region MPCopyFromLastYrPerformance_pack

        /// <summary>
        /// Packs the class into a container.
        /// </summary>
        /// <returns>
        /// The packed container.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override object[] pack()
        {
            if (MPCopyFromLastYrPerformanceCoCHelper.packList.Count <= 0)
            {
                return this.__pack();
            }

            Stack<int> __cOCStack = null;
            try
            {
                __cOCStack = __GetCOCStack("pack");
                __cOCStack.Push(0);

                return MPCopyFromLastYrPerformanceCoCHelper.nextPack(this);
            }
            finally
            {
                __cOCStack.Pop();
                if (__cOCStack.Count <= 0)
                {
                    __RemoveCOCStack("pack");
                }
            }
        }
        public object[] __pack()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __xppSessionStackFrameGuardian = false;
            object[] _result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::pack", 101);

                __xppSessionStackFrameGuardian = ManagedSessionState.EnterPublisherScope("class:MPCopyFromLastYrPerformance.pack", 1, "Brivanor");

                if (packPre != null || packPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (packPre != null)
                    {
                        packPre.Invoke(__xppPrePostArgs);
                    }
                }

                int currentVersion = 1;
                object[] container = new object[] {currentVersion, i};

                _result = container;

                if (packPost != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);

                    packPost.Invoke(__xppPrePostArgs);

                    _result = CastHelper.ObjectToContainer(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::pack", 101);
                if (__xppSessionStackFrameGuardian)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCopyFromLastYrPerformance.pack", 1, "Brivanor");
                }
            }

            return _result;
        }

        #endregion //MPCopyFromLastYrPerformance_pack

        #region MPCopyFromLastYrPerformance_parmMPAppraisalCycleActionHeader
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual MPAppraisalCycleActionHeader parmMPAppraisalCycleActionHeader(MPAppraisalCycleActionHeader @record, bool useDefaultRecord = true)
        {
            if (useDefaultRecord)
            {
                @record = callerRecord;
            }

            if (MPCopyFromLastYrPerformanceCoCHelper.parmMPAppraisalCycleActionHeaderList.Count <= 0)
            {
                return this.__parmMPAppraisalCycleActionHeader(@record, useDefaultRecord);
            }

            Stack<int> __cOCStack = null;
            try
            {
                __cOCStack = __GetCOCStack("parmMPAppraisalCycleActionHeader");
                __cOCStack.Push(0);

                return MPCopyFromLastYrPerformanceCoCHelper.nextParmMPAppraisalCycleActionHeader(this, @record, useDefaultRecord);
            }
            finally
            {
                __cOCStack.Pop();
                if (__cOCStack.Count <= 0)
                {
                    __RemoveCOCStack("parmMPAppraisalCycleActionHeader");
                }
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public MPAppraisalCycleActionHeader __parmMPAppraisalCycleActionHeader(MPAppraisalCycleActionHeader @record, bool useDefaultRecord = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __xppSessionStackFrameGuardian = false;
            MPAppraisalCycleActionHeader _result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::parmMPAppraisalCycleActionHeader", 107);

                __xppSessionStackFrameGuardian = ManagedSessionState.EnterPublisherScope("class:MPCopyFromLastYrPerformance.parmMPAppraisalCycleActionHeader", 1, "Brivanor");

                if (parmMPAppraisalCycleActionHeaderPre != null || parmMPAppraisalCycleActionHeaderPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (parmMPAppraisalCycleActionHeaderPre != null)
                    {
                        __xppPrePostArgs.addArg("record", @record);

                        parmMPAppraisalCycleActionHeaderPre.Invoke(__xppPrePostArgs);

                        Microsoft.Dynamics.Ax.Xpp.Common recordArg = CastHelper.ObjectToCommon(__xppPrePostArgs.getArg("record"));
                        if (recordArg != null && recordArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            @record = (MPAppraisalCycleActionHeader) recordArg.GetMapTable();
                        }
                        else
                        {
                            @record = new MPAppraisalCycleActionHeader();
                            @record.SetNullCursor();
                        }
                    }
                }

                callerRecord = @record;

                _result = callerRecord;

                if (parmMPAppraisalCycleActionHeaderPost != null)
                {
                    __xppPrePostArgs.setArg("record", @record);

                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);

                    parmMPAppraisalCycleActionHeaderPost.Invoke(__xppPrePostArgs);

                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue());
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _result = (MPAppraisalCycleActionHeader) returnedRecord.GetMapTable();
                    }
                    else
                    {
                        _result = new MPAppraisalCycleActionHeader();
                        _result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::parmMPAppraisalCycleActionHeader", 107);
                if (__xppSessionStackFrameGuardian)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCopyFromLastYrPerformance.parmMPAppraisalCycleActionHeader", 1, "Brivanor");
                }
            }

            return _result;
        }

        #endregion //MPCopyFromLastYrPerformance_parmMPAppraisalCycleActionHeader

        #region MPCopyFromLastYrPerformance_run

        /// <summary>
        /// Executes the operation.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            if (MPCopyFromLastYrPerformanceCoCHelper.runList.Count <= 0)
            {
                this.__run();

                return;
            }

            Stack<int> __cOCStack = null;
            try
            {
                __cOCStack = __GetCOCStack("run");
                __cOCStack.Push(0);

                MPCopyFromLastYrPerformanceCoCHelper.nextRun(this);
            }
            finally
            {
                __cOCStack.Pop();
                if (__cOCStack.Count <= 0)
                {
                    __RemoveCOCStack("run");
                }
            }
        }

        #endregion //MPCopyFromLastYrPerformance_run

        #region MPCopyFromLastYrPerformance_runsImpersonated

        /// <summary>
        /// Checks whether impersonation is turned on.
        /// </summary>
        /// <returns>
        /// Always true.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPCopyFromLastYrPerformanceCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.__runsImpersonated();
            }

            Stack<int> __cOCStack = null;
            try
            {
                __cOCStack = __GetCOCStack("runsImpersonated");
                __cOCStack.Push(0);

                return MPCopyFromLastYrPerformanceCoCHelper.nextRunsImpersonated(this);
            }
            finally
            {
                __cOCStack.Pop();
                if (__cOCStack.Count <= 0)
                {
                    __RemoveCOCStack("runsImpersonated");
                }
            }
        }
        public bool __runsImpersonated()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __xppSessionStackFrameGuardian = false;
            bool _result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::runsImpersonated", 154);

                __xppSessionStackFrameGuardian = ManagedSessionState.EnterPublisherScope("class:MPCopyFromLastYrPerformance.runsImpersonated", 1, "Brivanor");

                if (runsImpersonatedPre != null || runsImpersonatedPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (runsImpersonatedPre != null)
                    {
                        runsImpersonatedPre.Invoke(__xppPrePostArgs);
                    }
                }

                _result = true;

                if (runsImpersonatedPost != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);

                    runsImpersonatedPost.Invoke(__xppPrePostArgs);

                    _result = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::runsImpersonated", 154);
                if (__xppSessionStackFrameGuardian)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCopyFromLastYrPerformance.runsImpersonated", 1, "Brivanor");
                }
            }

            return _result;
        }

        #endregion //MPCopyFromLastYrPerformance_runsImpersonated

        #region MPCopyFromLastYrPerformance_unpack

        /// <summary>
        /// Unpacks a container into the class.
        /// </summary>
        /// <param name="packedClass">
        /// The container to unpack.
        /// </param>
        /// <returns>
        /// true if the unpack operation was successful; otherwise, false.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override bool unpack(object[] packedClass)
        {
            if (MPCopyFromLastYrPerformanceCoCHelper.unpackList.Count <= 0)
            {
                return this.__unpack(packedClass);
            }

            Stack<int> __cOCStack = null;
            try
            {
                __cOCStack = __GetCOCStack("unpack");
                __cOCStack.Push(0);

                return MPCopyFromLastYrPerformanceCoCHelper.nextUnpack(this, packedClass);
            }
            finally
            {
                __cOCStack.Pop();
                if (__cOCStack.Count <= 0)
                {
                    __RemoveCOCStack("unpack");
                }
            }
        }
        public bool __unpack(object[] packedClass)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __xppSessionStackFrameGuardian = false;
            bool _result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::unpack", 170);

                __xppSessionStackFrameGuardian = ManagedSessionState.EnterPublisherScope("class:MPCopyFromLastYrPerformance.unpack", 1, "Brivanor");

                if (unpackPre != null || unpackPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (unpackPre != null)
                    {
                        __xppPrePostArgs.addArg("packedClass", packedClass);

                        unpackPre.Invoke(__xppPrePostArgs);

                        packedClass = CastHelper.ObjectToContainer(__xppPrePostArgs.getArg("packedClass"));
                    }
                }

                int version = Runbase.getVersion(packedClass);

                if (version == 1)
                {
                    object[] container = packedClass;
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(container, 1));
                    i = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(container, 2));

                    _result = true;
                }
                else
                {
                    _result = false;
                }

                if (unpackPost != null)
                {
                    __xppPrePostArgs.setArg("packedClass", packedClass);

                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);

                    unpackPost.Invoke(__xppPrePostArgs);

                    _result = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::unpack", 170);
                if (__xppSessionStackFrameGuardian)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCopyFromLastYrPerformance.unpack", 1, "Brivanor");
                }
            }

            return _result;
        }
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        #endregion //MPCopyFromLastYrPerformance_unpack

        #region MPCopyFromLastYrPerformance_validate
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public override bool validate(XppObjectBase _calledFrom, bool useDefaultCalledFrom = true)
        {
            if (useDefaultCalledFrom)
            {
                _calledFrom = null;
            }

            if (MPCopyFromLastYrPerformanceCoCHelper.validateList.Count <= 0)
            {
                return this.__validate(_calledFrom, useDefaultCalledFrom);
            }

            Stack<int> __cOCStack = null;
            try
            {
                __cOCStack = __GetCOCStack("validate");
                __cOCStack.Push(0);

                return MPCopyFromLastYrPerformanceCoCHelper.nextValidate(this, _calledFrom, useDefaultCalledFrom);
            }
            finally
            {
                __cOCStack.Pop();
                if (__cOCStack.Count <= 0)
                {
                    __RemoveCOCStack("validate");
                }
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool __validate(XppObjectBase _calledFrom, bool useDefaultCalledFrom = true)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __xppSessionStackFrameGuardian = false;
            bool _result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::validate", 178);

                __xppSessionStackFrameGuardian = ManagedSessionState.EnterPublisherScope("class:MPCopyFromLastYrPerformance.validate", 1, "Brivanor");

                if (validatePre != null || validatePost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);

                    if (validatePre != null)
                    {
                        __xppPrePostArgs.addArg("_calledFrom", _calledFrom);

                        validatePre.Invoke(__xppPrePostArgs);

                        _calledFrom = (XppObjectBase) __xppPrePostArgs.getArg("_calledFrom");
                    }
                }

                _result = true;

                if (validatePost != null)
                {
                    __xppPrePostArgs.setArg("_calledFrom", _calledFrom);

                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);

                    validatePost.Invoke(__xppPrePostArgs);

                    _result = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::validate", 178);
                if (__xppSessionStackFrameGuardian)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCopyFromLastYrPerformance.validate", 1, "Brivanor");
                }
            }

            return _result;
        }

        #endregion //MPCopyFromLastYrPerformance_validate

        #endregion PublicMethods

        #region StaticPublicMethods

        #region MPCopyFromLastYrPerformance_construct

        /// <summary>
        /// Constructs a <c>MPCopyFromLastYrPerformance</c> class.
        /// </summary>
        /// <returns>
        /// A new <c>MPCopyFromLastYrPerformance</c> instance.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static MPCopyFromLastYrPerformance construct()
        {
            if (MPCopyFromLastYrPerformanceCoCHelper.constructList.Count <= 0)
            {
                return MPCopyFromLastYrPerformance.__construct();
            }

            try
            {
                if (__GetCOCStaticStack() == null)
                {__SetCOCStaticStack(new Stack<int>());}

                __GetCOCStaticStack().Push(0);

                return MPCopyFromLastYrPerformanceCoCHelper.nextConstruct(null);
            }
            finally
            {
                __GetCOCStaticStack().Pop();
                if (__GetCOCStaticStack().Count <= 0)
                {
                    __SetCOCStaticStack(null);
                }
            }
        }
        public static MPCopyFromLastYrPerformance __construct()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __xppSessionStackFrameGuardian = false;
            MPCopyFromLastYrPerformance _result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::construct", 183);

                __xppSessionStackFrameGuardian = ManagedSessionState.EnterPublisherScope("class:MPCopyFromLastYrPerformance.construct", 1, "Brivanor");

                if (constructPre != null || constructPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs((object)null);

                    if (constructPre != null)
                    {
                        constructPre.Invoke(__xppPrePostArgs);
                    }
                }

                _result = new MPCopyFromLastYrPerformance();

                if (constructPost != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);

                    constructPost.Invoke(__xppPrePostArgs);

                    _result = (MPCopyFromLastYrPerformance) __xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::construct", 183);
                if (__xppSessionStackFrameGuardian)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCopyFromLastYrPerformance.construct", 1, "Brivanor");
                }
            }

            return _result;
        }

        #endregion //MPCopyFromLastYrPerformance_construct

        #region MPCopyFromLastYrPerformance_description

        /// <summary>
        /// Returns the name of this job as it will be displayed in the Batch job form.
        /// </summary>
        /// <returns>
        /// The name of this job as it will be displayed in the Batch job form.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static string description()
        {
            if (MPCopyFromLastYrPerformanceCoCHelper.descriptionList.Count <= 0)
            {
                return MPCopyFromLastYrPerformance.__description();
            }

            try
            {
                if (__GetCOCStaticStack_description() == null)
                {__SetCOCStaticStack_description(new Stack<int>());}

                __GetCOCStaticStack_description().Push(0);

                return MPCopyFromLastYrPerformanceCoCHelper.nextDescription(null);
            }
            finally
            {
                __GetCOCStaticStack_description().Pop();
                if (__GetCOCStaticStack_description().Count <= 0)
                {
                    __SetCOCStaticStack_description(null);
                }
            }
        }
        public static string __description()
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __xppSessionStackFrameGuardian = false;
            string _result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::description", 189);

                __xppSessionStackFrameGuardian = ManagedSessionState.EnterPublisherScope("class:MPCopyFromLastYrPerformance.description", 1, "Brivanor");

                if (descriptionPre != null || descriptionPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs((object)null);

                    if (descriptionPre != null)
                    {
                        descriptionPre.Invoke(__xppPrePostArgs);
                    }
                }

                _result = LabelHelper.GetLabel("MPL", "@MPL534");

                if (descriptionPost != null)
                {
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);

                    descriptionPost.Invoke(__xppPrePostArgs);

                    _result = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::description", 189);
                if (__xppSessionStackFrameGuardian)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCopyFromLastYrPerformance.description", 1, "Brivanor");
                }
            }

            return _result;
        }

        #endregion //MPCopyFromLastYrPerformance_description

        #region MPCopyFromLastYrPerformance_main

        /// <summary>
        /// The entry point for a menu item.
        /// </summary>
        /// <param name="args">
        /// The arguments holding the appraisal cycle action record.
        /// </param>
        [System.Diagnostics.DebuggerHidden]
        public static void main(Args args)
        {
            if (MPCopyFromLastYrPerformanceCoCHelper.mainList.Count <= 0)
            {
                MPCopyFromLastYrPerformance.__main(args);

                return;
            }

            try
            {
                if (__GetCOCStaticStack_main() == null)
                {__SetCOCStaticStack_main(new Stack<int>());}

                __GetCOCStaticStack_main().Push(0);

                MPCopyFromLastYrPerformanceCoCHelper.nextMain(null, args);
            }
            finally
            {
                __GetCOCStaticStack_main().Pop();
                if (__GetCOCStaticStack_main().Count <= 0)
                {
                    __SetCOCStaticStack_main(null);
                }
            }
        }
        public static void __main(Args args)
        {
            XppPrePostArgs __xppPrePostArgs = null;
            bool __xppSessionStackFrameGuardian = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::main", 209);

                __xppSessionStackFrameGuardian = ManagedSessionState.EnterPublisherScope("class:MPCopyFromLastYrPerformance.main", 1, "Brivanor");

                if (mainPre != null || mainPost != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs((object)null);

                    if (mainPre != null)
                    {
                        __xppPrePostArgs.addArg("args", (object)args);

                        mainPre.Invoke(__xppPrePostArgs);

                        args = (Args) __xppPrePostArgs.getArg("args");
                    }
                }

                MPCopyFromLastYrPerformance runbase = null;
                MPAppraisalCycleActionHeader callerRecord = new MPAppraisalCycleActionHeader();

                if (TrueFalseHelper.TrueFalse(args)
                    && TrueFalseHelper.TrueFalse(args.@record())
                    && args.dataset() == MPAppraisalCycleActionHeader.__k_MPAppraisalCycleActionHeaderId)
                {
                    Microsoft.Dynamics.Ax.Xpp.Common argsRecord = args.@record();
                    MPAppraisalCycleActionHeader mappedRecord = null;

                    if (argsRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        mappedRecord = argsRecord.GetMapTable() as MPAppraisalCycleActionHeader;
                    }
                    if (mappedRecord == null)
                    {
                        mappedRecord = new MPAppraisalCycleActionHeader();
                        mappedRecord.SetNullCursor();
                    }

                    callerRecord = mappedRecord;

                    runbase      = MPCopyFromLastYrPerformance.construct();
                    runbase.parmMPAppraisalCycleActionHeader(callerRecord, false);

                    if (runbase.prompt())
                    {
                        runbase.run();
                    }
                }
                else
                {
                    Global.error(LabelHelper.GetLabel("MPL", "@MPL805"));
                }

                if (mainPost != null)
                {
                    __xppPrePostArgs.setArg("args", (object) args);

                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    mainPost.Invoke(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCopyFromLastYrPerformance.xpp", "Dynamics.AX.Application.MPCopyFromLastYrPerformance::main", 209);
                if (__xppSessionStackFrameGuardian)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCopyFromLastYrPerformance.main", 1, "Brivanor");
                }
            }
        }

        #endregion //MPCopyFromLastYrPerformance_main

        #endregion //StaticPublicMethods

        #region CoCSupportMethods
        private System.Collections.Generic.Stack<int> __GetCOCStack(string hookFunctionName)
        {
            if (__coCStacks == null)
            {__coCStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();}
            Stack<int> cocStack;
            if (__coCStacks.TryGetValue(hookFunctionName, out cocStack))
            {return cocStack;}
            cocStack = new Stack<int>();
            __coCStacks.Add(hookFunctionName, cocStack);
            return cocStack;
        }
        private void __RemoveCOCStack(string hookFunctionName)
        {
            __coCStacks.Remove(hookFunctionName);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __GetCOCStaticStack()
        {
            return 
               (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCopyFromLastYrPerformance).TypeHandle.Value,1 ) ));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void __SetCOCStaticStack(System.Collections.Generic.Stack<int> val)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCopyFromLastYrPerformance).TypeHandle.Value,1 ),val);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __GetCOCStaticStack_description()
        {
            return 
               (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCopyFromLastYrPerformance).TypeHandle.Value,2 ) ));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void __SetCOCStaticStack_description(System.Collections.Generic.Stack<int> val)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCopyFromLastYrPerformance).TypeHandle.Value,2 ),val);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __GetCOCStaticStack_main()
        {
            return 
               (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCopyFromLastYrPerformance).TypeHandle.Value,3 ) ));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void __SetCOCStaticStack_main(System.Collections.Generic.Stack<int> val)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPCopyFromLastYrPerformance).TypeHandle.Value,3 ),val);
        }
        #endregion CoCSupportMethods

        #region DebugView
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCopyFromLastYrPerformance), this);
            }
        }
        #endregion DebugView

        #region Delegates
        public delegate bool __canGoBatchJournalDelegate(MPCopyFromLastYrPerformance _instance);
        public delegate MPCopyFromLastYrPerformance __constructDelegate();
        public delegate string __descriptionDelegate();
        public delegate XppObjectBase __dialogDelegate(MPCopyFromLastYrPerformance _instance);
        public delegate void __dialogPostRunDelegate(MPCopyFromLastYrPerformance _instance, DialogRunbase _arg0);
        public delegate bool __getFromDialogDelegate(MPCopyFromLastYrPerformance _instance);
        public delegate bool __initDelegate(MPCopyFromLastYrPerformance _instance);
        public delegate void __mainDelegate(Args _args);
        public delegate object[] __packDelegate(MPCopyFromLastYrPerformance _instance);
        public delegate MPAppraisalCycleActionHeader __parmMPAppraisalCycleActionHeaderDelegate(MPCopyFromLastYrPerformance _instance, MPAppraisalCycleActionHeader _arg0);
        public delegate void __runDelegate(MPCopyFromLastYrPerformance _instance);
        public delegate bool __runsImpersonatedDelegate(MPCopyFromLastYrPerformance _instance);
        public delegate bool __unpackDelegate(MPCopyFromLastYrPerformance _instance, object[] _arg0);
        public delegate bool __validateDelegate(MPCopyFromLastYrPerformance _instance, XppObjectBase _arg0);
        #endregion Delegates

        public class MPCopyFromLastYrPerformanceCoCHelper
        {
            #region Types

            public static System.Collections.Generic.List<MPCopyFromLastYrPerformance.__canGoBatchJournalDelegate> canGoBatchJournalList = new System.Collections.Generic.List<MPCopyFromLastYrPerformance.__canGoBatchJournalDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCopyFromLastYrPerformance.__dialogDelegate> dialogList = new System.Collections.Generic.List<MPCopyFromLastYrPerformance.__dialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCopyFromLastYrPerformance.__dialogPostRunDelegate> dialogPostRunList = new System.Collections.Generic.List<MPCopyFromLastYrPerformance.__dialogPostRunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogPostRunTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCopyFromLastYrPerformance.__getFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<MPCopyFromLastYrPerformance.__getFromDialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCopyFromLastYrPerformance.__initDelegate> initList = new System.Collections.Generic.List<MPCopyFromLastYrPerformance.__initDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCopyFromLastYrPerformance.__packDelegate> packList = new System.Collections.Generic.List<MPCopyFromLastYrPerformance.__packDelegate>(4);
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCopyFromLastYrPerformance.__parmMPAppraisalCycleActionHeaderDelegate> parmMPAppraisalCycleActionHeaderList = new System.Collections.Generic.List<MPCopyFromLastYrPerformance.__parmMPAppraisalCycleActionHeaderDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmMPAppraisalCycleActionHeaderTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCopyFromLastYrPerformance.__runDelegate> runList = new System.Collections.Generic.List<MPCopyFromLastYrPerformance.__runDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCopyFromLastYrPerformance.__runsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<MPCopyFromLastYrPerformance.__runsImpersonatedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCopyFromLastYrPerformance.__unpackDelegate> unpackList = new System.Collections.Generic.List<MPCopyFromLastYrPerformance.__unpackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCopyFromLastYrPerformance.__validateDelegate> validateList = new System.Collections.Generic.List<MPCopyFromLastYrPerformance.__validateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCopyFromLastYrPerformance.__constructDelegate> constructList = new System.Collections.Generic.List<MPCopyFromLastYrPerformance.__constructDelegate>(4);
            public static System.Collections.Generic.List<MPCopyFromLastYrPerformance.__descriptionDelegate> descriptionList = new System.Collections.Generic.List<MPCopyFromLastYrPerformance.__descriptionDelegate>(4);
            public static System.Collections.Generic.List<MPCopyFromLastYrPerformance.__mainDelegate> mainList = new System.Collections.Generic.List<MPCopyFromLastYrPerformance.__mainDelegate>(4);
            #endregion Types

            #region Methods

            [System.Diagnostics.DebuggerHidden]
            public static bool nextCanGoBatchJournal(MPCopyFromLastYrPerformance _instance)
            {
                Stack<int> stack = _instance.__GetCOCStack("canGoBatchJournal");
                if (stack != null && canGoBatchJournalList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < canGoBatchJournalList.Count)
                    {
                        while (i < canGoBatchJournalTypeList.Count
                            && !(_instance.GetType().Equals(canGoBatchJournalTypeList[i]) || _instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < canGoBatchJournalList.Count)
                        {
                            stack.Push(i + 1);
                            return canGoBatchJournalList[i](_instance);
                        }
                        stack.Push(i);
                    }
                }
                return _instance.__canGoBatchJournal();
            }
            [System.Diagnostics.DebuggerHidden]
            public static XppObjectBase nextDialog(MPCopyFromLastYrPerformance _instance)
            {
                Stack<int> stack = _instance.__GetCOCStack("dialog");
                if (stack != null && dialogList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < dialogList.Count)
                    {
                        while (i < dialogTypeList.Count
                            && !(_instance.GetType().Equals(dialogTypeList[i]) || _instance.GetType().IsSubclassOf(dialogTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < dialogList.Count)
                        {
                            stack.Push(i + 1);
                            return dialogList[i](_instance);
                        }
                        stack.Push(i);
                    }
                }
                return _instance.__dialog();
            }
            [System.Diagnostics.DebuggerHidden]
            public static void nextDialogPostRun(MPCopyFromLastYrPerformance _instance, DialogRunbase _arg0)
            {
                Stack<int> stack = _instance.__GetCOCStack("dialogPostRun");
                if (stack != null && dialogPostRunList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < dialogPostRunList.Count)
                    {
                        while (i < dialogPostRunTypeList.Count
                            && !(_instance.GetType().Equals(dialogPostRunTypeList[i]) || _instance.GetType().IsSubclassOf(dialogPostRunTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < dialogPostRunList.Count)
                        {
                            stack.Push(i + 1);
                            dialogPostRunList[i](_instance, _arg0);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                _instance.__dialogPostRun(_arg0);
            }
            [System.Diagnostics.DebuggerHidden]
            public static bool nextGetFromDialog(MPCopyFromLastYrPerformance _instance)
            {
                Stack<int> stack = _instance.__GetCOCStack("getFromDialog");
                if (stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getFromDialogList.Count)
                    {
                        while (i < getFromDialogTypeList.Count
                            && !(_instance.GetType().Equals(getFromDialogTypeList[i]) || _instance.GetType().IsSubclassOf(getFromDialogTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < getFromDialogList.Count)
                        {
                            stack.Push(i + 1);
                            return getFromDialogList[i](_instance);
                        }
                        stack.Push(i);
                    }
                }
                return _instance.__getFromDialog();
            }
            [System.Diagnostics.DebuggerHidden]
            public static bool nextInit(MPCopyFromLastYrPerformance _instance)
            {
                Stack<int> stack = _instance.__GetCOCStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count
                            && !(_instance.GetType().Equals(initTypeList[i]) || _instance.GetType().IsSubclassOf(initTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < initList.Count)
                        {
                            stack.Push(i + 1);
                            return initList[i](_instance);
                        }
                        stack.Push(i);
                    }
                }
                return _instance.__init();
            }
            [System.Diagnostics.DebuggerHidden]
            public static object[] nextPack(MPCopyFromLastYrPerformance _instance)
            {
                Stack<int> stack = _instance.__GetCOCStack("pack");
                if (stack != null && packList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < packList.Count)
                    {
                        while (i < packTypeList.Count
                            && !(_instance.GetType().Equals(packTypeList[i]) || _instance.GetType().IsSubclassOf(packTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < packList.Count)
                        {
                            stack.Push(i + 1);
                            return packList[i](_instance);
                        }
                        stack.Push(i);
                    }
                }
                return _instance.__pack();
            }
            [System.Diagnostics.DebuggerHidden]
            public static MPAppraisalCycleActionHeader nextParmMPAppraisalCycleActionHeader(MPCopyFromLastYrPerformance _instance, MPAppraisalCycleActionHeader _arg0, bool useDefaultRecord)
            {
                Stack<int> stack = _instance.__GetCOCStack("parmMPAppraisalCycleActionHeader");
                if (stack != null && parmMPAppraisalCycleActionHeaderList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < parmMPAppraisalCycleActionHeaderList.Count)
                    {
                        while (i < parmMPAppraisalCycleActionHeaderTypeList.Count
                            && !(_instance.GetType().Equals(parmMPAppraisalCycleActionHeaderTypeList[i]) || _instance.GetType().IsSubclassOf(parmMPAppraisalCycleActionHeaderTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < parmMPAppraisalCycleActionHeaderList.Count)
                        {
                            stack.Push(i + 1);
                            return parmMPAppraisalCycleActionHeaderList[i](_instance, _arg0);
                        }
                        stack.Push(i);
                    }
                }
                return _instance.__parmMPAppraisalCycleActionHeader(_arg0, useDefaultRecord);
            }
            [System.Diagnostics.DebuggerHidden]
            public static void nextRun(MPCopyFromLastYrPerformance _instance)
            {
                Stack<int> stack = _instance.__GetCOCStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < runList.Count)
                    {
                        while (i < runTypeList.Count
                            && !(_instance.GetType().Equals(runTypeList[i]) || _instance.GetType().IsSubclassOf(runTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < runList.Count)
                        {
                            stack.Push(i + 1);
                            runList[i](_instance);
                            return;
                        }
                        stack.Push(i);
                    }
                }
                _instance.__run();
            }
            [System.Diagnostics.DebuggerHidden]
            public static bool nextRunsImpersonated(MPCopyFromLastYrPerformance _instance)
            {
                Stack<int> stack = _instance.__GetCOCStack("runsImpersonated");
                if (stack != null && runsImpersonatedList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < runsImpersonatedList.Count)
                    {
                        while (i < runsImpersonatedTypeList.Count
                            && !(_instance.GetType().Equals(runsImpersonatedTypeList[i]) || _instance.GetType().IsSubclassOf(runsImpersonatedTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < runsImpersonatedList.Count)
                        {
                            stack.Push(i + 1);
                            return runsImpersonatedList[i](_instance);
                        }
                        stack.Push(i);
                    }
                }
                return _instance.__runsImpersonated();
            }
            [System.Diagnostics.DebuggerHidden]
            public static bool nextUnpack(MPCopyFromLastYrPerformance _instance, object[] _arg0)
            {
                Stack<int> stack = _instance.__GetCOCStack("unpack");
                if (stack != null && unpackList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < unpackList.Count)
                    {
                        while (i < unpackTypeList.Count
                            && !(_instance.GetType().Equals(unpackTypeList[i]) || _instance.GetType().IsSubclassOf(unpackTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < unpackList.Count)
                        {
                            stack.Push(i + 1);
                            return unpackList[i](_instance, _arg0);
                        }
                        stack.Push(i);
                    }
                }
                return _instance.__unpack(_arg0);
            }
            [System.Diagnostics.DebuggerHidden]
            public static bool nextValidate(MPCopyFromLastYrPerformance _instance, XppObjectBase _arg0, bool useDefaultCalledFrom)
            {
                Stack<int> stack = _instance.__GetCOCStack("validate");
                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < validateList.Count)
                    {
                        while (i < validateTypeList.Count
                            && !(_instance.GetType().Equals(validateTypeList[i]) || _instance.GetType().IsSubclassOf(validateTypeList[i])))
                        {
                            i++;
                        }
                        stack.Pop();
                        if (i < validateList.Count)
                        {
                            stack.Push(i + 1);
                            return validateList[i](_instance, _arg0);
                        }
                        stack.Push(i);
                    }
                }
                return _instance.__validate(_arg0, useDefaultCalledFrom);
            }
            [System.Diagnostics.DebuggerHidden]
            public static MPCopyFromLastYrPerformance nextConstruct(MPCopyFromLastYrPerformance _instance)
            {
                Stack<int> stack = MPCopyFromLastYrPerformance.__GetCOCStaticStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < constructList.Count)
                    {
                        MPCopyFromLastYrPerformance.__constructDelegate __method = constructList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        return __method();
                    }
                }
                return MPCopyFromLastYrPerformance.__construct();
            }
            [System.Diagnostics.DebuggerHidden]
            public static string nextDescription(MPCopyFromLastYrPerformance _instance)
            {
                Stack<int> stack = MPCopyFromLastYrPerformance.__GetCOCStaticStack_description();
                if (stack != null && descriptionList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < descriptionList.Count)
                    {
                        MPCopyFromLastYrPerformance.__descriptionDelegate __method = descriptionList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        return __method();
                    }
                }
                return MPCopyFromLastYrPerformance.__description();
            }
            [System.Diagnostics.DebuggerHidden]
            public static void nextMain(MPCopyFromLastYrPerformance _instance, Args _args)
            {
                Stack<int> stack = MPCopyFromLastYrPerformance.__GetCOCStaticStack_main();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < mainList.Count)
                    {
                        MPCopyFromLastYrPerformance.__mainDelegate __method = mainList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        __method(_args);
                        return;
                    }
                }
                MPCopyFromLastYrPerformance.__main(_args);
            }
            #endregion Methods
        }
    }
}
