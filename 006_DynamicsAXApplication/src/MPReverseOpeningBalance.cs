namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(0)))]
    public partial class MPReverseOpeningBalance : Dynamics.AX.Application.MPPostTransaction
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPReverseOpeningBalanceId;
        
        public Dynamics.AX.Application.MPOpeningBalanceHeader curOpeningBalance;
        
        public string vcher;
        
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date postingDate;
        
        public Dynamics.AX.Application.DialogField dlgrecPost;
        
        public Dynamics.AX.Application.DialogField dlgPostingDate;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpe;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpf;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpg;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dph;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpi;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpj;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpk;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpl;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpm;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpn;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpo;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpp;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpq;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpr;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dps;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpt;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpu;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpv;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpw;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpx;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpy;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpz;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqa;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqb;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqc;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqd;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqe;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dqf;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        
        [System.Diagnostics.DebuggerHidden()]
        protected MPReverseOpeningBalance()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.MPReverseOpeningBalance)))
                this.@new();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPReverseOpeningBalance()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPReverseOpeningBalance");
                Dynamics.AX.Application.MPReverseOpeningBalance.__k_MPReverseOpeningBalanceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPReverseOpeningBalance");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
            this.curOpeningBalance = new Dynamics.AX.Application.MPOpeningBalanceHeader();
            this.vcher = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.postingDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }
        
        public override int handle()
        {
            return Dynamics.AX.Application.MPReverseOpeningBalance.__k_MPReverseOpeningBalanceId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type e)
        {
            return typeof(Dynamics.AX.Application.MPReverseOpeningBalance) == e;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override bool canGoBatchJournal()
        {
            if (Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return this.dqh();
            }
            System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                chainStack = this.getChainStack("canGoBatchJournal");
                chainStack.Push(0);
                return Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.ixo(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.releaseChainStack("canGoBatchJournal");
                }
            }
        }
        
        public bool dqh()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::canGoBatchJournal", 31);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPReverseOpeningBalance.canGoBatchJournal", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpe != null) || (Dynamics.AX.Application.MPReverseOpeningBalance.dpf != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpe != null))
                    {
                        Dynamics.AX.Application.MPReverseOpeningBalance.dpe(prePostArgs);
                    }
                }
                result = true;
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpf != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPReverseOpeningBalance.dpf(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::canGoBatchJournal", 31);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPReverseOpeningBalance.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private void createAndPostLoan([In()] Dynamics.AX.Application.MPOBTrans obTrans)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::createAndPostLoan", 74);
                Dynamics.AX.Application.MPWorkerTransHeader header = new Dynamics.AX.Application.MPWorkerTransHeader();
                Dynamics.AX.Application.Args _args = null;
                Dynamics.AX.Application.MPPostEmplTransaction postLoanTrans = null;
                Dynamics.AX.Application.MPPayEmplTransaction payLoan = null;
                header.Clear();
                header.TransTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(obTrans.MPTransTypeId, "MPTransTypeId");
                header.initFromTransType();
                header.AmountCur = obTrans.AmountCur;
                header.Worker = obTrans.Worker;
                header.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(obTrans.CurrencyCode, "CurrencyCode");
                header.DeductionStartDate = this.parmTransDate();
                header.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.curOpeningBalance.Description, "Description");
                header.NumOfInstallements = obTrans.MPNumOfInstallements;
                header.TransDate = Dynamics.AX.Application.DateTimeUtil.getToday(Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
                if (header.validateWrite())
                {
                    header.insert();
                }
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(header.RecId))
                {
                    _args = ((Dynamics.AX.Application.Args)(new Dynamics.AX.Application.Args().VerifyKernelClass()));
                    _args.@record(header);
                    postLoanTrans = Dynamics.AX.Application.MPPostEmplTransaction.construct(_args);
                    postLoanTrans.initParmDefault();
                    postLoanTrans.parmTransHeader(header);
                    postLoanTrans.run();
                    if ((header.Posted != Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                    {
                        payLoan = Dynamics.AX.Application.MPPayEmplTransaction.construct();
                        payLoan.initParmDefault();
                        payLoan.parmTransHeader(header);
                        payLoan.parmPostHeader(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        payLoan.parmPaymentMethod(((Dynamics.AX.Application.MPPaymentMethod)(0)));
                        payLoan.parmPaymentAccount(this.curOpeningBalance.LoanOffsetAcct);
                        payLoan.run();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::createAndPostLoan", 74);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.dialogList.Count <= 0)
            {
                return this.dqi();
            }
            System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                chainStack = this.getChainStack("dialog");
                chainStack.Push(0);
                return Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.ixp(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.releaseChainStack("dialog");
                }
            }
        }
        
        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dqi()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::dialog", 88);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPReverseOpeningBalance.dialog", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpg != null) || (Dynamics.AX.Application.MPReverseOpeningBalance.dph != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpg != null))
                    {
                        Dynamics.AX.Application.MPReverseOpeningBalance.dpg(prePostArgs);
                    }
                }
                Dynamics.AX.Application.DialogRunbase ret = ((Dynamics.AX.Application.DialogRunbase)(base.dialog()));
                this.dlgTransDate.visible(false);
                this.dlgPostingDate = ret.addFieldValue("TransDate", this.postingDate);
                result = ret;
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dph != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPReverseOpeningBalance.dph(prePostArgs);
                    result = ((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::dialog", 88);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPReverseOpeningBalance.dialog", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override void dialogPostRun([In()] Dynamics.AX.Application.DialogRunbase dialog)
        {
            if (Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.dialogPostRunList.Count <= 0)
            {
                this.dqj(dialog);
                return;
            }
            System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                chainStack = this.getChainStack("dialogPostRun");
                chainStack.Push(0);
                Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.ixq(this, dialog);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.releaseChainStack("dialogPostRun");
                }
            }
        }
        
        public void dqj([In()] Dynamics.AX.Application.DialogRunbase dialog)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::dialogPostRun", 94);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPReverseOpeningBalance.dialogPostRun", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpi != null) || (Dynamics.AX.Application.MPReverseOpeningBalance.dpj != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpi != null))
                    {
                        prePostArgs.addArg("dialog", dialog);
                        Dynamics.AX.Application.MPReverseOpeningBalance.dpi(prePostArgs);
                        dialog = ((Dynamics.AX.Application.DialogRunbase)(prePostArgs.getArg("dialog")));
                    }
                }
                base.dialogPostRun(dialog);
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpj != null))
                {
                    prePostArgs.setArg("dialog", dialog);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPReverseOpeningBalance.dpj(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::dialogPostRun", 94);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPReverseOpeningBalance.dialogPostRun", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override bool getFromDialog()
        {
            if (Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.dqk();
            }
            System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                chainStack = this.getChainStack("getFromDialog");
                chainStack.Push(0);
                return Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.ixr(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.releaseChainStack("getFromDialog");
                }
            }
        }
        
        public bool dqk()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::getFromDialog", 103);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPReverseOpeningBalance.getFromDialog", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpk != null) || (Dynamics.AX.Application.MPReverseOpeningBalance.dpl != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpk != null))
                    {
                        Dynamics.AX.Application.MPReverseOpeningBalance.dpk(prePostArgs);
                    }
                }
                bool _ret = base.getFromDialog();
                this.parmTransDate(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(this.dlgPostingDate.value()));
                result = _ret;
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpl != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPReverseOpeningBalance.dpl(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::getFromDialog", 103);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPReverseOpeningBalance.getFromDialog", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override bool init()
        {
            if (Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.initList.Count <= 0)
            {
                return this.dql();
            }
            System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                chainStack = this.getChainStack("init");
                chainStack.Push(0);
                return Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.ixs(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.releaseChainStack("init");
                }
            }
        }
        
        public bool dql()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::init", 108);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPReverseOpeningBalance.init", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpm != null) || (Dynamics.AX.Application.MPReverseOpeningBalance.dpn != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpm != null))
                    {
                        Dynamics.AX.Application.MPReverseOpeningBalance.dpm(prePostArgs);
                    }
                }
                result = true;
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpn != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPReverseOpeningBalance.dpn(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::init", 108);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPReverseOpeningBalance.init", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new([In()] Dynamics.AX.Application.MPOpeningBalanceHeader _OBHeader)
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::new", 115);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPReverseOpeningBalance.new", 1, "Brivanor");
                this.@new();
                this.curOpeningBalance = _OBHeader;
                this.postingDate = _OBHeader.TransDate;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::new", 115);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPReverseOpeningBalance.new", 1, "Brivanor");
                }
            }
        }
        
        public MPReverseOpeningBalance(Dynamics.AX.Application.MPOpeningBalanceHeader _OBHeader)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.MPReverseOpeningBalance)))
                this.@new(_OBHeader);
        }
        
        private void notifyWorker([In()] Dynamics.AX.Application.MPPayCycleWorkers paycycleworker)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::notifyWorker", 124);
                Dynamics.AX.Application.RALRANORNotifyWorker notificationFW = null;
                notificationFW = Dynamics.AX.Application.RALRANORNotifyWorker.construct();
                notificationFW.parmpayCycleWorker(paycycleworker);
                notificationFW.run();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::notifyWorker", 124);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override object[] pack()
        {
            if (Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.packList.Count <= 0)
            {
                return this.dqm();
            }
            System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                chainStack = this.getChainStack("pack");
                chainStack.Push(0);
                return Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.ixt(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.releaseChainStack("pack");
                }
            }
        }
        
        public object[] dqm()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            object[] result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::pack", 129);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPReverseOpeningBalance.pack", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpo != null) || (Dynamics.AX.Application.MPReverseOpeningBalance.dpp != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpo != null))
                    {
                        Dynamics.AX.Application.MPReverseOpeningBalance.dpo(prePostArgs);
                    }
                }
                int version = 2;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate = this.transDate;
                object[] _ret = new object[2];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(version, 0, _ret);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(transDate, 1, _ret);
                result = _ret;
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpp != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPReverseOpeningBalance.dpp(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::pack", 129);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPReverseOpeningBalance.pack", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private void postLeaveAdjustment([In()] Dynamics.AX.Application.MPOBTrans obTrans)
        {
            Dynamics.AX.Application.MPLeaveTrans leaveTrans = new Dynamics.AX.Application.MPLeaveTrans();
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::postLeaveAdjustment", 137);
                leaveTrans.Find(leaveTrans.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveTrans, Dynamics.AX.Application.MPLeaveTrans.__k_RefRecId_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(obTrans.RecId)), 18)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveTrans, Dynamics.AX.Application.MPLeaveTrans.__k_RefTableId_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.MPOBTrans.__k_MPOBTransId)), 18)), 13), leaveTrans);
                leaveTrans.DeleteAll();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::postLeaveAdjustment", 137);
                leaveTrans?.dispose();
            }
        }
        
        private void postTicketAdjustment([In()] long headerRefRecId)
        {
            Dynamics.AX.Application.MPTicketTrans ticketTrans = new Dynamics.AX.Application.MPTicketTrans();
            Dynamics.AX.Application.MPTrans trans = new Dynamics.AX.Application.MPTrans();
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::postTicketAdjustment", 149);
                ticketTrans.Find(ticketTrans.__tablehandle());
                trans.Join(2, ticketTrans, trans.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ticketTrans, Dynamics.AX.Application.MPTicketTrans.__k_RefRecId_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trans, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(trans.__tablehandle(), "RecId"))), 18)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ticketTrans, Dynamics.AX.Application.MPTicketTrans.__k_RefTableId_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.MPTrans.__k_MPTransId)), 18)), 13)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trans, Dynamics.AX.Application.MPTrans.__k_RefRecId_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(headerRefRecId)), 18)), 13), trans);
                ticketTrans.DeleteAll();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::postTicketAdjustment", 149);
                ticketTrans?.dispose();
                trans?.dispose();
            }
        }
        
        private void postLeaveAdjustmentZeroBalance([In()] Dynamics.AX.Application.MPOpeningBalanceHeader header)
        {
            Dynamics.AX.Application.MPLeaveTrans leaveTrans = new Dynamics.AX.Application.MPLeaveTrans();
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::postLeaveAdjustmentZeroBalance", 157);
                leaveTrans.Find(leaveTrans.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveTrans, Dynamics.AX.Application.MPLeaveTrans.__k_RefRecId_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(header.RecId)), 18)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(leaveTrans, Dynamics.AX.Application.MPLeaveTrans.__k_RefTableId_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId)), 18)), 13), leaveTrans);
                leaveTrans.DeleteAll();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::postLeaveAdjustmentZeroBalance", 157);
                leaveTrans?.dispose();
            }
        }
        
        private void postTicketAdjustmentZeroBalance([In()] Dynamics.AX.Application.MPOpeningBalanceHeader header)
        {
            Dynamics.AX.Application.MPTicketTrans ticketTrans = new Dynamics.AX.Application.MPTicketTrans();
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::postTicketAdjustmentZeroBalance", 165);
                ticketTrans.Find(ticketTrans.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ticketTrans, Dynamics.AX.Application.MPTicketTrans.__k_RefRecId_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(header.RecId)), 18)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ticketTrans, Dynamics.AX.Application.MPTicketTrans.__k_RefTableId_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId)), 18)), 13), ticketTrans);
                ticketTrans.DeleteAll();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::postTicketAdjustmentZeroBalance", 165);
                ticketTrans?.dispose();
            }
        }
        
        private void postLinesSummary()
        {
            int lineNum = 100;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::postLinesSummary", 274);
                Dynamics.AX.Application.MPPostToLedger mpPTL = Dynamics.AX.Application.MPPostToLedger.construct();
                Dynamics.AX.Application.HcmWorker worker;
                Dynamics.AX.Application.MPOBTrans obTrans = new Dynamics.AX.Application.MPOBTrans();
                long accountNumber = 0;
                decimal amountMST;
                decimal localAmount = new decimal(0);
                Dynamics.AX.Application.MPOBDistribution mPDistr = new Dynamics.AX.Application.MPOBDistribution();
                mpPTL.init();
                mpPTL.parmTrDate(this.parmTransDate());
                mpPTL.initVoucher();
                this.vcher = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mpPTL.parmVoucherNum(), "Voucher");
                mPDistr.setTmp();
                obTrans.Search(obTrans.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(obTrans, Dynamics.AX.Application.MPOBTrans.__k_RefHeader_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curOpeningBalance.RecId)), 18), obTrans);
                while (obTrans.NextRec())
                {
                    worker = Dynamics.AX.Application.HcmWorker.find(obTrans.Worker);
                    amountMST = Dynamics.AX.Application.CurrencyExchangeHelper.amount(obTrans.AmountCur, obTrans.CurrencyCode);
                    localAmount = Dynamics.AX.Application.CurrencyExchangeHelper.amountCur2MST(amountMST, obTrans.CurrencyCode);
                    if ((obTrans.MPOBAccrType != ((Dynamics.AX.Application.MPOBAccrType)(5))))
                    {
                        accountNumber = Dynamics.AX.Application.MPPosting.accountWorkerOffsetLedgerDimension(obTrans.Worker, obTrans.MPTransTypeId, obTrans.GetPaycycleTrans(), this.curOpeningBalance.TransDate, "");
                    }
                    else
                    {
                        accountNumber = Dynamics.AX.Application.MPPosting.accountWorkerLedgerDimension(obTrans.Worker, obTrans.MPTransTypeId, obTrans.GetPaycycleTrans(), this.curOpeningBalance.TransDate, "");
                        amountMST = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, amountMST);
                        localAmount = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, localAmount);
                    }
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(accountNumber, 0))
                    {
                        object[] _params = new object[] {obTrans.GetPaycycleTrans()};
                        string msg = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL96");
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(((int)(Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(msg, _params)))));
                    }
                    accountNumber = Dynamics.AX.Application.LedgerDimensionFacade.serviceCreateLedgerDimension(accountNumber, obTrans.DimensionDefault);
                    Dynamics.AX.Application.MPOBDistribution.addDistributionLineTmp(mPDistr, accountNumber, Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, localAmount), Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, amountMST), obTrans.CurrencyCode, ((decimal)(lineNum)), obTrans.RecId, this.curOpeningBalance.RecId);
                    accountNumber = Dynamics.AX.Application.LedgerDefaultAccountHelper.getDefaultAccountFromMainAccountId(obTrans.getOffsetAccount());
                    accountNumber = Dynamics.AX.Application.LedgerDimensionFacade.serviceCreateLedgerDimension(accountNumber, obTrans.DimensionDefault);
                    Dynamics.AX.Application.MPOBDistribution.addDistributionLineTmp(mPDistr, accountNumber, Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(1, localAmount), Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(1, amountMST), obTrans.CurrencyCode, ((decimal)(lineNum)), obTrans.RecId, this.curOpeningBalance.RecId);
                    this.postSubLedger(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(1, amountMST), Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(1, localAmount), obTrans.CurrencyCode, obTrans.DimensionDefault, obTrans.MPTransTypeId, obTrans.GetPaycycleTrans(), this.curOpeningBalance.MPOpeningBalanceTrans, this.curOpeningBalance.RecId, this.parmTransDate(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("-REVERSAL-%1", new object[] {this.curOpeningBalance.Description}), mpPTL.parmVoucherNum(), obTrans.Worker, "", obTrans.NumOfTickets, obTrans.NumOfLeaveDays);
                    if ((obTrans.MPOBAccrType == ((Dynamics.AX.Application.MPOBAccrType)(2))))
                    {
                        this.postLeaveAdjustment(obTrans);
                    }
                    if ((obTrans.MPOBAccrType == ((Dynamics.AX.Application.MPOBAccrType)(1))))
                    {
                        this.postTicketAdjustment(this.curOpeningBalance.RecId);
                    }
                }
                mPDistr.Search(mPDistr.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldsToAggregate = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int __k_AmountCur = Dynamics.AX.Application.MPOBDistribution.__k_AmountCur_ID;
                fieldsToAggregate.Add(__k_AmountCur, 119);
                int __k_AmountMST = Dynamics.AX.Application.MPOBDistribution.__k_AmountMST_ID;
                fieldsToAggregate.Add(__k_AmountMST, 119);
                int __k_Percent = Dynamics.AX.Application.MPOBDistribution.__k_Percent_ID;
                fieldsToAggregate.Add(__k_Percent, 119);
                mPDistr.AggregationList(fieldsToAggregate);
                Microsoft.Dynamics.Ax.Xpp.FieldList group = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                group.Add(Dynamics.AX.Application.MPOBDistribution.__k_LedgerDimensionAccount_ID, 1);
                group.Add(Dynamics.AX.Application.MPOBDistribution.__k_CurrencyCode_ID, 1);
                mPDistr.Group(group);
                while (mPDistr.NextRec())
                {
                    mpPTL.addVoucher(mPDistr.AmountCur, mPDistr.CurrencyCode, mPDistr.AmountMST, mPDistr.LedgerDimensionAccount, this.parmTransDate(), Dynamics.AX.Application.DimensionAttributeValueCombination.find(mPDistr.LedgerDimensionAccount).DisplayValue);
                    Dynamics.AX.Application.MPOBDistribution.deleteDistributionLine(0, this.curOpeningBalance.RecId);
                }
                if ((!mpPTL.ValidateVoucher() || mpPTL.parmhasError()))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(((int)(Global.error("Reverse voucher has issues, Unable to reverse posting."))));
                }
                mpPTL.endVoucher();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::postLinesSummary", 274);
            }
        }
        
        private void createOpeningBalanceVC()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::createOpeningBalanceVC", 299);
                Dynamics.AX.Application.MPOpeningBalanceVouchers mPOBVC = new Dynamics.AX.Application.MPOpeningBalanceVouchers();
                Dynamics.AX.Application.MPOpeningBalanceVouchers OBVouchers = new Dynamics.AX.Application.MPOpeningBalanceVouchers();
                OBVouchers.Find(OBVouchers.__tablehandle());
                OBVouchers.ForUpdate();
                OBVouchers.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(OBVouchers, Dynamics.AX.Application.MPOpeningBalanceVouchers.__k_MPReversed_ID)))), (Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(OBVouchers, Dynamics.AX.Application.MPOpeningBalanceVouchers.__k_MPOpeningBalanceTrans_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curOpeningBalance.MPOpeningBalanceTrans)), 18)), 13)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(OBVouchers, Dynamics.AX.Application.MPOpeningBalanceVouchers.__k_IsReverseTrans_ID)))), 13), OBVouchers);
                OBVouchers.EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(OBVouchers.RecId))
                {
                    OBVouchers.MPReversed = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    OBVouchers.ReverseVoucher = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.vcher, "Voucher");
                    OBVouchers.DateReversed = Dynamics.AX.Application.DateTimeUtil.getToday(Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
                    OBVouchers.Update();
                }
                mPOBVC.DatePosted = Dynamics.AX.Application.DateTimeUtil.getToday(Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
                mPOBVC.TransactionDate = this.transDate;
                mPOBVC.MPOpeningBalanceTrans = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.curOpeningBalance.MPOpeningBalanceTrans, "MPOpeningBalanceTrans");
                mPOBVC.Voucher = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.vcher, "Voucher");
                mPOBVC.IsReverseTrans = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                mPOBVC.Insert();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::createOpeningBalanceVC", 299);
            }
        }
        
        private void postLinesDetails()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::postLinesDetails", 396);
                Dynamics.AX.Application.MPPostToLedger mpPTL = Dynamics.AX.Application.MPPostToLedger.construct();
                Dynamics.AX.Application.HcmWorker worker;
                Dynamics.AX.Application.MPOBTrans obTrans = new Dynamics.AX.Application.MPOBTrans();
                long accountNumber = 0;
                long offsetAccountNum = 0;
                decimal amountMST;
                decimal localAmount = new decimal(0);
                mpPTL.init();
                mpPTL.parmTrDate(this.parmTransDate());
                mpPTL.initVoucher();
                this.vcher = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(mpPTL.parmVoucherNum(), "Voucher");
                obTrans.Search(obTrans.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(obTrans, Dynamics.AX.Application.MPOBTrans.__k_RefHeader_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curOpeningBalance.RecId)), 18), obTrans);
                while (obTrans.NextRec())
                {
                    worker = Dynamics.AX.Application.HcmWorker.find(obTrans.Worker);
                    amountMST = Dynamics.AX.Application.CurrencyExchangeHelper.amount(obTrans.AmountCur, obTrans.CurrencyCode);
                    localAmount = Dynamics.AX.Application.CurrencyExchangeHelper.amountCur2MST(amountMST, obTrans.CurrencyCode);
                    if ((obTrans.MPOBAccrType != ((Dynamics.AX.Application.MPOBAccrType)(5))))
                    {
                        accountNumber = Dynamics.AX.Application.MPPosting.accountWorkerOffsetLedgerDimension(obTrans.Worker, obTrans.MPTransTypeId, obTrans.GetPaycycleTrans(), this.curOpeningBalance.TransDate, "");
                    }
                    else
                    {
                        accountNumber = Dynamics.AX.Application.MPPosting.accountWorkerLedgerDimension(obTrans.Worker, obTrans.MPTransTypeId, obTrans.GetPaycycleTrans(), this.curOpeningBalance.TransDate, "");
                        amountMST = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, amountMST);
                        localAmount = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, localAmount);
                    }
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(accountNumber, 0))
                    {
                        object[] _params = new object[] {obTrans.GetPaycycleTrans()};
                        string msg = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL96");
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(((int)(Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(msg, _params)))));
                    }
                    accountNumber = Dynamics.AX.Application.LedgerDimensionFacade.serviceCreateLedgerDimension(accountNumber, obTrans.DimensionDefault);
                    mpPTL.addVoucher(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(1, amountMST), obTrans.CurrencyCode, Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(1, localAmount), accountNumber, this.parmTransDate(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("-REVERSAL-%1", new object[] {this.curOpeningBalance.Description}));
                    offsetAccountNum = Dynamics.AX.Application.LedgerDefaultAccountHelper.getDefaultAccountFromMainAccountId(obTrans.getOffsetAccount());
                    offsetAccountNum = Dynamics.AX.Application.LedgerDimensionFacade.serviceCreateLedgerDimension(offsetAccountNum, obTrans.DimensionDefault);
                    mpPTL.addVoucher(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, amountMST), obTrans.CurrencyCode, Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, localAmount), offsetAccountNum, this.parmTransDate(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("-REVERSAL-%1", new object[] {this.curOpeningBalance.Description}));
                    if ((!mpPTL.ValidateVoucher() || mpPTL.parmhasError()))
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(((int)(Global.error("Reverse voucher has issues, Unable to reverse posting."))));
                    }
                    Dynamics.AX.Application.MPOBDistribution.deleteDistributionLine(obTrans.RecId, this.curOpeningBalance.RecId);
                    this.postSubLedger(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(1, amountMST), Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(1, localAmount), obTrans.CurrencyCode, obTrans.DimensionDefault, obTrans.MPTransTypeId, obTrans.GetPaycycleTrans(), this.curOpeningBalance.MPOpeningBalanceTrans, this.curOpeningBalance.RecId, this.parmTransDate(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("-REVERSAL-%1", new object[] {this.curOpeningBalance.Description}), mpPTL.parmVoucherNum(), obTrans.Worker, "", obTrans.NumOfTickets, obTrans.NumOfLeaveDays);
                    if ((obTrans.MPOBAccrType == ((Dynamics.AX.Application.MPOBAccrType)(2))))
                    {
                        this.postLeaveAdjustment(obTrans);
                    }
                    if ((obTrans.MPOBAccrType == ((Dynamics.AX.Application.MPOBAccrType)(1))))
                    {
                        this.postTicketAdjustment(this.curOpeningBalance.RecId);
                    }
                }
                mpPTL.endVoucher();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::postLinesDetails", 396);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override void run()
        {
            if (Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.runList.Count <= 0)
            {
                this.dqn();
                return;
            }
            System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                chainStack = this.getChainStack("run");
                chainStack.Push(0);
                Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.ixu(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.releaseChainStack("run");
                }
            }
        }
        
        /// <summary>
        /// Body of run: reverses the posted opening balance lines in one ledger voucher (per line
        /// or summarised, as the posting type parameter says), records the voucher, reverses the
        /// zero balance records and marks the opening balance unposted.
        /// </summary>
        public void dqn()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::run", 440);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPReverseOpeningBalance.run", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpq != null) || (Dynamics.AX.Application.MPReverseOpeningBalance.dpr != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpq != null))
                    {
                        Dynamics.AX.Application.MPReverseOpeningBalance.dpq(prePostArgs);
                    }
                }
                if (this.validateOB())
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                    if (Dynamics.AX.Application.MPParameters.find().PostingType == Dynamics.AX.Application.DetailSummary.Detail)
                    {
                        this.postLinesDetails();
                    }
                    else
                    {
                        this.postLinesSummary();
                    }
                    this.createOpeningBalanceVC();
                    this.postZeroBalanceRecords();
                    this.updateOpeningBalance();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                }
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpr != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPReverseOpeningBalance.dpr(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::run", 440);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPReverseOpeningBalance.run", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void postZeroBalanceRecords()
        {
            if (Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.postZeroBalanceRecordsList.Count <= 0)
            {
                this.dqo();
                return;
            }
            System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                chainStack = this.getChainStack("postZeroBalanceRecords");
                chainStack.Push(0);
                Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.ixv(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.releaseChainStack("postZeroBalanceRecords");
                }
            }
        }
        
        public void dqo()
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::postZeroBalanceRecords", 472);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPReverseOpeningBalance.postZeroBalanceRecords", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dps != null) || (Dynamics.AX.Application.MPReverseOpeningBalance.dpt != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPReverseOpeningBalance.dps != null))
                    {
                        Dynamics.AX.Application.MPReverseOpeningBalance.dps(prePostArgs);
                    }
                }
                if ((this.curOpeningBalance.InsertZeroLeaveBalance != Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                {
                    this.postLeaveAdjustmentZeroBalance(this.curOpeningBalance);
                }
                if ((this.curOpeningBalance.InsertZeroTicketBalance != Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                {
                    this.postTicketAdjustmentZeroBalance(this.curOpeningBalance);
                }
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpt != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPReverseOpeningBalance.dpt(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::postZeroBalanceRecords", 472);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPReverseOpeningBalance.postZeroBalanceRecords", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override bool runsImpersonated()
        {
            if (Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return this.dqp();
            }
            System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                chainStack = this.getChainStack("runsImpersonated");
                chainStack.Push(0);
                return Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.ixw(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.releaseChainStack("runsImpersonated");
                }
            }
        }
        
        public bool dqp()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::runsImpersonated", 477);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPReverseOpeningBalance.runsImpersonated", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpu != null) || (Dynamics.AX.Application.MPReverseOpeningBalance.dpv != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpu != null))
                    {
                        Dynamics.AX.Application.MPReverseOpeningBalance.dpu(prePostArgs);
                    }
                }
                result = true;
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpv != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPReverseOpeningBalance.dpv(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::runsImpersonated", 477);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPReverseOpeningBalance.runsImpersonated", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override bool unpack([In()] object[] packedClass)
        {
            if (Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.unpackList.Count <= 0)
            {
                return this.dqq(packedClass);
            }
            System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                chainStack = this.getChainStack("unpack");
                chainStack.Push(0);
                return Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.ixx(this, packedClass);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.releaseChainStack("unpack");
                }
            }
        }
        
        public bool dqq([In()] object[] packedClass)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::unpack", 493);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPReverseOpeningBalance.unpack", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpw != null) || (Dynamics.AX.Application.MPReverseOpeningBalance.dpx != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpw != null))
                    {
                        prePostArgs.addArg("packedClass", packedClass);
                        Dynamics.AX.Application.MPReverseOpeningBalance.dpw(prePostArgs);
                        packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getArg("packedClass"));
                    }
                }
                int version = Dynamics.AX.Application.Runbase.getVersion(packedClass);
                switch (version)
                {
                    case 2:
                        object[] packedValues = packedClass;
                        version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedValues, 1));
                        this.transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedValues, 2));
                        result = true;
                        break;
                    default:
                        result = false;
                        break;
                }
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpx != null))
                {
                    prePostArgs.setArg("packedClass", packedClass);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPReverseOpeningBalance.dpx(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::unpack", 493);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPReverseOpeningBalance.unpack", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private void updateOpeningBalance()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::updateOpeningBalance", 504);
                Dynamics.AX.Application.MPOpeningBalanceHeader header = Dynamics.AX.Application.MPOpeningBalanceHeader.findrecId(this.curOpeningBalance.RecId, true);
                header.Posted = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                header.Voucher = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.vcher, "Voucher");
                header.Write();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::updateOpeningBalance", 504);
            }
        }
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public override bool validate([In()] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefaultCalledFrom)
        {
            if (useDefaultCalledFrom)
            {
                _calledFrom = null;
            }
            if (Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.validateList.Count <= 0)
            {
                return this.dqr(_calledFrom, useDefaultCalledFrom);
            }
            System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                chainStack = this.getChainStack("validate");
                chainStack.Push(0);
                return Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.ixy(this, _calledFrom, useDefaultCalledFrom);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.releaseChainStack("validate");
                }
            }
        }
        [DebuggerHidden]
        public bool dqr(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
        {
            return dqr(_calledFrom, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public bool dqr([In()] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool useDefaultCalledFrom)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::validate", 512);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPReverseOpeningBalance.validate", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpy != null) || (Dynamics.AX.Application.MPReverseOpeningBalance.dpz != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpy != null))
                    {
                        prePostArgs.addArg("_calledFrom", _calledFrom);
                        Dynamics.AX.Application.MPReverseOpeningBalance.dpy(prePostArgs);
                        _calledFrom = ((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(prePostArgs.getArg("_calledFrom")));
                    }
                }
                result = true;
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dpz != null))
                {
                    prePostArgs.setArg("_calledFrom", _calledFrom);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPReverseOpeningBalance.dpz(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::validate", 512);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPReverseOpeningBalance.validate", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private bool validateOB()
        {
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::validateOB", 525);
                bool _ret = true;
                if ((this.curOpeningBalance.Posted == Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                {
                    _ret = Dynamics.AX.Application.Global.checkFailed("The Opening balance record is unposted.");
                }
                ret = _ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::validateOB", 525);
            }
            return ret;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPPostPaycycle construct([In()] Dynamics.AX.Application.Args args)
        {
            if (Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.constructList.Count <= 0)
            {
                return Dynamics.AX.Application.MPReverseOpeningBalance.dqs(args);
            }
            try
            {
                if (Dynamics.AX.Application.MPReverseOpeningBalance.dqx() == null)
                {
                    Dynamics.AX.Application.MPReverseOpeningBalance.dqy(new System.Collections.Generic.Stack<int>());
                }
                Dynamics.AX.Application.MPReverseOpeningBalance.dqx().Push(0);
                return Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.ixz(null, args);
            }
            finally
            {
                Dynamics.AX.Application.MPReverseOpeningBalance.dqx().Pop();
                if (Dynamics.AX.Application.MPReverseOpeningBalance.dqx().Count <= 0)
                {
                    Dynamics.AX.Application.MPReverseOpeningBalance.dqy(null);
                }
            }
        }
        
        public static Dynamics.AX.Application.MPPostPaycycle dqs([In()] Dynamics.AX.Application.Args args)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            Dynamics.AX.Application.MPPostPaycycle result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::construct", 531);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPReverseOpeningBalance.construct", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dqa != null) || (Dynamics.AX.Application.MPReverseOpeningBalance.dqb != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MPReverseOpeningBalance.dqa != null))
                    {
                        prePostArgs.addArg("args", args);
                        Dynamics.AX.Application.MPReverseOpeningBalance.dqa(prePostArgs);
                        args = ((Dynamics.AX.Application.Args)(prePostArgs.getArg("args")));
                    }
                }
                Dynamics.AX.Application.MPPostPaycycle _ret = (Dynamics.AX.Application.MPPostPaycycle)(object)Dynamics.AX.Application.MPPostTransaction.construct(args);
                result = _ret;
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dqb != null))
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPReverseOpeningBalance.dqb(prePostArgs);
                    result = ((Dynamics.AX.Application.MPPostPaycycle)(prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::construct", 531);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPReverseOpeningBalance.construct", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static string description()
        {
            if (Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.descriptionList.Count <= 0)
            {
                return Dynamics.AX.Application.MPReverseOpeningBalance.dqt();
            }
            try
            {
                if (Dynamics.AX.Application.MPReverseOpeningBalance.dqz() == null)
                {
                    Dynamics.AX.Application.MPReverseOpeningBalance.dra(new System.Collections.Generic.Stack<int>());
                }
                Dynamics.AX.Application.MPReverseOpeningBalance.dqz().Push(0);
                return Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.iya(null);
            }
            finally
            {
                Dynamics.AX.Application.MPReverseOpeningBalance.dqz().Pop();
                if (Dynamics.AX.Application.MPReverseOpeningBalance.dqz().Count <= 0)
                {
                    Dynamics.AX.Application.MPReverseOpeningBalance.dra(null);
                }
            }
        }
        
        public static string dqt()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::description", 537);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPReverseOpeningBalance.description", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dqc != null) || (Dynamics.AX.Application.MPReverseOpeningBalance.dqd != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MPReverseOpeningBalance.dqc != null))
                    {
                        Dynamics.AX.Application.MPReverseOpeningBalance.dqc(prePostArgs);
                    }
                }
                string _ret = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL5393");
                result = _ret;
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dqd != null))
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    Dynamics.AX.Application.MPReverseOpeningBalance.dqd(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::description", 537);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPReverseOpeningBalance.description", 1, "Brivanor");
                }
            }
            return result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static void main([In()] Dynamics.AX.Application.Args args)
        {
            if (Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.mainList.Count <= 0)
            {
                Dynamics.AX.Application.MPReverseOpeningBalance.dqu(args);
                return;
            }
            try
            {
                if (Dynamics.AX.Application.MPReverseOpeningBalance.drb() == null)
                {
                    Dynamics.AX.Application.MPReverseOpeningBalance.drc(new System.Collections.Generic.Stack<int>());
                }
                Dynamics.AX.Application.MPReverseOpeningBalance.drb().Push(0);
                Dynamics.AX.Application.MPReverseOpeningBalance.MPReverseOpeningBalanceCoCHelper.iyb(null, args);
            }
            finally
            {
                Dynamics.AX.Application.MPReverseOpeningBalance.drb().Pop();
                if (Dynamics.AX.Application.MPReverseOpeningBalance.drb().Count <= 0)
                {
                    Dynamics.AX.Application.MPReverseOpeningBalance.drc(null);
                }
            }
        }
        
        public static void dqu([In()] Dynamics.AX.Application.Args args)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::main", 547);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPReverseOpeningBalance.main", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dqe != null) || (Dynamics.AX.Application.MPReverseOpeningBalance.dqf != null))
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MPReverseOpeningBalance.dqe != null))
                    {
                        prePostArgs.addArg("args", args);
                        Dynamics.AX.Application.MPReverseOpeningBalance.dqe(prePostArgs);
                        args = ((Dynamics.AX.Application.Args)(prePostArgs.getArg("args")));
                    }
                }
                Dynamics.AX.Application.MPPostTransaction mpReverseOpeningBalance = null;
                mpReverseOpeningBalance = Dynamics.AX.Application.MPPostTransaction.construct(args);
                if (mpReverseOpeningBalance.prompt())
                {
                    mpReverseOpeningBalance.run();
                }
                if ((Dynamics.AX.Application.MPReverseOpeningBalance.dqf != null))
                {
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPReverseOpeningBalance.dqf(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPReverseOpeningBalance.xpp", "Dynamics.AX.Application.MPReverseOpeningBalance::main", 547);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPReverseOpeningBalance.main", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> getChainStack(string methodName)
        {
            if ((this.chainStacks == null))
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(methodName, stack);
            return stack;
        }
        
        private void releaseChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> dqx()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.MPReverseOpeningBalance).TypeHandle.Value)), 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static void dqy(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.MPReverseOpeningBalance).TypeHandle.Value)), 1), stack);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> dqz()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.MPReverseOpeningBalance).TypeHandle.Value)), 2))));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static void dra(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.MPReverseOpeningBalance).TypeHandle.Value)), 2), stack);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> drb()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.MPReverseOpeningBalance).TypeHandle.Value)), 3))));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static void drc(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.MPReverseOpeningBalance).TypeHandle.Value)), 3), stack);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPReverseOpeningBalance), this);
            }
        }
        
        public class MPReverseOpeningBalanceCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.sz> canGoBatchJournalList = new System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.sz>(4);
            
            public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.ta> dialogList = new System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.ta>(4);
            
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.tb> dialogPostRunList = new System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.tb>(4);
            
            public static System.Collections.Generic.List<System.Type> dialogPostRunTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.tc> getFromDialogList = new System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.tc>(4);
            
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.td> initList = new System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.td>(4);
            
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.te> packList = new System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.te>(4);
            
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.tf> runList = new System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.tf>(4);
            
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.tg> postZeroBalanceRecordsList = new System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.tg>(4);
            
            public static System.Collections.Generic.List<System.Type> postZeroBalanceRecordsTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.th> runsImpersonatedList = new System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.th>(4);
            
            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.ti> unpackList = new System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.ti>(4);
            
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.tj> validateList = new System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.tj>(4);
            
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.tk> constructList = new System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.tk>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.tl> descriptionList = new System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.tl>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.tm> mainList = new System.Collections.Generic.List<Dynamics.AX.Application.MPReverseOpeningBalance.tm>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool ixo(Dynamics.AX.Application.MPReverseOpeningBalance instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("canGoBatchJournal");
                if (((stack != null) && (canGoBatchJournalList != null)))
                {
                    System.Collections.Generic.Stack<int> position = stack;
                    if ((position.Count != 0))
                    {
                        int i;
                        if (((i = position.Peek()) < canGoBatchJournalList.Count))
                        {
                            for (; ((i < canGoBatchJournalTypeList.Count) && !(instance.GetType().Equals(canGoBatchJournalTypeList[i]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[i]))); i++)
                            {
                            }
                            if ((i < canGoBatchJournalList.Count))
                            {
                                Dynamics.AX.Application.MPReverseOpeningBalance.sz func = canGoBatchJournalList[i];
                                Dynamics.AX.Application.MPReverseOpeningBalance target = instance;
                                System.Collections.Generic.Stack<int> next = position;
                                next.Pop();
                                next.Push((i + 1));
                                return func(target);
                            }
                            else
                            {
                                position.Pop();
                                position.Push(i);
                            }
                        }
                    }
                }
                return instance.dqh();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase ixp(Dynamics.AX.Application.MPReverseOpeningBalance instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("dialog");
                if (((stack != null) && (dialogList != null)))
                {
                    System.Collections.Generic.Stack<int> position = stack;
                    if ((position.Count != 0))
                    {
                        int i;
                        if (((i = position.Peek()) < dialogList.Count))
                        {
                            for (; ((i < dialogTypeList.Count) && !(instance.GetType().Equals(dialogTypeList[i]) || instance.GetType().IsSubclassOf(dialogTypeList[i]))); i++)
                            {
                            }
                            if ((i < dialogList.Count))
                            {
                                Dynamics.AX.Application.MPReverseOpeningBalance.ta func = dialogList[i];
                                Dynamics.AX.Application.MPReverseOpeningBalance target = instance;
                                System.Collections.Generic.Stack<int> next = position;
                                next.Pop();
                                next.Push((i + 1));
                                return func(target);
                            }
                            else
                            {
                                position.Pop();
                                position.Push(i);
                            }
                        }
                    }
                }
                return instance.dqi();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void ixq(Dynamics.AX.Application.MPReverseOpeningBalance instance, Dynamics.AX.Application.DialogRunbase dialog)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("dialogPostRun");
                if (((stack != null) && (dialogPostRunList != null)))
                {
                    System.Collections.Generic.Stack<int> position = stack;
                    if ((position.Count != 0))
                    {
                        int i;
                        if (((i = position.Peek()) < dialogPostRunList.Count))
                        {
                            for (; ((i < dialogPostRunTypeList.Count) && !(instance.GetType().Equals(dialogPostRunTypeList[i]) || instance.GetType().IsSubclassOf(dialogPostRunTypeList[i]))); i++)
                            {
                            }
                            if ((i < dialogPostRunList.Count))
                            {
                                Dynamics.AX.Application.MPReverseOpeningBalance.tb proc = dialogPostRunList[i];
                                Dynamics.AX.Application.MPReverseOpeningBalance target = instance;
                                Dynamics.AX.Application.DialogRunbase argument = dialog;
                                System.Collections.Generic.Stack<int> next = position;
                                next.Pop();
                                next.Push((i + 1));
                                proc(target, argument);
                                return;
                            }
                            else
                            {
                                position.Pop();
                                position.Push(i);
                            }
                        }
                    }
                }
                instance.dqj(dialog);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool ixr(Dynamics.AX.Application.MPReverseOpeningBalance instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("getFromDialog");
                if (((stack != null) && (getFromDialogList != null)))
                {
                    System.Collections.Generic.Stack<int> position = stack;
                    if ((position.Count != 0))
                    {
                        int i;
                        if (((i = position.Peek()) < getFromDialogList.Count))
                        {
                            for (; ((i < getFromDialogTypeList.Count) && !(instance.GetType().Equals(getFromDialogTypeList[i]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[i]))); i++)
                            {
                            }
                            if ((i < getFromDialogList.Count))
                            {
                                Dynamics.AX.Application.MPReverseOpeningBalance.tc func = getFromDialogList[i];
                                Dynamics.AX.Application.MPReverseOpeningBalance target = instance;
                                System.Collections.Generic.Stack<int> next = position;
                                next.Pop();
                                next.Push((i + 1));
                                return func(target);
                            }
                            else
                            {
                                position.Pop();
                                position.Push(i);
                            }
                        }
                    }
                }
                return instance.dqk();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool ixs(Dynamics.AX.Application.MPReverseOpeningBalance instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("init");
                if (((stack != null) && (initList != null)))
                {
                    System.Collections.Generic.Stack<int> position = stack;
                    if ((position.Count != 0))
                    {
                        int i;
                        if (((i = position.Peek()) < initList.Count))
                        {
                            for (; ((i < initTypeList.Count) && !(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i]))); i++)
                            {
                            }
                            if ((i < initList.Count))
                            {
                                Dynamics.AX.Application.MPReverseOpeningBalance.td func = initList[i];
                                Dynamics.AX.Application.MPReverseOpeningBalance target = instance;
                                System.Collections.Generic.Stack<int> next = position;
                                next.Pop();
                                next.Push((i + 1));
                                return func(target);
                            }
                            else
                            {
                                position.Pop();
                                position.Push(i);
                            }
                        }
                    }
                }
                return instance.dql();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static object[] ixt(Dynamics.AX.Application.MPReverseOpeningBalance instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("pack");
                if (((stack != null) && (packList != null)))
                {
                    System.Collections.Generic.Stack<int> position = stack;
                    if ((position.Count != 0))
                    {
                        int i;
                        if (((i = position.Peek()) < packList.Count))
                        {
                            for (; ((i < packTypeList.Count) && !(instance.GetType().Equals(packTypeList[i]) || instance.GetType().IsSubclassOf(packTypeList[i]))); i++)
                            {
                            }
                            if ((i < packList.Count))
                            {
                                Dynamics.AX.Application.MPReverseOpeningBalance.te func = packList[i];
                                Dynamics.AX.Application.MPReverseOpeningBalance target = instance;
                                System.Collections.Generic.Stack<int> next = position;
                                next.Pop();
                                next.Push((i + 1));
                                return func(target);
                            }
                            else
                            {
                                position.Pop();
                                position.Push(i);
                            }
                        }
                    }
                }
                return instance.dqm();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void ixu(Dynamics.AX.Application.MPReverseOpeningBalance instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("run");
                if (((stack != null) && (runList != null)))
                {
                    System.Collections.Generic.Stack<int> position = stack;
                    if ((position.Count != 0))
                    {
                        int i;
                        if (((i = position.Peek()) < runList.Count))
                        {
                            for (; ((i < runTypeList.Count) && !(instance.GetType().Equals(runTypeList[i]) || instance.GetType().IsSubclassOf(runTypeList[i]))); i++)
                            {
                            }
                            if ((i < runList.Count))
                            {
                                Dynamics.AX.Application.MPReverseOpeningBalance.tf proc = runList[i];
                                Dynamics.AX.Application.MPReverseOpeningBalance target = instance;
                                System.Collections.Generic.Stack<int> next = position;
                                next.Pop();
                                next.Push((i + 1));
                                proc(target);
                                return;
                            }
                            else
                            {
                                position.Pop();
                                position.Push(i);
                            }
                        }
                    }
                }
                instance.dqn();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void ixv(Dynamics.AX.Application.MPReverseOpeningBalance instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("postZeroBalanceRecords");
                if (((stack != null) && (postZeroBalanceRecordsList != null)))
                {
                    System.Collections.Generic.Stack<int> position = stack;
                    if ((position.Count != 0))
                    {
                        int i;
                        if (((i = position.Peek()) < postZeroBalanceRecordsList.Count))
                        {
                            for (; ((i < postZeroBalanceRecordsTypeList.Count) && !(instance.GetType().Equals(postZeroBalanceRecordsTypeList[i]) || instance.GetType().IsSubclassOf(postZeroBalanceRecordsTypeList[i]))); i++)
                            {
                            }
                            if ((i < postZeroBalanceRecordsList.Count))
                            {
                                Dynamics.AX.Application.MPReverseOpeningBalance.tg proc = postZeroBalanceRecordsList[i];
                                Dynamics.AX.Application.MPReverseOpeningBalance target = instance;
                                System.Collections.Generic.Stack<int> next = position;
                                next.Pop();
                                next.Push((i + 1));
                                proc(target);
                                return;
                            }
                            else
                            {
                                position.Pop();
                                position.Push(i);
                            }
                        }
                    }
                }
                instance.dqo();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool ixw(Dynamics.AX.Application.MPReverseOpeningBalance instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("runsImpersonated");
                if (((stack != null) && (runsImpersonatedList != null)))
                {
                    System.Collections.Generic.Stack<int> position = stack;
                    if ((position.Count != 0))
                    {
                        int i;
                        if (((i = position.Peek()) < runsImpersonatedList.Count))
                        {
                            for (; ((i < runsImpersonatedTypeList.Count) && !(instance.GetType().Equals(runsImpersonatedTypeList[i]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[i]))); i++)
                            {
                            }
                            if ((i < runsImpersonatedList.Count))
                            {
                                Dynamics.AX.Application.MPReverseOpeningBalance.th func = runsImpersonatedList[i];
                                Dynamics.AX.Application.MPReverseOpeningBalance target = instance;
                                System.Collections.Generic.Stack<int> next = position;
                                next.Pop();
                                next.Push((i + 1));
                                return func(target);
                            }
                            else
                            {
                                position.Pop();
                                position.Push(i);
                            }
                        }
                    }
                }
                return instance.dqp();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool ixx(Dynamics.AX.Application.MPReverseOpeningBalance instance, object[] packedClass)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("unpack");
                if (((stack != null) && (unpackList != null)))
                {
                    System.Collections.Generic.Stack<int> position = stack;
                    if ((position.Count != 0))
                    {
                        int i;
                        if (((i = position.Peek()) < unpackList.Count))
                        {
                            for (; ((i < unpackTypeList.Count) && !(instance.GetType().Equals(unpackTypeList[i]) || instance.GetType().IsSubclassOf(unpackTypeList[i]))); i++)
                            {
                            }
                            if ((i < unpackList.Count))
                            {
                                Dynamics.AX.Application.MPReverseOpeningBalance.ti func = unpackList[i];
                                Dynamics.AX.Application.MPReverseOpeningBalance target = instance;
                                object[] argument = packedClass;
                                System.Collections.Generic.Stack<int> next = position;
                                next.Pop();
                                next.Push((i + 1));
                                return func(target, argument);
                            }
                            else
                            {
                                position.Pop();
                                position.Push(i);
                            }
                        }
                    }
                }
                return instance.dqq(packedClass);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool ixy(Dynamics.AX.Application.MPReverseOpeningBalance instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase calledFrom, bool useDefaultCalledFrom)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("validate");
                if (((stack != null) && (validateList != null)))
                {
                    System.Collections.Generic.Stack<int> position = stack;
                    if ((position.Count != 0))
                    {
                        int i;
                        if (((i = position.Peek()) < validateList.Count))
                        {
                            for (; ((i < validateTypeList.Count) && !(instance.GetType().Equals(validateTypeList[i]) || instance.GetType().IsSubclassOf(validateTypeList[i]))); i++)
                            {
                            }
                            if ((i < validateList.Count))
                            {
                                Dynamics.AX.Application.MPReverseOpeningBalance.tj func = validateList[i];
                                Dynamics.AX.Application.MPReverseOpeningBalance target = instance;
                                Microsoft.Dynamics.Ax.Xpp.XppObjectBase argument = calledFrom;
                                System.Collections.Generic.Stack<int> next = position;
                                next.Pop();
                                next.Push((i + 1));
                                return func(target, argument);
                            }
                            else
                            {
                                position.Pop();
                                position.Push(i);
                            }
                        }
                    }
                }
                return instance.dqr(calledFrom, useDefaultCalledFrom);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.MPPostPaycycle ixz(Dynamics.AX.Application.MPReverseOpeningBalance instance, Dynamics.AX.Application.Args args)
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.MPReverseOpeningBalance.dqx();
                System.Collections.Generic.Stack<int> position = stack;
                if (((stack != null) && (constructList != null)))
                {
                    if ((position.Count != 0))
                    {
                        int i;
                        if (((i = position.Peek()) < constructList.Count))
                        {
                            Dynamics.AX.Application.MPReverseOpeningBalance.tk proc = constructList[i];
                            Dynamics.AX.Application.Args argument = args;
                            System.Collections.Generic.Stack<int> next = position;
                            next.Pop();
                            next.Push((i + 1));
                            return proc(argument);
                        }
                    }
                }
                return Dynamics.AX.Application.MPReverseOpeningBalance.dqs(args);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string iya(Dynamics.AX.Application.MPReverseOpeningBalance instance)
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.MPReverseOpeningBalance.dqz();
                System.Collections.Generic.Stack<int> position = stack;
                if (((stack != null) && (descriptionList != null)))
                {
                    if ((position.Count != 0))
                    {
                        int i;
                        if (((i = position.Peek()) < descriptionList.Count))
                        {
                            Dynamics.AX.Application.MPReverseOpeningBalance.tl proc = descriptionList[i];
                            System.Collections.Generic.Stack<int> next = position;
                            next.Pop();
                            next.Push((i + 1));
                            return proc();
                        }
                    }
                }
                return Dynamics.AX.Application.MPReverseOpeningBalance.dqt();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void iyb(Dynamics.AX.Application.MPReverseOpeningBalance instance, Dynamics.AX.Application.Args args)
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.MPReverseOpeningBalance.drb();
                System.Collections.Generic.Stack<int> position = stack;
                if (((stack != null) && (mainList != null)))
                {
                    if ((position.Count != 0))
                    {
                        int i;
                        if (((i = position.Peek()) < mainList.Count))
                        {
                            Dynamics.AX.Application.MPReverseOpeningBalance.tm proc = mainList[i];
                            Dynamics.AX.Application.Args argument = args;
                            System.Collections.Generic.Stack<int> next = position;
                            next.Pop();
                            next.Push((i + 1));
                            proc(argument);
                            return;
                        }
                    }
                }
                Dynamics.AX.Application.MPReverseOpeningBalance.dqu(args);
            }
        }
        
        public delegate bool sz(MPReverseOpeningBalance instance);
        
        public delegate Dynamics.AX.Application.MPPostPaycycle tk(Dynamics.AX.Application.Args args);
        
        public delegate string tl();
        
        public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase ta(MPReverseOpeningBalance instance);
        
        public delegate void tb(MPReverseOpeningBalance instance, Dynamics.AX.Application.DialogRunbase dialog);
        
        public delegate bool tc(MPReverseOpeningBalance instance);
        
        public delegate bool td(MPReverseOpeningBalance instance);
        
        public delegate void tm(Dynamics.AX.Application.Args args);
        
        public delegate object[] te(MPReverseOpeningBalance instance);
        
        public delegate void tg(MPReverseOpeningBalance instance);
        
        public delegate void tf(MPReverseOpeningBalance instance);
        
        public delegate bool th(MPReverseOpeningBalance instance);
        
        public delegate bool ti(MPReverseOpeningBalance instance, object[] packedClass);
        
        public delegate bool tj(MPReverseOpeningBalance instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase calledFrom);
    }
}
