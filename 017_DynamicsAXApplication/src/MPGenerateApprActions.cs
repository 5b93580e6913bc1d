using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class MPGenerateApprActions : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGenerateApprActionsId;

        public MPApprCycleDetails apprCycleDet;
        public Date transDate;
        public string apprCycle;
        public MPAppraisalCycleAction apprAction;
        public NoYes overwriteExisting;

        public DialogField dlgapprCycle;
        public DialogField dlgapprAction;
        public DialogField dlgTransDate;
        public DialogField dlgoverWrite;

        public delegate bool canGoBatchJournalDelegate(MPGenerateApprActions _instance);
        public static XppPrePostDelegate canGoBatchJournalPre;
        public static XppPrePostDelegate canGoBatchJournalPost;

        public delegate XppObjectBase dialogDelegate(MPGenerateApprActions _instance);
        public static XppPrePostDelegate dialogPre;
        public static XppPrePostDelegate dialogPost;

        public delegate void dialogPostRunDelegate(MPGenerateApprActions _instance, DialogRunbase _p1);
        public static XppPrePostDelegate dialogPostRunPre;
        public static XppPrePostDelegate dialogPostRunPost;

        public delegate bool getFromDialogDelegate(MPGenerateApprActions _instance);
        public static XppPrePostDelegate getFromDialogPre;
        public static XppPrePostDelegate getFromDialogPost;

        public delegate bool initDelegate(MPGenerateApprActions _instance);
        public static XppPrePostDelegate initPre;
        public static XppPrePostDelegate initPost;

        public delegate object[] packDelegate(MPGenerateApprActions _instance);
        public static XppPrePostDelegate packPre;
        public static XppPrePostDelegate packPost;

        public delegate void runDelegate(MPGenerateApprActions _instance);
        public static XppPrePostDelegate runPre;
        public static XppPrePostDelegate runPost;

        public delegate bool runsImpersonatedDelegate(MPGenerateApprActions _instance);
        public static XppPrePostDelegate runsImpersonatedPre;
        public static XppPrePostDelegate runsImpersonatedPost;

        public delegate bool unpackDelegate(MPGenerateApprActions _instance, object[] _packedClass);
        public static XppPrePostDelegate unpackPre;
        public static XppPrePostDelegate unpackPost;

        public delegate bool validateDelegate(MPGenerateApprActions _instance, XppObjectBase _calledFrom);
        public static XppPrePostDelegate validatePre;
        public static XppPrePostDelegate validatePost;

        public delegate MPGenerateApprActions constructDelegate();
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;

        public delegate string descriptionDelegate();
        public static XppPrePostDelegate descriptionPre;
        public static XppPrePostDelegate descriptionPost;

        public delegate void mainDelegate(Args _p1);
        public static XppPrePostDelegate mainPre;
        public static XppPrePostDelegate mainPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodWrappers;

        [DebuggerHidden]
        protected MPGenerateApprActions()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPGenerateApprActions)))
            {
                @new();
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPGenerateApprActions()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPGenerateApprActions");
                __k_MPGenerateApprActionsId = PredefinedFunctions.ClassName2Id("MPGenerateApprActions");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            apprCycleDet = new MPApprCycleDetails();
            transDate = PredefinedFunctions.GetNullDate();
            apprCycle = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MPGenerateApprActionsId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type t)
        {
            return t == typeof(MPGenerateApprActions);
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPGenerateApprActionsCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return canGoBatchJournalInner();
            }
            Stack<int> suppressedWrappers = default;
            try
            {
                suppressedWrappers = this.getSuppressedWrappers("canGoBatchJournal");
                suppressedWrappers.Push(0);
                return MPGenerateApprActionsCoCHelper.invokeCanGoBatchJournal(this);
            }
            finally
            {
                suppressedWrappers.Pop();
                if (suppressedWrappers.Count <= 0)
                {
                    this.removeSuppressedWrappers("canGoBatchJournal");
                }
            }
        }

        public bool canGoBatchJournalInner()
        {
            XppPrePostArgs args = default;
            bool pub = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::canGoBatchJournal", 42U);
                pub = ManagedSessionState.EnterPublisherScope("class:MPGenerateApprActions.canGoBatchJournal", 1, "Brivanor");
                if (MPGenerateApprActions.canGoBatchJournalPre != null || MPGenerateApprActions.canGoBatchJournalPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPGenerateApprActions.canGoBatchJournalPre != null)
                    {
                        MPGenerateApprActions.canGoBatchJournalPre(args);
                    }
                }
                ret = true;

                if (MPGenerateApprActions.canGoBatchJournalPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPGenerateApprActions.canGoBatchJournalPost(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::canGoBatchJournal", 42U);
                if (pub)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGenerateApprActions.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return ret;
        }

        private void clearExistingAssignment()
        {
            MPAppraisalCycleActionHeader ah = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::clearExistingAssignment", 58U);
                ah = new MPAppraisalCycleActionHeader();
                if (this.apprAction != MPAppraisalCycleAction.Appraisal)
                {
                    PredefinedFunctions.ttsbegin();
                    ah.Find(ah.__tablehandle());
                    MPAppraisalCycleActionHeader ahQuery = ah;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ahQuery, MPAppraisalCycleActionHeader.__k_AppraisalCycle_ID), new valueNode(this.apprCycle), 18), PredefinedFunctions.newBinNode(new valueNode((int)this.apprCycleDet.AppraisalCycleAction), new valueNode((int)this.apprCycleDet.AppraisalCycleAction), 18), 13), PredefinedFunctions.newBinNode(new valueNode(this.apprCycleDet.DeadLine), new valueNode(this.apprCycleDet.DeadLine), 18), 13), ah);
                    ah.DeleteAll();
                    PredefinedFunctions.ttscommit();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::clearExistingAssignment", 58U);
                ah?.dispose();
            }
        }

        private void createAssignmentFromHeirarchy(MPWorkerPositionRelation posrelation)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::createAssignmentFromHeirarchy", 83U);
                MPAppraisalCycleActionHeader ah = new MPAppraisalCycleActionHeader();
                NumberSeq numbseq = null;
                smmActivities actvities = new smmActivities();
                numbseq = NumberSeq.newGetNum(MPParameters.numRefMPApprCycleAction());
                ah.Clear();
                ah.AppActionId = EdtHelper.GetEdtStringTruncated(numbseq.num(), "MPApprCycleAction");
                ah.AppraisalCycle = EdtHelper.GetEdtStringTruncated(this.apprCycle, "MPApprCycleId");
                ah.AppraisalCycleAction = this.apprAction;
                ah.AssignedBy = HcmWorkerLookup.currentWorker();
                ah.AssignedTo = posrelation.ParentWorker;
                ah.Assignee = posrelation.ChildWorker;
                ah.DeadLine = !TrueFalseHelper.TrueFalse(this.apprCycleDet.RecId) ? Global.dateMthFwd(this.transDate, 1) : this.apprCycleDet.DeadLine;
                ah.TransDate = this.transDate;
                ah.Year = MPApprCycle.find(this.apprCycle).Year;
                ah.insert();
                numbseq.used();
                actvities = smmActivities.createActivity(ah, true);
                ah.refActivity = actvities.RecId;
                ah.Update();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::createAssignmentFromHeirarchy", 83U);
            }
        }

        private void CreateCircularAssignment()
        {
            MPWorkerPositionRelation posrelation = default, posrel2 = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::CreateCircularAssignment", 119U);
                posrelation = new MPWorkerPositionRelation();
                posrel2 = new MPWorkerPositionRelation();
                MPAppraisalCycleActionHeader ah = new MPAppraisalCycleActionHeader();
                NumberSeq numbseq = null;
                smmActivities actvities = new smmActivities();
                posrelation.Search(posrelation.__tablehandle());
                MPWorkerPositionRelation posrelationQuery = posrelation;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(posrelationQuery, MPWorkerPositionRelation.__k_PositionHierarchyType_ID), new valueNode(HcmPositionHierarchyType.lineHierarchyType()), 18), posrelation);
                while (posrelation.NextRec())
                {
                    this.createAssignmentFromHeirarchy(posrelation);
                    posrel2.Search(posrel2.__tablehandle());
                    MPWorkerPositionRelation parentQuery = posrel2;
                    binNode sameParent = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(parentQuery, MPWorkerPositionRelation.__k_ParentPosition_ID), new valueNode(posrelation.ParentPosition), 18);
                    MPWorkerPositionRelation childQuery = posrel2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameParent, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(childQuery, MPWorkerPositionRelation.__k_ChildPosition_ID), new valueNode(posrelation.ChildPosition), 19), 13), posrel2);
                    while (posrel2.NextRec())
                    {
                        numbseq = NumberSeq.newGetNum(MPParameters.numRefMPApprCycleAction());
                        ah.Clear();
                        ah.AppActionId = EdtHelper.GetEdtStringTruncated(numbseq.num(), "MPApprCycleAction");
                        ah.AppraisalCycle = EdtHelper.GetEdtStringTruncated(this.apprCycle, "MPApprCycleId");
                        ah.AppraisalCycleAction = this.apprAction;
                        ah.AssignedBy = HcmWorkerLookup.currentWorker();
                        ah.AssignedTo = posrel2.ChildWorker;
                        ah.Assignee = posrelation.ChildWorker;
                        ah.DeadLine = !TrueFalseHelper.TrueFalse(this.apprCycleDet.RecId) ? Global.dateMthFwd(this.transDate, 1) : this.apprCycleDet.DeadLine;
                        ah.TransDate = this.transDate;
                        ah.Year = MPApprCycle.find(this.apprCycle).Year;
                        ah.insert();
                        numbseq.used();
                        actvities = smmActivities.createActivity(ah, true);
                        ah.refActivity = actvities.RecId;
                        ah.Update();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::CreateCircularAssignment", 119U);
                posrel2?.dispose();
            }
        }

        private void CreateStraightAssignment()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::CreateStraightAssignment", 130U);
                MPWorkerPositionRelation posrelation = new MPWorkerPositionRelation();
                posrelation.Search(posrelation.__tablehandle());
                MPWorkerPositionRelation posrelationQuery = posrelation;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(posrelationQuery, MPWorkerPositionRelation.__k_PositionHierarchyType_ID), new valueNode(HcmPositionHierarchyType.lineHierarchyType()), 18), posrelation);
                while (posrelation.NextRec())
                {
                    this.createAssignmentFromHeirarchy(posrelation);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::CreateStraightAssignment", 130U);
            }
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPGenerateApprActionsCoCHelper.dialogList.Count <= 0)
            {
                return dialogInner();
            }
            Stack<int> suppressedWrappers = default;
            try
            {
                suppressedWrappers = this.getSuppressedWrappers("dialog");
                suppressedWrappers.Push(0);
                return MPGenerateApprActionsCoCHelper.invokeDialog(this);
            }
            finally
            {
                suppressedWrappers.Pop();
                if (suppressedWrappers.Count <= 0)
                {
                    this.removeSuppressedWrappers("dialog");
                }
            }
        }

        public XppObjectBase dialogInner()
        {
            XppPrePostArgs args = default;
            bool pub = false;
            XppObjectBase ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::dialog", 155U);
                pub = ManagedSessionState.EnterPublisherScope("class:MPGenerateApprActions.dialog", 1, "Brivanor");
                if (MPGenerateApprActions.dialogPre != null || MPGenerateApprActions.dialogPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPGenerateApprActions.dialogPre != null)
                    {
                        MPGenerateApprActions.dialogPre(args);
                    }
                }
                DialogRunbase dlg = (DialogRunbase)base.dialog();
                this.dlgapprCycle = dlg.addFieldValue("MPApprCycleId", this.apprCycle);
                this.dlgapprAction = dlg.addFieldValue("MPApprAction", this.apprAction);
                this.dlgTransDate = dlg.addFieldValue("TransDate", this.transDate);
                this.dlgoverWrite = dlg.addFieldValue("NoYesId", this.overwriteExisting, LabelHelper.GetLabel("MPL", "@MPL553"));
                ret = dlg;

                if (MPGenerateApprActions.dialogPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPGenerateApprActions.dialogPost(args);
                    ret = (XppObjectBase)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::dialog", 155U);
                if (pub)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGenerateApprActions.dialog", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public override void dialogPostRun(DialogRunbase dialog)
        {
            if (MPGenerateApprActionsCoCHelper.dialogPostRunList.Count <= 0)
            {
                dialogPostRunInner(dialog);
                return;
            }
            Stack<int> suppressedWrappers = default;
            try
            {
                suppressedWrappers = this.getSuppressedWrappers("dialogPostRun");
                suppressedWrappers.Push(0);
                MPGenerateApprActionsCoCHelper.invokeDialogPostRun(this, dialog);
            }
            finally
            {
                suppressedWrappers.Pop();
                if (suppressedWrappers.Count <= 0)
                {
                    this.removeSuppressedWrappers("dialogPostRun");
                }
            }
        }

        public void dialogPostRunInner(DialogRunbase dialog)
        {
            bool pub = false;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::dialogPostRun", 161U);
                pub = ManagedSessionState.EnterPublisherScope("class:MPGenerateApprActions.dialogPostRun", 1, "Brivanor");
                if (MPGenerateApprActions.dialogPostRunPre != null || MPGenerateApprActions.dialogPostRunPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPGenerateApprActions.dialogPostRunPre != null)
                    {
                        args.addArg("dialog", dialog);
                        MPGenerateApprActions.dialogPostRunPre(args);
                        dialog = (DialogRunbase)args.getArg("dialog");
                    }
                }
                base.dialogPostRun(dialog);
                if (MPGenerateApprActions.dialogPostRunPost != null)
                {
                    args.setArg("dialog", dialog);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPGenerateApprActions.dialogPostRunPost(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::dialogPostRun", 161U);
                if (pub)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGenerateApprActions.dialogPostRun", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPGenerateApprActionsCoCHelper.getFromDialogList.Count <= 0)
            {
                return getFromDialogInner();
            }
            Stack<int> suppressedWrappers = default;
            try
            {
                suppressedWrappers = this.getSuppressedWrappers("getFromDialog");
                suppressedWrappers.Push(0);
                return MPGenerateApprActionsCoCHelper.invokeGetFromDialog(this);
            }
            finally
            {
                suppressedWrappers.Pop();
                if (suppressedWrappers.Count <= 0)
                {
                    this.removeSuppressedWrappers("getFromDialog");
                }
            }
        }

        public bool getFromDialogInner()
        {
            XppPrePostArgs args = default;
            bool pub = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::getFromDialog", 172U);
                pub = ManagedSessionState.EnterPublisherScope("class:MPGenerateApprActions.getFromDialog", 1, "Brivanor");
                if (MPGenerateApprActions.getFromDialogPre != null || MPGenerateApprActions.getFromDialogPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPGenerateApprActions.getFromDialogPre != null)
                    {
                        MPGenerateApprActions.getFromDialogPre(args);
                    }
                }
                this.transDate = CastHelper.ObjectToDate(this.dlgTransDate.value());
                this.apprCycle = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(this.dlgapprCycle.value()), "MPApprCycleId");
                this.apprAction = (MPAppraisalCycleAction)CastHelper.ObjectToInt(this.dlgapprAction.value());
                this.overwriteExisting = (NoYes)CastHelper.ObjectToInt(this.dlgoverWrite.value());
                ret = base.getFromDialog();

                if (MPGenerateApprActions.getFromDialogPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPGenerateApprActions.getFromDialogPost(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::getFromDialog", 172U);
                if (pub)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGenerateApprActions.getFromDialog", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (MPGenerateApprActionsCoCHelper.initList.Count <= 0)
            {
                return initInner();
            }
            Stack<int> suppressedWrappers = default;
            try
            {
                suppressedWrappers = this.getSuppressedWrappers("init");
                suppressedWrappers.Push(0);
                return MPGenerateApprActionsCoCHelper.invokeInit(this);
            }
            finally
            {
                suppressedWrappers.Pop();
                if (suppressedWrappers.Count <= 0)
                {
                    this.removeSuppressedWrappers("init");
                }
            }
        }

        public bool initInner()
        {
            XppPrePostArgs args = default;
            bool pub = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::init", 177U);
                pub = ManagedSessionState.EnterPublisherScope("class:MPGenerateApprActions.init", 1, "Brivanor");
                if (MPGenerateApprActions.initPre != null || MPGenerateApprActions.initPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPGenerateApprActions.initPre != null)
                    {
                        MPGenerateApprActions.initPre(args);
                    }
                }
                ret = true;

                if (MPGenerateApprActions.initPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPGenerateApprActions.initPost(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::init", 177U);
                if (pub)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGenerateApprActions.init", 1, "Brivanor");
                }
            }
            return ret;
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool pub = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::new", 182U);
                pub = ManagedSessionState.EnterPublisherScope("class:MPGenerateApprActions.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::new", 182U);
                if (pub)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGenerateApprActions.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPGenerateApprActionsCoCHelper.packList.Count <= 0)
            {
                return packInner();
            }
            Stack<int> suppressedWrappers = default;
            try
            {
                suppressedWrappers = this.getSuppressedWrappers("pack");
                suppressedWrappers.Push(0);
                return MPGenerateApprActionsCoCHelper.invokePack(this);
            }
            finally
            {
                suppressedWrappers.Pop();
                if (suppressedWrappers.Count <= 0)
                {
                    this.removeSuppressedWrappers("pack");
                }
            }
        }

        public object[] packInner()
        {
            XppPrePostArgs args = default;
            bool pub = false;
            object[] ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::pack", 187U);
                pub = ManagedSessionState.EnterPublisherScope("class:MPGenerateApprActions.pack", 1, "Brivanor");
                if (MPGenerateApprActions.packPre != null || MPGenerateApprActions.packPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPGenerateApprActions.packPre != null)
                    {
                        MPGenerateApprActions.packPre(args);
                    }
                }
                object[] packed = new object[5];
                PredefinedFunctions.AddToContainer(1, 0, packed);
                PredefinedFunctions.AddToContainer(this.transDate, 1, packed);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(this.apprCycle), 2, packed);
                PredefinedFunctions.AddToContainer(this.apprAction, 3, packed);
                PredefinedFunctions.AddToContainer(this.overwriteExisting, 4, packed);
                ret = packed;

                if (MPGenerateApprActions.packPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPGenerateApprActions.packPost(args);
                    ret = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::pack", 187U);
                if (pub)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGenerateApprActions.pack", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MPGenerateApprActionsCoCHelper.runList.Count <= 0)
            {
                runInner();
                return;
            }
            Stack<int> suppressedWrappers = default;
            try
            {
                suppressedWrappers = this.getSuppressedWrappers("run");
                suppressedWrappers.Push(0);
                MPGenerateApprActionsCoCHelper.invokeRun(this);
            }
            finally
            {
                suppressedWrappers.Pop();
                if (suppressedWrappers.Count <= 0)
                {
                    this.removeSuppressedWrappers("run");
                }
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPGenerateApprActionsCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return runsImpersonatedInner();
            }
            Stack<int> suppressedWrappers = default;
            try
            {
                suppressedWrappers = this.getSuppressedWrappers("runsImpersonated");
                suppressedWrappers.Push(0);
                return MPGenerateApprActionsCoCHelper.invokeRunsImpersonated(this);
            }
            finally
            {
                suppressedWrappers.Pop();
                if (suppressedWrappers.Count <= 0)
                {
                    this.removeSuppressedWrappers("runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedInner()
        {
            XppPrePostArgs args = default;
            bool pub = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::runsImpersonated", 248U);
                pub = ManagedSessionState.EnterPublisherScope("class:MPGenerateApprActions.runsImpersonated", 1, "Brivanor");
                if (MPGenerateApprActions.runsImpersonatedPre != null || MPGenerateApprActions.runsImpersonatedPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPGenerateApprActions.runsImpersonatedPre != null)
                    {
                        MPGenerateApprActions.runsImpersonatedPre(args);
                    }
                }
                ret = true;

                if (MPGenerateApprActions.runsImpersonatedPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPGenerateApprActions.runsImpersonatedPost(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::runsImpersonated", 248U);
                if (pub)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGenerateApprActions.runsImpersonated", 1, "Brivanor");
                }
            }
            return ret;
        }

        private bool SetActionDates()
        {
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::SetActionDates", 270U);
                if (this.apprAction != MPAppraisalCycleAction.Appraisal)
                {
                    this.apprCycleDet.Find(this.apprCycleDet.__tablehandle());
                    this.apprCycleDet.FirstOnly();
                    MPApprCycleDetails cycleQuery = this.apprCycleDet;
                    binNode sameCycle = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(cycleQuery, MPApprCycleDetails.__k_AppraisalCycle_ID), new valueNode(this.apprCycle), 18);
                    MPApprCycleDetails actionQuery = this.apprCycleDet;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameCycle, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(actionQuery, MPApprCycleDetails.__k_AppraisalCycleAction_ID), new valueNode((int)this.apprAction), 18), 13), this.apprCycleDet);
                    this.apprCycleDet.EndFind();
                    if (TrueFalseHelper.TrueFalse(this.apprCycleDet.RecId))
                    {
                        ret = true;
                    }
                    else
                    {
                        ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL554"));
                    }
                }
                else
                {
                    ret = true;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::SetActionDates", 270U);
            }
            return ret;
        }

        [DebuggerHidden]
        public override bool unpack(object[] packedClass)
        {
            if (MPGenerateApprActionsCoCHelper.unpackList.Count <= 0)
            {
                return unpackInner(packedClass);
            }
            Stack<int> suppressedWrappers = default;
            try
            {
                suppressedWrappers = this.getSuppressedWrappers("unpack");
                suppressedWrappers.Push(0);
                return MPGenerateApprActionsCoCHelper.invokeUnpack(this, packedClass);
            }
            finally
            {
                suppressedWrappers.Pop();
                if (suppressedWrappers.Count <= 0)
                {
                    this.removeSuppressedWrappers("unpack");
                }
            }
        }

        public bool unpackInner(object[] packedClass)
        {
            XppPrePostArgs args = default;
            bool pub = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::unpack", 286U);
                pub = ManagedSessionState.EnterPublisherScope("class:MPGenerateApprActions.unpack", 1, "Brivanor");
                if (MPGenerateApprActions.unpackPre != null || MPGenerateApprActions.unpackPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPGenerateApprActions.unpackPre != null)
                    {
                        args.addArg("packedClass", packedClass);
                        MPGenerateApprActions.unpackPre(args);
                        packedClass = CastHelper.ObjectToContainer(args.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                if (!EqualHelper.Equal(version, 1))
                {
                    ret = false;
                }
                else
                {
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    this.transDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 2));
                    this.apprCycle = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 3)), "MPApprCycleId");
                    this.apprAction = (MPAppraisalCycleAction)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 4));
                    this.overwriteExisting = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 5));
                    ret = true;
                }

                if (MPGenerateApprActions.unpackPost != null)
                {
                    args.setArg("packedClass", packedClass);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPGenerateApprActions.unpackPost(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::unpack", 286U);
                if (pub)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGenerateApprActions.unpack", 1, "Brivanor");
                }
            }
            return ret;
        }

        public bool validate() { return this.validate(default(XppObjectBase), true); }
        [DebuggerHidden]
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public override bool validate(XppObjectBase _calledFrom, bool _useDefaultCalledFrom = true)
        {
            if (_useDefaultCalledFrom)
            {
                _calledFrom = null;
            }
            if (MPGenerateApprActionsCoCHelper.validateList.Count <= 0)
            {
                return validateInner(_calledFrom, _useDefaultCalledFrom);
            }
            Stack<int> suppressedWrappers = default;
            try
            {
                suppressedWrappers = this.getSuppressedWrappers("validate");
                suppressedWrappers.Push(0);
                return MPGenerateApprActionsCoCHelper.invokeValidate(this, _calledFrom, _useDefaultCalledFrom);
            }
            finally
            {
                suppressedWrappers.Pop();
                if (suppressedWrappers.Count <= 0)
                {
                    this.removeSuppressedWrappers("validate");
                }
            }
        }
        [DebuggerHidden]
        public bool validateInner()
        {
            return validateInner(default(XppObjectBase), true);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public bool validateInner(XppObjectBase _calledFrom, bool _useDefaultCalledFrom = true)
        {
            XppPrePostArgs args = default;
            bool pub = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::validate", 294U);
                pub = ManagedSessionState.EnterPublisherScope("class:MPGenerateApprActions.validate", 1, "Brivanor");
                if (MPGenerateApprActions.validatePre != null || MPGenerateApprActions.validatePost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPGenerateApprActions.validatePre != null)
                    {
                        args.addArg("_calledFrom", _calledFrom);
                        MPGenerateApprActions.validatePre(args);
                        _calledFrom = (XppObjectBase)args.getArg("_calledFrom");
                    }
                }
                ret = true;

                if (MPGenerateApprActions.validatePost != null)
                {
                    args.setArg("_calledFrom", _calledFrom);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPGenerateApprActions.validatePost(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::validate", 294U);
                if (pub)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGenerateApprActions.validate", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public static MPGenerateApprActions construct()
        {
            if (MPGenerateApprActionsCoCHelper.constructList.Count <= 0)
            {
                return constructInner();
            }
            try
            {
                if (MPGenerateApprActions.getConstructWrappers() == null)
                {
                    MPGenerateApprActions.setConstructWrappers(new Stack<int>());
                }
                MPGenerateApprActions.getConstructWrappers().Push(0);
                return MPGenerateApprActionsCoCHelper.invokeConstruct(null);
            }
            finally
            {
                MPGenerateApprActions.getConstructWrappers().Pop();
                if (MPGenerateApprActions.getConstructWrappers().Count <= 0)
                {
                    MPGenerateApprActions.setConstructWrappers(null);
                }
            }
        }

        public static MPGenerateApprActions constructInner()
        {
            XppPrePostArgs args = default;
            bool pub = false;
            MPGenerateApprActions ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::construct", 299U);
                pub = ManagedSessionState.EnterPublisherScope("class:MPGenerateApprActions.construct", 1, "Brivanor");
                if (MPGenerateApprActions.constructPre != null || MPGenerateApprActions.constructPost != null)
                {
                    args = new XppPrePostArgs(null);
                    if (MPGenerateApprActions.constructPre != null)
                    {
                        MPGenerateApprActions.constructPre(args);
                    }
                }
                ret = new MPGenerateApprActions();

                if (MPGenerateApprActions.constructPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPGenerateApprActions.constructPost(args);
                    ret = (MPGenerateApprActions)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::construct", 299U);
                if (pub)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGenerateApprActions.construct", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (MPGenerateApprActionsCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionInner();
            }
            try
            {
                if (MPGenerateApprActions.getDescriptionWrappers() == null)
                {
                    MPGenerateApprActions.setDescriptionWrappers(new Stack<int>());
                }
                MPGenerateApprActions.getDescriptionWrappers().Push(0);
                return MPGenerateApprActionsCoCHelper.invokeDescription(null);
            }
            finally
            {
                MPGenerateApprActions.getDescriptionWrappers().Pop();
                if (MPGenerateApprActions.getDescriptionWrappers().Count <= 0)
                {
                    MPGenerateApprActions.setDescriptionWrappers(null);
                }
            }
        }

        public static string descriptionInner()
        {
            XppPrePostArgs args = default;
            bool pub = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::description", 305U);
                pub = ManagedSessionState.EnterPublisherScope("class:MPGenerateApprActions.description", 1, "Brivanor");
                if (MPGenerateApprActions.descriptionPre != null || MPGenerateApprActions.descriptionPost != null)
                {
                    args = new XppPrePostArgs(null);
                    if (MPGenerateApprActions.descriptionPre != null)
                    {
                        MPGenerateApprActions.descriptionPre(args);
                    }
                }
                ret = LabelHelper.GetLabel("MPL", "@MPL552");

                if (MPGenerateApprActions.descriptionPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPGenerateApprActions.descriptionPost(args);
                    ret = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::description", 305U);
                if (pub)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGenerateApprActions.description", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public static void main(Args args)
        {
            if (MPGenerateApprActionsCoCHelper.mainList.Count <= 0)
            {
                mainInner(args);
                return;
            }
            try
            {
                if (MPGenerateApprActions.getMainWrappers() == null)
                {
                    MPGenerateApprActions.setMainWrappers(new Stack<int>());
                }
                MPGenerateApprActions.getMainWrappers().Push(0);
                MPGenerateApprActionsCoCHelper.invokeMain(null, args);
            }
            finally
            {
                MPGenerateApprActions.getMainWrappers().Pop();
                if (MPGenerateApprActions.getMainWrappers().Count <= 0)
                {
                    MPGenerateApprActions.setMainWrappers(null);
                }
            }
        }

        public static void mainInner(Args args)
        {
            bool pub = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::main", 315U);
                pub = ManagedSessionState.EnterPublisherScope("class:MPGenerateApprActions.main", 1, "Brivanor");
                if (MPGenerateApprActions.mainPre != null || MPGenerateApprActions.mainPost != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (MPGenerateApprActions.mainPre != null)
                    {
                        prePostArgs.addArg("args", args);
                        MPGenerateApprActions.mainPre(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }
                MPGenerateApprActions generateApprActions = null;
                generateApprActions = construct();
                if (generateApprActions.prompt())
                {
                    generateApprActions.run();
                }
                if (MPGenerateApprActions.mainPost != null)
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPGenerateApprActions.mainPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateApprActions.xpp", "Dynamics.AX.Application.MPGenerateApprActions::main", 315U);
                if (pub)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPGenerateApprActions.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getSuppressedWrappers(string _methodName)
        {
            if (this.methodWrappers == null)
            {
                this.methodWrappers = new Dictionary<string, Stack<int>>();
            }
            if (this.methodWrappers.TryGetValue(_methodName, out Stack<int> suppressedWrappers))
            {
                return suppressedWrappers;
            }
            suppressedWrappers = new Stack<int>();
            this.methodWrappers.Add(_methodName, suppressedWrappers);
            return suppressedWrappers;
        }

        private void removeSuppressedWrappers(string _methodName)
        {
            this.methodWrappers.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getConstructWrappers()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPGenerateApprActions).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructWrappers(Stack<int> _wrappers)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPGenerateApprActions).TypeHandle.Value, 1), _wrappers);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getDescriptionWrappers()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPGenerateApprActions).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setDescriptionWrappers(Stack<int> _wrappers)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPGenerateApprActions).TypeHandle.Value, 2), _wrappers);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getMainWrappers()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPGenerateApprActions).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainWrappers(Stack<int> _wrappers)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPGenerateApprActions).TypeHandle.Value, 3), _wrappers);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPGenerateApprActions), this);
            }
        }

        public class MPGenerateApprActionsCoCHelper
        {
            public static List<canGoBatchJournalDelegate> canGoBatchJournalList = new List<canGoBatchJournalDelegate>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<dialogDelegate> dialogList = new List<dialogDelegate>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<dialogPostRunDelegate> dialogPostRunList = new List<dialogPostRunDelegate>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            public static List<getFromDialogDelegate> getFromDialogList = new List<getFromDialogDelegate>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<initDelegate> initList = new List<initDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<packDelegate> packList = new List<packDelegate>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<runDelegate> runList = new List<runDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<runsImpersonatedDelegate> runsImpersonatedList = new List<runsImpersonatedDelegate>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<unpackDelegate> unpackList = new List<unpackDelegate>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<validateDelegate> validateList = new List<validateDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);
            public static List<descriptionDelegate> descriptionList = new List<descriptionDelegate>(4);
            public static List<mainDelegate> mainList = new List<mainDelegate>(4);

            [DebuggerHidden]
            public static bool invokeCanGoBatchJournal(MPGenerateApprActions instance)
            {
                Stack<int> wrappers = instance.getSuppressedWrappers("canGoBatchJournal");
                if (wrappers != null && canGoBatchJournalList != null)
                {
                    int index;
                    if (wrappers.Count != 0 && (index = wrappers.Peek()) < canGoBatchJournalList.Count)
                    {
                        for (; index < canGoBatchJournalTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(canGoBatchJournalTypeList[index]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index >= canGoBatchJournalList.Count)
                        {
                            wrappers.Pop();
                            wrappers.Push(index);
                        }
                        else
                        {
                            wrappers.Pop();
                            wrappers.Push(index + 1);
                            return canGoBatchJournalList[index](instance);
                        }
                    }
                }
                return instance.canGoBatchJournalInner();
            }

            [DebuggerHidden]
            public static XppObjectBase invokeDialog(MPGenerateApprActions instance)
            {
                Stack<int> wrappers = instance.getSuppressedWrappers("dialog");
                if (wrappers != null && dialogList != null)
                {
                    int index;
                    if (wrappers.Count != 0 && (index = wrappers.Peek()) < dialogList.Count)
                    {
                        for (; index < dialogTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(dialogTypeList[index]) || instance.GetType().IsSubclassOf(dialogTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index >= dialogList.Count)
                        {
                            wrappers.Pop();
                            wrappers.Push(index);
                        }
                        else
                        {
                            wrappers.Pop();
                            wrappers.Push(index + 1);
                            return dialogList[index](instance);
                        }
                    }
                }
                return instance.dialogInner();
            }

            [DebuggerHidden]
            public static void invokeDialogPostRun(MPGenerateApprActions instance, DialogRunbase dialog)
            {
                Stack<int> wrappers = instance.getSuppressedWrappers("dialogPostRun");
                if (wrappers != null && dialogPostRunList != null)
                {
                    int index;
                    if (wrappers.Count != 0 && (index = wrappers.Peek()) < dialogPostRunList.Count)
                    {
                        for (; index < dialogPostRunTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(dialogPostRunTypeList[index]) || instance.GetType().IsSubclassOf(dialogPostRunTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index >= dialogPostRunList.Count)
                        {
                            wrappers.Pop();
                            wrappers.Push(index);
                        }
                        else
                        {
                            wrappers.Pop();
                            wrappers.Push(index + 1);
                            dialogPostRunList[index](instance, dialog);
                            return;
                        }
                    }
                }
                instance.dialogPostRunInner(dialog);
            }

            [DebuggerHidden]
            public static bool invokeGetFromDialog(MPGenerateApprActions instance)
            {
                Stack<int> wrappers = instance.getSuppressedWrappers("getFromDialog");
                if (wrappers != null && getFromDialogList != null)
                {
                    int index;
                    if (wrappers.Count != 0 && (index = wrappers.Peek()) < getFromDialogList.Count)
                    {
                        for (; index < getFromDialogTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(getFromDialogTypeList[index]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index >= getFromDialogList.Count)
                        {
                            wrappers.Pop();
                            wrappers.Push(index);
                        }
                        else
                        {
                            wrappers.Pop();
                            wrappers.Push(index + 1);
                            return getFromDialogList[index](instance);
                        }
                    }
                }
                return instance.getFromDialogInner();
            }

            [DebuggerHidden]
            public static bool invokeInit(MPGenerateApprActions instance)
            {
                Stack<int> wrappers = instance.getSuppressedWrappers("init");
                if (wrappers != null && initList != null)
                {
                    int index;
                    if (wrappers.Count != 0 && (index = wrappers.Peek()) < initList.Count)
                    {
                        for (; index < initTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index >= initList.Count)
                        {
                            wrappers.Pop();
                            wrappers.Push(index);
                        }
                        else
                        {
                            wrappers.Pop();
                            wrappers.Push(index + 1);
                            return initList[index](instance);
                        }
                    }
                }
                return instance.initInner();
            }

            [DebuggerHidden]
            public static object[] invokePack(MPGenerateApprActions instance)
            {
                Stack<int> wrappers = instance.getSuppressedWrappers("pack");
                if (wrappers != null && packList != null)
                {
                    int index;
                    if (wrappers.Count != 0 && (index = wrappers.Peek()) < packList.Count)
                    {
                        for (; index < packTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(packTypeList[index]) || instance.GetType().IsSubclassOf(packTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index >= packList.Count)
                        {
                            wrappers.Pop();
                            wrappers.Push(index);
                        }
                        else
                        {
                            wrappers.Pop();
                            wrappers.Push(index + 1);
                            return packList[index](instance);
                        }
                    }
                }
                return instance.packInner();
            }

            [DebuggerHidden]
            public static void invokeRun(MPGenerateApprActions instance)
            {
                Stack<int> wrappers = instance.getSuppressedWrappers("run");
                if (wrappers != null && runList != null)
                {
                    int index;
                    if (wrappers.Count != 0 && (index = wrappers.Peek()) < runList.Count)
                    {
                        for (; index < runTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index >= runList.Count)
                        {
                            wrappers.Pop();
                            wrappers.Push(index);
                        }
                        else
                        {
                            wrappers.Pop();
                            wrappers.Push(index + 1);
                            runList[index](instance);
                            return;
                        }
                    }
                }
                instance.runInner();
            }

            [DebuggerHidden]
            public static bool invokeRunsImpersonated(MPGenerateApprActions instance)
            {
                Stack<int> wrappers = instance.getSuppressedWrappers("runsImpersonated");
                if (wrappers != null && runsImpersonatedList != null)
                {
                    int index;
                    if (wrappers.Count != 0 && (index = wrappers.Peek()) < runsImpersonatedList.Count)
                    {
                        for (; index < runsImpersonatedTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(runsImpersonatedTypeList[index]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index >= runsImpersonatedList.Count)
                        {
                            wrappers.Pop();
                            wrappers.Push(index);
                        }
                        else
                        {
                            wrappers.Pop();
                            wrappers.Push(index + 1);
                            return runsImpersonatedList[index](instance);
                        }
                    }
                }
                return instance.runsImpersonatedInner();
            }

            [DebuggerHidden]
            public static bool invokeUnpack(MPGenerateApprActions instance, object[] packedClass)
            {
                Stack<int> wrappers = instance.getSuppressedWrappers("unpack");
                if (wrappers != null && unpackList != null)
                {
                    int index;
                    if (wrappers.Count != 0 && (index = wrappers.Peek()) < unpackList.Count)
                    {
                        for (; index < unpackTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(unpackTypeList[index]) || instance.GetType().IsSubclassOf(unpackTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index >= unpackList.Count)
                        {
                            wrappers.Pop();
                            wrappers.Push(index);
                        }
                        else
                        {
                            wrappers.Pop();
                            wrappers.Push(index + 1);
                            return unpackList[index](instance, packedClass);
                        }
                    }
                }
                return instance.unpackInner(packedClass);
            }

            [DebuggerHidden]
            public static bool invokeValidate(MPGenerateApprActions instance, XppObjectBase calledFrom, bool useDefaultCalledFrom)
            {
                Stack<int> wrappers = instance.getSuppressedWrappers("validate");
                if (wrappers != null && validateList != null)
                {
                    int index;
                    if (wrappers.Count != 0 && (index = wrappers.Peek()) < validateList.Count)
                    {
                        for (; index < validateTypeList.Count; index++)
                        {
                            bool matches = instance.GetType().Equals(validateTypeList[index]) || instance.GetType().IsSubclassOf(validateTypeList[index]);
                            if (matches)
                            {
                                break;
                            }
                        }
                        if (index >= validateList.Count)
                        {
                            wrappers.Pop();
                            wrappers.Push(index);
                        }
                        else
                        {
                            wrappers.Pop();
                            wrappers.Push(index + 1);
                            return validateList[index](instance, calledFrom);
                        }
                    }
                }
                return instance.validateInner(calledFrom, useDefaultCalledFrom);
            }

            [DebuggerHidden]
            public static MPGenerateApprActions invokeConstruct(MPGenerateApprActions instance)
            {
                Stack<int> wrappers = MPGenerateApprActions.getConstructWrappers();
                if (wrappers != null && constructList != null && wrappers.Count != 0)
                {
                    int index;
                    if ((index = wrappers.Peek()) < constructList.Count)
                    {
                        constructDelegate next = constructList[index];
                        wrappers.Pop();
                        wrappers.Push(index + 1);
                        return next();
                    }
                }
                return MPGenerateApprActions.constructInner();
            }

            [DebuggerHidden]
            public static string invokeDescription(MPGenerateApprActions instance)
            {
                Stack<int> wrappers = MPGenerateApprActions.getDescriptionWrappers();
                if (wrappers != null && descriptionList != null && wrappers.Count != 0)
                {
                    int index;
                    if ((index = wrappers.Peek()) < descriptionList.Count)
                    {
                        descriptionDelegate next = descriptionList[index];
                        wrappers.Pop();
                        wrappers.Push(index + 1);
                        return next();
                    }
                }
                return MPGenerateApprActions.descriptionInner();
            }

            [DebuggerHidden]
            public static void invokeMain(MPGenerateApprActions instance, Args args)
            {
                Stack<int> wrappers = MPGenerateApprActions.getMainWrappers();
                if (wrappers != null && mainList != null && wrappers.Count != 0)
                {
                    int index;
                    if ((index = wrappers.Peek()) < mainList.Count)
                    {
                        mainDelegate next = mainList[index];
                        wrappers.Pop();
                        wrappers.Push(index + 1);
                        next(args);
                        return;
                    }
                }
                MPGenerateApprActions.mainInner(args);
            }
        }
    }
}
