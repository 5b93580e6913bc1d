namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// The MPCreateSubsidiaryTrans class.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 0)]
    public partial class MPCreateSubsidiaryTrans : RunBaseBatch
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCreateSubsidiaryTransId;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate;
        public int numOfDays;
        public string transType;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date deductionStartDate;
        public MPWorkerTransHeader callerTrans;
        public DialogField dlgNumOfDays;
        public DialogField dlgtransType;
        public DialogField dlgTransDate;
        public DialogField dlgDeductionDate;
        public DialogGroup dlgUploadGroup;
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
        public static XppPrePostDelegate parmCallerTransPre;
        public static XppPrePostDelegate parmCallerTransPost;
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
        public delegate bool CanGoBatchJournalDelegate(MPCreateSubsidiaryTrans p0);
        public delegate MPCreateSubsidiaryTrans ConstructDelegate();
        public delegate string DescriptionDelegate();
        public delegate XppObjectBase DialogDelegate(MPCreateSubsidiaryTrans p0);
        public delegate void DialogPostRunDelegate(MPCreateSubsidiaryTrans p0, DialogRunbase p1);
        public delegate bool GetFromDialogDelegate(MPCreateSubsidiaryTrans p0);
        public delegate bool InitDelegate(MPCreateSubsidiaryTrans p0);
        public delegate void MainDelegate(Args p0);
        public delegate object[] PackDelegate(MPCreateSubsidiaryTrans p0);
        public delegate MPWorkerTransHeader ParmCallerTransDelegate(MPCreateSubsidiaryTrans p0, MPWorkerTransHeader p1);
        public delegate void RunDelegate(MPCreateSubsidiaryTrans p0);
        public delegate bool RunsImpersonatedDelegate(MPCreateSubsidiaryTrans p0);
        public delegate bool UnpackDelegate(MPCreateSubsidiaryTrans p0, object[] p1);
        public delegate bool ValidateDelegate(MPCreateSubsidiaryTrans p0, XppObjectBase p1);
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        [System.Diagnostics.DebuggerHidden]
        protected MPCreateSubsidiaryTrans()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPCreateSubsidiaryTrans)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPCreateSubsidiaryTrans()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPCreateSubsidiaryTrans");
                MPCreateSubsidiaryTrans.__k_MPCreateSubsidiaryTransId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPCreateSubsidiaryTrans");
            }
            catch (System.Exception innerException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        private void __InitFields()
        {
            this.transDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.transType = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.deductionStartDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.callerTrans = new MPWorkerTransHeader();
        }

        public override int handle()
        {
            return MPCreateSubsidiaryTrans.__k_MPCreateSubsidiaryTransId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(MPCreateSubsidiaryTrans);
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.canGoBatchJournalImpl();
            }
            System.Collections.Generic.Stack<int> i = null;
            try
            {
                i = this.getChainStack("canGoBatchJournal");
                i.Push(0);
                return MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.canGoBatchJournalNext(this);
            }
            finally
            {
                i.Pop();
                if (i.Count <= 0)
                {
                    this.removeChainStack("canGoBatchJournal");
                }
            }
        }

        public bool canGoBatchJournalImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            bool flag1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::canGoBatchJournal", 43u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCreateSubsidiaryTrans.canGoBatchJournal", 1, "Brivanor");
                if (null != MPCreateSubsidiaryTrans.canGoBatchJournalPre || null != MPCreateSubsidiaryTrans.canGoBatchJournalPost)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != MPCreateSubsidiaryTrans.canGoBatchJournalPre)
                    {
                        MPCreateSubsidiaryTrans.canGoBatchJournalPre(xppPrePostArgs);
                    }
                }
                bool flag2 = true;
                if (null != MPCreateSubsidiaryTrans.canGoBatchJournalPost)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(flag2);
                    MPCreateSubsidiaryTrans.canGoBatchJournalPost(xppPrePostArgs);
                    flag2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                flag1 = flag2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::canGoBatchJournal", 43u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCreateSubsidiaryTrans.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return flag1;
        }

        private void createTrans()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::createTrans", 68u);
                MPWorkerTransHeader mpworkerTransHeader = new MPWorkerTransHeader();
                MPWorkerTransHeader mpworkerTransHeader1 = new MPWorkerTransHeader();
                mpworkerTransHeader1 = MPWorkerTransHeader.findRecId(this.callerTrans.RecId, true);
                mpworkerTransHeader.initValue();
                mpworkerTransHeader.TransTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.transType, "MPTransTypeId");
                mpworkerTransHeader.initFromTransType();
                mpworkerTransHeader.Worker = this.callerTrans.Worker;
                mpworkerTransHeader.MPNumOfDays = (decimal) this.numOfDays;
                mpworkerTransHeader.TransDate = this.transDate;
                mpworkerTransHeader.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.callerTrans.CurrencyCode, "CurrencyCode");
                mpworkerTransHeader.NumOfInstallements = 1;
                mpworkerTransHeader.DeductionStartDate = this.deductionStartDate;
                mpworkerTransHeader.CalculateAmounts();
                if (mpworkerTransHeader.validateWrite())
                {
                    mpworkerTransHeader.insert();
                    mpworkerTransHeader1.MPWorkerTransRec = ((Microsoft.Dynamics.Ax.Xpp.Common)mpworkerTransHeader).RecId;
                    mpworkerTransHeader1.update();
                    object[] strArray = new object[1];
                    string format = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1224");
                    strArray[0] = mpworkerTransHeader.WorkerTransID;
                    Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, strArray), "", (SysInfoAction) SysInfoAction_TableField.newBuffer((Microsoft.Dynamics.Ax.Xpp.Common) mpworkerTransHeader));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::createTrans", 68u);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.dialogList.Count <= 0)
            {
                return this.dialogImpl();
            }
            System.Collections.Generic.Stack<int> i = null;
            try
            {
                i = this.getChainStack("dialog");
                i.Push(0);
                return MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.dialogNext(this);
            }
            finally
            {
                i.Pop();
                if (i.Count <= 0)
                {
                    this.removeChainStack("dialog");
                }
            }
        }

        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            XppObjectBase xppObjectBase;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::dialog", 95u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCreateSubsidiaryTrans.dialog", 1, "Brivanor");
                if (null != MPCreateSubsidiaryTrans.dialogPre || null != MPCreateSubsidiaryTrans.dialogPost)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != MPCreateSubsidiaryTrans.dialogPre)
                    {
                        MPCreateSubsidiaryTrans.dialogPre(xppPrePostArgs);
                    }
                }
                DialogRunbase dialogRunbase = (DialogRunbase) base.dialog();
                this.dlgUploadGroup = dialogRunbase.addGroup(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS54759"));
                this.dlgtransType = dialogRunbase.addFieldValue("MPLoanTransType", this.transType);
                this.dlgNumOfDays = dialogRunbase.addFieldValue("NumberOfDays", this.numOfDays);
                this.dlgTransDate = dialogRunbase.addFieldValue("TransDate", this.transDate);
                this.dlgDeductionDate = dialogRunbase.addFieldValue("MPDeductionStartDate", this.transDate);
                this.dlgUploadGroup.frameType(FormFrameType.Raised3D);
                this.dlgUploadGroup.columns(2);
                xppObjectBase = dialogRunbase;
                if (null != MPCreateSubsidiaryTrans.dialogPost)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppObjectBase);
                    MPCreateSubsidiaryTrans.dialogPost(xppPrePostArgs);
                    xppObjectBase = (XppObjectBase) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::dialog", 95u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCreateSubsidiaryTrans.dialog", 1, "Brivanor");
                }
            }
            return xppObjectBase;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase dialog)
        {
            if (MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.dialogPostRunList.Count <= 0)
            {
                this.dialogPostRunImpl(dialog);
                return;
            }
            System.Collections.Generic.Stack<int> i = null;
            try
            {
                i = this.getChainStack("dialogPostRun");
                i.Push(0);
                MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.dialogPostRunNext(this, dialog);
            }
            finally
            {
                i.Pop();
                if (i.Count <= 0)
                {
                    this.removeChainStack("dialogPostRun");
                }
            }
        }

        public void dialogPostRunImpl([In] DialogRunbase dialog)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::dialogPostRun", 101u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCreateSubsidiaryTrans.dialogPostRun", 1, "Brivanor");
                if (null != MPCreateSubsidiaryTrans.dialogPostRunPre || null != MPCreateSubsidiaryTrans.dialogPostRunPost)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != MPCreateSubsidiaryTrans.dialogPostRunPre)
                    {
                        xppPrePostArgs.addArg("dialog", dialog);
                        MPCreateSubsidiaryTrans.dialogPostRunPre(xppPrePostArgs);
                        dialog = (DialogRunbase) xppPrePostArgs.getArg("dialog");
                    }
                }
                base.dialogPostRun(dialog);
                if (null != MPCreateSubsidiaryTrans.dialogPostRunPost)
                {
                    xppPrePostArgs.setArg("dialog", dialog);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPCreateSubsidiaryTrans.dialogPostRunPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::dialogPostRun", 101u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCreateSubsidiaryTrans.dialogPostRun", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialogImpl();
            }
            System.Collections.Generic.Stack<int> i = null;
            try
            {
                i = this.getChainStack("getFromDialog");
                i.Push(0);
                return MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.getFromDialogNext(this);
            }
            finally
            {
                i.Pop();
                if (i.Count <= 0)
                {
                    this.removeChainStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            bool flag1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::getFromDialog", 113u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCreateSubsidiaryTrans.getFromDialog", 1, "Brivanor");
                if (null != MPCreateSubsidiaryTrans.getFromDialogPre || null != MPCreateSubsidiaryTrans.getFromDialogPost)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != MPCreateSubsidiaryTrans.getFromDialogPre)
                    {
                        MPCreateSubsidiaryTrans.getFromDialogPre(xppPrePostArgs);
                    }
                }
                this.transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(this.dlgTransDate.value());
                this.transType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.dlgtransType.value()), "MPLoanTransType");
                this.numOfDays = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.dlgNumOfDays.value());
                this.deductionStartDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(this.dlgDeductionDate.value());
                bool flag2 = base.getFromDialog();
                if (null != MPCreateSubsidiaryTrans.getFromDialogPost)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(flag2);
                    MPCreateSubsidiaryTrans.getFromDialogPost(xppPrePostArgs);
                    flag2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                flag1 = flag2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::getFromDialog", 113u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCreateSubsidiaryTrans.getFromDialog", 1, "Brivanor");
                }
            }
            return flag1;
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool init()
        {
            if (MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.initList.Count <= 0)
            {
                return this.initImpl();
            }
            System.Collections.Generic.Stack<int> i = null;
            try
            {
                i = this.getChainStack("init");
                i.Push(0);
                return MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.initNext(this);
            }
            finally
            {
                i.Pop();
                if (i.Count <= 0)
                {
                    this.removeChainStack("init");
                }
            }
        }

        public bool initImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            bool flag1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::init", 118u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCreateSubsidiaryTrans.init", 1, "Brivanor");
                if (null != MPCreateSubsidiaryTrans.initPre || null != MPCreateSubsidiaryTrans.initPost)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != MPCreateSubsidiaryTrans.initPre)
                    {
                        MPCreateSubsidiaryTrans.initPre(xppPrePostArgs);
                    }
                }
                bool flag2 = true;
                if (null != MPCreateSubsidiaryTrans.initPost)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(flag2);
                    MPCreateSubsidiaryTrans.initPost(xppPrePostArgs);
                    flag2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                flag1 = flag2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::init", 118u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCreateSubsidiaryTrans.init", 1, "Brivanor");
                }
            }
            return flag1;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::new", 123u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCreateSubsidiaryTrans.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::new", 123u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCreateSubsidiaryTrans.new", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override object[] pack()
        {
            if (MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.packList.Count <= 0)
            {
                return this.packImpl();
            }
            System.Collections.Generic.Stack<int> i = null;
            try
            {
                i = this.getChainStack("pack");
                i.Push(0);
                return MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.packNext(this);
            }
            finally
            {
                i.Pop();
                if (i.Count <= 0)
                {
                    this.removeChainStack("pack");
                }
            }
        }

        public object[] packImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            object[] objArray;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::pack", 128u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCreateSubsidiaryTrans.pack", 1, "Brivanor");
                if (null != MPCreateSubsidiaryTrans.packPre || null != MPCreateSubsidiaryTrans.packPost)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != MPCreateSubsidiaryTrans.packPre)
                    {
                        MPCreateSubsidiaryTrans.packPre(xppPrePostArgs);
                    }
                }
                int int32 = 2;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = this.transDate;
                int num1 = this.numOfDays;
                string str = this.transType;
                MPWorkerTransHeader mpworkerTransHeader = this.callerTrans;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date1 = this.deductionStartDate;
                object[] objArray1 = new object[6];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(date1, 5, objArray1);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(mpworkerTransHeader), 4, objArray1);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(str), 3, objArray1);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(num1, 2, objArray1);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(date, 1, objArray1);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(int32, 0, objArray1);
                objArray = objArray1;
                if (null != MPCreateSubsidiaryTrans.packPost)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(objArray);
                    MPCreateSubsidiaryTrans.packPost(xppPrePostArgs);
                    objArray = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::pack", 128u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCreateSubsidiaryTrans.pack", 1, "Brivanor");
                }
            }
            return objArray;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual MPWorkerTransHeader parmCallerTrans([In] MPWorkerTransHeader _callerTrans, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _callerTrans = this.callerTrans;
            }
            if (MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.parmCallerTransList.Count <= 0)
            {
                return this.parmCallerTransImpl(_callerTrans, e);
            }
            System.Collections.Generic.Stack<int> i = null;
            try
            {
                i = this.getChainStack("parmCallerTrans");
                i.Push(0);
                return MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.parmCallerTransNext(this, _callerTrans, e);
            }
            finally
            {
                i.Pop();
                if (i.Count <= 0)
                {
                    this.removeChainStack("parmCallerTrans");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public MPWorkerTransHeader parmCallerTransImpl([In] MPWorkerTransHeader _callerTrans, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            MPWorkerTransHeader mpworkerTransHeader;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::parmCallerTrans", 137u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCreateSubsidiaryTrans.parmCallerTrans", 1, "Brivanor");
                if (null != MPCreateSubsidiaryTrans.parmCallerTransPre || null != MPCreateSubsidiaryTrans.parmCallerTransPost)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != MPCreateSubsidiaryTrans.parmCallerTransPre)
                    {
                        xppPrePostArgs.addArg("_callerTrans", _callerTrans);
                        MPCreateSubsidiaryTrans.parmCallerTransPre(xppPrePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common obj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_callerTrans")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        MPWorkerTransHeader mpworkerTransHeader1;
                        if (null != obj && !object.ReferenceEquals(obj.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            mpworkerTransHeader1 = (MPWorkerTransHeader) obj.GetMapTable();
                        }
                        else
                        {
                            mpworkerTransHeader1 = new MPWorkerTransHeader();
                            ((Microsoft.Dynamics.Ax.Xpp.Common) mpworkerTransHeader1).SetNullCursor();
                        }
                        _callerTrans = mpworkerTransHeader1;
                    }
                }
                this.callerTrans = _callerTrans;
                MPWorkerTransHeader mpworkerTransHeader2 = this.callerTrans;
                if (null != MPCreateSubsidiaryTrans.parmCallerTransPost)
                {
                    xppPrePostArgs.setArg("_callerTrans", _callerTrans);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(mpworkerTransHeader2);
                    MPCreateSubsidiaryTrans.parmCallerTransPost(xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common obj1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    MPWorkerTransHeader mpworkerTransHeader3;
                    if (null != obj1 && !object.ReferenceEquals(obj1.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        mpworkerTransHeader3 = (MPWorkerTransHeader) obj1.GetMapTable();
                    }
                    else
                    {
                        mpworkerTransHeader3 = new MPWorkerTransHeader();
                        ((Microsoft.Dynamics.Ax.Xpp.Common) mpworkerTransHeader3).SetNullCursor();
                    }
                    mpworkerTransHeader2 = mpworkerTransHeader3;
                }
                mpworkerTransHeader = mpworkerTransHeader2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::parmCallerTrans", 137u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCreateSubsidiaryTrans.parmCallerTrans", 1, "Brivanor");
                }
            }
            return mpworkerTransHeader;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            if (MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.runList.Count <= 0)
            {
                this.runImpl();
                return;
            }
            System.Collections.Generic.Stack<int> i = null;
            try
            {
                i = this.getChainStack("run");
                i.Push(0);
                MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.runNext(this);
            }
            finally
            {
                i.Pop();
                if (i.Count <= 0)
                {
                    this.removeChainStack("run");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.runsImpersonatedImpl();
            }
            System.Collections.Generic.Stack<int> i = null;
            try
            {
                i = this.getChainStack("runsImpersonated");
                i.Push(0);
                return MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.runsImpersonatedNext(this);
            }
            finally
            {
                i.Pop();
                if (i.Count <= 0)
                {
                    this.removeChainStack("runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            bool flag1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::runsImpersonated", 187u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCreateSubsidiaryTrans.runsImpersonated", 1, "Brivanor");
                if (null != MPCreateSubsidiaryTrans.runsImpersonatedPre || null != MPCreateSubsidiaryTrans.runsImpersonatedPost)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != MPCreateSubsidiaryTrans.runsImpersonatedPre)
                    {
                        MPCreateSubsidiaryTrans.runsImpersonatedPre(xppPrePostArgs);
                    }
                }
                bool flag2 = true;
                if (null != MPCreateSubsidiaryTrans.runsImpersonatedPost)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(flag2);
                    MPCreateSubsidiaryTrans.runsImpersonatedPost(xppPrePostArgs);
                    flag2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                flag1 = flag2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::runsImpersonated", 187u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCreateSubsidiaryTrans.runsImpersonated", 1, "Brivanor");
                }
            }
            return flag1;
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.unpackList.Count <= 0)
            {
                return this.unpackImpl(packedClass);
            }
            System.Collections.Generic.Stack<int> i = null;
            try
            {
                i = this.getChainStack("unpack");
                i.Push(0);
                return MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.unpackNext(this, packedClass);
            }
            finally
            {
                i.Pop();
                if (i.Count <= 0)
                {
                    this.removeChainStack("unpack");
                }
            }
        }

        public bool unpackImpl([In] object[] packedClass)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            bool flag1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::unpack", 203u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCreateSubsidiaryTrans.unpack", 1, "Brivanor");
                if (null != MPCreateSubsidiaryTrans.unpackPre || null != MPCreateSubsidiaryTrans.unpackPost)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != MPCreateSubsidiaryTrans.unpackPre)
                    {
                        xppPrePostArgs.addArg("packedClass", packedClass);
                        MPCreateSubsidiaryTrans.unpackPre(xppPrePostArgs);
                        packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getArg("packedClass"));
                    }
                }
                int version = Runbase.getVersion(packedClass);
                int num1 = version;
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(num1, 2))
                {
                    object[] objArray = packedClass;
                    version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(objArray, 1));
                    this.transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(objArray, 2));
                    this.numOfDays = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(objArray, 3));
                    this.transType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(objArray, 4)), "MPLoanTransType");
                    MPCreateSubsidiaryTrans mpcreateSubsidiaryTrans = this;
                    Microsoft.Dynamics.Ax.Xpp.Common obj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(objArray, 5)) as Microsoft.Dynamics.Ax.Xpp.Common;
                    MPWorkerTransHeader mpworkerTransHeader;
                    if (null != obj && !object.ReferenceEquals(obj.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        mpworkerTransHeader = (MPWorkerTransHeader) obj.GetMapTable();
                    }
                    else
                    {
                        mpworkerTransHeader = new MPWorkerTransHeader();
                        ((Microsoft.Dynamics.Ax.Xpp.Common) mpworkerTransHeader).SetNullCursor();
                    }
                    mpcreateSubsidiaryTrans.callerTrans = mpworkerTransHeader;
                    this.deductionStartDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(objArray, 6));
                    flag1 = true;
                }
                else
                {
                    flag1 = false;
                }
                if (null != MPCreateSubsidiaryTrans.unpackPost)
                {
                    xppPrePostArgs.setArg("packedClass", packedClass);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(flag1);
                    MPCreateSubsidiaryTrans.unpackPost(xppPrePostArgs);
                    flag1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::unpack", 203u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCreateSubsidiaryTrans.unpack", 1, "Brivanor");
                }
            }
            return flag1;
        }
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public override bool validate([In] XppObjectBase _calledFrom, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _calledFrom = null;
            }
            if (MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.validateList.Count <= 0)
            {
                return this.validateImpl(_calledFrom, e);
            }
            System.Collections.Generic.Stack<int> i = null;
            try
            {
                i = this.getChainStack("validate");
                i.Push(0);
                return MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.validateNext(this, _calledFrom, e);
            }
            finally
            {
                i.Pop();
                if (i.Count <= 0)
                {
                    this.removeChainStack("validate");
                }
            }
        }
        public bool validateImpl()
        {
            return validateImpl(default(XppObjectBase), true);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool validateImpl([In] XppObjectBase _calledFrom, [In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            bool flag1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::validate", 211u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCreateSubsidiaryTrans.validate", 1, "Brivanor");
                if (null != MPCreateSubsidiaryTrans.validatePre || null != MPCreateSubsidiaryTrans.validatePost)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (null != MPCreateSubsidiaryTrans.validatePre)
                    {
                        xppPrePostArgs.addArg("_calledFrom", _calledFrom);
                        MPCreateSubsidiaryTrans.validatePre(xppPrePostArgs);
                        _calledFrom = (XppObjectBase) xppPrePostArgs.getArg("_calledFrom");
                    }
                }
                bool flag2 = true;
                if (null != MPCreateSubsidiaryTrans.validatePost)
                {
                    xppPrePostArgs.setArg("_calledFrom", _calledFrom);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(flag2);
                    MPCreateSubsidiaryTrans.validatePost(xppPrePostArgs);
                    flag2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
                flag1 = flag2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::validate", 211u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCreateSubsidiaryTrans.validate", 1, "Brivanor");
                }
            }
            return flag1;
        }

        private bool validateParms()
        {
            bool flag;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::validateParms", 240u);
                bool flag1 = true;
                if (this.numOfDays == 0)
                {
                    flag1 = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1155"));
                }
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.transDate))
                {
                    flag1 = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1156"));
                }
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.deductionStartDate))
                {
                    flag1 = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1459"));
                }
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.transDate, Global.dateNull()) && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.deductionStartDate, Global.dateNull()) && Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(this.deductionStartDate, this.transDate))
                {
                    flag1 = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1460"));
                }
                flag = flag1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::validateParms", 240u);
            }
            return flag;
        }

        private bool validateTrans()
        {
            Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard setPrefixGuard = Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard.CreateSetPrefixGuard();
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::validateTrans", 272u);
                bool flag = true;
                setPrefixGuard.PushPrefix(this.callerTrans.WorkerTransID);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((Microsoft.Dynamics.Ax.Xpp.Common) this.callerTrans).RecId, 0))
                {
                    flag = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL133"));
                }
                if (flag && !this.callerTrans.isLeave())
                {
                    object[] objArray1 = new object[1];
                    string format1 = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1154");
                    objArray1[0] = this.callerTrans.WorkerTransID;
                    flag = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format1, objArray1));
                }
                if (flag && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.callerTrans.MPWorkerTransRec, 0))
                {
                    object[] objArray2 = new object[1];
                    string format2 = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1153");
                    objArray2[0] = this.callerTrans.WorkerTransID;
                    flag = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format2, objArray2));
                }
                if (flag && !this.callerTrans.allowEdit())
                {
                    object[] objArray3 = new object[1];
                    string format3 = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1152");
                    objArray3[0] = this.callerTrans.WorkerTransID;
                    flag = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format3, objArray3));
                }
                return flag;
            }
            finally
            {
                setPrefixGuard.Dispose();
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::validateTrans", 272u);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPCreateSubsidiaryTrans construct()
        {
            if (MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.constructList.Count <= 0)
            {
                return MPCreateSubsidiaryTrans.constructImpl();
            }
            try
            {
                if (MPCreateSubsidiaryTrans.getConstructChain() == null)
                {
                    MPCreateSubsidiaryTrans.setConstructChain(new System.Collections.Generic.Stack<int>());
                }
                MPCreateSubsidiaryTrans.getConstructChain().Push(0);
                return MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.constructNext(null);
            }
            finally
            {
                MPCreateSubsidiaryTrans.getConstructChain().Pop();
                if (MPCreateSubsidiaryTrans.getConstructChain().Count <= 0)
                {
                    MPCreateSubsidiaryTrans.setConstructChain(null);
                }
            }
        }

        public static MPCreateSubsidiaryTrans constructImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            MPCreateSubsidiaryTrans mpcreateSubsidiaryTrans;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::construct", 277u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCreateSubsidiaryTrans.construct", 1, "Brivanor");
                if (null != MPCreateSubsidiaryTrans.constructPre || null != MPCreateSubsidiaryTrans.constructPost)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (null != MPCreateSubsidiaryTrans.constructPre)
                    {
                        MPCreateSubsidiaryTrans.constructPre(xppPrePostArgs);
                    }
                }
                MPCreateSubsidiaryTrans mpcreateSubsidiaryTrans1 = new MPCreateSubsidiaryTrans();
                mpcreateSubsidiaryTrans = mpcreateSubsidiaryTrans1;
                if (null != MPCreateSubsidiaryTrans.constructPost)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(mpcreateSubsidiaryTrans);
                    MPCreateSubsidiaryTrans.constructPost(xppPrePostArgs);
                    mpcreateSubsidiaryTrans = (MPCreateSubsidiaryTrans) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::construct", 277u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCreateSubsidiaryTrans.construct", 1, "Brivanor");
                }
            }
            return mpcreateSubsidiaryTrans;
        }

        [System.Diagnostics.DebuggerHidden]
        public static string description()
        {
            if (MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.descriptionList.Count <= 0)
            {
                return MPCreateSubsidiaryTrans.descriptionImpl();
            }
            try
            {
                if (MPCreateSubsidiaryTrans.getDescriptionChain() == null)
                {
                    MPCreateSubsidiaryTrans.setDescriptionChain(new System.Collections.Generic.Stack<int>());
                }
                MPCreateSubsidiaryTrans.getDescriptionChain().Push(0);
                return MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.descriptionNext(null);
            }
            finally
            {
                MPCreateSubsidiaryTrans.getDescriptionChain().Pop();
                if (MPCreateSubsidiaryTrans.getDescriptionChain().Count <= 0)
                {
                    MPCreateSubsidiaryTrans.setDescriptionChain(null);
                }
            }
        }

        public static string descriptionImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::description", 283u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCreateSubsidiaryTrans.description", 1, "Brivanor");
                if (null != MPCreateSubsidiaryTrans.descriptionPre || null != MPCreateSubsidiaryTrans.descriptionPost)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (null != MPCreateSubsidiaryTrans.descriptionPre)
                    {
                        MPCreateSubsidiaryTrans.descriptionPre(xppPrePostArgs);
                    }
                }
                string label = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1138");
                str = label;
                if (null != MPCreateSubsidiaryTrans.descriptionPost)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(str);
                    MPCreateSubsidiaryTrans.descriptionPost(xppPrePostArgs);
                    str = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::description", 283u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCreateSubsidiaryTrans.description", 1, "Brivanor");
                }
            }
            return str;
        }

        [System.Diagnostics.DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.mainList.Count <= 0)
            {
                MPCreateSubsidiaryTrans.mainImpl(args);
                return;
            }
            try
            {
                if (MPCreateSubsidiaryTrans.getMainChain() == null)
                {
                    MPCreateSubsidiaryTrans.setMainChain(new System.Collections.Generic.Stack<int>());
                }
                MPCreateSubsidiaryTrans.getMainChain().Push(0);
                MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.mainNext(null, args);
            }
            finally
            {
                MPCreateSubsidiaryTrans.getMainChain().Pop();
                if (MPCreateSubsidiaryTrans.getMainChain().Count <= 0)
                {
                    MPCreateSubsidiaryTrans.setMainChain(null);
                }
            }
        }

        public static void mainImpl([In] Args args)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::main", 299u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPCreateSubsidiaryTrans.main", 1, "Brivanor");
                if (null != MPCreateSubsidiaryTrans.mainPre || null != MPCreateSubsidiaryTrans.mainPost)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (null != MPCreateSubsidiaryTrans.mainPre)
                    {
                        xppPrePostArgs.addArg("args", args);
                        MPCreateSubsidiaryTrans.mainPre(xppPrePostArgs);
                        args = (Args) xppPrePostArgs.getArg("args");
                    }
                }
                MPCreateSubsidiaryTrans mpcreateSubsidiaryTrans = null;
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args.caller()) && args.dataset() == MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
                {
                    mpcreateSubsidiaryTrans = MPCreateSubsidiaryTrans.construct();
                    if (mpcreateSubsidiaryTrans.prompt())
                    {
                        MPCreateSubsidiaryTrans mpcreateSubsidiaryTrans1 = mpcreateSubsidiaryTrans;
                        Microsoft.Dynamics.Ax.Xpp.Common common = args.@record();
                        MPWorkerTransHeader callerRecord = null;
                        if (null != common && !object.ReferenceEquals(((object) common).GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            callerRecord = common.GetMapTable() as MPWorkerTransHeader;
                        }
                        if (null == callerRecord)
                        {
                            callerRecord = new MPWorkerTransHeader();
                            ((Microsoft.Dynamics.Ax.Xpp.Common) callerRecord).SetNullCursor();
                        }
                        mpcreateSubsidiaryTrans1.parmCallerTrans(callerRecord, false);
                        mpcreateSubsidiaryTrans.run();
                    }
                }
                if (null != MPCreateSubsidiaryTrans.mainPost)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPCreateSubsidiaryTrans.mainPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreateSubsidiaryTrans.xpp", "Dynamics.AX.Application.MPCreateSubsidiaryTrans::main", 299u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPCreateSubsidiaryTrans.main", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getChainStack(string e)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.chainStacks.TryGetValue(e, out stack))
            {
                return stack;
            }
            System.Collections.Generic.Stack<int> stack1 = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(e, stack1);
            return stack1;
        }

        private void removeChainStack(string e)
        {
            this.chainStacks.Remove(e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructChain()
        {
            return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(MPCreateSubsidiaryTrans).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructChain(System.Collections.Generic.Stack<int> e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(MPCreateSubsidiaryTrans).TypeHandle.Value, 1), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getDescriptionChain()
        {
            return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(MPCreateSubsidiaryTrans).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setDescriptionChain(System.Collections.Generic.Stack<int> e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(MPCreateSubsidiaryTrans).TypeHandle.Value, 2), e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMainChain()
        {
            return (System.Collections.Generic.Stack<int>) Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(MPCreateSubsidiaryTrans).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainChain(System.Collections.Generic.Stack<int> e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(MPCreateSubsidiaryTrans).TypeHandle.Value, 3), e);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCreateSubsidiaryTrans), (object) this);
            }
        }

        public class MPCreateSubsidiaryTransCoCHelper
        {
            public static System.Collections.Generic.List<MPCreateSubsidiaryTrans.CanGoBatchJournalDelegate> canGoBatchJournalList = new System.Collections.Generic.List<MPCreateSubsidiaryTrans.CanGoBatchJournalDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCreateSubsidiaryTrans.DialogDelegate> dialogList = new System.Collections.Generic.List<MPCreateSubsidiaryTrans.DialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCreateSubsidiaryTrans.DialogPostRunDelegate> dialogPostRunList = new System.Collections.Generic.List<MPCreateSubsidiaryTrans.DialogPostRunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogPostRunTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCreateSubsidiaryTrans.GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<MPCreateSubsidiaryTrans.GetFromDialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCreateSubsidiaryTrans.InitDelegate> initList = new System.Collections.Generic.List<MPCreateSubsidiaryTrans.InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCreateSubsidiaryTrans.PackDelegate> packList = new System.Collections.Generic.List<MPCreateSubsidiaryTrans.PackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCreateSubsidiaryTrans.ParmCallerTransDelegate> parmCallerTransList = new System.Collections.Generic.List<MPCreateSubsidiaryTrans.ParmCallerTransDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCallerTransTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCreateSubsidiaryTrans.RunDelegate> runList = new System.Collections.Generic.List<MPCreateSubsidiaryTrans.RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCreateSubsidiaryTrans.RunsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<MPCreateSubsidiaryTrans.RunsImpersonatedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCreateSubsidiaryTrans.UnpackDelegate> unpackList = new System.Collections.Generic.List<MPCreateSubsidiaryTrans.UnpackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCreateSubsidiaryTrans.ValidateDelegate> validateList = new System.Collections.Generic.List<MPCreateSubsidiaryTrans.ValidateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPCreateSubsidiaryTrans.ConstructDelegate> constructList = new System.Collections.Generic.List<MPCreateSubsidiaryTrans.ConstructDelegate>(4);
            public static System.Collections.Generic.List<MPCreateSubsidiaryTrans.DescriptionDelegate> descriptionList = new System.Collections.Generic.List<MPCreateSubsidiaryTrans.DescriptionDelegate>(4);
            public static System.Collections.Generic.List<MPCreateSubsidiaryTrans.MainDelegate> mainList = new System.Collections.Generic.List<MPCreateSubsidiaryTrans.MainDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static bool canGoBatchJournalNext(MPCreateSubsidiaryTrans instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("canGoBatchJournal");
                if (null != stack && null != canGoBatchJournalList && stack.Count != 0)
                {
                    int count = stack.Peek();
                    if (count < canGoBatchJournalList.Count)
                    {
                        while (count < canGoBatchJournalTypeList.Count && !instance.GetType().Equals(canGoBatchJournalTypeList[count]) && !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < canGoBatchJournalList.Count)
                        {
                            stack.Push(count + 1);
                            return canGoBatchJournalList[count](instance);
                        }
                        stack.Push(count);
                    }
                }
                return instance.canGoBatchJournalImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static XppObjectBase dialogNext(MPCreateSubsidiaryTrans instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("dialog");
                if (null != stack && null != dialogList && stack.Count != 0)
                {
                    int count = stack.Peek();
                    if (count < dialogList.Count)
                    {
                        while (count < dialogTypeList.Count && !instance.GetType().Equals(dialogTypeList[count]) && !instance.GetType().IsSubclassOf(dialogTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < dialogList.Count)
                        {
                            stack.Push(count + 1);
                            return dialogList[count](instance);
                        }
                        stack.Push(count);
                    }
                }
                return instance.dialogImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void dialogPostRunNext(MPCreateSubsidiaryTrans instance, DialogRunbase arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("dialogPostRun");
                if (null != stack && null != dialogPostRunList && stack.Count != 0)
                {
                    int count = stack.Peek();
                    if (count < dialogPostRunList.Count)
                    {
                        while (count < dialogPostRunTypeList.Count && !instance.GetType().Equals(dialogPostRunTypeList[count]) && !instance.GetType().IsSubclassOf(dialogPostRunTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < dialogPostRunList.Count)
                        {
                            stack.Push(count + 1);
                            dialogPostRunList[count](instance, arg0);
                            return;
                        }
                        stack.Push(count);
                    }
                }
                instance.dialogPostRunImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool getFromDialogNext(MPCreateSubsidiaryTrans instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("getFromDialog");
                if (null != stack && null != getFromDialogList && stack.Count != 0)
                {
                    int count = stack.Peek();
                    if (count < getFromDialogList.Count)
                    {
                        while (count < getFromDialogTypeList.Count && !instance.GetType().Equals(getFromDialogTypeList[count]) && !instance.GetType().IsSubclassOf(getFromDialogTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < getFromDialogList.Count)
                        {
                            stack.Push(count + 1);
                            return getFromDialogList[count](instance);
                        }
                        stack.Push(count);
                    }
                }
                return instance.getFromDialogImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool initNext(MPCreateSubsidiaryTrans instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("init");
                if (null != stack && null != initList && stack.Count != 0)
                {
                    int count = stack.Peek();
                    if (count < initList.Count)
                    {
                        while (count < initTypeList.Count && !instance.GetType().Equals(initTypeList[count]) && !instance.GetType().IsSubclassOf(initTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < initList.Count)
                        {
                            stack.Push(count + 1);
                            return initList[count](instance);
                        }
                        stack.Push(count);
                    }
                }
                return instance.initImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static object[] packNext(MPCreateSubsidiaryTrans instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("pack");
                if (null != stack && null != packList && stack.Count != 0)
                {
                    int count = stack.Peek();
                    if (count < packList.Count)
                    {
                        while (count < packTypeList.Count && !instance.GetType().Equals(packTypeList[count]) && !instance.GetType().IsSubclassOf(packTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < packList.Count)
                        {
                            stack.Push(count + 1);
                            return packList[count](instance);
                        }
                        stack.Push(count);
                    }
                }
                return instance.packImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTransHeader parmCallerTransNext(MPCreateSubsidiaryTrans instance, MPWorkerTransHeader arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("parmCallerTrans");
                if (null != stack && null != parmCallerTransList && stack.Count != 0)
                {
                    int count = stack.Peek();
                    if (count < parmCallerTransList.Count)
                    {
                        while (count < parmCallerTransTypeList.Count && !instance.GetType().Equals(parmCallerTransTypeList[count]) && !instance.GetType().IsSubclassOf(parmCallerTransTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < parmCallerTransList.Count)
                        {
                            stack.Push(count + 1);
                            return parmCallerTransList[count](instance, arg0);
                        }
                        stack.Push(count);
                    }
                }
                return instance.parmCallerTransImpl(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void runNext(MPCreateSubsidiaryTrans instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("run");
                if (null != stack && null != runList && stack.Count != 0)
                {
                    int count = stack.Peek();
                    if (count < runList.Count)
                    {
                        while (count < runTypeList.Count && !instance.GetType().Equals(runTypeList[count]) && !instance.GetType().IsSubclassOf(runTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < runList.Count)
                        {
                            stack.Push(count + 1);
                            runList[count](instance);
                            return;
                        }
                        stack.Push(count);
                    }
                }
                instance.runImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool runsImpersonatedNext(MPCreateSubsidiaryTrans instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("runsImpersonated");
                if (null != stack && null != runsImpersonatedList && stack.Count != 0)
                {
                    int count = stack.Peek();
                    if (count < runsImpersonatedList.Count)
                    {
                        while (count < runsImpersonatedTypeList.Count && !instance.GetType().Equals(runsImpersonatedTypeList[count]) && !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < runsImpersonatedList.Count)
                        {
                            stack.Push(count + 1);
                            return runsImpersonatedList[count](instance);
                        }
                        stack.Push(count);
                    }
                }
                return instance.runsImpersonatedImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool unpackNext(MPCreateSubsidiaryTrans instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("unpack");
                if (null != stack && null != unpackList && stack.Count != 0)
                {
                    int count = stack.Peek();
                    if (count < unpackList.Count)
                    {
                        while (count < unpackTypeList.Count && !instance.GetType().Equals(unpackTypeList[count]) && !instance.GetType().IsSubclassOf(unpackTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < unpackList.Count)
                        {
                            stack.Push(count + 1);
                            return unpackList[count](instance, arg0);
                        }
                        stack.Push(count);
                    }
                }
                return instance.unpackImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool validateNext(MPCreateSubsidiaryTrans instance, XppObjectBase arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("validate");
                if (null != stack && null != validateList && stack.Count != 0)
                {
                    int count = stack.Peek();
                    if (count < validateList.Count)
                    {
                        while (count < validateTypeList.Count && !instance.GetType().Equals(validateTypeList[count]) && !instance.GetType().IsSubclassOf(validateTypeList[count]))
                        {
                            count++;
                        }
                        stack.Pop();
                        if (count < validateList.Count)
                        {
                            stack.Push(count + 1);
                            return validateList[count](instance, arg0);
                        }
                        stack.Push(count);
                    }
                }
                return instance.validateImpl(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPCreateSubsidiaryTrans constructNext(MPCreateSubsidiaryTrans instance)
            {
                System.Collections.Generic.Stack<int> stack = MPCreateSubsidiaryTrans.getConstructChain();
                System.Collections.Generic.Stack<int> stack1 = stack;
                if (null != stack && null != MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.constructList && stack1.Count != 0)
                {
                    int count;
                    if ((count = stack1.Peek()) < MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.constructList.Count)
                    {
                        MPCreateSubsidiaryTrans.ConstructDelegate constructDelegate = MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.constructList[count];
                        stack1.Pop();
                        stack1.Push(count + 1);
                        return constructDelegate();
                    }
                }
                return MPCreateSubsidiaryTrans.constructImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string descriptionNext(MPCreateSubsidiaryTrans instance)
            {
                System.Collections.Generic.Stack<int> stack = MPCreateSubsidiaryTrans.getDescriptionChain();
                System.Collections.Generic.Stack<int> stack1 = stack;
                if (null != stack && null != MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.descriptionList && stack1.Count != 0)
                {
                    int count;
                    if ((count = stack1.Peek()) < MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.descriptionList.Count)
                    {
                        MPCreateSubsidiaryTrans.DescriptionDelegate descriptionDelegate = MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.descriptionList[count];
                        stack1.Pop();
                        stack1.Push(count + 1);
                        return descriptionDelegate();
                    }
                }
                return MPCreateSubsidiaryTrans.descriptionImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void mainNext(MPCreateSubsidiaryTrans instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> stack = MPCreateSubsidiaryTrans.getMainChain();
                System.Collections.Generic.Stack<int> stack1 = stack;
                if (null != stack && null != MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.mainList && stack1.Count != 0)
                {
                    int count;
                    if ((count = stack1.Peek()) < MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.mainList.Count)
                    {
                        MPCreateSubsidiaryTrans.MainDelegate mainDelegate = MPCreateSubsidiaryTrans.MPCreateSubsidiaryTransCoCHelper.mainList[count];
                        Args args = arg0;
                        System.Collections.Generic.Stack<int> stack2 = stack1;
                        stack2.Pop();
                        stack2.Push(count + 1);
                        mainDelegate(args);
                        return;
                    }
                }
                MPCreateSubsidiaryTrans.mainImpl(arg0);
            }
        }
    }
}
