using System;
namespace Dynamics.AX.Application
{
    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPPayCycleLinesLoanPayments.MPPayCycleLinesLoanPaymentsDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    public class MPPayCycleLinesLoanPayments : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleLinesLoanPaymentsId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaycycleLineRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LoanPaymentRecId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PaycycleId_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_InstallmentAction_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OriginalAmount_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NewValue_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ResheduleDate_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        private const int BinOpAnd = 13;
        private const int BinOpOr = 14;
        private const int BinOpEqual = 18;
        private const int JoinInner = 0;
        private const int JoinExists = 2;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate insertRecordPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate insertRecordPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getLinkedAmountxPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getLinkedAmountxPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByLoanRecIdPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByLoanRecIdPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getLinkedPaycyclePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getLinkedPaycyclePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isPostedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isPostedPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        public MPPayCycleLinesLoanPayments()
        : 
        base(__k_MPPayCycleLinesLoanPaymentsId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPayCycleLinesLoanPayments()
        {
            try
            {
                __k_MPPayCycleLinesLoanPaymentsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"MPPayCycleLinesLoanPayments");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MPPayCycleLinesLoanPayments");
                __k_PaycycleLineRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesLoanPaymentsId, @"PaycycleLineRecId");
                __k_LoanPaymentRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesLoanPaymentsId, @"LoanPaymentRecId");
                __k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesLoanPaymentsId, @"AmountCur");
                __k_PaycycleId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesLoanPaymentsId, @"PaycycleId");
                __k_InstallmentAction_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesLoanPaymentsId, @"InstallmentAction");
                __k_OriginalAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesLoanPaymentsId, @"OriginalAmount");
                __k_NewValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesLoanPaymentsId, @"NewValue");
                __k_ResheduleDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesLoanPaymentsId, @"ResheduleDate");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesLoanPaymentsId, @"SysRowVersionNumber");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        public MPPayCycleLinesLoanPayments(int _handle)
        : 
        base(_handle)
        {
        }
        public MPPayCycleLinesLoanPayments(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
        : 
        base(_cursor)
        {
        }
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPPayCycleLinesLoanPayments();
        }
        public long PaycycleLineRecId
        {
            get
            {
                return (long)this.Field(__k_PaycycleLineRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PaycycleLineRecId_ID);
            }
        }
        public long LoanPaymentRecId
        {
            get
            {
                return (long)this.Field(__k_LoanPaymentRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_LoanPaymentRecId_ID);
            }
        }
        public decimal AmountCur
        {
            get
            {
                return (decimal)this.Field(__k_AmountCur_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmountCur_ID);
            }
        }
        public string PaycycleId
        {
            get
            {
                return (string)this.Field(__k_PaycycleId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PaycycleId_ID);
            }
        }
        public MPInstallmentAction InstallmentAction
        {
            get
            {
                return (MPInstallmentAction)this.Field(__k_InstallmentAction_ID);
            }
            set
            {
                this.FieldSet(value, __k_InstallmentAction_ID);
            }
        }
        public decimal OriginalAmount
        {
            get
            {
                return (decimal)this.Field(__k_OriginalAmount_ID);
            }
            set
            {
                this.FieldSet(value, __k_OriginalAmount_ID);
            }
        }
        public decimal NewValue
        {
            get
            {
                return (decimal)this.Field(__k_NewValue_ID);
            }
            set
            {
                this.FieldSet(value, __k_NewValue_ID);
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ResheduleDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ResheduleDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ResheduleDate_ID);
            }
        }
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_MPPayCycleLinesLoanPaymentsId;
        }
        public MPPayCycleLinesLoanPayments orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
            MPPayCycleLinesLoanPayments mPPayCycleLinesLoanPayments;
            if (!(((object)common).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                mPPayCycleLinesLoanPayments = (MPPayCycleLinesLoanPayments)common.GetMapTable();
            }
            else
            {
                mPPayCycleLinesLoanPayments = new MPPayCycleLinesLoanPayments();
                mPPayCycleLinesLoanPayments.SetNullCursor();
            }
            return mPPayCycleLinesLoanPayments;
        }
        public MPPayCycleLinesLoanPayments data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
            MPPayCycleLinesLoanPayments mPPayCycleLinesLoanPayments;
            if (!(((object)common).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                mPPayCycleLinesLoanPayments = (MPPayCycleLinesLoanPayments)common.GetMapTable();
            }
            else
            {
                mPPayCycleLinesLoanPayments = new MPPayCycleLinesLoanPayments();
                mPPayCycleLinesLoanPayments.SetNullCursor();
            }
            return mPPayCycleLinesLoanPayments;
        }
        public MPPayCycleLinesLoanPayments data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_buf);
            MPPayCycleLinesLoanPayments mPPayCycleLinesLoanPayments;
            if (!(((object)common).GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                mPPayCycleLinesLoanPayments = (MPPayCycleLinesLoanPayments)common.GetMapTable();
            }
            else
            {
                mPPayCycleLinesLoanPayments = new MPPayCycleLinesLoanPayments();
                mPPayCycleLinesLoanPayments.SetNullCursor();
            }
            return mPPayCycleLinesLoanPayments;
        }
        [System.Diagnostics.DebuggerHidden]
        public static void insertRecord(string _payCycleId, long _payCycleRecId, long _loanRecId, MPInstallmentAction _installmentAction, decimal _amountCur, decimal _originalAmount, decimal _newValue, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _resheduledDate)
        {
            var insertRecordList = MPPayCycleLinesLoanPaymentsCoCHelper.insertRecordList;
            if (insertRecordList.Count == 0)
            {
                MPPayCycleLinesLoanPayments.insertRecordImpl(_payCycleId, _payCycleRecId, _loanRecId, _installmentAction, _amountCur, _originalAmount, _newValue, _resheduledDate);
            }
            else
            {
                try
                {
                    if (MPPayCycleLinesLoanPayments.getInsertRecordStack() == null)
                    {
                        MPPayCycleLinesLoanPayments.setInsertRecordStack(new System.Collections.Generic.Stack<int>());
                    }

                    MPPayCycleLinesLoanPayments.getInsertRecordStack().Push(0);
                    MPPayCycleLinesLoanPaymentsCoCHelper.insertRecordNext(null, _payCycleId, _payCycleRecId, _loanRecId, _installmentAction, _amountCur, _originalAmount, _newValue, _resheduledDate);
                }
                finally
                {
                    MPPayCycleLinesLoanPayments.getInsertRecordStack().Pop();
                    if (MPPayCycleLinesLoanPayments.getInsertRecordStack().Count <= 0)
                    {
                        MPPayCycleLinesLoanPayments.setInsertRecordStack(null);
                    }
                }
            }
        }
        public static void insertRecordImpl(string _payCycleId, long _payCycleRecId, long _loanRecId, MPInstallmentAction _installmentAction, decimal _amountCur, decimal _originalAmount, decimal _newValue, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _resheduledDate)
        {
            bool bpepsscope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppargs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLinesLoanPayments.xpp", @"Dynamics.AX.Application.MPPayCycleLinesLoanPayments::insertRecord", 24U);
                bpepsscope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPPayCycleLinesLoanPayments.insertRecord", 1, "Brivanor");
                if (insertRecordPreHandler != null || insertRecordPostHandler != null)
                {
                    xppargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (insertRecordPreHandler != null)
                    {
                        xppargs.addArg(@"_payCycleId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID"));
                        xppargs.addArg(@"_payCycleRecId", _payCycleRecId);
                        xppargs.addArg(@"_loanRecId", _loanRecId);
                        xppargs.addArg(@"_installmentAction", _installmentAction);
                        xppargs.addArg(@"_amountCur", _amountCur);
                        xppargs.addArg(@"_originalAmount", _originalAmount);
                        xppargs.addArg(@"_newValue", _newValue);
                        xppargs.addArg(@"_resheduledDate", _resheduledDate);
                        insertRecordPreHandler(xppargs);
                        _payCycleId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppargs.getArg(@"_payCycleId"));
                        _payCycleRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppargs.getArg(@"_payCycleRecId"));
                        _loanRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppargs.getArg(@"_loanRecId"));
                        _installmentAction = (MPInstallmentAction)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppargs.getArg(@"_installmentAction"));
                        _amountCur = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppargs.getArg(@"_amountCur"));
                        _originalAmount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppargs.getArg(@"_originalAmount"));
                        _newValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppargs.getArg(@"_newValue"));
                        _resheduledDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppargs.getArg(@"_resheduledDate"));
                    }
                }

                MPPayCycleLinesLoanPayments localBuffer = new MPPayCycleLinesLoanPayments();
                _payCycleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID");
                localBuffer.PaycycleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID");
                localBuffer.PaycycleLineRecId = _payCycleRecId;
                localBuffer.LoanPaymentRecId = _loanRecId;
                localBuffer.InstallmentAction = _installmentAction;
                localBuffer.AmountCur = _amountCur;
                localBuffer.OriginalAmount = _originalAmount;
                localBuffer.NewValue = _newValue;
                localBuffer.ResheduleDate = _resheduledDate;
                localBuffer.Insert();
                if (insertRecordPostHandler != null)
                {
                    xppargs.setArg(@"_payCycleId", _payCycleId);
                    xppargs.setArg(@"_payCycleRecId", _payCycleRecId);
                    xppargs.setArg(@"_loanRecId", _loanRecId);
                    xppargs.setArg(@"_installmentAction", _installmentAction);
                    xppargs.setArg(@"_amountCur", _amountCur);
                    xppargs.setArg(@"_originalAmount", _originalAmount);
                    xppargs.setArg(@"_newValue", _newValue);
                    xppargs.setArg(@"_resheduledDate", _resheduledDate);
                    xppargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    insertRecordPostHandler(xppargs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLinesLoanPayments.xpp", @"Dynamics.AX.Application.MPPayCycleLinesLoanPayments::insertRecord", 24U);
                if (bpepsscope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPPayCycleLinesLoanPayments.insertRecord", 1, "Brivanor");
                }
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static decimal getLinkedAmountx(long _loanRecId, Microsoft.Dynamics.Ax.Xpp.NoYes _onlyPosted, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _onlyPosted_)
        {
            if (_onlyPosted_)
            {
                _onlyPosted = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            }

            var getLinkedAmountxList = MPPayCycleLinesLoanPaymentsCoCHelper.getLinkedAmountxList;
            if (getLinkedAmountxList.Count == 0)
            {
                return MPPayCycleLinesLoanPayments.getLinkedAmountxImpl(_loanRecId, _onlyPosted, _onlyPosted_);
            }
            else
            {
                try
                {
                    if (MPPayCycleLinesLoanPayments.getLinkedAmountxStack() == null)
                    {
                        MPPayCycleLinesLoanPayments.setLinkedAmountxStack(new System.Collections.Generic.Stack<int>());
                    }

                    MPPayCycleLinesLoanPayments.getLinkedAmountxStack().Push(0);
                    return MPPayCycleLinesLoanPaymentsCoCHelper.getLinkedAmountxNext(null, _loanRecId, _onlyPosted, _onlyPosted_);
                }
                finally
                {
                    MPPayCycleLinesLoanPayments.getLinkedAmountxStack().Pop();
                    if (MPPayCycleLinesLoanPayments.getLinkedAmountxStack().Count <= 0)
                    {
                        MPPayCycleLinesLoanPayments.setLinkedAmountxStack(null);
                    }
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public static decimal getLinkedAmountx(long _loanRecId)
        {
            Microsoft.Dynamics.Ax.Xpp.NoYes _onlyPosted = default;
            return MPPayCycleLinesLoanPayments.getLinkedAmountx(_loanRecId, _onlyPosted, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static decimal getLinkedAmountx(long _loanRecId, Microsoft.Dynamics.Ax.Xpp.NoYes _onlyPosted)
        {
            return MPPayCycleLinesLoanPayments.getLinkedAmountx(_loanRecId, _onlyPosted, false);
        }

        public static decimal getLinkedAmountxImpl(long _loanRecId, Microsoft.Dynamics.Ax.Xpp.NoYes _onlyPosted, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _onlyPosted_)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppargs = default;
            MPPayCycleLinesLoanPayments mppayCycleLinesLoanPayments = default;
            MPPayCycleLines mpPayCycleLines = default;
            bool bpepsscope = false;
            decimal xppresult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLinesLoanPayments.xpp", @"Dynamics.AX.Application.MPPayCycleLinesLoanPayments::getLinkedAmountx", 38U);
                bpepsscope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPPayCycleLinesLoanPayments.getLinkedAmountx", 1, "Brivanor");
                if (getLinkedAmountxPreHandler != null || getLinkedAmountxPostHandler != null)
                {
                    xppargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (getLinkedAmountxPreHandler != null)
                    {
                        xppargs.addArg(@"_loanRecId", _loanRecId);
                        xppargs.addArg(@"_onlyPosted", _onlyPosted);
                        getLinkedAmountxPreHandler(xppargs);
                        _loanRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppargs.getArg(@"_loanRecId"));
                        _onlyPosted = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppargs.getArg(@"_onlyPosted"));
                    }
                }

                mppayCycleLinesLoanPayments = new MPPayCycleLinesLoanPayments();
                mpPayCycleLines = new MPPayCycleLines();
                mpPayCycleLines.Find((int)mpPayCycleLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int accumulate1 = MPPayCycleLines.__k_AmountCur_ID;
                int accumulate2 = 119;
                fieldList.Add(accumulate1, accumulate2);
                mpPayCycleLines.AggregationList(fieldList);
                Microsoft.Dynamics.Ax.Xpp.exprNode postedMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpPayCycleLines, MPPayCycleLines.__k_Posted_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_onlyPosted), BinOpEqual),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_onlyPosted), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), BinOpEqual),
                    BinOpOr);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(postedMatches, mpPayCycleLines);
                mppayCycleLinesLoanPayments.Join(JoinExists, mpPayCycleLines, mppayCycleLinesLoanPayments.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.exprNode lineMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpPayCycleLines, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mpPayCycleLines.__tablehandle(), @"RecId")),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mppayCycleLinesLoanPayments, __k_PaycycleLineRecId_ID),
                    BinOpEqual);
                Microsoft.Dynamics.Ax.Xpp.exprNode loanMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mppayCycleLinesLoanPayments, __k_LoanPaymentRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_loanRecId), BinOpEqual);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(lineMatches, loanMatches, BinOpAnd), mppayCycleLinesLoanPayments);
                mpPayCycleLines.EndFind();
                xppresult = mpPayCycleLines.AmountCur;
                if (getLinkedAmountxPostHandler != null)
                {
                    xppargs.setArg(@"_loanRecId", _loanRecId);
                    xppargs.setArg(@"_onlyPosted", _onlyPosted);
                    xppargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppargs.setReturnValue(xppresult);
                    getLinkedAmountxPostHandler(xppargs);
                    xppresult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLinesLoanPayments.xpp", @"Dynamics.AX.Application.MPPayCycleLinesLoanPayments::getLinkedAmountx", 38U);
                if (bpepsscope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPPayCycleLinesLoanPayments.getLinkedAmountx", 1, "Brivanor");
                }

                mppayCycleLinesLoanPayments?.dispose();
                mpPayCycleLines?.dispose();
            }

            return xppresult;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static MPPayCycleLinesLoanPayments findByLoanRecId(long _loanRecId, string _payCycleId, MPInstallmentAction _action, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _payCycleId_, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _action_)
        {
            if (_payCycleId_)
            {
                _payCycleId = @"";
            }

            if (_action_)
            {
                _action = Dynamics.AX.Application.ExtensibleEnumValues.MPInstallmentAction_Values.Adjusted;
            }

            var findByLoanRecIdList = MPPayCycleLinesLoanPaymentsCoCHelper.findByLoanRecIdList;
            if (findByLoanRecIdList.Count == 0)
            {
                return MPPayCycleLinesLoanPayments.findByLoanRecIdImpl(_loanRecId, _payCycleId, _action, _payCycleId_, _action_);
            }
            else
            {
                try
                {
                    if (MPPayCycleLinesLoanPayments.getFindByLoanRecIdStack() == null)
                    {
                        MPPayCycleLinesLoanPayments.setFindByLoanRecIdStack(new System.Collections.Generic.Stack<int>());
                    }

                    MPPayCycleLinesLoanPayments.getFindByLoanRecIdStack().Push(0);
                    return MPPayCycleLinesLoanPaymentsCoCHelper.findByLoanRecIdNext(null, _loanRecId, _payCycleId, _action, _payCycleId_, _action_);
                }
                finally
                {
                    MPPayCycleLinesLoanPayments.getFindByLoanRecIdStack().Pop();
                    if (MPPayCycleLinesLoanPayments.getFindByLoanRecIdStack().Count <= 0)
                    {
                        MPPayCycleLinesLoanPayments.setFindByLoanRecIdStack(null);
                    }
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public static MPPayCycleLinesLoanPayments findByLoanRecId(long _loanRecId)
        {
            string _payCycleId = default;
            MPInstallmentAction _action = default;
            return MPPayCycleLinesLoanPayments.findByLoanRecId(_loanRecId, _payCycleId, _action, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPPayCycleLinesLoanPayments findByLoanRecId(long _loanRecId, string _payCycleId)
        {
            MPInstallmentAction _action = default;
            return MPPayCycleLinesLoanPayments.findByLoanRecId(_loanRecId, _payCycleId, _action, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static MPPayCycleLinesLoanPayments findByLoanRecId(long _loanRecId, string _payCycleId, MPInstallmentAction _action)
        {
            return MPPayCycleLinesLoanPayments.findByLoanRecId(_loanRecId, _payCycleId, _action, false, false);
        }

        public static MPPayCycleLinesLoanPayments findByLoanRecIdImpl(long _loanRecId, string _payCycleId, MPInstallmentAction _action, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _payCycleId_, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _action_)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppargs = default;
            MPPayCycleLines mpPayCycleLines = default;
            bool bpepsscope = false;
            MPPayCycleLinesLoanPayments xppresult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLinesLoanPayments.xpp", @"Dynamics.AX.Application.MPPayCycleLinesLoanPayments::findByLoanRecId", 52U);
                bpepsscope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPPayCycleLinesLoanPayments.findByLoanRecId", 1, "Brivanor");
                if (findByLoanRecIdPreHandler != null || findByLoanRecIdPostHandler != null)
                {
                    xppargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (findByLoanRecIdPreHandler != null)
                    {
                        xppargs.addArg(@"_loanRecId", _loanRecId);
                        xppargs.addArg(@"_payCycleId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID"));
                        xppargs.addArg(@"_action", _action);
                        findByLoanRecIdPreHandler(xppargs);
                        _loanRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppargs.getArg(@"_loanRecId"));
                        _payCycleId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppargs.getArg(@"_payCycleId"));
                        _action = (MPInstallmentAction)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppargs.getArg(@"_action"));
                    }
                }

                MPPayCycleLinesLoanPayments localBuffer = new MPPayCycleLinesLoanPayments();
                mpPayCycleLines = new MPPayCycleLines();
                _payCycleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_payCycleId, "MPPayCycleID");
                localBuffer.Find((int)localBuffer.__tablehandle());
                localBuffer.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.exprNode loanMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(localBuffer, __k_LoanPaymentRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_loanRecId), BinOpEqual);
                Microsoft.Dynamics.Ax.Xpp.exprNode payCycleMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(localBuffer, __k_PaycycleId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_payCycleId), BinOpEqual),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_payCycleId), new Microsoft.Dynamics.Ax.Xpp.valueNode(@""), BinOpEqual),
                    BinOpOr);
                Microsoft.Dynamics.Ax.Xpp.exprNode actionMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(localBuffer, __k_InstallmentAction_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_action), BinOpEqual);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(loanMatches, payCycleMatches, BinOpAnd), actionMatches, BinOpAnd), localBuffer);
                localBuffer.EndFind();
                xppresult = localBuffer;
                if (findByLoanRecIdPostHandler != null)
                {
                    xppargs.setArg(@"_loanRecId", _loanRecId);
                    xppargs.setArg(@"_payCycleId", _payCycleId);
                    xppargs.setArg(@"_action", _action);
                    xppargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppargs.setReturnValue(xppresult);
                    findByLoanRecIdPostHandler(xppargs);
                    object common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppargs.getReturnValue());
                    MPPayCycleLinesLoanPayments mppayCycleLinesLoanPayments;
                    if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && ((common as Microsoft.Dynamics.Ax.Xpp.Common) != null))
                    {
                        mppayCycleLinesLoanPayments = (MPPayCycleLinesLoanPayments)((common as Microsoft.Dynamics.Ax.Xpp.Common).GetMapTable());
                    }
                    else
                    {
                        mppayCycleLinesLoanPayments = new MPPayCycleLinesLoanPayments();
                        mppayCycleLinesLoanPayments.SetNullCursor();
                    }

                    xppresult = mppayCycleLinesLoanPayments;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLinesLoanPayments.xpp", @"Dynamics.AX.Application.MPPayCycleLinesLoanPayments::findByLoanRecId", 52U);
                if (bpepsscope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPPayCycleLinesLoanPayments.findByLoanRecId", 1, "Brivanor");
                }

                mpPayCycleLines?.dispose();
            }

            return xppresult;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static string getLinkedPaycycle(long _loanRecId, Microsoft.Dynamics.Ax.Xpp.NoYes _onlyPosted, MPInstallmentAction _action, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _onlyPosted_, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _action_)
        {
            if (_onlyPosted_)
            {
                _onlyPosted = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
            }

            if (_action_)
            {
                _action = Dynamics.AX.Application.ExtensibleEnumValues.MPInstallmentAction_Values.Resheduled;
            }

            var getLinkedPaycycleList = MPPayCycleLinesLoanPaymentsCoCHelper.getLinkedPaycycleList;
            if (getLinkedPaycycleList.Count == 0)
            {
                return MPPayCycleLinesLoanPayments.getLinkedPaycycleImpl(_loanRecId, _onlyPosted, _action, _onlyPosted_, _action_);
            }
            else
            {
                try
                {
                    if (MPPayCycleLinesLoanPayments.getLinkedPaycycleStack() == null)
                    {
                        MPPayCycleLinesLoanPayments.setLinkedPaycycleStack(new System.Collections.Generic.Stack<int>());
                    }

                    MPPayCycleLinesLoanPayments.getLinkedPaycycleStack().Push(0);
                    return MPPayCycleLinesLoanPaymentsCoCHelper.getLinkedPaycycleNext(null, _loanRecId, _onlyPosted, _action, _onlyPosted_, _action_);
                }
                finally
                {
                    MPPayCycleLinesLoanPayments.getLinkedPaycycleStack().Pop();
                    if (MPPayCycleLinesLoanPayments.getLinkedPaycycleStack().Count <= 0)
                    {
                        MPPayCycleLinesLoanPayments.setLinkedPaycycleStack(null);
                    }
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public static string getLinkedPaycycle(long _loanRecId)
        {
            Microsoft.Dynamics.Ax.Xpp.NoYes _onlyPosted = default;
            MPInstallmentAction _action = default;
            return MPPayCycleLinesLoanPayments.getLinkedPaycycle(_loanRecId, _onlyPosted, _action, true, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static string getLinkedPaycycle(long _loanRecId, Microsoft.Dynamics.Ax.Xpp.NoYes _onlyPosted)
        {
            MPInstallmentAction _action = default;
            return MPPayCycleLinesLoanPayments.getLinkedPaycycle(_loanRecId, _onlyPosted, _action, false, true);
        }

        [System.Diagnostics.DebuggerHidden]
        public static string getLinkedPaycycle(long _loanRecId, Microsoft.Dynamics.Ax.Xpp.NoYes _onlyPosted, MPInstallmentAction _action)
        {
            return MPPayCycleLinesLoanPayments.getLinkedPaycycle(_loanRecId, _onlyPosted, _action, false, false);
        }

        public static string getLinkedPaycycleImpl(long _loanRecId, Microsoft.Dynamics.Ax.Xpp.NoYes _onlyPosted, MPInstallmentAction _action, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _onlyPosted_, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _action_)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppargs = default;
            MPPayCycleLinesLoanPayments mppayCycleLinesLoanPayments = default;
            MPPayCycleLines mpPayCycleLines = default;
            bool bpepsscope = false;
            string xppresult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLinesLoanPayments.xpp", @"Dynamics.AX.Application.MPPayCycleLinesLoanPayments::getLinkedPaycycle", 68U);
                bpepsscope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPPayCycleLinesLoanPayments.getLinkedPaycycle", 1, "Brivanor");
                if (getLinkedPaycyclePreHandler != null || getLinkedPaycyclePostHandler != null)
                {
                    xppargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (getLinkedPaycyclePreHandler != null)
                    {
                        xppargs.addArg(@"_loanRecId", _loanRecId);
                        xppargs.addArg(@"_onlyPosted", _onlyPosted);
                        xppargs.addArg(@"_action", _action);
                        getLinkedPaycyclePreHandler(xppargs);
                        _loanRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppargs.getArg(@"_loanRecId"));
                        _onlyPosted = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppargs.getArg(@"_onlyPosted"));
                        _action = (MPInstallmentAction)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppargs.getArg(@"_action"));
                    }
                }

                mppayCycleLinesLoanPayments = new MPPayCycleLinesLoanPayments();
                mpPayCycleLines = new MPPayCycleLines();
                mpPayCycleLines.Find((int)mpPayCycleLines.__tablehandle());
                mpPayCycleLines.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.exprNode postedMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpPayCycleLines, MPPayCycleLines.__k_Posted_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_onlyPosted), BinOpEqual),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_onlyPosted), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), BinOpEqual),
                    BinOpOr);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(postedMatches, mpPayCycleLines);
                mppayCycleLinesLoanPayments.Join(JoinInner, mpPayCycleLines, mppayCycleLinesLoanPayments.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.exprNode lineMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mpPayCycleLines, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mpPayCycleLines.__tablehandle(), @"RecId")),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mppayCycleLinesLoanPayments, __k_PaycycleLineRecId_ID),
                    BinOpEqual);
                Microsoft.Dynamics.Ax.Xpp.exprNode loanMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mppayCycleLinesLoanPayments, __k_LoanPaymentRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_loanRecId), BinOpEqual);
                Microsoft.Dynamics.Ax.Xpp.exprNode actionMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mppayCycleLinesLoanPayments, __k_InstallmentAction_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_action), BinOpEqual);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(lineMatches, loanMatches, BinOpAnd), actionMatches, BinOpAnd), mppayCycleLinesLoanPayments);
                mpPayCycleLines.EndFind();
                xppresult = mppayCycleLinesLoanPayments.PaycycleId;
                if (getLinkedPaycyclePostHandler != null)
                {
                    xppargs.setArg(@"_loanRecId", _loanRecId);
                    xppargs.setArg(@"_onlyPosted", _onlyPosted);
                    xppargs.setArg(@"_action", _action);
                    xppargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppargs.setReturnValue(xppresult);
                    getLinkedPaycyclePostHandler(xppargs);
                    xppresult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLinesLoanPayments.xpp", @"Dynamics.AX.Application.MPPayCycleLinesLoanPayments::getLinkedPaycycle", 68U);
                if (bpepsscope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPPayCycleLinesLoanPayments.getLinkedPaycycle", 1, "Brivanor");
                }

                mppayCycleLinesLoanPayments?.dispose();
                mpPayCycleLines?.dispose();
            }

            return xppresult;
        }

        [System.Diagnostics.DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes isPosted()
        {
            var isPostedList = MPPayCycleLinesLoanPaymentsCoCHelper.isPostedList;
            if (isPostedList.Count == 0)
            {
                return this.isPostedImpl();
            }
            else
            {
                System.Collections.Generic.Stack<int> isPostedStack = default;
                try
                {
                    isPostedStack = this.getChainStack(@"isPosted");
                    isPostedStack.Push(0);
                    return MPPayCycleLinesLoanPaymentsCoCHelper.isPostedNext(this);
                }
                finally
                {
                    isPostedStack.Pop();
                    if (isPostedStack.Count <= 0)
                    {
                        this.removeChainStack(@"isPosted");
                    }
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes isPostedImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppargs = default;
            bool bpepsscope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes xppresult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLinesLoanPayments.xpp", @"Dynamics.AX.Application.MPPayCycleLinesLoanPayments::isPosted", 76U);
                bpepsscope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPPayCycleLinesLoanPayments.isPosted", 1, "Brivanor");
                if (isPostedPreHandler != null || isPostedPostHandler != null)
                {
                    xppargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (isPostedPreHandler != null)
                    {
                        isPostedPreHandler(xppargs);
                    }
                }

                xppresult = MPPayCycleLines.findRecId(this.PaycycleLineRecId).Posted;
                if (isPostedPostHandler != null)
                {
                    xppargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppargs.setReturnValue(xppresult);
                    isPostedPostHandler(xppargs);
                    xppresult = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppargs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleLinesLoanPayments.xpp", @"Dynamics.AX.Application.MPPayCycleLinesLoanPayments::isPosted", 76U);
                if (bpepsscope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPPayCycleLinesLoanPayments.isPosted", 1, "Brivanor");
                }
            }

            return xppresult;
        }

        private System.Collections.Generic.Stack<int> getChainStack(string _name)
        {
            if (chainStacks == null)
            {
                chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            if (chainStacks.TryGetValue(_name, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            chainStacks.Add(_name, stack);
            return stack;
        }

        private void removeChainStack(string _name)
        {
            chainStacks.Remove(_name);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getInsertRecordStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleLinesLoanPayments).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setInsertRecordStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleLinesLoanPayments).TypeHandle.Value, 1), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getLinkedAmountxStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleLinesLoanPayments).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setLinkedAmountxStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleLinesLoanPayments).TypeHandle.Value, 2), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getFindByLoanRecIdStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleLinesLoanPayments).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindByLoanRecIdStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleLinesLoanPayments).TypeHandle.Value, 3), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getLinkedPaycycleStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleLinesLoanPayments).TypeHandle.Value, 4));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setLinkedPaycycleStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPPayCycleLinesLoanPayments).TypeHandle.Value, 4), _value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleLinesLoanPayments), this);
            }
        }
        public class MPPayCycleLinesLoanPaymentsDebuggerProxy
        {
            private MPPayCycleLinesLoanPayments debuggedObject;
            public MPPayCycleLinesLoanPaymentsDebuggerProxy(MPPayCycleLinesLoanPayments debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object PaycycleLineRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"PaycycleLineRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"PaycycleLineRecId", value);
                }
            }
            public object LoanPaymentRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"LoanPaymentRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"LoanPaymentRecId", value);
                }
            }
            public decimal? AmountCur
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"AmountCur");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmountCur", value);
                }
            }
            public string PaycycleId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"PaycycleId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"PaycycleId", value);
                }
            }
            public MPInstallmentAction? InstallmentAction
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay(@"InstallmentAction");
                    return value != null ? new System.Nullable<MPInstallmentAction>((MPInstallmentAction)(int)value) : default(System.Nullable<MPInstallmentAction>);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"InstallmentAction", value);
                }
            }
            public decimal? OriginalAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"OriginalAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"OriginalAmount", value);
                }
            }
            public decimal? NewValue
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"NewValue");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"NewValue", value);
                }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ResheduleDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay(@"ResheduleDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ResheduleDate", value);
                }
            }
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"SysRowVersionNumber", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
        public class MPPayCycleLinesLoanPaymentsCoCHelper
        {
            public static System.Collections.Generic.List<InsertRecordHandler> insertRecordList = new System.Collections.Generic.List<InsertRecordHandler>(4);
            public static System.Collections.Generic.List<GetLinkedAmountxHandler> getLinkedAmountxList = new System.Collections.Generic.List<GetLinkedAmountxHandler>(4);
            public static System.Collections.Generic.List<FindByLoanRecIdHandler> findByLoanRecIdList = new System.Collections.Generic.List<FindByLoanRecIdHandler>(4);
            public static System.Collections.Generic.List<GetLinkedPaycycleHandler> getLinkedPaycycleList = new System.Collections.Generic.List<GetLinkedPaycycleHandler>(4);
            public static System.Collections.Generic.List<IsPostedHandler> isPostedList = new System.Collections.Generic.List<IsPostedHandler>(4);
            public static System.Collections.Generic.List<System.Type> isPostedTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void insertRecordNext(MPPayCycleLinesLoanPayments instance, string _payCycleId, long _payCycleRecId, long _loanRecId, MPInstallmentAction _installmentAction, decimal _amountCur, decimal _originalAmount, decimal _newValue, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _resheduledDate)
            {
                var stack = MPPayCycleLinesLoanPayments.getInsertRecordStack();
                if (stack != null && insertRecordList != null)
                {
                    if (stack.Count != 0)
                    {
                        var invokeCount = stack.Peek();
                        if (invokeCount < insertRecordList.Count)
                        {
                            var handler = insertRecordList[invokeCount];
                            var a0 = _payCycleId;
                            var a1 = _payCycleRecId;
                            var a2 = _loanRecId;
                            var a3 = _installmentAction;
                            var a4 = _amountCur;
                            var a5 = _originalAmount;
                            var a6 = _newValue;
                            var a7 = _resheduledDate;
                            stack.Pop();
                            stack.Push(invokeCount + 1);
                            handler(a0, a1, a2, a3, a4, a5, a6, a7);
                            return;
                        }
                    }
                }

                MPPayCycleLinesLoanPayments.insertRecordImpl(_payCycleId, _payCycleRecId, _loanRecId, _installmentAction, _amountCur, _originalAmount, _newValue, _resheduledDate);
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal getLinkedAmountxNext(MPPayCycleLinesLoanPayments instance, long _loanRecId, Microsoft.Dynamics.Ax.Xpp.NoYes _onlyPosted, bool _onlyPosted_)
            {
                var stack = MPPayCycleLinesLoanPayments.getLinkedAmountxStack();
                if (stack != null && getLinkedAmountxList != null)
                {
                    if (stack.Count != 0)
                    {
                        var invokeCount = stack.Peek();
                        if (invokeCount < getLinkedAmountxList.Count)
                        {
                            var handler = getLinkedAmountxList[invokeCount];
                            var a0 = _loanRecId;
                            var a1 = _onlyPosted;
                            stack.Pop();
                            stack.Push(invokeCount + 1);
                            return handler(a0, a1);
                        }
                    }
                }

                return MPPayCycleLinesLoanPayments.getLinkedAmountxImpl(_loanRecId, _onlyPosted, _onlyPosted_);
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPPayCycleLinesLoanPayments findByLoanRecIdNext(MPPayCycleLinesLoanPayments instance, long _loanRecId, string _payCycleId, MPInstallmentAction _action, bool _payCycleId_, bool _action_)
            {
                var stack = MPPayCycleLinesLoanPayments.getFindByLoanRecIdStack();
                if (stack != null && findByLoanRecIdList != null)
                {
                    if (stack.Count != 0)
                    {
                        var invokeCount = stack.Peek();
                        if (invokeCount < findByLoanRecIdList.Count)
                        {
                            var handler = findByLoanRecIdList[invokeCount];
                            var a0 = _loanRecId;
                            var a1 = _payCycleId;
                            var a2 = _action;
                            stack.Pop();
                            stack.Push(invokeCount + 1);
                            return handler(a0, a1, a2);
                        }
                    }
                }

                return MPPayCycleLinesLoanPayments.findByLoanRecIdImpl(_loanRecId, _payCycleId, _action, _payCycleId_, _action_);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string getLinkedPaycycleNext(MPPayCycleLinesLoanPayments instance, long _loanRecId, Microsoft.Dynamics.Ax.Xpp.NoYes _onlyPosted, MPInstallmentAction _action, bool _onlyPosted_, bool _action_)
            {
                var stack = MPPayCycleLinesLoanPayments.getLinkedPaycycleStack();
                if (stack != null && getLinkedPaycycleList != null)
                {
                    if (stack.Count != 0)
                    {
                        var invokeCount = stack.Peek();
                        if (invokeCount < getLinkedPaycycleList.Count)
                        {
                            var handler = getLinkedPaycycleList[invokeCount];
                            var a0 = _loanRecId;
                            var a1 = _onlyPosted;
                            var a2 = _action;
                            stack.Pop();
                            stack.Push(invokeCount + 1);
                            return handler(a0, a1, a2);
                        }
                    }
                }

                return MPPayCycleLinesLoanPayments.getLinkedPaycycleImpl(_loanRecId, _onlyPosted, _action, _onlyPosted_, _action_);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes isPostedNext(MPPayCycleLinesLoanPayments instance)
            {
                var stack = instance.getChainStack("isPosted");
                if (stack != null && isPostedList != null)
                {
                    if (stack.Count != 0)
                    {
                        var invokeCount = stack.Peek();
                        while (invokeCount < isPostedTypeList.Count)
                        {
                            if (instance.GetType().Equals(isPostedTypeList[invokeCount]) || instance.GetType().IsSubclassOf(isPostedTypeList[invokeCount]))
                            {
                                break;
                            }

                            invokeCount++;
                        }

                        if (invokeCount < isPostedList.Count)
                        {
                            var handler = isPostedList[invokeCount];
                            var a0 = instance;
                            stack.Pop();
                            stack.Push(invokeCount + 1);
                            return handler(a0);
                        }
                    }
                }

                return instance.isPostedImpl();
            }
        }
        public delegate void InsertRecordHandler(string _payCycleId, long _payCycleRecId, long _loanRecId, MPInstallmentAction _installmentAction, decimal _amountCur, decimal _originalAmount, decimal _newValue, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _resheduledDate);
        public delegate decimal GetLinkedAmountxHandler(long _loanRecId, Microsoft.Dynamics.Ax.Xpp.NoYes _onlyPosted);
        public delegate MPPayCycleLinesLoanPayments FindByLoanRecIdHandler(long _loanRecId, string _payCycleId, MPInstallmentAction _action);
        public delegate string GetLinkedPaycycleHandler(long _loanRecId, Microsoft.Dynamics.Ax.Xpp.NoYes _onlyPosted, MPInstallmentAction _action);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes IsPostedHandler(MPPayCycleLinesLoanPayments _instance);
    }
}
