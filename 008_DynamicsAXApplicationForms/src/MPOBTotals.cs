namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    
    /// <summary>
    /// The <c>MPOBTotals</c> class is the application class representation of the form <c>MPOBTotals</c>.
    /// </summary>
    public class MPOBTotals : FormRun
    {
        
        /// <summary>
        /// The unique X++ program element identifier.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int ID;
        
        public static XppPrePostDelegate initPreDelegate;
        
        public static XppPrePostDelegate initPostDelegate;
        
        public static XppPrePostDelegate refreshDataPreDelegate;
        
        public static XppPrePostDelegate refreshDataPostDelegate;
        
        public static XppPrePostDelegate updateAccrTypePreDelegate;
        
        public static XppPrePostDelegate updateAccrTypePostDelegate;
        
        public static XppPrePostDelegate updateSumAmountPreDelegate;
        
        public static XppPrePostDelegate updateSumAmountPostDelegate;
        
        public static XppPrePostDelegate updateTotalWorkersPreDelegate;
        
        public static XppPrePostDelegate updateTotalWorkersPostDelegate;
        
        public static XppPrePostDelegate updateCalculatedAmtPreDelegate;
        
        public static XppPrePostDelegate updateCalculatedAmtPostDelegate;
        
        public static XppPrePostDelegate updateVarianceAmtPreDelegate;
        
        public static XppPrePostDelegate updateVarianceAmtPostDelegate;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> stackList;
        
        /// <summary>
        /// This <c>FormStaticTextControl</c> variable is mapped to the form control <c>SecondryInstruction</c> and is part of the auto-generated application class implementation.
        /// </summary>
        public FormStaticTextControl SecondryInstruction;
        
        /// <summary>
        /// This <c>FormStringControl</c> variable is mapped to the form control <c>TransId</c> and is part of the auto-generated application class implementation.
        /// </summary>
        public FormStringControl TransId;
        
        /// <summary>
        /// This <c>FormDateControl</c> variable is mapped to the form control <c>TransDate</c> and is part of the auto-generated application class implementation.
        /// </summary>
        public FormDateControl TransDate;
        
        /// <summary>
        /// This <c>FormStringControl</c> variable is mapped to the form control <c>TransDescription</c> and is part of the auto-generated application class implementation.
        /// </summary>
        public FormStringControl TransDescription;
        
        /// <summary>
        /// This <c>FormIntControl</c> variable is mapped to the form control <c>TotalNoOfWorkers</c> and is part of the auto-generated application class implementation.
        /// </summary>
        public FormIntControl TotalNoOfWorkers;
        
        /// <summary>
        /// This <c>FormRealControl</c> variable is mapped to the form control <c>TotalSumAmounts</c> and is part of the auto-generated application class implementation.
        /// </summary>
        public FormRealControl TotalSumAmounts;
        
        /// <summary>
        /// This <c>FormRealControl</c> variable is mapped to the form control <c>TotalCalcAmounts</c> and is part of the auto-generated application class implementation.
        /// </summary>
        public FormRealControl TotalCalcAmounts;
        
        /// <summary>
        /// This <c>FormRealControl</c> variable is mapped to the form control <c>TotalVarAmounts</c> and is part of the auto-generated application class implementation.
        /// </summary>
        public FormRealControl TotalVarAmounts;
        
        public Form form;
        
        public MPOBTotals element;
        
        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Creates the form with arguments that carry only the form name.
        /// </summary>
        public MPOBTotals()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MPOBTotals");
            this.__SetupArgs(args);
        }
        
        private void __InitFields()
        {
        }
        
        /// <summary>
        /// Returning the unique X++ program element identifier for this application class.
        /// </summary>
        /// <returns>
        /// The unique X++ program element identifier.
        /// </returns>
        public override int handle()
        {
            return ID;
        }
        
        /// <summary>
        /// Returning the unique X++ program element identifier for this application class.
        /// </summary>
        /// <returns>
        /// The unique X++ program element identifier.
        /// </returns>
        public override int kernelhandle()
        {
            return ID;
        }
        
        /// <summary>
        /// The <c>init</c> method is called by the runtime on each form to allow the .NET startup of the form.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (MPOBTotalsCoCHelper.initList.Count <= 0)
            {
                this.initBase();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = GetStack("init");
                callStack.Push(0);
                MPOBTotalsCoCHelper.___Dispatcher_init(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ClearStack("init");
                }
            }
        }
        
        /// <summary>
        /// Initializes the form and shows the totals of the opening balance header passed in the arguments.
        /// </summary>
        public void initBase()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsCurMethod = null;
            MPOBTrans mpobTransCur = null;
            bool _traceFlagCheckForEnd = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOBTotals.xpp", "Dynamics.AX.Application.Forms.MPOBTotals::init", 40U);
                _traceFlagCheckForEnd = ManagedSessionState.EnterPublisherScope("form:MPOBTotals.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPOBTotals.__InitializeExtDesign(this);
                    }
                    if (((((object)(initPreDelegate) != null) 
                                || ((object)(initPostDelegate) != null)) 
                                == true))
                    {
                        xppPrePostArgsCurMethod = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (((object)(initPreDelegate) != null))
                        {
                            initPreDelegate(xppPrePostArgsCurMethod);
                        }
                    }
                    bool missingRecord = false;
                    global::Dynamics.AX.Application.MPOpeningBalanceHeader mpopeningBalanceHeader = new global::Dynamics.AX.Application.MPOpeningBalanceHeader();
                    mpobTransCur = new MPOBTrans();
                    base.init();
                    bool noContextRecord;
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.args()))
                    {
                        noContextRecord = true;
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common contextRecord = this.args().record();
                        if (contextRecord == null)
                        {
                            contextRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            contextRecord.SetNullCursor();
                        }
                        noContextRecord = !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(contextRecord);
                    }
                    if (noContextRecord)
                    {
                        missingRecord = true;
                    }
                    else if (this.args().dataset() == global::Dynamics.AX.Application.MPOpeningBalanceHeader.__k_MPOpeningBalanceHeaderId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common headerRecord = this.args().record();
                        if (headerRecord == null)
                        {
                            headerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                            headerRecord.SetNullCursor();
                        }
                        global::Dynamics.AX.Application.MPOpeningBalanceHeader typedHeader = null;
                        if (headerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            typedHeader = headerRecord.GetMapTable() as global::Dynamics.AX.Application.MPOpeningBalanceHeader;
                        }
                        if (typedHeader == null)
                        {
                            typedHeader = new global::Dynamics.AX.Application.MPOpeningBalanceHeader();
                            typedHeader.SetNullCursor();
                        }
                        mpopeningBalanceHeader = typedHeader;
                        SecondryInstruction.text(mpopeningBalanceHeader.MPOpeningBalanceTrans);
                    }
                    if (missingRecord)
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL77"));
                        this.closeCancel();
                    } else
                    {
                        refreshData(mpopeningBalanceHeader.RecId);
                    }
                    if (((object)(initPostDelegate) != null))
                    {
                        xppPrePostArgsCurMethod.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPostDelegate(xppPrePostArgsCurMethod);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOBTotals.xpp", "Dynamics.AX.Application.Forms.MPOBTotals::init", 40U);
                if (_traceFlagCheckForEnd)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOBTotals.init", 1, "Brivanor");
                }
                if ((mpobTransCur != null))
                {
                    mpobTransCur.dispose();
                }
            }
        }
        
        /// <summary>
        /// Runs the chain of command for <c>refreshData</c>, or the form's own implementation when no extension is registered.
        /// </summary>
        [DebuggerHidden]
        public void refreshData(long _header)
        {
            if (MPOBTotalsCoCHelper.refreshDataList.Count <= 0)
            {
                this.refreshDataBase(_header);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = GetStack("refreshData");
                callStack.Push(0);
                MPOBTotalsCoCHelper.___Dispatcher_refreshData(this, _header);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ClearStack("refreshData");
                }
            }
        }
        
        /// <summary>
        /// Fills the header totals and one row per accrual type, hiding the rows that are not used.
        /// </summary>
        public void refreshDataBase(long _header)
        {
            bool _traceFlagCheckForEnd = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsCurMethod = null;
            MPOBTrans mpopeningBalanceTransactionCur = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOBTotals.xpp", "Dynamics.AX.Application.Forms.MPOBTotals::refreshData", 78U);
                _traceFlagCheckForEnd = ManagedSessionState.EnterPublisherScope("form:MPOBTotals.refreshData", 1, "Brivanor");
                if (((((object)(refreshDataPreDelegate) != null) 
                            || ((object)(refreshDataPostDelegate) != null)) 
                            == true))
                {
                    xppPrePostArgsCurMethod = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(refreshDataPreDelegate) != null))
                    {
                        xppPrePostArgsCurMethod.addArg("_header", _header);
                        refreshDataPreDelegate(xppPrePostArgsCurMethod);
                        _header = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgsCurMethod.getArg("_header"));
                    }
                }
                mpopeningBalanceTransactionCur = new MPOBTrans();
                int recBalance = 1;
                global::Dynamics.AX.Application.MPOpeningBalanceHeader mpopeningBalanceHeader = global::Dynamics.AX.Application.MPOpeningBalanceHeader.findrecId(_header);
                TransId.text(mpopeningBalanceHeader.MPOpeningBalanceTrans);
                TransDate.dateValue(mpopeningBalanceHeader.TransDate);
                TransDescription.text(mpopeningBalanceHeader.Description);
                TotalNoOfWorkers.value(mpopeningBalanceHeader.NoOfWorkers());
                TotalSumAmounts.realValue(mpopeningBalanceHeader.sumCurrAmounts());
                TotalCalcAmounts.realValue(mpopeningBalanceHeader.sumCalculatedAmounts());
                TotalVarAmounts.realValue(mpopeningBalanceHeader.sumVarianceAmounts());
                mpopeningBalanceTransactionCur.Search(mpopeningBalanceTransactionCur.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList aggregateFields;
                aggregateFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int recIdFieldId;
                recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(mpopeningBalanceTransactionCur.__tablehandle(), "RecId");
                aggregateFields.Add(recIdFieldId, 121);
                int amountCurFieldId;
                amountCurFieldId = MPOBTrans.__k_AmountCur_ID;
                aggregateFields.Add(amountCurFieldId, 119);
                int calculatedAmountFieldId;
                calculatedAmountFieldId = MPOBTrans.__k_CalculatedAmount_ID;
                aggregateFields.Add(calculatedAmountFieldId, 119);
                mpopeningBalanceTransactionCur.AggregationList(aggregateFields);
                MPOBTrans whereBuffer;
                whereBuffer = mpopeningBalanceTransactionCur;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(whereBuffer, MPOBTrans.__k_RefHeader_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_header), 18), mpopeningBalanceTransactionCur);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> groupByFields;
                groupByFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(groupByFields, mpopeningBalanceTransactionCur, mpopeningBalanceTransactionCur.__tablehandle(), MPOBTrans.__k_MPOBAccrType_ID, 1, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(groupByFields);
                for (; mpopeningBalanceTransactionCur.NextRec(); )
                {
                    updateAccrType(recBalance, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(mpopeningBalanceTransactionCur.MPOBAccrType), true);
                    updateSumAmount(recBalance, mpopeningBalanceTransactionCur.AmountCur, true);
                    updateTotalWorkers(recBalance, ((System.Int32)(mpopeningBalanceTransactionCur.RecId)), true);
                    updateCalculatedAmt(recBalance, mpopeningBalanceTransactionCur.CalculatedAmount, true);
                    updateVarianceAmt(recBalance, (mpopeningBalanceTransactionCur.CalculatedAmount - mpopeningBalanceTransactionCur.AmountCur), true);
                    recBalance++;
                }
                System.Int32 i;
                for (i = recBalance; (i <= 5); i++)
                {
                    updateAccrType(i, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(mpopeningBalanceTransactionCur.MPOBAccrType), false);
                    updateSumAmount(i, mpopeningBalanceTransactionCur.AmountCur, false);
                    updateTotalWorkers(i, ((System.Int32)(mpopeningBalanceTransactionCur.RecId)), false);
                    updateCalculatedAmt(i, mpopeningBalanceTransactionCur.CalculatedAmount, false);
                    updateVarianceAmt(i, ((System.Decimal)(0)), false);
                }
                if (((object)(refreshDataPostDelegate) != null))
                {
                    xppPrePostArgsCurMethod.setArg("_header", _header);
                    xppPrePostArgsCurMethod.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    refreshDataPostDelegate(xppPrePostArgsCurMethod);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOBTotals.xpp", "Dynamics.AX.Application.Forms.MPOBTotals::refreshData", 78U);
                if (_traceFlagCheckForEnd)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOBTotals.refreshData", 1, "Brivanor");
                }
                if ((mpopeningBalanceTransactionCur != null))
                {
                    mpopeningBalanceTransactionCur.dispose();
                }
            }
        }
        
        /// <summary>
        /// Runs the chain of command for <c>updateAccrType</c>, or the form's own implementation when no extension is registered.
        /// </summary>
        [DebuggerHidden]
        public void updateAccrType(int i, string text, bool visible)
        {
            if (MPOBTotalsCoCHelper.updateAccrTypeList.Count <= 0)
            {
                this.updateAccrTypeBase(i, text, visible);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = GetStack("updateAccrType");
                callStack.Push(0);
                MPOBTotalsCoCHelper.___Dispatcher_updateAccrType(this, i, text, visible);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ClearStack("updateAccrType");
                }
            }
        }
        
        /// <summary>
        /// Sets the text and visibility of the accrual type label in the given row.
        /// </summary>
        public void updateAccrTypeBase(int i, string text, bool visible)
        {
            bool _traceFlagCheckForEnd = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsCurMethod = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOBTotals.xpp", "Dynamics.AX.Application.Forms.MPOBTotals::updateAccrType", 85U);
                _traceFlagCheckForEnd = ManagedSessionState.EnterPublisherScope("form:MPOBTotals.updateAccrType", 1, "Brivanor");
                if (((((object)(updateAccrTypePreDelegate) != null) 
                            || ((object)(updateAccrTypePostDelegate) != null)) 
                            == true))
                {
                    xppPrePostArgsCurMethod = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(updateAccrTypePreDelegate) != null))
                    {
                        xppPrePostArgsCurMethod.addArg("i", i);
                        xppPrePostArgsCurMethod.addArg("text", text);
                        xppPrePostArgsCurMethod.addArg("visible", visible);
                        updateAccrTypePreDelegate(xppPrePostArgsCurMethod);
                        i = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsCurMethod.getArg("i"));
                        text = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgsCurMethod.getArg("text"));
                        visible = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgsCurMethod.getArg("visible"));
                    }
                }
                FormStaticTextControl accrTypeControl;
                accrTypeControl = ((FormStaticTextControl)(this.design().controlName(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("AccrualType_Copy", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(i)))));
                accrTypeControl.text(text);
                accrTypeControl.visible(visible);
                if (((object)(updateAccrTypePostDelegate) != null))
                {
                    xppPrePostArgsCurMethod.setArg("i", i);
                    xppPrePostArgsCurMethod.setArg("text", text);
                    xppPrePostArgsCurMethod.setArg("visible", visible);
                    xppPrePostArgsCurMethod.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateAccrTypePostDelegate(xppPrePostArgsCurMethod);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOBTotals.xpp", "Dynamics.AX.Application.Forms.MPOBTotals::updateAccrType", 85U);
                if (_traceFlagCheckForEnd)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOBTotals.updateAccrType", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Runs the chain of command for <c>updateSumAmount</c>, or the form's own implementation when no extension is registered.
        /// </summary>
        [DebuggerHidden]
        public void updateSumAmount(int i, decimal amount, bool visible)
        {
            if (MPOBTotalsCoCHelper.updateSumAmountList.Count <= 0)
            {
                this.updateSumAmountBase(i, amount, visible);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = GetStack("updateSumAmount");
                callStack.Push(0);
                MPOBTotalsCoCHelper.___Dispatcher_updateSumAmount(this, i, amount, visible);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ClearStack("updateSumAmount");
                }
            }
        }
        
        /// <summary>
        /// Sets the value and visibility of the entered amount in the given row.
        /// </summary>
        public void updateSumAmountBase(int i, decimal amount, bool visible)
        {
            bool _traceFlagCheckForEnd = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsCurMethod = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOBTotals.xpp", "Dynamics.AX.Application.Forms.MPOBTotals::updateSumAmount", 92U);
                _traceFlagCheckForEnd = ManagedSessionState.EnterPublisherScope("form:MPOBTotals.updateSumAmount", 1, "Brivanor");
                if (((((object)(updateSumAmountPreDelegate) != null) 
                            || ((object)(updateSumAmountPostDelegate) != null)) 
                            == true))
                {
                    xppPrePostArgsCurMethod = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(updateSumAmountPreDelegate) != null))
                    {
                        xppPrePostArgsCurMethod.addArg("i", i);
                        xppPrePostArgsCurMethod.addArg("amount", amount);
                        xppPrePostArgsCurMethod.addArg("visible", visible);
                        updateSumAmountPreDelegate(xppPrePostArgsCurMethod);
                        i = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsCurMethod.getArg("i"));
                        amount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgsCurMethod.getArg("amount"));
                        visible = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgsCurMethod.getArg("visible"));
                    }
                }
                FormRealControl sumAmountControl;
                sumAmountControl = ((FormRealControl)(this.design().controlName(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("SumAmounts_Copy", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(i)))));
                sumAmountControl.realValue(amount);
                sumAmountControl.visible(visible);
                if (((object)(updateSumAmountPostDelegate) != null))
                {
                    xppPrePostArgsCurMethod.setArg("i", i);
                    xppPrePostArgsCurMethod.setArg("amount", amount);
                    xppPrePostArgsCurMethod.setArg("visible", visible);
                    xppPrePostArgsCurMethod.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateSumAmountPostDelegate(xppPrePostArgsCurMethod);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOBTotals.xpp", "Dynamics.AX.Application.Forms.MPOBTotals::updateSumAmount", 92U);
                if (_traceFlagCheckForEnd)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOBTotals.updateSumAmount", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Runs the chain of command for <c>updateTotalWorkers</c>, or the form's own implementation when no extension is registered.
        /// </summary>
        [DebuggerHidden]
        public void updateTotalWorkers(int i, int workers, bool visible)
        {
            if (MPOBTotalsCoCHelper.updateTotalWorkersList.Count <= 0)
            {
                this.updateTotalWorkersBase(i, workers, visible);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = GetStack("updateTotalWorkers");
                callStack.Push(0);
                MPOBTotalsCoCHelper.___Dispatcher_updateTotalWorkers(this, i, workers, visible);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ClearStack("updateTotalWorkers");
                }
            }
        }
        
        /// <summary>
        /// Sets the value and visibility of the worker count in the given row.
        /// </summary>
        public void updateTotalWorkersBase(int i, int workers, bool visible)
        {
            bool _traceFlagCheckForEnd = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsCurMethod = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOBTotals.xpp", "Dynamics.AX.Application.Forms.MPOBTotals::updateTotalWorkers", 99U);
                _traceFlagCheckForEnd = ManagedSessionState.EnterPublisherScope("form:MPOBTotals.updateTotalWorkers", 1, "Brivanor");
                if (((((object)(updateTotalWorkersPreDelegate) != null) 
                            || ((object)(updateTotalWorkersPostDelegate) != null)) 
                            == true))
                {
                    xppPrePostArgsCurMethod = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(updateTotalWorkersPreDelegate) != null))
                    {
                        xppPrePostArgsCurMethod.addArg("i", i);
                        xppPrePostArgsCurMethod.addArg("workers", workers);
                        xppPrePostArgsCurMethod.addArg("visible", visible);
                        updateTotalWorkersPreDelegate(xppPrePostArgsCurMethod);
                        i = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsCurMethod.getArg("i"));
                        workers = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsCurMethod.getArg("workers"));
                        visible = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgsCurMethod.getArg("visible"));
                    }
                }
                FormIntControl totalWorkersControl;
                totalWorkersControl = ((FormIntControl)(this.design().controlName(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("NoOfWorkers_Copy", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(i)))));
                totalWorkersControl.value(workers);
                totalWorkersControl.visible(visible);
                if (((object)(updateTotalWorkersPostDelegate) != null))
                {
                    xppPrePostArgsCurMethod.setArg("i", i);
                    xppPrePostArgsCurMethod.setArg("workers", workers);
                    xppPrePostArgsCurMethod.setArg("visible", visible);
                    xppPrePostArgsCurMethod.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateTotalWorkersPostDelegate(xppPrePostArgsCurMethod);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOBTotals.xpp", "Dynamics.AX.Application.Forms.MPOBTotals::updateTotalWorkers", 99U);
                if (_traceFlagCheckForEnd)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOBTotals.updateTotalWorkers", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Runs the chain of command for <c>updateCalculatedAmt</c>, or the form's own implementation when no extension is registered.
        /// </summary>
        [DebuggerHidden]
        public void updateCalculatedAmt(int i, decimal amount, bool visible)
        {
            if (MPOBTotalsCoCHelper.updateCalculatedAmtList.Count <= 0)
            {
                this.updateCalculatedAmtBase(i, amount, visible);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = GetStack("updateCalculatedAmt");
                callStack.Push(0);
                MPOBTotalsCoCHelper.___Dispatcher_updateCalculatedAmt(this, i, amount, visible);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ClearStack("updateCalculatedAmt");
                }
            }
        }
        
        /// <summary>
        /// Sets the value and visibility of the calculated amount in the given row.
        /// </summary>
        public void updateCalculatedAmtBase(int i, decimal amount, bool visible)
        {
            bool _traceFlagCheckForEnd = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsCurMethod = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOBTotals.xpp", "Dynamics.AX.Application.Forms.MPOBTotals::updateCalculatedAmt", 106U);
                _traceFlagCheckForEnd = ManagedSessionState.EnterPublisherScope("form:MPOBTotals.updateCalculatedAmt", 1, "Brivanor");
                if (((((object)(updateCalculatedAmtPreDelegate) != null) 
                            || ((object)(updateCalculatedAmtPostDelegate) != null)) 
                            == true))
                {
                    xppPrePostArgsCurMethod = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(updateCalculatedAmtPreDelegate) != null))
                    {
                        xppPrePostArgsCurMethod.addArg("i", i);
                        xppPrePostArgsCurMethod.addArg("amount", amount);
                        xppPrePostArgsCurMethod.addArg("visible", visible);
                        updateCalculatedAmtPreDelegate(xppPrePostArgsCurMethod);
                        i = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsCurMethod.getArg("i"));
                        amount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgsCurMethod.getArg("amount"));
                        visible = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgsCurMethod.getArg("visible"));
                    }
                }
                FormRealControl calculatedAmtControl;
                calculatedAmtControl = ((FormRealControl)(this.design().controlName(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("CalcAmounts_Copy", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(i)))));
                calculatedAmtControl.realValue(amount);
                calculatedAmtControl.visible(visible);
                if (((object)(updateCalculatedAmtPostDelegate) != null))
                {
                    xppPrePostArgsCurMethod.setArg("i", i);
                    xppPrePostArgsCurMethod.setArg("amount", amount);
                    xppPrePostArgsCurMethod.setArg("visible", visible);
                    xppPrePostArgsCurMethod.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateCalculatedAmtPostDelegate(xppPrePostArgsCurMethod);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOBTotals.xpp", "Dynamics.AX.Application.Forms.MPOBTotals::updateCalculatedAmt", 106U);
                if (_traceFlagCheckForEnd)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOBTotals.updateCalculatedAmt", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Runs the chain of command for <c>updateVarianceAmt</c>, or the form's own implementation when no extension is registered.
        /// </summary>
        [DebuggerHidden]
        public void updateVarianceAmt(int i, decimal amount, bool visible)
        {
            if (MPOBTotalsCoCHelper.updateVarianceAmtList.Count <= 0)
            {
                this.updateVarianceAmtBase(i, amount, visible);
                return;
            }
            System.Collections.Generic.Stack<int> callStack = null;
            try
            {
                callStack = GetStack("updateVarianceAmt");
                callStack.Push(0);
                MPOBTotalsCoCHelper.___Dispatcher_updateVarianceAmt(this, i, amount, visible);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ClearStack("updateVarianceAmt");
                }
            }
        }
        
        /// <summary>
        /// Sets the value and visibility of the variance amount in the given row.
        /// </summary>
        public void updateVarianceAmtBase(int i, decimal amount, bool visible)
        {
            bool _traceFlagCheckForEnd = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgsCurMethod = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOBTotals.xpp", "Dynamics.AX.Application.Forms.MPOBTotals::updateVarianceAmt", 113U);
                _traceFlagCheckForEnd = ManagedSessionState.EnterPublisherScope("form:MPOBTotals.updateVarianceAmt", 1, "Brivanor");
                if (((((object)(updateVarianceAmtPreDelegate) != null) 
                            || ((object)(updateVarianceAmtPostDelegate) != null)) 
                            == true))
                {
                    xppPrePostArgsCurMethod = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (((object)(updateVarianceAmtPreDelegate) != null))
                    {
                        xppPrePostArgsCurMethod.addArg("i", i);
                        xppPrePostArgsCurMethod.addArg("amount", amount);
                        xppPrePostArgsCurMethod.addArg("visible", visible);
                        updateVarianceAmtPreDelegate(xppPrePostArgsCurMethod);
                        i = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgsCurMethod.getArg("i"));
                        amount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgsCurMethod.getArg("amount"));
                        visible = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgsCurMethod.getArg("visible"));
                    }
                }
                FormRealControl varianceAmtControl;
                varianceAmtControl = ((FormRealControl)(this.design().controlName(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("VarAmounts_Copy", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(i)))));
                varianceAmtControl.realValue(amount);
                varianceAmtControl.visible(visible);
                if (((object)(updateVarianceAmtPostDelegate) != null))
                {
                    xppPrePostArgsCurMethod.setArg("i", i);
                    xppPrePostArgsCurMethod.setArg("amount", amount);
                    xppPrePostArgsCurMethod.setArg("visible", visible);
                    xppPrePostArgsCurMethod.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    updateVarianceAmtPostDelegate(xppPrePostArgsCurMethod);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOBTotals.xpp", "Dynamics.AX.Application.Forms.MPOBTotals::updateVarianceAmt", 113U);
                if (_traceFlagCheckForEnd)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOBTotals.updateVarianceAmt", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Initializes all member variables in the form class that are references to form controls defined in the AOT.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            System.Int32 SecondryInstruction_ControlNum;
            System.Int32 TransId_ControlNum;
            System.Int32 TransDate_ControlNum;
            System.Int32 TransDescription_ControlNum;
            System.Int32 TotalNoOfWorkers_ControlNum;
            System.Int32 TotalSumAmounts_ControlNum;
            System.Int32 TotalCalcAmounts_ControlNum;
            System.Int32 TotalVarAmounts_ControlNum;
            bool _traceFlagCheckForEnd = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOBTotals.xpp", "Dynamics.AX.Application.Forms.MPOBTotals::__InitMember", 0U);
                _traceFlagCheckForEnd = ManagedSessionState.EnterPublisherScope("form:MPOBTotals.__InitMember", 1, "Brivanor");
                SecondryInstruction_ControlNum = this.controlId(@"SecondryInstruction");
                SecondryInstruction = ((FormStaticTextControl)(this.control(SecondryInstruction_ControlNum)));
                TransId_ControlNum = this.controlId(@"TransId");
                TransId = ((FormStringControl)(this.control(TransId_ControlNum)));
                TransDate_ControlNum = this.controlId(@"TransDate");
                TransDate = ((FormDateControl)(this.control(TransDate_ControlNum)));
                TransDescription_ControlNum = this.controlId(@"TransDescription");
                TransDescription = ((FormStringControl)(this.control(TransDescription_ControlNum)));
                TotalNoOfWorkers_ControlNum = this.controlId(@"TotalNoOfWorkers");
                TotalNoOfWorkers = ((FormIntControl)(this.control(TotalNoOfWorkers_ControlNum)));
                TotalSumAmounts_ControlNum = this.controlId(@"TotalSumAmounts");
                TotalSumAmounts = ((FormRealControl)(this.control(TotalSumAmounts_ControlNum)));
                TotalCalcAmounts_ControlNum = this.controlId(@"TotalCalcAmounts");
                TotalCalcAmounts = ((FormRealControl)(this.control(TotalCalcAmounts_ControlNum)));
                TotalVarAmounts_ControlNum = this.controlId(@"TotalVarAmounts");
                TotalVarAmounts = ((FormRealControl)(this.control(TotalVarAmounts_ControlNum)));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOBTotals.xpp", "Dynamics.AX.Application.Forms.MPOBTotals::__InitMember", 0U);
                if (_traceFlagCheckForEnd)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOBTotals.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Registers the data methods that form extensions use on this form.
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _traceFlagCheckForEnd = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOBTotals.xpp", "Dynamics.AX.Application.Forms.MPOBTotals::__InitDataMethods", 0U);
                _traceFlagCheckForEnd = ManagedSessionState.EnterPublisherScope("form:MPOBTotals.__InitDataMethods", 1, "Brivanor");
                if (MPOBTotals.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPOBTotals.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPOBTotals");
                }
                MPOBTotals.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOBTotals.xpp", "Dynamics.AX.Application.Forms.MPOBTotals::__InitDataMethods", 0U);
                if (_traceFlagCheckForEnd)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOBTotals.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        private System.Collections.Generic.Stack<int> GetStack(string methodName)
        {
            if ((this.stackList == null))
            {
                this.stackList = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stackForTheMethod;
            if (this.stackList.TryGetValue(methodName, out stackForTheMethod))
            {
                return stackForTheMethod;
            } else
            {
                stackForTheMethod = new System.Collections.Generic.Stack<int>();
                this.stackList.Add(methodName, stackForTheMethod);
            }
            return stackForTheMethod;
        }
        
        private void ClearStack(string methodName)
        {
            this.stackList.Remove(methodName);
        }
        
        /// <summary>
        /// Gets the container for all extensions of the <c>MPOBTotals</c> class.
        /// </summary>
        /// <remarks>
        /// This property is only intended for use with debugging scenarios, as
        /// direct access prohibits <c>MPOBTotals</c> from being fully refactored.
        /// </remarks>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPOBTotals), this);
            }
        }
        
        private void __SetupArgs(xArgs xargs)
        {
            this.xArgs = xargs;
            if (((this.xArgs.@object() == null) 
                        == true))
            {
                this.xArgs.name("MPOBTotals");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPOBTotals");
        }
        
        public MPOBTotals(xArgs xargs)
        {
            this.__InitFields();
            this.__SetupArgs(xargs);
        }
        
        /// <summary>
        /// Initializes the design of the form instance from its Ext_Design member
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool _traceFlagCheckForEnd = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOBTotals.xpp", "Dynamics.AX.Application.Forms.MPOBTotals::__InitializeExtDesign", 111U);
                _traceFlagCheckForEnd = ManagedSessionState.EnterPublisherScope("form:MPOBTotals.__InitializeExtDesign", 1, "Brivanor");
                Form extDesignClassExemplar;
                extDesignClassExemplar = formRun.form();
                FormBuildDesign extDesignClassExemplar_d;
                extDesignClassExemplar_d = extDesignClassExemplar.design();
                return extDesignClassExemplar;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOBTotals.xpp", "Dynamics.AX.Application.Forms.MPOBTotals::__InitializeExtDesign", 111U);
                if (_traceFlagCheckForEnd)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOBTotals.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Holds the chain-of-command subscriber lists of the <c>MPOBTotals</c> form methods and dispatches calls along them.
        /// </summary>
        public class MPOBTotalsCoCHelper
        {
            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<RefreshDataDelegate> refreshDataList = new System.Collections.Generic.List<RefreshDataDelegate>(4);

            public static System.Collections.Generic.List<System.Type> refreshDataTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<UpdateAccrTypeDelegate> updateAccrTypeList = new System.Collections.Generic.List<UpdateAccrTypeDelegate>(4);

            public static System.Collections.Generic.List<System.Type> updateAccrTypeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<UpdateSumAmountDelegate> updateSumAmountList = new System.Collections.Generic.List<UpdateSumAmountDelegate>(4);

            public static System.Collections.Generic.List<System.Type> updateSumAmountTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<UpdateTotalWorkersDelegate> updateTotalWorkersList = new System.Collections.Generic.List<UpdateTotalWorkersDelegate>(4);

            public static System.Collections.Generic.List<System.Type> updateTotalWorkersTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<UpdateCalculatedAmtDelegate> updateCalculatedAmtList = new System.Collections.Generic.List<UpdateCalculatedAmtDelegate>(4);

            public static System.Collections.Generic.List<System.Type> updateCalculatedAmtTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<UpdateVarianceAmtDelegate> updateVarianceAmtList = new System.Collections.Generic.List<UpdateVarianceAmtDelegate>(4);

            public static System.Collections.Generic.List<System.Type> updateVarianceAmtTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Dispatches the chain of CoC methods - init subscribers.
            /// </summary>
            [DebuggerHidden]
            public static void ___Dispatcher_init(MPOBTotals instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.GetStack("init");
                if (callStack != null && initList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < initList.Count)
                    {
                        for (; ((index < initTypeList.Count) 
                                    && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]))); index = (index + 1))
                        {
                        }
                        if (index < initList.Count)
                        {
                            InitDelegate nextMethod = initList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            nextMethod(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.initBase();
            }
            
            /// <summary>
            /// Dispatches the chain of CoC methods - refreshData subscribers.
            /// </summary>
            [DebuggerHidden]
            public static void ___Dispatcher_refreshData(MPOBTotals instance, long arg0)
            {
                System.Collections.Generic.Stack<int> callStack = instance.GetStack("refreshData");
                if (callStack != null && refreshDataList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < refreshDataList.Count)
                    {
                        for (; ((index < refreshDataTypeList.Count) 
                                    && !(instance.GetType().Equals(refreshDataTypeList[index]) || instance.GetType().IsSubclassOf(refreshDataTypeList[index]))); index = (index + 1))
                        {
                        }
                        if (index < refreshDataList.Count)
                        {
                            RefreshDataDelegate nextMethod = refreshDataList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            nextMethod(instance, arg0);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.refreshDataBase(arg0);
            }
            
            /// <summary>
            /// Dispatches the chain of CoC methods - updateAccrType subscribers.
            /// </summary>
            [DebuggerHidden]
            public static void ___Dispatcher_updateAccrType(MPOBTotals instance, int arg0, string arg1, bool arg2)
            {
                System.Collections.Generic.Stack<int> callStack = instance.GetStack("updateAccrType");
                if (callStack != null && updateAccrTypeList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < updateAccrTypeList.Count)
                    {
                        for (; ((index < updateAccrTypeTypeList.Count) 
                                    && !(instance.GetType().Equals(updateAccrTypeTypeList[index]) || instance.GetType().IsSubclassOf(updateAccrTypeTypeList[index]))); index = (index + 1))
                        {
                        }
                        if (index < updateAccrTypeList.Count)
                        {
                            UpdateAccrTypeDelegate nextMethod = updateAccrTypeList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            nextMethod(instance, arg0, arg1, arg2);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.updateAccrTypeBase(arg0, arg1, arg2);
            }
            
            /// <summary>
            /// Dispatches the chain of CoC methods - updateSumAmount subscribers.
            /// </summary>
            [DebuggerHidden]
            public static void ___Dispatcher_updateSumAmount(MPOBTotals instance, int arg0, decimal arg1, bool arg2)
            {
                System.Collections.Generic.Stack<int> callStack = instance.GetStack("updateSumAmount");
                if (callStack != null && updateSumAmountList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < updateSumAmountList.Count)
                    {
                        for (; ((index < updateSumAmountTypeList.Count) 
                                    && !(instance.GetType().Equals(updateSumAmountTypeList[index]) || instance.GetType().IsSubclassOf(updateSumAmountTypeList[index]))); index = (index + 1))
                        {
                        }
                        if (index < updateSumAmountList.Count)
                        {
                            UpdateSumAmountDelegate nextMethod = updateSumAmountList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            nextMethod(instance, arg0, arg1, arg2);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.updateSumAmountBase(arg0, arg1, arg2);
            }
            
            /// <summary>
            /// Dispatches the chain of CoC methods - updateTotalWorkers subscribers.
            /// </summary>
            [DebuggerHidden]
            public static void ___Dispatcher_updateTotalWorkers(MPOBTotals instance, int arg0, int arg1, bool arg2)
            {
                System.Collections.Generic.Stack<int> callStack = instance.GetStack("updateTotalWorkers");
                if (callStack != null && updateTotalWorkersList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < updateTotalWorkersList.Count)
                    {
                        for (; ((index < updateTotalWorkersTypeList.Count) 
                                    && !(instance.GetType().Equals(updateTotalWorkersTypeList[index]) || instance.GetType().IsSubclassOf(updateTotalWorkersTypeList[index]))); index = (index + 1))
                        {
                        }
                        if (index < updateTotalWorkersList.Count)
                        {
                            UpdateTotalWorkersDelegate nextMethod = updateTotalWorkersList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            nextMethod(instance, arg0, arg1, arg2);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.updateTotalWorkersBase(arg0, arg1, arg2);
            }
            
            /// <summary>
            /// Dispatches the chain of CoC methods - updateCalculatedAmt subscribers.
            /// </summary>
            [DebuggerHidden]
            public static void ___Dispatcher_updateCalculatedAmt(MPOBTotals instance, int arg0, decimal arg1, bool arg2)
            {
                System.Collections.Generic.Stack<int> callStack = instance.GetStack("updateCalculatedAmt");
                if (callStack != null && updateCalculatedAmtList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < updateCalculatedAmtList.Count)
                    {
                        for (; ((index < updateCalculatedAmtTypeList.Count) 
                                    && !(instance.GetType().Equals(updateCalculatedAmtTypeList[index]) || instance.GetType().IsSubclassOf(updateCalculatedAmtTypeList[index]))); index = (index + 1))
                        {
                        }
                        if (index < updateCalculatedAmtList.Count)
                        {
                            UpdateCalculatedAmtDelegate nextMethod = updateCalculatedAmtList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            nextMethod(instance, arg0, arg1, arg2);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.updateCalculatedAmtBase(arg0, arg1, arg2);
            }
            
            /// <summary>
            /// Dispatches the chain of CoC methods - updateVarianceAmt subscribers.
            /// </summary>
            [DebuggerHidden]
            public static void ___Dispatcher_updateVarianceAmt(MPOBTotals instance, int arg0, decimal arg1, bool arg2)
            {
                System.Collections.Generic.Stack<int> callStack = instance.GetStack("updateVarianceAmt");
                if (callStack != null && updateVarianceAmtList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < updateVarianceAmtList.Count)
                    {
                        for (; ((index < updateVarianceAmtTypeList.Count) 
                                    && !(instance.GetType().Equals(updateVarianceAmtTypeList[index]) || instance.GetType().IsSubclassOf(updateVarianceAmtTypeList[index]))); index = (index + 1))
                        {
                        }
                        if (index < updateVarianceAmtList.Count)
                        {
                            UpdateVarianceAmtDelegate nextMethod = updateVarianceAmtList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            nextMethod(instance, arg0, arg1, arg2);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.updateVarianceAmtBase(arg0, arg1, arg2);
            }
        }
        
        /// <summary>
        /// A link in the chain of CoC methods for <c>init</c>.
        /// </summary>
        public delegate void InitDelegate(MPOBTotals instance);
        
        /// <summary>
        /// A link in the chain of CoC methods for <c>refreshData</c>.
        /// </summary>
        public delegate void RefreshDataDelegate(MPOBTotals instance, long arg0);
        
        /// <summary>
        /// A link in the chain of CoC methods for <c>updateAccrType</c>.
        /// </summary>
        public delegate void UpdateAccrTypeDelegate(MPOBTotals instance, int arg0, string arg1, bool arg2);
        
        /// <summary>
        /// A link in the chain of CoC methods for <c>updateSumAmount</c>.
        /// </summary>
        public delegate void UpdateSumAmountDelegate(MPOBTotals instance, int arg0, decimal arg1, bool arg2);
        
        /// <summary>
        /// A link in the chain of CoC methods for <c>updateTotalWorkers</c>.
        /// </summary>
        public delegate void UpdateTotalWorkersDelegate(MPOBTotals instance, int arg0, int arg1, bool arg2);
        
        /// <summary>
        /// A link in the chain of CoC methods for <c>updateCalculatedAmt</c>.
        /// </summary>
        public delegate void UpdateCalculatedAmtDelegate(MPOBTotals instance, int arg0, decimal arg1, bool arg2);
        
        /// <summary>
        /// A link in the chain of CoC methods for <c>updateVarianceAmt</c>.
        /// </summary>
        public delegate void UpdateVarianceAmtDelegate(MPOBTotals instance, int arg0, decimal arg1, bool arg2);
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPOBTotals()
        {
            try
            {
                MPOBTotals.ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPOBTotals");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
    }
}
