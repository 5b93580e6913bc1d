namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// This class is the X++ representation of the type 'MPBusinessTripReqExpenseLines'.
    /// Please note, you cannot use any of the methods found on this class before you have initialized the data using 'this.data(Common _r)'.
    /// Please note, use this class for Database IO only. For User Interface IO use the form data source.
    /// </summary>
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesDebuggerProxy))]
    public partial class MPBusinessTripReqExpenseLines : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBusinessTripReqExpenseLinesId;  // Table Id
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExpenseCalcType_ID;  // Field Id
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExpenseId_ID;  // Field Id
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;  // Field Id
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;  // Field Id
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExpenseGroup_ID;  // Field Id
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineNum_ID;  // Field Id
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransHeaderRefRecId_ID;  // Field Id
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;  // Field Id
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExchRate_ID;  // Field Id
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;  // Field Id
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ClaimDate_ID;  // Field Id
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsDayRate_ID;  // Field Id
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_ID;  // Field Id
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessReqIdx_Idx_ID;  // Index Id
        public static XppPrePostDelegate expenseLookup_Manual_PreDelegate;
        public static XppPrePostDelegate expenseLookup_Manual_PostDelegate;
        public static XppPrePostDelegate findRecId_PreDelegate;
        public static XppPrePostDelegate findRecId_PostDelegate;
        public static XppPrePostDelegate validateField_PreDelegate;
        public static XppPrePostDelegate validateField_PostDelegate;
        public static XppPrePostDelegate validateWrite_PreDelegate;
        public static XppPrePostDelegate validateWrite_PostDelegate;
        public static XppPrePostDelegate checkExpenseAmount_PreDelegate;
        public static XppPrePostDelegate checkExpenseAmount_PostDelegate;
        public static XppPrePostDelegate checkTicketPrice_PreDelegate;
        public static XppPrePostDelegate checkTicketPrice_PostDelegate;
        public static XppPrePostDelegate getMaxTicketAmount_PreDelegate;
        public static XppPrePostDelegate getMaxTicketAmount_PostDelegate;
        public static XppPrePostDelegate initValue_PreDelegate;
        public static XppPrePostDelegate initValue_PostDelegate;
        public static XppPrePostDelegate setLineNum_PreDelegate;
        public static XppPrePostDelegate setLineNum_PostDelegate;
        public static XppPrePostDelegate createOrUpdate_PreDelegate;
        public static XppPrePostDelegate createOrUpdate_PostDelegate;
        public static XppPrePostDelegate modifiedField_PreDelegate;
        public static XppPrePostDelegate modifiedField_PostDelegate;
        public static XppPrePostDelegate updateHeaderTotal_PreDelegate;
        public static XppPrePostDelegate updateHeaderTotal_PostDelegate;
        public static XppPrePostDelegate write_PreDelegate;
        public static XppPrePostDelegate write_PostDelegate;
        public static XppPrePostDelegate insert_PreDelegate;
        public static XppPrePostDelegate insert_PostDelegate;
        public static XppPrePostDelegate update_PreDelegate;
        public static XppPrePostDelegate update_PostDelegate;
        public static XppPrePostDelegate travelExpenseClaimLookup_Manual_PreDelegate;
        public static XppPrePostDelegate travelExpenseClaimLookup_Manual_PostDelegate;
        public static XppPrePostDelegate allowEditExchangeRate_PreDelegate;
        public static XppPrePostDelegate allowEditExchangeRate_PostDelegate;
        public static XppPrePostDelegate allowEditCurrencyCode_PreDelegate;
        public static XppPrePostDelegate allowEditCurrencyCode_PostDelegate;
        public static XppPrePostDelegate expenseLookup_CurrencyCode_PreDelegate;
        public static XppPrePostDelegate expenseLookup_CurrencyCode_PostDelegate;
        public static XppPrePostDelegate allowedVariance_PreDelegate;
        public static XppPrePostDelegate allowedVariance_PostDelegate;
        public static XppPrePostDelegate getNumOfAttachments_PreDelegate;
        public static XppPrePostDelegate getNumOfAttachments_PostDelegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> MPBusinessTripReqExpenseLinesCoCHelper_NextListIndexStackDictionary;

        ///
        /// <summary>
        /// This constructor co-initialized this type with the default table id implemented by this type.
        /// </summary>
        public MPBusinessTripReqExpenseLines() : base(__k_MPBusinessTripReqExpenseLinesId)
        {
        }

        [GeneratedCode("xppc","7.0.0.0")]
        static MPBusinessTripReqExpenseLines()
        {
            try
            {
                __k_MPBusinessTripReqExpenseLinesId = PredefinedFunctions.Tablename2id(@"MPBusinessTripReqExpenseLines");
                ReflectionCallHelper.InitializeXppType(@"MPBusinessTripReqExpenseLines");
                __k_ExpenseCalcType_ID = PredefinedFunctions.Fieldname2id(__k_MPBusinessTripReqExpenseLinesId, @"ExpenseCalcType");
                __k_ExpenseId_ID = PredefinedFunctions.Fieldname2id(__k_MPBusinessTripReqExpenseLinesId, @"ExpenseId");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPBusinessTripReqExpenseLinesId, @"AmountCur");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPBusinessTripReqExpenseLinesId, @"CurrencyCode");
                __k_ExpenseGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPBusinessTripReqExpenseLinesId, @"ExpenseGroup");
                __k_LineNum_ID = PredefinedFunctions.Fieldname2id(__k_MPBusinessTripReqExpenseLinesId, @"LineNum");
                __k_TransHeaderRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPBusinessTripReqExpenseLinesId, @"TransHeaderRefRecId");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPBusinessTripReqExpenseLinesId, @"SysRowVersionNumber");
                __k_ExchRate_ID = PredefinedFunctions.Fieldname2id(__k_MPBusinessTripReqExpenseLinesId, @"ExchRate");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPBusinessTripReqExpenseLinesId, @"AmountMST");
                __k_ClaimDate_ID = PredefinedFunctions.Fieldname2id(__k_MPBusinessTripReqExpenseLinesId, @"ClaimDate");
                __k_IsDayRate_ID = PredefinedFunctions.Fieldname2id(__k_MPBusinessTripReqExpenseLinesId, @"IsDayRate");
                __k_Notes_ID = PredefinedFunctions.Fieldname2id(__k_MPBusinessTripReqExpenseLinesId, @"Notes");
                __k_BusinessReqIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPBusinessTripReqExpenseLinesId, @"BusinessReqIdx");
            }
            catch (Exception _e)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }

        ///
        /// <summary>
        /// This constructor co-initialized this type with some specific table id.
        /// </summary>
        public MPBusinessTripReqExpenseLines (int _tableId) : base (_tableId)
        {
        }

        public MPBusinessTripReqExpenseLines (ICursor _cursor) : base(_cursor)
        {
        }

        ///
        /// <summary>
        /// Generates a record member implementing the <a href="SysMakeRecord.htm">SysMakeRecord</a> interface.
        /// </summary>
        /// <returns>
        ///  object
        /// </returns>
        public override Common makeRecord()
        {
            return new MPBusinessTripReqExpenseLines();
        }

        public override bool HasOverridenInsertMethod () 
        {
            return true;
        }

        public override bool HasOverridenUpdateMethod () 
        {
            return true;
        }

        public MPExpenseCalcType ExpenseCalcType
        {
            get
            {
                return (MPExpenseCalcType)this.Field(__k_ExpenseCalcType_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExpenseCalcType_ID);
            }
        }

        public string ExpenseId
        {
            get
            {
                return (string)this.Field(__k_ExpenseId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExpenseId_ID);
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

        public string CurrencyCode
        {
            get
            {
                return (string)this.Field(__k_CurrencyCode_ID);
            }
            set
            {
                this.FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public string ExpenseGroup
        {
            get
            {
                return (string)this.Field(__k_ExpenseGroup_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExpenseGroup_ID);
            }
        }

        public decimal LineNum
        {
            get
            {
                return (decimal)this.Field(__k_LineNum_ID);
            }
            set
            {
                this.FieldSet(value, __k_LineNum_ID);
            }
        }

        public long TransHeaderRefRecId
        {
            get
            {
                return (long)this.Field(__k_TransHeaderRefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TransHeaderRefRecId_ID);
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

        public decimal ExchRate
        {
            get
            {
                return (decimal)this.Field(__k_ExchRate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ExchRate_ID);
            }
        }

        public decimal AmountMST
        {
            get
            {
                return (decimal)this.Field(__k_AmountMST_ID);
            }
            set
            {
                this.FieldSet(value, __k_AmountMST_ID);
            }
        }

        public Date ClaimDate
        {
            get
            {
                return (Date)this.Field(__k_ClaimDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ClaimDate_ID);
            }
        }

        public RALRANORExpensesGroupLineRateEnum IsDayRate
        {
            get
            {
                return (RALRANORExpensesGroupLineRateEnum)this.Field(__k_IsDayRate_ID);
            }
            set
            {
                this.FieldSet(value, __k_IsDayRate_ID);
            }
        }

        public string Notes
        {
            get
            {
                return (string)this.Field(__k_Notes_ID);
            }
            set
            {
                this.FieldSet(value, __k_Notes_ID);
            }
        }

        public override int __tablehandle () 
        {
            return __k_MPBusinessTripReqExpenseLinesId;
        }

        public MPBusinessTripReqExpenseLines orig ()
        {
            Common _commonBuffer = base.orig();
            MPBusinessTripReqExpenseLines _nullTable;

            if (_commonBuffer.GetType() != typeof(Common))
            {
                _nullTable = (MPBusinessTripReqExpenseLines) _commonBuffer.GetMapTable();
            }
            else
            {
                _nullTable = new MPBusinessTripReqExpenseLines();
                _nullTable.SetNullCursor();
            }

            return _nullTable;
        }

        public MPBusinessTripReqExpenseLines data ()
        {
            Common _commonBuffer = base.data();
            MPBusinessTripReqExpenseLines _nullTable;

            if (_commonBuffer.GetType() != typeof(Common))
            {
                _nullTable = (MPBusinessTripReqExpenseLines) _commonBuffer.GetMapTable();
            }
            else
            {
                _nullTable = new MPBusinessTripReqExpenseLines();
                _nullTable.SetNullCursor();
            }

            return _nullTable;
        }

        public MPBusinessTripReqExpenseLines data (Common _commonBuffer)
        {
            Common _mtbCommonBuffer = base.data(_commonBuffer);
            MPBusinessTripReqExpenseLines _nullTable;

            if (_mtbCommonBuffer.GetType() != typeof(Common))
            {
                _nullTable = (MPBusinessTripReqExpenseLines) _mtbCommonBuffer.GetMapTable();
            }
            else
            {
                _nullTable = new MPBusinessTripReqExpenseLines();
                _nullTable.SetNullCursor();
            }

            return _nullTable;
        }

        [DebuggerHidden()]
        public void expenseLookup_Manual(FormControl _ctrl, string _gradeId)
        {
            if (MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.expenseLookup_ManualList.Count > 0)
            {
                Stack<int> listIndexStack = NextHandlerListStack("expenseLookup_Manual");
                Stack<int> stack = listIndexStack;
                try
                {
                    stack.Push(0);
                    MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.expenseLookup_ManualNext(this, _ctrl, _gradeId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveHandlerListIndexStack("expenseLookup_Manual");
                    }
                }
            }
            else
            {
                expenseLookup_ManualCore(_ctrl, _gradeId);
            }
        }

        public void expenseLookup_ManualCore(FormControl _ctrl, string _gradeId)
        {
            bool _xppListenersNotifierScopeEntered = false;
            XppPrePostArgs _prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::expenseLookup_Manual", 64);
                _xppListenersNotifierScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPBusinessTripReqExpenseLines.expenseLookup_Manual", 1, @"Brivanor");
                // Call the pre-event handler for this method if one has been registered
                if (expenseLookup_Manual_PreDelegate != null || expenseLookup_Manual_PostDelegate != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (expenseLookup_Manual_PreDelegate != null)
                    {
                        _prePostArgs.addArg(@"_ctrl", _ctrl);
                        _prePostArgs.addArg(@"_gradeId", EdtHelper.GetEdtStringTruncated(_gradeId, @"MPGradeId"));
                        expenseLookup_Manual_PreDelegate(_prePostArgs);
                        _ctrl = (FormControl)_prePostArgs.getArg(@"_ctrl");
                        _gradeId = CastHelper.ObjectToString(_prePostArgs.getArg(@"_gradeId"));
                    }
                }
                // Call the main body of the original method
                Query _query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource _qbds = null;
                QueryBuildRange _qbr = null;
                QueryBuildRange _qbrTrip = null;
                QueryBuildRange _qbrTraining = null;
                QueryBuildRange _qbrClaim = null;
                MPWorkerTransHeader _hr = MPWorkerTransHeader.findRecId(this.TransHeaderRefRecId);
                MPTransactionsSetup _setup = _hr.MPTransactionsSetup();
                MPGradeDestPerdiem _dest = MPGradeDestPerdiem.find(_gradeId, _hr.FromDestination, _hr.DestinationGrpId, _hr.TripDest, _hr.TripDestCity);
                string expenseGroup = PredefinedFunctions.GetNullString();
                MPParameters _setupParam = MPParameters.find();
                _gradeId = EdtHelper.GetEdtStringTruncated(_gradeId, @"MPGradeId");
                if (_setup.TrvExpType == ExtensibleEnumValues.MPTrvExpType_Values.Claim)
                {
                    expenseGroup = EdtHelper.GetEdtStringTruncated(_setupParam.TravelClaimExpenseGroup, @"MPExpenseGroup");
                }
                else
                {
                    expenseGroup = EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(_dest.ExpenseGroup) ? _setupParam.TravelTripAndTrainingExpenseGroup : _dest.ExpenseGroup, @"MPExpenseGroup");
                }
                if (!TrueFalseHelper.TrueFalse(expenseGroup))
                {
                    throw XppExceptions.Throw((int)Global.error("Expense group is no defined"));
                }
                SysTableLookup _tableLookup = SysTableLookup.newParameters(MPExpensesGroupLines.__k_MPExpensesGroupLinesId, _ctrl);
                _tableLookup.addLookupfield(MPExpensesGroupLines.__k_ExpenseId_ID);
                _tableLookup.addLookupfield(MPExpensesGroupLines.__k_ExpenseName_ID);
                _qbds = _query.addDataSource(MPExpensesGroupLines.__k_MPExpensesGroupLinesId);
                _qbr = _qbds.addRange(MPExpensesGroupLines.__k_ExpenseGroup_ID);
                _qbr.value(expenseGroup);
                if (_setup.TrvExpType == ExtensibleEnumValues.MPTrvExpType_Values.Trip)
                {
                    _qbrTrip = _qbds.addRange(MPExpensesGroupLines.__k_Trip_ID);
                    _qbrTrip.value(SysQuery.value(NoYes.Yes));
                }
                else if (_setup.TrvExpType == ExtensibleEnumValues.MPTrvExpType_Values.Training)
                {
                    _qbrTraining = _qbds.addRange(MPExpensesGroupLines.__k_Training_ID);
                    _qbrTraining.value(SysQuery.value(NoYes.Yes));
                }
                else if (_setup.TrvExpType == ExtensibleEnumValues.MPTrvExpType_Values.Claim)
                {
                    _qbrClaim = _qbds.addRange(MPExpensesGroupLines.__k_Claim_ID);
                    _qbrClaim.value(SysQuery.value(NoYes.Yes));
                }
                _tableLookup.parmQuery(_query);
                _tableLookup.performFormLookup();
                // Call the post-event handler for this method if one has been registered
                if (expenseLookup_Manual_PostDelegate != null)
                {
                    _prePostArgs.setArg(@"_ctrl", _ctrl);
                    _prePostArgs.setArg(@"_gradeId", _gradeId);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    expenseLookup_Manual_PostDelegate(_prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::expenseLookup_Manual", 64);
                if (_xppListenersNotifierScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPBusinessTripReqExpenseLines.expenseLookup_Manual", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public static MPBusinessTripReqExpenseLines findRecId(long _recId, bool _forUpdate, [DefaultParameterValue(true)] bool _useDefaults)
        {
            if (_useDefaults)
            {
                _forUpdate = false;
            }
            if (MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.findRecIdList.Count > 0)
            {
                try
                {
                    if (MPBusinessTripReqExpenseLines.getFindRecIdHandlerListStack() == null)
                    {
                        MPBusinessTripReqExpenseLines.setFindRecIdHandlerListStack(new Stack<int>());
                    }
                    MPBusinessTripReqExpenseLines.getFindRecIdHandlerListStack().Push(0);
                    return MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.findRecIdNext(null, _recId, _forUpdate, _useDefaults);
                }
                finally
                {
                    MPBusinessTripReqExpenseLines.getFindRecIdHandlerListStack().Pop();
                    if (MPBusinessTripReqExpenseLines.getFindRecIdHandlerListStack().Count <= 0)
                    {
                        MPBusinessTripReqExpenseLines.setFindRecIdHandlerListStack(null);
                    }
                }
            }
            else
            {
                return MPBusinessTripReqExpenseLines.findRecIdCore(_recId, _forUpdate, _useDefaults);
            }
        }

        [DebuggerHidden()]
        public static MPBusinessTripReqExpenseLines findRecId(long _recId)
        {
            bool _forUpdate = default;

            return findRecId(_recId, _forUpdate, true);
        }

        [DebuggerHidden()]
        public static MPBusinessTripReqExpenseLines findRecId(long _recId, bool _forUpdate)
        {
            return findRecId(_recId, _forUpdate, false);
        }

        public static MPBusinessTripReqExpenseLines findRecIdCore(long _recId, bool _forUpdate, [DefaultParameterValue(true)] bool _useDefaults)
        {
            bool _xppListenersNotifierScopeEntered = false;
            XppPrePostArgs _prePostArgs = null;
            MPBusinessTripReqExpenseLines _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::findRecId", 83);
                _xppListenersNotifierScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPBusinessTripReqExpenseLines.findRecId", 1, @"Brivanor");
                // Call the pre-event handler for this method if one has been registered
                if (findRecId_PreDelegate != null || findRecId_PostDelegate != null)
                {
                    _prePostArgs = new XppPrePostArgs(null);
                    if (findRecId_PreDelegate != null)
                    {
                        _prePostArgs.addArg(@"_recId", _recId);
                        _prePostArgs.addArg(@"_forUpdate", _forUpdate);
                        findRecId_PreDelegate(_prePostArgs);
                        _recId = CastHelper.ObjectToInt64(_prePostArgs.getArg(@"_recId"));
                        _forUpdate = CastHelper.ToBoolean(_prePostArgs.getArg(@"_forUpdate"));
                    }
                }
                // Call the main body of the original method
                MPBusinessTripReqExpenseLines _businessTripReqExpenseLines = new MPBusinessTripReqExpenseLines();
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        _businessTripReqExpenseLines.selectForUpdate(_forUpdate);
                    }
                    _businessTripReqExpenseLines.Find(_businessTripReqExpenseLines.__tablehandle());
                    _businessTripReqExpenseLines.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_businessTripReqExpenseLines, __k_TransHeaderRefRecId_ID), new valueNode(_recId), 18), _businessTripReqExpenseLines);
                    _businessTripReqExpenseLines.EndFind();
                }
                _result = _businessTripReqExpenseLines;
                // Call the post-event handler for this method if one has been registered
                if (findRecId_PostDelegate != null)
                {
                    _prePostArgs.setArg(@"_recId", _recId);
                    _prePostArgs.setArg(@"_forUpdate", _forUpdate);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(_result);
                    findRecId_PostDelegate(_prePostArgs);
                    Common _returnBuffer = CastHelper.ObjectToCommon(_prePostArgs.getReturnValue()) as Common;
                    if (_returnBuffer != null && _returnBuffer.GetType() != typeof(Common))
                    {
                        _result = (MPBusinessTripReqExpenseLines)_returnBuffer.GetMapTable();
                    }
                    else
                    {
                        _result = new MPBusinessTripReqExpenseLines();
                        _result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::findRecId", 83);
                if (_xppListenersNotifierScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPBusinessTripReqExpenseLines.findRecId", 1, @"Brivanor");
                }
            }
            return _result;
        }

        [DebuggerHidden()]
        public override bool validateField(int _fieldIdToCheck)
        {
            if (MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.validateFieldList.Count > 0)
            {
                Stack<int> listIndexStack = NextHandlerListStack("validateField");
                Stack<int> stack = listIndexStack;
                try
                {
                    stack.Push(0);
                    return MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.validateFieldNext(this, _fieldIdToCheck);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveHandlerListIndexStack("validateField");
                    }
                }
            }
            else
            {
                return validateFieldCore(_fieldIdToCheck);
            }
        }

        public bool validateFieldCore(int _fieldIdToCheck)
        {
            bool _xppListenersNotifierScopeEntered = false;
            XppPrePostArgs _prePostArgs = null;
            bool _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::validateField", 102);
                _xppListenersNotifierScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPBusinessTripReqExpenseLines.validateField", 1, @"Brivanor");
                // Call the pre-event handler for this method if one has been registered
                if (validateField_PreDelegate != null || validateField_PostDelegate != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (validateField_PreDelegate != null)
                    {
                        _prePostArgs.addArg(@"_fieldIdToCheck", _fieldIdToCheck);
                        validateField_PreDelegate(_prePostArgs);
                        _fieldIdToCheck = CastHelper.ObjectToInt(_prePostArgs.getArg(@"_fieldIdToCheck"));
                    }
                }
                // Call the main body of the original method
                bool _ret = false;
                _ret = base.Validatefield(_fieldIdToCheck);
                if (_fieldIdToCheck == __k_ExchRate_ID)
                {
                    _ret = _ret ? allowedVariance() : false;
                }
                _result = _ret;
                // Call the post-event handler for this method if one has been registered
                if (validateField_PostDelegate != null)
                {
                    _prePostArgs.setArg(@"_fieldIdToCheck", _fieldIdToCheck);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(_result);
                    validateField_PostDelegate(_prePostArgs);
                    _result = CastHelper.ToBoolean(_prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::validateField", 102);
                if (_xppListenersNotifierScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPBusinessTripReqExpenseLines.validateField", 1, @"Brivanor");
                }
            }
            return _result;
        }

        [DebuggerHidden()]
        public override bool validateWrite()
        {
            if (MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.validateWriteList.Count > 0)
            {
                Stack<int> listIndexStack = NextHandlerListStack("validateWrite");
                Stack<int> stack = listIndexStack;
                try
                {
                    stack.Push(0);
                    return MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.validateWriteNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveHandlerListIndexStack("validateWrite");
                    }
                }
            }
            else
            {
                return validateWriteCore();
            }
        }

        public bool validateWriteCore()
        {
            bool _xppListenersNotifierScopeEntered = false;
            XppPrePostArgs _prePostArgs = null;
            bool _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::validateWrite", 122);
                _xppListenersNotifierScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPBusinessTripReqExpenseLines.validateWrite", 1, @"Brivanor");
                // Call the pre-event handler for this method if one has been registered
                if (validateWrite_PreDelegate != null || validateWrite_PostDelegate != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (validateWrite_PreDelegate != null)
                    {
                        validateWrite_PreDelegate(_prePostArgs);
                    }
                }
                // Call the main body of the original method
                bool _ret = false;
                _ret = base.Validatewrite();
                _ret = _ret ? checkExpenseAmount() : false;
                _ret = _ret ? allowedVariance() : false;
                _result = _ret;
                // Call the post-event handler for this method if one has been registered
                if (validateWrite_PostDelegate != null)
                {
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(_result);
                    validateWrite_PostDelegate(_prePostArgs);
                    _result = CastHelper.ToBoolean(_prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::validateWrite", 122);
                if (_xppListenersNotifierScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPBusinessTripReqExpenseLines.validateWrite", 1, @"Brivanor");
                }
            }
            return _result;
        }

        [DebuggerHidden()]
        public bool checkExpenseAmount()
        {
            if (MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.checkExpenseAmountList.Count > 0)
            {
                Stack<int> listIndexStack = NextHandlerListStack("checkExpenseAmount");
                Stack<int> stack = listIndexStack;
                try
                {
                    stack.Push(0);
                    return MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.checkExpenseAmountNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveHandlerListIndexStack("checkExpenseAmount");
                    }
                }
            }
            else
            {
                return checkExpenseAmountCore();
            }
        }

        [DebuggerHidden()]
        public bool checkTicketPrice()
        {
            if (MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.checkTicketPriceList.Count > 0)
            {
                Stack<int> listIndexStack = NextHandlerListStack("checkTicketPrice");
                Stack<int> stack = listIndexStack;
                try
                {
                    stack.Push(0);
                    return MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.checkTicketPriceNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveHandlerListIndexStack("checkTicketPrice");
                    }
                }
            }
            else
            {
                return checkTicketPriceCore();
            }
        }

        public bool checkTicketPriceCore()
        {
            bool _xppListenersNotifierScopeEntered = false;
            XppPrePostArgs _prePostArgs = null;
            bool _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::checkTicketPrice", 178);
                _xppListenersNotifierScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPBusinessTripReqExpenseLines.checkTicketPrice", 1, @"Brivanor");
                // Call the pre-event handler for this method if one has been registered
                if (checkTicketPrice_PreDelegate != null || checkTicketPrice_PostDelegate != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (checkTicketPrice_PreDelegate != null)
                    {
                        checkTicketPrice_PreDelegate(_prePostArgs);
                    }
                }
                // Call the main body of the original method
                bool _ret = true;
                decimal maxAmount = getMaxTicketAmount();
                if (TrueFalseHelper.TrueFalse(maxAmount) ? this.AmountMST > maxAmount : false)
                {
                    _ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS415"), new object[] { maxAmount }), LabelHelper.GetLabel("SYS", "@SYS32112"));
                }
                _result = _ret;
                // Call the post-event handler for this method if one has been registered
                if (checkTicketPrice_PostDelegate != null)
                {
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(_result);
                    checkTicketPrice_PostDelegate(_prePostArgs);
                    _result = CastHelper.ToBoolean(_prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::checkTicketPrice", 178);
                if (_xppListenersNotifierScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPBusinessTripReqExpenseLines.checkTicketPrice", 1, @"Brivanor");
                }
            }
            return _result;
        }

        [DebuggerHidden()]
        public decimal getMaxTicketAmount()
        {
            if (MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.getMaxTicketAmountList.Count > 0)
            {
                Stack<int> listIndexStack = NextHandlerListStack("getMaxTicketAmount");
                Stack<int> stack = listIndexStack;
                try
                {
                    stack.Push(0);
                    return MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.getMaxTicketAmountNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveHandlerListIndexStack("getMaxTicketAmount");
                    }
                }
            }
            else
            {
                return getMaxTicketAmountCore();
            }
        }

        public decimal getMaxTicketAmountCore()
        {
            bool _xppListenersNotifierScopeEntered = false;
            XppPrePostArgs _prePostArgs = null;
            decimal _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::getMaxTicketAmount", 193);
                _xppListenersNotifierScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPBusinessTripReqExpenseLines.getMaxTicketAmount", 1, @"Brivanor");
                // Call the pre-event handler for this method if one has been registered
                if (getMaxTicketAmount_PreDelegate != null || getMaxTicketAmount_PostDelegate != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (getMaxTicketAmount_PreDelegate != null)
                    {
                        getMaxTicketAmount_PreDelegate(_prePostArgs);
                    }
                }
                // Call the main body of the original method
                MPWorkerTransHeader _hr = MPWorkerTransHeader.findRecId(this.TransHeaderRefRecId);
                string _gradeId = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(_hr.Worker, _hr.TripFromDate, _hr.TripFromDate).GradeId, @"MPGradeId");
                MPGradeDestPerdiem _dest = MPGradeDestPerdiem.find(_gradeId, _hr.FromDestination, _hr.DestinationGrpId, _hr.TripDest, _hr.TripDestCity);
                MPDestinationGroupLine _destinationGroupLine = MPDestinationGroupLine.find(_hr.DestinationGrpId, _hr.TripDest, _hr.TripDestCity, _hr.TripFromDate, _hr.TripToDate);
                if (TrueFalseHelper.TrueFalse(_destinationGroupLine))
                {
                    _result = _destinationGroupLine.getMaxAllowedTicketAmount((int)MPGrades.find(_gradeId).TicketClass);
                }
                else
                {
                    _result = 0;
                }
                // Call the post-event handler for this method if one has been registered
                if (getMaxTicketAmount_PostDelegate != null)
                {
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(_result);
                    getMaxTicketAmount_PostDelegate(_prePostArgs);
                    _result = CastHelper.ObjectToReal(_prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::getMaxTicketAmount", 193);
                if (_xppListenersNotifierScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPBusinessTripReqExpenseLines.getMaxTicketAmount", 1, @"Brivanor");
                }
            }
            return _result;
        }

        [DebuggerHidden()]
        public override void initValue()
        {
            if (MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.initValueList.Count > 0)
            {
                Stack<int> listIndexStack = NextHandlerListStack("initValue");
                Stack<int> stack = listIndexStack;
                try
                {
                    stack.Push(0);
                    MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.initValueNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveHandlerListIndexStack("initValue");
                    }
                }
            }
            else
            {
                initValueCore();
            }
        }

        public void initValueCore()
        {
            bool _xppListenersNotifierScopeEntered = false;
            XppPrePostArgs _prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::initValue", 204);
                _xppListenersNotifierScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPBusinessTripReqExpenseLines.initValue", 1, @"Brivanor");
                // Call the pre-event handler for this method if one has been registered
                if (initValue_PreDelegate != null || initValue_PostDelegate != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (initValue_PreDelegate != null)
                    {
                        initValue_PreDelegate(_prePostArgs);
                    }
                }
                // Call the main body of the original method
                base.Initvalue();
                // Call the post-event handler for this method if one has been registered
                if (initValue_PostDelegate != null)
                {
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValue_PostDelegate(_prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::initValue", 204);
                if (_xppListenersNotifierScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPBusinessTripReqExpenseLines.initValue", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public void setLineNum()
        {
            if (MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.setLineNumList.Count > 0)
            {
                Stack<int> listIndexStack = NextHandlerListStack("setLineNum");
                Stack<int> stack = listIndexStack;
                try
                {
                    stack.Push(0);
                    MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.setLineNumNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveHandlerListIndexStack("setLineNum");
                    }
                }
            }
            else
            {
                setLineNumCore();
            }
        }

        public void setLineNumCore()
        {
            bool _xppListenersNotifierScopeEntered = false;
            XppPrePostArgs _prePostArgs = null;
            MPBusinessTripReqExpenseLines lines = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::setLineNum", 254);
                _xppListenersNotifierScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPBusinessTripReqExpenseLines.setLineNum", 1, @"Brivanor");
                // Call the pre-event handler for this method if one has been registered
                if (setLineNum_PreDelegate != null || setLineNum_PostDelegate != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (setLineNum_PreDelegate != null)
                    {
                        setLineNum_PreDelegate(_prePostArgs);
                    }
                }
                // Call the main body of the original method
                if (this.ExpenseCalcType == ExtensibleEnumValues.MPExpenseCalcType_Values.Standard)
                {
                    string _expenseId = this.ExpenseId;
                    if (EqualHelper.Equal(_expenseId, "Amount per diem"))
                    {
                        this.LineNum = 1;
                    }
                    else if (EqualHelper.Equal(_expenseId, "Amount before"))
                    {
                        this.LineNum = 2;
                    }
                    else if (EqualHelper.Equal(_expenseId, "Amount after"))
                    {
                        this.LineNum = 3;
                    }
                    else if (EqualHelper.Equal(_expenseId, "Amount mileage"))
                    {
                        this.LineNum = 4;
                    }
                    else if (EqualHelper.Equal(_expenseId, "Adjusted per diem"))
                    {
                        this.LineNum = 5;
                    }
                }
                else
                {
                    lines = new MPBusinessTripReqExpenseLines();
                    lines.Find(lines.__tablehandle());
                    FieldList _fieldList = new FieldList();
                    _fieldList.Add(__k_LineNum_ID, 123);
                    lines.AggregationList(_fieldList);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, __k_TransHeaderRefRecId_ID), new valueNode(this.TransHeaderRefRecId), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines, __k_ExpenseCalcType_ID), new valueNode((int)this.ExpenseCalcType), 18),
                            13),
                        lines);
                    lines.EndFind();
                    if (TrueFalseHelper.TrueFalse(lines.LineNum))
                    {
                        this.LineNum = PlusHelper.Plus(lines.LineNum, 1);
                    }
                    else
                    {
                        this.LineNum = 6;
                    }
                }
                // Call the post-event handler for this method if one has been registered
                if (setLineNum_PostDelegate != null)
                {
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setLineNum_PostDelegate(_prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::setLineNum", 254);
                if (_xppListenersNotifierScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPBusinessTripReqExpenseLines.setLineNum", 1, @"Brivanor");
                }
                lines?.dispose();
            }
        }

        [DebuggerHidden()]
        public static MPBusinessTripReqExpenseLines createOrUpdate(long _businessTransRefRecId, MPExpenseCalcType _calcType, string _expenseId, decimal _amountCur, string _currencyCode, string _expenseGroup)
        {
            if (MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.createOrUpdateList.Count > 0)
            {
                try
                {
                    if (MPBusinessTripReqExpenseLines.getCreateOrUpdateHandlerListStack() == null)
                    {
                        MPBusinessTripReqExpenseLines.setCreateOrUpdateHandlerListStack(new Stack<int>());
                    }
                    MPBusinessTripReqExpenseLines.getCreateOrUpdateHandlerListStack().Push(0);
                    return MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.createOrUpdateNext(null, _businessTransRefRecId, _calcType, _expenseId, _amountCur, _currencyCode, _expenseGroup);
                }
                finally
                {
                    MPBusinessTripReqExpenseLines.getCreateOrUpdateHandlerListStack().Pop();
                    if (MPBusinessTripReqExpenseLines.getCreateOrUpdateHandlerListStack().Count <= 0)
                    {
                        MPBusinessTripReqExpenseLines.setCreateOrUpdateHandlerListStack(null);
                    }
                }
            }
            else
            {
                return MPBusinessTripReqExpenseLines.createOrUpdateCore(_businessTransRefRecId, _calcType, _expenseId, _amountCur, _currencyCode, _expenseGroup);
            }
        }

        public static MPBusinessTripReqExpenseLines createOrUpdateCore(long _businessTransRefRecId, MPExpenseCalcType _calcType, string _expenseId, decimal _amountCur, string _currencyCode, string _expenseGroup)
        {
            bool _xppListenersNotifierScopeEntered = false;
            XppPrePostArgs _prePostArgs = null;
            MPBusinessTripReqExpenseLines _result;
            int docmntAmt = 100;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::createOrUpdate", 317);
                _xppListenersNotifierScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPBusinessTripReqExpenseLines.createOrUpdate", 1, @"Brivanor");
                // Call the pre-event handler for this method if one has been registered
                if (createOrUpdate_PreDelegate != null || createOrUpdate_PostDelegate != null)
                {
                    _prePostArgs = new XppPrePostArgs(null);
                    if (createOrUpdate_PreDelegate != null)
                    {
                        _prePostArgs.addArg(@"_businessTransRefRecId", _businessTransRefRecId);
                        _prePostArgs.addArg(@"_calcType", _calcType);
                        _prePostArgs.addArg(@"_expenseId", EdtHelper.GetEdtStringTruncated(_expenseId, @"MPExpenseId"));
                        _prePostArgs.addArg(@"_amountCur", _amountCur);
                        _prePostArgs.addArg(@"_currencyCode", EdtHelper.GetEdtStringTruncated(_currencyCode, @"CurrencyCode"));
                        _prePostArgs.addArg(@"_expenseGroup", EdtHelper.GetEdtStringTruncated(_expenseGroup, @"MPExpenseGroup"));
                        createOrUpdate_PreDelegate(_prePostArgs);
                        _businessTransRefRecId = CastHelper.ObjectToInt64(_prePostArgs.getArg(@"_businessTransRefRecId"));
                        _calcType = (MPExpenseCalcType)CastHelper.ObjectToInt(_prePostArgs.getArg(@"_calcType"));
                        _expenseId = CastHelper.ObjectToString(_prePostArgs.getArg(@"_expenseId"));
                        _amountCur = CastHelper.ObjectToReal(_prePostArgs.getArg(@"_amountCur"));
                        _currencyCode = CastHelper.ObjectToString(_prePostArgs.getArg(@"_currencyCode"));
                        _expenseGroup = CastHelper.ObjectToString(_prePostArgs.getArg(@"_expenseGroup"));
                    }
                }
                // Call the main body of the original method
                MPBusinessTripReqExpenseLines _lines = new MPBusinessTripReqExpenseLines();
                _expenseId = EdtHelper.GetEdtStringTruncated(_expenseId, @"MPExpenseId");
                _currencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, @"CurrencyCode");
                _expenseGroup = EdtHelper.GetEdtStringTruncated(_expenseGroup, @"MPExpenseGroup");
                if (!string.IsNullOrEmpty(_expenseId) ? TrueFalseHelper.TrueFalse(_businessTransRefRecId) : false)
                {
                    _lines.Find(_lines.__tablehandle());
                    _lines.FirstOnly();
                    _lines.ForUpdate();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_lines, __k_TransHeaderRefRecId_ID), new valueNode(_businessTransRefRecId), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_lines, __k_ExpenseCalcType_ID), new valueNode((int)_calcType), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_lines, __k_ExpenseId_ID), new valueNode(_expenseId), 18),
                            13),
                        _lines);
                    _lines.EndFind();
                    if (TrueFalseHelper.TrueFalse(_lines.RecId) && TrueFalseHelper.TrueFalse(_amountCur))
                    {
                        PredefinedFunctions.ttsbegin();
                        _lines.AmountCur = _amountCur;
                        _lines.CurrencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, @"CurrencyCode");
                        _lines.ExpenseGroup = EdtHelper.GetEdtStringTruncated(_expenseGroup, @"MPExpenseGroup");
                        _lines.ExchRate = ExchangeRateHelper.exchRate(_lines.CurrencyCode) / docmntAmt;
                        _lines.modifiedField(__k_ExchRate_ID);
                        _lines.modifiedField(__k_ExpenseId_ID);
                        _lines.setLineNum();
                        _lines.doUpdate();
                        PredefinedFunctions.ttscommit();
                    }
                    else if (TrueFalseHelper.TrueFalse(_lines.RecId) && EqualHelper.Equal(_amountCur, 0))
                    {
                        PredefinedFunctions.ttsbegin();
                        _lines.doDelete();
                        PredefinedFunctions.ttscommit();
                    }
                    else if (TrueFalseHelper.TrueFalse(_amountCur))
                    {
                        PredefinedFunctions.ttsbegin();
                        _lines.TransHeaderRefRecId = _businessTransRefRecId;
                        _lines.ExpenseCalcType = _calcType;
                        _lines.ExpenseId = EdtHelper.GetEdtStringTruncated(_expenseId, @"MPExpenseId");
                        _lines.AmountCur = _amountCur;
                        _lines.ExpenseGroup = EdtHelper.GetEdtStringTruncated(_expenseGroup, @"MPExpenseGroup");
                        _lines.CurrencyCode = EdtHelper.GetEdtStringTruncated(_currencyCode, @"CurrencyCode");
                        _lines.ExchRate = ExchangeRateHelper.exchRate(_lines.CurrencyCode) / docmntAmt;
                        _lines.modifiedField(__k_ExchRate_ID);
                        _lines.modifiedField(__k_ExpenseId_ID);
                        _lines.setLineNum();
                        _lines.doInsert();
                        PredefinedFunctions.ttscommit();
                    }
                }
                _result = _lines;
                // Call the post-event handler for this method if one has been registered
                if (createOrUpdate_PostDelegate != null)
                {
                    _prePostArgs.setArg(@"_businessTransRefRecId", _businessTransRefRecId);
                    _prePostArgs.setArg(@"_calcType", _calcType);
                    _prePostArgs.setArg(@"_expenseId", _expenseId);
                    _prePostArgs.setArg(@"_amountCur", _amountCur);
                    _prePostArgs.setArg(@"_currencyCode", _currencyCode);
                    _prePostArgs.setArg(@"_expenseGroup", _expenseGroup);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(_result);
                    createOrUpdate_PostDelegate(_prePostArgs);
                    Common _returnBuffer = CastHelper.ObjectToCommon(_prePostArgs.getReturnValue()) as Common;
                    if (_returnBuffer != null && _returnBuffer.GetType() != typeof(Common))
                    {
                        _result = (MPBusinessTripReqExpenseLines)_returnBuffer.GetMapTable();
                    }
                    else
                    {
                        _result = new MPBusinessTripReqExpenseLines();
                        _result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::createOrUpdate", 317);
                if (_xppListenersNotifierScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPBusinessTripReqExpenseLines.createOrUpdate", 1, @"Brivanor");
                }
            }
            return _result;
        }

        [DebuggerHidden()]
        public override void modifiedField(int _fieldId)
        {
            if (MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> listIndexStack = NextHandlerListStack("modifiedField");
                Stack<int> stack = listIndexStack;
                try
                {
                    stack.Push(0);
                    MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.modifiedFieldNext(this, _fieldId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveHandlerListIndexStack("modifiedField");
                    }
                }
            }
            else
            {
                modifiedFieldCore(_fieldId);
            }
        }

        [DebuggerHidden()]
        public void updateHeaderTotal()
        {
            if (MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.updateHeaderTotalList.Count > 0)
            {
                Stack<int> listIndexStack = NextHandlerListStack("updateHeaderTotal");
                Stack<int> stack = listIndexStack;
                try
                {
                    stack.Push(0);
                    MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.updateHeaderTotalNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveHandlerListIndexStack("updateHeaderTotal");
                    }
                }
            }
            else
            {
                updateHeaderTotalCore();
            }
        }

        public void updateHeaderTotalCore()
        {
            bool _xppListenersNotifierScopeEntered = false;
            XppPrePostArgs _prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::updateHeaderTotal", 370);
                _xppListenersNotifierScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPBusinessTripReqExpenseLines.updateHeaderTotal", 1, @"Brivanor");
                // Call the pre-event handler for this method if one has been registered
                if (updateHeaderTotal_PreDelegate != null || updateHeaderTotal_PostDelegate != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (updateHeaderTotal_PreDelegate != null)
                    {
                        updateHeaderTotal_PreDelegate(_prePostArgs);
                    }
                }
                // Call the main body of the original method
                MPWorkerTransHeader _hr = MPWorkerTransHeader.findRecId(this.TransHeaderRefRecId, true);
                if (TrueFalseHelper.TrueFalse(_hr) ? _hr.isTravelExp() : false)
                {
                    PredefinedFunctions.ttsbegin();
                    _hr.AmountCur = _hr.getBTLineTotal();
                    _hr.EndValue = _hr.AmountCur;
                    ((Common)_hr).doUpdate();
                    PredefinedFunctions.ttscommit();
                }
                // Call the post-event handler for this method if one has been registered
                if (updateHeaderTotal_PostDelegate != null)
                {
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateHeaderTotal_PostDelegate(_prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::updateHeaderTotal", 370);
                if (_xppListenersNotifierScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPBusinessTripReqExpenseLines.updateHeaderTotal", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override void write()
        {
            if (MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.writeList.Count > 0)
            {
                Stack<int> listIndexStack = NextHandlerListStack("write");
                Stack<int> stack = listIndexStack;
                try
                {
                    stack.Push(0);
                    MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.writeNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveHandlerListIndexStack("write");
                    }
                }
            }
            else
            {
                writeCore();
            }
        }

        public void writeCore()
        {
            bool _xppListenersNotifierScopeEntered = false;
            XppPrePostArgs _prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::write", 379);
                _xppListenersNotifierScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPBusinessTripReqExpenseLines.write", 1, @"Brivanor");
                // Call the pre-event handler for this method if one has been registered
                if (write_PreDelegate != null || write_PostDelegate != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (write_PreDelegate != null)
                    {
                        write_PreDelegate(_prePostArgs);
                    }
                }
                // Call the main body of the original method
                base.Write();
                // Call the post-event handler for this method if one has been registered
                if (write_PostDelegate != null)
                {
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    write_PostDelegate(_prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::write", 379);
                if (_xppListenersNotifierScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPBusinessTripReqExpenseLines.write", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override void insert()
        {
            if (MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.insertList.Count > 0)
            {
                Stack<int> listIndexStack = NextHandlerListStack("insert");
                Stack<int> stack = listIndexStack;
                try
                {
                    stack.Push(0);
                    MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.insertNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveHandlerListIndexStack("insert");
                    }
                }
            }
            else
            {
                insertCore();
            }
        }

        public void insertCore()
        {
            bool _xppListenersNotifierScopeEntered = false;
            XppPrePostArgs _prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::insert", 388);
                _xppListenersNotifierScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPBusinessTripReqExpenseLines.insert", 1, @"Brivanor");
                // Call the pre-event handler for this method if one has been registered
                if (insert_PreDelegate != null || insert_PostDelegate != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (insert_PreDelegate != null)
                    {
                        insert_PreDelegate(_prePostArgs);
                    }
                }
                // Call the main body of the original method
                base.Insert();
                this.updateHeaderTotal();
                // Call the post-event handler for this method if one has been registered
                if (insert_PostDelegate != null)
                {
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insert_PostDelegate(_prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::insert", 388);
                if (_xppListenersNotifierScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPBusinessTripReqExpenseLines.insert", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public override void Update()
        {
            if (MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.updateList.Count > 0)
            {
                Stack<int> listIndexStack = NextHandlerListStack("update");
                Stack<int> stack = listIndexStack;
                try
                {
                    stack.Push(0);
                    MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.updateNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveHandlerListIndexStack("update");
                    }
                }
            }
            else
            {
                updateCore();
            }
        }

        public void updateCore()
        {
            bool _xppListenersNotifierScopeEntered = false;
            XppPrePostArgs _prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::update", 397);
                _xppListenersNotifierScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPBusinessTripReqExpenseLines.update", 1, @"Brivanor");
                // Call the pre-event handler for this method if one has been registered
                if (update_PreDelegate != null || update_PostDelegate != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (update_PreDelegate != null)
                    {
                        update_PreDelegate(_prePostArgs);
                    }
                }
                // Call the main body of the original method
                base.Update();
                this.updateHeaderTotal();
                // Call the post-event handler for this method if one has been registered
                if (update_PostDelegate != null)
                {
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    update_PostDelegate(_prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::update", 397);
                if (_xppListenersNotifierScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPBusinessTripReqExpenseLines.update", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public void travelExpenseClaimLookup_Manual(FormControl _ctrl)
        {
            if (MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.travelExpenseClaimLookup_ManualList.Count > 0)
            {
                Stack<int> listIndexStack = NextHandlerListStack("travelExpenseClaimLookup_Manual");
                Stack<int> stack = listIndexStack;
                try
                {
                    stack.Push(0);
                    MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.travelExpenseClaimLookup_ManualNext(this, _ctrl);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveHandlerListIndexStack("travelExpenseClaimLookup_Manual");
                    }
                }
            }
            else
            {
                travelExpenseClaimLookup_ManualCore(_ctrl);
            }
        }

        public void travelExpenseClaimLookup_ManualCore(FormControl _ctrl)
        {
            bool _xppListenersNotifierScopeEntered = false;
            XppPrePostArgs _prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::travelExpenseClaimLookup_Manual", 444);
                _xppListenersNotifierScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPBusinessTripReqExpenseLines.travelExpenseClaimLookup_Manual", 1, @"Brivanor");
                // Call the pre-event handler for this method if one has been registered
                if (travelExpenseClaimLookup_Manual_PreDelegate != null || travelExpenseClaimLookup_Manual_PostDelegate != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (travelExpenseClaimLookup_Manual_PreDelegate != null)
                    {
                        _prePostArgs.addArg(@"_ctrl", _ctrl);
                        travelExpenseClaimLookup_Manual_PreDelegate(_prePostArgs);
                        _ctrl = (FormControl)_prePostArgs.getArg(@"_ctrl");
                    }
                }
                // Call the main body of the original method
                Query _query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource _qbds = null;
                QueryBuildRange _qbr = null;
                QueryBuildRange _qbrTrip = null;
                QueryBuildRange _qbrTraining = null;
                QueryBuildRange _qbrClaim = null;
                string expenseGroup = PredefinedFunctions.GetNullString();
                MPWorkerTransHeader _hr = MPWorkerTransHeader.findRecId(this.TransHeaderRefRecId);
                MPTransactionsSetup _setup = _hr.MPTransactionsSetup();
                if (_setup.TrvExpType == ExtensibleEnumValues.MPTrvExpType_Values.Claim)
                {
                    expenseGroup = EdtHelper.GetEdtStringTruncated(MPParameters.find().TravelClaimExpenseGroup, @"MPExpenseGroup");
                }
                if (!TrueFalseHelper.TrueFalse(expenseGroup))
                {
                    throw XppExceptions.Throw((int)Global.error("Expense group is no defined"));
                }
                SysTableLookup _tableLookup = SysTableLookup.newParameters(MPExpensesGroupLines.__k_MPExpensesGroupLinesId, _ctrl);
                _tableLookup.addLookupfield(MPExpensesGroupLines.__k_ExpenseId_ID);
                _tableLookup.addLookupfield(MPExpensesGroupLines.__k_ExpenseName_ID);
                _qbds = _query.addDataSource(MPExpensesGroupLines.__k_MPExpensesGroupLinesId);
                _qbr = _qbds.addRange(MPExpensesGroupLines.__k_ExpenseGroup_ID);
                _qbr.value(expenseGroup);
                if (_setup.TrvExpType == ExtensibleEnumValues.MPTrvExpType_Values.Trip)
                {
                    _qbrTrip = _qbds.addRange(MPExpensesGroupLines.__k_Trip_ID);
                    _qbrTrip.value(SysQuery.value(NoYes.Yes));
                }
                else if (_setup.TrvExpType == ExtensibleEnumValues.MPTrvExpType_Values.Training)
                {
                    _qbrTraining = _qbds.addRange(MPExpensesGroupLines.__k_Training_ID);
                    _qbrTraining.value(SysQuery.value(NoYes.Yes));
                }
                else if (_setup.TrvExpType == ExtensibleEnumValues.MPTrvExpType_Values.Claim)
                {
                    _qbrClaim = _qbds.addRange(MPExpensesGroupLines.__k_Claim_ID);
                    _qbrClaim.value(SysQuery.value(NoYes.Yes));
                }
                _tableLookup.parmQuery(_query);
                _tableLookup.performFormLookup();
                // Call the post-event handler for this method if one has been registered
                if (travelExpenseClaimLookup_Manual_PostDelegate != null)
                {
                    _prePostArgs.setArg(@"_ctrl", _ctrl);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    travelExpenseClaimLookup_Manual_PostDelegate(_prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::travelExpenseClaimLookup_Manual", 444);
                if (_xppListenersNotifierScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPBusinessTripReqExpenseLines.travelExpenseClaimLookup_Manual", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public bool allowEditExchangeRate()
        {
            if (MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.allowEditExchangeRateList.Count > 0)
            {
                Stack<int> listIndexStack = NextHandlerListStack("allowEditExchangeRate");
                Stack<int> stack = listIndexStack;
                try
                {
                    stack.Push(0);
                    return MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.allowEditExchangeRateNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveHandlerListIndexStack("allowEditExchangeRate");
                    }
                }
            }
            else
            {
                return allowEditExchangeRateCore();
            }
        }

        public bool allowEditExchangeRateCore()
        {
            bool _xppListenersNotifierScopeEntered = false;
            XppPrePostArgs _prePostArgs = null;
            MPExpensesGroupLines _lines = null;
            bool _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::allowEditExchangeRate", 465);
                _xppListenersNotifierScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPBusinessTripReqExpenseLines.allowEditExchangeRate", 1, @"Brivanor");
                // Call the pre-event handler for this method if one has been registered
                if (allowEditExchangeRate_PreDelegate != null || allowEditExchangeRate_PostDelegate != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (allowEditExchangeRate_PreDelegate != null)
                    {
                        allowEditExchangeRate_PreDelegate(_prePostArgs);
                    }
                }
                // Call the main body of the original method
                _lines = new MPExpensesGroupLines();
                bool _exit = false;
                _lines.Find(_lines.__tablehandle());
                _lines.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_lines, MPExpensesGroupLines.__k_ExpenseId_ID), new valueNode(this.ExpenseId), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_lines, MPExpensesGroupLines.__k_ExpenseGroup_ID), new valueNode(this.ExpenseGroup), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_lines, MPExpensesGroupLines.__k_AllowEditExchangeRate_ID), new valueNode((int)NoYes.Yes), 18),
                        13),
                    _lines);
                _lines.EndFind();
                if (TrueFalseHelper.TrueFalse(_lines.RecId))
                {
                    _exit = true;
                }
                _result = _exit;
                // Call the post-event handler for this method if one has been registered
                if (allowEditExchangeRate_PostDelegate != null)
                {
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(_result);
                    allowEditExchangeRate_PostDelegate(_prePostArgs);
                    _result = CastHelper.ToBoolean(_prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::allowEditExchangeRate", 465);
                if (_xppListenersNotifierScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPBusinessTripReqExpenseLines.allowEditExchangeRate", 1, @"Brivanor");
                }
                _lines?.dispose();
            }
            return _result;
        }

        [DebuggerHidden()]
        public bool allowEditCurrencyCode()
        {
            if (MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.allowEditCurrencyCodeList.Count > 0)
            {
                Stack<int> listIndexStack = NextHandlerListStack("allowEditCurrencyCode");
                Stack<int> stack = listIndexStack;
                try
                {
                    stack.Push(0);
                    return MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.allowEditCurrencyCodeNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveHandlerListIndexStack("allowEditCurrencyCode");
                    }
                }
            }
            else
            {
                return allowEditCurrencyCodeCore();
            }
        }

        public bool allowEditCurrencyCodeCore()
        {
            bool _xppListenersNotifierScopeEntered = false;
            XppPrePostArgs _prePostArgs = null;
            MPExpensesGroupLines _lines = null;
            bool _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::allowEditCurrencyCode", 483);
                _xppListenersNotifierScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPBusinessTripReqExpenseLines.allowEditCurrencyCode", 1, @"Brivanor");
                // Call the pre-event handler for this method if one has been registered
                if (allowEditCurrencyCode_PreDelegate != null || allowEditCurrencyCode_PostDelegate != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (allowEditCurrencyCode_PreDelegate != null)
                    {
                        allowEditCurrencyCode_PreDelegate(_prePostArgs);
                    }
                }
                // Call the main body of the original method
                _lines = new MPExpensesGroupLines();
                bool _exit = false;
                _lines.Find(_lines.__tablehandle());
                _lines.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_lines, MPExpensesGroupLines.__k_ExpenseId_ID), new valueNode(this.ExpenseId), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_lines, MPExpensesGroupLines.__k_ExpenseGroup_ID), new valueNode(this.ExpenseGroup), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_lines, MPExpensesGroupLines.__k_CurrencySource_ID), new valueNode((int)MPCurrencySource.WithTransactionCurrency), 18),
                        13),
                    _lines);
                _lines.EndFind();
                if (TrueFalseHelper.TrueFalse(_lines.RecId))
                {
                    _exit = true;
                }
                _result = _exit;
                // Call the post-event handler for this method if one has been registered
                if (allowEditCurrencyCode_PostDelegate != null)
                {
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(_result);
                    allowEditCurrencyCode_PostDelegate(_prePostArgs);
                    _result = CastHelper.ToBoolean(_prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::allowEditCurrencyCode", 483);
                if (_xppListenersNotifierScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPBusinessTripReqExpenseLines.allowEditCurrencyCode", 1, @"Brivanor");
                }
                _lines?.dispose();
            }
            return _result;
        }

        [DebuggerHidden()]
        public void expenseLookup_CurrencyCode(FormControl _ctrl)
        {
            if (MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.expenseLookup_CurrencyCodeList.Count > 0)
            {
                Stack<int> listIndexStack = NextHandlerListStack("expenseLookup_CurrencyCode");
                Stack<int> stack = listIndexStack;
                try
                {
                    stack.Push(0);
                    MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.expenseLookup_CurrencyCodeNext(this, _ctrl);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveHandlerListIndexStack("expenseLookup_CurrencyCode");
                    }
                }
            }
            else
            {
                expenseLookup_CurrencyCodeCore(_ctrl);
            }
        }

        public void expenseLookup_CurrencyCodeCore(FormControl _ctrl)
        {
            bool _xppListenersNotifierScopeEntered = false;
            XppPrePostArgs _prePostArgs = null;
            MPExpensesGroupLines _line = null;
            MPExpenseCurrencyGroupLine _lines = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::expenseLookup_CurrencyCode", 516);
                _xppListenersNotifierScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPBusinessTripReqExpenseLines.expenseLookup_CurrencyCode", 1, @"Brivanor");
                // Call the pre-event handler for this method if one has been registered
                if (expenseLookup_CurrencyCode_PreDelegate != null || expenseLookup_CurrencyCode_PostDelegate != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (expenseLookup_CurrencyCode_PreDelegate != null)
                    {
                        _prePostArgs.addArg(@"_ctrl", _ctrl);
                        expenseLookup_CurrencyCode_PreDelegate(_prePostArgs);
                        _ctrl = (FormControl)_prePostArgs.getArg(@"_ctrl");
                    }
                }
                // Call the main body of the original method
                _line = new MPExpensesGroupLines();
                _lines = new MPExpenseCurrencyGroupLine();
                Query _query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource _qbds = null;
                QueryBuildRange _qbr = null;
                SysTableLookup _tableLookup = SysTableLookup.newParameters(Currency.__k_CurrencyId, _ctrl);
                _tableLookup.addLookupfield(Currency.__k_CurrencyCode_ID);
                _tableLookup.addLookupfield(Currency.__k_Txt_ID);
                _qbds = _query.addDataSource(Currency.__k_CurrencyId);
                _lines.Search(_lines.__tablehandle());
                _line.Join(0, _lines, _line.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_line, MPExpensesGroupLines.__k_CurrencyGroupId_ID), PredefinedFunctions.newFieldExpr(_lines, MPExpenseCurrencyGroupLine.__k_CurrencyGroupId_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_line, MPExpensesGroupLines.__k_ExpenseId_ID), new valueNode(this.ExpenseId), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_line, MPExpensesGroupLines.__k_ExpenseGroup_ID), new valueNode(this.ExpenseGroup), 18),
                        13),
                    _line);
                while (_lines.NextRec())
                {
                    _qbr = _qbds.addRange(Currency.__k_CurrencyCode_ID);
                    _qbr.value(Global.queryValue(_lines.CurrencyCode));
                }
                _tableLookup.parmQuery(_query);
                _tableLookup.performFormLookup();
                // Call the post-event handler for this method if one has been registered
                if (expenseLookup_CurrencyCode_PostDelegate != null)
                {
                    _prePostArgs.setArg(@"_ctrl", _ctrl);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    expenseLookup_CurrencyCode_PostDelegate(_prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::expenseLookup_CurrencyCode", 516);
                if (_xppListenersNotifierScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPBusinessTripReqExpenseLines.expenseLookup_CurrencyCode", 1, @"Brivanor");
                }
                _line?.dispose();
                _lines?.dispose();
            }
        }

        [DebuggerHidden()]
        public bool allowedVariance()
        {
            if (MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.allowedVarianceList.Count > 0)
            {
                Stack<int> listIndexStack = NextHandlerListStack("allowedVariance");
                Stack<int> stack = listIndexStack;
                try
                {
                    stack.Push(0);
                    return MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.allowedVarianceNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        RemoveHandlerListIndexStack("allowedVariance");
                    }
                }
            }
            else
            {
                return allowedVarianceCore();
            }
        }

        public bool allowedVarianceCore()
        {
            bool _xppListenersNotifierScopeEntered = false;
            XppPrePostArgs _prePostArgs = null;
            MPExchRateVariance allowedVariance;
            bool _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::allowedVariance", 543);
                _xppListenersNotifierScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPBusinessTripReqExpenseLines.allowedVariance", 1, @"Brivanor");
                // Call the pre-event handler for this method if one has been registered
                if (allowedVariance_PreDelegate != null || allowedVariance_PostDelegate != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    if (allowedVariance_PreDelegate != null)
                    {
                        allowedVariance_PreDelegate(_prePostArgs);
                    }
                }
                // Call the main body of the original method
                allowedVariance = new MPExchRateVariance();
                bool _inrange = true;
                decimal minExchangeRate = 0;
                decimal maxExchangeRate = 0;
                if (!EqualHelper.Equal(this.CurrencyCode, Ledger.accountingCurrency()) ? TrueFalseHelper.TrueFalse(this.ExchRate) : false)
                {
                    allowedVariance = MPExchRateVariance.find(this.CurrencyCode);
                    if (TrueFalseHelper.TrueFalse(allowedVariance))
                    {
                        minExchangeRate = allowedVariance.exchangeRate() - allowedVariance.AllowedVariance;
                        maxExchangeRate = allowedVariance.exchangeRate() + allowedVariance.AllowedVariance;
                        if (this.ExchRate < minExchangeRate || this.ExchRate > maxExchangeRate)
                        {
                            _inrange = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4628"), new object[] { this.ExchRate, minExchangeRate, maxExchangeRate }));
                        }
                    }
                }
                _result = _inrange;
                // Call the post-event handler for this method if one has been registered
                if (allowedVariance_PostDelegate != null)
                {
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(_result);
                    allowedVariance_PostDelegate(_prePostArgs);
                    _result = CastHelper.ToBoolean(_prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::allowedVariance", 543);
                if (_xppListenersNotifierScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPBusinessTripReqExpenseLines.allowedVariance", 1, @"Brivanor");
                }
            }
            return _result;
        }

        [DebuggerHidden()]
        public static long getNumOfAttachments(int _tableId, long _recId)
        {
            if (MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.getNumOfAttachmentsList.Count > 0)
            {
                try
                {
                    if (MPBusinessTripReqExpenseLines.getGetNumOfAttachmentsHandlerListStack() == null)
                    {
                        MPBusinessTripReqExpenseLines.setGetNumOfAttachmentsHandlerListStack(new Stack<int>());
                    }
                    MPBusinessTripReqExpenseLines.getGetNumOfAttachmentsHandlerListStack().Push(0);
                    return MPBusinessTripReqExpenseLines.MPBusinessTripReqExpenseLinesCoCHelper.getNumOfAttachmentsNext(null, _tableId, _recId);
                }
                finally
                {
                    MPBusinessTripReqExpenseLines.getGetNumOfAttachmentsHandlerListStack().Pop();
                    if (MPBusinessTripReqExpenseLines.getGetNumOfAttachmentsHandlerListStack().Count <= 0)
                    {
                        MPBusinessTripReqExpenseLines.setGetNumOfAttachmentsHandlerListStack(null);
                    }
                }
            }
            else
            {
                return MPBusinessTripReqExpenseLines.getNumOfAttachmentsCore(_tableId, _recId);
            }
        }

        public static long getNumOfAttachmentsCore(int _tableId, long _recId)
        {
            bool _xppListenersNotifierScopeEntered = false;
            XppPrePostArgs _prePostArgs = null;
            DocuRef _docuRef = null;
            long _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::getNumOfAttachments", 560);
                _xppListenersNotifierScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPBusinessTripReqExpenseLines.getNumOfAttachments", 1, @"Brivanor");
                // Call the pre-event handler for this method if one has been registered
                if (getNumOfAttachments_PreDelegate != null || getNumOfAttachments_PostDelegate != null)
                {
                    _prePostArgs = new XppPrePostArgs(null);
                    if (getNumOfAttachments_PreDelegate != null)
                    {
                        _prePostArgs.addArg(@"_tableId", _tableId);
                        _prePostArgs.addArg(@"_recId", _recId);
                        getNumOfAttachments_PreDelegate(_prePostArgs);
                        _tableId = CastHelper.ObjectToInt(_prePostArgs.getArg(@"_tableId"));
                        _recId = CastHelper.ObjectToInt64(_prePostArgs.getArg(@"_recId"));
                    }
                }
                // Call the main body of the original method
                _docuRef = new DocuRef();
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    ((Common)_docuRef).Find(_docuRef.__tablehandle());
                    FieldList _fieldList = new FieldList();
                    _fieldList.Add(PredefinedFunctions.Fieldname2id(_docuRef.__tablehandle(), "RecId"), 121);
                    ((Common)_docuRef).AggregationList(_fieldList);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefTableId_ID), new valueNode(_tableId), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefRecId_ID), new valueNode(_recId), 18),
                            13),
                        _docuRef);
                    ((Common)_docuRef).EndFind();
                }
                _result = ((Common)_docuRef).RecId;
                // Call the post-event handler for this method if one has been registered
                if (getNumOfAttachments_PostDelegate != null)
                {
                    _prePostArgs.setArg(@"_tableId", _tableId);
                    _prePostArgs.setArg(@"_recId", _recId);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(_result);
                    getNumOfAttachments_PostDelegate(_prePostArgs);
                    _result = CastHelper.ObjectToInt64(_prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPBusinessTripReqExpenseLines.xpp", @"Dynamics.AX.Application.MPBusinessTripReqExpenseLines::getNumOfAttachments", 560);
                if (_xppListenersNotifierScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPBusinessTripReqExpenseLines.getNumOfAttachments", 1, @"Brivanor");
                }
                ((Common)_docuRef)?.dispose();
            }
            return _result;
        }

        private Stack<int> NextHandlerListStack(string _methodName)
        {
            if (MPBusinessTripReqExpenseLinesCoCHelper_NextListIndexStackDictionary == null)
            {
                MPBusinessTripReqExpenseLinesCoCHelper_NextListIndexStackDictionary = new Dictionary<string, Stack<int>>();
            }
            Stack<int> val;
            if (MPBusinessTripReqExpenseLinesCoCHelper_NextListIndexStackDictionary.TryGetValue(_methodName, out val))
            {
                return val;
            }
            val = new Stack<int>();
            MPBusinessTripReqExpenseLinesCoCHelper_NextListIndexStackDictionary.Add(_methodName, val);
            return val;
        }

        private void RemoveHandlerListIndexStack(string _methodName)
        {
            MPBusinessTripReqExpenseLinesCoCHelper_NextListIndexStackDictionary.Remove(_methodName);
        }

        [SpecialName()]
        public static Stack<int> getFindRecIdHandlerListStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
            XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusinessTripReqExpenseLines).TypeHandle.Value, 1));
        }

        [SpecialName()]
        public static void setFindRecIdHandlerListStack(Stack<int> listIndexStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
            XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusinessTripReqExpenseLines).TypeHandle.Value, 1),
            listIndexStack);
        }

        [SpecialName()]
        public static Stack<int> getCreateOrUpdateHandlerListStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
            XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusinessTripReqExpenseLines).TypeHandle.Value, 2));
        }

        [SpecialName()]
        public static void setCreateOrUpdateHandlerListStack(Stack<int> listIndexStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
            XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusinessTripReqExpenseLines).TypeHandle.Value, 2),
            listIndexStack);
        }

        [SpecialName()]
        public static Stack<int> getGetNumOfAttachmentsHandlerListStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
            XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusinessTripReqExpenseLines).TypeHandle.Value, 3));
        }

        [SpecialName()]
        public static void setGetNumOfAttachmentsHandlerListStack(Stack<int> listIndexStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
            XppSessionStaticVariableHelper.GetKey((long)typeof(MPBusinessTripReqExpenseLines).TypeHandle.Value, 3),
            listIndexStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        { 
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBusinessTripReqExpenseLines), this);
            }
        }

        public class MPBusinessTripReqExpenseLinesCoCHelper
        {
            public static List<XppExpenseLookup_ManualHandler> expenseLookup_ManualList = new List<XppExpenseLookup_ManualHandler>(4);
            public static List<Type> expenseLookup_ManualTypeList = new List<Type>(4);
            public static List<XppFindRecIdMptblHandler> findRecIdList = new List<XppFindRecIdMptblHandler>(4);
            public static List<XppValidateFieldBoolHandler> validateFieldList = new List<XppValidateFieldBoolHandler>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<XppValidateWriteBoolHandler> validateWriteList = new List<XppValidateWriteBoolHandler>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<XppCheckExpenseAmountBoolHandler> checkExpenseAmountList = new List<XppCheckExpenseAmountBoolHandler>(4);
            public static List<Type> checkExpenseAmountTypeList = new List<Type>(4);
            public static List<XppCheckTicketPriceBoolHandler> checkTicketPriceList = new List<XppCheckTicketPriceBoolHandler>(4);
            public static List<Type> checkTicketPriceTypeList = new List<Type>(4);
            public static List<XppGetMaxTicketAmountRealHandler> getMaxTicketAmountList = new List<XppGetMaxTicketAmountRealHandler>(4);
            public static List<Type> getMaxTicketAmountTypeList = new List<Type>(4);
            public static List<XppInitValueHandler> initValueList = new List<XppInitValueHandler>(4);
            public static List<Type> initValueTypeList = new List<Type>(4);
            public static List<XppSetLineNumHandler> setLineNumList = new List<XppSetLineNumHandler>(4);
            public static List<Type> setLineNumTypeList = new List<Type>(4);
            public static List<XppCreateOrUpdateMptblHandler> createOrUpdateList = new List<XppCreateOrUpdateMptblHandler>(4);
            public static List<XppModifiedFieldHandler> modifiedFieldList = new List<XppModifiedFieldHandler>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<XppUpdateHeaderTotalHandler> updateHeaderTotalList = new List<XppUpdateHeaderTotalHandler>(4);
            public static List<Type> updateHeaderTotalTypeList = new List<Type>(4);
            public static List<XppWriteHandler> writeList = new List<XppWriteHandler>(4);
            public static List<Type> writeTypeList = new List<Type>(4);
            public static List<XppInsertHandler> insertList = new List<XppInsertHandler>(4);
            public static List<Type> insertTypeList = new List<Type>(4);
            public static List<XppUpdateHandler> updateList = new List<XppUpdateHandler>(4);
            public static List<Type> updateTypeList = new List<Type>(4);
            public static List<XppTravelExpenseClaimLookup_ManualHandler> travelExpenseClaimLookup_ManualList = new List<XppTravelExpenseClaimLookup_ManualHandler>(4);
            public static List<Type> travelExpenseClaimLookup_ManualTypeList = new List<Type>(4);
            public static List<XppAllowEditExchangeRateBoolHandler> allowEditExchangeRateList = new List<XppAllowEditExchangeRateBoolHandler>(4);
            public static List<Type> allowEditExchangeRateTypeList = new List<Type>(4);
            public static List<XppAllowEditCurrencyCodeBoolHandler> allowEditCurrencyCodeList = new List<XppAllowEditCurrencyCodeBoolHandler>(4);
            public static List<Type> allowEditCurrencyCodeTypeList = new List<Type>(4);
            public static List<XppExpenseLookup_CurrencyCodeHandler> expenseLookup_CurrencyCodeList = new List<XppExpenseLookup_CurrencyCodeHandler>(4);
            public static List<Type> expenseLookup_CurrencyCodeTypeList = new List<Type>(4);
            public static List<XppAllowedVarianceBoolHandler> allowedVarianceList = new List<XppAllowedVarianceBoolHandler>(4);
            public static List<Type> allowedVarianceTypeList = new List<Type>(4);
            public static List<XppGetNumOfAttachmentsLongHandler> getNumOfAttachmentsList = new List<XppGetNumOfAttachmentsLongHandler>(4);

            private static int nextHandlerIndex<T>(MPBusinessTripReqExpenseLines _instance, Stack<int> _stack, List<T> _handlerList, List<Type> _typeList)
            {
                if (_stack == null || _handlerList == null || _stack.Count == 0)
                {
                    return -1;
                }
                int i = _stack.Peek();
                if (i >= _handlerList.Count)
                {
                    return -1;
                }
                Type _instanceType = _instance.GetType();
                while (i < _typeList.Count && !(_instanceType.Equals(_typeList[i]) || _instanceType.IsSubclassOf(_typeList[i])))
                {
                    i++;
                }
                _stack.Pop();
                if (i < _handlerList.Count)
                {
                    _stack.Push(i + 1);
                    return i;
                }
                _stack.Push(i);
                return -1;
            }

            private static int nextStaticHandlerIndex<T>(Stack<int> _stack, List<T> _handlerList)
            {
                if (_stack == null || _handlerList == null || _stack.Count == 0)
                {
                    return -1;
                }
                int i = _stack.Peek();
                if (i >= _handlerList.Count)
                {
                    return -1;
                }
                _stack.Pop();
                _stack.Push(i + 1);
                return i;
            }

            [DebuggerHidden()]
            public static void expenseLookup_ManualNext(MPBusinessTripReqExpenseLines instance, FormControl arg0, string arg1)
            {
                int i = nextHandlerIndex(instance, instance.NextHandlerListStack("expenseLookup_Manual"), expenseLookup_ManualList, expenseLookup_ManualTypeList);
                if (i >= 0)
                {
                    expenseLookup_ManualList[i](instance, arg0, arg1);
                    return;
                }
                instance.expenseLookup_ManualCore(arg0, arg1);
            }

            [DebuggerHidden()]
            public static MPBusinessTripReqExpenseLines findRecIdNext(MPBusinessTripReqExpenseLines instance, long arg0, bool arg1, bool useDefaults)
            {
                int i = nextStaticHandlerIndex(MPBusinessTripReqExpenseLines.getFindRecIdHandlerListStack(), findRecIdList);
                if (i >= 0)
                {
                    return findRecIdList[i](arg0, arg1);
                }
                return MPBusinessTripReqExpenseLines.findRecIdCore(arg0, arg1, useDefaults);
            }

            [DebuggerHidden()]
            public static bool validateFieldNext(MPBusinessTripReqExpenseLines instance, int arg0)
            {
                int i = nextHandlerIndex(instance, instance.NextHandlerListStack("validateField"), validateFieldList, validateFieldTypeList);
                if (i >= 0)
                {
                    return validateFieldList[i](instance, arg0);
                }
                return instance.validateFieldCore(arg0);
            }

            [DebuggerHidden()]
            public static bool validateWriteNext(MPBusinessTripReqExpenseLines instance)
            {
                int i = nextHandlerIndex(instance, instance.NextHandlerListStack("validateWrite"), validateWriteList, validateWriteTypeList);
                if (i >= 0)
                {
                    return validateWriteList[i](instance);
                }
                return instance.validateWriteCore();
            }

            [DebuggerHidden()]
            public static bool checkExpenseAmountNext(MPBusinessTripReqExpenseLines instance)
            {
                int i = nextHandlerIndex(instance, instance.NextHandlerListStack("checkExpenseAmount"), checkExpenseAmountList, checkExpenseAmountTypeList);
                if (i >= 0)
                {
                    return checkExpenseAmountList[i](instance);
                }
                return instance.checkExpenseAmountCore();
            }

            [DebuggerHidden()]
            public static bool checkTicketPriceNext(MPBusinessTripReqExpenseLines instance)
            {
                int i = nextHandlerIndex(instance, instance.NextHandlerListStack("checkTicketPrice"), checkTicketPriceList, checkTicketPriceTypeList);
                if (i >= 0)
                {
                    return checkTicketPriceList[i](instance);
                }
                return instance.checkTicketPriceCore();
            }

            [DebuggerHidden()]
            public static decimal getMaxTicketAmountNext(MPBusinessTripReqExpenseLines instance)
            {
                int i = nextHandlerIndex(instance, instance.NextHandlerListStack("getMaxTicketAmount"), getMaxTicketAmountList, getMaxTicketAmountTypeList);
                if (i >= 0)
                {
                    return getMaxTicketAmountList[i](instance);
                }
                return instance.getMaxTicketAmountCore();
            }

            [DebuggerHidden()]
            public static void initValueNext(MPBusinessTripReqExpenseLines instance)
            {
                int i = nextHandlerIndex(instance, instance.NextHandlerListStack("initValue"), initValueList, initValueTypeList);
                if (i >= 0)
                {
                    initValueList[i](instance);
                    return;
                }
                instance.initValueCore();
            }

            [DebuggerHidden()]
            public static void setLineNumNext(MPBusinessTripReqExpenseLines instance)
            {
                int i = nextHandlerIndex(instance, instance.NextHandlerListStack("setLineNum"), setLineNumList, setLineNumTypeList);
                if (i >= 0)
                {
                    setLineNumList[i](instance);
                    return;
                }
                instance.setLineNumCore();
            }

            [DebuggerHidden()]
            public static MPBusinessTripReqExpenseLines createOrUpdateNext(MPBusinessTripReqExpenseLines instance, long arg0, MPExpenseCalcType arg1, string arg2, decimal arg3, string arg4, string arg5)
            {
                int i = nextStaticHandlerIndex(MPBusinessTripReqExpenseLines.getCreateOrUpdateHandlerListStack(), createOrUpdateList);
                if (i >= 0)
                {
                    return createOrUpdateList[i](arg0, arg1, arg2, arg3, arg4, arg5);
                }
                return MPBusinessTripReqExpenseLines.createOrUpdateCore(arg0, arg1, arg2, arg3, arg4, arg5);
            }

            [DebuggerHidden()]
            public static void modifiedFieldNext(MPBusinessTripReqExpenseLines instance, int arg0)
            {
                int i = nextHandlerIndex(instance, instance.NextHandlerListStack("modifiedField"), modifiedFieldList, modifiedFieldTypeList);
                if (i >= 0)
                {
                    modifiedFieldList[i](instance, arg0);
                    return;
                }
                instance.modifiedFieldCore(arg0);
            }

            [DebuggerHidden()]
            public static void updateHeaderTotalNext(MPBusinessTripReqExpenseLines instance)
            {
                int i = nextHandlerIndex(instance, instance.NextHandlerListStack("updateHeaderTotal"), updateHeaderTotalList, updateHeaderTotalTypeList);
                if (i >= 0)
                {
                    updateHeaderTotalList[i](instance);
                    return;
                }
                instance.updateHeaderTotalCore();
            }

            [DebuggerHidden()]
            public static void writeNext(MPBusinessTripReqExpenseLines instance)
            {
                int i = nextHandlerIndex(instance, instance.NextHandlerListStack("write"), writeList, writeTypeList);
                if (i >= 0)
                {
                    writeList[i](instance);
                    return;
                }
                instance.writeCore();
            }

            [DebuggerHidden()]
            public static void insertNext(MPBusinessTripReqExpenseLines instance)
            {
                int i = nextHandlerIndex(instance, instance.NextHandlerListStack("insert"), insertList, insertTypeList);
                if (i >= 0)
                {
                    insertList[i](instance);
                    return;
                }
                instance.insertCore();
            }

            [DebuggerHidden()]
            public static void updateNext(MPBusinessTripReqExpenseLines instance)
            {
                int i = nextHandlerIndex(instance, instance.NextHandlerListStack("update"), updateList, updateTypeList);
                if (i >= 0)
                {
                    updateList[i](instance);
                    return;
                }
                instance.updateCore();
            }

            [DebuggerHidden()]
            public static void travelExpenseClaimLookup_ManualNext(MPBusinessTripReqExpenseLines instance, FormControl arg0)
            {
                int i = nextHandlerIndex(instance, instance.NextHandlerListStack("travelExpenseClaimLookup_Manual"), travelExpenseClaimLookup_ManualList, travelExpenseClaimLookup_ManualTypeList);
                if (i >= 0)
                {
                    travelExpenseClaimLookup_ManualList[i](instance, arg0);
                    return;
                }
                instance.travelExpenseClaimLookup_ManualCore(arg0);
            }

            [DebuggerHidden()]
            public static bool allowEditExchangeRateNext(MPBusinessTripReqExpenseLines instance)
            {
                int i = nextHandlerIndex(instance, instance.NextHandlerListStack("allowEditExchangeRate"), allowEditExchangeRateList, allowEditExchangeRateTypeList);
                if (i >= 0)
                {
                    return allowEditExchangeRateList[i](instance);
                }
                return instance.allowEditExchangeRateCore();
            }

            [DebuggerHidden()]
            public static bool allowEditCurrencyCodeNext(MPBusinessTripReqExpenseLines instance)
            {
                int i = nextHandlerIndex(instance, instance.NextHandlerListStack("allowEditCurrencyCode"), allowEditCurrencyCodeList, allowEditCurrencyCodeTypeList);
                if (i >= 0)
                {
                    return allowEditCurrencyCodeList[i](instance);
                }
                return instance.allowEditCurrencyCodeCore();
            }

            [DebuggerHidden()]
            public static void expenseLookup_CurrencyCodeNext(MPBusinessTripReqExpenseLines instance, FormControl arg0)
            {
                int i = nextHandlerIndex(instance, instance.NextHandlerListStack("expenseLookup_CurrencyCode"), expenseLookup_CurrencyCodeList, expenseLookup_CurrencyCodeTypeList);
                if (i >= 0)
                {
                    expenseLookup_CurrencyCodeList[i](instance, arg0);
                    return;
                }
                instance.expenseLookup_CurrencyCodeCore(arg0);
            }

            [DebuggerHidden()]
            public static bool allowedVarianceNext(MPBusinessTripReqExpenseLines instance)
            {
                int i = nextHandlerIndex(instance, instance.NextHandlerListStack("allowedVariance"), allowedVarianceList, allowedVarianceTypeList);
                if (i >= 0)
                {
                    return allowedVarianceList[i](instance);
                }
                return instance.allowedVarianceCore();
            }

            [DebuggerHidden()]
            public static long getNumOfAttachmentsNext(MPBusinessTripReqExpenseLines instance, int arg0, long arg1)
            {
                int i = nextStaticHandlerIndex(MPBusinessTripReqExpenseLines.getGetNumOfAttachmentsHandlerListStack(), getNumOfAttachmentsList);
                if (i >= 0)
                {
                    return getNumOfAttachmentsList[i](arg0, arg1);
                }
                return MPBusinessTripReqExpenseLines.getNumOfAttachmentsCore(arg0, arg1);
            }
        }

        public class MPBusinessTripReqExpenseLinesDebuggerProxy
        {
            private MPBusinessTripReqExpenseLines debuggedObject;

            public MPBusinessTripReqExpenseLinesDebuggerProxy(MPBusinessTripReqExpenseLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public MPExpenseCalcType? ExpenseCalcType
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay(@"ExpenseCalcType");
                    MPExpenseCalcType? _result = val != null ? new MPExpenseCalcType? ((MPExpenseCalcType)(int)val) : new MPExpenseCalcType?();
                    return _result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ExpenseCalcType", value);
                }
            }

            public string ExpenseId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ExpenseId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ExpenseId", value);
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

            public string CurrencyCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"CurrencyCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"CurrencyCode", value);
                }
            }

            public string ExpenseGroup
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"ExpenseGroup");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ExpenseGroup", value);
                }
            }

            public decimal? LineNum
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"LineNum");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"LineNum", value);
                }
            }

            public object TransHeaderRefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"TransHeaderRefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"TransHeaderRefRecId", value);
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

            public decimal? ExchRate
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"ExchRate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ExchRate", value);
                }
            }

            public decimal? AmountMST
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay(@"AmountMST");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"AmountMST", value);
                }
            }

            public Date? ClaimDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay(@"ClaimDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"ClaimDate", value);
                }
            }

            public RALRANORExpensesGroupLineRateEnum? IsDayRate
            {
                get
                {
                    object val = debuggedObject.GetDebuggerDisplay(@"IsDayRate");
                    RALRANORExpensesGroupLineRateEnum? _result = val != null ? new RALRANORExpensesGroupLineRateEnum? ((RALRANORExpensesGroupLineRateEnum)(int)val) : new RALRANORExpensesGroupLineRateEnum?();
                    return _result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"IsDayRate", value);
                }
            }

            public string Notes
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay(@"Notes");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Notes", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields _systemFields = new TableSystemFields(debuggedObject);
                    return _systemFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields _extensionFields = new TableExtensionFields(debuggedObject);
                    return _extensionFields;
                }
            }
        }

        public delegate bool XppAllowEditCurrencyCodeBoolHandler(MPBusinessTripReqExpenseLines _receiver);
        public delegate bool XppAllowEditExchangeRateBoolHandler(MPBusinessTripReqExpenseLines _receiver);
        public delegate bool XppAllowedVarianceBoolHandler(MPBusinessTripReqExpenseLines _receiver);
        public delegate bool XppCheckExpenseAmountBoolHandler(MPBusinessTripReqExpenseLines _receiver);
        public delegate bool XppCheckTicketPriceBoolHandler(MPBusinessTripReqExpenseLines _receiver);
        public delegate MPBusinessTripReqExpenseLines XppCreateOrUpdateMptblHandler(long _p1, MPExpenseCalcType _p2, string _p3, decimal _p4, string _p5, string _p6);
        public delegate void XppExpenseLookup_CurrencyCodeHandler(MPBusinessTripReqExpenseLines _receiver, FormControl _p1);
        public delegate void XppExpenseLookup_ManualHandler(MPBusinessTripReqExpenseLines _receiver, FormControl _p1, string _p2);
        public delegate MPBusinessTripReqExpenseLines XppFindRecIdMptblHandler(long _p1, bool _p2);
        public delegate decimal XppGetMaxTicketAmountRealHandler(MPBusinessTripReqExpenseLines _receiver);
        public delegate long XppGetNumOfAttachmentsLongHandler(int _p1, long _p2);
        public delegate void XppInitValueHandler(MPBusinessTripReqExpenseLines _receiver);
        public delegate void XppInsertHandler(MPBusinessTripReqExpenseLines _receiver);
        public delegate void XppModifiedFieldHandler(MPBusinessTripReqExpenseLines _receiver, int _p1);
        public delegate void XppSetLineNumHandler(MPBusinessTripReqExpenseLines _receiver);
        public delegate void XppTravelExpenseClaimLookup_ManualHandler(MPBusinessTripReqExpenseLines _receiver, FormControl _p1);
        public delegate void XppUpdateHandler(MPBusinessTripReqExpenseLines _receiver);
        public delegate void XppUpdateHeaderTotalHandler(MPBusinessTripReqExpenseLines _receiver);
        public delegate bool XppValidateFieldBoolHandler(MPBusinessTripReqExpenseLines _receiver, int _p1);
        public delegate bool XppValidateWriteBoolHandler(MPBusinessTripReqExpenseLines _receiver);
        public delegate void XppWriteHandler(MPBusinessTripReqExpenseLines _receiver);
    }
}
