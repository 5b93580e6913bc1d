namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    /// <summary>
    /// class MPCreatePaymentJournals extends XppObjectBase
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class MPCreatePaymentJournals : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCreatePaymentJournalsId;
        
        public MPPaymType paymType;
        
        public LedgerJournalName LJN;
        
        public string payingCompany;
        
        public string JournalDesc;
        
        public string transTypeId;
        
        public NoYes isBonusGroupTransaction;
        
        public LedgerJournalTableData jourTableData;
        
        public LedgerJournalTable header;
        
        public LedgerJournalTrans trans;
        
        public string lastVC;
        
        public static XppPrePostDelegate CreateJournalPreHandler; 
        public static XppPrePostDelegate CreateJournalPostHandler; 
        public static XppPrePostDelegate parmLastVoucherPreHandler; 
        public static XppPrePostDelegate parmLastVoucherPostHandler;
        public static XppPrePostDelegate CreateLinePreHandler; 
        public static XppPrePostDelegate CreateLinePostHandler; 
        public static XppPrePostDelegate CreateSingleLinePreHandler; 
        public static XppPrePostDelegate CreateSingleLinePostHandler; 
        public static XppPrePostDelegate parmLedgerJournalTablePreHandler; 
        public static XppPrePostDelegate parmLedgerJournalTablePostHandler; 
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCStackFrames;

        [DebuggerHidden]
        protected MPCreatePaymentJournals()
        {
            __InitFields();
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPCreatePaymentJournals()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPCreatePaymentJournals");
                __k_MPCreatePaymentJournalsId = PredefinedFunctions.ClassName2Id("MPCreatePaymentJournals");
            }
            catch (System.Exception __xppEx)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xppEx);
            }
        }

        private void __InitFields()
        {
            this.LJN = new LedgerJournalName();
            this.payingCompany = PredefinedFunctions.GetNullString();
            this.JournalDesc = PredefinedFunctions.GetNullString();
            this.transTypeId = PredefinedFunctions.GetNullString();
            this.header = new LedgerJournalTable();
            this.trans = new LedgerJournalTrans();
            this.lastVC = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return MPCreatePaymentJournals.__k_MPCreatePaymentJournalsId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type exactType)
        {
            return exactType == typeof(MPCreatePaymentJournals);
        }
        
        public void CreateJournal()
        {
            this.CreateJournal(default(long), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual void CreateJournal([In()] long _transHeader, [In()][DefaultParameterValue(true)] bool _useDefaultTransHeader)
        {
            if (_useDefaultTransHeader)
            {
                _transHeader = 0;
            }
            
            if (MPCreatePaymentJournalsCoCHelper.CreateJournalList.Count > 0)
            {
                System.Collections.Generic.Stack<int> engineStackFrame = null;
                try
                {
                    engineStackFrame = getCoCStackFrame("CreateJournal");
                    engineStackFrame.Push(0);
                    MPCreatePaymentJournalsCoCHelper.RunDynamicCreateJournal(this, _transHeader, _useDefaultTransHeader);
                }
                finally
                {
                    engineStackFrame.Pop();
                    if (engineStackFrame.Count <= 0)
                    {
                        removeCoCStackFrame("CreateJournal");
                    }
                }
            }
            else
            {
                CreateJournal_Static(_transHeader, _useDefaultTransHeader);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public void CreateJournal_Static([In()] long _transHeader, [In()][DefaultParameterValue(true)] bool _useDefaultTransHeader)
        {
            bool __publisherScopeEntered = false;
            
            XppPrePostArgs __prePostArgs = default(XppPrePostArgs);

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreatePaymentJournals.xpp", "Dynamics.AX.Application.MPCreatePaymentJournals::CreateJournal", 61u);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCreatePaymentJournals.CreateJournal", 1, "Brivanor");
                
                if (CreateJournalPreHandler != null || CreateJournalPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (CreateJournalPreHandler != null)
                    {
                        __prePostArgs.addArg("_transHeader", _transHeader);
                        CreateJournalPreHandler(__prePostArgs);
                        _transHeader = CastHelper.ObjectToInt64(__prePostArgs.getArg("_transHeader"));
                    }
                }
                
                using (IDisposable __changecompanycontext = PredefinedFunctions.changecompany(this.payingCompany))
                {
                    getLJN();
                    this.header.Clear();
                    this.header.Initvalue();
                    if (EqualHelper.Equal(LJN.RecId, 0))
                    {
                        throw XppExceptions.Throw(Global.error("Journal name is not found"));
                    }
                    
                    this.jourTableData = ((LedgerJournalTableData)(JournalTableData.newTable(CastHelper.CastCommon<JournalTableMap>(this.header, CommonCastMode.HardCast, CommonCastContext.Normal))));
                    this.jourTableData.initFromLedgerJournalTable(this.header);
                    this.header.JournalName = EdtHelper.GetEdtStringTruncated(LJN.JournalName, "LedgerJournalNameId");
                    this.header.JournalType = LJN.JournalType;
                    this.header.initFromLedgerJournalName(LJN.JournalName);
                    this.header.Name = EdtHelper.GetEdtStringTruncated(this.JournalDesc, "Name");
                    this.header.JournalNum = EdtHelper.GetEdtStringTruncated(NumberSeq.newGetNum(LedgerParameters.numRefJournalNum()).num(), "LedgerJournalId");
                    if (EqualHelper.Equal(this.header.JournalNum, ""))
                    {
                        throw XppExceptions.Throw(Global.error("Couldn't create journal"));
                    }
                    else
                    {
                        if (this.header.validateWrite())
                        {
                            this.header.Write();
                            this.lastVC = EdtHelper.GetEdtStringTruncated("", "Voucher");
                            if (TrueFalseHelper.TrueFalse(_transHeader))
                            {
                                MPLedgerJournalTableWorkerTransInfo.insertRecord(this.header.RecId, _transHeader);
                            }
                        }
                        else
                        {
                            throw XppExceptions.Throw(Global.error("Couldn't create journal"));
                        }
                    }
                }
                if (CreateJournalPostHandler != null)
                {
                    __prePostArgs.setArg("_transHeader", _transHeader);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    CreateJournalPostHandler(__prePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreatePaymentJournals.xpp", "Dynamics.AX.Application.MPCreatePaymentJournals::CreateJournal", 61u);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCreatePaymentJournals.CreateJournal", 1, "Brivanor");
                }
            }
        }
        
        private void getLJN()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreatePaymentJournals.xpp", "Dynamics.AX.Application.MPCreatePaymentJournals::getLJN", 99u);
                MPTransactionsSetup _getLJNTransactionsSetup = new MPTransactionsSetup();

                if (this.isBonusGroupTransaction != NoYes.No)
                {
                    this.LJN = LedgerJournalName.find(MPParameters.find().BonusGroupTransactionJournal);
                }
                else if (!String.IsNullOrEmpty(transTypeId))
                {
                    _getLJNTransactionsSetup = MPTransactionsSetup.find(this.transTypeId);
                    if (!String.IsNullOrEmpty(_getLJNTransactionsSetup.TransactionsPaymentJour) && TrueFalseHelper.TrueFalse(LedgerJournalName.find(_getLJNTransactionsSetup.TransactionsPaymentJour)))
                    {
                        this.LJN = LedgerJournalName.find(_getLJNTransactionsSetup.TransactionsPaymentJour);
                    }
                    else
                    {
                        switch (this.paymType)
                        {
                            case MPPaymType.Accrual:
                                this.LJN = LedgerJournalName.find(MPParameters.find().AccrPaymJournal);
                                break;
                            case MPPaymType.Loan:
                                this.LJN = LedgerJournalName.find(MPParameters.find().LoanPaymentJour);
                                break;
                            case MPPaymType.Transaction:
                                this.LJN = LedgerJournalName.find(MPParameters.find().TransactionsPaymentJour);
                                break;
                            case MPPaymType.Multi:
                                this.LJN = LedgerJournalName.find(MPParameters.find().MultiPaymentJournal);
                                break;
                        }
                    }
                }
                else
                {
                    switch (this.paymType)
                    {
                        case MPPaymType.Accrual:
                            this.LJN = LedgerJournalName.find(MPParameters.find().AccrPaymJournal);
                            break;
                        case MPPaymType.Loan:
                            this.LJN = LedgerJournalName.find(MPParameters.find().LoanPaymentJour);
                            break;
                        case MPPaymType.Transaction:
                            this.LJN = LedgerJournalName.find(MPParameters.find().TransactionsPaymentJour);
                            break;
                        case MPPaymType.Multi:
                            this.LJN = LedgerJournalName.find(MPParameters.find().MultiPaymentJournal);
                            break;
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreatePaymentJournals.xpp", "Dynamics.AX.Application.MPCreatePaymentJournals::getLJN", 99u);
            }
        }
        
        [DebuggerHidden]
        public virtual string parmLastVoucher()
        {
            if (MPCreatePaymentJournalsCoCHelper.parmLastVoucherList.Count > 0)
            {
                System.Collections.Generic.Stack<int> engineStackFrame = null;
                try
                {
                    engineStackFrame = getCoCStackFrame("parmLastVoucher");
                    engineStackFrame.Push(0);
                    return MPCreatePaymentJournalsCoCHelper.RunDynamicparmLastVoucher(this);
                }
                finally
                {
                    engineStackFrame.Pop();
                    if (engineStackFrame.Count <= 0)
                    {
                        removeCoCStackFrame("parmLastVoucher");
                    }
                }
            }
            else
            {
                return parmLastVoucher_Static();
            }
        }
        
        public string parmLastVoucher_Static()
        {
            XppPrePostArgs __prePostArgs = default(XppPrePostArgs);

            bool __publisherScopeEntered = false;
            string __retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreatePaymentJournals.xpp", "Dynamics.AX.Application.MPCreatePaymentJournals::parmLastVoucher", 104u);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCreatePaymentJournals.parmLastVoucher", 1, "Brivanor");
                
                if (parmLastVoucherPreHandler != null || parmLastVoucherPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmLastVoucherPreHandler != null)
                    {
                        parmLastVoucherPreHandler(__prePostArgs);
                    }
                }
                
                __retVal = this.lastVC;
                if (parmLastVoucherPostHandler != null)
                {
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__retVal);
                    parmLastVoucherPostHandler(__prePostArgs);
                    __retVal = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreatePaymentJournals.xpp", "Dynamics.AX.Application.MPCreatePaymentJournals::parmLastVoucher", 104u);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCreatePaymentJournals.parmLastVoucher", 1, "Brivanor");
                }
            }
            return __retVal;
        }
        [DebuggerHidden]
        public void CreateLine(decimal amt, string cur, long ld, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trdate, string txt)
        {
            CreateLine(amt, cur, ld, trdate, txt, default(LedgerJournalACType), default(long), default(string), default(string), default(decimal), true, true, true, true, true);
        }

        [DebuggerHidden]
        public void CreateLine(decimal amt, string cur, long ld, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trdate, string txt, LedgerJournalACType Acctype, long dim)
        {
            CreateLine(amt, cur, ld, trdate, txt, Acctype, dim, default(string), default(string), default(decimal), false, false, true, true, true);
        }

        [DebuggerHidden]
        public void CreateLine(decimal amt, string cur, long ld, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trdate, string txt, LedgerJournalACType Acctype, long dim, string PayingComp)
        {
            CreateLine(amt, cur, ld, trdate, txt, Acctype, dim, PayingComp, default(string), default(decimal), false, false, false, true, true);
        }

        [DebuggerHidden]
        public void CreateLine(decimal amt, string cur, long ld, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trdate, string txt, LedgerJournalACType Acctype, long dim, string PayingComp, string _documentNum)
        {
            CreateLine(amt, cur, ld, trdate, txt, Acctype, dim, PayingComp, _documentNum, default(decimal), false, false, false, false, true);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual void CreateLine([In()] decimal amt, [In()] string cur, [In()] long ld, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trdate, [In()] string txt, [In()] LedgerJournalACType Acctype, [In()] long dim, [In()] string PayingComp, [In()] string _documentNum, [In()] decimal _exchRate, [In()][DefaultParameterValue(true)] bool _useDefaultAcctype, [In()][DefaultParameterValue(true)] bool _useDefaultDim, [In()][DefaultParameterValue(true)] bool _useDefaultPayingComp, [In()][DefaultParameterValue(true)] bool _useDefaultDocumentNum, [In()][DefaultParameterValue(true)] bool _useDefaultExchRate)
        {
            int _exchRate_ = 0;
            
            if (_useDefaultAcctype)
            {
                Acctype = Dynamics.AX.Application.ExtensibleEnumValues.LedgerJournalACType_Values.Ledger;
            }
            
            if (_useDefaultDim)
            {
                dim = 0;
            }
            
            if (_useDefaultPayingComp)
            {
                PayingComp = PredefinedFunctions.curext();
            }
            
            if (_useDefaultDocumentNum)
            {
                _documentNum = "";
            }
            
            if (_useDefaultExchRate)
            {
                _exchRate = _exchRate_;
            }
            
            if (MPCreatePaymentJournalsCoCHelper.CreateLineList.Count > 0)
            {
                System.Collections.Generic.Stack<int> engineStackFrame = null;
                try
                {
                    engineStackFrame = getCoCStackFrame("CreateLine");
                    engineStackFrame.Push(0);
                    MPCreatePaymentJournalsCoCHelper.RunDynamicCreateLine(this, amt, cur, ld, trdate, txt, Acctype, dim, PayingComp, _documentNum, _exchRate, _useDefaultAcctype, _useDefaultDim, _useDefaultPayingComp, _useDefaultDocumentNum, _useDefaultExchRate);
                }
                finally
                {
                    engineStackFrame.Pop();
                    if (engineStackFrame.Count <= 0)
                    {
                        removeCoCStackFrame("CreateLine");
                    }
                }
            }
            else
            {
                CreateLine_Static(amt, cur, ld, trdate, txt, Acctype, dim, PayingComp, _documentNum, _exchRate, _useDefaultAcctype, _useDefaultDim, _useDefaultPayingComp, _useDefaultDocumentNum, _useDefaultExchRate);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public void CreateLine_Static([In()] decimal amt, [In()] string cur, [In()] long ld, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trdate, [In()] string txt, [In()] LedgerJournalACType Acctype, [In()] long dim, [In()] string PayingComp, [In()] string _documentNum, [In()] decimal _exchRate, [In()][DefaultParameterValue(true)] bool _useDefaultAcctype, [In()][DefaultParameterValue(true)] bool _useDefaultDim, [In()][DefaultParameterValue(true)] bool _useDefaultPayingComp, [In()][DefaultParameterValue(true)] bool _useDefaultDocumentNum, [In()][DefaultParameterValue(true)] bool _useDefaultExchRate)
        {
            bool __publisherScopeEntered = false;
            
            XppPrePostArgs __prePostArgs = default(XppPrePostArgs);

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreatePaymentJournals.xpp", "Dynamics.AX.Application.MPCreatePaymentJournals::CreateLine", 167u);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCreatePaymentJournals.CreateLine", 1, "Brivanor");
                
                if (CreateLinePreHandler != null || CreateLinePostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (CreateLinePreHandler != null)
                    {
                        __prePostArgs.addArg("amt", amt);
                        __prePostArgs.addArg("cur", EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode"));
                        __prePostArgs.addArg("ld", ld);
                        __prePostArgs.addArg("trdate", trdate);
                        __prePostArgs.addArg("txt", EdtHelper.GetEdtStringTruncated(txt, "TransTxt"));
                        __prePostArgs.addArg("Acctype", Acctype);
                        __prePostArgs.addArg("dim", dim);
                        __prePostArgs.addArg("PayingComp", EdtHelper.GetEdtStringTruncated(PayingComp, "SelectableDataArea"));
                        __prePostArgs.addArg("_documentNum", EdtHelper.GetEdtStringTruncated(_documentNum, "DocumentNum"));
                        __prePostArgs.addArg("_exchRate", _exchRate);
                        CreateLinePreHandler(__prePostArgs);
                        amt = CastHelper.ObjectToReal(__prePostArgs.getArg("amt"));
                        cur = CastHelper.ObjectToString(__prePostArgs.getArg("cur"));
                        ld = CastHelper.ObjectToInt64(__prePostArgs.getArg("ld"));
                        trdate = CastHelper.ObjectToDate(__prePostArgs.getArg("trdate"));
                        txt = CastHelper.ObjectToString(__prePostArgs.getArg("txt"));
                        Acctype = ((LedgerJournalACType)(CastHelper.ObjectToInt(__prePostArgs.getArg("Acctype"))));
                        dim = CastHelper.ObjectToInt64(__prePostArgs.getArg("dim"));
                        PayingComp = CastHelper.ObjectToString(__prePostArgs.getArg("PayingComp"));
                        _documentNum = CastHelper.ObjectToString(__prePostArgs.getArg("_documentNum"));
                        _exchRate = CastHelper.ObjectToReal(__prePostArgs.getArg("_exchRate"));
                    }
                }
                
                bool _CreateLineisDebet = (GreaterThanHelper.GreaterThan(amt, 0) ? 1 : 0) != 0;
                cur = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
                txt = EdtHelper.GetEdtStringTruncated(txt, "TransTxt");
                PayingComp = EdtHelper.GetEdtStringTruncated(PayingComp, "SelectableDataArea");
                _documentNum = EdtHelper.GetEdtStringTruncated(_documentNum, "DocumentNum");
                this.trans.Clear();
                JournalTransData jourTransData = null;
                LedgerJournalStatic jourStatic = null;
                jourStatic = (LedgerJournalStatic)(this.jourTableData.journalStatic());
                jourTransData = jourStatic.newJournalTransData(CastHelper.CastCommon<JournalTransMap>(this.trans, CommonCastMode.HardCast, CommonCastContext.Normal), this.jourTableData);
                jourTransData.initFromJournalTable();
                this.trans.JournalNum = EdtHelper.GetEdtStringTruncated(this.header.JournalNum, "LedgerJournalId");
                this.trans.Company = EdtHelper.GetEdtStringTruncated(PayingComp, "SelectableDataArea");
                this.trans.AccountType = Acctype;
                this.trans.DefaultDimension = dim;
                this.trans.LedgerDimension = ld;
                this.trans.CurrencyCode = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
                this.trans.TransDate = trdate;
                jourTransData.initVoucher(this.lastVC, false);
                if (_CreateLineisDebet)
                {
                    this.trans.AmountCurDebit = PredefinedFunctions.Abs(amt);
                }
                else
                {
                    this.trans.AmountCurCredit = PredefinedFunctions.Abs(amt);
                }
                
                if (GreaterThanHelper.GreaterThan(_exchRate, 0))
                {
                    this.trans.ExchRate = MultiplyHelper.Multiply(_exchRate, 100);
                }
                
                this.trans.initValue();
                this.trans.Txt = EdtHelper.GetEdtStringTruncated(txt, "LedgerJournalTransTxt");
                this.trans.DocumentNum = EdtHelper.GetEdtStringTruncated(_documentNum, "DocumentNum");
                this.trans.modifiedField(LedgerJournalTrans.__k_CurrencyCode_ID);
                jourTransData.insert();
                if (EqualHelper.Equal(this.trans.RecId, 0))
                {
                    throw XppExceptions.Throw(Global.error("Couldn't create voucher"));
                }
                
                this.lastVC = EdtHelper.GetEdtStringTruncated(this.trans.Voucher, "Voucher");
                if (CreateLinePostHandler != null)
                {
                    __prePostArgs.setArg("amt", amt);
                    __prePostArgs.setArg("cur", cur);
                    __prePostArgs.setArg("ld", ld);
                    __prePostArgs.setArg("trdate", trdate);
                    __prePostArgs.setArg("txt", txt);
                    __prePostArgs.setArg("Acctype", Acctype);
                    __prePostArgs.setArg("dim", dim);
                    __prePostArgs.setArg("PayingComp", PayingComp);
                    __prePostArgs.setArg("_documentNum", _documentNum);
                    __prePostArgs.setArg("_exchRate", _exchRate);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    CreateLinePostHandler(__prePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreatePaymentJournals.xpp", "Dynamics.AX.Application.MPCreatePaymentJournals::CreateLine", 167u);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCreatePaymentJournals.CreateLine", 1, "Brivanor");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual void CreateSingleLine([In()] decimal amt, [In()] string cur, [In()] long ld, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trdate, [In()] string txt, [In()] LedgerJournalACType Acctype, [In()] long dim, [In()] string PayingComp, [In()] LedgerJournalACType _offsetAcctype, [In()] long _offsetld, [In()] long _offsetdim, [In()] string _documentNum, [In()] decimal _exchRate, [In()][DefaultParameterValue(true)] bool _useDefaultAcctype, [In()][DefaultParameterValue(true)] bool _useDefaultDim, [In()][DefaultParameterValue(true)] bool _useDefaultPayingComp, [In()][DefaultParameterValue(true)] bool _useDefaultOffsetAcctype, [In()][DefaultParameterValue(true)] bool _useDefaultOffsetld, [In()][DefaultParameterValue(true)] bool _useDefaultOffsetdim, [In()][DefaultParameterValue(true)] bool _useDefaultDocumentNum, [In()][DefaultParameterValue(true)] bool _useDefaultExchRate)
        {
            int _exchRate_ = 0;
            
            if (_useDefaultAcctype)
            {
                Acctype = Dynamics.AX.Application.ExtensibleEnumValues.LedgerJournalACType_Values.Ledger;
            }
            
            if (_useDefaultDim)
            {
                dim = 0;
            }
            
            if (_useDefaultPayingComp)
            {
                PayingComp = PredefinedFunctions.curext();
            }
            
            if (_useDefaultOffsetAcctype)
            {
                _offsetAcctype = Dynamics.AX.Application.ExtensibleEnumValues.LedgerJournalACType_Values.Ledger;
            }
            
            if (_useDefaultOffsetld)
            {
                _offsetld = 0;
            }
            
            if (_useDefaultOffsetdim)
            {
                _offsetdim = 0;
            }
            
            if (_useDefaultDocumentNum)
            {
                _documentNum = "";
            }
            
            if (_useDefaultExchRate)
            {
                _exchRate = _exchRate_;
            }
            
            if (MPCreatePaymentJournalsCoCHelper.CreateSingleLineList.Count > 0)
            {
                System.Collections.Generic.Stack<int> engineStackFrame = null;
                try
                {
                    engineStackFrame = getCoCStackFrame("CreateSingleLine");
                    engineStackFrame.Push(0);
                    MPCreatePaymentJournalsCoCHelper.RunDynamicCreateSingleLine(this, amt, cur, ld, trdate, txt, Acctype, dim, PayingComp, _offsetAcctype, _offsetld, _offsetdim, _documentNum, _exchRate, _useDefaultAcctype, _useDefaultDim, _useDefaultPayingComp, _useDefaultOffsetAcctype, _useDefaultOffsetld, _useDefaultOffsetdim, _useDefaultDocumentNum, _useDefaultExchRate);
                }
                finally
                {
                    engineStackFrame.Pop();
                    if (engineStackFrame.Count <= 0)
                    {
                        removeCoCStackFrame("CreateSingleLine");
                    }
                }
            }
            else
            {
                CreateSingleLine_Static(amt, cur, ld, trdate, txt, Acctype, dim, PayingComp, _offsetAcctype, _offsetld, _offsetdim, _documentNum, _exchRate, _useDefaultAcctype, _useDefaultDim, _useDefaultPayingComp, _useDefaultOffsetAcctype, _useDefaultOffsetld, _useDefaultOffsetdim, _useDefaultDocumentNum, _useDefaultExchRate);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public void CreateSingleLine_Static([In()] decimal amt, [In()] string cur, [In()] long ld, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trdate, [In()] string txt, [In()] LedgerJournalACType Acctype, [In()] long dim, [In()] string PayingComp, [In()] LedgerJournalACType _offsetAcctype, [In()] long _offsetld, [In()] long _offsetdim, [In()] string _documentNum, [In()] decimal _exchRate, [In()][DefaultParameterValue(true)] bool _useDefaultAcctype, [In()][DefaultParameterValue(true)] bool _useDefaultDim, [In()][DefaultParameterValue(true)] bool _useDefaultPayingComp, [In()][DefaultParameterValue(true)] bool _useDefaultOffsetAcctype, [In()][DefaultParameterValue(true)] bool _useDefaultOffsetld, [In()][DefaultParameterValue(true)] bool _useDefaultOffsetdim, [In()][DefaultParameterValue(true)] bool _useDefaultDocumentNum, [In()][DefaultParameterValue(true)] bool _useDefaultExchRate)
        {
            bool __publisherScopeEntered = false;
            
            XppPrePostArgs __prePostArgs = default(XppPrePostArgs);

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreatePaymentJournals.xpp", "Dynamics.AX.Application.MPCreatePaymentJournals::CreateSingleLine", 237u);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCreatePaymentJournals.CreateSingleLine", 1, "Brivanor");
                
                if (CreateSingleLinePreHandler != null || CreateSingleLinePostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (CreateSingleLinePreHandler != null)
                    {
                        __prePostArgs.addArg("amt", amt);
                        __prePostArgs.addArg("cur", EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode"));
                        __prePostArgs.addArg("ld", ld);
                        __prePostArgs.addArg("trdate", trdate);
                        __prePostArgs.addArg("txt", EdtHelper.GetEdtStringTruncated(txt, "TransTxt"));
                        __prePostArgs.addArg("Acctype", Acctype);
                        __prePostArgs.addArg("dim", dim);
                        __prePostArgs.addArg("PayingComp", EdtHelper.GetEdtStringTruncated(PayingComp, "SelectableDataArea"));
                        __prePostArgs.addArg("_offsetAcctype", _offsetAcctype);
                        __prePostArgs.addArg("_offsetld", _offsetld);
                        __prePostArgs.addArg("_offsetdim", _offsetdim);
                        __prePostArgs.addArg("_documentNum", EdtHelper.GetEdtStringTruncated(_documentNum, "DocumentNum"));
                        __prePostArgs.addArg("_exchRate", _exchRate);
                        CreateSingleLinePreHandler(__prePostArgs);
                        amt = CastHelper.ObjectToReal(__prePostArgs.getArg("amt"));
                        cur = CastHelper.ObjectToString(__prePostArgs.getArg("cur"));
                        ld = CastHelper.ObjectToInt64(__prePostArgs.getArg("ld"));
                        trdate = CastHelper.ObjectToDate(__prePostArgs.getArg("trdate"));
                        txt = CastHelper.ObjectToString(__prePostArgs.getArg("txt"));
                        Acctype = ((LedgerJournalACType)(CastHelper.ObjectToInt(__prePostArgs.getArg("Acctype"))));
                        dim = CastHelper.ObjectToInt64(__prePostArgs.getArg("dim"));
                        PayingComp = CastHelper.ObjectToString(__prePostArgs.getArg("PayingComp"));
                        _offsetAcctype = ((LedgerJournalACType)(CastHelper.ObjectToInt(__prePostArgs.getArg("_offsetAcctype"))));
                        _offsetld = CastHelper.ObjectToInt64(__prePostArgs.getArg("_offsetld"));
                        _offsetdim = CastHelper.ObjectToInt64(__prePostArgs.getArg("_offsetdim"));
                        _documentNum = CastHelper.ObjectToString(__prePostArgs.getArg("_documentNum"));
                        _exchRate = CastHelper.ObjectToReal(__prePostArgs.getArg("_exchRate"));
                    }
                }
                
                bool _CreateLineisDebet = (GreaterThanHelper.GreaterThan(amt, 0) ? 1 : 0) != 0;
                cur = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
                txt = EdtHelper.GetEdtStringTruncated(txt, "TransTxt");
                PayingComp = EdtHelper.GetEdtStringTruncated(PayingComp, "SelectableDataArea");
                _documentNum = EdtHelper.GetEdtStringTruncated(_documentNum, "DocumentNum");
                this.trans.Clear();
                JournalTransData jourTransData = null;
                LedgerJournalStatic jourStatic = null;
                jourStatic = (LedgerJournalStatic)(this.jourTableData.journalStatic());
                jourTransData = jourStatic.newJournalTransData(CastHelper.CastCommon<JournalTransMap>(this.trans, CommonCastMode.HardCast, CommonCastContext.Normal), this.jourTableData);
                jourTransData.initFromJournalTable();
                this.trans.JournalNum = EdtHelper.GetEdtStringTruncated(this.header.JournalNum, "LedgerJournalId");
                this.trans.Company = EdtHelper.GetEdtStringTruncated(PayingComp, "SelectableDataArea");
                this.trans.AccountType = Acctype;
                this.trans.DefaultDimension = dim;
                this.trans.LedgerDimension = ld;
                if (_CreateLineisDebet)
                {
                    this.trans.AmountCurDebit = PredefinedFunctions.Abs(amt);
                }
                else
                {
                    this.trans.AmountCurCredit = PredefinedFunctions.Abs(amt);
                }
                
                if (GreaterThanHelper.GreaterThan(_exchRate, 0))
                {
                    this.trans.ExchRate = MultiplyHelper.Multiply(_exchRate, 100);
                }
                
                this.trans.CurrencyCode = EdtHelper.GetEdtStringTruncated(cur, "CurrencyCode");
                this.trans.TransDate = trdate;
                this.trans.initValue();
                this.trans.Txt = EdtHelper.GetEdtStringTruncated(txt, "LedgerJournalTransTxt");
                this.trans.OffsetAccountType = _offsetAcctype;
                this.trans.OffsetDefaultDimension = _offsetdim;
                this.trans.OffsetLedgerDimension = _offsetld;
                this.trans.DocumentNum = EdtHelper.GetEdtStringTruncated(_documentNum, "DocumentNum");
                jourTransData.initVoucher(this.lastVC, false);
                jourTransData.insert();
                if (EqualHelper.Equal(this.trans.RecId, 0))
                {
                    throw XppExceptions.Throw(Global.error("Couldn't create voucher"));
                }
                
                this.lastVC = EdtHelper.GetEdtStringTruncated(this.trans.Voucher, "Voucher");
                if (CreateSingleLinePostHandler != null)
                {
                    __prePostArgs.setArg("amt", amt);
                    __prePostArgs.setArg("cur", cur);
                    __prePostArgs.setArg("ld", ld);
                    __prePostArgs.setArg("trdate", trdate);
                    __prePostArgs.setArg("txt", txt);
                    __prePostArgs.setArg("Acctype", Acctype);
                    __prePostArgs.setArg("dim", dim);
                    __prePostArgs.setArg("PayingComp", PayingComp);
                    __prePostArgs.setArg("_offsetAcctype", _offsetAcctype);
                    __prePostArgs.setArg("_offsetld", _offsetld);
                    __prePostArgs.setArg("_offsetdim", _offsetdim);
                    __prePostArgs.setArg("_documentNum", _documentNum);
                    __prePostArgs.setArg("_exchRate", _exchRate);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    CreateSingleLinePostHandler(__prePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreatePaymentJournals.xpp", "Dynamics.AX.Application.MPCreatePaymentJournals::CreateSingleLine", 237u);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCreatePaymentJournals.CreateSingleLine", 1, "Brivanor");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In()] MPPaymType _paymType, [In()] string _payingCompany, [In()] string _JournalDesc, [In()] string _transTypeId, [In()] NoYes _isBonusGroupTrans, [In()][DefaultParameterValue(true)] bool _useDefaultTransTypeId, [In()][DefaultParameterValue(true)] bool _useDefaultIsBonusGroupTrans)
        {
            bool __publisherScopeEntered = false;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreatePaymentJournals.xpp", "Dynamics.AX.Application.MPCreatePaymentJournals::new", 250u);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCreatePaymentJournals.new", 1, "Brivanor");
                
                if (_useDefaultTransTypeId)
                {
                    _transTypeId = "";
                }
                
                if (_useDefaultIsBonusGroupTrans)
                {
                    _isBonusGroupTrans = NoYes.No;
                }
                
                _payingCompany = EdtHelper.GetEdtStringTruncated(_payingCompany, "SelectableDataArea");
                _JournalDesc = EdtHelper.GetEdtStringTruncated(_JournalDesc, "Description");
                _transTypeId = EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId");
                this.paymType = _paymType;
                this.payingCompany = EdtHelper.GetEdtStringTruncated(_payingCompany, "SelectableDataArea");
                this.JournalDesc = EdtHelper.GetEdtStringTruncated(_JournalDesc, "Description");
                this.transTypeId = EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId");
                this.isBonusGroupTransaction = _isBonusGroupTrans;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreatePaymentJournals.xpp", "Dynamics.AX.Application.MPCreatePaymentJournals::new", 250u);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCreatePaymentJournals.new", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In()] MPPaymType _paymType, [In()] string _payingCompany, [In()] string _JournalDesc)
        {
            string _new_ = default(string);
            NoYes _new__ = default(NoYes);
            @new(_paymType, _payingCompany, _JournalDesc, _new_, _new__, true, true);
        }
        
        protected MPCreatePaymentJournals(MPPaymType _paymType, string _payingCompany, string _JournalDesc)
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPCreatePaymentJournals)))
            {
                @new(_paymType, _payingCompany, _JournalDesc);
            }
        }
        [DebuggerHidden]
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In()] MPPaymType _paymType, [In()] string _payingCompany, [In()] string _JournalDesc, [In()] string _transTypeId)
        {
            NoYes _new_ = default(NoYes);
            @new(_paymType, _payingCompany, _JournalDesc, _transTypeId, _new_, false, true);
        }
        
        protected MPCreatePaymentJournals(MPPaymType _paymType, string _payingCompany, string _JournalDesc, string _transTypeId)
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPCreatePaymentJournals)))
            {
                @new(_paymType, _payingCompany, _JournalDesc, _transTypeId);
            }
        }
        [DebuggerHidden]
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new([In()] MPPaymType _paymType, [In()] string _payingCompany, [In()] string _JournalDesc, [In()] string _transTypeId, [In()] NoYes _isBonusGroupTrans)
        {
            @new(_paymType, _payingCompany, _JournalDesc, _transTypeId, _isBonusGroupTrans, false, false);
        }
        
        protected MPCreatePaymentJournals(MPPaymType _paymType, string _payingCompany, string _JournalDesc, string _transTypeId, NoYes _isBonusGroupTrans)
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPCreatePaymentJournals)))
            {
                @new(_paymType, _payingCompany, _JournalDesc, _transTypeId, _isBonusGroupTrans);
            }
        }
        
        protected MPCreatePaymentJournals(MPPaymType _paymType, string _payingCompany, string _JournalDesc, string _transTypeId, NoYes _isBonusGroupTrans, bool _useDefaultTransTypeId, bool _useDefaultIsBonusGroupTrans)
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPCreatePaymentJournals)))
            {
                @new(_paymType, _payingCompany, _JournalDesc, _transTypeId, _isBonusGroupTrans, _useDefaultTransTypeId, _useDefaultIsBonusGroupTrans);
            }
        }
        
        [DebuggerHidden]
        public virtual LedgerJournalTable parmLedgerJournalTable()
        {
            if (MPCreatePaymentJournalsCoCHelper.parmLedgerJournalTableList.Count > 0)
            {
                System.Collections.Generic.Stack<int> engineStackFrame = null;
                try
                {
                    engineStackFrame = getCoCStackFrame("parmLedgerJournalTable");
                    engineStackFrame.Push(0);
                    return MPCreatePaymentJournalsCoCHelper.RunDynamicparmLedgerJournalTable(this);
                }
                finally
                {
                    engineStackFrame.Pop();
                    if (engineStackFrame.Count <= 0)
                    {
                        removeCoCStackFrame("parmLedgerJournalTable");
                    }
                }
            }
            else
            {
                return parmLedgerJournalTable_Static();
            }
        }
        
        public LedgerJournalTable parmLedgerJournalTable_Static()
        {
            XppPrePostArgs __prePostArgs = default(XppPrePostArgs);

            bool __publisherScopeEntered = false;
            LedgerJournalTable __retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreatePaymentJournals.xpp", "Dynamics.AX.Application.MPCreatePaymentJournals::parmLedgerJournalTable", 256u);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCreatePaymentJournals.parmLedgerJournalTable", 1, "Brivanor");
                
                if (parmLedgerJournalTablePreHandler != null || parmLedgerJournalTablePostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(this);
                    if (parmLedgerJournalTablePreHandler != null)
                    {
                        parmLedgerJournalTablePreHandler(__prePostArgs);
                    }
                }
                
                __retVal = this.header;
                if (parmLedgerJournalTablePostHandler != null)
                {
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__retVal);
                    parmLedgerJournalTablePostHandler(__prePostArgs);
                    object __returnValue = CastHelper.ObjectToCommon(__prePostArgs.getReturnValue());
                    Common __returnCommon = (__returnValue != null && __returnValue.GetType() != typeof(Common)) ? __returnValue as Common : null;
                    if (__returnCommon != null)
                    {
                        __retVal = (LedgerJournalTable)__returnCommon.GetMapTable();
                    }
                    else
                    {
                        __retVal = new LedgerJournalTable();
                        __retVal.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreatePaymentJournals.xpp", "Dynamics.AX.Application.MPCreatePaymentJournals::parmLedgerJournalTable", 256u);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCreatePaymentJournals.parmLedgerJournalTable", 1, "Brivanor");
                }
            }
            return __retVal;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static MPCreatePaymentJournals construct([In()] MPPaymType _paymType, [In()] string _payingCompany, [In()] string _JournalDesc, [In()] string _transTypeId, [In()] NoYes _isBonusGrpTransaction, [In()][DefaultParameterValue(true)] bool _useDefaultTransTypeId, [In()][DefaultParameterValue(true)] bool _useDefaultIsBonusGrpTransaction)
        {
            if (_useDefaultTransTypeId)
            {
                _transTypeId = "";
            }
            
            if (_useDefaultIsBonusGrpTransaction)
            {
                _isBonusGrpTransaction = NoYes.No;
            }
            
            if (MPCreatePaymentJournalsCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (MPCreatePaymentJournals.getConstructStackFrame() == null)
                    {
                        MPCreatePaymentJournals.setConstructStackFrame(new System.Collections.Generic.Stack<int>());
                    }

                    MPCreatePaymentJournals.getConstructStackFrame().Push(0);
                    return MPCreatePaymentJournalsCoCHelper.RunDynamicconstruct(null, _paymType, _payingCompany, _JournalDesc, _transTypeId, _isBonusGrpTransaction, _useDefaultTransTypeId, _useDefaultIsBonusGrpTransaction);
                }
                finally
                {
                    MPCreatePaymentJournals.getConstructStackFrame().Pop();
                    if (MPCreatePaymentJournals.getConstructStackFrame().Count <= 0)
                    {
                        MPCreatePaymentJournals.setConstructStackFrame(null);
                    }
                }
            }
            else
            {
                return construct_Static(_paymType, _payingCompany, _JournalDesc, _transTypeId, _isBonusGrpTransaction, _useDefaultTransTypeId, _useDefaultIsBonusGrpTransaction);
            }
        }
        
        [DebuggerHidden]
        public static MPCreatePaymentJournals construct([In()] MPPaymType _paymType, [In()] string _payingCompany, [In()] string _JournalDesc)
        {
            string _new_ = default(string);
            NoYes _new__ = default(NoYes);
            
            return construct(_paymType, _payingCompany, _JournalDesc, _new_, _new__, true, true);
        }
        
        [DebuggerHidden]
        public static MPCreatePaymentJournals construct([In()] MPPaymType _paymType, [In()] string _payingCompany, [In()] string _JournalDesc, [In()] string _transTypeId)
        {
            NoYes _new_ = default(NoYes);
            
            return construct(_paymType, _payingCompany, _JournalDesc, _transTypeId, _new_, false, true);
        }
        
        [DebuggerHidden]
        public static MPCreatePaymentJournals construct([In()] MPPaymType _paymType, [In()] string _payingCompany, [In()] string _JournalDesc, [In()] string _transTypeId, [In()] NoYes _isBonusGrpTransaction)
        {
            return construct(_paymType, _payingCompany, _JournalDesc, _transTypeId, _isBonusGrpTransaction, false, false);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static MPCreatePaymentJournals construct_Static([In()] MPPaymType _paymType, [In()] string _payingCompany, [In()] string _JournalDesc, [In()] string _transTypeId, [In()] NoYes _isBonusGrpTransaction, [In()][DefaultParameterValue(true)] bool _useDefaultTransTypeId, [In()][DefaultParameterValue(true)] bool _useDefaultIsBonusGrpTransaction)
        {
            XppPrePostArgs __prePostArgs = default(XppPrePostArgs);

            bool __publisherScopeEntered = false;
            MPCreatePaymentJournals __retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCreatePaymentJournals.xpp", "Dynamics.AX.Application.MPCreatePaymentJournals::construct", 265u);
                __publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPCreatePaymentJournals.construct", 1, "Brivanor");
                
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    __prePostArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        __prePostArgs.addArg("_paymType", _paymType);
                        __prePostArgs.addArg("_payingCompany", EdtHelper.GetEdtStringTruncated(_payingCompany, "SelectableDataArea"));
                        __prePostArgs.addArg("_JournalDesc", EdtHelper.GetEdtStringTruncated(_JournalDesc, "Description"));
                        __prePostArgs.addArg("_transTypeId", EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId"));
                        __prePostArgs.addArg("_isBonusGrpTransaction", _isBonusGrpTransaction);
                        constructPreHandler(__prePostArgs);
                        _paymType = ((MPPaymType)(CastHelper.ObjectToInt(__prePostArgs.getArg("_paymType"))));
                        _payingCompany = CastHelper.ObjectToString(__prePostArgs.getArg("_payingCompany"));
                        _JournalDesc = CastHelper.ObjectToString(__prePostArgs.getArg("_JournalDesc"));
                        _transTypeId = CastHelper.ObjectToString(__prePostArgs.getArg("_transTypeId"));
                        _isBonusGrpTransaction = ((NoYes)(CastHelper.ObjectToInt(__prePostArgs.getArg("_isBonusGrpTransaction"))));
                    }
                }
                
                _payingCompany = EdtHelper.GetEdtStringTruncated(_payingCompany, "SelectableDataArea");
                _JournalDesc = EdtHelper.GetEdtStringTruncated(_JournalDesc, "Description");
                _transTypeId = EdtHelper.GetEdtStringTruncated(_transTypeId, "MPTransTypeId");
                __retVal = new MPCreatePaymentJournals(_paymType, _payingCompany, _JournalDesc, _transTypeId, _isBonusGrpTransaction);
                if (constructPostHandler != null)
                {
                    __prePostArgs.setArg("_paymType", _paymType);
                    __prePostArgs.setArg("_payingCompany", _payingCompany);
                    __prePostArgs.setArg("_JournalDesc", _JournalDesc);
                    __prePostArgs.setArg("_transTypeId", _transTypeId);
                    __prePostArgs.setArg("_isBonusGrpTransaction", _isBonusGrpTransaction);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__retVal);
                    constructPostHandler(__prePostArgs);
                    __retVal = ((MPCreatePaymentJournals)(__prePostArgs.getReturnValue()));
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCreatePaymentJournals.xpp", "Dynamics.AX.Application.MPCreatePaymentJournals::construct", 265u);
                if (__publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCreatePaymentJournals.construct", 1, "Brivanor");
                }
            }
            return __retVal;
        }
        
        private System.Collections.Generic.Stack<int> getCoCStackFrame(string methodName)
        {
            if (coCStackFrames == null)
            {
                coCStackFrames = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stackFrame;
            if (coCStackFrames.TryGetValue(methodName, out stackFrame))
            {
                return stackFrame;
            }

            stackFrame = new System.Collections.Generic.Stack<int>();
            coCStackFrames.Add(methodName, stackFrame);
            return stackFrame;
        }
        
        private void removeCoCStackFrame(string methodName)
        {
            coCStackFrames.Remove(methodName);
        }
        
        [SpecialName()]
        public static System.Collections.Generic.Stack<int> getConstructStackFrame()
        {
            return (System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCreatePaymentJournals).TypeHandle.Value, 1)));
        }
        
        [SpecialName()]
        public static void setConstructStackFrame(System.Collections.Generic.Stack<int> stackFrame)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCreatePaymentJournals).TypeHandle.Value, 1), stackFrame);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCreatePaymentJournals), this);
            }
        }

        public delegate void CreateJournalDelegate(MPCreatePaymentJournals p1, long _transHeader);
        public delegate void CreateLineDelegate(MPCreatePaymentJournals p1, decimal amt, string cur, long ld, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trdate, string txt, LedgerJournalACType Acctype, long dim, string PayingComp, string _documentNum, decimal _exchRate);
        
        public delegate void CreateSingleLineDelegate(MPCreatePaymentJournals p1, decimal amt, string cur, long ld, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trdate, string txt, LedgerJournalACType Acctype, long dim, string PayingComp, LedgerJournalACType _offsetAcctype, long _offsetld, long _offsetdim, string _documentNum, decimal _exchRate);

        public delegate MPCreatePaymentJournals constructDelegate(MPPaymType p1, string _payingCompany, string _JournalDesc, string _transTypeId, NoYes _isBonusGrpTransaction);
        public delegate string parmLastVoucherDelegate(MPCreatePaymentJournals p1);
        
        public delegate LedgerJournalTable parmLedgerJournalTableDelegate(MPCreatePaymentJournals p1);
        
        public class MPCreatePaymentJournalsCoCHelper
        {
            public static System.Collections.Generic.List<MPCreatePaymentJournals.CreateJournalDelegate> CreateJournalList = new System.Collections.Generic.List<MPCreatePaymentJournals.CreateJournalDelegate>(4);
            public static System.Collections.Generic.List<System.Type> CreateJournalTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPCreatePaymentJournals.parmLastVoucherDelegate> parmLastVoucherList = new System.Collections.Generic.List<MPCreatePaymentJournals.parmLastVoucherDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLastVoucherTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MPCreatePaymentJournals.CreateLineDelegate> CreateLineList = new System.Collections.Generic.List<MPCreatePaymentJournals.CreateLineDelegate>(4);
            public static System.Collections.Generic.List<System.Type> CreateLineTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MPCreatePaymentJournals.CreateSingleLineDelegate> CreateSingleLineList = new System.Collections.Generic.List<MPCreatePaymentJournals.CreateSingleLineDelegate>(4);
            public static System.Collections.Generic.List<System.Type> CreateSingleLineTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPCreatePaymentJournals.parmLedgerJournalTableDelegate> parmLedgerJournalTableList = new System.Collections.Generic.List<MPCreatePaymentJournals.parmLedgerJournalTableDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmLedgerJournalTableTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<MPCreatePaymentJournals.constructDelegate> constructList = new System.Collections.Generic.List<MPCreatePaymentJournals.constructDelegate>(4);

            private static bool isSubscriberType(MPCreatePaymentJournals instance, System.Type subscriberType)
            {
                return instance.GetType().Equals(subscriberType) || instance.GetType().IsSubclassOf(subscriberType);
            }

            [DebuggerHidden]
            public static void RunDynamicCreateJournal(MPCreatePaymentJournals instance, long arg0, bool _useDefaultTransHeader)
            {
                System.Collections.Generic.Stack<int> engineStackFrame = instance.getCoCStackFrame("CreateJournal");
                if (engineStackFrame != null && CreateJournalList != null && engineStackFrame.Count != 0)
                {
                    int __dynamicSubscriberIndex = engineStackFrame.Peek();
                    if (__dynamicSubscriberIndex < CreateJournalList.Count)
                    {
                        while (__dynamicSubscriberIndex < CreateJournalTypeList.Count && !isSubscriberType(instance, CreateJournalTypeList[__dynamicSubscriberIndex]))
                        {
                            __dynamicSubscriberIndex++;
                        }

                        engineStackFrame.Pop();
                        if (__dynamicSubscriberIndex < CreateJournalList.Count)
                        {
                            engineStackFrame.Push(__dynamicSubscriberIndex + 1);
                            CreateJournalList[__dynamicSubscriberIndex](instance, arg0);
                            return;
                        }

                        engineStackFrame.Push(__dynamicSubscriberIndex);
                    }
                }

                instance.CreateJournal_Static(arg0, _useDefaultTransHeader);
            }

            [DebuggerHidden]
            public static string RunDynamicparmLastVoucher(MPCreatePaymentJournals instance)
            {
                System.Collections.Generic.Stack<int> engineStackFrame = instance.getCoCStackFrame("parmLastVoucher");
                if (engineStackFrame != null && parmLastVoucherList != null && engineStackFrame.Count != 0)
                {
                    int __dynamicSubscriberIndex = engineStackFrame.Peek();
                    if (__dynamicSubscriberIndex < parmLastVoucherList.Count)
                    {
                        while (__dynamicSubscriberIndex < parmLastVoucherTypeList.Count && !isSubscriberType(instance, parmLastVoucherTypeList[__dynamicSubscriberIndex]))
                        {
                            __dynamicSubscriberIndex++;
                        }

                        engineStackFrame.Pop();
                        if (__dynamicSubscriberIndex < parmLastVoucherList.Count)
                        {
                            engineStackFrame.Push(__dynamicSubscriberIndex + 1);
                            return parmLastVoucherList[__dynamicSubscriberIndex](instance);
                        }

                        engineStackFrame.Push(__dynamicSubscriberIndex);
                    }
                }

                return instance.parmLastVoucher_Static();
            }

            [DebuggerHidden]
            public static void RunDynamicCreateLine(MPCreatePaymentJournals instance, decimal arg0, string arg1, long arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, string arg4, LedgerJournalACType arg5, long arg6, string arg7, string arg8, decimal arg9, bool _useDefaultAcctype, bool _useDefaultDim, bool _useDefaultPayingComp, bool _useDefaultDocumentNum, bool _useDefaultExchRate)
            {
                System.Collections.Generic.Stack<int> engineStackFrame = instance.getCoCStackFrame("CreateLine");
                if (engineStackFrame != null && CreateLineList != null && engineStackFrame.Count != 0)
                {
                    int __dynamicSubscriberIndex = engineStackFrame.Peek();
                    if (__dynamicSubscriberIndex < CreateLineList.Count)
                    {
                        while (__dynamicSubscriberIndex < CreateLineTypeList.Count && !isSubscriberType(instance, CreateLineTypeList[__dynamicSubscriberIndex]))
                        {
                            __dynamicSubscriberIndex++;
                        }

                        engineStackFrame.Pop();
                        if (__dynamicSubscriberIndex < CreateLineList.Count)
                        {
                            engineStackFrame.Push(__dynamicSubscriberIndex + 1);
                            CreateLineList[__dynamicSubscriberIndex](instance, arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9);
                            return;
                        }

                        engineStackFrame.Push(__dynamicSubscriberIndex);
                    }
                }

                instance.CreateLine_Static(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, _useDefaultAcctype, _useDefaultDim, _useDefaultPayingComp, _useDefaultDocumentNum, _useDefaultExchRate);
            }
            
            [DebuggerHidden]
            public static void RunDynamicCreateSingleLine(MPCreatePaymentJournals instance, decimal arg0, string arg1, long arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, string arg4, LedgerJournalACType arg5, long arg6, string arg7, LedgerJournalACType arg8, long arg9, long arg10, string arg11, decimal arg12, bool _useDefaultAcctype, bool _useDefaultDim, bool _useDefaultPayingComp, bool _useDefaultOffsetAcctype, bool _useDefaultOffsetld, bool _useDefaultOffsetdim, bool _useDefaultDocumentNum, bool _useDefaultExchRate)
            {
                System.Collections.Generic.Stack<int> engineStackFrame = instance.getCoCStackFrame("CreateSingleLine");
                if (engineStackFrame != null && CreateSingleLineList != null && engineStackFrame.Count != 0)
                {
                    int __dynamicSubscriberIndex = engineStackFrame.Peek();
                    if (__dynamicSubscriberIndex < CreateSingleLineList.Count)
                    {
                        while (__dynamicSubscriberIndex < CreateSingleLineTypeList.Count && !isSubscriberType(instance, CreateSingleLineTypeList[__dynamicSubscriberIndex]))
                        {
                            __dynamicSubscriberIndex++;
                        }

                        engineStackFrame.Pop();
                        if (__dynamicSubscriberIndex < CreateSingleLineList.Count)
                        {
                            engineStackFrame.Push(__dynamicSubscriberIndex + 1);
                            CreateSingleLineList[__dynamicSubscriberIndex](instance, arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12);
                            return;
                        }

                        engineStackFrame.Push(__dynamicSubscriberIndex);
                    }
                }

                instance.CreateSingleLine_Static(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, _useDefaultAcctype, _useDefaultDim, _useDefaultPayingComp, _useDefaultOffsetAcctype, _useDefaultOffsetld, _useDefaultOffsetdim, _useDefaultDocumentNum, _useDefaultExchRate);
            }

            [DebuggerHidden]
            public static LedgerJournalTable RunDynamicparmLedgerJournalTable(MPCreatePaymentJournals instance)
            {
                System.Collections.Generic.Stack<int> engineStackFrame = instance.getCoCStackFrame("parmLedgerJournalTable");
                if (engineStackFrame != null && parmLedgerJournalTableList != null && engineStackFrame.Count != 0)
                {
                    int __dynamicSubscriberIndex = engineStackFrame.Peek();
                    if (__dynamicSubscriberIndex < parmLedgerJournalTableList.Count)
                    {
                        while (__dynamicSubscriberIndex < parmLedgerJournalTableTypeList.Count && !isSubscriberType(instance, parmLedgerJournalTableTypeList[__dynamicSubscriberIndex]))
                        {
                            __dynamicSubscriberIndex++;
                        }

                        engineStackFrame.Pop();
                        if (__dynamicSubscriberIndex < parmLedgerJournalTableList.Count)
                        {
                            engineStackFrame.Push(__dynamicSubscriberIndex + 1);
                            return parmLedgerJournalTableList[__dynamicSubscriberIndex](instance);
                        }

                        engineStackFrame.Push(__dynamicSubscriberIndex);
                    }
                }

                return instance.parmLedgerJournalTable_Static();
            }

            [DebuggerHidden]
            public static MPCreatePaymentJournals RunDynamicconstruct(MPCreatePaymentJournals instance, MPPaymType arg0, string arg1, string arg2, string arg3, NoYes arg4, bool _useDefaultTransTypeId, bool _useDefaultIsBonusGrpTransaction)
            {
                System.Collections.Generic.Stack<int> engineStackFrame = MPCreatePaymentJournals.getConstructStackFrame();
                if (engineStackFrame != null && constructList != null && engineStackFrame.Count != 0)
                {
                    int __dynamicSubscriberIndex = engineStackFrame.Peek();
                    if (__dynamicSubscriberIndex < constructList.Count)
                    {
                        engineStackFrame.Pop();
                        engineStackFrame.Push(__dynamicSubscriberIndex + 1);
                        return constructList[__dynamicSubscriberIndex](arg0, arg1, arg2, arg3, arg4);
                    }
                }

                return MPCreatePaymentJournals.construct_Static(arg0, arg1, arg2, arg3, arg4, _useDefaultTransTypeId, _useDefaultIsBonusGrpTransaction);
            }
        }
    }
}
