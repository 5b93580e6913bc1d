namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// The <c>MPEmployeeTransAnalysisChart</c> class is the application class representing the
    /// <c>MPEmployeeTransAnalysisChart</c> form in Microsoft Dynamics AX.
    /// </summary>
    public partial class MPEmployeeTransAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Builds the transaction type query for the selected chart value and attaches or refreshes
        /// the multiselect lookup on the transaction types control.
        /// </summary>
        /// <param name="_formControl">
        /// The <c>FormControl</c> object that hosts the lookup.
        /// </param>
        public void __TransactionTypeaMultiSelectLookup([System.Runtime.InteropServices.In] FormControl _formControl)
        {
            bool AxFormExecution_MPEmployeeTransAnalysisChart_TransactionTypeaMultiSelectLookup = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs AxFormExecution_MPEmployeeTransAnalysisChart_TransactionTypeaMultiSelectLookup_Args = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeTransAnalysisChart.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::TransactionTypeaMultiSelectLookup", 826u);

                if (Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEmployeeTransAnalysisChart.TransactionTypeaMultiSelectLookup", 1, @"Brivanor"))
                {
                    AxFormExecution_MPEmployeeTransAnalysisChart_TransactionTypeaMultiSelectLookup = true;
                }

                if (baz != null || bba != null)
                {
                    AxFormExecution_MPEmployeeTransAnalysisChart_TransactionTypeaMultiSelectLookup_Args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (baz != null)
                    {
                        AxFormExecution_MPEmployeeTransAnalysisChart_TransactionTypeaMultiSelectLookup_Args.addArg(@"_formControl", _formControl);

                        baz((AxFormExecution_MPEmployeeTransAnalysisChart_TransactionTypeaMultiSelectLookup_Args));

                        _formControl = (FormControl)(AxFormExecution_MPEmployeeTransAnalysisChart_TransactionTypeaMultiSelectLookup_Args.getArg(@"_formControl"));
                    }
                }

                QueryBuildDataSource qbds = null;

                QueryBuildRange qbr = null;

                Query q = ((Query)(new Query().VerifyKernelClass()));

                if ((this.ChartValuesControl.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.TravelExpense))))
                {
                    qbds = q.addDataSource(global::Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);

                    qbr = qbds.addRange(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);

                    qbr.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"(%1.%2==%3) || (%1.%2==%4)", new object[] { qbds.name(), @"TransTypeWorker", Global.enum2int(MPTransactionTypeWorker.TravelExpenseAddition), Global.enum2int(MPTransactionTypeWorker.TravelExpenseDeduction) }));

                    qbr.status((RangeStatus.Hidden));

                    qbds.addSelectionField(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);

                    qbds.addSelectionField(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);

                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.sysLookupMultiSelectCtrl))
                    {
                        sysLookupMultiSelectCtrl.refreshQuery(q);
                    }
                    else
                    {
                        sysLookupMultiSelectCtrl = SysLookupMultiSelectCtrl.constructWithQuery(_formControl.formRun(), ((FormStringControl)(_formControl.formRun().design().controlName(@"TransactionTypes"))), q);
                    }
                }

                if ((this.ChartValuesControl.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesAbsences))))
                {
                    qbds = q.addDataSource(global::Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);

                    qbr = qbds.addRange(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);

                    qbr.value(Global.queryValue(MPTransactionTypeWorker.Absence));

                    qbr.status((RangeStatus.Hidden));

                    qbds.addSelectionField(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);

                    qbds.addSelectionField(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);

                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.sysLookupMultiSelectCtrl))
                    {
                        sysLookupMultiSelectCtrl.refreshQuery(q);
                    }
                    else
                    {
                        sysLookupMultiSelectCtrl = SysLookupMultiSelectCtrl.constructWithQuery(_formControl.formRun(), ((FormStringControl)(_formControl.formRun().design().controlName(@"TransactionTypes"))), q);
                    }
                }
                else if ((this.ChartValuesControl.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesAdditions))))
                {
                    qbds = q.addDataSource(global::Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);

                    qbr = qbds.addRange(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);

                    qbr.value(Global.queryValue(MPTransactionTypeWorker.Addition));

                    qbr.status((RangeStatus.Hidden));

                    qbds.addSelectionField(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);

                    qbds.addSelectionField(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);

                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.sysLookupMultiSelectCtrl))
                    {
                        sysLookupMultiSelectCtrl.refreshQuery(q);
                    }
                    else
                    {
                        sysLookupMultiSelectCtrl = SysLookupMultiSelectCtrl.constructWithQuery(_formControl.formRun(), ((FormStringControl)(_formControl.formRun().design().controlName(@"TransactionTypes"))), q);
                    }
                }
                else if ((this.ChartValuesControl.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesCosts))))
                {
                    qbds = q.addDataSource(global::Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);

                    qbr = qbds.addRange(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);

                    qbr.value(Global.queryValue(MPTransactionTypeWorker.Cost));

                    qbr.status((RangeStatus.Hidden));

                    qbds.addSelectionField(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);

                    qbds.addSelectionField(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);

                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.sysLookupMultiSelectCtrl))
                    {
                        sysLookupMultiSelectCtrl.refreshQuery(q);
                    }
                    else
                    {
                        sysLookupMultiSelectCtrl = SysLookupMultiSelectCtrl.constructWithQuery(_formControl.formRun(), ((FormStringControl)(_formControl.formRun().design().controlName(@"TransactionTypes"))), q);
                    }
                }
                else if ((this.ChartValuesControl.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesDeductions))))
                {
                    qbds = q.addDataSource(global::Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);

                    qbr = qbds.addRange(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);

                    qbr.value(Global.queryValue(MPTransactionTypeWorker.Deduction));

                    qbr.status((RangeStatus.Hidden));

                    qbds.addSelectionField(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);

                    qbds.addSelectionField(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);

                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.sysLookupMultiSelectCtrl))
                    {
                        sysLookupMultiSelectCtrl.refreshQuery(q);
                    }
                    else
                    {
                        sysLookupMultiSelectCtrl = SysLookupMultiSelectCtrl.constructWithQuery(_formControl.formRun(), ((FormStringControl)(_formControl.formRun().design().controlName(@"TransactionTypes"))), q);
                    }
                }
                else if ((this.ChartValuesControl.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesLoans))))
                {
                    qbds = q.addDataSource(global::Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);

                    qbr = qbds.addRange(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);

                    qbr.value(Global.queryValue(MPTransactionTypeWorker.Loan));

                    qbr.status((RangeStatus.Hidden));

                    qbds.addSelectionField(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);

                    qbds.addSelectionField(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);

                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.sysLookupMultiSelectCtrl))
                    {
                        sysLookupMultiSelectCtrl.refreshQuery(q);
                    }
                    else
                    {
                        sysLookupMultiSelectCtrl = SysLookupMultiSelectCtrl.constructWithQuery(_formControl.formRun(), ((FormStringControl)(_formControl.formRun().design().controlName(@"TransactionTypes"))), q);
                    }
                }
                else if ((this.ChartValuesControl.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesOvertime))))
                {
                    qbds = q.addDataSource(global::Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);

                    qbr = qbds.addRange(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);

                    qbr.value(Global.queryValue(MPTransactionTypeWorker.Overtime));

                    qbr.status((RangeStatus.Hidden));

                    qbds.addSelectionField(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);

                    qbds.addSelectionField(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);

                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.sysLookupMultiSelectCtrl))
                    {
                        sysLookupMultiSelectCtrl.refreshQuery(q);
                    }
                    else
                    {
                        sysLookupMultiSelectCtrl = SysLookupMultiSelectCtrl.constructWithQuery(_formControl.formRun(), ((FormStringControl)(_formControl.formRun().design().controlName(@"TransactionTypes"))), q);
                    }
                }
                else if ((this.ChartValuesControl.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesLeaves))))
                {
                    qbds = q.addDataSource(global::Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);

                    qbr = qbds.addRange(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);

                    qbr.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"(%1.%2==%3) || (%1.%2==%4) || (%1.%2==%5)", new object[] { qbds.name(), @"TransTypeWorker", Global.enum2int(MPTransactionTypeWorker.Leave), Global.enum2int(MPTransactionTypeWorker.Sick), Global.enum2int(MPTransactionTypeWorker.Unpaid) }));

                    qbr.status((RangeStatus.Hidden));

                    qbds.addSelectionField(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);

                    qbds.addSelectionField(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID);

                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.sysLookupMultiSelectCtrl))
                    {
                        sysLookupMultiSelectCtrl.refreshQuery(q);
                    }
                    else
                    {
                        sysLookupMultiSelectCtrl = SysLookupMultiSelectCtrl.constructWithQuery(_formControl.formRun(), ((FormStringControl)(_formControl.formRun().design().controlName(@"TransactionTypes"))), q);
                    }
                }

                if (bba != null)
                {
                    AxFormExecution_MPEmployeeTransAnalysisChart_TransactionTypeaMultiSelectLookup_Args.setArg(@"_formControl", _formControl);

                    AxFormExecution_MPEmployeeTransAnalysisChart_TransactionTypeaMultiSelectLookup_Args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    bba((AxFormExecution_MPEmployeeTransAnalysisChart_TransactionTypeaMultiSelectLookup_Args));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeTransAnalysisChart.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::TransactionTypeaMultiSelectLookup", 826u);

                if (AxFormExecution_MPEmployeeTransAnalysisChart_TransactionTypeaMultiSelectLookup)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEmployeeTransAnalysisChart.TransactionTypeaMultiSelectLookup", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool AxFormExecution_MPEmployeeTransAnalysisChart___InitMember = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeTransAnalysisChart.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::__InitMember", 0u);

                if (Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEmployeeTransAnalysisChart.__InitMember", 1, @"Brivanor"))
                {
                    AxFormExecution_MPEmployeeTransAnalysisChart___InitMember = true;
                }

                FormDataSource transAnalysisDataSource = (FormDataSource)(this.dataSource(@"MPEmployeeTransAnalysisTmp"));

                this.MPEmployeeTransAnalysisTmp_ds = transAnalysisDataSource;

                int MPEmployeeTransAnalysisChart_ChartValues_init_controlId = this.controlId(@"ChartValues");

                MPEmployeeTransAnalysisChart.ChartValues MPEmployeeTransAnalysisChart_ChartValues_init_local = ((MPEmployeeTransAnalysisChart.ChartValues)(this.control(MPEmployeeTransAnalysisChart_ChartValues_init_controlId)));

                ChartValuesControl = MPEmployeeTransAnalysisChart_ChartValues_init_local;

                int MPEmployeeTransAnalysisChart_TransactionTypes_init_controlId = this.controlId(@"TransactionTypes");

                MPEmployeeTransAnalysisChart.TransactionTypes MPEmployeeTransAnalysisChart_TransactionTypes_init_local = ((MPEmployeeTransAnalysisChart.TransactionTypes)(this.control(MPEmployeeTransAnalysisChart_TransactionTypes_init_controlId)));

                TransactionTypesControl = MPEmployeeTransAnalysisChart_TransactionTypes_init_local;

                int MPEmployeeTransAnalysisChart_SingleSelectTransactionTypes_init_controlId = this.controlId(@"SingleSelectTransactionTypes");

                MPEmployeeTransAnalysisChart.SingleSelectTransactionTypes MPEmployeeTransAnalysisChart_SingleSelectTransactionTypes_init_local = ((MPEmployeeTransAnalysisChart.SingleSelectTransactionTypes)(this.control(MPEmployeeTransAnalysisChart_SingleSelectTransactionTypes_init_controlId)));

                SingleSelectTransactionTypesControl = MPEmployeeTransAnalysisChart_SingleSelectTransactionTypes_init_local;

                int MPEmployeeTransAnalysisChart_CategoryComboBox_init_controlId = this.controlId(@"CategoryComboBox");

                MPEmployeeTransAnalysisChart.CategoryComboBox MPEmployeeTransAnalysisChart_CategoryComboBox_init_local = ((MPEmployeeTransAnalysisChart.CategoryComboBox)(this.control(MPEmployeeTransAnalysisChart_CategoryComboBox_init_controlId)));

                CategoryComboBoxControl = MPEmployeeTransAnalysisChart_CategoryComboBox_init_local;

                int MPEmployeeTransAnalysisChart_DimensionAttributeRecId_init_controlId = this.controlId(@"DimensionAttributeRecId");

                MPEmployeeTransAnalysisChart.DimensionAttributeRecId MPEmployeeTransAnalysisChart_DimensionAttributeRecId_init_local = ((MPEmployeeTransAnalysisChart.DimensionAttributeRecId)(this.control(MPEmployeeTransAnalysisChart_DimensionAttributeRecId_init_controlId)));

                dimensionAttributeRecIdControl = MPEmployeeTransAnalysisChart_DimensionAttributeRecId_init_local;

                SysChart MPEmployeeTransAnalysisChart_Chart_init_local = (SysChart)(this.control(this.controlId(@"Chart")));

                this.Chart = MPEmployeeTransAnalysisChart_Chart_init_local;

                SysChart MPEmployeeTransAnalysisChart_PieChart_init_local = (SysChart)(this.control(this.controlId(@"PieChart")));

                this.PieChart = MPEmployeeTransAnalysisChart_PieChart_init_local;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeTransAnalysisChart.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::__InitMember", 0u);

                if (AxFormExecution_MPEmployeeTransAnalysisChart___InitMember)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEmployeeTransAnalysisChart.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool AxFormExecution_MPEmployeeTransAnalysisChart___InitDataMethods = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeTransAnalysisChart.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::__InitDataMethods", 0u);

                if (Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPEmployeeTransAnalysisChart.__InitDataMethods", 1, @"Brivanor"))
                {
                    AxFormExecution_MPEmployeeTransAnalysisChart___InitDataMethods = true;
                }

                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPEmployeeTransAnalysisTmp", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPEmployeeTransAnalysisChart");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)(this));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeTransAnalysisChart.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::__InitDataMethods", 0u);

                if (AxFormExecution_MPEmployeeTransAnalysisChart___InitDataMethods)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPEmployeeTransAnalysisChart.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Get the current indices stack for one <c>RepeatingDataSourceSection</c>
        /// </summary>
        /// <param name="key">
        /// The string representing the name of the data <c>RepeatingDataSourceSection</c>
        /// </param>
        /// <returns>
        /// The <c>Stack</c> object representing indices for the specified <c>RepeatingDataSourceSection</c> name.
        /// </returns>
        private System.Collections.Generic.Stack<int> GetRepeatingSectionIndices(string key)
        {
            if (__xppCallStacks == null)
            {
                __xppCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;

            if (__xppCallStacks.TryGetValue(key, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();

            __xppCallStacks.Add(key, stack);

            return stack;
        }

        /// <summary>
        /// Remove the indices stack for one <c>RepeatingDataSourceSection</c>
        /// </summary>
        /// <param name="key">
        /// The string representing the name of the data <c>RepeatingDataSourceSection</c>
        /// </param>
        private void RemoveRepeatingSectionIndices(string key)
        {
            __xppCallStacks.Remove(key);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEmployeeTransAnalysisChart), this);
            }
        }

        private MPEmployeeTransAnalysisTmp MPEmployeeTransAnalysisTmp
        {
            get
            {
                if (this._MPEmployeeTransAnalysisTmp == null)
                {
                    FormObjectSet mPEmployeeTransAnalysisTmp_CachedDataSource = this.dataSource(@"MPEmployeeTransAnalysisTmp");

                    if (mPEmployeeTransAnalysisTmp_CachedDataSource == null)
                    {
                        return new MPEmployeeTransAnalysisTmp();
                    }

                    this._MPEmployeeTransAnalysisTmp = (((object)mPEmployeeTransAnalysisTmp_CachedDataSource.cursor()) as MPEmployeeTransAnalysisTmp);
                }

                return this._MPEmployeeTransAnalysisTmp;
            }

            set
            {
                this._MPEmployeeTransAnalysisTmp = value;
            }
        }

        private Query MPEmployeeTransAnalysisTmp_q
        {
            get
            {
                if (this._MPEmployeeTransAnalysisTmp_q == null)
                {
                    FormObjectSet mPEmployeeTransAnalysisTmp_CachedDataSource = this.dataSource(@"MPEmployeeTransAnalysisTmp");

                    this._MPEmployeeTransAnalysisTmp_q = (((object)((FormDataSource)mPEmployeeTransAnalysisTmp_CachedDataSource).query()) as Query);
                }

                return this._MPEmployeeTransAnalysisTmp_q;
            }

            set
            {
                this._MPEmployeeTransAnalysisTmp_q = value;
            }
        }

        private QueryRun MPEmployeeTransAnalysisTmp_qr
        {
            get
            {
                if (this._MPEmployeeTransAnalysisTmp_qr == null)
                {
                    FormObjectSet mPEmployeeTransAnalysisTmp_CachedDataSource = this.dataSource(@"MPEmployeeTransAnalysisTmp");

                    this._MPEmployeeTransAnalysisTmp_qr = (((object)((FormDataSource)mPEmployeeTransAnalysisTmp_CachedDataSource).queryRun()) as QueryRun);
                }

                return this._MPEmployeeTransAnalysisTmp_qr;
            }

            set
            {
                this._MPEmployeeTransAnalysisTmp_qr = value;
            }
        }

        private void __SetupArgs(xArgs _parm_0)
        {
            this.xArgs = _parm_0;

            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"MPEmployeeTransAnalysisChart");
            }

            this.element = this;

            this.@new(this.xArgs);

            this.form = this.form();

            this.RegisterXppILImplementation(@"Forms.MPEmployeeTransAnalysisChart");
        }

        /// <summary>
        /// The class constructor.
        /// </summary>
        /// <param name="_parm_0">
        /// The xArgs object used to initialize the form.
        /// </param>
        public MPEmployeeTransAnalysisChart(xArgs _parm_0) : base()
        {
            this.__InitFields();

            this.__SetupArgs(_parm_0);
        }
    }
}
