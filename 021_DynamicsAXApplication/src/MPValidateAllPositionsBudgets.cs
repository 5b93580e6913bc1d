namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class MPValidateAllPositionsBudgets :
        RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPValidateAllPositionsBudgetsId;

        public NoYes curPosOnly, CurCompanyPos;
        public HcmPosition callerPos;
        public DialogField dlgcurPosOnly, dlgCurCompanyPos;

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPValidateAllPositionsBudgetsCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.canGoBatchJournal_p__Impl();
            }

            Stack<int> invokeStateRuns = null;
            try
            {
                invokeStateRuns = this.getInvokeStateRuns("canGoBatchJournal");
                invokeStateRuns.Push(0);
                return MPValidateAllPositionsBudgetsCoCHelper.canGoBatchJournalNext(this);
            }
            finally
            {
                invokeStateRuns.Pop();
                if (invokeStateRuns.Count <= 0)
                {
                    this.removeInvokeStateRuns("canGoBatchJournal");
                }
            }
        }

        public bool canGoBatchJournal_p__Impl()
        {
            XppPrePostArgs prePostArgs = null;
            bool __isEnterPublisher11 = false;
            bool FunctionResult;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::canGoBatchJournal", 35);
                __isEnterPublisher11 = ManagedSessionState.EnterPublisherScope("class:MPValidateAllPositionsBudgets.canGoBatchJournal", 1, "Brivanor");

                if ((null != canGoBatchJournalPre) || (null != canGoBatchJournalPost))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != canGoBatchJournalPre)
                    {
                        canGoBatchJournalPre(prePostArgs);
                    }
                }

                FunctionResult = true;

                if (null != canGoBatchJournalPost)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    prePostArgs.setReturnValue(FunctionResult);
                    canGoBatchJournalPost(prePostArgs);

                    FunctionResult = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::canGoBatchJournal", 35);

                if (__isEnterPublisher11)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateAllPositionsBudgets.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return FunctionResult;
        }

        private void CheckAll()
        {
            SetPrefixGuard setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard();

            HcmPosition hcmPosition;
            HcmPositionDetailCommonView hcmPositionDetailCommonView = null;

            try
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::CheckAll", 90);
                    hcmPosition = new HcmPosition();
                    hcmPositionDetailCommonView = new HcmPositionDetailCommonView();

                    MPValidateForecast validateForecast = null;
                    MPLegalCommitment legalCommitment = new MPLegalCommitment();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime systemDateTime = DateTimeUtil.getSystemDateTime();

                    setPrefixGuard.PushPrefix(LabelHelper.GetLabel("MPL", "@MPL1107"));

                    if (curPosOnly != NoYes.No)
                    {
                        hcmPositionDetailCommonView.Search(hcmPositionDetailCommonView.__tablehandle());
                        binNode validFromNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetailCommonView, HcmPositionDetailCommonView.__k_HcmPositionDetailValidFrom_ID), new valueNode(systemDateTime), 17);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(validFromNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetailCommonView, HcmPositionDetailCommonView.__k_HcmPositionDetailValidTo_ID), new valueNode(systemDateTime), 21), 13), hcmPositionDetailCommonView);
                        FieldList sortFields = new FieldList();
                        sortFields.Add(HcmPositionDetailCommonView.__k_Position_ID, 1);
                        sortFields.Add(HcmPositionDetailCommonView.__k_HcmPositionDetailValidTo_ID, 0);
                        hcmPositionDetailCommonView.Order(sortFields);

                        while (hcmPositionDetailCommonView.NextRec())
                        {
                            if (hcmPosition.RecId != hcmPositionDetailCommonView.Position)
                            {
                                hcmPosition = HcmPosition.find(hcmPositionDetailCommonView.Position);
                                legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(hcmPositionDetailCommonView.Worker, DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                                if ((CurCompanyPos == NoYes.No) || legalCommitment.RecId != 0)
                                {
                                    validateForecast = MPValidateForecast.construct();
                                    validateForecast.parmPosition(hcmPosition);
                                    validateForecast.parmPosOffer(0);
                                    validateForecast.run();
                                }
                            }
                        }
                    }
                    else
                    {
                        hcmPositionDetailCommonView.Search(hcmPositionDetailCommonView.__tablehandle());
                        FieldList sortFields = new FieldList();
                        sortFields.Add(HcmPositionDetailCommonView.__k_Position_ID, 1);
                        sortFields.Add(HcmPositionDetailCommonView.__k_HcmPositionDetailValidTo_ID, 0);
                        hcmPositionDetailCommonView.Order(sortFields);

                        while (hcmPositionDetailCommonView.NextRec())
                        {
                            if (hcmPosition.RecId != hcmPositionDetailCommonView.Position)
                            {
                                hcmPosition = HcmPosition.find(hcmPositionDetailCommonView.Position);
                                legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(hcmPositionDetailCommonView.Worker, DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                                if ((CurCompanyPos == NoYes.No) || legalCommitment.RecId != 0)
                                {
                                    validateForecast = MPValidateForecast.construct();
                                    validateForecast.parmPosition(hcmPosition);
                                    validateForecast.parmPosOffer(0);
                                    validateForecast.run();
                                }
                            }
                        }
                    }
                }
                finally
                {
                    setPrefixGuard.Dispose();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::CheckAll", 90);
                hcmPositionDetailCommonView?.dispose();
            }
        }

        [DebuggerHidden]
        public virtual void CheckPos()
        {
            if (MPValidateAllPositionsBudgetsCoCHelper.CheckPosList.Count <= 0)
            {
                this.CheckPos_p__Impl();
                return;
            }

            Stack<int> invokeStateRuns = null;
            try
            {
                invokeStateRuns = this.getInvokeStateRuns("CheckPos");
                invokeStateRuns.Push(0);
                MPValidateAllPositionsBudgetsCoCHelper.CheckPosNext(this);
            }
            finally
            {
                invokeStateRuns.Pop();
                if (invokeStateRuns.Count <= 0)
                {
                    this.removeInvokeStateRuns("CheckPos");
                }
            }
        }

        public void CheckPos_p__Impl()
        {
            SetPrefixGuard setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard();

            bool __isEnterPublisher22 = false;
            XppPrePostArgs prePostArgs = null;

            try
            {
                __isEnterPublisher22 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::CheckPos", 103);
                    __isEnterPublisher22 = ManagedSessionState.EnterPublisherScope("class:MPValidateAllPositionsBudgets.CheckPos", 1, "Brivanor");

                    if ((null != CheckPosPre) || (null != CheckPosPost))
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (null != CheckPosPre)
                        {
                            CheckPosPre(prePostArgs);
                        }
                    }

                    MPValidateForecast validateForecast = null;

                    setPrefixGuard.PushPrefix(LabelHelper.GetLabel("MPL", "@MPL1107"));
                    validateForecast = MPValidateForecast.construct();
                    validateForecast.parmPosition(callerPos);
                    validateForecast.parmPosOffer(0);
                    validateForecast.run();
                }
                finally
                {
                    setPrefixGuard.Dispose();
                }

                if (null != CheckPosPost)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    CheckPosPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::CheckPos", 103);

                if (__isEnterPublisher22)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateAllPositionsBudgets.CheckPos", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPValidateAllPositionsBudgetsCoCHelper.dialogList.Count <= 0)
            {
                return this.dialog_p__Impl();
            }

            Stack<int> invokeStateRuns = null;
            try
            {
                invokeStateRuns = this.getInvokeStateRuns("dialog");
                invokeStateRuns.Push(0);
                return MPValidateAllPositionsBudgetsCoCHelper.dialogNext(this);
            }
            finally
            {
                invokeStateRuns.Pop();
                if (invokeStateRuns.Count <= 0)
                {
                    this.removeInvokeStateRuns("dialog");
                }
            }
        }

        public XppObjectBase dialog_p__Impl()
        {
            XppPrePostArgs prePostArgs = null;
            bool __isEnterPublisher11 = false;
            XppObjectBase FunctionResult;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::dialog", 126);
                __isEnterPublisher11 = ManagedSessionState.EnterPublisherScope("class:MPValidateAllPositionsBudgets.dialog", 1, "Brivanor");

                if ((null != dialogPre) || (null != dialogPost))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != dialogPre)
                    {
                        dialogPre(prePostArgs);
                    }
                }

                DialogRunbase dialogRunbase = (DialogRunbase)base.dialog();
                dlgcurPosOnly     = dialogRunbase.addFieldValue("NoYesId" ,curPosOnly      ,LabelHelper.GetLabel("MPL", "@MPL1144"));
                dlgCurCompanyPos  = dialogRunbase.addFieldValue("NoYesId" ,CurCompanyPos  ,LabelHelper.GetLabel("MPL", "@MPL1145"));
                FunctionResult = dialogRunbase;

                if (null != dialogPost)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    prePostArgs.setReturnValue(FunctionResult);
                    dialogPost(prePostArgs);

                    FunctionResult = (XppObjectBase)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::dialog", 126);

                if (__isEnterPublisher11)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateAllPositionsBudgets.dialog", 1, "Brivanor");
                }
            }
            return FunctionResult;
        }

        [DebuggerHidden]
        public override void dialogPostRun(DialogRunbase dialog)
        {
            if (MPValidateAllPositionsBudgetsCoCHelper.dialogPostRunList.Count <= 0)
            {
                this.dialogPostRun_p__Impl(dialog);
                return;
            }

            Stack<int> invokeStateRuns = null;
            try
            {
                invokeStateRuns = this.getInvokeStateRuns("dialogPostRun");
                invokeStateRuns.Push(0);
                MPValidateAllPositionsBudgetsCoCHelper.dialogPostRunNext(this, dialog);
            }
            finally
            {
                invokeStateRuns.Pop();
                if (invokeStateRuns.Count <= 0)
                {
                    this.removeInvokeStateRuns("dialogPostRun");
                }
            }
        }

        public void dialogPostRun_p__Impl(DialogRunbase dialog)
        {
            bool __isEnterPublisher11 = false;
            XppPrePostArgs prePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::dialogPostRun", 132);
                __isEnterPublisher11 = ManagedSessionState.EnterPublisherScope("class:MPValidateAllPositionsBudgets.dialogPostRun", 1, "Brivanor");

                if ((null != dialogPostRunPre) || (null != dialogPostRunPost))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != dialogPostRunPre)
                    {
                        prePostArgs.addArg(@"dialog",dialog);

                        dialogPostRunPre(prePostArgs);

                        dialog = (DialogRunbase)prePostArgs.getArg(@"dialog");
                    }
                }

                base.dialogPostRun(dialog);

                if (null != dialogPostRunPost)
                {
                    prePostArgs.setArg(@"dialog",dialog);

                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    dialogPostRunPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::dialogPostRun", 132);

                if (__isEnterPublisher11)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateAllPositionsBudgets.dialogPostRun", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPValidateAllPositionsBudgetsCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialog_p__Impl();
            }

            Stack<int> invokeStateRuns = null;
            try
            {
                invokeStateRuns = this.getInvokeStateRuns("getFromDialog");
                invokeStateRuns.Push(0);
                return MPValidateAllPositionsBudgetsCoCHelper.getFromDialogNext(this);
            }
            finally
            {
                invokeStateRuns.Pop();
                if (invokeStateRuns.Count <= 0)
                {
                    this.removeInvokeStateRuns("getFromDialog");
                }
            }
        }

        public bool getFromDialog_p__Impl()
        {
            XppPrePostArgs prePostArgs = null;
            bool __isEnterPublisher11 = false;
            bool FunctionResult;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::getFromDialog", 141);
                __isEnterPublisher11 = ManagedSessionState.EnterPublisherScope("class:MPValidateAllPositionsBudgets.getFromDialog", 1, "Brivanor");

                if ((null != getFromDialogPre) || (null != getFromDialogPost))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != getFromDialogPre)
                    {
                        getFromDialogPre(prePostArgs);
                    }
                }

                CurCompanyPos  = (NoYes)CastHelper.ObjectToInt(dlgCurCompanyPos.value());
                curPosOnly     = (NoYes)CastHelper.ObjectToInt(dlgcurPosOnly.value());
                FunctionResult = base.getFromDialog();

                if (null != getFromDialogPost)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    prePostArgs.setReturnValue(FunctionResult);
                    getFromDialogPost(prePostArgs);

                    FunctionResult = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::getFromDialog", 141);

                if (__isEnterPublisher11)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateAllPositionsBudgets.getFromDialog", 1, "Brivanor");
                }
            }
            return FunctionResult;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (MPValidateAllPositionsBudgetsCoCHelper.initList.Count <= 0)
            {
                return this.init_p__Impl();
            }

            Stack<int> invokeStateRuns = null;
            try
            {
                invokeStateRuns = this.getInvokeStateRuns("init");
                invokeStateRuns.Push(0);
                return MPValidateAllPositionsBudgetsCoCHelper.initNext(this);
            }
            finally
            {
                invokeStateRuns.Pop();
                if (invokeStateRuns.Count <= 0)
                {
                    this.removeInvokeStateRuns("init");
                }
            }
        }

        public bool init_p__Impl()
        {
            XppPrePostArgs prePostArgs = null;
            bool __isEnterPublisher11 = false;
            bool FunctionResult;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::init", 146);
                __isEnterPublisher11 = ManagedSessionState.EnterPublisherScope("class:MPValidateAllPositionsBudgets.init", 1, "Brivanor");

                if ((null != initPre) || (null != initPost))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != initPre)
                    {
                        initPre(prePostArgs);
                    }
                }

                FunctionResult = true;

                if (null != initPost)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    prePostArgs.setReturnValue(FunctionResult);
                    initPost(prePostArgs);

                    FunctionResult = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::init", 146);

                if (__isEnterPublisher11)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateAllPositionsBudgets.init", 1, "Brivanor");
                }
            }
            return FunctionResult;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __isEnterPublisher11 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::new", 151);
                __isEnterPublisher11 = ManagedSessionState.EnterPublisherScope("class:MPValidateAllPositionsBudgets.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::new", 151);

                if (__isEnterPublisher11)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateAllPositionsBudgets.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPValidateAllPositionsBudgetsCoCHelper.packList.Count <= 0)
            {
                return this.pack_p__Impl();
            }

            Stack<int> invokeStateRuns = null;
            try
            {
                invokeStateRuns = this.getInvokeStateRuns("pack");
                invokeStateRuns.Push(0);
                return MPValidateAllPositionsBudgetsCoCHelper.packNext(this);
            }
            finally
            {
                invokeStateRuns.Pop();
                if (invokeStateRuns.Count <= 0)
                {
                    this.removeInvokeStateRuns("pack");
                }
            }
        }

        public object[] pack_p__Impl()
        {
            XppPrePostArgs prePostArgs = null;
            bool __isEnterPublisher11 = false;
            object[] FunctionResult;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::pack", 156);
                __isEnterPublisher11 = ManagedSessionState.EnterPublisherScope("class:MPValidateAllPositionsBudgets.pack", 1, "Brivanor");

                if ((null != packPre) || (null != packPost))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != packPre)
                    {
                        packPre(prePostArgs);
                    }
                }

                int version = 3;
                NoYes _curPosOnly = curPosOnly;
                NoYes _CurCompanyPos = CurCompanyPos;
                HcmPosition _callerPos = callerPos;
                object[] packedClass = new object[4];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_callerPos), 3, packedClass);
                PredefinedFunctions.AddToContainer(_CurCompanyPos, 2, packedClass);
                PredefinedFunctions.AddToContainer(_curPosOnly, 1, packedClass);
                PredefinedFunctions.AddToContainer(version, 0, packedClass);
                FunctionResult = packedClass;

                if (null != packPost)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    prePostArgs.setReturnValue(FunctionResult);
                    packPost(prePostArgs);

                    FunctionResult = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::pack", 156);

                if (__isEnterPublisher11)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateAllPositionsBudgets.pack", 1, "Brivanor");
                }
            }
            return FunctionResult;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual HcmPosition parmCallerPos(
            HcmPosition _callerPos,
            bool _setcallerPos = true)
        {
            if (_setcallerPos)
            {
                _callerPos = callerPos;
            }

            if (MPValidateAllPositionsBudgetsCoCHelper.parmCallerPosList.Count <= 0)
            {
                return this.parmCallerPos_p__Impl(_callerPos, _setcallerPos);
            }

            Stack<int> invokeStateRuns = null;
            try
            {
                invokeStateRuns = this.getInvokeStateRuns("parmCallerPos");
                invokeStateRuns.Push(0);
                return MPValidateAllPositionsBudgetsCoCHelper.parmCallerPosNext(this, _callerPos, _setcallerPos);
            }
            finally
            {
                invokeStateRuns.Pop();
                if (invokeStateRuns.Count <= 0)
                {
                    this.removeInvokeStateRuns("parmCallerPos");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public HcmPosition parmCallerPos_p__Impl(
            HcmPosition _callerPos,
            bool _setcallerPos = true)
        {
            HcmPosition FunctionResult;

            XppPrePostArgs prePostArgs = null;
            bool __isEnterPublisher11 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::parmCallerPos", 163);
                __isEnterPublisher11 = ManagedSessionState.EnterPublisherScope("class:MPValidateAllPositionsBudgets.parmCallerPos", 1, "Brivanor");

                if ((null != parmCallerPosPre) || (null != parmCallerPosPost))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != parmCallerPosPre)
                    {
                        prePostArgs.addArg(@"_callerPos",_callerPos);

                        parmCallerPosPre(prePostArgs);

                        _callerPos = toHcmPosition(prePostArgs.getArg(@"_callerPos"));
                    }
                }

                callerPos = _callerPos;
                FunctionResult = callerPos;

                if (null != parmCallerPosPost)
                {
                    prePostArgs.setArg(@"_callerPos",_callerPos);

                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    prePostArgs.setReturnValue(FunctionResult);
                    parmCallerPosPost(prePostArgs);

                    FunctionResult = toHcmPosition(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::parmCallerPos", 163);

                if (__isEnterPublisher11)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateAllPositionsBudgets.parmCallerPos", 1, "Brivanor");
                }
            }
            return FunctionResult;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MPValidateAllPositionsBudgetsCoCHelper.runList.Count <= 0)
            {
                this.run_p__Impl();
                return;
            }

            Stack<int> invokeStateRuns = null;
            try
            {
                invokeStateRuns = this.getInvokeStateRuns("run");
                invokeStateRuns.Push(0);
                MPValidateAllPositionsBudgetsCoCHelper.runNext(this);
            }
            finally
            {
                invokeStateRuns.Pop();
                if (invokeStateRuns.Count <= 0)
                {
                    this.removeInvokeStateRuns("run");
                }
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPValidateAllPositionsBudgetsCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.runsImpersonated_p__Impl();
            }

            Stack<int> invokeStateRuns = null;
            try
            {
                invokeStateRuns = this.getInvokeStateRuns("runsImpersonated");
                invokeStateRuns.Push(0);
                return MPValidateAllPositionsBudgetsCoCHelper.runsImpersonatedNext(this);
            }
            finally
            {
                invokeStateRuns.Pop();
                if (invokeStateRuns.Count <= 0)
                {
                    this.removeInvokeStateRuns("runsImpersonated");
                }
            }
        }

        public bool runsImpersonated_p__Impl()
        {
            XppPrePostArgs prePostArgs = null;
            bool __isEnterPublisher11 = false;
            bool FunctionResult;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::runsImpersonated", 210);
                __isEnterPublisher11 = ManagedSessionState.EnterPublisherScope("class:MPValidateAllPositionsBudgets.runsImpersonated", 1, "Brivanor");

                if ((null != runsImpersonatedPre) || (null != runsImpersonatedPost))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != runsImpersonatedPre)
                    {
                        runsImpersonatedPre(prePostArgs);
                    }
                }

                FunctionResult = true;

                if (null != runsImpersonatedPost)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    prePostArgs.setReturnValue(FunctionResult);
                    runsImpersonatedPost(prePostArgs);

                    FunctionResult = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::runsImpersonated", 210);

                if (__isEnterPublisher11)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateAllPositionsBudgets.runsImpersonated", 1, "Brivanor");
                }
            }
            return FunctionResult;
        }

        [DebuggerHidden]
        public override bool unpack(
        object[] packedClass)
        {
            if (MPValidateAllPositionsBudgetsCoCHelper.unpackList.Count <= 0)
            {
                return this.unpack_p__Impl(packedClass);
            }

            Stack<int> invokeStateRuns = null;
            try
            {
                invokeStateRuns = this.getInvokeStateRuns("unpack");
                invokeStateRuns.Push(0);
                return MPValidateAllPositionsBudgetsCoCHelper.unpackNext(this, packedClass);
            }
            finally
            {
                invokeStateRuns.Pop();
                if (invokeStateRuns.Count <= 0)
                {
                    this.removeInvokeStateRuns("unpack");
                }
            }
        }

        public bool unpack_p__Impl(
        object[] packedClass)
        {
            XppPrePostArgs prePostArgs = null;
            bool __isEnterPublisher11 = false;
            bool FunctionResult;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::unpack", 226);
                __isEnterPublisher11 = ManagedSessionState.EnterPublisherScope("class:MPValidateAllPositionsBudgets.unpack", 1, "Brivanor");

                if ((null != unpackPre) || (null != unpackPost))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != unpackPre)
                    {
                        prePostArgs.addArg(@"packedClass",packedClass);

                        unpackPre(prePostArgs);

                        packedClass  = CastHelper.ObjectToContainer(prePostArgs.getArg(@"packedClass"));
                    }
                }

                int version = Runbase.getVersion(packedClass);
                switch(version)
                {
                    case 3 :
                        version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                        curPosOnly = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 2));
                        CurCompanyPos = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 3));
                        callerPos = toHcmPosition(PredefinedFunctions.qpeek(packedClass, 4));
                        FunctionResult = true;
                        break;
                    default :
                        FunctionResult = false;
                        break;
                }

                if (null != unpackPost)
                {
                    prePostArgs.setArg(@"packedClass",packedClass);

                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    prePostArgs.setReturnValue(FunctionResult);
                    unpackPost(prePostArgs);

                    FunctionResult = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::unpack", 226);

                if (__isEnterPublisher11)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateAllPositionsBudgets.unpack", 1, "Brivanor");
                }
            }
            return FunctionResult;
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public override bool validate(
            XppObjectBase _calledFrom,
            bool _setcalledFrom = true)
        {
            if (_setcalledFrom)
            {
                _calledFrom = null;
            }

            if (MPValidateAllPositionsBudgetsCoCHelper.validateList.Count <= 0)
            {
                return this.validate_p__Impl(_calledFrom, _setcalledFrom);
            }

            Stack<int> invokeStateRuns = null;
            try
            {
                invokeStateRuns = this.getInvokeStateRuns("validate");
                invokeStateRuns.Push(0);
                return MPValidateAllPositionsBudgetsCoCHelper.validateNext(this, _calledFrom, _setcalledFrom);
            }
            finally
            {
                invokeStateRuns.Pop();
                if (invokeStateRuns.Count <= 0)
                {
                    this.removeInvokeStateRuns("validate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public bool validate_p__Impl(
            XppObjectBase _calledFrom,
            bool _setcalledFrom = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool __isEnterPublisher11 = false;
            bool FunctionResult;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::validate", 234);
                __isEnterPublisher11 = ManagedSessionState.EnterPublisherScope("class:MPValidateAllPositionsBudgets.validate", 1, "Brivanor");

                if ((null != validatePre) || (null != validatePost))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (null != validatePre)
                    {
                        prePostArgs.addArg(@"_calledFrom",_calledFrom);

                        validatePre(prePostArgs);

                        _calledFrom = (XppObjectBase)prePostArgs.getArg(@"_calledFrom");
                    }
                }

                FunctionResult = true;

                if (null != validatePost)
                {
                    prePostArgs.setArg(@"_calledFrom",_calledFrom);

                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    prePostArgs.setReturnValue(FunctionResult);
                    validatePost(prePostArgs);

                    FunctionResult = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::validate", 234);

                if (__isEnterPublisher11)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateAllPositionsBudgets.validate", 1, "Brivanor");
                }
            }
            return FunctionResult;
        }

        [DebuggerHidden]
        public static MPValidateAllPositionsBudgets construct()
        {
            if (MPValidateAllPositionsBudgetsCoCHelper.constructList.Count <= 0)
            {
                return construct_p__Impl();
            }

            try
            {
                if (constructInvokeStateRuns == null)
                {
                    constructInvokeStateRuns = new Stack<int>();
                }
                constructInvokeStateRuns.Push(0);
                return MPValidateAllPositionsBudgetsCoCHelper.constructNext(null);
            }
            finally
            {
                constructInvokeStateRuns.Pop();
                if (constructInvokeStateRuns.Count <= 0)
                {
                    constructInvokeStateRuns = null;
                }
            }
        }

        public static MPValidateAllPositionsBudgets construct_p__Impl()
        {
            XppPrePostArgs prePostArgs = null;
            bool __isEnterPublisher11 = false;
            MPValidateAllPositionsBudgets FunctionResult;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::construct", 239);
                __isEnterPublisher11 = ManagedSessionState.EnterPublisherScope("class:MPValidateAllPositionsBudgets.construct", 1, "Brivanor");

                if ((null != constructPre) || (null != constructPost))
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (null != constructPre)
                    {
                        constructPre(prePostArgs);
                    }
                }

                FunctionResult = new MPValidateAllPositionsBudgets();

                if (null != constructPost)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    prePostArgs.setReturnValue(FunctionResult);
                    constructPost(prePostArgs);

                    FunctionResult = (MPValidateAllPositionsBudgets)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::construct", 239);

                if (__isEnterPublisher11)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateAllPositionsBudgets.construct", 1, "Brivanor");
                }
            }
            return FunctionResult;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (MPValidateAllPositionsBudgetsCoCHelper.descriptionList.Count <= 0)
            {
                return description_p__Impl();
            }

            try
            {
                if (descriptionInvokeStateRuns == null)
                {
                    descriptionInvokeStateRuns = new Stack<int>();
                }
                descriptionInvokeStateRuns.Push(0);
                return MPValidateAllPositionsBudgetsCoCHelper.descriptionNext(null);
            }
            finally
            {
                descriptionInvokeStateRuns.Pop();
                if (descriptionInvokeStateRuns.Count <= 0)
                {
                    descriptionInvokeStateRuns = null;
                }
            }
        }

        public static string description_p__Impl()
        {
            XppPrePostArgs prePostArgs = null;
            bool __isEnterPublisher11 = false;
            string FunctionResult;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::description", 245);
                __isEnterPublisher11 = ManagedSessionState.EnterPublisherScope("class:MPValidateAllPositionsBudgets.description", 1, "Brivanor");

                if ((null != descriptionPre) || (null != descriptionPost))
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (null != descriptionPre)
                    {
                        descriptionPre(prePostArgs);
                    }
                }

                FunctionResult = LabelHelper.GetLabel("MPL", "@MPL1104");

                if (null != descriptionPost)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    prePostArgs.setReturnValue(FunctionResult);
                    descriptionPost(prePostArgs);

                    FunctionResult = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::description", 245);

                if (__isEnterPublisher11)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateAllPositionsBudgets.description", 1, "Brivanor");
                }
            }
            return FunctionResult;
        }

        [DebuggerHidden]
        public static void main(
        Args args)
        {
            if (MPValidateAllPositionsBudgetsCoCHelper.mainList.Count <= 0)
            {
                main_p__Impl(args);
                return;
            }

            try
            {
                if (mainInvokeStateRuns == null)
                {
                    mainInvokeStateRuns = new Stack<int>();
                }
                mainInvokeStateRuns.Push(0);
                MPValidateAllPositionsBudgetsCoCHelper.mainNext(null, args);
            }
            finally
            {
                mainInvokeStateRuns.Pop();
                if (mainInvokeStateRuns.Count <= 0)
                {
                    mainInvokeStateRuns = null;
                }
            }
        }

        public static void main_p__Impl(
        Args args)
        {
            XppPrePostArgs prePostArgs = null;
            bool __isEnterPublisher44 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::main", 267);
                __isEnterPublisher44 = ManagedSessionState.EnterPublisherScope("class:MPValidateAllPositionsBudgets.main", 1, "Brivanor");

                if ((null != mainPre) || (null != mainPost))
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (null != mainPre)
                    {
                        prePostArgs.addArg(@"args",args);

                        mainPre(prePostArgs);

                        args = (Args)prePostArgs.getArg(@"args");
                    }
                }

                MPValidateAllPositionsBudgets mPValidateAllPositionsBudgets =null;
                HcmPosition callerPos = new HcmPosition();
                mPValidateAllPositionsBudgets  = MPValidateAllPositionsBudgets.construct();

                if (TrueFalseHelper.TrueFalse(args) ? args.dataset() == HcmPosition.__k_HcmPositionId : false)
                {
                    Common callerRecord = args.@record();
                    HcmPosition position = null;
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        position = callerRecord.GetMapTable() as HcmPosition;
                    }
                    if (position == null)
                    {
                        position = new HcmPosition();
                        position.SetNullCursor();
                    }
                    callerPos = position;
                    mPValidateAllPositionsBudgets.parmCallerPos(callerPos, false);
                    mPValidateAllPositionsBudgets.CheckPos();
                }
                else
                    if(mPValidateAllPositionsBudgets.prompt())
                {
                    mPValidateAllPositionsBudgets  .run();

                }

                if (null != mainPost)
                {
                    prePostArgs.setArg(@"args",args);

                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    mainPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateAllPositionsBudgets.xpp", "Dynamics.AX.Application.MPValidateAllPositionsBudgets::main", 267);

                if (__isEnterPublisher44)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPValidateAllPositionsBudgets.main", 1, "Brivanor");
                }
            }
        }

        private static HcmPosition toHcmPosition(object _value)
        {
            Common common = CastHelper.ObjectToCommon(_value) as Common;
            if (common != null && common.GetType() != typeof(Common))
            {
                return (HcmPosition)common.GetMapTable();
            }

            HcmPosition position = new HcmPosition();
            position.SetNullCursor();
            return position;
        }

        public class MPValidateAllPositionsBudgetsCoCHelper
        {
            public static List<MPValidateAllPositionsBudgets.CanGoBatchJournalDelegate> canGoBatchJournalList = new List<MPValidateAllPositionsBudgets.CanGoBatchJournalDelegate>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<MPValidateAllPositionsBudgets.CheckPosDelegate> CheckPosList = new List<MPValidateAllPositionsBudgets.CheckPosDelegate>(4);
            public static List<Type> CheckPosTypeList = new List<Type>(4);
            public static List<MPValidateAllPositionsBudgets.DialogDelegate> dialogList = new List<MPValidateAllPositionsBudgets.DialogDelegate>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<MPValidateAllPositionsBudgets.DialogPostRunDelegate> dialogPostRunList = new List<MPValidateAllPositionsBudgets.DialogPostRunDelegate>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            public static List<MPValidateAllPositionsBudgets.GetFromDialogDelegate> getFromDialogList = new List<MPValidateAllPositionsBudgets.GetFromDialogDelegate>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<MPValidateAllPositionsBudgets.InitDelegate> initList = new List<MPValidateAllPositionsBudgets.InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<MPValidateAllPositionsBudgets.PackDelegate> packList = new List<MPValidateAllPositionsBudgets.PackDelegate>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<MPValidateAllPositionsBudgets.ParmCallerPosDelegate> parmCallerPosList = new List<MPValidateAllPositionsBudgets.ParmCallerPosDelegate>(4);
            public static List<Type> parmCallerPosTypeList = new List<Type>(4);
            public static List<MPValidateAllPositionsBudgets.RunDelegate> runList = new List<MPValidateAllPositionsBudgets.RunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<MPValidateAllPositionsBudgets.RunsImpersonatedDelegate> runsImpersonatedList = new List<MPValidateAllPositionsBudgets.RunsImpersonatedDelegate>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<MPValidateAllPositionsBudgets.UnpackDelegate> unpackList = new List<MPValidateAllPositionsBudgets.UnpackDelegate>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<MPValidateAllPositionsBudgets.ValidateDelegate> validateList = new List<MPValidateAllPositionsBudgets.ValidateDelegate>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<MPValidateAllPositionsBudgets.ConstructDelegate> constructList = new List<MPValidateAllPositionsBudgets.ConstructDelegate>(4);
            public static List<MPValidateAllPositionsBudgets.DescriptionDelegate> descriptionList = new List<MPValidateAllPositionsBudgets.DescriptionDelegate>(4);
            public static List<MPValidateAllPositionsBudgets.MainDelegate> mainList = new List<MPValidateAllPositionsBudgets.MainDelegate>(4);

            // Returns the index of the next extension in the chain for this instance, or -1 when the base implementation runs.
            private static int nextCallee<T>(MPValidateAllPositionsBudgets _instance, Stack<int> _invokeStateRuns, List<T> _chain, List<Type> _typeList)
            {
                if (_invokeStateRuns == null || _chain == null || _invokeStateRuns.Count == 0)
                {
                    return -1;
                }

                int index = _invokeStateRuns.Peek();
                if (index >= _chain.Count)
                {
                    return -1;
                }

                Type instanceType = _instance.GetType();
                while (index < _typeList.Count && !(instanceType.Equals(_typeList[index]) || instanceType.IsSubclassOf(_typeList[index])))
                {
                    index++;
                }

                _invokeStateRuns.Pop();
                if (index < _chain.Count)
                {
                    _invokeStateRuns.Push(index + 1);
                    return index;
                }

                _invokeStateRuns.Push(index);
                return -1;
            }

            [DebuggerHidden]
            public static bool canGoBatchJournalNext(MPValidateAllPositionsBudgets instance)
            {
                int index = nextCallee(instance, instance.getInvokeStateRuns("canGoBatchJournal"), canGoBatchJournalList, canGoBatchJournalTypeList);
                if (index >= 0)
                {
                    return canGoBatchJournalList[index].Invoke(instance);
                }
                return instance.canGoBatchJournal_p__Impl();
            }

            [DebuggerHidden]
            public static void CheckPosNext(MPValidateAllPositionsBudgets instance)
            {
                int index = nextCallee(instance, instance.getInvokeStateRuns("CheckPos"), CheckPosList, CheckPosTypeList);
                if (index >= 0)
                {
                    CheckPosList[index].Invoke(instance);
                    return;
                }
                instance.CheckPos_p__Impl();
            }

            [DebuggerHidden]
            public static XppObjectBase dialogNext(MPValidateAllPositionsBudgets instance)
            {
                int index = nextCallee(instance, instance.getInvokeStateRuns("dialog"), dialogList, dialogTypeList);
                if (index >= 0)
                {
                    return dialogList[index].Invoke(instance);
                }
                return instance.dialog_p__Impl();
            }

            [DebuggerHidden]
            public static void dialogPostRunNext(MPValidateAllPositionsBudgets instance, DialogRunbase arg0)
            {
                int index = nextCallee(instance, instance.getInvokeStateRuns("dialogPostRun"), dialogPostRunList, dialogPostRunTypeList);
                if (index >= 0)
                {
                    dialogPostRunList[index].Invoke(instance, arg0);
                    return;
                }
                instance.dialogPostRun_p__Impl(arg0);
            }

            [DebuggerHidden]
            public static bool getFromDialogNext(MPValidateAllPositionsBudgets instance)
            {
                int index = nextCallee(instance, instance.getInvokeStateRuns("getFromDialog"), getFromDialogList, getFromDialogTypeList);
                if (index >= 0)
                {
                    return getFromDialogList[index].Invoke(instance);
                }
                return instance.getFromDialog_p__Impl();
            }

            [DebuggerHidden]
            public static bool initNext(MPValidateAllPositionsBudgets instance)
            {
                int index = nextCallee(instance, instance.getInvokeStateRuns("init"), initList, initTypeList);
                if (index >= 0)
                {
                    return initList[index].Invoke(instance);
                }
                return instance.init_p__Impl();
            }

            [DebuggerHidden]
            public static object[] packNext(MPValidateAllPositionsBudgets instance)
            {
                int index = nextCallee(instance, instance.getInvokeStateRuns("pack"), packList, packTypeList);
                if (index >= 0)
                {
                    return packList[index].Invoke(instance);
                }
                return instance.pack_p__Impl();
            }

            [DebuggerHidden]
            public static HcmPosition parmCallerPosNext(MPValidateAllPositionsBudgets instance, HcmPosition arg0, bool _setcallerPos)
            {
                int index = nextCallee(instance, instance.getInvokeStateRuns("parmCallerPos"), parmCallerPosList, parmCallerPosTypeList);
                if (index >= 0)
                {
                    return parmCallerPosList[index].Invoke(instance, arg0);
                }
                return instance.parmCallerPos_p__Impl(arg0, _setcallerPos);
            }

            [DebuggerHidden]
            public static void runNext(MPValidateAllPositionsBudgets instance)
            {
                int index = nextCallee(instance, instance.getInvokeStateRuns("run"), runList, runTypeList);
                if (index >= 0)
                {
                    runList[index].Invoke(instance);
                    return;
                }
                instance.run_p__Impl();
            }

            [DebuggerHidden]
            public static bool runsImpersonatedNext(MPValidateAllPositionsBudgets instance)
            {
                int index = nextCallee(instance, instance.getInvokeStateRuns("runsImpersonated"), runsImpersonatedList, runsImpersonatedTypeList);
                if (index >= 0)
                {
                    return runsImpersonatedList[index].Invoke(instance);
                }
                return instance.runsImpersonated_p__Impl();
            }

            [DebuggerHidden]
            public static bool unpackNext(MPValidateAllPositionsBudgets instance, object[] arg0)
            {
                int index = nextCallee(instance, instance.getInvokeStateRuns("unpack"), unpackList, unpackTypeList);
                if (index >= 0)
                {
                    return unpackList[index].Invoke(instance, arg0);
                }
                return instance.unpack_p__Impl(arg0);
            }

            [DebuggerHidden]
            public static bool validateNext(MPValidateAllPositionsBudgets instance, XppObjectBase arg0, bool _setcalledFrom)
            {
                int index = nextCallee(instance, instance.getInvokeStateRuns("validate"), validateList, validateTypeList);
                if (index >= 0)
                {
                    return validateList[index].Invoke(instance, arg0);
                }
                return instance.validate_p__Impl(arg0, _setcalledFrom);
            }

            [DebuggerHidden]
            public static MPValidateAllPositionsBudgets constructNext(MPValidateAllPositionsBudgets instance)
            {
                Stack<int> invokeStateRuns = MPValidateAllPositionsBudgets.constructInvokeStateRuns;
                if (invokeStateRuns != null && constructList != null && invokeStateRuns.Count != 0)
                {
                    int index = invokeStateRuns.Peek();
                    if (index < constructList.Count)
                    {
                        MPValidateAllPositionsBudgets.ConstructDelegate callee = constructList[index];
                        invokeStateRuns.Pop();
                        invokeStateRuns.Push(index + 1);
                        return callee.Invoke();
                    }
                }
                return MPValidateAllPositionsBudgets.construct_p__Impl();
            }

            [DebuggerHidden]
            public static string descriptionNext(MPValidateAllPositionsBudgets instance)
            {
                Stack<int> invokeStateRuns = MPValidateAllPositionsBudgets.descriptionInvokeStateRuns;
                if (invokeStateRuns != null && descriptionList != null && invokeStateRuns.Count != 0)
                {
                    int index = invokeStateRuns.Peek();
                    if (index < descriptionList.Count)
                    {
                        MPValidateAllPositionsBudgets.DescriptionDelegate callee = descriptionList[index];
                        invokeStateRuns.Pop();
                        invokeStateRuns.Push(index + 1);
                        return callee.Invoke();
                    }
                }
                return MPValidateAllPositionsBudgets.description_p__Impl();
            }

            [DebuggerHidden]
            public static void mainNext(MPValidateAllPositionsBudgets instance, Args arg0)
            {
                Stack<int> invokeStateRuns = MPValidateAllPositionsBudgets.mainInvokeStateRuns;
                if (invokeStateRuns != null && mainList != null && invokeStateRuns.Count != 0)
                {
                    int index = invokeStateRuns.Peek();
                    if (index < mainList.Count)
                    {
                        MPValidateAllPositionsBudgets.MainDelegate callee = mainList[index];
                        invokeStateRuns.Pop();
                        invokeStateRuns.Push(index + 1);
                        callee.Invoke(arg0);
                        return;
                    }
                }
                MPValidateAllPositionsBudgets.main_p__Impl(arg0);
            }
        }

        public delegate void CheckPosDelegate(MPValidateAllPositionsBudgets p0);
        public delegate bool CanGoBatchJournalDelegate(MPValidateAllPositionsBudgets p0);

        public delegate MPValidateAllPositionsBudgets ConstructDelegate();

        public delegate string DescriptionDelegate();

        public delegate XppObjectBase DialogDelegate(MPValidateAllPositionsBudgets p0);
        public delegate void DialogPostRunDelegate(MPValidateAllPositionsBudgets p0, DialogRunbase p1);
        public delegate bool GetFromDialogDelegate(MPValidateAllPositionsBudgets p0);
        public delegate bool InitDelegate(MPValidateAllPositionsBudgets p0);
        public delegate void MainDelegate(Args p0);
        public delegate object[] PackDelegate(MPValidateAllPositionsBudgets p0);
        public delegate HcmPosition ParmCallerPosDelegate(MPValidateAllPositionsBudgets p0, HcmPosition p1);
        public delegate void RunDelegate(MPValidateAllPositionsBudgets p0);
        public delegate bool RunsImpersonatedDelegate(MPValidateAllPositionsBudgets p0);
        public delegate bool UnpackDelegate(MPValidateAllPositionsBudgets p0, object[] p1);
        public delegate bool ValidateDelegate(MPValidateAllPositionsBudgets p0, XppObjectBase p1);

        public static XppPrePostDelegate canGoBatchJournalPre;

        public static XppPrePostDelegate canGoBatchJournalPost;

        public static XppPrePostDelegate CheckPosPre;

        public static XppPrePostDelegate CheckPosPost;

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

        public static XppPrePostDelegate parmCallerPosPre;

        public static XppPrePostDelegate parmCallerPosPost;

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

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPValidateAllPositionsBudgets), (object)this);

        private Stack<int> getInvokeStateRuns(string methodName)
        {
            if (this.invokeStateRunsByMethod == null)
            {
                this.invokeStateRunsByMethod = new Dictionary<string, Stack<int>>();
            }

            Stack<int> invokeStateRuns;
            if (this.invokeStateRunsByMethod.TryGetValue(methodName, out invokeStateRuns))
            {
                return invokeStateRuns;
            }

            invokeStateRuns = new Stack<int>();
            this.invokeStateRunsByMethod.Add(methodName, invokeStateRuns);
            return invokeStateRuns;
        }

        private void removeInvokeStateRuns(string methodName)
        {
            this.invokeStateRunsByMethod.Remove(methodName);
        }

        public static Stack<int> constructInvokeStateRuns
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPValidateAllPositionsBudgets).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPValidateAllPositionsBudgets).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> descriptionInvokeStateRuns
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPValidateAllPositionsBudgets).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPValidateAllPositionsBudgets).TypeHandle.Value, 2), value);
            }
        }

        public static Stack<int> mainInvokeStateRuns
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPValidateAllPositionsBudgets).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPValidateAllPositionsBudgets).TypeHandle.Value, 3), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invokeStateRunsByMethod;

        [DebuggerHidden]
        protected MPValidateAllPositionsBudgets()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPValidateAllPositionsBudgets)))
            {
                this.@new();
            }
        }

        private void __InitFields()
        {
            this.callerPos = new HcmPosition();
        }

        /// <summary>
        /// Retrieves an ID assigned to this class.
        /// </summary>
        /// <returns>
        /// The assigned ID.
        /// </returns>
        public override int handle()
        {
            return __k_MPValidateAllPositionsBudgetsId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type __type)
        {
            return typeof(MPValidateAllPositionsBudgets) == __type;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPValidateAllPositionsBudgets()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPValidateAllPositionsBudgets");
                __k_MPValidateAllPositionsBudgetsId = PredefinedFunctions.ClassName2Id("MPValidateAllPositionsBudgets");
            }
            catch (Exception __idAssignmentException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __idAssignmentException);
            }
        }
    }
}
