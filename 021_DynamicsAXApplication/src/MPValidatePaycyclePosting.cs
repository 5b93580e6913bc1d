namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPValidatePaycyclePosting : MPPostTransaction
    {
        private const int CurrentVersion = 2;
        private const int QueryOpEqual = 18;
        private const int QueryOpAnd = 13;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPValidatePaycyclePostingId;
        public MPPayCycles curPaycycle;
        public MPPayCycleWorkers pcw;
        public MPPaymAccr recPost;
        public string vcher;
        public bool posted;
        public MPValidationType validationType;
        public Microsoft.Dynamics.Ax.Xpp.List paycycleeWorkerList;
        public decimal pennyTransDiff;
        public decimal pennyReportingDifference;
        public MPParameters mpParameters;
        public CurrencyExchangeHelper exchHelper;
        public DialogField dlgrecPost;
        public DialogField dlgPaycycleEndDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date paycycleEndDate;

        public static XppPrePostDelegate preParmPaycycleEndDate;
        public static XppPrePostDelegate postParmPaycycleEndDate;
        public static XppPrePostDelegate preCanGoBatchJournal;
        public static XppPrePostDelegate postCanGoBatchJournal;
        public static XppPrePostDelegate preParmPaycycleeWorkerList;
        public static XppPrePostDelegate postParmPaycycleeWorkerList;
        public static XppPrePostDelegate preDialog;
        public static XppPrePostDelegate postDialog;
        public static XppPrePostDelegate preDialogPostRun;
        public static XppPrePostDelegate postDialogPostRun;
        public static XppPrePostDelegate preGetFromDialog;
        public static XppPrePostDelegate postGetFromDialog;
        public static XppPrePostDelegate preInit;
        public static XppPrePostDelegate postInit;
        public static XppPrePostDelegate prePack;
        public static XppPrePostDelegate postPack;
        public static XppPrePostDelegate preParmPaycycle;
        public static XppPrePostDelegate postParmPaycycle;
        public static XppPrePostDelegate preParmPayCycleWorker;
        public static XppPrePostDelegate postParmPayCycleWorker;
        public static XppPrePostDelegate preParmValidationType;
        public static XppPrePostDelegate postParmValidationType;
        public static XppPrePostDelegate preRun;
        public static XppPrePostDelegate postRun;
        public static XppPrePostDelegate preRunsImpersonated;
        public static XppPrePostDelegate postRunsImpersonated;
        public static XppPrePostDelegate preUnpack;
        public static XppPrePostDelegate postUnpack;
        public static XppPrePostDelegate preValidate;
        public static XppPrePostDelegate postValidate;
        public static XppPrePostDelegate preConstruct;
        public static XppPrePostDelegate postConstruct;
        public static XppPrePostDelegate preDescription;
        public static XppPrePostDelegate postDescription;
        public static XppPrePostDelegate preMain;
        public static XppPrePostDelegate postMain;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> handlerStacks;

        [DebuggerHidden]
        public MPValidatePaycyclePosting()
        {
            this.__InitFields();

            if (__shouldCallNew(typeof(MPValidatePaycyclePosting)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPValidatePaycyclePosting()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPValidatePaycyclePosting");
                __k_MPValidatePaycyclePostingId = PredefinedFunctions.ClassName2Id("MPValidatePaycyclePosting");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            curPaycycle = new MPPayCycles();
            pcw = new MPPayCycleWorkers();
            vcher = PredefinedFunctions.GetNullString();
            mpParameters = new MPParameters();
            paycycleEndDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_MPValidatePaycyclePostingId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(MPValidatePaycyclePosting);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmPaycycleEndDate()
        {
            return parmPaycycleEndDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmPaycycleEndDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _paycycleEndDate)
        {
            return parmPaycycleEndDate(_paycycleEndDate, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmPaycycleEndDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _paycycleEndDate, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _paycycleEndDate = paycycleEndDate;
            }

            if (MPValidatePaycyclePostingCoCHelper.parmPaycycleEndDateList.Count > 0)
            {
                Stack<int> handlerStack = this.getHandlerStack("parmPaycycleEndDate");
                handlerStack.Push(0);
                try
                {
                    return MPValidatePaycyclePostingCoCHelper.nextParmPaycycleEndDate(this, _paycycleEndDate, isDefault);
                }
                finally
                {
                    handlerStack.Pop();
                    if (handlerStack.Count <= 0)
                        this.removeHandlerStack("parmPaycycleEndDate");
                }
            }

            return this.parmPaycycleEndDateImpl(_paycycleEndDate, isDefault);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmPaycycleEndDateImpl([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _paycycleEndDate, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date returnValue;
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::parmPaycycleEndDate", 43u);
                #endregion

                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPValidatePaycyclePosting.parmPaycycleEndDate", 1, "Brivanor");

                if (preParmPaycycleEndDate != null || postParmPaycycleEndDate != null)
                {
                    eventArgs = new XppPrePostArgs(this);

                    if (preParmPaycycleEndDate != null)
                    {
                        eventArgs.addArg("_paycycleEndDate", _paycycleEndDate);
                        preParmPaycycleEndDate(eventArgs);
                        _paycycleEndDate = CastHelper.ObjectToDate(eventArgs.getArg("_paycycleEndDate"));
                    }
                }

                paycycleEndDate = _paycycleEndDate;
                returnValue = paycycleEndDate;

                if (postParmPaycycleEndDate != null)
                {
                    eventArgs.setArg("_paycycleEndDate", _paycycleEndDate);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    postParmPaycycleEndDate(eventArgs);
                    returnValue = CastHelper.ObjectToDate(eventArgs.getReturnValue());
                }
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::parmPaycycleEndDate", 43u);
                #endregion

                if (enterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPValidatePaycyclePosting.parmPaycycleEndDate", 1, "Brivanor");
            }

            return returnValue;
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPValidatePaycyclePostingCoCHelper.canGoBatchJournalList.Count > 0)
            {
                Stack<int> handlerStack = this.getHandlerStack("canGoBatchJournal");
                handlerStack.Push(0);
                try
                {
                    return MPValidatePaycyclePostingCoCHelper.nextCanGoBatchJournal(this);
                }
                finally
                {
                    handlerStack.Pop();

                    if (handlerStack.Count <= 0)
                        this.removeHandlerStack("canGoBatchJournal");
                }
            }

            return this.canGoBatchJournalImpl();
        }

        public bool canGoBatchJournalImpl()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            bool returnValue;
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::canGoBatchJournal", 48u);
                #endregion

                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPValidatePaycyclePosting.canGoBatchJournal", 1, "Brivanor");

                if (preCanGoBatchJournal != null || postCanGoBatchJournal != null)
                {
                    eventArgs = new XppPrePostArgs(this);

                    if (preCanGoBatchJournal != null)
                    {
                        preCanGoBatchJournal(eventArgs);
                    }
                }

                returnValue = true;

                if (postCanGoBatchJournal != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    postCanGoBatchJournal(eventArgs);
                    returnValue = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::canGoBatchJournal", 48u);
                #endregion

                if (enterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPValidatePaycyclePosting.canGoBatchJournal", 1, "Brivanor");
            }

            return returnValue;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmPaycycleeWorkerList([In] Microsoft.Dynamics.Ax.Xpp.List _paycycleeWorkerList, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _paycycleeWorkerList = paycycleeWorkerList;
            }

            if (MPValidatePaycyclePostingCoCHelper.parmPaycycleeWorkerListList.Count > 0)
            {
                Stack<int> handlerStack = this.getHandlerStack("parmPaycycleeWorkerList");
                handlerStack.Push(0);
                try
                {
                    return MPValidatePaycyclePostingCoCHelper.nextParmPaycycleeWorkerList(this, _paycycleeWorkerList, isDefault);
                }
                finally
                {
                    handlerStack.Pop();
                    if (handlerStack.Count <= 0)
                        this.removeHandlerStack("parmPaycycleeWorkerList");
                }
            }

            return this.parmPaycycleeWorkerListImpl(_paycycleeWorkerList, isDefault);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.List parmPaycycleeWorkerListImpl([In] Microsoft.Dynamics.Ax.Xpp.List _paycycleeWorkerList, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.List returnValue;
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::parmPaycycleeWorkerList", 54u);
                #endregion

                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPValidatePaycyclePosting.parmPaycycleeWorkerList", 1, "Brivanor");

                if (preParmPaycycleeWorkerList != null || postParmPaycycleeWorkerList != null)
                {
                    eventArgs = new XppPrePostArgs(this);

                    if (preParmPaycycleeWorkerList != null)
                    {
                        eventArgs.addArg("_paycycleeWorkerList", _paycycleeWorkerList);
                        preParmPaycycleeWorkerList(eventArgs);
                        _paycycleeWorkerList = (Microsoft.Dynamics.Ax.Xpp.List)eventArgs.getArg("_paycycleeWorkerList");
                    }
                }

                paycycleeWorkerList = _paycycleeWorkerList;
                returnValue = paycycleeWorkerList;

                if (postParmPaycycleeWorkerList != null)
                {
                    eventArgs.setArg("_paycycleeWorkerList", _paycycleeWorkerList);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    postParmPaycycleeWorkerList(eventArgs);
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.List)eventArgs.getReturnValue();
                }
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::parmPaycycleeWorkerList", 54u);
                #endregion

                if (enterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPValidatePaycyclePosting.parmPaycycleeWorkerList", 1, "Brivanor");
            }

            return returnValue;
        }

        private void createPaycycleVC()
        {
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::createPaycycleVC", 65u);
                #endregion

                MPPayCycleVouchers vch = new MPPayCycleVouchers();
                vch.TransactionDate = this.parmTransDate();
                vch.DatePosted = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                vch.MPPayCycleID = EdtHelper.GetEdtStringTruncated(curPaycycle.MPPayCycleID, "MPPayCycleID");
                vch.Voucher = EdtHelper.GetEdtStringTruncated(vcher, "Voucher");
                vch.RecordPosting = recPost;
                vch.Insert();
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::createPaycycleVC", 65u);
                #endregion
            }
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPValidatePaycyclePostingCoCHelper.dialogList.Count > 0)
            {
                Stack<int> handlerStack = this.getHandlerStack("dialog");
                handlerStack.Push(0);
                try
                {
                    return MPValidatePaycyclePostingCoCHelper.nextDialog(this);
                }
                finally
                {
                    handlerStack.Pop();

                    if (handlerStack.Count <= 0)
                        this.removeHandlerStack("dialog");
                }
            }

            return this.dialogImpl();
        }

        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            XppObjectBase returnValue;
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::dialog", 78u);
                #endregion

                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPValidatePaycyclePosting.dialog", 1, "Brivanor");

                if (preDialog != null || postDialog != null)
                {
                    eventArgs = new XppPrePostArgs(this);

                    if (preDialog != null)
                    {
                        preDialog(eventArgs);
                    }
                }

                DialogRunbase dialog = (DialogRunbase)base.dialog();
                dlgTransDate.visible(false);
                dlgPaycycleEndDate = ((Dialog)dialog).addFieldValue("TransDate", paycycleEndDate);
                dlgPaycycleEndDate.enabled(MPParameters.find().DisablePaycyclePostingDate == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                dlgrecPost = ((Dialog)dialog).addFieldValue("MPRecPost", recPost);
                returnValue = dialog;

                if (postDialog != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    postDialog(eventArgs);
                    returnValue = (XppObjectBase)eventArgs.getReturnValue();
                }
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::dialog", 78u);
                #endregion

                if (enterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPValidatePaycyclePosting.dialog", 1, "Brivanor");
            }

            return returnValue;
        }

        [DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase dialog)
        {
            if (MPValidatePaycyclePostingCoCHelper.dialogPostRunList.Count > 0)
            {
                Stack<int> handlerStack = this.getHandlerStack("dialogPostRun");
                handlerStack.Push(0);
                try
                {
                    MPValidatePaycyclePostingCoCHelper.nextDialogPostRun(this, dialog);
                    return;
                }
                finally
                {
                    handlerStack.Pop();

                    if (handlerStack.Count <= 0)
                        this.removeHandlerStack("dialogPostRun");
                }
            }

            this.dialogPostRunImpl(dialog);
        }

        public void dialogPostRunImpl([In] DialogRunbase dialog)
        {
            bool enterPublisherScope = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::dialogPostRun", 84u);
                #endregion

                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPValidatePaycyclePosting.dialogPostRun", 1, "Brivanor");

                if (preDialogPostRun != null || postDialogPostRun != null)
                {
                    eventArgs = new XppPrePostArgs(this);

                    if (preDialogPostRun != null)
                    {
                        eventArgs.addArg("dialog", dialog);
                        preDialogPostRun(eventArgs);
                        dialog = (DialogRunbase)eventArgs.getArg("dialog");
                    }
                }

                base.dialogPostRun(dialog);

                if (postDialogPostRun != null)
                {
                    eventArgs.setArg("dialog", dialog);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postDialogPostRun(eventArgs);
                }
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::dialogPostRun", 84u);
                #endregion

                if (enterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPValidatePaycyclePosting.dialogPostRun", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPValidatePaycyclePostingCoCHelper.getFromDialogList.Count > 0)
            {
                Stack<int> handlerStack = this.getHandlerStack("getFromDialog");
                handlerStack.Push(0);
                try
                {
                    return MPValidatePaycyclePostingCoCHelper.nextGetFromDialog(this);
                }
                finally
                {
                    handlerStack.Pop();

                    if (handlerStack.Count <= 0)
                        this.removeHandlerStack("getFromDialog");
                }
            }

            return this.getFromDialogImpl();
        }

        public bool getFromDialogImpl()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            bool returnValue;
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::getFromDialog", 94u);
                #endregion

                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPValidatePaycyclePosting.getFromDialog", 1, "Brivanor");

                if (preGetFromDialog != null || postGetFromDialog != null)
                {
                    eventArgs = new XppPrePostArgs(this);

                    if (preGetFromDialog != null)
                    {
                        preGetFromDialog(eventArgs);
                    }
                }

                bool ret = base.getFromDialog();
                this.parmTransDate(CastHelper.ObjectToDate(dlgPaycycleEndDate.value()));
                recPost = (MPPaymAccr)CastHelper.ObjectToInt(dlgrecPost.value());
                returnValue = ret;

                if (postGetFromDialog != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    postGetFromDialog(eventArgs);
                    returnValue = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::getFromDialog", 94u);
                #endregion

                if (enterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPValidatePaycyclePosting.getFromDialog", 1, "Brivanor");
            }

            return returnValue;
        }

        [DebuggerHidden]
        public override bool init()
        {
            if (MPValidatePaycyclePostingCoCHelper.initList.Count > 0)
            {
                Stack<int> handlerStack = this.getHandlerStack("init");
                handlerStack.Push(0);
                try
                {
                    return MPValidatePaycyclePostingCoCHelper.nextInit(this);
                }
                finally
                {
                    handlerStack.Pop();

                    if (handlerStack.Count <= 0)
                        this.removeHandlerStack("init");
                }
            }

            return this.initImpl();
        }

        public bool initImpl()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            bool returnValue;
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::init", 99u);
                #endregion

                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPValidatePaycyclePosting.init", 1, "Brivanor");

                if (preInit != null || postInit != null)
                {
                    eventArgs = new XppPrePostArgs(this);

                    if (preInit != null)
                    {
                        preInit(eventArgs);
                    }
                }

                returnValue = true;

                if (postInit != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    postInit(eventArgs);
                    returnValue = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::init", 99u);
                #endregion

                if (enterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPValidatePaycyclePosting.init", 1, "Brivanor");
            }

            return returnValue;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool enterPublisherScope = false;
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::new", 104u);
                #endregion

                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPValidatePaycyclePosting.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::new", 104u);
                #endregion

                if (enterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPValidatePaycyclePosting.new", 1, "Brivanor");
            }
        }

        private void notifyWorker([In] MPPayCycleWorkers paycycleworker)
        {
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::notifyWorker", 113u);
                #endregion

                RALRANORNotifyWorker n = null;
                n = RALRANORNotifyWorker.construct();
                n.parmpayCycleWorker(paycycleworker);
                n.run();
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::notifyWorker", 113u);
                #endregion
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (MPValidatePaycyclePostingCoCHelper.packList.Count > 0)
            {
                Stack<int> handlerStack = this.getHandlerStack("pack");
                handlerStack.Push(0);
                try
                {
                    return MPValidatePaycyclePostingCoCHelper.nextPack(this);
                }
                finally
                {
                    handlerStack.Pop();

                    if (handlerStack.Count <= 0)
                        this.removeHandlerStack("pack");
                }
            }

            return this.packImpl();
        }

        public object[] packImpl()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            object[] returnValue;
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::pack", 118u);
                #endregion

                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPValidatePaycyclePosting.pack", 1, "Brivanor");

                if (prePack != null || postPack != null)
                {
                    eventArgs = new XppPrePostArgs(this);

                    if (prePack != null)
                    {
                        prePack(eventArgs);
                    }
                }

                object[] packed = new object[3];
                PredefinedFunctions.AddToContainer(transDate, 2, packed);
                PredefinedFunctions.AddToContainer(recPost, 1, packed);
                PredefinedFunctions.AddToContainer(CurrentVersion, 0, packed);
                returnValue = packed;

                if (postPack != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    postPack(eventArgs);
                    returnValue = CastHelper.ObjectToContainer(eventArgs.getReturnValue());
                }
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::pack", 118u);
                #endregion

                if (enterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPValidatePaycyclePosting.pack", 1, "Brivanor");
            }

            return returnValue;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual MPPayCycles parmPaycycle([In] MPPayCycles _curPaycycle, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _curPaycycle = curPaycycle;
            }

            if (MPValidatePaycyclePostingCoCHelper.parmPaycycleList.Count > 0)
            {
                Stack<int> handlerStack = this.getHandlerStack("parmPaycycle");
                handlerStack.Push(0);
                try
                {
                    return MPValidatePaycyclePostingCoCHelper.nextParmPaycycle(this, _curPaycycle, isDefault);
                }
                finally
                {
                    handlerStack.Pop();
                    if (handlerStack.Count <= 0)
                        this.removeHandlerStack("parmPaycycle");
                }
            }

            return this.parmPaycycleImpl(_curPaycycle, isDefault);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public MPPayCycles parmPaycycleImpl([In] MPPayCycles _curPaycycle, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            MPPayCycles returnValue;
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::parmPaycycle", 125u);
                #endregion

                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPValidatePaycyclePosting.parmPaycycle", 1, "Brivanor");

                if (preParmPaycycle != null || postParmPaycycle != null)
                {
                    eventArgs = new XppPrePostArgs(this);

                    if (preParmPaycycle != null)
                    {
                        eventArgs.addArg("_curPaycycle", _curPaycycle);
                        preParmPaycycle(eventArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = CastHelper.ObjectToCommon(eventArgs.getArg("_curPaycycle")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (argRecord != null && argRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _curPaycycle = (MPPayCycles)argRecord.GetMapTable();
                        }
                        else
                        {
                            _curPaycycle = new MPPayCycles();
                            _curPaycycle.SetNullCursor();
                        }
                    }
                }

                curPaycycle = _curPaycycle;
                returnValue = curPaycycle;

                if (postParmPaycycle != null)
                {
                    eventArgs.setArg("_curPaycycle", _curPaycycle);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    postParmPaycycle(eventArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returnRecord = CastHelper.ObjectToCommon(eventArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnValue = (MPPayCycles)returnRecord.GetMapTable();
                    }
                    else
                    {
                        returnValue = new MPPayCycles();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::parmPaycycle", 125u);
                #endregion

                if (enterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPValidatePaycyclePosting.parmPaycycle", 1, "Brivanor");
            }

            return returnValue;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual MPPayCycleWorkers parmPayCycleWorker([In] MPPayCycleWorkers _pcw, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _pcw = pcw;
            }

            if (MPValidatePaycyclePostingCoCHelper.parmPayCycleWorkerList.Count > 0)
            {
                Stack<int> handlerStack = this.getHandlerStack("parmPayCycleWorker");
                handlerStack.Push(0);
                try
                {
                    return MPValidatePaycyclePostingCoCHelper.nextParmPayCycleWorker(this, _pcw, isDefault);
                }
                finally
                {
                    handlerStack.Pop();
                    if (handlerStack.Count <= 0)
                        this.removeHandlerStack("parmPayCycleWorker");
                }
            }

            return this.parmPayCycleWorkerImpl(_pcw, isDefault);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public MPPayCycleWorkers parmPayCycleWorkerImpl([In] MPPayCycleWorkers _pcw, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            MPPayCycleWorkers returnValue;
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::parmPayCycleWorker", 132u);
                #endregion

                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPValidatePaycyclePosting.parmPayCycleWorker", 1, "Brivanor");

                if (preParmPayCycleWorker != null || postParmPayCycleWorker != null)
                {
                    eventArgs = new XppPrePostArgs(this);

                    if (preParmPayCycleWorker != null)
                    {
                        eventArgs.addArg("_pcw", _pcw);
                        preParmPayCycleWorker(eventArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = CastHelper.ObjectToCommon(eventArgs.getArg("_pcw")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (argRecord != null && argRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _pcw = (MPPayCycleWorkers)argRecord.GetMapTable();
                        }
                        else
                        {
                            _pcw = new MPPayCycleWorkers();
                            _pcw.SetNullCursor();
                        }
                    }
                }

                pcw = _pcw;
                returnValue = pcw;

                if (postParmPayCycleWorker != null)
                {
                    eventArgs.setArg("_pcw", _pcw);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    postParmPayCycleWorker(eventArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returnRecord = CastHelper.ObjectToCommon(eventArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnValue = (MPPayCycleWorkers)returnRecord.GetMapTable();
                    }
                    else
                    {
                        returnValue = new MPPayCycleWorkers();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::parmPayCycleWorker", 132u);
                #endregion

                if (enterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPValidatePaycyclePosting.parmPayCycleWorker", 1, "Brivanor");
            }

            return returnValue;
        }

        [DebuggerHidden]
        public MPValidationType parmValidationType()
        {
            return parmValidationType(default(MPValidationType), true);
        }

        [DebuggerHidden]
        public MPValidationType parmValidationType(MPValidationType _validationType)
        {
            return parmValidationType(_validationType, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual MPValidationType parmValidationType([In] MPValidationType _validationType, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _validationType = validationType;
            }

            if (MPValidatePaycyclePostingCoCHelper.parmValidationTypeList.Count > 0)
            {
                Stack<int> handlerStack = this.getHandlerStack("parmValidationType");
                handlerStack.Push(0);
                try
                {
                    return MPValidatePaycyclePostingCoCHelper.nextParmValidationType(this, _validationType, isDefault);
                }
                finally
                {
                    handlerStack.Pop();
                    if (handlerStack.Count <= 0)
                        this.removeHandlerStack("parmValidationType");
                }
            }

            return this.parmValidationTypeImpl(_validationType, isDefault);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public MPValidationType parmValidationTypeImpl([In] MPValidationType _validationType, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            MPValidationType returnValue;
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::parmValidationType", 139u);
                #endregion

                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPValidatePaycyclePosting.parmValidationType", 1, "Brivanor");

                if (preParmValidationType != null || postParmValidationType != null)
                {
                    eventArgs = new XppPrePostArgs(this);

                    if (preParmValidationType != null)
                    {
                        eventArgs.addArg("_validationType", _validationType);
                        preParmValidationType(eventArgs);
                        _validationType = (MPValidationType)CastHelper.ObjectToInt(eventArgs.getArg("_validationType"));
                    }
                }

                validationType = _validationType;
                returnValue = validationType;

                if (postParmValidationType != null)
                {
                    eventArgs.setArg("_validationType", _validationType);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    postParmValidationType(eventArgs);
                    returnValue = (MPValidationType)CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::parmValidationType", 139u);
                #endregion

                if (enterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPValidatePaycyclePosting.parmValidationType", 1, "Brivanor");
            }

            return returnValue;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MPValidatePaycyclePostingCoCHelper.runList.Count > 0)
            {
                Stack<int> handlerStack = this.getHandlerStack("run");
                handlerStack.Push(0);
                try
                {
                    MPValidatePaycyclePostingCoCHelper.nextRun(this);
                    return;
                }
                finally
                {
                    handlerStack.Pop();

                    if (handlerStack.Count <= 0)
                        this.removeHandlerStack("run");
                }
            }

            this.runImpl();
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPValidatePaycyclePostingCoCHelper.runsImpersonatedList.Count > 0)
            {
                Stack<int> handlerStack = this.getHandlerStack("runsImpersonated");
                handlerStack.Push(0);
                try
                {
                    return MPValidatePaycyclePostingCoCHelper.nextRunsImpersonated(this);
                }
                finally
                {
                    handlerStack.Pop();

                    if (handlerStack.Count <= 0)
                        this.removeHandlerStack("runsImpersonated");
                }
            }

            return this.runsImpersonatedImpl();
        }

        public bool runsImpersonatedImpl()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            bool returnValue;
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::runsImpersonated", 198u);
                #endregion

                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPValidatePaycyclePosting.runsImpersonated", 1, "Brivanor");

                if (preRunsImpersonated != null || postRunsImpersonated != null)
                {
                    eventArgs = new XppPrePostArgs(this);

                    if (preRunsImpersonated != null)
                    {
                        preRunsImpersonated(eventArgs);
                    }
                }

                returnValue = true;

                if (postRunsImpersonated != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    postRunsImpersonated(eventArgs);
                    returnValue = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::runsImpersonated", 198u);
                #endregion

                if (enterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPValidatePaycyclePosting.runsImpersonated", 1, "Brivanor");
            }

            return returnValue;
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (MPValidatePaycyclePostingCoCHelper.unpackList.Count > 0)
            {
                Stack<int> handlerStack = this.getHandlerStack("unpack");
                handlerStack.Push(0);
                try
                {
                    return MPValidatePaycyclePostingCoCHelper.nextUnpack(this, packedClass);
                }
                finally
                {
                    handlerStack.Pop();

                    if (handlerStack.Count <= 0)
                        this.removeHandlerStack("unpack");
                }
            }

            return this.unpackImpl(packedClass);
        }

        public bool unpackImpl([In] object[] packedClass)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            bool returnValue;
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::unpack", 214u);
                #endregion

                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPValidatePaycyclePosting.unpack", 1, "Brivanor");

                if (preUnpack != null || postUnpack != null)
                {
                    eventArgs = new XppPrePostArgs(this);

                    if (preUnpack != null)
                    {
                        eventArgs.addArg("packedClass", packedClass);
                        preUnpack(eventArgs);
                        packedClass = CastHelper.ObjectToContainer(eventArgs.getArg("packedClass"));
                    }
                }

                int version = Runbase.getVersion(packedClass);

                if (EqualHelper.Equal(version, CurrentVersion))
                {
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    recPost = (MPPaymAccr)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 2));
                    transDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 3));
                    returnValue = true;
                }
                else
                {
                    returnValue = false;
                }

                if (postUnpack != null)
                {
                    eventArgs.setArg("packedClass", packedClass);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    postUnpack(eventArgs);
                    returnValue = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::unpack", 214u);
                #endregion

                if (enterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPValidatePaycyclePosting.unpack", 1, "Brivanor");
            }

            return returnValue;
        }

        private void updateLines()
        {
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::updateLines", 248u);
                #endregion

                MPPayCycleLines mplines_p = new MPPayCycleLines();
                MPPayCycleWorkers pcw = new MPPayCycleWorkers();

                if (recPost != MPPaymAccr.Payment)
                {
                    mplines_p.Search(mplines_p.__tablehandle());
                    mplines_p.ForUpdate();
                    binNode accrualNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mplines_p, MPPayCycleLines.__k_Accrual_ID), new valueNode(1), QueryOpEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(accrualNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mplines_p, MPPayCycleLines.__k_Posted_ID), new valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.No), QueryOpEqual), QueryOpAnd), mplines_p);
                    pcw.Join(0, mplines_p, pcw.__tablehandle());
                    binNode refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mplines_p, MPPayCycleLines.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(pcw, PredefinedFunctions.Fieldname2id(pcw.__tablehandle(), "RecId")), QueryOpEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pcw, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), QueryOpEqual), QueryOpAnd), pcw);

                    while (mplines_p.NextRec())
                    {
                        mplines_p.Posted = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                        mplines_p.update();
                    }
                }

                if (recPost != MPPaymAccr.Final_Settlement)
                {
                    mplines_p.Search(mplines_p.__tablehandle());
                    mplines_p.ForUpdate();
                    binNode accrualNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mplines_p, MPPayCycleLines.__k_Accrual_ID), new valueNode(0), QueryOpEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(accrualNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mplines_p, MPPayCycleLines.__k_Posted_ID), new valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.No), QueryOpEqual), QueryOpAnd), mplines_p);
                    pcw.Join(0, mplines_p, pcw.__tablehandle());
                    binNode refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mplines_p, MPPayCycleLines.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(pcw, PredefinedFunctions.Fieldname2id(pcw.__tablehandle(), "RecId")), QueryOpEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pcw, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), QueryOpEqual), QueryOpAnd), pcw);

                    while (mplines_p.NextRec())
                    {
                        mplines_p.Posted = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                        mplines_p.update();
                        this.notifyWorker(pcw);
                    }
                }
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::updateLines", 248u);
                #endregion
            }
        }

        private void updatePaycycle()
        {
            MPPayCycleLines mplines_p = default(MPPayCycleLines);
            MPPayCycleWorkers pcw = default(MPPayCycleWorkers);
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::updatePaycycle", 270u);
                #endregion

                mplines_p = new MPPayCycleLines();
                pcw = new MPPayCycleWorkers();
                MPPayCycles curPCs = new MPPayCycles();
                mplines_p.Find(mplines_p.__tablehandle());
                mplines_p.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mplines_p, MPPayCycleLines.__k_Posted_ID), new valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.No), QueryOpEqual), mplines_p);
                pcw.Join(0, mplines_p, pcw.__tablehandle());
                binNode refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mplines_p, MPPayCycleLines.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(pcw, PredefinedFunctions.Fieldname2id(pcw.__tablehandle(), "RecId")), QueryOpEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pcw, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), QueryOpEqual), QueryOpAnd), pcw);
                mplines_p.EndFind();

                if (EqualHelper.Equal(mplines_p.RecId, 0))
                {
                    curPCs = MPPayCycles.find(curPaycycle.MPPayCycleID, true);
                    curPCs.Posted = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    curPCs.Update();
                }
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::updatePaycycle", 270u);
                #endregion

                mplines_p?.dispose();
                pcw?.dispose();
            }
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

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            if (isDefault)
            {
                _calledFrom = null;
            }

            if (MPValidatePaycyclePostingCoCHelper.validateList.Count > 0)
            {
                Stack<int> handlerStack = this.getHandlerStack("validate");
                handlerStack.Push(0);
                try
                {
                    return MPValidatePaycyclePostingCoCHelper.nextValidate(this, _calledFrom, isDefault);
                }
                finally
                {
                    handlerStack.Pop();
                    if (handlerStack.Count <= 0)
                        this.removeHandlerStack("validate");
                }
            }

            return this.validateImpl(_calledFrom, isDefault);
        }

        [DebuggerHidden]
        public bool validateImpl()
        {
            return validateImpl(default(XppObjectBase), true);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public bool validateImpl([In] XppObjectBase _calledFrom, [In] [DefaultParameterValue(true)] bool isDefault)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            bool returnValue;
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::validate", 278u);
                #endregion

                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPValidatePaycyclePosting.validate", 1, "Brivanor");

                if (preValidate != null || postValidate != null)
                {
                    eventArgs = new XppPrePostArgs(this);

                    if (preValidate != null)
                    {
                        eventArgs.addArg("_calledFrom", _calledFrom);
                        preValidate(eventArgs);
                        _calledFrom = (XppObjectBase)eventArgs.getArg("_calledFrom");
                    }
                }

                returnValue = true;

                if (postValidate != null)
                {
                    eventArgs.setArg("_calledFrom", _calledFrom);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    postValidate(eventArgs);
                    returnValue = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::validate", 278u);
                #endregion

                if (enterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPValidatePaycyclePosting.validate", 1, "Brivanor");
            }

            return returnValue;
        }

        private bool validatePaycycle()
        {
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::validatePaycycle", 318u);
                #endregion

                bool ret = true;
                pennyTransDiff = 0;
                pennyReportingDifference = 0;
                exchHelper = CurrencyExchangeHelper.newExchangeDate(Ledger.current(), this.parmTransDate());
                pcw.Search(pcw.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pcw, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), QueryOpEqual), pcw);

                while (pcw.NextRec())
                {
                    ret = this.ValidateWorker(pcw, true) ? ret : false;
                }

                if (!ret)
                {
                    Global.error("Pay cycle has errors");
                }
                else
                {
                    Global.info("Pay cycle voucher OK");
                }

                if (TrueFalseHelper.TrueFalse(curPaycycle))
                {
                    PredefinedFunctions.ttsbegin();
                    curPaycycle.selectForUpdate(true);
                    curPaycycle.Validated = !ret ? Microsoft.Dynamics.Ax.Xpp.NoYes.No : Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    curPaycycle.Update();
                    PredefinedFunctions.ttscommit();
                }

                return ret;
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::validatePaycycle", 318u);
                #endregion
            }
        }

        private bool validatePaycycleWorkers()
        {
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::validatePaycycleWorkers", 356u);
                #endregion

                bool ret = true;
                ListEnumerator e = this.parmPaycycleeWorkerList(null, true).getEnumerator();
                pennyTransDiff = 0;
                pennyReportingDifference = 0;
                exchHelper = CurrencyExchangeHelper.newExchangeDate(Ledger.current(), this.parmTransDate());

                while (e.Movenext())
                {
                    pcw.Find(pcw.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pcw, PredefinedFunctions.Fieldname2id(pcw.__tablehandle(), "RecId")), new valueNode(e.Current()), QueryOpEqual), pcw);
                    pcw.EndFind();

                    if (TrueFalseHelper.TrueFalse(pcw))
                    {
                        ret = this.ValidateWorker(pcw, false) ? ret : false;
                    }
                }

                if (!EqualHelper.Equal(pennyTransDiff, 0) || !EqualHelper.Equal(pennyReportingDifference, 0))
                {
                    Global.warning(PredefinedFunctions.strfmt("Penny difference Accounting currency:%1, Reporting currency:%2", new object[] { pennyTransDiff, pennyReportingDifference }));
                }

                return ret;
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::validatePaycycleWorkers", 356u);
                #endregion
            }
        }

        private bool matchFieldValue([In] MPPayCycleWorkers _toValidate, [In] MPPayCycleWorkers _calculated, [In] int _field, [In] bool _showInfo)
        {
            const int MPRounding = 2;
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::matchFieldValue", 381u);
                #endregion

                if (PredefinedFunctions.Round(CastHelper.ObjectToReal(_toValidate.LoadField(_field)), MPRounding) != PredefinedFunctions.Round(CastHelper.ObjectToReal(_calculated.LoadField(_field)), MPRounding))
                {
                    string workerName = EdtHelper.GetEdtStringTruncated(HcmWorker.find(_toValidate.Worker).name(), "HcmWorkerName");

                    if (_showInfo)
                    {
                        Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL3110"), new object[]
                        {
                            _toValidate.LoadField(_field),
                            _calculated.LoadField(_field),
                            PredefinedFunctions.Fieldid2name(MPPayCycleWorkers.__k_MPPayCycleWorkersId, _field, 0),
                            workerName
                        }));
                    }

                    string message = PredefinedFunctions.strfmt("Recalculation required, Saved amount : %1, Calculated: %2, Field : %3, Worker %4", new object[]
                    {
                        _toValidate.LoadField(_field),
                        _calculated.LoadField(_field),
                        PredefinedFunctions.Fieldid2name(MPPayCycleWorkers.__k_MPPayCycleWorkersId, _field, 0),
                        workerName
                    });

                    MPPayCycleErrorLog.logErrorIfNotLogged(
                        _toValidate.PayCycleID,
                        _toValidate.Worker,
                        _toValidate.RecId,
                        PredefinedFunctions.strfmt(message, new object[]
                        {
                            _toValidate.LoadField(_field),
                            _calculated.LoadField(_field),
                            PredefinedFunctions.Fieldid2name(MPPayCycleWorkers.__k_MPPayCycleWorkersId, _field, 0),
                            workerName
                        }),
                        ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.VoucherPosting,
                        PredefinedFunctions.curusrid());
                    return false;
                }

                return true;
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::matchFieldValue", 381u);
                #endregion
            }
        }

        private bool matchPacycleLinesAmount([In] MPPayCycleWorkers _curPCWorker, [In] bool _showInfo)
        {
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::matchPacycleLinesAmount", 405u);
                #endregion

                MPPayCycleWorkers pw = new MPPayCycleWorkers();
                Global.buf2Buf(_curPCWorker, pw);
                pw.updateTotals(true, _curPCWorker.RecId);

                return this.matchFieldValue(_curPCWorker, pw, MPPayCycleWorkers.__k_ContNetSalary_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, pw, MPPayCycleWorkers.__k_NetSalaryCur_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, pw, MPPayCycleWorkers.__k_NetSalaryPrev_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, pw, MPPayCycleWorkers.__k_VarianceCurrPrevNetSalary_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, pw, MPPayCycleWorkers.__k_GrossSalaryCur_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, pw, MPPayCycleWorkers.__k_NetSalMST_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, pw, MPPayCycleWorkers.__k_GrossSalMST_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, pw, MPPayCycleWorkers.__k_MPCTC_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, pw, MPPayCycleWorkers.__k_Deductions_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, pw, MPPayCycleWorkers.__k_Accruals_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, pw, MPPayCycleWorkers.__k_Additions_ID, _showInfo)
                    && this.matchFieldValue(_curPCWorker, pw, MPPayCycleWorkers.__k_Costs_ID, _showInfo);
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::matchPacycleLinesAmount", 405u);
                #endregion
            }
        }

        [DebuggerHidden]
        private bool ValidateWorker(MPPayCycleWorkers curPCWorker)
        {
            return ValidateWorker(curPCWorker, default(bool), true);
        }

        [DebuggerHidden]
        private bool ValidateWorker(MPPayCycleWorkers curPCWorker, bool showinfo)
        {
            return ValidateWorker(curPCWorker, showinfo, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        private bool ValidateWorker([In] MPPayCycleWorkers curPCWorker, [In] bool showinfo, [In] bool alwaysShowInfo = true)
        {
            MPPayCycleFlatView mplinesview = default(MPPayCycleFlatView);
            MPPayCycleAcctDist mplinesd = default(MPPayCycleAcctDist);
            MPTrans mptrans = default(MPTrans);
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::ValidateWorker", 587u);
                #endregion

                if (alwaysShowInfo)
                {
                    showinfo = true;
                }

                mplinesview = new MPPayCycleFlatView();
                MPPostToLedger mpv = MPPostToLedger.construct();
                long worker = 0;
                mplinesd = new MPPayCycleAcctDist();
                bool allocationline = false;
                mptrans = new MPTrans();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date min = PredefinedFunctions.GetNullDate();
                bool ret = true;
                MPPayCycleErrorLog.clearPaycycleWorkerForCaseType(curPCWorker.PayCycleID, curPCWorker.Worker, ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.VoucherPosting);

                if (validationType != MPValidationType.Plan)
                {
                    Global.info(PredefinedFunctions.strfmt("Validating employee %1 - %2", new object[] { HcmWorker.find(curPCWorker.Worker).PersonnelNumber, curPCWorker.name() }));
                }

                if (mpParameters.DisablePaycycleLinesValidation == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    if (!this.matchPacycleLinesAmount(curPCWorker, showinfo))
                    {
                        ret = false;
                    }
                }

                if (mpParameters.ValidateOpeningGratuityAccrualInPaycyclePosting != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    min = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(curPCWorker.Worker));

                    if (LessThanHelper.LessThan(min, curPCWorker.MPPaycycles().FromDate))
                    {
                        mptrans.Find(mptrans.__tablehandle());
                        mptrans.FirstOnly();
                        binNode transTypeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mptrans, MPTrans.__k_MPTransTypes_ID), new valueNode((int)MPTransTypes.Opening), QueryOpEqual);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mptrans, MPTrans.__k_Worker_ID), new valueNode(curPCWorker.Worker), QueryOpEqual), QueryOpAnd), mptrans);
                        mptrans.EndFind();

                        if (!TrueFalseHelper.TrueFalse(mptrans))
                        {
                            MPPayCycleErrorLog.logErrorIfNotLogged(
                                curPCWorker.PayCycleID,
                                curPCWorker.Worker,
                                curPCWorker.RecId,
                                PredefinedFunctions.strfmt("Opening Eos accrual posting not found for worker: %1", new object[] { HcmWorker.find(curPCWorker.Worker).name() }),
                                ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.VoucherPosting,
                                PredefinedFunctions.curusrid());
                            return Global.checkFailed("Opening Eos accrual posting not found for worker: %1", HcmWorker.find(curPCWorker.Worker).name());
                        }
                    }
                }

                mpv.init();
                mpv.parmTrDate(this.parmTransDate());
                mpv.initVoucher();
                vcher = EdtHelper.GetEdtStringTruncated(mpv.parmVoucherNum(), "Voucher");

                if (ret && recPost != MPPaymAccr.Payment)
                {
                    mplinesview.Search(mplinesview.__tablehandle());
                    binNode accrualNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mplinesview, MPPayCycleFlatView.__k_Accrual_ID), new valueNode(1), QueryOpEqual);
                    binNode postedNode = PredefinedFunctions.newBinNode(accrualNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mplinesview, MPPayCycleFlatView.__k_Posted_ID), new valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.No), QueryOpEqual), QueryOpAnd);
                    binNode payCycleNode = PredefinedFunctions.newBinNode(postedNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mplinesview, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(curPCWorker.PayCycleID), QueryOpEqual), QueryOpAnd);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCycleNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mplinesview, MPPayCycleFlatView.__k_Worker_ID), new valueNode(curPCWorker.Worker), QueryOpEqual), QueryOpAnd), mplinesview);
                    FieldList sortFields = new FieldList();
                    sortFields.Add(MPPayCycleFlatView.__k_Worker_ID, 1);
                    sortFields.Add(MPPayCycleFlatView.__k_TransTypes_ID, 1);
                    mplinesview.Order(sortFields);

                    while (mplinesview.NextRec())
                    {
                        mpv.addVoucher(mplinesview.AmountCur, mplinesview.CurrencyCode, mplinesview.AmountMST, mplinesview.LedgerDimensionAccount, this.parmTransDate(), mplinesview.Description);
                    }
                }

                if (ret && recPost != MPPaymAccr.Final_Settlement)
                {
                    mplinesview.Search(mplinesview.__tablehandle());
                    binNode accrualNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mplinesview, MPPayCycleFlatView.__k_Accrual_ID), new valueNode(0), QueryOpEqual);
                    binNode postedNode = PredefinedFunctions.newBinNode(accrualNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mplinesview, MPPayCycleFlatView.__k_Posted_ID), new valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.No), QueryOpEqual), QueryOpAnd);
                    binNode payCycleNode = PredefinedFunctions.newBinNode(postedNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mplinesview, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(curPCWorker.PayCycleID), QueryOpEqual), QueryOpAnd);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCycleNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mplinesview, MPPayCycleFlatView.__k_Worker_ID), new valueNode(curPCWorker.Worker), QueryOpEqual), QueryOpAnd), mplinesview);
                    FieldList sortFields = new FieldList();
                    sortFields.Add(MPPayCycleFlatView.__k_Worker_ID, 1);
                    sortFields.Add(MPPayCycleFlatView.__k_TransTypes_ID, 1);
                    mplinesview.Order(sortFields);

                    while (mplinesview.NextRec())
                    {
                        if (worker != 0 && worker != mplinesview.Worker && allocationline)
                        {
                            allocationline = false;
                            mplinesd.Search(mplinesd.__tablehandle());
                            binNode referenceLineNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mplinesd, MPPayCycleAcctDist.__k_ReferenceLine_ID), new valueNode(0), QueryOpEqual);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(referenceLineNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mplinesd, MPPayCycleAcctDist.__k_ReferenceWorker_ID), new valueNode(curPCWorker.RecId), QueryOpEqual), QueryOpAnd), mplinesd);

                            while (mplinesd.NextRec())
                            {
                                pennyTransDiff = pennyTransDiff + mplinesd.AmountCur;
                                pennyReportingDifference = pennyReportingDifference + exchHelper.calculateTransactionCurrencyToReportingCurrency(mplinesd.CurrencyCode, mplinesd.AmountCur);
                                mpv.addVoucher(mplinesd.AmountCur, mplinesd.CurrencyCode, mplinesd.AmountMST, mplinesd.LedgerDimensionAccount, this.parmTransDate(), PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { pcw.name() }));
                            }
                        }

                        allocationline = true;
                        worker = mplinesview.Worker;
                        pennyTransDiff = pennyTransDiff + mplinesview.AmountCur;
                        pennyReportingDifference = pennyReportingDifference + exchHelper.calculateTransactionCurrencyToReportingCurrency(mplinesview.CurrencyCode, mplinesview.AmountCur);
                        mpv.addVoucher(mplinesview.AmountCur, mplinesview.CurrencyCode, mplinesview.AmountMST, mplinesview.LedgerDimensionAccount, this.parmTransDate(), mplinesview.Description);
                    }

                    if (allocationline && !EqualHelper.Equal(worker, 0))
                    {
                        mplinesd.Search(mplinesd.__tablehandle());
                        binNode referenceLineNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mplinesd, MPPayCycleAcctDist.__k_ReferenceLine_ID), new valueNode(0), QueryOpEqual);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(referenceLineNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mplinesd, MPPayCycleAcctDist.__k_ReferenceWorker_ID), new valueNode(curPCWorker.RecId), QueryOpEqual), QueryOpAnd), mplinesd);

                        while (mplinesd.NextRec())
                        {
                            pennyTransDiff = pennyTransDiff + mplinesd.AmountCur;
                            pennyReportingDifference = pennyReportingDifference + exchHelper.calculateTransactionCurrencyToReportingCurrency(mplinesd.CurrencyCode, mplinesd.AmountCur);
                            mpv.addVoucher(mplinesd.AmountCur, mplinesd.CurrencyCode, mplinesd.AmountMST, mplinesd.LedgerDimensionAccount, this.parmTransDate(), PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL99"), new object[] { curPCWorker.name() }));
                        }
                    }
                }

                if (ret && mpv.ValidateVoucher() && !mpv.parmhasError())
                {
                    if (showinfo)
                    {
                        Global.info("Voucher OK");
                    }

                    PredefinedFunctions.ttsbegin();
                    curPCWorker.selectForUpdate(true);
                    curPCWorker.Status = ErrorTolerance.NoError;
                    curPCWorker.doUpdate();
                    PredefinedFunctions.ttscommit();
                    return true;
                }

                this.getInfoLogErrorStr(curPCWorker.PayCycleID, curPCWorker.Worker, curPCWorker.RecId);
                Global.error("Voucher has errors");
                PredefinedFunctions.ttsbegin();
                curPCWorker.selectForUpdate(true);
                curPCWorker.Status = ErrorTolerance.Error;
                curPCWorker.doUpdate();
                PredefinedFunctions.ttscommit();
                return false;
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::ValidateWorker", 587u);
                #endregion

                mplinesview?.dispose();
                mplinesd?.dispose();
                mptrans?.dispose();
            }
        }

        private string getInfoLogErrorStr([In] string _cycleId, [In] long _workerId, [In] long _workerLine)
        {
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::getInfoLogErrorStr", 608u);
                #endregion

                string errStr = PredefinedFunctions.GetNullString();
                _cycleId = EdtHelper.GetEdtStringTruncated(_cycleId, "MPPayCycleID");
                MPPayCycleErrorLog.logErrorIfNotLogged(_cycleId, _workerId, _workerLine, "Worker has voucher posting error.", ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.VoucherPosting, PredefinedFunctions.curusrid());
                return errStr;
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::getInfoLogErrorStr", 608u);
                #endregion
            }
        }

        [DebuggerHidden]
        public static MPValidatePaycyclePosting construct([In] Args args)
        {
            if (MPValidatePaycyclePostingCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (MPValidatePaycyclePosting.getConstructHandlerStack() == null)
                    {
                        MPValidatePaycyclePosting.setConstructHandlerStack(new Stack<int>());
                    }

                    MPValidatePaycyclePosting.getConstructHandlerStack().Push(0);
                    return MPValidatePaycyclePostingCoCHelper.nextConstruct(null, args);
                }
                finally
                {
                    MPValidatePaycyclePosting.getConstructHandlerStack().Pop();

                    if (MPValidatePaycyclePosting.getConstructHandlerStack().Count <= 0)
                    {
                        MPValidatePaycyclePosting.setConstructHandlerStack(null);
                    }
                }
            }

            return MPValidatePaycyclePosting.constructImpl(args);
        }

        public static MPValidatePaycyclePosting constructImpl([In] Args args)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            MPValidatePaycyclePosting returnValue;
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::construct", 614u);
                #endregion

                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPValidatePaycyclePosting.construct", 1, "Brivanor");

                if (preConstruct != null || postConstruct != null)
                {
                    eventArgs = new XppPrePostArgs((object)null);

                    if (preConstruct != null)
                    {
                        eventArgs.addArg("args", args);
                        preConstruct(eventArgs);
                        args = (Args)eventArgs.getArg("args");
                    }
                }

                returnValue = new MPValidatePaycyclePosting();

                if (postConstruct != null)
                {
                    eventArgs.setArg("args", args);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    postConstruct(eventArgs);
                    returnValue = (MPValidatePaycyclePosting)eventArgs.getReturnValue();
                }
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::construct", 614u);
                #endregion

                if (enterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPValidatePaycyclePosting.construct", 1, "Brivanor");
            }

            return returnValue;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (MPValidatePaycyclePostingCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (MPValidatePaycyclePosting.getDescriptionHandlerStack() == null)
                    {
                        MPValidatePaycyclePosting.setDescriptionHandlerStack(new Stack<int>());
                    }

                    MPValidatePaycyclePosting.getDescriptionHandlerStack().Push(0);
                    return MPValidatePaycyclePostingCoCHelper.nextDescription(null);
                }
                finally
                {
                    MPValidatePaycyclePosting.getDescriptionHandlerStack().Pop();

                    if (MPValidatePaycyclePosting.getDescriptionHandlerStack().Count <= 0)
                    {
                        MPValidatePaycyclePosting.setDescriptionHandlerStack(null);
                    }
                }
            }

            return MPValidatePaycyclePosting.descriptionImpl();
        }

        public static string descriptionImpl()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            string returnValue;
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::description", 620u);
                #endregion

                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPValidatePaycyclePosting.description", 1, "Brivanor");

                if (preDescription != null || postDescription != null)
                {
                    eventArgs = new XppPrePostArgs((object)null);

                    if (preDescription != null)
                    {
                        preDescription(eventArgs);
                    }
                }

                returnValue = "Validate Paycycle";

                if (postDescription != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    postDescription(eventArgs);
                    returnValue = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::description", 620u);
                #endregion

                if (enterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPValidatePaycyclePosting.description", 1, "Brivanor");
            }

            return returnValue;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPValidatePaycyclePostingCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (MPValidatePaycyclePosting.getMainHandlerStack() == null)
                    {
                        MPValidatePaycyclePosting.setMainHandlerStack(new Stack<int>());
                    }

                    MPValidatePaycyclePosting.getMainHandlerStack().Push(0);
                    MPValidatePaycyclePostingCoCHelper.nextMain(null, args);
                    return;
                }
                finally
                {
                    MPValidatePaycyclePosting.getMainHandlerStack().Pop();

                    if (MPValidatePaycyclePosting.getMainHandlerStack().Count <= 0)
                    {
                        MPValidatePaycyclePosting.setMainHandlerStack(null);
                    }
                }
            }

            MPValidatePaycyclePosting.mainImpl(args);
        }

        public static void mainImpl([In] Args args)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool enterPublisherScope = false;
            try
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::main", 667u);
                #endregion

                enterPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPValidatePaycyclePosting.main", 1, "Brivanor");

                if (preMain != null || postMain != null)
                {
                    eventArgs = new XppPrePostArgs((object)null);

                    if (preMain != null)
                    {
                        eventArgs.addArg("args", args);
                        preMain(eventArgs);
                        args = (Args)eventArgs.getArg("args");
                    }
                }

                MPValidatePaycyclePosting validatePaycyclePosting = null;
                MPPayCycles curpaycycle = new MPPayCycles();

                if (!TrueFalseHelper.TrueFalse((XppObjectBase)args) || ((xArgs)args).dataset() == 0)
                {
                    Global.error("No record to validate");
                }
                else
                {
                    bool recordFound = true;
                    validatePaycyclePosting = MPValidatePaycyclePosting.construct(args);

                    if (((xArgs)args).dataset() == MPPayCycles.__k_MPPayCyclesId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common paycycleRecord = args.@record();
                        curpaycycle = paycycleRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? paycycleRecord.GetMapTable() as MPPayCycles : null;
                        if (curpaycycle == null)
                        {
                            curpaycycle = new MPPayCycles();
                            curpaycycle.SetNullCursor();
                        }

                        validatePaycyclePosting.parmPaycycle(curpaycycle, false);
                        validatePaycyclePosting.parmValidationType(MPValidationType.None, false);
                        validatePaycyclePosting.parmPaycycleEndDate(curpaycycle.ToDate, false);
                    }
                    else if (((xArgs)args).dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId)
                    {
                        FormDataSource fds = (FormDataSource)args.@record().dataSource();
                        MPPayCycleWorkers curpaycycleworker;
                        Microsoft.Dynamics.Ax.Xpp.List LeefWorkerList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Int64);

                        Microsoft.Dynamics.Ax.Xpp.Common firstRecord = TrueFalseHelper.TrueFalse(fds.getFirst(1)) ? fds.getFirst(1) : fds.cursor();
                        if (firstRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            curpaycycleworker = (MPPayCycleWorkers)firstRecord.GetMapTable();
                        }
                        else
                        {
                            curpaycycleworker = new MPPayCycleWorkers();
                            curpaycycleworker.SetNullCursor();
                        }

                        while (TrueFalseHelper.TrueFalse(curpaycycleworker))
                        {
                            LeefWorkerList.addEnd(curpaycycleworker.RecId);

                            Microsoft.Dynamics.Ax.Xpp.Common nextRecord = fds.getNext();
                            if (nextRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            {
                                curpaycycleworker = (MPPayCycleWorkers)nextRecord.GetMapTable();
                            }
                            else
                            {
                                curpaycycleworker = new MPPayCycleWorkers();
                                curpaycycleworker.SetNullCursor();
                            }
                        }

                        Microsoft.Dynamics.Ax.Xpp.Common workerRecord = args.@record();
                        MPPayCycleWorkers argsWorker = workerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? workerRecord.GetMapTable() as MPPayCycleWorkers : null;
                        if (argsWorker == null)
                        {
                            argsWorker = new MPPayCycleWorkers();
                            argsWorker.SetNullCursor();
                        }

                        validatePaycyclePosting.parmPayCycleWorker(argsWorker, false);
                        validatePaycyclePosting.parmValidationType(MPValidationType.Plan, false);
                        validatePaycyclePosting.parmPaycycleeWorkerList(LeefWorkerList, false);
                        curpaycycle = validatePaycyclePosting.parmPayCycleWorker(null, true).MPPaycycles();
                        validatePaycyclePosting.parmPaycycleEndDate(curpaycycle.ToDate, false);
                    }
                    else
                    {
                        Global.error("No record");
                        recordFound = false;
                    }

                    if (recordFound && validatePaycyclePosting.prompt())
                    {
                        validatePaycyclePosting.run();
                    }
                }

                if (postMain != null)
                {
                    eventArgs.setArg("args", args);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postMain(eventArgs);
                }
            }
            finally
            {
                #region Trace
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPValidatePaycyclePosting.xpp", "Dynamics.AX.Application.MPValidatePaycyclePosting::main", 667u);
                #endregion

                if (enterPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPValidatePaycyclePosting.main", 1, "Brivanor");
            }
        }

        private Stack<int> getHandlerStack(string methodName)
        {
            if (handlerStacks == null)
            {
                handlerStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> handlerStack;
            if (handlerStacks.TryGetValue(methodName, out handlerStack))
            {
                return handlerStack;
            }

            handlerStack = new Stack<int>();
            handlerStacks.Add(methodName, handlerStack);
            return handlerStack;
        }

        private void removeHandlerStack(string methodName)
        {
            handlerStacks.Remove(methodName);
        }

        public static Stack<int> getConstructHandlerStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPValidatePaycyclePosting).TypeHandle.Value, 1));
        }

        public static void setConstructHandlerStack(Stack<int> handlerStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPValidatePaycyclePosting).TypeHandle.Value, 1), handlerStack);
        }

        public static Stack<int> getDescriptionHandlerStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPValidatePaycyclePosting).TypeHandle.Value, 2));
        }

        public static void setDescriptionHandlerStack(Stack<int> handlerStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPValidatePaycyclePosting).TypeHandle.Value, 2), handlerStack);
        }

        public static Stack<int> getMainHandlerStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPValidatePaycyclePosting).TypeHandle.Value, 3));
        }

        public static void setMainHandlerStack(Stack<int> handlerStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPValidatePaycyclePosting).TypeHandle.Value, 3), handlerStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPValidatePaycyclePosting), this);
            }
        }

        public class MPValidatePaycyclePostingCoCHelper
        {
            public static List<ParmPaycycleEndDateDelegate> parmPaycycleEndDateList = new List<ParmPaycycleEndDateDelegate>(4);
            public static List<System.Type> parmPaycycleEndDateTypeList = new List<System.Type>(4);
            public static List<CanGoBatchJournalDelegate> canGoBatchJournalList = new List<CanGoBatchJournalDelegate>(4);
            public static List<System.Type> canGoBatchJournalTypeList = new List<System.Type>(4);
            public static List<ParmPaycycleeWorkerListDelegate> parmPaycycleeWorkerListList = new List<ParmPaycycleeWorkerListDelegate>(4);
            public static List<System.Type> parmPaycycleeWorkerListTypeList = new List<System.Type>(4);
            public static List<DialogDelegate> dialogList = new List<DialogDelegate>(4);
            public static List<System.Type> dialogTypeList = new List<System.Type>(4);
            public static List<DialogPostRunDelegate> dialogPostRunList = new List<DialogPostRunDelegate>(4);
            public static List<System.Type> dialogPostRunTypeList = new List<System.Type>(4);
            public static List<GetFromDialogDelegate> getFromDialogList = new List<GetFromDialogDelegate>(4);
            public static List<System.Type> getFromDialogTypeList = new List<System.Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<PackDelegate> packList = new List<PackDelegate>(4);
            public static List<System.Type> packTypeList = new List<System.Type>(4);
            public static List<ParmPaycycleDelegate> parmPaycycleList = new List<ParmPaycycleDelegate>(4);
            public static List<System.Type> parmPaycycleTypeList = new List<System.Type>(4);
            public static List<ParmPayCycleWorkerDelegate> parmPayCycleWorkerList = new List<ParmPayCycleWorkerDelegate>(4);
            public static List<System.Type> parmPayCycleWorkerTypeList = new List<System.Type>(4);
            public static List<ParmValidationTypeDelegate> parmValidationTypeList = new List<ParmValidationTypeDelegate>(4);
            public static List<System.Type> parmValidationTypeTypeList = new List<System.Type>(4);
            public static List<RunDelegate> runList = new List<RunDelegate>(4);
            public static List<System.Type> runTypeList = new List<System.Type>(4);
            public static List<RunsImpersonatedDelegate> runsImpersonatedList = new List<RunsImpersonatedDelegate>(4);
            public static List<System.Type> runsImpersonatedTypeList = new List<System.Type>(4);
            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
            public static List<System.Type> unpackTypeList = new List<System.Type>(4);
            public static List<ValidateDelegate> validateList = new List<ValidateDelegate>(4);
            public static List<System.Type> validateTypeList = new List<System.Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
            public static List<DescriptionDelegate> descriptionList = new List<DescriptionDelegate>(4);
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            private static bool tryNextHandler(MPValidatePaycyclePosting instance, Stack<int> handlerStack, int handlerCount, List<System.Type> typeList, out int index)
            {
                index = 0;
                if (handlerStack == null || handlerStack.Count == 0)
                    return false;

                index = handlerStack.Peek();
                if (index >= handlerCount)
                    return false;

                while (index < typeList.Count
                    && !(instance.GetType().Equals(typeList[index]) || instance.GetType().IsSubclassOf(typeList[index])))
                {
                    index++;
                }

                handlerStack.Pop();
                if (index >= handlerCount)
                {
                    handlerStack.Push(index);
                    return false;
                }

                handlerStack.Push(index + 1);
                return true;
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmPaycycleEndDate(MPValidatePaycyclePosting instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool isDefault)
            {
                Stack<int> handlerStack = instance.getHandlerStack("parmPaycycleEndDate");
                int index;
                if (parmPaycycleEndDateList != null && tryNextHandler(instance, handlerStack, parmPaycycleEndDateList.Count, parmPaycycleEndDateTypeList, out index))
                {
                    return parmPaycycleEndDateList[index](instance, arg0);
                }

                return instance.parmPaycycleEndDateImpl(arg0, isDefault);
            }

            [DebuggerHidden]
            public static bool nextCanGoBatchJournal(MPValidatePaycyclePosting instance)
            {
                Stack<int> handlerStack = instance.getHandlerStack("canGoBatchJournal");
                int index;
                if (canGoBatchJournalList != null && tryNextHandler(instance, handlerStack, canGoBatchJournalList.Count, canGoBatchJournalTypeList, out index))
                {
                    return canGoBatchJournalList[index](instance);
                }

                return instance.canGoBatchJournalImpl();
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmPaycycleeWorkerList(MPValidatePaycyclePosting instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool isDefault)
            {
                Stack<int> handlerStack = instance.getHandlerStack("parmPaycycleeWorkerList");
                int index;
                if (parmPaycycleeWorkerListList != null && tryNextHandler(instance, handlerStack, parmPaycycleeWorkerListList.Count, parmPaycycleeWorkerListTypeList, out index))
                {
                    return parmPaycycleeWorkerListList[index](instance, arg0);
                }

                return instance.parmPaycycleeWorkerListImpl(arg0, isDefault);
            }

            [DebuggerHidden]
            public static XppObjectBase nextDialog(MPValidatePaycyclePosting instance)
            {
                Stack<int> handlerStack = instance.getHandlerStack("dialog");
                int index;
                if (dialogList != null && tryNextHandler(instance, handlerStack, dialogList.Count, dialogTypeList, out index))
                {
                    return dialogList[index](instance);
                }

                return instance.dialogImpl();
            }

            [DebuggerHidden]
            public static void nextDialogPostRun(MPValidatePaycyclePosting instance, DialogRunbase arg0)
            {
                Stack<int> handlerStack = instance.getHandlerStack("dialogPostRun");
                int index;
                if (dialogPostRunList != null && tryNextHandler(instance, handlerStack, dialogPostRunList.Count, dialogPostRunTypeList, out index))
                {
                    dialogPostRunList[index](instance, arg0);
                    return;
                }

                instance.dialogPostRunImpl(arg0);
            }

            [DebuggerHidden]
            public static bool nextGetFromDialog(MPValidatePaycyclePosting instance)
            {
                Stack<int> handlerStack = instance.getHandlerStack("getFromDialog");
                int index;
                if (getFromDialogList != null && tryNextHandler(instance, handlerStack, getFromDialogList.Count, getFromDialogTypeList, out index))
                {
                    return getFromDialogList[index](instance);
                }

                return instance.getFromDialogImpl();
            }

            [DebuggerHidden]
            public static bool nextInit(MPValidatePaycyclePosting instance)
            {
                Stack<int> handlerStack = instance.getHandlerStack("init");
                int index;
                if (initList != null && tryNextHandler(instance, handlerStack, initList.Count, initTypeList, out index))
                {
                    return initList[index](instance);
                }

                return instance.initImpl();
            }

            [DebuggerHidden]
            public static object[] nextPack(MPValidatePaycyclePosting instance)
            {
                Stack<int> handlerStack = instance.getHandlerStack("pack");
                int index;
                if (packList != null && tryNextHandler(instance, handlerStack, packList.Count, packTypeList, out index))
                {
                    return packList[index](instance);
                }

                return instance.packImpl();
            }

            [DebuggerHidden]
            public static MPPayCycles nextParmPaycycle(MPValidatePaycyclePosting instance, MPPayCycles arg0, bool isDefault)
            {
                Stack<int> handlerStack = instance.getHandlerStack("parmPaycycle");
                int index;
                if (parmPaycycleList != null && tryNextHandler(instance, handlerStack, parmPaycycleList.Count, parmPaycycleTypeList, out index))
                {
                    return parmPaycycleList[index](instance, arg0);
                }

                return instance.parmPaycycleImpl(arg0, isDefault);
            }

            [DebuggerHidden]
            public static MPPayCycleWorkers nextParmPayCycleWorker(MPValidatePaycyclePosting instance, MPPayCycleWorkers arg0, bool isDefault)
            {
                Stack<int> handlerStack = instance.getHandlerStack("parmPayCycleWorker");
                int index;
                if (parmPayCycleWorkerList != null && tryNextHandler(instance, handlerStack, parmPayCycleWorkerList.Count, parmPayCycleWorkerTypeList, out index))
                {
                    return parmPayCycleWorkerList[index](instance, arg0);
                }

                return instance.parmPayCycleWorkerImpl(arg0, isDefault);
            }

            [DebuggerHidden]
            public static MPValidationType nextParmValidationType(MPValidatePaycyclePosting instance, MPValidationType arg0, bool isDefault)
            {
                Stack<int> handlerStack = instance.getHandlerStack("parmValidationType");
                int index;
                if (parmValidationTypeList != null && tryNextHandler(instance, handlerStack, parmValidationTypeList.Count, parmValidationTypeTypeList, out index))
                {
                    return parmValidationTypeList[index](instance, arg0);
                }

                return instance.parmValidationTypeImpl(arg0, isDefault);
            }

            [DebuggerHidden]
            public static void nextRun(MPValidatePaycyclePosting instance)
            {
                Stack<int> handlerStack = instance.getHandlerStack("run");
                int index;
                if (runList != null && tryNextHandler(instance, handlerStack, runList.Count, runTypeList, out index))
                {
                    runList[index](instance);
                    return;
                }

                instance.runImpl();
            }

            [DebuggerHidden]
            public static bool nextRunsImpersonated(MPValidatePaycyclePosting instance)
            {
                Stack<int> handlerStack = instance.getHandlerStack("runsImpersonated");
                int index;
                if (runsImpersonatedList != null && tryNextHandler(instance, handlerStack, runsImpersonatedList.Count, runsImpersonatedTypeList, out index))
                {
                    return runsImpersonatedList[index](instance);
                }

                return instance.runsImpersonatedImpl();
            }

            [DebuggerHidden]
            public static bool nextUnpack(MPValidatePaycyclePosting instance, object[] arg0)
            {
                Stack<int> handlerStack = instance.getHandlerStack("unpack");
                int index;
                if (unpackList != null && tryNextHandler(instance, handlerStack, unpackList.Count, unpackTypeList, out index))
                {
                    return unpackList[index](instance, arg0);
                }

                return instance.unpackImpl(arg0);
            }

            [DebuggerHidden]
            public static bool nextValidate(MPValidatePaycyclePosting instance, XppObjectBase arg0, bool isDefault)
            {
                Stack<int> handlerStack = instance.getHandlerStack("validate");
                int index;
                if (validateList != null && tryNextHandler(instance, handlerStack, validateList.Count, validateTypeList, out index))
                {
                    return validateList[index](instance, arg0);
                }

                return instance.validateImpl(arg0, isDefault);
            }

            [DebuggerHidden]
            public static MPValidatePaycyclePosting nextConstruct(MPValidatePaycyclePosting instance, Args arg0)
            {
                Stack<int> handlerStack = MPValidatePaycyclePosting.getConstructHandlerStack();

                if (handlerStack != null && constructList != null && handlerStack.Count != 0)
                {
                    int index = handlerStack.Peek();
                    if (index < constructList.Count)
                    {
                        ConstructDelegate handler = constructList[index];
                        handlerStack.Pop();
                        handlerStack.Push(index + 1);
                        return handler(arg0);
                    }
                }

                return MPValidatePaycyclePosting.constructImpl(arg0);
            }

            [DebuggerHidden]
            public static string nextDescription(MPValidatePaycyclePosting instance)
            {
                Stack<int> handlerStack = MPValidatePaycyclePosting.getDescriptionHandlerStack();

                if (handlerStack != null && descriptionList != null && handlerStack.Count != 0)
                {
                    int index = handlerStack.Peek();
                    if (index < descriptionList.Count)
                    {
                        DescriptionDelegate handler = descriptionList[index];
                        handlerStack.Pop();
                        handlerStack.Push(index + 1);
                        return handler();
                    }
                }

                return MPValidatePaycyclePosting.descriptionImpl();
            }

            [DebuggerHidden]
            public static void nextMain(MPValidatePaycyclePosting instance, Args arg0)
            {
                Stack<int> handlerStack = MPValidatePaycyclePosting.getMainHandlerStack();

                if (handlerStack != null && mainList != null && handlerStack.Count != 0)
                {
                    int index = handlerStack.Peek();
                    if (index < mainList.Count)
                    {
                        MainDelegate handler = mainList[index];
                        handlerStack.Pop();
                        handlerStack.Push(index + 1);
                        handler(arg0);
                        return;
                    }
                }

                MPValidatePaycyclePosting.mainImpl(arg0);
            }
        }

        public delegate bool CanGoBatchJournalDelegate(MPValidatePaycyclePosting instance);
        public delegate MPValidatePaycyclePosting ConstructDelegate(Args args);
        public delegate string DescriptionDelegate();
        public delegate XppObjectBase DialogDelegate(MPValidatePaycyclePosting instance);
        public delegate void DialogPostRunDelegate(MPValidatePaycyclePosting instance, DialogRunbase dialog);
        public delegate bool GetFromDialogDelegate(MPValidatePaycyclePosting instance);
        public delegate bool InitDelegate(MPValidatePaycyclePosting instance);
        public delegate void MainDelegate(Args args);
        public delegate object[] PackDelegate(MPValidatePaycyclePosting instance);
        public delegate MPPayCycleWorkers ParmPayCycleWorkerDelegate(MPValidatePaycyclePosting instance, MPPayCycleWorkers payCycleWorker);
        public delegate MPPayCycles ParmPaycycleDelegate(MPValidatePaycyclePosting instance, MPPayCycles payCycle);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmPaycycleEndDateDelegate(MPValidatePaycyclePosting instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date paycycleEndDate);
        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmPaycycleeWorkerListDelegate(MPValidatePaycyclePosting instance, Microsoft.Dynamics.Ax.Xpp.List workerList);
        public delegate MPValidationType ParmValidationTypeDelegate(MPValidatePaycyclePosting instance, MPValidationType validationType);
        public delegate void RunDelegate(MPValidatePaycyclePosting instance);
        public delegate bool RunsImpersonatedDelegate(MPValidatePaycyclePosting instance);
        public delegate bool UnpackDelegate(MPValidatePaycyclePosting instance, object[] packedClass);
        public delegate bool ValidateDelegate(MPValidatePaycyclePosting instance, XppObjectBase calledFrom);
    }
}
