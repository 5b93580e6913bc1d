namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Class)]
    public partial class MPPayAccrPayment : RunBaseBatch
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayAccrPaymentId;
        public string ledgerAcct;
        public MPPaymentMethod paymMethod;
        public NoYes OneJournalForAll;
        public NoYes SummarizeOffset;
        public NoYes summarizeworkers;
        public string payingCompany;
        public MPAccrPaymHeader callerHeader;
        public DialogField dlgOneJour;
        public DialogField dlgSummarize;
        public DialogField dlgsummarizeWorkersLines;
        public MenuItemMessageAction menuItemMessageAction;
        public bool removeEmployeeNameFromPosting;
        public QueryRun queryRun;
        public NoYes singleLineJournal;
        public DialogField dlgSingleLineJournal;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canGoBatchPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canGoBatchPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate captionPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate captionPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initParmDefaultPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initParmDefaultPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initQueryPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initQueryPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler15;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler16;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler17;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler18;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler19;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler20;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler21;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler22;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler23;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler24;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler25;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler26;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler27;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler28;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler29;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler30;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler31;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler32;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler33;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler34;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler35;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler36;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler37;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler38;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler39;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler40;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler41;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler42;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler43;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler44;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler45;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler46;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler47;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler48;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler49;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePostHandler50;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        [System.Diagnostics.DebuggerHidden]
        protected MPPayAccrPayment()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPayAccrPayment)))
            {
                base.@new();
            }

            return;
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPayAccrPayment()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPayAccrPayment");
                MPPayAccrPayment.__k_MPPayAccrPaymentId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPPayAccrPayment");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }

            return;
        }
        
        private void __InitFields()
        {
            this.ledgerAcct = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.payingCompany = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.callerHeader = new MPAccrPaymHeader();
            this.menuItemMessageAction = new MenuItemMessageAction();
            return;
        }

        public override int handle()
        {
            return MPPayAccrPayment.__k_MPPayAccrPaymentId;
        }
        
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return (object)e == (object)typeof(MPPayAccrPayment);
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool canGoBatch()
        {
            if (MPPayAccrPaymentCoCHelper.canGoBatchList.Count <= 0)
            {
                return this.canGoBatchImpl();
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("canGoBatch");
                stack.Push(0);
                return MPPayAccrPaymentCoCHelper.canGoBatchInvoker(this);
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

        public bool canGoBatchImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", @"Dynamics.AX.Application.MPPayAccrPayment::canGoBatch", (uint)47);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPayAccrPayment.canGoBatch", (int)1, "Brivanor");
                if (null != MPPayAccrPayment.canGoBatchPreHandler || null != MPPayAccrPayment.canGoBatchPostHandler)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != MPPayAccrPayment.canGoBatchPreHandler)
                    {
                        MPPayAccrPayment.canGoBatchPreHandler(xppPrePostArgs);
                    }
                }

                result = true;
                if (null != MPPayAccrPayment.canGoBatchPostHandler)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    MPPayAccrPayment.canGoBatchPostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", @"Dynamics.AX.Application.MPPayAccrPayment::canGoBatch", (uint)47);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPayAccrPayment.canGoBatch", (int)1, "Brivanor");
                }
            }

            return result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override string caption()
        {
            if (MPPayAccrPaymentCoCHelper.captionList.Count <= 0)
            {
                return this.captionImpl();
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("caption");
                stack.Push(0);
                return MPPayAccrPaymentCoCHelper.captionInvoker(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("caption");
                }
            }
        }

        public string captionImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", @"Dynamics.AX.Application.MPPayAccrPayment::caption", (uint)57);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPayAccrPayment.caption", (int)1, "Brivanor");
                if (null != MPPayAccrPayment.captionPreHandler || null != MPPayAccrPayment.captionPostHandler)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != MPPayAccrPayment.captionPreHandler)
                    {
                        MPPayAccrPayment.captionPreHandler(xppPrePostArgs);
                    }
                }

                result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                result = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(base.caption(), @"ClassDescription");
                result = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", @"@MPL101"), @"ClassDescription");
                if (null != MPPayAccrPayment.captionPostHandler)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    MPPayAccrPayment.captionPostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", @"Dynamics.AX.Application.MPPayAccrPayment::caption", (uint)57);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPayAccrPayment.caption", (int)1, "Brivanor");
                }
            }

            return result;
        }
        
        private bool checkPaymentAccount()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", @"Dynamics.AX.Application.MPPayAccrPayment::checkPaymentAccount", (uint)90);
                bool flag = true;
                MainAccount mainAccount = new MainAccount();
                DimensionAttributeValue dimensionAttributeValue = new DimensionAttributeValue();
                if (this.paymMethod == MPPaymentMethod.LedgerAccount)
                {
                    mainAccount = MainAccount.findByMainAccountId(this.ledgerAcct);
                    if (mainAccount.isNonPostingAccount())
                    {
                        flag = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Payment Account cannot be of type %1", (object)(mainAccount.Type)));
                    }
                    else
                    {
                        dimensionAttributeValue = DimensionAttributeValue.findByDimensionAttributeAndEntityInst(DimensionAttribute.getWellKnownDimensionAttribute(DimensionAttributeType.MainAccount), mainAccount.RecId, false, true);
                        if (dimensionAttributeValue.IsBlockedForManualEntry != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            flag = Global.checkFailed("Account cannot be used for manual entries");
                        }
                    }
                }

                return flag;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", @"Dynamics.AX.Application.MPPayAccrPayment::checkPaymentAccount", (uint)90);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (MPPayAccrPaymentCoCHelper.dialogList.Count <= 0)
            {
                return this.dialogImpl();
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("dialog");
                stack.Push(0);
                return MPPayAccrPaymentCoCHelper.dialogInvoker(this);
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

        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", @"Dynamics.AX.Application.MPPayAccrPayment::dialog", (uint)115);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPayAccrPayment.dialog", (int)1, "Brivanor");
                if (null != MPPayAccrPayment.dialogPreHandler || null != MPPayAccrPayment.dialogPostHandler)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != MPPayAccrPayment.dialogPreHandler)
                    {
                        MPPayAccrPayment.dialogPreHandler(xppPrePostArgs);
                    }
                }

                this.parmSummarizeWorkers((MPParameters.find().PostingType == DetailSummary.Summary) ? NoYes.Yes : NoYes.No);
                DialogRunbase dialogRunbase = (DialogRunbase)Dialog.newFormnameRunbase("MPPayAccrPaym", this);
                result = dialogRunbase;
                if (null != MPPayAccrPayment.dialogPostHandler)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    MPPayAccrPayment.dialogPostHandler(xppPrePostArgs);
                    result = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", @"Dynamics.AX.Application.MPPayAccrPayment::dialog", (uint)115);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPayAccrPayment.dialog", (int)1, "Brivanor");
                }
            }

            return result;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MPPayAccrPaymentCoCHelper.getFromDialogList.Count <= 0)
            {
                return this.getFromDialogImpl();
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("getFromDialog");
                stack.Push(0);
                return MPPayAccrPaymentCoCHelper.getFromDialogInvoker(this);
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

        public bool getFromDialogImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            bool returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", @"Dynamics.AX.Application.MPPayAccrPayment::getFromDialog", (uint)124);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPayAccrPayment.getFromDialog", (int)1, "Brivanor");
                if (null != MPPayAccrPayment.getFromDialogPreHandler || null != MPPayAccrPayment.getFromDialogPostHandler)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != MPPayAccrPayment.getFromDialogPreHandler)
                    {
                        MPPayAccrPayment.getFromDialogPreHandler(xppPrePostArgs);
                    }
                }

                returnValue = false;
                returnValue = base.getFromDialog();
                if (null != MPPayAccrPayment.getFromDialogPostHandler)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)returnValue);
                    MPPayAccrPayment.getFromDialogPostHandler(xppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", @"Dynamics.AX.Application.MPPayAccrPayment::getFromDialog", (uint)124);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPayAccrPayment.getFromDialog", (int)1, "Brivanor");
                }
            }

            return returnValue;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public override void initParmDefault()
        {
            if (MPPayAccrPaymentCoCHelper.initParmDefaultList.Count <= 0)
            {
                this.initParmDefaultImpl();
                return;
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("initParmDefault");
                stack.Push(0);
                MPPayAccrPaymentCoCHelper.initParmDefaultInvoker(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("initParmDefault");
                }
            }
        }

        public void initParmDefaultImpl()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", @"Dynamics.AX.Application.MPPayAccrPayment::initParmDefault", (uint)138);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPayAccrPayment.initParmDefault", (int)1, "Brivanor");
                if (null != MPPayAccrPayment.initParmDefaultPreHandler || null != MPPayAccrPayment.initParmDefaultPostHandler)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != MPPayAccrPayment.initParmDefaultPreHandler)
                    {
                        MPPayAccrPayment.initParmDefaultPreHandler(xppPrePostArgs);
                    }
                }

                this.initQuery();
                base.initParmDefault();
                if (null != MPPayAccrPayment.initParmDefaultPostHandler)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPPayAccrPayment.initParmDefaultPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", @"Dynamics.AX.Application.MPPayAccrPayment::initParmDefault", (uint)138);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPayAccrPayment.initParmDefault", (int)1, "Brivanor");
                }
            }

            return;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void initQuery()
        {
            if (MPPayAccrPaymentCoCHelper.initQueryList.Count <= 0)
            {
                this.initQueryImpl();
                return;
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("initQuery");
                stack.Push(0);
                MPPayAccrPaymentCoCHelper.initQueryInvoker(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("initQuery");
                }
            }
        }

        public void initQueryImpl()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", @"Dynamics.AX.Application.MPPayAccrPayment::initQuery", (uint)146);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPayAccrPayment.initQuery", (int)1, "Brivanor");
                if (null != MPPayAccrPayment.initQueryPreHandler || null != MPPayAccrPayment.initQueryPostHandler)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != MPPayAccrPayment.initQueryPreHandler)
                    {
                        MPPayAccrPayment.initQueryPreHandler(xppPrePostArgs);
                    }
                }

                Query query = new Query();
                query.addDataSource(MPAccrPaymHeader.__k_MPAccrPaymHeaderId);
                queryRun = new SysQueryRun(query);
                if (null != MPPayAccrPayment.initQueryPostHandler)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPPayAccrPayment.initQueryPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", @"Dynamics.AX.Application.MPPayAccrPayment::initQuery", (uint)146);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPayAccrPayment.initQuery", (int)1, "Brivanor");
                }
            }

            return;
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In] MPAccrPaymHeader caller)
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", @"Dynamics.AX.Application.MPPayAccrPayment::new", (uint)160);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPayAccrPayment.new", (int)1, "Brivanor");

                base.@new();
                MPParameters mpparameters = MPParameters.find();
                MPAccrPaymHeader header = caller;
                if (header == null)
                {
                    header = new MPAccrPaymHeader();
                    header.SetNullCursor();
                }

                this.callerHeader = header;
                this.parmPaymentAccount(this.callerHeader.LedgerAccount);
                this.parmPaymentMethod(this.callerHeader.PaymentMethod);
                this.parmPayingCompany(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext());
                this.parmSummarizeWorkers((mpparameters.PostingType == DetailSummary.Summary) ? NoYes.Yes : NoYes.No);
                this.parmSummarizeOffset(mpparameters.AccrualPostingSummarizeOffsetAccount);
                this.parmOneJour(mpparameters.AccrualPostingOneJournalForAll);
                this.parmSingleLineJour(mpparameters.SingleLineJournal);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", @"Dynamics.AX.Application.MPPayAccrPayment::new", (uint)160);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPayAccrPayment.new", (int)1, "Brivanor");
                }
            }

            return;
        }

        protected MPPayAccrPayment(MPAccrPaymHeader e)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPayAccrPayment)))
            {
                this.@new(e);
            }

            return;
        }

        [System.Diagnostics.DebuggerHidden]
        public override object[] pack()
        {
            if (MPPayAccrPaymentCoCHelper.packList.Count <= 0)
            {
                return this.packImpl();
            }

            System.Collections.Generic.Stack<int> stack = default;
            try
            {
                stack = this.getCallStack("pack");
                stack.Push(0);
                return MPPayAccrPaymentCoCHelper.packInvoker(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("pack");
                }
            }
        }

        public object[] packImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            object[] result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", @"Dynamics.AX.Application.MPPayAccrPayment::pack", (uint)165);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPPayAccrPayment.pack", (int)1, "Brivanor");
                if (null != MPPayAccrPayment.packPreHandler || null != MPPayAccrPayment.packPostHandler)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != MPPayAccrPayment.packPreHandler)
                    {
                        MPPayAccrPayment.packPreHandler(xppPrePostArgs);
                    }
                }

                object[] packedQuery = this.queryRun.pack();
                result = new object[7];
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack((object)packedQuery), 6, result);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)this.singleLineJournal, 5, result);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)this.summarizeworkers, 4, result);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)this.SummarizeOffset, 3, result);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)this.OneJournalForAll, 2, result);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack((object)this.callerHeader), 1, result);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)6, 0, result);
                if (null != MPPayAccrPayment.packPostHandler)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    MPPayAccrPayment.packPostHandler(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPPayAccrPayment.xpp", @"Dynamics.AX.Application.MPPayAccrPayment::pack", (uint)165);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPPayAccrPayment.pack", (int)1, "Brivanor");
                }
            }

            return result;
        }
    }
}
