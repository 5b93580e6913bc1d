namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class RALRANORForecastExpenseSetup : FormRun
    {
        private SetupDataSource RALRANORForecastExpenseSetup_ds;

        private SetupLineDataSource RALRANORForecastExpenseSetupLine_ds;

        private MPForecastExpenseSetupLine_ExpenseSource djx;

        private MPForecastExpenseSetupLine_SubPayCode djy;

        #region Public Fields
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate forecastExpense_createContainersPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate forecastExpense_createContainersPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateForecastExpenseCtrlPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateForecastExpenseCtrlPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPost;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPost;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCStacks;
        
        public SysLookupMultiSelectCtrl multicltrl;
        public QueryRun queryRun;
        public Query query;
        public RALRANORForecastExpenseTmp expenseLookupTmp; 
        #endregion // Public Fields
        
        #region Instance Fields
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORForecastExpenseSetup _RALRANORForecastExpenseSetup;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORForecastExpenseSetup_q;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORForecastExpenseSetup_qr;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORForecastExpenseSetupLine _RALRANORForecastExpenseSetupLine;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORForecastExpenseSetupLine_q;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORForecastExpenseSetupLine_qr; 
        #endregion // Instance Fields
        
        #region Public Properties
        public Form form;
        
        public RALRANORForecastExpenseSetup element; 
        #endregion // Public Properties
        
        #region Private Fields
        private xArgs xArgs; 

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        #endregion // Private Fields
        
        #region Constructors
        public RALRANORForecastExpenseSetup() 
        {
            this.__InitFields();
            Args localArgs = new Args();
            localArgs.name(@"RALRANORForecastExpenseSetup");
            this.__SetupArgs(localArgs);
        }

        public RALRANORForecastExpenseSetup(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            this.expenseLookupTmp = new Dynamics.AX.Application.RALRANORForecastExpenseTmp();
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"RALRANORForecastExpenseSetup");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.RALRANORForecastExpenseSetup");
        }
        #endregion
        
        #region Properties Accessors
        public override int handle()
        {
            return RALRANORForecastExpenseSetup.classId;
        }

        public override int kernelhandle()
        {
            return RALRANORForecastExpenseSetup.classId;
        } 
        #endregion // Properties Accessors
        
        #region Static Constructors
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORForecastExpenseSetup()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORForecastExpenseSetup");
            }
            catch (System.Exception lastError)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", lastError);
            }
        } 
        #endregion // Static Constructors

        private void enableDisable()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup::enableDisable",25);
                //--------Main code start----------
                bool isSinglePayCode = this.RALRANORForecastExpenseSetupLine.TableAll == Microsoft.Dynamics.Ax.Xpp.TableAll.Table;
                bool hasSubPayCodes = this.RALRANORForecastExpenseSetupLine.ExpenseSource == Dynamics.AX.Application.MPForecastExpenseSourceType.BusStatement
                    || this.RALRANORForecastExpenseSetupLine.ExpenseSource == Dynamics.AX.Application.MPForecastExpenseSourceType.TravelExpense;
                bool isMonthlyAmount = this.RALRANORForecastExpenseSetupLine.ForecasteSource == Dynamics.AX.Application.MPForecasteSource.MonthlyAmount;
                bool isCalculation = this.RALRANORForecastExpenseSetupLine.ForecasteSource == Dynamics.AX.Application.MPForecasteSource.Calculation;

                RALRANORForecastExpenseSetupLine_ds.@object(Dynamics.AX.Application.RALRANORForecastExpenseSetupLine.__k_PayCode_ID).allowEdit(isSinglePayCode);
                RALRANORForecastExpenseSetupLine_ds.@object(Dynamics.AX.Application.RALRANORForecastExpenseSetupLine.__k_PayCode_ID).mandatory(isSinglePayCode);
                RALRANORForecastExpenseSetupLine_ds.@object(Dynamics.AX.Application.RALRANORForecastExpenseSetupLine.__k_SubPayCode_ID).visible(hasSubPayCodes);
                RALRANORForecastExpenseSetupLine_ds.@object(Dynamics.AX.Application.RALRANORForecastExpenseSetupLine.__k_MonthlyAmount_ID).mandatory(isMonthlyAmount);
                RALRANORForecastExpenseSetupLine_ds.@object(Dynamics.AX.Application.RALRANORForecastExpenseSetupLine.__k_CalculationId_ID).mandatory(isCalculation);
                RALRANORForecastExpenseSetupLine_ds.@object(Dynamics.AX.Application.RALRANORForecastExpenseSetupLine.__k_SubPayCode_ID).allowEdit(hasSubPayCodes);
                RALRANORForecastExpenseSetupLine_ds.@object(Dynamics.AX.Application.RALRANORForecastExpenseSetupLine.__k_MonthlyAmount_ID).allowEdit(isMonthlyAmount);
                RALRANORForecastExpenseSetupLine_ds.@object(Dynamics.AX.Application.RALRANORForecastExpenseSetupLine.__k_CalculationId_ID).allowEdit(isCalculation);
                //--------Main code end----------
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup::enableDisable",25);
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public object[] forecastExpense_createContainers()
		    {
		    if (RALRANORForecastExpenseSetupCoCHelper.forecastExpense_createContainersList.Count > 0)
			    {
				    Stack<int> coCStack = null;
                    try
                    {
                        coCStack = this.getCoCStack(@"forecastExpense_createContainers");
					    coCStack.Push(0);
					    return RALRANORForecastExpenseSetupCoCHelper.nextForecastExpense_createContainers(this);
                    }
                    finally
                    {
                        coCStack.Pop();
                        if(coCStack.Count <= 0)
                        {
                            this.removeCoCStack(@"forecastExpense_createContainers");
                        }
                    }
			    }
				else
				{
					return this.forecastExpense_createContainersImpl();
				}
		    }

		    public object[] forecastExpense_createContainersImpl()
		    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
        bool publisherScope = false;
        object[] temp_result;
        try {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup::forecastExpense_createContainers",47);
        publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORForecastExpenseSetup.forecastExpense_createContainers",1,@"Brivanor");
        if (forecastExpense_createContainersPre != null || forecastExpense_createContainersPost != null)
        {
            xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
            
            if (forecastExpense_createContainersPre != null)
                forecastExpense_createContainersPre.Invoke(xppPrePostArgs);
        }
        
        
        List StringStorage;
        ListIterator iterator;
        object[] Code = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
        object[] Name = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
        long RecId;
        //--------Main code start----------
        StringStorage = Global.strSplit(this.RALRANORForecastExpenseSetupLine.SubPayCode, ";");
        iterator = new ListIterator(StringStorage);
        while (iterator.More())
        {
            RecId = Dynamics.AX.Application.RALRANORForecastExpenseSetupLine.find(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(iterator.Value())).RecId;
            Code = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Code, RecId);
            Name = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Name, iterator.Value());
            iterator.Next();
        }
        temp_result = new object[2];
        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(
        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack((object)Name),
        1,
        temp_result);
        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(
        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack((object)Code),
        0,
        temp_result);
        //--------Main code end----------
        if (forecastExpense_createContainersPost != null)
        {
            xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
            xppPrePostArgs.setReturnValue(temp_result);
            forecastExpense_createContainersPost.Invoke(xppPrePostArgs);
            //Return value can be altered in any post event handler
            temp_result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
        }
        } finally {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup::forecastExpense_createContainers",47);
        if (publisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORForecastExpenseSetup.forecastExpense_createContainers",1,@"Brivanor");
        }
        
        return temp_result;
        }

        [System.Diagnostics.DebuggerHidden]
        public void updateForecastExpenseCtrl()
        {
            if (RALRANORForecastExpenseSetupCoCHelper.updateForecastExpenseCtrlList.Count > 0)
			    {
				    Stack<int> coCStack = null;
                    try
                    {
                        coCStack = this.getCoCStack(@"updateForecastExpenseCtrl");
					    coCStack.Push(0);
					    RALRANORForecastExpenseSetupCoCHelper.nextUpdateForecastExpenseCtrl(this);
                    }
                    finally
                    {
                        coCStack.Pop();
                        if(coCStack.Count <= 0)
                        {
                            this.removeCoCStack(@"updateForecastExpenseCtrl");
                        }
                    }
			    }
				else
				{
					this.updateForecastExpenseCtrlImpl();
				}
        }

        public void updateForecastExpenseCtrlImpl()
        {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
        bool publisherScope = false;
        try {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup::updateForecastExpenseCtrl",64);
        publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORForecastExpenseSetup.updateForecastExpenseCtrl",1,@"Brivanor");
        if (updateForecastExpenseCtrlPre != null || updateForecastExpenseCtrlPost != null)
        {
            xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
            
            if (updateForecastExpenseCtrlPre != null)
                updateForecastExpenseCtrlPre.Invoke(xppPrePostArgs);
        }
        
        
        //--------Main code start----------
        object[] containers = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
        containers = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
        containers = this.forecastExpense_createContainers();
        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(containers, Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull))
        {
            multicltrl.set(containers);
        }
        else
        {
            multicltrl.set(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull);
        }
        //--------Main code end----------
        if (updateForecastExpenseCtrlPost != null)
        {
            xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
            updateForecastExpenseCtrlPost.Invoke(xppPrePostArgs);
        }
        } finally {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup::updateForecastExpenseCtrl",64);
        if (publisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORForecastExpenseSetup.updateForecastExpenseCtrl",1,@"Brivanor");
        }
        }

        private RALRANORForecastExpenseTmp getTmpBusTripTable()
        {
        try {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup::getTmpBusTripTable",102);
        //--------Main code start----------
        expenseLookupTmp.Find(expenseLookupTmp.__tablehandle());
        expenseLookupTmp.DeleteAll();
        expenseLookupTmp.Clear();
        expenseLookupTmp.ExpenseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@"Perdiem", @"MPExpenseId");
        expenseLookupTmp.doInsert();
        expenseLookupTmp.Clear();
        expenseLookupTmp.ExpenseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@"Ticket", @"MPExpenseId");
        expenseLookupTmp.doInsert();
        expenseLookupTmp.Clear();
        expenseLookupTmp.ExpenseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@"Training expense", @"MPExpenseId");
        expenseLookupTmp.doInsert();
        expenseLookupTmp.Clear();
        expenseLookupTmp.ExpenseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@"Adjustment", @"MPExpenseId");
        expenseLookupTmp.doInsert();
        expenseLookupTmp.Clear();
        expenseLookupTmp.ExpenseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@"Visa", @"MPExpenseId");
        expenseLookupTmp.doInsert();
        expenseLookupTmp.Clear();
        expenseLookupTmp.ExpenseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@"Amount before", @"MPExpenseId");
        expenseLookupTmp.doInsert();
        expenseLookupTmp.Clear();
        expenseLookupTmp.ExpenseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@"Amount after", @"MPExpenseId");
        expenseLookupTmp.doInsert();
        return expenseLookupTmp;
        //--------Main code end----------
        } finally {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup::getTmpBusTripTable",102);
        }
        }

        private RALRANORForecastExpenseTmp getTmpTravelExpenseTable()
        {
        global::Dynamics.AX.Application.MPExpenses MPexpenses = null;
        FieldList fl;
        try {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup::getTmpTravelExpenseTable",137);
        //--------Main code start----------
        MPexpenses = new global::Dynamics.AX.Application.MPExpenses();
        expenseLookupTmp.Find(expenseLookupTmp.__tablehandle());
        expenseLookupTmp.DeleteAll();
        MPexpenses.Search(MPexpenses.__tablehandle());
        fl = new FieldList();
        int temp_ForEachCounter_0 = global::Dynamics.AX.Application.MPExpenses.__k_ExpenseId_ID;
        fl.Add(temp_ForEachCounter_0, 0);
        MPexpenses.AggregationList(fl);
        while (MPexpenses.NextRec())
        {
            expenseLookupTmp.Clear();
            expenseLookupTmp.ExpenseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPexpenses.ExpenseId, @"MPExpenseId");
            expenseLookupTmp.doInsert();
        }
        expenseLookupTmp.Clear();
        expenseLookupTmp.ExpenseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@"Adjusted per diem", @"MPExpenseId");
        expenseLookupTmp.doInsert();
        expenseLookupTmp.Clear();
        expenseLookupTmp.ExpenseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@"Amount before", @"MPExpenseId");
        expenseLookupTmp.doInsert();
        expenseLookupTmp.Clear();
        expenseLookupTmp.ExpenseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@"Amount after", @"MPExpenseId");
        expenseLookupTmp.doInsert();
        expenseLookupTmp.Clear();
        expenseLookupTmp.ExpenseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Amount mileage", @"MPExpenseId");
        expenseLookupTmp.doInsert();
        expenseLookupTmp.Clear();
        expenseLookupTmp.ExpenseId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Amount per diem", @"MPExpenseId");
        expenseLookupTmp.doInsert();
        return expenseLookupTmp;
        //--------Main code end----------
        } finally {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup::getTmpTravelExpenseTable",137);
        if (MPexpenses != null) MPexpenses.dispose();
        }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            if (RALRANORForecastExpenseSetupCoCHelper.runList.Count > 0)
			    {
				    Stack<int> coCStack = null;
                    try
                    {
                        coCStack = this.getCoCStack(@"run");
					    coCStack.Push(0);
					    RALRANORForecastExpenseSetupCoCHelper.nextRun(this);
                    }
                    finally
                    {
                        coCStack.Pop();
                        if(coCStack.Count <= 0)
                        {
                            this.removeCoCStack(@"run");
                        }
                    }
			    }
				else
				{
					this.runImpl();
				}
        }

        public void runImpl()
        {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
        bool publisherScope = false;
        try {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup::run",174);
        publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORForecastExpenseSetup.run",1,@"Brivanor");
        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`run", this);
        try
        {

            
            if (runPre != null || runPost != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                
                if (runPre != null)
                    runPre.Invoke(xppPrePostArgs);
            }
            
            
            //--------Main code start----------
            base.run();
            if (this.RALRANORForecastExpenseSetupLine.ExpenseSource == Dynamics.AX.Application.MPForecastExpenseSourceType.BusStatement)
            {
                expenseLookupTmp = this.getTmpBusTripTable();
            }
            else if (this.RALRANORForecastExpenseSetupLine.ExpenseSource == Dynamics.AX.Application.MPForecastExpenseSourceType.TravelExpense)
            {
                expenseLookupTmp = this.getTmpTravelExpenseTable();
            }
            queryRun.setCursor(expenseLookupTmp);
            //--------Main code end----------
            if (runPost != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                runPost.Invoke(xppPrePostArgs);
            }
            
        }
        finally
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`run",this);
        }
        } finally {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup::run",174);
        if (publisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORForecastExpenseSetup.run",1,@"Brivanor");
        }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (RALRANORForecastExpenseSetupCoCHelper.initList.Count > 0)
			    {
				    Stack<int> coCStack = null;
                    try
                    {
                        coCStack = this.getCoCStack(@"init");
					    coCStack.Push(0);
					    RALRANORForecastExpenseSetupCoCHelper.nextInit(this);
                    }
                    finally
                    {
                        coCStack.Pop();
                        if(coCStack.Count <= 0)
                        {
                            this.removeCoCStack(@"init");
                        }
                    }
			    }
				else
				{
					this.initImpl();
				}
        }

        public void initImpl()
        {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
        bool publisherScope = false;
        try {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup::init",201);
        publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORForecastExpenseSetup.init",1,@"Brivanor");
        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
        try
        {
			using (var scope = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
			{
				__InitializeExtDesign(this);
			} 
            if (initPre != null || initPost != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                
                if (initPre != null)
                    initPre.Invoke(xppPrePostArgs);
            }
            
            
            //--------Main code start----------
            base.init();
            this.query = new Query().VerifyKernelClass() as Query;
            QueryBuildDataSource qbds = query.addDataSource(RALRANORForecastExpenseTmp.__k_RALRANORForecastExpenseTmpId);
            qbds.addSelectionField(RALRANORForecastExpenseTmp.__k_ExpenseId_ID);
            if (this.RALRANORForecastExpenseSetupLine.ExpenseSource == Dynamics.AX.Application.MPForecastExpenseSourceType.BusStatement)
            {
                expenseLookupTmp = this.getTmpBusTripTable();
            }
            else if (this.RALRANORForecastExpenseSetupLine.ExpenseSource == Dynamics.AX.Application.MPForecastExpenseSourceType.TravelExpense)
            {
                expenseLookupTmp = this.getTmpTravelExpenseTable();
            }
            this.queryRun = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj(@"", new Args((object)null, query)) as QueryRun;
            queryRun.setCursor(expenseLookupTmp);
            this.multicltrl = SysLookupMultiSelectCtrl.constructWithQueryRun(this, this.djy, this.queryRun, false) as SysLookupMultiSelectCtrl;
            //--------Main code end----------
            if (initPost != null)
            {
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                initPost.Invoke(xppPrePostArgs);
            }
            
        }
        finally
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init",this);
        }
        } finally {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup::init",201);
        if (publisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORForecastExpenseSetup.init",1,@"Brivanor");
        }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup::__InitMember",0);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORForecastExpenseSetup.__InitMember",1,@"Brivanor");
                RALRANORForecastExpenseSetup_ds = (SetupDataSource)(object)base.dataSource(@"RALRANORForecastExpenseSetup");
                RALRANORForecastExpenseSetupLine_ds = (SetupLineDataSource)(object)base.dataSource(@"RALRANORForecastExpenseSetupLine");
                int expenseSourceControlId = this.controlId(@"MPForecastExpenseSetupLine_ExpenseSource");
                djx = (MPForecastExpenseSetupLine_ExpenseSource)(object)base.control(expenseSourceControlId);
                int subPayCodeControlId = this.controlId(@"MPForecastExpenseSetupLine_SubPayCode");
                djy = (MPForecastExpenseSetupLine_SubPayCode)(object)base.control(subPayCodeControlId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup::__InitMember",0);
                if (publisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORForecastExpenseSetup.__InitMember",1,@"Brivanor");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup::__InitDataMethods",0);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORForecastExpenseSetup.__InitDataMethods",1,@"Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORForecastExpenseSetup", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORForecastExpenseSetupLine", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORForecastExpenseSetup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup::__InitDataMethods",0);
                if (publisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORForecastExpenseSetup.__InitDataMethods",1,@"Brivanor");
            }
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup::__InitializeExtDesign",85);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORForecastExpenseSetup.__InitializeExtDesign",1,@"Brivanor");
                Form formDesign = formRun.form();
                FormBuildDesign design = formDesign.design();
                FormBuildDataSource lineDataSource = formDesign.dataSource(@"RALRANORForecastExpenseSetupLine");
                lineDataSource.RegisterXppDataFieldILImplementation(@"ExpenseSource", @"Forms.RALRANORForecastExpenseSetup+FormDataField.RALRANORForecastExpenseSetupLine.ExpenseSource");
                lineDataSource.RegisterXppDataFieldILImplementation(@"ForecasteSource", @"Forms.RALRANORForecastExpenseSetup+FormDataField.RALRANORForecastExpenseSetupLine.ForecasteSource");
                lineDataSource.RegisterXppDataFieldILImplementation(@"PayCode", @"Forms.RALRANORForecastExpenseSetup+FormDataField.RALRANORForecastExpenseSetupLine.PayCode");
                lineDataSource.RegisterXppDataFieldILImplementation(@"SubPayCode", @"Forms.RALRANORForecastExpenseSetup+FormDataField.RALRANORForecastExpenseSetupLine.SubPayCode");
                lineDataSource.RegisterXppDataFieldILImplementation(@"TableAll", @"Forms.RALRANORForecastExpenseSetup+FormDataField.RALRANORForecastExpenseSetupLine.TableAll");
                FormBuildControl navigationGroup = design.control(@"NavigationListGroup") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)(object)navigationGroup.addControlEx(@"QuickFilterControl", @"QuickFilter", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilter).name(@"QuickFilter");
                ((FormBuildControl)quickFilter).width(0, 3);
                return formDesign;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup::__InitializeExtDesign",85);
                if (publisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORForecastExpenseSetup.__InitializeExtDesign",1,@"Brivanor");
            }
        }
        
        #region Methods

        private Stack<int> getCoCStack(string coCMethod)
        {
            if (coCStacks == null)
			{
				coCStacks = new Dictionary<string, Stack<int>>();
			}
			
		    Stack<int> s;
		    if (coCStacks.TryGetValue(coCMethod, out s))
		    {
		        return s;
		    }
		
		    s = new Stack<int>();
		    coCStacks.Add(coCMethod, s); 
		    return s;
        }

        private void removeCoCStack(string coCMethod)
        {
            coCStacks.Remove(coCMethod);
        } 
        #endregion // Methods
        
        #region Properties
        #region Extensions Support
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORForecastExpenseSetup), this);
            }
        }
        #endregion // Extensions Support

        private Dynamics.AX.Application.RALRANORForecastExpenseSetup setupHeader
        {
            get
            {
                if (_RALRANORForecastExpenseSetup == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"RALRANORForecastExpenseSetup");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.RALRANORForecastExpenseSetup();
                    }
                    _RALRANORForecastExpenseSetup = (object)dataSource.cursor() as Dynamics.AX.Application.RALRANORForecastExpenseSetup;
                }
                return _RALRANORForecastExpenseSetup;
            }
            set
            {
                _RALRANORForecastExpenseSetup = value;
            }
        }

        private Query RALRANORForecastExpenseSetup_q
        {
            get
            {
                if (_RALRANORForecastExpenseSetup_q == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"RALRANORForecastExpenseSetup");
                    _RALRANORForecastExpenseSetup_q = (object)((FormDataSource)(object)dataSource).query() as Query;
                }
                return _RALRANORForecastExpenseSetup_q;
            }
            set
            {
                _RALRANORForecastExpenseSetup_q = value;
            }
        }

        private QueryRun RALRANORForecastExpenseSetup_qr
        {
            get
            {
                if (_RALRANORForecastExpenseSetup_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"RALRANORForecastExpenseSetup");
                    _RALRANORForecastExpenseSetup_qr = (object)((FormDataSource)(object)dataSource).queryRun() as QueryRun;
                }
                return _RALRANORForecastExpenseSetup_qr;
            }
            set
            {
                _RALRANORForecastExpenseSetup_qr = value;
            }
        }

        private RALRANORForecastExpenseSetupLine RALRANORForecastExpenseSetupLine
        {
            get
            {
                if (_RALRANORForecastExpenseSetupLine == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"RALRANORForecastExpenseSetupLine");
                    if (dataSource == null)
                    {
                        return new RALRANORForecastExpenseSetupLine();
                    }
                    _RALRANORForecastExpenseSetupLine = (object)dataSource.cursor() as RALRANORForecastExpenseSetupLine;
                }
                return _RALRANORForecastExpenseSetupLine;
            }
            set
            {
                _RALRANORForecastExpenseSetupLine = value;
            }
        }

        private Query RALRANORForecastExpenseSetupLine_q
        {
            get
            {
                if (_RALRANORForecastExpenseSetupLine_q == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"RALRANORForecastExpenseSetupLine");
                    _RALRANORForecastExpenseSetupLine_q = (object)((FormDataSource)(object)dataSource).query() as Query;
                }
                return _RALRANORForecastExpenseSetupLine_q;
            }
            set
            {
                _RALRANORForecastExpenseSetupLine_q = value;
            }
        }

        private QueryRun RALRANORForecastExpenseSetupLine_qr
        {
            get
            {
                if (_RALRANORForecastExpenseSetupLine_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"RALRANORForecastExpenseSetupLine");
                    _RALRANORForecastExpenseSetupLine_qr = (object)((FormDataSource)(object)dataSource).queryRun() as QueryRun;
                }
                return _RALRANORForecastExpenseSetupLine_qr;
            }
            set
            {
                _RALRANORForecastExpenseSetupLine_qr = value;
            }
        }
        #endregion // Properties

    #region Inner Classes
    private class SetupDataSource : FormDataSource
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  _form;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  _element;
        #region Properties
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }
        
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        } 
        #endregion // Properties

        public SetupDataSource(System.IntPtr _ptr, System.Object _refPtr) : base(_ptr)
        {
            form = (Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup )_refPtr;
            element = form;
        }

        public SetupDataSource()
        {
        }

        public SetupDataSource(System.IntPtr _ptr) : base(_ptr)
        {
        }

        [System.Diagnostics.DebuggerHidden]
        public override int active()
        {
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active",@"RALRANORForecastExpenseSetup",@"RALRANORForecastExpenseSetup"))
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active",@"RALRANORForecastExpenseSetup",@"RALRANORForecastExpenseSetup");
                
                return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[]{this}));
            }
            else
            {
                return this.__nc17c2e91d92137fa308bd418();
            }
        }

        public override int __nc17c2e91d92137fa308bd418()
        {
            bool publisherScope = false;
            try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+RALRANORForecastExpenseSetup::active",220);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORForecastExpenseSetup.active",1,@"Brivanor");
            int ret = 0;

            
            //--------Main code start----------
            ret = base.active();
            this.form.RALRANORForecastExpenseSetupLine_ds.allowCreate(Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.form.setupHeader.RecId, 0));
            this.form.RALRANORForecastExpenseSetupLine_ds.allowDelete(Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.form.setupHeader.RecId, 0));
            //--------Main code end----------
            return ret;
            } finally {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+RALRANORForecastExpenseSetup::active",220);
            if (publisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORForecastExpenseSetup.active",1,@"Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init",@"RALRANORForecastExpenseSetup",@"RALRANORForecastExpenseSetup"))
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init",@"RALRANORForecastExpenseSetup",@"RALRANORForecastExpenseSetup");
                
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[]{this});
            }
            else
            {
                this.__nedf5550e2b3a412e32b4d4bc();
            }
        }

        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            bool publisherScope = false;
            try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+RALRANORForecastExpenseSetup::init",231);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORForecastExpenseSetup.init",1,@"Brivanor");
            //--------Main code start----------
            base.init();
            //--------Main code end----------
            } finally {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+RALRANORForecastExpenseSetup::init",231);
            if (publisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORForecastExpenseSetup.init",1,@"Brivanor");
            }
        }

    }
    private class SetupLineDataSource : FormDataSource
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  _form;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  _element;
        #region Properties
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }
        
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        } 
        #endregion // Properties

        public SetupLineDataSource(System.IntPtr _ptr, System.Object _refPtr) : base(_ptr)
        {
            form = (Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup )_refPtr;
            element = form;
        }

        public SetupLineDataSource()
        {
        }

        public SetupLineDataSource(System.IntPtr _ptr) : base(_ptr)
        {
        }

        [System.Diagnostics.DebuggerHidden]
        public override int active()
        {
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active",@"RALRANORForecastExpenseSetupLine",@"RALRANORForecastExpenseSetup"))
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active",@"RALRANORForecastExpenseSetupLine",@"RALRANORForecastExpenseSetup");
                
                return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[]{this}));
            }
            else
            {
                return this.__nc17c2e91d92137fa308bd418();
            }
        }

        public override int __nc17c2e91d92137fa308bd418()
        {
            bool publisherScope = false;
            try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+RALRANORForecastExpenseSetupLine::active",250);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORForecastExpenseSetup.active",1,@"Brivanor");
            int ret = 0;

            
            //--------Main code start----------
            ret = base.active();
            this.element.enableDisable();
            //--------Main code end----------
            return ret;
            } finally {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+RALRANORForecastExpenseSetupLine::active",250);
            if (publisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORForecastExpenseSetup.active",1,@"Brivanor");
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override void initValue()
        {
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"initValue",@"RALRANORForecastExpenseSetupLine",@"RALRANORForecastExpenseSetup"))
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"initValue",@"RALRANORForecastExpenseSetupLine",@"RALRANORForecastExpenseSetup");
                
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"initValue", new object[]{this});
            }
            else
            {
                this.__n94c64f38c8cd41aaf067bcc7();
            }
        }

        public override void __n94c64f38c8cd41aaf067bcc7()
        {
            bool publisherScope = false;
            try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+RALRANORForecastExpenseSetupLine::initValue",260);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORForecastExpenseSetup.initValue",1,@"Brivanor");
            //--------Main code start----------
            base.initValue();
            this.form.RALRANORForecastExpenseSetupLine.TableAll = Microsoft.Dynamics.Ax.Xpp.TableAll.All;
            this.form.RALRANORForecastExpenseSetupLine.ExpenseSource = Dynamics.AX.Application.MPForecastExpenseSourceType.Expense;
            //--------Main code end----------
            } finally {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+RALRANORForecastExpenseSetupLine::initValue",260);
            if (publisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORForecastExpenseSetup.initValue",1,@"Brivanor");
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init",@"RALRANORForecastExpenseSetupLine",@"RALRANORForecastExpenseSetup"))
            {
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init",@"RALRANORForecastExpenseSetupLine",@"RALRANORForecastExpenseSetup");
                
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[]{this});
            }
            else
            {
                this.__nedf5550e2b3a412e32b4d4bc();
            }
        }

        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            bool publisherScope = false;
            try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+RALRANORForecastExpenseSetupLine::init",269);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORForecastExpenseSetup.init",1,@"Brivanor");
            //--------Main code start----------
            base.init();
            this.element.enableDisable();
            //--------Main code end----------
            } finally {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+RALRANORForecastExpenseSetupLine::init",269);
            if (publisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORForecastExpenseSetup.init",1,@"Brivanor");
            }
        }

    }
    private class ExpenseSource : FormDataObject
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  _form;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  _element;
        #region Properties
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }
        
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        } 
        #endregion // Properties

        public ExpenseSource(System.IntPtr _ptr, System.Object _refPtr) : base(_ptr)
        {
            form = (Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup )_refPtr;
            element = form;
        }

        public ExpenseSource()
        {
        }

        public ExpenseSource(System.IntPtr _ptr) : base(_ptr)
        {
        }
        public override void modified()
        {
            bool publisherScope = false;
            try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+ExpenseSource::modified",294);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORForecastExpenseSetup.modified",1,@"Brivanor");
            //--------Main code start----------
            base.modified();
            element.enableDisable();
            form.multicltrl.refreshQueryRun(form.queryRun);
            form.multicltrl.set(Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull);
            form.RALRANORForecastExpenseSetupLine.SubPayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", @"Description255");
            if (form.RALRANORForecastExpenseSetupLine.ExpenseSource == Dynamics.AX.Application.MPForecastExpenseSourceType.BusStatement)
            {
                form.expenseLookupTmp =  element.getTmpBusTripTable();
            }
            else if (form.RALRANORForecastExpenseSetupLine.ExpenseSource == Dynamics.AX.Application.MPForecastExpenseSourceType.TravelExpense)
            {
                form.expenseLookupTmp =  element.getTmpTravelExpenseTable();
            }
            form.queryRun.setCursor(form.expenseLookupTmp);
            //--------Main code end----------
            } finally {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+ExpenseSource::modified",294);
            if (publisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORForecastExpenseSetup.modified",1,@"Brivanor");
            }
        }

    }
    private class ForecasteSource : FormDataObject
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  _form;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  _element;
        #region Properties
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }
        
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        } 
        #endregion // Properties

        public ForecasteSource(System.IntPtr _ptr, System.Object _refPtr) : base(_ptr)
        {
            form = (Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup )_refPtr;
            element = form;
        }

        public ForecasteSource()
        {
        }

        public ForecasteSource(System.IntPtr _ptr) : base(_ptr)
        {
        }
        public override void modified()
        {
            bool publisherScope = false;
            try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+ForecasteSource::modified",308);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORForecastExpenseSetup.modified",1,@"Brivanor");
            //--------Main code start----------
            base.modified();
            element.enableDisable();
            //--------Main code end----------
            } finally {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+ForecasteSource::modified",308);
            if (publisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORForecastExpenseSetup.modified",1,@"Brivanor");
            }
        }

    }
    private class PayCode : FormDataObject
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  _form;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  _element;
        #region Properties
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }
        
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        } 
        #endregion // Properties

        public PayCode(System.IntPtr _ptr, System.Object _refPtr) : base(_ptr)
        {
            form = (Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup )_refPtr;
            element = form;
        }

        public PayCode()
        {
        }

        public PayCode(System.IntPtr _ptr) : base(_ptr)
        {
        }
        public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl
        , [System.Runtime.InteropServices.In] System.String _filterStr)
        {
        bool publisherScope = false;
        try {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+PayCode::lookup",336);
        publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORForecastExpenseSetup.lookup",1,@"Brivanor");
        //--------Main code start----------
        SysTableLookup SysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId
        , _formControl);
        Query Query = new Query().VerifyKernelClass() as Query;
        QueryBuildDataSource qbds;
        qbds = Query.addDataSource(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);
        qbds.addRange(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue((object)Dynamics.AX.Application.RALRANORForecastExpenseSetupLine.getTransactionTypeWorker(form.RALRANORForecastExpenseSetupLine.ExpenseSource)));
        SysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
        SysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_Description_ID);
        SysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);
        SysTableLookup.parmQuery(Query);
        SysTableLookup.performFormLookup();
        //--------Main code end----------
        } finally {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+PayCode::lookup",336);
        if (publisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORForecastExpenseSetup.lookup",1,@"Brivanor");
        }
        }
    }
    private class SubPayCode : FormDataObject
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  _form;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  _element;
        #region Properties
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }
        
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        } 
        #endregion // Properties

        public SubPayCode(System.IntPtr _ptr, System.Object _refPtr) : base(_ptr)
        {
            form = (Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup )_refPtr;
            element = form;
        }

        public SubPayCode()
        {
        }

        public SubPayCode(System.IntPtr _ptr) : base(_ptr)
        {
        }
        public override void modified()
        {
        bool publisherScope = false;
        try {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+SubPayCode::modified",363);
        publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORForecastExpenseSetup.modified",1,@"Brivanor");
        //--------Main code start----------
        base.modified();
        form.multicltrl.refreshQueryRun(form.queryRun);
        if (form.RALRANORForecastExpenseSetupLine.ExpenseSource == Dynamics.AX.Application.MPForecastExpenseSourceType.BusStatement)
        {
            form.expenseLookupTmp =  element.getTmpBusTripTable();
        }
        else if (form.RALRANORForecastExpenseSetupLine.ExpenseSource == Dynamics.AX.Application.MPForecastExpenseSourceType.TravelExpense)
        {
            form.expenseLookupTmp =  element.getTmpTravelExpenseTable();
        }
        form.queryRun.setCursor(form.expenseLookupTmp);
        //--------Main code end----------
        } finally {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+SubPayCode::modified",363);
        if (publisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORForecastExpenseSetup.modified",1,@"Brivanor");
        }
        }

    }
    private class TableAll : FormDataObject
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  _form;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  _element;
        #region Properties
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }
        
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        } 
        #endregion // Properties

        public TableAll(System.IntPtr _ptr, System.Object _refPtr) : base(_ptr)
        {
            form = (Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup )_refPtr;
            element = form;
        }

        public TableAll()
        {
        }

        public TableAll(System.IntPtr _ptr) : base(_ptr)
        {
        }
        public override void modified()
        {
        bool publisherScope = false;
        try {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+TableAll::modified",378);
        publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORForecastExpenseSetup.modified",1,@"Brivanor");
        //--------Main code start----------
        base.modified();
        element.enableDisable();
        form.RALRANORForecastExpenseSetupLine.PayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", @"MPPayCode");
        //--------Main code end----------
        } finally {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+TableAll::modified",378);
        if (publisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORForecastExpenseSetup.modified",1,@"Brivanor");
        }
        }

    }
    private class MPForecastExpenseSetupLine_ExpenseSource : FormComboBoxControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  _form;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  _element;
        #region Properties
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }
        
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        } 
        #endregion // Properties

        #region Constructors
        public MPForecastExpenseSetupLine_ExpenseSource()
        {
        }

        public MPForecastExpenseSetupLine_ExpenseSource(System.IntPtr _ptr, System.Object _refPtr) : base(_ptr)
        {
            form = (Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup )_refPtr;
            element = form;
        }

        public MPForecastExpenseSetupLine_ExpenseSource(System.IntPtr _ptr) : base(_ptr)
        {
        } 
        #endregion // Constructors
        
        public override void enter()
        {
            bool publisherScope = false;
            try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+MPForecastExpenseSetupLine_ExpenseSource::enter",411);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORForecastExpenseSetup.enter",1,@"Brivanor");
            //--------Main code start----------
            base.enter();
            //--------Main code end----------
            } finally {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+MPForecastExpenseSetupLine_ExpenseSource::enter",411);
            if (publisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORForecastExpenseSetup.enter",1,@"Brivanor");
            }
        }
    }
    private class MPForecastExpenseSetupLine_SubPayCode : FormStringControl
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  _form;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  _element;
        #region Properties
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  form
        {
            get
            {
                return _form;
            }
            set
            {
                _form = value;
            }
        }
        
        private Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  element
        {
            get
            {
                return _element;
            }
            set
            {
                _element = value;
            }
        } 
        #endregion // Properties

        #region Constructors
        public MPForecastExpenseSetupLine_SubPayCode()
        {
        }

        public MPForecastExpenseSetupLine_SubPayCode(System.IntPtr _ptr, System.Object _refPtr) : base(_ptr)
        {
            form = (Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup )_refPtr;
            element = form;
        }

        public MPForecastExpenseSetupLine_SubPayCode(System.IntPtr _ptr) : base(_ptr)
        {
        } 
        #endregion // Constructors
        
        public override void lookup()
        {
            bool publisherScope = false;
            try {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+MPForecastExpenseSetupLine_SubPayCode::lookup",426);
            publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORForecastExpenseSetup.lookup",1,@"Brivanor");
            //--------Main code start----------
            base.lookup();
            //--------Main code end----------
            } finally {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+MPForecastExpenseSetupLine_SubPayCode::lookup",426);
            if (publisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORForecastExpenseSetup.lookup",1,@"Brivanor");
            }
        }
        public override System.Boolean modified()
        {
        bool publisherScope = false;
        try {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+MPForecastExpenseSetupLine_SubPayCode::modified",440);
        publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORForecastExpenseSetup.modified",1,@"Brivanor");

        bool superResult;

        
        //--------Main code start----------
        superResult = base.modified();
        form.RALRANORForecastExpenseSetupLine.SubPayCode = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Global.con2Str(form.multicltrl.getSelectedFieldValues()
        , ";"), @"Description255");
        //--------Main code end----------
        return superResult;
        } finally {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+MPForecastExpenseSetupLine_SubPayCode::modified",440);
        if (publisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORForecastExpenseSetup.modified",1,@"Brivanor");
        }
        }
        public override void enter()
        {
        bool publisherScope = false;
        try {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+MPForecastExpenseSetupLine_SubPayCode::enter",462);
        publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORForecastExpenseSetup.enter",1,@"Brivanor");
        //--------Main code start----------
        base.enter();
        if (form.RALRANORForecastExpenseSetupLine.ExpenseSource == Dynamics.AX.Application.MPForecastExpenseSourceType.BusStatement)
        {
            form.expenseLookupTmp =  element.getTmpBusTripTable();
        }
        else if (form.RALRANORForecastExpenseSetupLine.ExpenseSource == Dynamics.AX.Application.MPForecastExpenseSourceType.TravelExpense)
        {
            form.expenseLookupTmp =  element.getTmpTravelExpenseTable();
        }
        form.queryRun.setCursor(form.expenseLookupTmp);
        //--------Main code end----------
        } finally {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORForecastExpenseSetup.xpp",@"Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup+MPForecastExpenseSetupLine_SubPayCode::enter",462);
        if (publisherScope) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORForecastExpenseSetup.enter",1,@"Brivanor");
        }
        }
    }
    #endregion // Inner Classes
    
    #region CoC Helper Classes
    public class RALRANORForecastExpenseSetupCoCHelper
    {
        public static List<ForecastExpense_createContainersHandler> forecastExpense_createContainersList = new List<ForecastExpense_createContainersHandler>(4);
        public static List<Type> forecastExpense_createContainersTypeList = new List<Type>(4);
        
        public static List<UpdateForecastExpenseCtrlHandler> updateForecastExpenseCtrlList = new List<UpdateForecastExpenseCtrlHandler>(4);
        public static List<Type> updateForecastExpenseCtrlTypeList = new List<Type>(4);
        
        public static List<RunHandler> runList = new List<RunHandler>(4);
        public static List<Type> runTypeList = new List<Type>(4);
        
        public static List<InitHandler> initList = new List<InitHandler>(4);
        public static List<Type> initTypeList = new List<Type>(4);
        
        #region Static
        
        [System.Diagnostics.DebuggerHidden]
        public static object[] nextForecastExpense_createContainers(Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  instance)
        {
            Stack<int> stack = instance.getCoCStack(@"forecastExpense_createContainers");
			if (null != stack 
				&& null != forecastExpense_createContainersList
				&& 0 != stack.Count)
			{
				var pos = stack.Peek();
				if (pos < forecastExpense_createContainersList.Count)
				{
					while (pos < forecastExpense_createContainersTypeList.Count && 
						   !instance.GetType().Equals(forecastExpense_createContainersTypeList[pos]) && 
						   !instance.GetType().IsSubclassOf(forecastExpense_createContainersTypeList[pos]))
					{
						pos++;
					}
					
					if (pos < forecastExpense_createContainersList.Count)
                    {
                        stack.Pop();
					    stack.Push(pos + 1);
                        return forecastExpense_createContainersList[pos].Invoke(instance);
                    }
                    stack.Pop();
                    stack.Push(pos);
				}
			}
			return instance.forecastExpense_createContainersImpl();
        }
        
        [System.Diagnostics.DebuggerHidden]
        public static void nextUpdateForecastExpenseCtrl(Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  instance)
        {
            Stack<int> stack = instance.getCoCStack(@"updateForecastExpenseCtrl");
			if (null != stack 
				&& null != updateForecastExpenseCtrlList
				&& 0 != stack.Count)
			{
				var pos = stack.Peek();
				if (pos < updateForecastExpenseCtrlList.Count)
				{
					while (pos < updateForecastExpenseCtrlTypeList.Count && 
						   !instance.GetType().Equals(updateForecastExpenseCtrlTypeList[pos]) && 
						   !instance.GetType().IsSubclassOf(updateForecastExpenseCtrlTypeList[pos]))
					{
						pos++;
					}
					
					if (pos < updateForecastExpenseCtrlList.Count)
                    {
                        stack.Pop();
					    stack.Push(pos + 1);
                        updateForecastExpenseCtrlList[pos].Invoke(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(pos);
				}
			}
			instance.updateForecastExpenseCtrlImpl();
        }
        
        [System.Diagnostics.DebuggerHidden]
        public static void nextRun(Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  instance)
        {
            Stack<int> stack = instance.getCoCStack(@"run");
			if (null != stack 
				&& null != runList
				&& 0 != stack.Count)
			{
				var pos = stack.Peek();
				if (pos < runList.Count)
				{
					while (pos < runTypeList.Count && 
						   !instance.GetType().Equals(runTypeList[pos]) && 
						   !instance.GetType().IsSubclassOf(runTypeList[pos]))
					{
						pos++;
					}
					
					if (pos < runList.Count)
                    {
                        stack.Pop();
					    stack.Push(pos + 1);
                        runList[pos].Invoke(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(pos);
				}
			}
			instance.runImpl();
        }
        
        [System.Diagnostics.DebuggerHidden]
        public static void nextInit(Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup  instance)
        {
            Stack<int> stack = instance.getCoCStack(@"init");
			if (null != stack 
				&& null != initList
				&& 0 != stack.Count)
			{
				var pos = stack.Peek();
				if (pos < initList.Count)
				{
					while (pos < initTypeList.Count && 
						   !instance.GetType().Equals(initTypeList[pos]) && 
						   !instance.GetType().IsSubclassOf(initTypeList[pos]))
					{
						pos++;
					}
					
					if (pos < initList.Count)
                    {
                        stack.Pop();
					    stack.Push(pos + 1);
                        initList[pos].Invoke(instance);
                        return;
                    }
                    stack.Pop();
                    stack.Push(pos);
				}
			}
			instance.initImpl();
        } 
        #endregion // Static
    }

    public delegate object[] ForecastExpense_createContainersHandler(Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup instance);
    public delegate void InitHandler(Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup instance);
    public delegate void RunHandler(Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup instance);
    public delegate void UpdateForecastExpenseCtrlHandler(Dynamics.AX.Application.Forms.RALRANORForecastExpenseSetup instance);
    #endregion //CoC helper class
    }
}
