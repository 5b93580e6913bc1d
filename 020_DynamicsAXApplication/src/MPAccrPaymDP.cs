namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using Dynamics.AX.Application.Attributes;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.SrsReportParameterAttribute("MPAccrPaymContract")]
    public class MPAccrPaymDP : Dynamics.AX.Application.SrsReportDataProviderBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAccrPaymDPId;
        
        public MPAccrPaymLineTmp accrPaymLineTmp;
        
        public MPAccrPaymHeaderTmp accrPaymHeaderTmp;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMPAccrPaymHeaderTmpPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMPAccrPaymHeaderTmpPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMPAccrPaymLineTmpPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMPAccrPaymLineTmpPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processReportPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processReportPostHandler;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        
        [System.Diagnostics.DebuggerHidden()]
        public MPAccrPaymDP()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.MPAccrPaymDP)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPAccrPaymDP()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAccrPaymDP");
                Dynamics.AX.Application.MPAccrPaymDP.__k_MPAccrPaymDPId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPAccrPaymDP");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        private void __InitFields()
        {
            this.accrPaymLineTmp = new MPAccrPaymLineTmp();
            this.accrPaymHeaderTmp = new MPAccrPaymHeaderTmp();
        }
        
        public override int handle()
        {
            return Dynamics.AX.Application.MPAccrPaymDP.__k_MPAccrPaymDPId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(Dynamics.AX.Application.MPAccrPaymDP);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.SrsReportDataSetAttribute("MPAccrPaymHeaderTmp")]
        public virtual MPAccrPaymHeaderTmp getMPAccrPaymHeaderTmp()
        {
            if (Dynamics.AX.Application.MPAccrPaymDP.MPAccrPaymDPCoCHelper.getMPAccrPaymHeaderTmpList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.getChainStack("getMPAccrPaymHeaderTmp");
                    callStack.Push(0);
                    return Dynamics.AX.Application.MPAccrPaymDP.MPAccrPaymDPCoCHelper.nextGetMPAccrPaymHeaderTmp(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeChainStack("getMPAccrPaymHeaderTmp");
                    }
                }
            }
            return this.getMPAccrPaymHeaderTmpBase();
        }
        
        public MPAccrPaymHeaderTmp getMPAccrPaymHeaderTmpBase()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs G_ARGS = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool manSessCtxScope = false;
            MPAccrPaymHeaderTmp temp_RetVal = default(MPAccrPaymHeaderTmp);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrPaymDP.xpp", "Dynamics.AX.Application.MPAccrPaymDP::getMPAccrPaymHeaderTmp", 15U);
                manSessCtxScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrPaymDP.getMPAccrPaymHeaderTmp", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPAccrPaymDP.getMPAccrPaymHeaderTmpPreHandler != null) || (Dynamics.AX.Application.MPAccrPaymDP.getMPAccrPaymHeaderTmpPostHandler != null))
                {
                    G_ARGS = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPAccrPaymDP.getMPAccrPaymHeaderTmpPreHandler != null)
                    {
                        Dynamics.AX.Application.MPAccrPaymDP.getMPAccrPaymHeaderTmpPreHandler(G_ARGS);
                    }
                }
                this.accrPaymHeaderTmp.Find(this.accrPaymHeaderTmp.__tablehandle());
                this.accrPaymHeaderTmp.EndFind();
                temp_RetVal = this.accrPaymHeaderTmp;
                if ((Dynamics.AX.Application.MPAccrPaymDP.getMPAccrPaymHeaderTmpPostHandler != null))
                {
                    G_ARGS.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    G_ARGS.setReturnValue(temp_RetVal);
                    Dynamics.AX.Application.MPAccrPaymDP.getMPAccrPaymHeaderTmpPostHandler(G_ARGS);
                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(G_ARGS.getReturnValue());
                    Dynamics.AX.Application.MPAccrPaymHeaderTmp headerTmp = default(Dynamics.AX.Application.MPAccrPaymHeaderTmp);
                    if ((((returnValue != null)) && (returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))) && ((returnValue = returnValue as Microsoft.Dynamics.Ax.Xpp.Common) != null))
                    {
                        headerTmp = ((Dynamics.AX.Application.MPAccrPaymHeaderTmp)((Microsoft.Dynamics.Ax.Xpp.Common)returnValue).GetMapTable());
                    }
                    else
                    {
                        headerTmp = new Dynamics.AX.Application.MPAccrPaymHeaderTmp();
                        headerTmp.SetNullCursor();
                    }
                    temp_RetVal = headerTmp;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrPaymDP.xpp", "Dynamics.AX.Application.MPAccrPaymDP::getMPAccrPaymHeaderTmp", 15U);
                if (manSessCtxScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrPaymDP.getMPAccrPaymHeaderTmp", 1, "Brivanor");
                }
            }
            return temp_RetVal;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.SrsReportDataSetAttribute("MPAccrPaymLineTmp")]
        public virtual MPAccrPaymLineTmp getMPAccrPaymLineTmp()
        {
            if (Dynamics.AX.Application.MPAccrPaymDP.MPAccrPaymDPCoCHelper.getMPAccrPaymLineTmpList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.getChainStack("getMPAccrPaymLineTmp");
                    callStack.Push(0);
                    return Dynamics.AX.Application.MPAccrPaymDP.MPAccrPaymDPCoCHelper.nextGetMPAccrPaymLineTmp(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeChainStack("getMPAccrPaymLineTmp");
                    }
                }
            }
            return this.getMPAccrPaymLineTmpBase();
        }
        
        public MPAccrPaymLineTmp getMPAccrPaymLineTmpBase()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs G_ARGS = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool manSessCtxScope = false;
            MPAccrPaymLineTmp temp_RetVal = default(MPAccrPaymLineTmp);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrPaymDP.xpp", "Dynamics.AX.Application.MPAccrPaymDP::getMPAccrPaymLineTmp", 22U);
                manSessCtxScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrPaymDP.getMPAccrPaymLineTmp", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPAccrPaymDP.getMPAccrPaymLineTmpPreHandler != null) || (Dynamics.AX.Application.MPAccrPaymDP.getMPAccrPaymLineTmpPostHandler != null))
                {
                    G_ARGS = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPAccrPaymDP.getMPAccrPaymLineTmpPreHandler != null)
                    {
                        Dynamics.AX.Application.MPAccrPaymDP.getMPAccrPaymLineTmpPreHandler(G_ARGS);
                    }
                }
                this.accrPaymLineTmp.Find(this.accrPaymLineTmp.__tablehandle());
                this.accrPaymLineTmp.EndFind();
                temp_RetVal = this.accrPaymLineTmp;
                if ((Dynamics.AX.Application.MPAccrPaymDP.getMPAccrPaymLineTmpPostHandler != null))
                {
                    G_ARGS.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    G_ARGS.setReturnValue(temp_RetVal);
                    Dynamics.AX.Application.MPAccrPaymDP.getMPAccrPaymLineTmpPostHandler(G_ARGS);
                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(G_ARGS.getReturnValue());
                    Dynamics.AX.Application.MPAccrPaymLineTmp lineTmp = default(Dynamics.AX.Application.MPAccrPaymLineTmp);
                    if ((((returnValue != null)) && (returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))) && ((returnValue = returnValue as Microsoft.Dynamics.Ax.Xpp.Common) != null))
                    {
                        lineTmp = ((Dynamics.AX.Application.MPAccrPaymLineTmp)((Microsoft.Dynamics.Ax.Xpp.Common)returnValue).GetMapTable());
                    }
                    else
                    {
                        lineTmp = new Dynamics.AX.Application.MPAccrPaymLineTmp();
                        lineTmp.SetNullCursor();
                    }
                    temp_RetVal = lineTmp;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrPaymDP.xpp", "Dynamics.AX.Application.MPAccrPaymDP::getMPAccrPaymLineTmp", 22U);
                if (manSessCtxScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrPaymDP.getMPAccrPaymLineTmp", 1, "Brivanor");
                }
            }
            return temp_RetVal;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override void processReport()
        {
            if (Dynamics.AX.Application.MPAccrPaymDP.MPAccrPaymDPCoCHelper.processReportList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = this.getChainStack("processReport");
                    callStack.Push(0);
                    Dynamics.AX.Application.MPAccrPaymDP.MPAccrPaymDPCoCHelper.nextProcessReport(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        this.removeChainStack("processReport");
                    }
                }
            }
            else
            {
                this.processReportBase();
            }
        }
        
        public void processReportBase()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs G_ARGS = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPAccrWorkers workers = default(MPAccrWorkers);
            MPWorkerTransHeader workerTrans = default(MPWorkerTransHeader);
            RALRANORWorkerLegalStatus helWrkLegalStatus = default(RALRANORWorkerLegalStatus);
            HcmWorkerBankAccount hcmWorBankAcc = default(HcmWorkerBankAccount);
            MPLegalCommitment legCommit = default(MPLegalCommitment);
            MPPayGroups payGroups = default(MPPayGroups);
            HcmEmployment hcmEmployment = default(HcmEmployment);
            MPPayCycleWorkers payWorker = default(MPPayCycleWorkers);
            MPPayCycleLines cycleLines = default(MPPayCycleLines);
            bool manSessCtxScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPAccrPaymDP.xpp", "Dynamics.AX.Application.MPAccrPaymDP::processReport", 201U);
                manSessCtxScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPAccrPaymDP.processReport", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPAccrPaymDP.processReportPreHandler != null) || (Dynamics.AX.Application.MPAccrPaymDP.processReportPostHandler != null))
                {
                    G_ARGS = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPAccrPaymDP.processReportPreHandler != null)
                    {
                        Dynamics.AX.Application.MPAccrPaymDP.processReportPreHandler(G_ARGS);
                    }
                }
                Dynamics.AX.Application.MPPayGroups MPPayGroups_1 = new Dynamics.AX.Application.MPPayGroups();
                Dynamics.AX.Application.MPPayCycles MPPayCycles_1 = new Dynamics.AX.Application.MPPayCycles();
                Dynamics.AX.Application.MPAccrPaymHeader MPAccrPaymHeader_1 = new Dynamics.AX.Application.MPAccrPaymHeader();
                workers = new Dynamics.AX.Application.MPAccrWorkers();
                Dynamics.AX.Application.MPPayCycleLinesToPay mPPayCycleLinesToPay = new Dynamics.AX.Application.MPPayCycleLinesToPay();
                workerTrans = new Dynamics.AX.Application.MPWorkerTransHeader();
                Dynamics.AX.Application.MPAccrPaymContract mPAccrPaymContract = null;
                Dynamics.AX.Application.HcmWorker hcmWorker = new Dynamics.AX.Application.HcmWorker();
                helWrkLegalStatus = new Dynamics.AX.Application.RALRANORWorkerLegalStatus();
                hcmWorBankAcc = new Dynamics.AX.Application.HcmWorkerBankAccount();
                decimal total = new decimal(0);
                legCommit = new Dynamics.AX.Application.MPLegalCommitment();
                bool hasMore = true;
                payGroups = new Dynamics.AX.Application.MPPayGroups();
                hcmEmployment = new Dynamics.AX.Application.HcmEmployment();
                Dynamics.AX.Application.OMOperatingUnit omOperatingUnit = new Dynamics.AX.Application.OMOperatingUnit();
                Dynamics.AX.Application.HcmPositionDetail hcmPosDetail = new Dynamics.AX.Application.HcmPositionDetail();
                Dynamics.AX.Application.HcmPosition hcmPos = new Dynamics.AX.Application.HcmPosition();
                long orgUnit = 0;
                payWorker = new Dynamics.AX.Application.MPPayCycleWorkers();
                cycleLines = new Dynamics.AX.Application.MPPayCycleLines();
                mPAccrPaymContract = this.parmDataContract() as Dynamics.AX.Application.MPAccrPaymContract;
                MPAccrPaymHeader_1 = Dynamics.AX.Application.MPAccrPaymHeader.find(mPAccrPaymContract.parmAccrPayment());
                MPPayCycles_1 = Dynamics.AX.Application.MPPayCycles.find(MPAccrPaymHeader_1.MPPayCycleID);
                MPPayGroups_1 = Dynamics.AX.Application.MPPayGroups.find(MPPayCycles_1.PayGroup);
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDate = Dynamics.AX.Application.DateTimeUtil.newDateTime(MPAccrPaymHeader_1.ToDate, 0);
                this.accrPaymHeaderTmp.Position_Ar = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPPayGroups_1.Position_Ar, "Description");
                this.accrPaymHeaderTmp.Position_En = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPPayGroups_1.Position_En, "Description");
                this.accrPaymHeaderTmp.SigningAuthority_Ar = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPPayGroups_1.SigningAuthority_Ar, "Name");
                this.accrPaymHeaderTmp.SigningAuthority_En = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPPayGroups_1.SigningAuthority_En, "Name");
                this.accrPaymHeaderTmp.Signature = MPPayGroups_1.Signature;
                this.accrPaymHeaderTmp.Stamp = MPPayGroups_1.Stamp;
                this.accrPaymHeaderTmp.Header = MPPayGroups_1.Header;
                this.accrPaymHeaderTmp.Footer = MPPayGroups_1.Footer;
                this.accrPaymHeaderTmp.UserName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.xUserInfo.find(false, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid()).name, "Name");
                this.accrPaymHeaderTmp.CompanyName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(((Dynamics.AX.Application.DirPartyTable)Dynamics.AX.Application.CompanyInfo.find()).Name, "Description");
                this.accrPaymHeaderTmp.CompanyLogo = Dynamics.AX.Application.FormLetter.companyLogo();
                this.accrPaymHeaderTmp.TransactionNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPAccrPaymHeader_1.AccrPayment, "MPAccrPayment");
                this.accrPaymHeaderTmp.TransactionDate = MPAccrPaymHeader_1.TransDate;
                this.accrPaymHeaderTmp.PaymentMethod = MPAccrPaymHeader_1.PaymentMethod;
                this.accrPaymHeaderTmp.LedgerAccount = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPAccrPaymHeader_1.LedgerAccount, "LedgerAccount");
                this.accrPaymHeaderTmp.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPAccrPaymHeader_1.Description, "Description");
                this.accrPaymHeaderTmp.Insert();
                workers.Search(workers.__tablehandle());
                Dynamics.AX.Application.MPAccrWorkers MPAccrWorkers_1 = workers;
                Microsoft.Dynamics.Ax.Xpp.binNode BinExpr_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPAccrWorkers_1, Dynamics.AX.Application.MPAccrWorkers.__k_AccrPayment_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(mPAccrPaymContract.parmAccrPayment()), 18);
                Dynamics.AX.Application.MPAccrWorkers MPAccrWorkers_2 = workers;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(BinExpr_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPAccrWorkers_2, Dynamics.AX.Application.MPAccrWorkers.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(mPAccrPaymContract.parmworker()), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(mPAccrPaymContract.parmworker()), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 14), 13), workers);
                hcmWorker.Join(1, workers, hcmWorker.__tablehandle());
                Dynamics.AX.Application.HcmWorker HcmWorker_1 = hcmWorker;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr LHS = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmWorker_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmWorker_1.__tablehandle(), "RecId"));
                Dynamics.AX.Application.MPAccrWorkers MPAccrWorkers_3 = workers;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(LHS, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPAccrWorkers_3, Dynamics.AX.Application.MPAccrWorkers.__k_Worker_ID), 18), hcmWorker);
                hcmEmployment.Join(1, hcmWorker, hcmEmployment.__tablehandle());
                hcmEmployment.FirstOnly();
                Dynamics.AX.Application.HcmEmployment HcmEmployment_1 = hcmEmployment;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr LHS_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmEmployment_1, Dynamics.AX.Application.HcmEmployment.__k_Worker_ID);
                Dynamics.AX.Application.MPAccrWorkers MPAccrWorkers_4 = workers;
                Microsoft.Dynamics.Ax.Xpp.binNode BinExpr_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(LHS_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPAccrWorkers_4, Dynamics.AX.Application.MPAccrWorkers.__k_Worker_ID), 18);
                Dynamics.AX.Application.HcmEmployment HcmEmployment_2 = hcmEmployment;
                Microsoft.Dynamics.Ax.Xpp.binNode BinExpr_3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(BinExpr_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmEmployment_2, Dynamics.AX.Application.HcmEmployment.__k_LegalEntity_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.CompanyInfo.find().RecId), 18), 13);
                Dynamics.AX.Application.HcmEmployment HcmEmployment_3 = hcmEmployment;
                Microsoft.Dynamics.Ax.Xpp.binNode BinExpr_4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(BinExpr_3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmEmployment_3, Dynamics.AX.Application.HcmEmployment.__k_ValidFrom_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDate), 17), 13);
                Dynamics.AX.Application.HcmEmployment HcmEmployment_4 = hcmEmployment;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(BinExpr_4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmEmployment_4, Dynamics.AX.Application.HcmEmployment.__k_ValidTo_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDate), 21), 13), hcmEmployment);
                hcmWorBankAcc.Join(1, hcmEmployment, hcmWorBankAcc.__tablehandle());
                hcmWorBankAcc.FirstOnly();
                Dynamics.AX.Application.HcmWorkerBankAccount HcmWorkerBankAccount_1 = hcmWorBankAcc;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr LHS_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmWorkerBankAccount_1, Dynamics.AX.Application.HcmWorkerBankAccount.__k_Worker_ID);
                Dynamics.AX.Application.HcmWorker HcmWorker_2 = hcmWorker;
                Microsoft.Dynamics.Ax.Xpp.binNode BinExpr_5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(LHS_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmWorker_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmWorker_2.__tablehandle(), "RecId")), 18);
                Dynamics.AX.Application.HcmWorkerBankAccount HcmWorkerBankAccount_2 = hcmWorBankAcc;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(BinExpr_5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(HcmWorkerBankAccount_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(HcmWorkerBankAccount_2.__tablehandle(), "isPayrollAcct")), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), hcmWorBankAcc);
                while (workers.NextRec())
                {
                    hcmPos = Dynamics.AX.Application.HcmPosition.findByPosition(hcmWorker.primaryPositionId());
                    hcmPosDetail = Dynamics.AX.Application.HcmPositionDetail.findByPosition(hcmPos.RecId);
                    omOperatingUnit = Dynamics.AX.Application.OMOperatingUnit.find((long)hcmPosDetail.getFieldValue("Department"), Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
                    this.accrPaymLineTmp.Clear();
                    this.accrPaymLineTmp.Worker = workers.Worker;
                    this.accrPaymLineTmp.AccrPayment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPAccrPaymHeader_1.AccrPayment, "MPAccrPayment");
                    Dynamics.AX.Application.MPAccrPaymLineTmp MPAccrPaymLineTmp_1 = this.accrPaymLineTmp;
                    string noName;
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((((Dynamics.AX.Application.xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language()), "Ar"))
                    {
                        Dynamics.AX.Application.HcmWorker HcmWorker_3 = hcmWorker;
                        if (hcmWorker == null)
                        {
                            throw new System.NullReferenceException();
                        }
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Dynamics.AX.Application.MPWorker_Extension.nameArabic(HcmWorker_3), ""))
                        {
                            noName = hcmWorker.name();
                        }
                        else
                        {
                            Dynamics.AX.Application.HcmWorker HcmWorker_4 = hcmWorker;
                            if (hcmWorker == null)
                            {
                                throw new System.NullReferenceException();
                            }
                            noName = Dynamics.AX.Application.MPWorker_Extension.nameArabic(HcmWorker_4);
                        }
                    }
                    else
                    {
                        noName = hcmWorker.name();
                    }
                    MPAccrPaymLineTmp_1.Name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(noName, "Name");
                    this.accrPaymLineTmp.HcmPersonnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                    this.accrPaymLineTmp.GrossSalary = workers.Salary;
                    this.accrPaymLineTmp.PositionName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((((Dynamics.AX.Application.xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language()), "Ar") ? (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((string)hcmPosDetail.getFieldValue("Description_AR"), "") ? hcmPosDetail.Description : (string)hcmPosDetail.getFieldValue("Description_AR")) : hcmPosDetail.Description, "HrmDescription");
                    this.accrPaymLineTmp.DeptName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((((Dynamics.AX.Application.xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language()), "Ar") ? (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((string)omOperatingUnit.getFieldValue("NameAr"), "") ? omOperatingUnit.Name : (string)omOperatingUnit.getFieldValue("NameAr")) : omOperatingUnit.Name, "Name");
                    this.accrPaymLineTmp.HcmEmploymentStartDateTime = hcmEmployment.ValidFrom;
                    this.accrPaymLineTmp.MPMOLNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(helWrkLegalStatus.MPMOLNum, "MPMOLNum");
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((((Dynamics.AX.Application.xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language()), "Ar"))
                    {
                        this.accrPaymLineTmp.BankName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.MPBank.find((string)hcmWorBankAcc.getFieldValue("MPBankId")).BankNameAr, "Name");
                    }
                    else
                    {
                        this.accrPaymLineTmp.BankName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(hcmWorBankAcc.Name, "Name");
                    }
                    this.accrPaymLineTmp.BankIBAN = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(hcmWorBankAcc.BankIBAN, "BankIBAN");
                    this.accrPaymLineTmp.AccountNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(hcmWorBankAcc.AccountNum, "BankAccount");
                    this.accrPaymLineTmp.FromDate = MPAccrPaymHeader_1.FromDate;
                    this.accrPaymLineTmp.ToDate = MPAccrPaymHeader_1.ToDate;
                    this.accrPaymLineTmp.CurrencyCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(workers.CurrencyCode, "CurrencyCode");
                    mPPayCycleLinesToPay.Search(mPPayCycleLinesToPay.__tablehandle());
                    Dynamics.AX.Application.MPPayCycleLinesToPay MPPayCyclemen = mPPayCycleLinesToPay;
                    Microsoft.Dynamics.Ax.Xpp.binNode BinExpr_6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPPayCyclemen, Dynamics.AX.Application.MPPayCycleLinesToPay.__k_RefAccrWorkerLine_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(workers.RecId), 18);
                    Dynamics.AX.Application.MPPayCycleLinesToPay MPPayCyclemen_1 = mPPayCycleLinesToPay;
                    Microsoft.Dynamics.Ax.Xpp.binNode BinExpr_7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(BinExpr_6, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPPayCyclemen_1, Dynamics.AX.Application.MPPayCycleLinesToPay.__k_Accrual_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13);
                    Dynamics.AX.Application.MPPayCycleLinesToPay MPPayCyclemen_2 = mPPayCycleLinesToPay;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(BinExpr_7, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPPayCyclemen_2, Dynamics.AX.Application.MPPayCycleLinesToPay.__k_TransTypes_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(5), 19), 13), mPPayCycleLinesToPay);
                    while (mPPayCycleLinesToPay.NextRec())
                    {
                        workerTrans.Find(workerTrans.__tablehandle());
                        workerTrans.FirstOnly();
                        Dynamics.AX.Application.MPWorkerTransHeader MPWorkerTransHeader_1 = workerTrans;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(MPWorkerTransHeader_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPWorkerTransHeader_1.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(mPPayCycleLinesToPay.RefRecId), 18), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)mPPayCycleLinesToPay.MPOrigin), 13), workerTrans);
                        workerTrans.EndFind();
                        string fromMonth = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(Dynamics.AX.Application.DateTimeUtil.month(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(Dynamics.AX.Application.DateTimeUtil.date(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(mPPayCycleLinesToPay.FromDate)))));
                        string fromYear = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(Dynamics.AX.Application.DateTimeUtil.year(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(Dynamics.AX.Application.DateTimeUtil.date(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(mPPayCycleLinesToPay.FromDate)))));
                        string fromDay = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(Dynamics.AX.Application.DateTimeUtil.day(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(Dynamics.AX.Application.DateTimeUtil.date(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(mPPayCycleLinesToPay.FromDate)))));
                        string toMonth = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(Dynamics.AX.Application.DateTimeUtil.month(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(Dynamics.AX.Application.DateTimeUtil.date(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(mPPayCycleLinesToPay.ToDate)))));
                        string toYear = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(Dynamics.AX.Application.DateTimeUtil.year(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(Dynamics.AX.Application.DateTimeUtil.date(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(mPPayCycleLinesToPay.ToDate)))));
                        string toDay = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(Dynamics.AX.Application.DateTimeUtil.day(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(Dynamics.AX.Application.DateTimeUtil.date(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(mPPayCycleLinesToPay.ToDate)))));
                        this.accrPaymLineTmp.AmountMST = mPPayCycleLinesToPay.AmountCur;
                        if (mPPayCycleLinesToPay.TransTypes == (Dynamics.AX.Application.MPTransactionTypeAll)9)
                        {
                            this.accrPaymLineTmp.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4478"), string.@Empty), fromDay), "/"), fromMonth), "/"), fromYear), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4480")), toDay), "/"), toMonth), "/"), toYear), "Description");
                        }
                        else if (mPPayCycleLinesToPay.TransTypes == (Dynamics.AX.Application.MPTransactionTypeAll)14)
                        {
                            this.accrPaymLineTmp.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4479"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4481")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(workerTrans.NumOfTicket))), "Description");
                        }
                        else
                        {
                            this.accrPaymLineTmp.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((((Dynamics.AX.Application.xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language()), "Ar") ? mPPayCycleLinesToPay.getTranslator_PayCode() : mPPayCycleLinesToPay.PayCode, "Description");
                        }
                        this.accrPaymLineTmp.AdditionDeduction = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                        this.accrPaymLineTmp.DebitCredit = Dynamics.AX.Application.DebitCredit.Credit;
                        this.accrPaymLineTmp.ColNum = 100;
                        Dynamics.AX.Application.MPTransactionTypeAll transType = mPPayCycleLinesToPay.TransTypes;
                        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((System.Enum)transType), ((System.Enum)((Dynamics.AX.Application.MPTransactionTypeAll)9))))
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((System.Enum)transType), ((System.Enum)((Dynamics.AX.Application.MPTransactionTypeAll)0))))
                            {
                                this.accrPaymLineTmp.ColNum = 1;
                            }
                            else
                            {
                                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((System.Enum)transType), ((System.Enum)((Dynamics.AX.Application.MPTransactionTypeAll)1))))
                                {
                                    this.accrPaymLineTmp.ColNum = 2;
                                }
                                else
                                {
                                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((System.Enum)transType), ((System.Enum)((Dynamics.AX.Application.MPTransactionTypeAll)3))))
                                    {
                                        this.accrPaymLineTmp.ColNum = 4;
                                    }
                                    else
                                    {
                                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((System.Enum)transType), ((System.Enum)((Dynamics.AX.Application.MPTransactionTypeAll)12))))
                                        {
                                            this.accrPaymLineTmp.ColNum = 5;
                                        }
                                        else
                                        {
                                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((System.Enum)transType), ((System.Enum)((Dynamics.AX.Application.MPTransactionTypeAll)13))))
                                            {
                                                this.accrPaymLineTmp.ColNum = 6;
                                            }
                                            else
                                            {
                                                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((System.Enum)transType), ((System.Enum)((Dynamics.AX.Application.MPTransactionTypeAll)14))))
                                                {
                                                    this.accrPaymLineTmp.ColNum = 7;
                                                }
                                                else
                                                {
                                                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((System.Enum)transType), ((System.Enum)((Dynamics.AX.Application.MPTransactionTypeAll)20))))
                                                    {
                                                        this.accrPaymLineTmp.ColNum = 8;
                                                    }
                                                    else
                                                    {
                                                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((System.Enum)transType), ((System.Enum)((Dynamics.AX.Application.MPTransactionTypeAll)17))))
                                                        {
                                                            this.accrPaymLineTmp.ColNum = 9;
                                                        }
                                                        else
                                                        {
                                                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((System.Enum)transType), ((System.Enum)((Dynamics.AX.Application.MPTransactionTypeAll)2))))
                                                            {
                                                                this.accrPaymLineTmp.ColNum = 1;
                                                            }
                                                            this.accrPaymLineTmp.DebitCredit = Dynamics.AX.Application.DebitCredit.Debit;
                                                            this.accrPaymLineTmp.AmountMST = Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, mPPayCycleLinesToPay.AmountCur);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(this.accrPaymLineTmp.AmountMST, 0))
                            {
                                this.accrPaymLineTmp.DebitCredit = Dynamics.AX.Application.DebitCredit.Debit;
                            }
                            this.accrPaymLineTmp.ColNum = 3;
                        }
                        this.accrPaymLineTmp.HcmPersonnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(hcmWorker.PersonnelNumber, "HcmPersonnelNumberId");
                        this.accrPaymLineTmp.AccrPayment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPAccrPaymHeader_1.AccrPayment, "MPAccrPayment");
                        this.accrPaymLineTmp.Insert();
                    }
                }
                if ((Dynamics.AX.Application.MPAccrPaymDP.processReportPostHandler != null))
                {
                    G_ARGS.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPAccrPaymDP.processReportPostHandler(G_ARGS);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPAccrPaymDP.xpp", "Dynamics.AX.Application.MPAccrPaymDP::processReport", 201U);
                if (manSessCtxScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPAccrPaymDP.processReport", 1, "Brivanor");
                }
                if (((object)workers) != null)
                {
                    workers.dispose();
                }
                if (((object)workerTrans) != null)
                {
                    workerTrans.dispose();
                }
                if (((object)helWrkLegalStatus) != null)
                {
                    helWrkLegalStatus.dispose();
                }
                if (((object)hcmWorBankAcc) != null)
                {
                    hcmWorBankAcc.dispose();
                }
                if (((object)legCommit) != null)
                {
                    legCommit.dispose();
                }
                if (((object)payGroups) != null)
                {
                    payGroups.dispose();
                }
                if (((object)hcmEmployment) != null)
                {
                    hcmEmployment.dispose();
                }
                if (((object)payWorker) != null)
                {
                    payWorker.dispose();
                }
                if (((object)cycleLines) != null)
                {
                    cycleLines.dispose();
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> value;
            if (this.chainStacks.TryGetValue(methodName, out value) == true)
            {
                return value;
            }
            value = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(methodName, value);
            return value;
        }
        
        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPAccrPaymDP), this);
            }
        }
        
        public class MPAccrPaymDPCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPAccrPaymDP.GetMPAccrPaymHeaderTmpDelegate> getMPAccrPaymHeaderTmpList = new System.Collections.Generic.List<GetMPAccrPaymHeaderTmpDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> getMPAccrPaymHeaderTmpTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPAccrPaymDP.GetMPAccrPaymLineTmpDelegate> getMPAccrPaymLineTmpList = new System.Collections.Generic.List<GetMPAccrPaymLineTmpDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> getMPAccrPaymLineTmpTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPAccrPaymDP.ProcessReportDelegate> processReportList = new System.Collections.Generic.List<ProcessReportDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> processReportTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static MPAccrPaymHeaderTmp nextGetMPAccrPaymHeaderTmp(Dynamics.AX.Application.MPAccrPaymDP instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getChainStack("getMPAccrPaymHeaderTmp");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null)
                            && getMPAccrPaymHeaderTmpList != null) && stack.Count != 0)
                {
                    int next = stack.Peek();
                    if (next < getMPAccrPaymHeaderTmpList.Count)
                    {
                        while (next < getMPAccrPaymHeaderTmpTypeList.Count
                                    && !(instance.GetType().Equals(getMPAccrPaymHeaderTmpTypeList[next])
                                    || instance.GetType().IsSubclassOf(getMPAccrPaymHeaderTmpTypeList[next])))
                        {
                            next++;
                        }
                        
                        if (next >= getMPAccrPaymHeaderTmpList.Count)
                        {
                            stack.Pop();
                            stack.Push(next);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPAccrPaymDP.GetMPAccrPaymHeaderTmpDelegate callback = getMPAccrPaymHeaderTmpList[next];
                            Dynamics.AX.Application.MPAccrPaymDP pthis = instance;
                            System.Collections.Generic.Stack<int> pstack = stack;
                            pstack.Pop();
                            pstack.Push(next + 1);
                            return callback(pthis);
                        }
                    }
                }
                return instance.getMPAccrPaymHeaderTmpBase();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static MPAccrPaymLineTmp nextGetMPAccrPaymLineTmp(Dynamics.AX.Application.MPAccrPaymDP instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getChainStack("getMPAccrPaymLineTmp");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null)
                            && getMPAccrPaymLineTmpList != null) && stack.Count != 0)
                {
                    int next = stack.Peek();
                    if (next < getMPAccrPaymLineTmpList.Count)
                    {
                        while (next < getMPAccrPaymLineTmpTypeList.Count
                                    && !(instance.GetType().Equals(getMPAccrPaymLineTmpTypeList[next])
                                    || instance.GetType().IsSubclassOf(getMPAccrPaymLineTmpTypeList[next])))
                        {
                            next++;
                        }
                        
                        if (next >= getMPAccrPaymLineTmpList.Count)
                        {
                            stack.Pop();
                            stack.Push(next);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPAccrPaymDP.GetMPAccrPaymLineTmpDelegate callback = getMPAccrPaymLineTmpList[next];
                            Dynamics.AX.Application.MPAccrPaymDP pthis = instance;
                            System.Collections.Generic.Stack<int> pstack = stack;
                            pstack.Pop();
                            pstack.Push(next + 1);
                            return callback(pthis);
                        }
                    }
                }
                return instance.getMPAccrPaymLineTmpBase();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void nextProcessReport(Dynamics.AX.Application.MPAccrPaymDP instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getChainStack("processReport");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null)
                            && processReportList != null) && stack.Count != 0)
                {
                    int next = stack.Peek();
                    if (next < processReportList.Count)
                    {
                        while (next < processReportTypeList.Count
                                    && !(instance.GetType().Equals(processReportTypeList[next])
                                    || instance.GetType().IsSubclassOf(processReportTypeList[next])))
                        {
                            next++;
                        }
                        
                        if (next >= processReportList.Count)
                        {
                            stack.Pop();
                            stack.Push(next);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPAccrPaymDP.ProcessReportDelegate callback = processReportList[next];
                            Dynamics.AX.Application.MPAccrPaymDP pthis = instance;
                            System.Collections.Generic.Stack<int> pstack = stack;
                            pstack.Pop();
                            pstack.Push(next + 1);
                            callback(pthis);
                            return;
                        }
                    }
                }
                instance.processReportBase();
            }
        }
        
        public delegate Dynamics.AX.Application.MPAccrPaymHeaderTmp GetMPAccrPaymHeaderTmpDelegate(MPAccrPaymDP p0);
        
        public delegate Dynamics.AX.Application.MPAccrPaymLineTmp GetMPAccrPaymLineTmpDelegate(MPAccrPaymDP p0);
        
        public delegate void ProcessReportDelegate(MPAccrPaymDP p0);
    }
}
