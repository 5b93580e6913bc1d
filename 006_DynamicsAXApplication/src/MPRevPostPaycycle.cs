namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.SysObsoleteAttribute(@"This class is deprecated and will be removed in future releases. Please use the MPRevPostPaycycleService class instead that uses new SysOperation framework.", false, 638950464000000000L)]
    public partial class MPRevPostPaycycle : MPPostTransaction
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRevPostPaycycleId;

        public MPPayCycles curPaycycle;
        public MPPaymAccr recPost;
        public string vcher;
        public bool posted;
        public MPTransTmp mpTransTmp;
        public DialogField dlgrecPost;
        public DialogField dlgPaycyclePostDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date paycyclePostDate;
        public bool removeEmployeeNameFromPosting;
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
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate biq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bir;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bis;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bit;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate biu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate biv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate biw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bix;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate biy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate biz;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bja;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bjb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bjc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bjd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bje;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bjf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bjg;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bjh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bji;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bjj;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> bjk;

        [System.Diagnostics.DebuggerHiddenAttribute]
        protected MPRevPostPaycycle()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPRevPostPaycycle)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPRevPostPaycycle()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPRevPostPaycycle");
                __k_MPRevPostPaycycleId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPRevPostPaycycle");
            }
            catch (System.Exception temp)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", temp);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        private void __InitFields()
        {
            this.curPaycycle = new MPPayCycles();
            this.vcher = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.mpTransTmp = new MPTransTmp();
            this.paycyclePostDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return MPRevPostPaycycle.__k_MPRevPostPaycycleId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(System.Type T)
        {
            return T == typeof(MPRevPostPaycycle);
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public override bool canGoBatchJournal()
        {
            if (MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.canGoBatchJournalList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.bkb(@"canGoBatchJournal");
                    callStack.Push(0);
                    return MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.ihk(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.bkc(@"canGoBatchJournal");
                    }
                }
            }
            else
            {
                return this.canGoBatchJournalInner();
            }
        }

        public bool canGoBatchJournalInner()
        {
            bool _retVal;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs arg = null;
            bool profileBlockPublished = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::canGoBatchJournal", 37U);
                profileBlockPublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPRevPostPaycycle.canGoBatchJournal", 1, @"Brivanor");
                if (MPRevPostPaycycle.canGoBatchJournalPreHandler != null || MPRevPostPaycycle.canGoBatchJournalPostHandler != null)
                {
                    arg = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPRevPostPaycycle.canGoBatchJournalPreHandler != null)
                    {
                        MPRevPostPaycycle.canGoBatchJournalPreHandler(arg);
                    }
                }
                _retVal = true;

                if (MPRevPostPaycycle.canGoBatchJournalPostHandler != null)
                {
                    arg.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(_retVal);
                    MPRevPostPaycycle.canGoBatchJournalPostHandler(arg);
                    _retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(arg.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::canGoBatchJournal", 37U);
                if (profileBlockPublished)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPRevPostPaycycle.canGoBatchJournal", 1, @"Brivanor");
                }
            }

            return _retVal;
        }

        private void createPaycycleVC()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::createPaycycleVC", 66U);

                MPPayCycleVouchers  mpPayCycleVouchers;
                MPPayCycleVouchers  update;

                mpPayCycleVouchers = new MPPayCycleVouchers();
                update = new MPPayCycleVouchers();
                update.Find(update.__tablehandle());
                update.ForUpdate();
                update.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(update,MPPayCycleVouchers.__k_MPReversed_ID)),Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(update,MPPayCycleVouchers.__k_MPPayCycleID_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curPaycycle.MPPayCycleID),18),13),Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(update,MPPayCycleVouchers.__k_IsReverseTrans_ID)),13), update);
                update.EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(update.RecId))
                {
                    var dp = update;
                    dp.MPReversed = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    dp.ReverseVoucher = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.vcher,@"Voucher");
                    dp.DateReversed = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                    dp.Update();
                }

                mpPayCycleVouchers.DatePosted = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                mpPayCycleVouchers.TransactionDate = this.transDate;
                mpPayCycleVouchers.MPPayCycleID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.curPaycycle.MPPayCycleID, @"MPPayCycleID");
                mpPayCycleVouchers.Voucher = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.vcher, @"Voucher");
                mpPayCycleVouchers.IsReverseTrans = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                mpPayCycleVouchers.RecordPosting = this.recPost;
                mpPayCycleVouchers.Insert();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::createPaycycleVC", 66U);
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.dialogList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.bkb(@"dialog");
                    callStack.Push(0);
                    return MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.ihl(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.bkc(@"dialog");
                    }
                }
            }
            else
            {
                return this.dialogInner();
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogInner()
        {
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase _retVal;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs arg = null;
            bool profileBlockPublished = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::dialog", 93U);
                profileBlockPublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPRevPostPaycycle.dialog", 1, @"Brivanor");
                if (MPRevPostPaycycle.dialogPreHandler != null || MPRevPostPaycycle.dialogPostHandler != null)
                {
                    arg = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPRevPostPaycycle.dialogPreHandler != null)
                    {
                        MPRevPostPaycycle.dialogPreHandler(arg);
                    }
                }

                DialogRunbase dialogRunbase = (DialogRunbase)base.dialog();
                dlgTransDate.visible(false);
                dlgPaycyclePostDate = dialogRunbase.addFieldValue(@"TransDate", this.paycyclePostDate);
                dlgPaycyclePostDate.enabled(MPParameters.find().DisablePaycyclePostingDate == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                dlgrecPost = dialogRunbase.addFieldValue(@"MPRecPost", this.recPost);
                dlgrecPost.enabled(false);
                _retVal = dialogRunbase;

                if (MPRevPostPaycycle.dialogPostHandler != null)
                {
                    arg.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(_retVal);
                    MPRevPostPaycycle.dialogPostHandler(arg);
                    _retVal = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)arg.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::dialog", 93U);
                if (profileBlockPublished)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPRevPostPaycycle.dialog", 1, @"Brivanor");
                }
            }

            return _retVal;
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public override void dialogPostRun([System.Runtime.InteropServices.In] DialogRunbase dialog)
        {
            if (MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.dialogPostRunList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.bkb(@"dialogPostRun");
                    callStack.Push(0);
                    MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.ihm(this, dialog);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.bkc(@"dialogPostRun");
                    }
                }
            }
            else
            {
                this.dialogPostRunInner(dialog);
            }
        }

        public void dialogPostRunInner([System.Runtime.InteropServices.In] DialogRunbase dialog)
        {
            bool profileBlockPublished = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs arg = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::dialogPostRun", 99U);
                profileBlockPublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPRevPostPaycycle.dialogPostRun", 1, @"Brivanor");
                if (MPRevPostPaycycle.dialogPostRunPreHandler != null || MPRevPostPaycycle.dialogPostRunPostHandler != null)
                {
                    arg = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPRevPostPaycycle.dialogPostRunPreHandler != null)
                    {
                        arg.addArg(@"dialog", dialog);
                        MPRevPostPaycycle.dialogPostRunPreHandler(arg);
                        dialog = (DialogRunbase)arg.getArg(@"dialog");
                    }
                }

                base.dialogPostRun(dialog);

                if (MPRevPostPaycycle.dialogPostRunPostHandler != null)
                {
                    arg.setArg(@"dialog", dialog);
                    arg.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPRevPostPaycycle.dialogPostRunPostHandler(arg);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::dialogPostRun", 99U);
                if (profileBlockPublished)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPRevPostPaycycle.dialogPostRun", 1, @"Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public override bool getFromDialog()
        {
            if (MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.getFromDialogList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.bkb(@"getFromDialog");
                    callStack.Push(0);
                    return MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.ihn(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.bkc(@"getFromDialog");
                    }
                }
            }
            else
            {
                return this.getFromDialogInner();
            }
        }

        public bool getFromDialogInner()
        {
            bool _retVal;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs arg = null;
            bool profileBlockPublished = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::getFromDialog", 109U);
                profileBlockPublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPRevPostPaycycle.getFromDialog", 1, @"Brivanor");
                if (MPRevPostPaycycle.getFromDialogPreHandler != null || MPRevPostPaycycle.getFromDialogPostHandler != null)
                {
                    arg = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPRevPostPaycycle.getFromDialogPreHandler != null)
                    {
                        MPRevPostPaycycle.getFromDialogPreHandler(arg);
                    }
                }

                bool ret = base.getFromDialog();
                this.parmTransDate(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(dlgPaycyclePostDate.value()));
                this.recPost = (MPPaymAccr)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.dlgrecPost.value(default(MPPaymAccr)));
                _retVal = ret;

                if (MPRevPostPaycycle.getFromDialogPostHandler != null)
                {
                    arg.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(_retVal);
                    MPRevPostPaycycle.getFromDialogPostHandler(arg);
                    _retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(arg.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::getFromDialog", 109U);
                if (profileBlockPublished)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPRevPostPaycycle.getFromDialog", 1, @"Brivanor");
                }
            }

            return _retVal;
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public override bool init()
        {
            if (MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.bkb(@"init");
                    callStack.Push(0);
                    return MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.iho(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.bkc(@"init");
                    }
                }
            }
            else
            {
                return this.initInner();
            }
        }

        public bool initInner()
        {
            bool _retVal;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs arg = null;
            bool profileBlockPublished = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::init", 114U);
                profileBlockPublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPRevPostPaycycle.init", 1, @"Brivanor");
                if (MPRevPostPaycycle.initPreHandler != null || MPRevPostPaycycle.initPostHandler != null)
                {
                    arg = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPRevPostPaycycle.initPreHandler != null)
                    {
                        MPRevPostPaycycle.initPreHandler(arg);
                    }
                }

                _retVal = true
                    ;

                if (MPRevPostPaycycle.initPostHandler != null)
                {
                    arg.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(_retVal);
                    MPRevPostPaycycle.initPostHandler(arg);
                    _retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(arg.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::init", 114U);
                if (profileBlockPublished)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPRevPostPaycycle.init", 1, @"Brivanor");
                }
            }

            return _retVal;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new([System.Runtime.InteropServices.In] MPPayCycles _paycycle)
        {
            bool profileBlockPublished = false;
            MPPayCycleVouchers update = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::new", 134U);
                profileBlockPublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPRevPostPaycycle.new", 1, @"Brivanor");
                this.@new();
                this.curPaycycle = _paycycle;
                this.paycyclePostDate = this.curPaycycle.ToDate;
                update = new MPPayCycleVouchers();
                update.Find(update.__tablehandle());
                update.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(update,MPPayCycleVouchers.__k_MPReversed_ID)),Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(update,MPPayCycleVouchers.__k_MPPayCycleID_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(this.curPaycycle.MPPayCycleID),18),13),Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(update,MPPayCycleVouchers.__k_IsReverseTrans_ID)),13), update);
                Microsoft.Dynamics.Ax.Xpp.FieldList f = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                f.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(update.__tablehandle(),@"RecId"),0);
                update.Order(f);
                update.EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(update))
                {
                    this.paycyclePostDate = update.TransactionDate;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::new", 134U);
                if (profileBlockPublished)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPRevPostPaycycle.new", 1, @"Brivanor");
                }
                update?.dispose();
            }
        }

        public MPRevPostPaycycle(MPPayCycles _paycycle)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPRevPostPaycycle)))
            {
                this.@new(_paycycle);
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public override object[] pack()
        {
            if (MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.packList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.bkb(@"pack");
                    callStack.Push(0);
                    return MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.ihp(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.bkc(@"pack");
                    }
                }
            }
            else
            {
                return this.packInner();
            }
        }

        public object[] packInner()
        {
            object[] _retVal;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs arg = null;
            bool profileBlockPublished = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::pack", 139U);
                profileBlockPublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPRevPostPaycycle.pack", 1, @"Brivanor");
                if (MPRevPostPaycycle.packPreHandler != null || MPRevPostPaycycle.packPostHandler != null)
                {
                    arg = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPRevPostPaycycle.packPreHandler != null)
                    {
                        MPRevPostPaycycle.packPreHandler(arg);
                    }
                }

                int version = 2;
                MPPaymAccr _recPost = this.recPost;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate = this.transDate;
                object[] packed = new object[3];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_transDate, 2, packed);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_recPost, 1, packed);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(version, 0, packed);
                _retVal = packed;

                if (MPRevPostPaycycle.packPostHandler != null)
                {
                    arg.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(_retVal);
                    MPRevPostPaycycle.packPostHandler(arg);
                    _retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(arg.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRevPostPaycycle.xpp", @"Dynamics.AX.Application.MPRevPostPaycycle::pack", 139U);
                if (profileBlockPublished)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPRevPostPaycycle.pack", 1, @"Brivanor");
                }
            }

            return _retVal;
        }

        [System.Diagnostics.DebuggerHiddenAttribute]
        public virtual string addEmpNumber([System.Runtime.InteropServices.In] string _desc, [System.Runtime.InteropServices.In] string _pNo)
        {
            if (MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.addEmpNumberList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = this.bkb(@"addEmpNumber");
                    callStack.Push(0);
                    return MPRevPostPaycycle.MPRevPostPaycycleCoCHelper.ihq(this, _desc, _pNo);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.bkc(@"addEmpNumber");
                    }
                }
            }
            else
            {
                return this.bjr(_desc, _pNo);
            }
        }
    }
}
