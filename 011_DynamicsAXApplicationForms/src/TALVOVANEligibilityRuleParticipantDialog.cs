namespace Dynamics.AX.Application.Forms
{

    public partial class TALVOVANEligibilityRuleParticipantDialog : FormRun
    {
        private HcmJobDataSource HcmJob_ds;

        private HcmJobTypeDataSource HcmJobType_ds;

        private HcmJobFamilyDataSource HcmJobFamily_ds;

        private HcmPositionTypeDataSource HcmPositionType_ds;

        private MPGradesDataSource MPGrades_ds;

        private MPEmployeeGroupDataSource MPEmployeeGroup_ds;

        private MPPayGroupsDataSource MPPayGroups_ds;

        private DefaultDimensionViewDataSource DefaultDimensionView_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public static readonly int formRunClassId;

        /// <summary>
        /// Delegate to be invoked in form.updateDesign (before call)
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDesignPreHandler;

        /// <summary>
        /// Delegate to be invoked in form.updateDesign (after call)
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDesignPostHandler;

        /// <summary>
        /// Delegate to be invoked in form.okEnabled (before call)
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate okEnabledPreHandler;

        /// <summary>
        /// Delegate to be invoked in form.okEnabled (after call)
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate okEnabledPostHandler;

        /// <summary>
        /// Delegate to be invoked in form.init (before call)
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;

        /// <summary>
        /// Delegate to be invoked in form.init (after call)
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;

        /// <summary>
        /// Delegate to be invoked in form.closeOk (before call)
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closeOkPreHandler;

        /// <summary>
        /// Delegate to be invoked in form.closeOk (after call)
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate closeOkPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainSteps;

        // Name: ruleId
        //
        // Source: public String ruleId;
        public string ruleId;

        // Name: ruleType
        //
        // Source: public TALVOVANEligibilityRuleType ruleType;
        public TALVOVANEligibilityRuleType ruleType;

        /// <summary>
        /// Source: A combo box with 8 records. Select one option.
        /// </summary>
        private class EligibilityRuleTypes : FormComboBoxControl
        {
            public EligibilityRuleTypes()
            {
            }
    
            public EligibilityRuleTypes(System.IntPtr _handle, object _form) : base(_handle)
            {
                this.form = (TALVOVANEligibilityRuleParticipantDialog)_form;
                this.element = form;
            }
    
            public EligibilityRuleTypes(System.IntPtr _handle) : base(_handle)
            {
            }
            
            /// <summary>
            /// Retrieves the currently selected index.
            /// </summary>
            /// <returns>
            /// The index for the currently selected item.
            /// </returns>
            public override int selectionChange()
            {
                bool publisherScopeEntered = false;
                int  _ret;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+EligibilityRuleTypes::selectionChange", 414U);
                    
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.selectionChange", 1U, "Brivanor");
                    
                    int __originalReturn = 0;
                    __originalReturn = base.selectionChange();
                    form.ruleType = (TALVOVANEligibilityRuleType)selection();
                    element.updateDesign();
                    element.refreshAllDatasources();
                    _ret = __originalReturn;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+EligibilityRuleTypes::selectionChange", 414U);
                    
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.selectionChange", 1U, "Brivanor");
                    }
                }
                
                return _ret;
            }
    
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private TALVOVANEligibilityRuleParticipantDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private TALVOVANEligibilityRuleParticipantDialog _element;
    
            private TALVOVANEligibilityRuleParticipantDialog form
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
    
            private TALVOVANEligibilityRuleParticipantDialog element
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
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.HcmJob _HcmJob;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmJob_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmJob_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.HcmJobType _HcmJobType;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmJobType_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmJobType_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.HcmJobFamily _HcmJobFamily;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmJobFamily_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmJobFamily_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.HcmPositionType _HcmPositionType;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmPositionType_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionType_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPGrades _MPGrades;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPGrades_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPGrades_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPEmployeeGroup _MPEmployeeGroup;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPEmployeeGroup_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPEmployeeGroup_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPPayGroups _MPPayGroups;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPPayGroups_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPPayGroups_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DefaultDimensionView _DefaultDimensionView;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DefaultDimensionView_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DefaultDimensionView_qr;

        public Microsoft.Dynamics.Ax.Xpp.FormGroupControl ParticipantFilterGroup;

        public Dynamics.AX.Application.QuickFilterControl Participants_HcmJobQuickFilter;

        public Dynamics.AX.Application.QuickFilterControl Participants_HcmJobTypeQuickFilter;

        public Dynamics.AX.Application.QuickFilterControl Participants_HcmJobFamilyQuickFilter;

        public Dynamics.AX.Application.QuickFilterControl Participants_HcmPositionTypeQuickFilter;

        public Dynamics.AX.Application.QuickFilterControl Participants_MPGradesQuickFilter;

        public Dynamics.AX.Application.QuickFilterControl Participants_MPEmployeeGroupQuickFilter;

        public Dynamics.AX.Application.QuickFilterControl Participants_MPPayGroupQuickFilter;

        public Dynamics.AX.Application.QuickFilterControl Participants_DefaultDimensionQuickFilter;

        public Microsoft.Dynamics.Ax.Xpp.FormGridControl Participants_HcmJobGrid;

        public Microsoft.Dynamics.Ax.Xpp.FormGridControl Participants_HcmJobTypeGrid;

        public Microsoft.Dynamics.Ax.Xpp.FormGridControl Participants_HcmJobFamilyGrid;

        public Microsoft.Dynamics.Ax.Xpp.FormGridControl Participants_HcmPositionTypeGrid;

        public Microsoft.Dynamics.Ax.Xpp.FormGridControl Participants_MPGradesGrid;

        public Microsoft.Dynamics.Ax.Xpp.FormGridControl Participants_MPEmployeeGrid;

        public Microsoft.Dynamics.Ax.Xpp.FormGridControl Participants_MPPayGroupGrid;

        public Microsoft.Dynamics.Ax.Xpp.FormGridControl Participants_Dimension;

        public Microsoft.Dynamics.Ax.Xpp.FormCommandButtonControl OkButton;

        public Form form;

        /// <summary>
        /// The rule type combo box control.
        /// </summary>
        private EligibilityRuleTypes ruleTypeControl;

        public TALVOVANEligibilityRuleParticipantDialog element;
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        private xArgs xArgs;

        /// <summary>
        /// The default constructor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public TALVOVANEligibilityRuleParticipantDialog()
        {
            __InitFields();
            Args args = new Args();
            args.name("TALVOVANEligibilityRuleParticipantDialog");
            __SetupArgs(args);
        }

        /// <summary>
        /// Fields initialization
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        private void __InitFields()
        {
            ruleId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Get handle used as this instance proxy
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override int handle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override int kernelhandle()
        {
            return formRunClassId;
        }

        /// <summary>
        /// Static constructor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static TALVOVANEligibilityRuleParticipantDialog()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.TALVOVANEligibilityRuleParticipantDialog");
            }
            catch (System.Exception throwable)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", throwable);
            }
        }

        //
        // Name: updateDesign
        //
        // Source: 
        //      public void updateDesign()
        //      {
        //         ;
        //         Participants_HcmJobGrid.visible(ruleType == TALVOVANEligibilityRuleType::HcmJob);
        //         Participants_HcmJobTypeGrid.visible(ruleType == TALVOVANEligibilityRuleType::HcmJobType);
        //         Participants_HcmJobFamilyGrid.visible(ruleType == TALVOVANEligibilityRuleType::HcmJobFamily);
        //         Participants_HcmPositionTypeGrid.visible(ruleType == TALVOVANEligibilityRuleType::HcmPositionType);
        //         Participants_MPGradesGrid.visible(ruleType == TALVOVANEligibilityRuleType::MPGrades);
        //         Participants_MPEmployeeGrid.visible(ruleType == TALVOVANEligibilityRuleType::MPEmployeeGroup);
        //         Participants_MPPayGroupGrid.visible(ruleType == TALVOVANEligibilityRuleType::MPPayGroups);
        //         Participants_Dimension.visible(ruleType == TALVOVANEligibilityRuleType::AccountingDimension);
        //         Participants_HcmJobQuickFilter.visible(ruleType == TALVOVANEligibilityRuleType::HcmJob);
        //         Participants_HcmJobTypeQuickFilter.visible(ruleType == TALVOVANEligibilityRuleType::HcmJobType);
        //         Participants_HcmJobFamilyQuickFilter.visible(ruleType == TALVOVANEligibilityRuleType::HcmJobFamily);
        //         Participants_HcmPositionTypeQuickFilter.visible(ruleType == TALVOVANEligibilityRuleType::HcmPositionType);
        //         Participants_MPGradesQuickFilter.visible(ruleType == TALVOVANEligibilityRuleType::MPGrades);
        //         Participants_MPEmployeeGroupQuickFilter.visible(ruleType == TALVOVANEligibilityRuleType::MPEmployeeGroup);
        //         Participants_MPPayGroupQuickFilter.visible(ruleType == TALVOVANEligibilityRuleType::MPPayGroups);
        //         Participants_DefaultDimensionQuickFilter.visible(ruleType == TALVOVANEligibilityRuleType::AccountingDimension);
        //      }
        [System.Diagnostics.DebuggerHidden]
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void updateDesign()
        {
            if (TALVOVANEligibilityRuleParticipantDialogCoCHelper.updateDesignList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __currentlyExecutingChainStep = getChainStep("updateDesign");
                try
                {
                    __currentlyExecutingChainStep.Push(0);
            
                    TALVOVANEligibilityRuleParticipantDialogCoCHelper.nextUpdateDesign(this);
                }
                finally
                {
                    __currentlyExecutingChainStep.Pop();
            
                    if (__currentlyExecutingChainStep.Count <= 0)
                    {
                        removeChainStep("updateDesign");
                    }
                }
            }
            else
            {
                
                doUpdateDesign();
            }
        }

        public void doUpdateDesign()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog::updateDesign", 35U);
                
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.updateDesign", 1U, "Brivanor");
                
                // Setting up Pre and post handlers if any are registered
                
                if (updateDesignPreHandler != null || updateDesignPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                
                    // Invoke PRE event handler if registered
                
                    if (updateDesignPreHandler != null)
                    {
                        updateDesignPreHandler(prePostArgs);
                    }
                }
                
                Participants_HcmJobGrid.visible(ruleType == TALVOVANEligibilityRuleType.HcmJob);
                Participants_HcmJobTypeGrid.visible(ruleType == TALVOVANEligibilityRuleType.HcmJobType);
                Participants_HcmJobFamilyGrid.visible(ruleType == TALVOVANEligibilityRuleType.HcmJobFamily);
                Participants_HcmPositionTypeGrid.visible(ruleType == TALVOVANEligibilityRuleType.HcmPositionType);
                Participants_MPGradesGrid.visible(ruleType == TALVOVANEligibilityRuleType.MPGrades);
                Participants_MPEmployeeGrid.visible(ruleType == TALVOVANEligibilityRuleType.MPEmployeeGroup);
                Participants_MPPayGroupGrid.visible(ruleType == TALVOVANEligibilityRuleType.MPPayGroups);
                Participants_Dimension.visible(ruleType == TALVOVANEligibilityRuleType.AccountingDimension);
                Participants_HcmJobQuickFilter.visible(ruleType == TALVOVANEligibilityRuleType.HcmJob);
                Participants_HcmJobTypeQuickFilter.visible(ruleType == TALVOVANEligibilityRuleType.HcmJobType);
                Participants_HcmJobFamilyQuickFilter.visible(ruleType == TALVOVANEligibilityRuleType.HcmJobFamily);
                Participants_HcmPositionTypeQuickFilter.visible(ruleType == TALVOVANEligibilityRuleType.HcmPositionType);
                Participants_MPGradesQuickFilter.visible(ruleType == TALVOVANEligibilityRuleType.MPGrades);
                Participants_MPEmployeeGroupQuickFilter.visible(ruleType == TALVOVANEligibilityRuleType.MPEmployeeGroup);
                Participants_MPPayGroupQuickFilter.visible(ruleType == TALVOVANEligibilityRuleType.MPPayGroups);
                Participants_DefaultDimensionQuickFilter.visible(ruleType == TALVOVANEligibilityRuleType.AccountingDimension);
                
                // Setting up calledWhen on Pre and post arguments if any are registered
                
                if (updateDesignPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                
                    // Invoke POST event handler if registered
                
                    updateDesignPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog::updateDesign", 35U);
                
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.updateDesign", 1U, "Brivanor");
                }
            }
        }

        //
        // Name: okEnabled
        //
        // Source: 
        //      public void okEnabled(FormDataSource _dataSource)
        //      {
        //         OkButton.enabled(_dataSource.anyMarked());
        //      }
        [System.Diagnostics.DebuggerHidden]
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void okEnabled(FormDataSource _dataSource)
        {
            if (TALVOVANEligibilityRuleParticipantDialogCoCHelper.okEnabledList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __currentlyExecutingChainStep = getChainStep("okEnabled");
                try
                {
                    __currentlyExecutingChainStep.Push(0);
            
                    TALVOVANEligibilityRuleParticipantDialogCoCHelper.nextOkEnabled(this, _dataSource);
                }
                finally
                {
                    __currentlyExecutingChainStep.Pop();
            
                    if (__currentlyExecutingChainStep.Count <= 0)
                    {
                        removeChainStep("okEnabled");
                    }
                }
            }
            else
            {
                
                doOkEnabled(_dataSource);
            }
        }

        public void doOkEnabled(FormDataSource _dataSource)
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog::okEnabled", 40U);
                
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.okEnabled", 1U, "Brivanor");
                
                // Setting up Pre and post handlers if any are registered
                
                if (okEnabledPreHandler != null || okEnabledPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                
                    // Invoke PRE event handler if registered
                
                    if (okEnabledPreHandler != null)
                    {
                        prePostArgs.addArg("_dataSource", (object)_dataSource);
                        okEnabledPreHandler(prePostArgs);
                        _dataSource = (FormDataSource)prePostArgs.getArg("_dataSource");
                    }
                }
                
                OkButton.enabled(_dataSource.anyMarked());
                
                // Setting up calledWhen on Pre and post arguments if any are registered
                
                if (okEnabledPostHandler != null)
                {
                    prePostArgs.setArg("_dataSource", (object)_dataSource);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                
                    // Invoke POST event handler if registered
                
                    okEnabledPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog::okEnabled", 40U);
                
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.okEnabled", 1U, "Brivanor");
                }
            }
        }

        //
        // Name: addNotExistsJoin
        //
        // Source: 
        //      protected void addNotExistsJoin(Query _query, int _sourceTable, int _sourceField)
        //      {
        //         QueryBuildDataSource  qbds  = _query.dataSourceTable(_sourceTable);
        //         if (qbds)
        //         {
        //             qbds.clearLinks();
        //             QueryBuildDataSource  qbds2 = qbds.addDataSource(tableNum(TALVOVANEligibilityRuleLine));
        //             qbds2.relations(false);
        //             qbds2.joinMode(JoinMode::NotExistsJoin);
        //             qbds2.addLink(_sourceField, fieldNum(TALVOVANEligibilityRuleLine, EligibilityParticipantId));
        //             qbds2.addRange(fieldNum(TALVOVANEligibilityRuleLine, EligibilityRuleId)).value(this.ruleId);
        //             qbds2.addRange(fieldNum(TALVOVANEligibilityRuleLine, EligibilityRuleTypes)).value(queryValue(ruleType));
        //         }
        //      }
        private void addNotExistsJoin(Query _query, int _sourceTable, int _sourceField)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog::addNotExistsJoin", 62U);
                
                QueryBuildDataSource Qbds = _query.dataSourceTable(_sourceTable);
                
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)Qbds))
                {
                    Qbds.clearLinks();
                    QueryBuildDataSource qbds2 = Qbds.addDataSource(TALVOVANEligibilityRuleLine.__k_TALVOVANEligibilityRuleLineId);
                    qbds2.relations(false);
                    qbds2.joinMode((int)JoinMode.NotExistsJoin);
                    qbds2.addLink(_sourceField, TALVOVANEligibilityRuleLine.__k_EligibilityParticipantId_ID);
                    qbds2.addRange(TALVOVANEligibilityRuleLine.__k_EligibilityRuleId_ID).value(ruleId);
                    qbds2.addRange(TALVOVANEligibilityRuleLine.__k_EligibilityRuleTypes_ID).value(Global.queryValue(ruleType));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog::addNotExistsJoin", 62U);
            }
        }

        //
        // Name: init
        //
        // Source: 
        //      public void init()
        //      {
        //         TALVOVANEligibilityRuleHeader  ruleHeader;
        //         ;
        //         super();
        //         if (args.dataset() == tableNum(TALVOVANEligibilityRuleHeader))
        //         {
        //             ruleHeader  =  args.record();
        //             this.ruleType = EligibilityRuleTypes.selection();
        //             ruleId = ruleHeader.EligibilityRuleId;
        //         }
        //         else
        //         {
        //             throw error("@SYS96590");
        //         }
        //         this.updateDesign();
        //      }
        [System.Diagnostics.DebuggerHidden]
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void init()
        {
            if (TALVOVANEligibilityRuleParticipantDialogCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __currentlyExecutingChainStep = getChainStep("init");
                try
                {
                    __currentlyExecutingChainStep.Push(0);
            
                    TALVOVANEligibilityRuleParticipantDialogCoCHelper.nextInit(this);
                }
                finally
                {
                    __currentlyExecutingChainStep.Pop();
            
                    if (__currentlyExecutingChainStep.Count <= 0)
                    {
                        removeChainStep("init");
                    }
                }
            }
            else
            {
                
                doInit();
            }
        }

        public void doInit()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog::init", 84U);
                
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.init", 1U, "Brivanor");
                
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                
                    // Setting up Pre and post handlers if any are registered
                
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                
                        // Invoke PRE event handler if registered
                
                        if (initPreHandler != null)
                        {
                            initPreHandler(prePostArgs);
                        }
                    }
                
                    base.init();
                    if (args().dataset() == TALVOVANEligibilityRuleHeader.__k_TALVOVANEligibilityRuleHeaderId)
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common commonRec = args().record();
                        if ((object)commonRec == null)
                        {
                            commonRec = new Microsoft.Dynamics.Ax.Xpp.Common();
                            commonRec.SetNullCursor();
                        }
                        Dynamics.AX.Application.TALVOVANEligibilityRuleHeader ruleHeader;
                        if (commonRec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            ruleHeader = (Dynamics.AX.Application.TALVOVANEligibilityRuleHeader)commonRec.GetMapTable();
                        }
                        else
                        {
                            ruleHeader = new Dynamics.AX.Application.TALVOVANEligibilityRuleHeader();
                            ruleHeader.SetNullCursor();
                        }
                        ruleType = (TALVOVANEligibilityRuleType)ruleTypeControl.selection();
                        ruleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(ruleHeader.EligibilityRuleId, "TALVOVANEligibilityRuleId");
                    }
                    else
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS96590")));
                    }
                
                    updateDesign();
                    
                    // Setting up calledWhen on Pre and post arguments if any are registered
                    
                    if (initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    
                        // Invoke POST event handler if registered
                    
                        initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog::init", 84U);
                
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.init", 1U, "Brivanor");
                }
            }
        }

        private void insertSelected(FormDataSource dataSource, int _idField, int _descField)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog::insertSelected", 117U);
                
                Dynamics.AX.Application.TALVOVANEligibilityRuleLine RALRANOREligibililityRuleLine = new Dynamics.AX.Application.TALVOVANEligibilityRuleLine();
                RecordInsertList insertList = (RecordInsertList)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new RecordInsertList(TALVOVANEligibilityRuleLine.__k_TALVOVANEligibilityRuleLineId)).VerifyKernelClass();
                Dynamics.AX.Application.MultiSelectionHelper sel;
                sel = Dynamics.AX.Application.MultiSelectionHelper.construct();
                sel.parmDatasource(dataSource);
                Microsoft.Dynamics.Ax.Xpp.Common RALRANOREligibililityRuleLineCommon = sel.getFirst();
                
                while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(RALRANOREligibililityRuleLineCommon))
                {
                    RALRANOREligibililityRuleLine.Clear();
                
                    RALRANOREligibililityRuleLine.EligibilityRuleId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(ruleId, "TALVOVANEligibilityRuleId");
                    RALRANOREligibililityRuleLine.EligibilityParticipantId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(RALRANOREligibililityRuleLineCommon.LoadField(_idField)), "NameAlias");
                    RALRANOREligibililityRuleLine.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(RALRANOREligibililityRuleLineCommon.LoadField(_descField)), "Description");
                    RALRANOREligibililityRuleLine.EligibilityRuleTypes = ruleType;
                    insertList.@add(RALRANOREligibililityRuleLine);
                    RALRANOREligibililityRuleLineCommon = sel.getNext();
                }
                
                insertList.insertDatabase();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog::insertSelected", 117U);
            }
        }

        private void refreshAllDatasources()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog::refreshAllDatasources", 153U);
                
                if (ruleType == TALVOVANEligibilityRuleType.HcmJob)
                {
                    HcmJob_ds.executeQuery();
                }
                else if (ruleType == TALVOVANEligibilityRuleType.HcmJobType)
                {
                    HcmJobType_ds.executeQuery();
                }
                else if (ruleType == TALVOVANEligibilityRuleType.HcmJobFamily)
                {
                    HcmJobFamily_ds.executeQuery();
                }
                else if (ruleType == TALVOVANEligibilityRuleType.HcmPositionType)
                {
                    HcmPositionType_ds.executeQuery();
                }
                else if (ruleType == TALVOVANEligibilityRuleType.MPGrades)
                {
                    MPGrades_ds.executeQuery();
                }
                else if (ruleType == TALVOVANEligibilityRuleType.MPEmployeeGroup)
                {
                    MPEmployeeGroup_ds.executeQuery();
                }
                else if (ruleType == TALVOVANEligibilityRuleType.MPPayGroups)
                {
                    MPPayGroups_ds.executeQuery();
                }
                else if (ruleType == TALVOVANEligibilityRuleType.AccountingDimension)
                {
                    DefaultDimensionView_ds.executeQuery();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog::refreshAllDatasources", 153U);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void closeOk()
        {
            if (TALVOVANEligibilityRuleParticipantDialogCoCHelper.closeOkList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __currentlyExecutingChainStep = getChainStep("closeOk");
                try
                {
                    __currentlyExecutingChainStep.Push(0);
            
                    TALVOVANEligibilityRuleParticipantDialogCoCHelper.nextCloseOk(this);
                }
                finally
                {
                    __currentlyExecutingChainStep.Pop();
            
                    if (__currentlyExecutingChainStep.Count <= 0)
                    {
                        removeChainStep("closeOk");
                    }
                }
            }
            else
            {
                
                doCloseOk();
            }
        }

        public void doCloseOk()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog::closeOk", 211U);
                
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.closeOk", 1U, "Brivanor");
                
                // Setting up Pre and post handlers if any are registered
                
                if (closeOkPreHandler != null || closeOkPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                
                    // Invoke PRE event handler if registered
                
                    if (closeOkPreHandler != null)
                    {
                        closeOkPreHandler(prePostArgs);
                    }
                }
                
                base.closeOk();
                switch (ruleType)
                {
                    case TALVOVANEligibilityRuleType.HcmJob :
                        insertSelected(HcmJob_ds, Dynamics.AX.Application.HcmJob.__k_JobId_ID, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmJob"), "DescriptionAr"));
                        break;
                    case TALVOVANEligibilityRuleType.HcmJobType :
                        insertSelected(HcmJobType_ds, Dynamics.AX.Application.HcmJobType.__k_JobTypeId_ID, Dynamics.AX.Application.HcmJobType.__k_Description_ID);
                        break;
                    case TALVOVANEligibilityRuleType.HcmJobFamily :
                        insertSelected(HcmJobFamily_ds, Dynamics.AX.Application.HcmJobFamily.__k_JobFamilyId_ID, Dynamics.AX.Application.HcmJobFamily.__k_Description_ID);
                        break;
                    case TALVOVANEligibilityRuleType.HcmPositionType :
                        insertSelected(HcmPositionType_ds, Dynamics.AX.Application.HcmPositionType.__k_TypeId_ID, Dynamics.AX.Application.HcmPositionType.__k_Description_ID);
                        break;
                    case TALVOVANEligibilityRuleType.MPGrades :
                        insertSelected(MPGrades_ds, Dynamics.AX.Application.MPGrades.__k_GradeId_ID, Dynamics.AX.Application.MPGrades.__k_Description_ID);
                        break;
                    case TALVOVANEligibilityRuleType.MPEmployeeGroup :
                        insertSelected(MPEmployeeGroup_ds, Dynamics.AX.Application.MPEmployeeGroup.__k_EmplGroup_ID, Dynamics.AX.Application.MPEmployeeGroup.__k_Description_ID);
                        break;
                    case TALVOVANEligibilityRuleType.MPPayGroups :
                        insertSelected(MPPayGroups_ds, Dynamics.AX.Application.MPPayGroups.__k_MPPayGroup_ID, Dynamics.AX.Application.MPPayGroups.__k_Description_ID);
                        break;
                    case TALVOVANEligibilityRuleType.AccountingDimension :
                        insertSelected(DefaultDimensionView_ds, Dynamics.AX.Application.DefaultDimensionView.__k_DisplayValue_ID, Dynamics.AX.Application.DefaultDimensionView.__k_Name_ID);
                        break;
                }
                STSLMIFormRefreshable callerForm = args().caller() as STSLMIFormRefreshable;
                callerForm.refreshData();
                
                // Setting up calledWhen on Pre and post arguments if any are registered
                
                if (closeOkPostHandler != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                
                    // Invoke POST event handler if registered
                
                    closeOkPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog::closeOk", 211U);
                
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.closeOk", 1U, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __publisherScopeEntered = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog::__InitMember", 0U);
                
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.__InitMember", 1U, "Brivanor");
                
                HcmJob_ds = ((HcmJobDataSource)this.dataSource("HcmJob"));
                HcmJobType_ds = ((HcmJobTypeDataSource)this.dataSource("HcmJobType"));
                HcmJobFamily_ds = ((HcmJobFamilyDataSource)this.dataSource("HcmJobFamily"));
                HcmPositionType_ds = ((HcmPositionTypeDataSource)this.dataSource("HcmPositionType"));
                MPGrades_ds = ((MPGradesDataSource)this.dataSource("MPGrades"));
                MPEmployeeGroup_ds = ((MPEmployeeGroupDataSource)this.dataSource("MPEmployeeGroup"));
                MPPayGroups_ds = ((MPPayGroupsDataSource)this.dataSource("MPPayGroups"));
                DefaultDimensionView_ds = ((DefaultDimensionViewDataSource)this.dataSource("DefaultDimensionView"));
                int controlId;
                controlId = this.controlId("ParticipantFilterGroup");
                ParticipantFilterGroup = ((Microsoft.Dynamics.Ax.Xpp.FormGroupControl)this.control(controlId));
                controlId = this.controlId("Participants_HcmJobQuickFilter");
                Participants_HcmJobQuickFilter = ((Dynamics.AX.Application.QuickFilterControl)this.control(controlId));
                controlId = this.controlId("Participants_HcmJobTypeQuickFilter");
                Participants_HcmJobTypeQuickFilter = ((Dynamics.AX.Application.QuickFilterControl)this.control(controlId));
                controlId = this.controlId("Participants_HcmJobFamilyQuickFilter");
                Participants_HcmJobFamilyQuickFilter = ((Dynamics.AX.Application.QuickFilterControl)this.control(controlId));
                controlId = this.controlId("Participants_HcmPositionTypeQuickFilter");
                Participants_HcmPositionTypeQuickFilter = ((Dynamics.AX.Application.QuickFilterControl)this.control(controlId));
                controlId = this.controlId("Participants_MPGradesQuickFilter");
                Participants_MPGradesQuickFilter = ((Dynamics.AX.Application.QuickFilterControl)this.control(controlId));
                controlId = this.controlId("Participants_MPEmployeeGroupQuickFilter");
                Participants_MPEmployeeGroupQuickFilter = ((Dynamics.AX.Application.QuickFilterControl)this.control(controlId));
                controlId = this.controlId("Participants_MPPayGroupQuickFilter");
                Participants_MPPayGroupQuickFilter = ((Dynamics.AX.Application.QuickFilterControl)this.control(controlId));
                controlId = this.controlId("Participants_DefaultDimensionQuickFilter");
                Participants_DefaultDimensionQuickFilter = ((Dynamics.AX.Application.QuickFilterControl)this.control(controlId));
                controlId = this.controlId("EligibilityRuleTypes");
                ruleTypeControl = ((EligibilityRuleTypes)this.control(controlId));
                controlId = this.controlId("Participants_HcmJobGrid");
                Participants_HcmJobGrid = ((Microsoft.Dynamics.Ax.Xpp.FormGridControl)this.control(controlId));
                controlId = this.controlId("Participants_HcmJobTypeGrid");
                Participants_HcmJobTypeGrid = ((Microsoft.Dynamics.Ax.Xpp.FormGridControl)this.control(controlId));
                controlId = this.controlId("Participants_HcmJobFamilyGrid");
                Participants_HcmJobFamilyGrid = ((Microsoft.Dynamics.Ax.Xpp.FormGridControl)this.control(controlId));
                controlId = this.controlId("Participants_HcmPositionTypeGrid");
                Participants_HcmPositionTypeGrid = ((Microsoft.Dynamics.Ax.Xpp.FormGridControl)this.control(controlId));
                controlId = this.controlId("Participants_MPGradesGrid");
                Participants_MPGradesGrid = ((Microsoft.Dynamics.Ax.Xpp.FormGridControl)this.control(controlId));
                controlId = this.controlId("Participants_MPEmployeeGrid");
                Participants_MPEmployeeGrid = ((Microsoft.Dynamics.Ax.Xpp.FormGridControl)this.control(controlId));
                controlId = this.controlId("Participants_MPPayGroupGrid");
                Participants_MPPayGroupGrid = ((Microsoft.Dynamics.Ax.Xpp.FormGridControl)this.control(controlId));
                controlId = this.controlId("Participants_Dimension");
                Participants_Dimension = ((Microsoft.Dynamics.Ax.Xpp.FormGridControl)this.control(controlId));
                controlId = this.controlId("OkButton");
                OkButton = ((Microsoft.Dynamics.Ax.Xpp.FormCommandButtonControl)this.control(controlId));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog::__InitMember", 0U);
                
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.__InitMember", 1U, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __publisherScopeEntered = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog::__InitDataMethods", 0U);
                
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.__InitDataMethods", 1U, "Brivanor");
                
                this.addDisplayMethod("displayMaximumPositions", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmMaximumPositionsString"), 0, "HcmJob", true);
                this.addDisplayMethod("HcmJob_PersonnelManagement_Extension.description", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmJob", true);
                this.addDisplayMethod("HcmJob_PersonnelManagement_Extension::displayJobHeading", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), Dynamics.AX.Application.HcmJob.__k_HcmJobId, "HcmJob", true);
                this.addDisplayMethod("HcmJob_PersonnelManagement_Extension.jobHeading", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmJob", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmJob", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmJobType", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmJobFamily", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionType", true);
                this.addDisplayMethod("numOfContracts", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNumOfActiveContracts"), 0, "MPGrades", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPGrades", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPEmployeeGroup", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPayGroups", true);
                this.addDisplayMethod("dimensionDiscription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("String50"), 0, "DefaultDimensionView", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DefaultDimensionView", true);
                
                if(CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("TALVOVANEligibilityRuleParticipantDialog");
                }
                
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog::__InitDataMethods", 0U);
                
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.__InitDataMethods", 1U, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getChainStep(string __methodName)
        {
            System.Collections.Generic.Stack<int> __existingChainStep;
            
            if(chainSteps == null)
            {
                chainSteps = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            
            if(chainSteps.TryGetValue(__methodName, out __existingChainStep))
            {
                return __existingChainStep;
            }
            
            __existingChainStep = new System.Collections.Generic.Stack<int>();
            chainSteps.Add(__methodName, __existingChainStep);
            
            return __existingChainStep;
        }

        private void removeChainStep(string __methodName)
        {
            chainSteps.Remove(__methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog), this);
            }
        }

        private Dynamics.AX.Application.HcmJob HcmJob
        {
            get
            {
                if (_HcmJob == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("HcmJob");
                    if (objectSet == null)
                    {
                        return new Dynamics.AX.Application.HcmJob();
                    }
                    _HcmJob = objectSet.cursor() as Dynamics.AX.Application.HcmJob;
                }
                return _HcmJob;
            }
    
            set
            {
                _HcmJob = value;
            }
        }

        private Query HcmJob_q
        {
            get
            {
                if (_HcmJob_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("HcmJob");
                    _HcmJob_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)objectSet).query() as Query;
                }
                return _HcmJob_q;
            }
    
            set
            {
                _HcmJob_q = value;
            }
        }

        private QueryRun HcmJob_qr
        {
            get
            {
                if (_HcmJob_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("HcmJob");
                    _HcmJob_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return _HcmJob_qr;
            }
    
            set
            {
                _HcmJob_qr = value;
            }
        }

        private Dynamics.AX.Application.HcmJobType HcmJobType
        {
            get
            {
                if (_HcmJobType == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("HcmJobType");
                    if (objectSet == null)
                    {
                        return new Dynamics.AX.Application.HcmJobType();
                    }
                    _HcmJobType = objectSet.cursor() as Dynamics.AX.Application.HcmJobType;
                }
                return _HcmJobType;
            }
    
            set
            {
                _HcmJobType = value;
            }
        }

        private Query HcmJobType_q
        {
            get
            {
                if (_HcmJobType_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("HcmJobType");
                    _HcmJobType_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)objectSet).query() as Query;
                }
                return _HcmJobType_q;
            }
    
            set
            {
                _HcmJobType_q = value;
            }
        }

        private QueryRun HcmJobType_qr
        {
            get
            {
                if (_HcmJobType_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("HcmJobType");
                    _HcmJobType_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return _HcmJobType_qr;
            }
    
            set
            {
                _HcmJobType_qr = value;
            }
        }

        private Dynamics.AX.Application.HcmJobFamily HcmJobFamily
        {
            get
            {
                if (_HcmJobFamily == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("HcmJobFamily");
                    if (objectSet == null)
                    {
                        return new Dynamics.AX.Application.HcmJobFamily();
                    }
                    _HcmJobFamily = objectSet.cursor() as Dynamics.AX.Application.HcmJobFamily;
                }
                return _HcmJobFamily;
            }
    
            set
            {
                _HcmJobFamily = value;
            }
        }

        private Query HcmJobFamily_q
        {
            get
            {
                if (_HcmJobFamily_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("HcmJobFamily");
                    _HcmJobFamily_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)objectSet).query() as Query;
                }
                return _HcmJobFamily_q;
            }
    
            set
            {
                _HcmJobFamily_q = value;
            }
        }

        private QueryRun HcmJobFamily_qr
        {
            get
            {
                if (_HcmJobFamily_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("HcmJobFamily");
                    _HcmJobFamily_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return _HcmJobFamily_qr;
            }
    
            set
            {
                _HcmJobFamily_qr = value;
            }
        }

        private Dynamics.AX.Application.HcmPositionType HcmPositionType
        {
            get
            {
                if (_HcmPositionType == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("HcmPositionType");
                    if (objectSet == null)
                    {
                        return new Dynamics.AX.Application.HcmPositionType();
                    }
                    _HcmPositionType = objectSet.cursor() as Dynamics.AX.Application.HcmPositionType;
                }
                return _HcmPositionType;
            }
    
            set
            {
                _HcmPositionType = value;
            }
        }

        private Query HcmPositionType_q
        {
            get
            {
                if (_HcmPositionType_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("HcmPositionType");
                    _HcmPositionType_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)objectSet).query() as Query;
                }
                return _HcmPositionType_q;
            }
    
            set
            {
                _HcmPositionType_q = value;
            }
        }

        private QueryRun HcmPositionType_qr
        {
            get
            {
                if (_HcmPositionType_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("HcmPositionType");
                    _HcmPositionType_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return _HcmPositionType_qr;
            }
    
            set
            {
                _HcmPositionType_qr = value;
            }
        }

        private Dynamics.AX.Application.MPGrades MPGrades
        {
            get
            {
                if (_MPGrades == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("MPGrades");
                    if (objectSet == null)
                    {
                        return new Dynamics.AX.Application.MPGrades();
                    }
                    _MPGrades = objectSet.cursor() as Dynamics.AX.Application.MPGrades;
                }
                return _MPGrades;
            }
    
            set
            {
                _MPGrades = value;
            }
        }

        private Query MPGrades_q
        {
            get
            {
                if (_MPGrades_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("MPGrades");
                    _MPGrades_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)objectSet).query() as Query;
                }
                return _MPGrades_q;
            }
    
            set
            {
                _MPGrades_q = value;
            }
        }

        private QueryRun MPGrades_qr
        {
            get
            {
                if (_MPGrades_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("MPGrades");
                    _MPGrades_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return _MPGrades_qr;
            }
    
            set
            {
                _MPGrades_qr = value;
            }
        }

        private Dynamics.AX.Application.MPEmployeeGroup MPEmployeeGroup
        {
            get
            {
                if (_MPEmployeeGroup == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("MPEmployeeGroup");
                    if (objectSet == null)
                    {
                        return new Dynamics.AX.Application.MPEmployeeGroup();
                    }
                    _MPEmployeeGroup = objectSet.cursor() as Dynamics.AX.Application.MPEmployeeGroup;
                }
                return _MPEmployeeGroup;
            }
    
            set
            {
                _MPEmployeeGroup = value;
            }
        }

        private Query MPEmployeeGroup_q
        {
            get
            {
                if (_MPEmployeeGroup_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("MPEmployeeGroup");
                    _MPEmployeeGroup_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)objectSet).query() as Query;
                }
                return _MPEmployeeGroup_q;
            }
    
            set
            {
                _MPEmployeeGroup_q = value;
            }
        }

        private QueryRun MPEmployeeGroup_qr
        {
            get
            {
                if (_MPEmployeeGroup_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("MPEmployeeGroup");
                    _MPEmployeeGroup_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return _MPEmployeeGroup_qr;
            }
    
            set
            {
                _MPEmployeeGroup_qr = value;
            }
        }

        private Dynamics.AX.Application.MPPayGroups MPPayGroups
        {
            get
            {
                if (_MPPayGroups == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("MPPayGroups");
                    if (objectSet == null)
                    {
                        return new Dynamics.AX.Application.MPPayGroups();
                    }
                    _MPPayGroups = objectSet.cursor() as Dynamics.AX.Application.MPPayGroups;
                }
                return _MPPayGroups;
            }
    
            set
            {
                _MPPayGroups = value;
            }
        }

        private Query MPPayGroups_q
        {
            get
            {
                if (_MPPayGroups_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("MPPayGroups");
                    _MPPayGroups_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)objectSet).query() as Query;
                }
                return _MPPayGroups_q;
            }
    
            set
            {
                _MPPayGroups_q = value;
            }
        }

        private QueryRun MPPayGroups_qr
        {
            get
            {
                if (_MPPayGroups_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("MPPayGroups");
                    _MPPayGroups_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return _MPPayGroups_qr;
            }
    
            set
            {
                _MPPayGroups_qr = value;
            }
        }

        private Dynamics.AX.Application.DefaultDimensionView DefaultDimensionView
        {
            get
            {
                if (_DefaultDimensionView == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("DefaultDimensionView");
                    if (objectSet == null)
                    {
                        return new Dynamics.AX.Application.DefaultDimensionView();
                    }
                    _DefaultDimensionView = objectSet.cursor() as Dynamics.AX.Application.DefaultDimensionView;
                }
                return _DefaultDimensionView;
            }
    
            set
            {
                _DefaultDimensionView = value;
            }
        }

        private Query DefaultDimensionView_q
        {
            get
            {
                if (_DefaultDimensionView_q == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("DefaultDimensionView");
                    _DefaultDimensionView_q = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)objectSet).query() as Query;
                }
                return _DefaultDimensionView_q;
            }
    
            set
            {
                _DefaultDimensionView_q = value;
            }
        }

        private QueryRun DefaultDimensionView_qr
        {
            get
            {
                if (_DefaultDimensionView_qr == null)
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet objectSet;
                    
                    objectSet = this.dataSource("DefaultDimensionView");
                    _DefaultDimensionView_qr = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return _DefaultDimensionView_qr;
            }
    
            set
            {
                _DefaultDimensionView_qr = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        private void __SetupArgs(xArgs __setupArgs)
        {
            this.xArgs = __setupArgs;
            
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("TALVOVANEligibilityRuleParticipantDialog");
            }
            element = this;
            @new(this.xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.TALVOVANEligibilityRuleParticipantDialog");
        }
        /// <summary>
        /// The constructor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public TALVOVANEligibilityRuleParticipantDialog(xArgs __setupArgs)
        {
            __InitFields();
            __SetupArgs(__setupArgs);
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        /// <summary>
        /// The __initializeExtDesign method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool publisherScopeEntered = false;
            Form __extendedForm;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog::__InitializeExtDesign", 243U);
                
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.__InitializeExtDesign", 1U, "Brivanor");
                
                Form __userExtendedForm = formRun.form();
                Microsoft.Dynamics.Ax.Xpp.FormBuildDesign designNode = null;
                Microsoft.Dynamics.Ax.Xpp.FormBuildControl formBuildControl = null;
                
                Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild Participants_HcmJobQuickFilter_c = null;
                Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild Participants_HcmJobTypeQuickFilter_c = null;
                Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild Participants_HcmJobFamilyQuickFilter_c = null;
                Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild Participants_HcmPositionTypeQuickFilter_c = null;
                Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild Participants_MPGradesQuickFilter_c = null;
                Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild Participants_MPEmployeeGroupQuickFilter_c = null;
                Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild Participants_MPPayGroupQuickFilter_c = null;
                Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild Participants_DefaultDimensionQuickFilter_c = null;
                
                designNode = __userExtendedForm.design();
                formBuildControl = designNode.control("ParticipantFilterGroup") as Microsoft.Dynamics.Ax.Xpp.FormBuildControl;
                Participants_HcmJobQuickFilter_c = ((Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "Participants_HcmJobQuickFilter", null, true));
                Participants_HcmJobQuickFilter_c.autoDeclaration(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                Participants_HcmJobQuickFilter_c.name("Participants_HcmJobQuickFilter");
                Participants_HcmJobQuickFilter_c.visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(0));
                Participants_HcmJobQuickFilter_c.targetControlName("Participants_HcmJobGrid");
                formBuildControl = designNode.control("ParticipantFilterGroup") as Microsoft.Dynamics.Ax.Xpp.FormBuildControl;
                Participants_HcmJobQuickFilter_c = ((Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)designNode.control("Participants_HcmJobQuickFilter"));
                Participants_HcmJobTypeQuickFilter_c = ((Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "Participants_HcmJobTypeQuickFilter", Participants_HcmJobQuickFilter_c));
                Participants_HcmJobTypeQuickFilter_c.autoDeclaration(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                Participants_HcmJobTypeQuickFilter_c.name("Participants_HcmJobTypeQuickFilter");
                Participants_HcmJobTypeQuickFilter_c.visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(0));
                Participants_HcmJobTypeQuickFilter_c.targetControlName("Participants_HcmJobTypeGrid");
                Participants_HcmJobTypeQuickFilter_c.defaultColumnName("Participants_HcmJobTypeGrid_JobTypeId");
                formBuildControl = designNode.control("ParticipantFilterGroup") as Microsoft.Dynamics.Ax.Xpp.FormBuildControl;
                Participants_HcmJobTypeQuickFilter_c = ((Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)designNode.control("Participants_HcmJobTypeQuickFilter"));
                Participants_HcmJobFamilyQuickFilter_c = ((Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "Participants_HcmJobFamilyQuickFilter", Participants_HcmJobTypeQuickFilter_c));
                Participants_HcmJobFamilyQuickFilter_c.autoDeclaration(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                Participants_HcmJobFamilyQuickFilter_c.name("Participants_HcmJobFamilyQuickFilter");
                Participants_HcmJobFamilyQuickFilter_c.visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(0));
                Participants_HcmJobFamilyQuickFilter_c.targetControlName("Participants_HcmJobFamilyGrid");
                Participants_HcmJobFamilyQuickFilter_c.defaultColumnName("Participants_HcmJobFamilyGrid_JobFamilyId");
                formBuildControl = designNode.control("ParticipantFilterGroup") as Microsoft.Dynamics.Ax.Xpp.FormBuildControl;
                Participants_HcmJobFamilyQuickFilter_c = ((Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)designNode.control("Participants_HcmJobFamilyQuickFilter"));
                Participants_HcmPositionTypeQuickFilter_c = ((Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "Participants_HcmPositionTypeQuickFilter", Participants_HcmJobFamilyQuickFilter_c));
                Participants_HcmPositionTypeQuickFilter_c.autoDeclaration(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                Participants_HcmPositionTypeQuickFilter_c.name("Participants_HcmPositionTypeQuickFilter");
                Participants_HcmPositionTypeQuickFilter_c.visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(0));
                Participants_HcmPositionTypeQuickFilter_c.targetControlName("Participants_HcmPositionTypeGrid");
                Participants_HcmPositionTypeQuickFilter_c.defaultColumnName("Participants_HcmPositionTypeGrid_TypeId");
                formBuildControl = designNode.control("ParticipantFilterGroup") as Microsoft.Dynamics.Ax.Xpp.FormBuildControl;
                Participants_HcmPositionTypeQuickFilter_c = ((Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)designNode.control("Participants_HcmPositionTypeQuickFilter"));
                Participants_MPGradesQuickFilter_c = ((Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "Participants_MPGradesQuickFilter", Participants_HcmPositionTypeQuickFilter_c));
                Participants_MPGradesQuickFilter_c.autoDeclaration(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                Participants_MPGradesQuickFilter_c.name("Participants_MPGradesQuickFilter");
                Participants_MPGradesQuickFilter_c.visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(0));
                Participants_MPGradesQuickFilter_c.targetControlName("Participants_MPGradesGrid");
                Participants_MPGradesQuickFilter_c.defaultColumnName("Participants_MPGradesGrid_GradeId");
                formBuildControl = designNode.control("ParticipantFilterGroup") as Microsoft.Dynamics.Ax.Xpp.FormBuildControl;
                Participants_MPGradesQuickFilter_c = ((Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)designNode.control("Participants_MPGradesQuickFilter"));
                Participants_MPEmployeeGroupQuickFilter_c = ((Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "Participants_MPEmployeeGroupQuickFilter", Participants_MPGradesQuickFilter_c));
                Participants_MPEmployeeGroupQuickFilter_c.autoDeclaration(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                Participants_MPEmployeeGroupQuickFilter_c.name("Participants_MPEmployeeGroupQuickFilter");
                Participants_MPEmployeeGroupQuickFilter_c.visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(0));
                Participants_MPEmployeeGroupQuickFilter_c.targetControlName("Participants_MPEmployeeGrid");
                Participants_MPEmployeeGroupQuickFilter_c.defaultColumnName("MPEmployeeGroup_EmplGroup");
                formBuildControl = designNode.control("ParticipantFilterGroup") as Microsoft.Dynamics.Ax.Xpp.FormBuildControl;
                Participants_MPEmployeeGroupQuickFilter_c = ((Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)designNode.control("Participants_MPEmployeeGroupQuickFilter"));
                Participants_MPPayGroupQuickFilter_c = ((Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "Participants_MPPayGroupQuickFilter", Participants_MPEmployeeGroupQuickFilter_c));
                Participants_MPPayGroupQuickFilter_c.autoDeclaration(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                Participants_MPPayGroupQuickFilter_c.name("Participants_MPPayGroupQuickFilter");
                Participants_MPPayGroupQuickFilter_c.visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(0));
                Participants_MPPayGroupQuickFilter_c.targetControlName("Participants_MPPayGroupGrid");
                Participants_MPPayGroupQuickFilter_c.defaultColumnName("MPPayGroups_MPPayGroup");
                formBuildControl = designNode.control("ParticipantFilterGroup") as Microsoft.Dynamics.Ax.Xpp.FormBuildControl;
                Participants_MPPayGroupQuickFilter_c = ((Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)designNode.control("Participants_MPPayGroupQuickFilter"));
                Participants_DefaultDimensionQuickFilter_c = ((Microsoft.Dynamics.Ax.Xpp.QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "Participants_DefaultDimensionQuickFilter", Participants_MPPayGroupQuickFilter_c));
                Participants_DefaultDimensionQuickFilter_c.autoDeclaration(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                Participants_DefaultDimensionQuickFilter_c.name("Participants_DefaultDimensionQuickFilter");
                Participants_DefaultDimensionQuickFilter_c.visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(0));
                Participants_DefaultDimensionQuickFilter_c.targetControlName("Participants_Dimension");
                Participants_DefaultDimensionQuickFilter_c.defaultColumnName("DefaultDimensionView_DisplayValue");
                
                __extendedForm = __userExtendedForm;
                
                return __extendedForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog::__InitializeExtDesign", 243U);
                
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.__InitializeExtDesign", 1U, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Source name: HcmJob
        /// </summary>
        private class HcmJobDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if ( Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmJob", "TALVOVANEligibilityRuleParticipantDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmJob", "TALVOVANEligibilityRuleParticipantDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new System.Object[]{this});
                    return;
                }
                __n995b7d92b48676e535db934e();
            }
        
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+HcmJob::executeQuery", 223U);
                    
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.executeQuery", 1U, "Brivanor");
                    
                    element.addNotExistsJoin(query(), Dynamics.AX.Application.HcmJob.__k_HcmJobId, Dynamics.AX.Application.HcmJob.__k_JobId_ID);
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+HcmJob::executeQuery", 223U);
                    
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.executeQuery", 1U, "Brivanor");
                    }
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            public override void markChanged()
            {
                if ( Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("markChanged", "HcmJob", "TALVOVANEligibilityRuleParticipantDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "markChanged", "HcmJob", "TALVOVANEligibilityRuleParticipantDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("markChanged", new System.Object[]{this});
                    return;
                }
                __n88a7f0a35509319ae59037a7();
            }
    
            /// <summary>
            /// Source name: markChanged
            /// WinForm Source: public void markChanged()
            /// {
            /// 	super();
            /// 	element.okEnabled(this);
            /// }
            /// </summary>
            public override void __n88a7f0a35509319ae59037a7()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+HcmJob::markChanged", 232U);
                    
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.markChanged", 1U, "Brivanor");
                    
                    base.markChanged();
                    element.okEnabled(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+HcmJob::markChanged", 232U);
                    
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.markChanged", 1U, "Brivanor");
                    }
                }
            }
    
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private TALVOVANEligibilityRuleParticipantDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private TALVOVANEligibilityRuleParticipantDialog _element;
    
            private TALVOVANEligibilityRuleParticipantDialog form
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
    
            private TALVOVANEligibilityRuleParticipantDialog element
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
    
            public HcmJobDataSource(System.IntPtr _handle, object _form) : base(_handle)
            {
                form = (TALVOVANEligibilityRuleParticipantDialog)_form;
                element = form;
            }
    
            public HcmJobDataSource()
            {
            }
    
            public HcmJobDataSource(System.IntPtr _handle) : base(_handle)
            {
            }
        }
    
    
        /// <summary>
        /// Source name: HcmJobType
        /// </summary>
        private class HcmJobTypeDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if ( Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmJobType", "TALVOVANEligibilityRuleParticipantDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmJobType", "TALVOVANEligibilityRuleParticipantDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new System.Object[]{this});
                    return;
                }
                __n995b7d92b48676e535db934e();
            }
        
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+HcmJobType::executeQuery", 246U);
                    
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.executeQuery", 1U, "Brivanor");
                    
                    element.addNotExistsJoin(query(), Dynamics.AX.Application.HcmJobType.__k_HcmJobTypeId, Dynamics.AX.Application.HcmJobType.__k_JobTypeId_ID);
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+HcmJobType::executeQuery", 246U);
                    
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.executeQuery", 1U, "Brivanor");
                    }
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            public override void markChanged()
            {
                if ( Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("markChanged", "HcmJobType", "TALVOVANEligibilityRuleParticipantDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "markChanged", "HcmJobType", "TALVOVANEligibilityRuleParticipantDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("markChanged", new System.Object[]{this});
                    return;
                }
                __n88a7f0a35509319ae59037a7();
            }
    
            /// <summary>
            /// Source name: markChanged
            /// WinForm Source: public void markChanged()
            /// {
            /// 	super();
            /// 	element.okEnabled(this);
            /// }
            /// </summary>
            public override void __n88a7f0a35509319ae59037a7()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+HcmJobType::markChanged", 255U);
                    
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.markChanged", 1U, "Brivanor");
                    
                    base.markChanged();
                    element.okEnabled(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+HcmJobType::markChanged", 255U);
                    
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.markChanged", 1U, "Brivanor");
                    }
                }
            }
    
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private TALVOVANEligibilityRuleParticipantDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private TALVOVANEligibilityRuleParticipantDialog _element;
    
            private TALVOVANEligibilityRuleParticipantDialog form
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
    
            private TALVOVANEligibilityRuleParticipantDialog element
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
    
            public HcmJobTypeDataSource(System.IntPtr _handle, object _form) : base(_handle)
            {
                form = (TALVOVANEligibilityRuleParticipantDialog)_form;
                element = form;
            }
    
            public HcmJobTypeDataSource()
            {
            }
    
            public HcmJobTypeDataSource(System.IntPtr _handle) : base(_handle)
            {
            }
        }
    
    
        /// <summary>
        /// Source name: HcmJobFamily
        /// </summary>
        private class HcmJobFamilyDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if ( Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmJobFamily", "TALVOVANEligibilityRuleParticipantDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmJobFamily", "TALVOVANEligibilityRuleParticipantDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new System.Object[]{this});
                    return;
                }
                __n995b7d92b48676e535db934e();
            }
        
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+HcmJobFamily::executeQuery", 269U);
                    
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.executeQuery", 1U, "Brivanor");
                    
                    element.addNotExistsJoin(query(), Dynamics.AX.Application.HcmJobFamily.__k_HcmJobFamilyId, Dynamics.AX.Application.HcmJobFamily.__k_JobFamilyId_ID);
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+HcmJobFamily::executeQuery", 269U);
                    
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.executeQuery", 1U, "Brivanor");
                    }
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            public override void markChanged()
            {
                if ( Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("markChanged", "HcmJobFamily", "TALVOVANEligibilityRuleParticipantDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "markChanged", "HcmJobFamily", "TALVOVANEligibilityRuleParticipantDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("markChanged", new System.Object[]{this});
                    return;
                }
                __n88a7f0a35509319ae59037a7();
            }
    
            /// <summary>
            /// Source name: markChanged
            /// WinForm Source: public void markChanged()
            /// {
            /// 	super();
            /// 	element.okEnabled(this);
            /// }
            /// </summary>
            public override void __n88a7f0a35509319ae59037a7()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+HcmJobFamily::markChanged", 278U);
                    
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.markChanged", 1U, "Brivanor");
                    
                    base.markChanged();
                    element.okEnabled(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+HcmJobFamily::markChanged", 278U);
                    
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.markChanged", 1U, "Brivanor");
                    }
                }
            }
    
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private TALVOVANEligibilityRuleParticipantDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private TALVOVANEligibilityRuleParticipantDialog _element;
    
            private TALVOVANEligibilityRuleParticipantDialog form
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
    
            private TALVOVANEligibilityRuleParticipantDialog element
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
    
            public HcmJobFamilyDataSource(System.IntPtr _handle, object _form) : base(_handle)
            {
                form = (TALVOVANEligibilityRuleParticipantDialog)_form;
                element = form;
            }
    
            public HcmJobFamilyDataSource()
            {
            }
    
            public HcmJobFamilyDataSource(System.IntPtr _handle) : base(_handle)
            {
            }
        }
    
    
        /// <summary>
        /// Source name: HcmPositionType
        /// </summary>
        private class HcmPositionTypeDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if ( Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmPositionType", "TALVOVANEligibilityRuleParticipantDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmPositionType", "TALVOVANEligibilityRuleParticipantDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new System.Object[]{this});
                    return;
                }
                __n995b7d92b48676e535db934e();
            }
        
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+HcmPositionType::executeQuery", 292U);
                    
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.executeQuery", 1U, "Brivanor");
                    
                    element.addNotExistsJoin(query(), Dynamics.AX.Application.HcmPositionType.__k_HcmPositionTypeId, Dynamics.AX.Application.HcmPositionType.__k_TypeId_ID);
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+HcmPositionType::executeQuery", 292U);
                    
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.executeQuery", 1U, "Brivanor");
                    }
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            public override void markChanged()
            {
                if ( Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("markChanged", "HcmPositionType", "TALVOVANEligibilityRuleParticipantDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "markChanged", "HcmPositionType", "TALVOVANEligibilityRuleParticipantDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("markChanged", new System.Object[]{this});
                    return;
                }
                __n88a7f0a35509319ae59037a7();
            }
    
            /// <summary>
            /// Source name: markChanged
            /// WinForm Source: public void markChanged()
            /// {
            /// 	super();
            /// 	element.okEnabled(this);
            /// }
            /// </summary>
            public override void __n88a7f0a35509319ae59037a7()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+HcmPositionType::markChanged", 301U);
                    
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.markChanged", 1U, "Brivanor");
                    
                    base.markChanged();
                    element.okEnabled(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+HcmPositionType::markChanged", 301U);
                    
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.markChanged", 1U, "Brivanor");
                    }
                }
            }
    
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private TALVOVANEligibilityRuleParticipantDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private TALVOVANEligibilityRuleParticipantDialog _element;
    
            private TALVOVANEligibilityRuleParticipantDialog form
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
    
            private TALVOVANEligibilityRuleParticipantDialog element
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
    
            public HcmPositionTypeDataSource(System.IntPtr _handle, object _form) : base(_handle)
            {
                form = (TALVOVANEligibilityRuleParticipantDialog)_form;
                element = form;
            }
    
            public HcmPositionTypeDataSource()
            {
            }
    
            public HcmPositionTypeDataSource(System.IntPtr _handle) : base(_handle)
            {
            }
        }
    
    
        /// <summary>
        /// Source name: MPGrades
        /// </summary>
        private class MPGradesDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if ( Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPGrades", "TALVOVANEligibilityRuleParticipantDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPGrades", "TALVOVANEligibilityRuleParticipantDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new System.Object[]{this});
                    return;
                }
                __n995b7d92b48676e535db934e();
            }
        
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+MPGrades::executeQuery", 315U);
                    
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.executeQuery", 1U, "Brivanor");
                    
                    element.addNotExistsJoin(query(), Dynamics.AX.Application.MPGrades.__k_MPGradesId, Dynamics.AX.Application.MPGrades.__k_GradeId_ID);
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+MPGrades::executeQuery", 315U);
                    
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.executeQuery", 1U, "Brivanor");
                    }
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            public override void markChanged()
            {
                if ( Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("markChanged", "MPGrades", "TALVOVANEligibilityRuleParticipantDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "markChanged", "MPGrades", "TALVOVANEligibilityRuleParticipantDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("markChanged", new System.Object[]{this});
                    return;
                }
                __n88a7f0a35509319ae59037a7();
            }
    
            /// <summary>
            /// Source name: markChanged
            /// WinForm Source: public void markChanged()
            /// {
            /// 	super();
            /// 	element.okEnabled(this);
            /// }
            /// </summary>
            public override void __n88a7f0a35509319ae59037a7()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+MPGrades::markChanged", 324U);
                    
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.markChanged", 1U, "Brivanor");
                    
                    base.markChanged();
                    element.okEnabled(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+MPGrades::markChanged", 324U);
                    
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.markChanged", 1U, "Brivanor");
                    }
                }
            }
    
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private TALVOVANEligibilityRuleParticipantDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private TALVOVANEligibilityRuleParticipantDialog _element;
    
            private TALVOVANEligibilityRuleParticipantDialog form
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
    
            private TALVOVANEligibilityRuleParticipantDialog element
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
    
            public MPGradesDataSource(System.IntPtr _handle, object _form) : base(_handle)
            {
                form = (TALVOVANEligibilityRuleParticipantDialog)_form;
                element = form;
            }
    
            public MPGradesDataSource()
            {
            }
    
            public MPGradesDataSource(System.IntPtr _handle) : base(_handle)
            {
            }
        }
    
    
        /// <summary>
        /// Source name: MPEmployeeGroup
        /// </summary>
        private class MPEmployeeGroupDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if ( Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPEmployeeGroup", "TALVOVANEligibilityRuleParticipantDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPEmployeeGroup", "TALVOVANEligibilityRuleParticipantDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new System.Object[]{this});
                    return;
                }
                __n995b7d92b48676e535db934e();
            }
        
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+MPEmployeeGroup::executeQuery", 338U);
                    
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.executeQuery", 1U, "Brivanor");
                    
                    element.addNotExistsJoin(query(), Dynamics.AX.Application.MPEmployeeGroup.__k_MPEmployeeGroupId, Dynamics.AX.Application.MPEmployeeGroup.__k_EmplGroup_ID);
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+MPEmployeeGroup::executeQuery", 338U);
                    
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.executeQuery", 1U, "Brivanor");
                    }
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            public override void markChanged()
            {
                if ( Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("markChanged", "MPEmployeeGroup", "TALVOVANEligibilityRuleParticipantDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "markChanged", "MPEmployeeGroup", "TALVOVANEligibilityRuleParticipantDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("markChanged", new System.Object[]{this});
                    return;
                }
                __n88a7f0a35509319ae59037a7();
            }
    
            /// <summary>
            /// Source name: markChanged
            /// WinForm Source: public void markChanged()
            /// {
            /// 	super();
            /// 	element.okEnabled(this);
            /// }
            /// </summary>
            public override void __n88a7f0a35509319ae59037a7()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+MPEmployeeGroup::markChanged", 347U);
                    
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.markChanged", 1U, "Brivanor");
                    
                    base.markChanged();
                    element.okEnabled(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+MPEmployeeGroup::markChanged", 347U);
                    
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.markChanged", 1U, "Brivanor");
                    }
                }
            }
    
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private TALVOVANEligibilityRuleParticipantDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private TALVOVANEligibilityRuleParticipantDialog _element;
    
            private TALVOVANEligibilityRuleParticipantDialog form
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
    
            private TALVOVANEligibilityRuleParticipantDialog element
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
    
            public MPEmployeeGroupDataSource(System.IntPtr _handle, object _form) : base(_handle)
            {
                form = (TALVOVANEligibilityRuleParticipantDialog)_form;
                element = form;
            }
    
            public MPEmployeeGroupDataSource()
            {
            }
    
            public MPEmployeeGroupDataSource(System.IntPtr _handle) : base(_handle)
            {
            }
        }
    
    
        /// <summary>
        /// Source name: MPPayGroups
        /// </summary>
        private class MPPayGroupsDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if ( Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPPayGroups", "TALVOVANEligibilityRuleParticipantDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPPayGroups", "TALVOVANEligibilityRuleParticipantDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new System.Object[]{this});
                    return;
                }
                __n995b7d92b48676e535db934e();
            }
        
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+MPPayGroups::executeQuery", 361U);
                    
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.executeQuery", 1U, "Brivanor");
                    
                    element.addNotExistsJoin(query(), Dynamics.AX.Application.MPPayGroups.__k_MPPayGroupsId, Dynamics.AX.Application.MPPayGroups.__k_MPPayGroup_ID);
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+MPPayGroups::executeQuery", 361U);
                    
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.executeQuery", 1U, "Brivanor");
                    }
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            public override void markChanged()
            {
                if ( Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("markChanged", "MPPayGroups", "TALVOVANEligibilityRuleParticipantDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "markChanged", "MPPayGroups", "TALVOVANEligibilityRuleParticipantDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("markChanged", new System.Object[]{this});
                    return;
                }
                __n88a7f0a35509319ae59037a7();
            }
    
            /// <summary>
            /// Source name: markChanged
            /// WinForm Source: public void markChanged()
            /// {
            /// 	super();
            /// 	element.okEnabled(this);
            /// }
            /// </summary>
            public override void __n88a7f0a35509319ae59037a7()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+MPPayGroups::markChanged", 370U);
                    
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.markChanged", 1U, "Brivanor");
                    
                    base.markChanged();
                    element.okEnabled(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+MPPayGroups::markChanged", 370U);
                    
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.markChanged", 1U, "Brivanor");
                    }
                }
            }
    
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private TALVOVANEligibilityRuleParticipantDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private TALVOVANEligibilityRuleParticipantDialog _element;
    
            private TALVOVANEligibilityRuleParticipantDialog form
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
    
            private TALVOVANEligibilityRuleParticipantDialog element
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
    
            public MPPayGroupsDataSource(System.IntPtr _handle, object _form) : base(_handle)
            {
                form = (TALVOVANEligibilityRuleParticipantDialog)_form;
                element = form;
            }
    
            public MPPayGroupsDataSource()
            {
            }
    
            public MPPayGroupsDataSource(System.IntPtr _handle) : base(_handle)
            {
            }
        }
    
    
        /// <summary>
        /// Source name: DefaultDimensionView
        /// </summary>
        private class DefaultDimensionViewDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if ( Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DefaultDimensionView", "TALVOVANEligibilityRuleParticipantDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DefaultDimensionView", "TALVOVANEligibilityRuleParticipantDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new System.Object[]{this});
                    return;
                }
                __n995b7d92b48676e535db934e();
            }
        
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+DefaultDimensionView::executeQuery", 384U);
                    
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.executeQuery", 1U, "Brivanor");
                    
                    element.addNotExistsJoin(query(), Dynamics.AX.Application.DefaultDimensionView.__k_DefaultDimensionViewId, Dynamics.AX.Application.DefaultDimensionView.__k_DisplayValue_ID);
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+DefaultDimensionView::executeQuery", 384U);
                    
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.executeQuery", 1U, "Brivanor");
                    }
                }
            }
        
            [System.Diagnostics.DebuggerHidden]
            public override void markChanged()
            {
                if ( Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("markChanged", "DefaultDimensionView", "TALVOVANEligibilityRuleParticipantDialog"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "markChanged", "DefaultDimensionView", "TALVOVANEligibilityRuleParticipantDialog");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("markChanged", new System.Object[]{this});
                    return;
                }
                __n88a7f0a35509319ae59037a7();
            }
    
            /// <summary>
            /// Source name: markChanged
            /// WinForm Source: public void markChanged()
            /// {
            /// 	super();
            /// 	element.okEnabled(this);
            /// }
            /// </summary>
            public override void __n88a7f0a35509319ae59037a7()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+DefaultDimensionView::markChanged", 393U);
                    
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.markChanged", 1U, "Brivanor");
                    
                    base.markChanged();
                    element.okEnabled(this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_TALVOVANEligibilityRuleParticipantDialog.xpp", "Dynamics.AX.Application.Forms.TALVOVANEligibilityRuleParticipantDialog+DefaultDimensionView::markChanged", 393U);
                    
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:TALVOVANEligibilityRuleParticipantDialog.markChanged", 1U, "Brivanor");
                    }
                }
            }
    
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private TALVOVANEligibilityRuleParticipantDialog _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private TALVOVANEligibilityRuleParticipantDialog _element;
    
            private TALVOVANEligibilityRuleParticipantDialog form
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
    
            private TALVOVANEligibilityRuleParticipantDialog element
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
    
            public DefaultDimensionViewDataSource(System.IntPtr _handle, object _form) : base(_handle)
            {
                form = (TALVOVANEligibilityRuleParticipantDialog)_form;
                element = form;
            }
    
            public DefaultDimensionViewDataSource()
            {
            }
    
            public DefaultDimensionViewDataSource(System.IntPtr _handle) : base(_handle)
            {
            }
        }
    
    
        /// <summary>
        /// Chain of command dispatch for form TALVOVANEligibilityRuleParticipantDialog.
        /// </summary>
        public class TALVOVANEligibilityRuleParticipantDialogCoCHelper
        {
            public static System.Collections.Generic.List<UpdateDesignDelegate> updateDesignList = new System.Collections.Generic.List<UpdateDesignDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateDesignTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void nextUpdateDesign(TALVOVANEligibilityRuleParticipantDialog instance)
            {
                System.Collections.Generic.Stack<int> __currentlyExecutingChainStep = instance.getChainStep("updateDesign");
                
                if (__currentlyExecutingChainStep != null && updateDesignList != null && __currentlyExecutingChainStep.Count != 0)
                {
                    int __methodSeqNumber = __currentlyExecutingChainStep.Peek();
                
                    if (__methodSeqNumber < updateDesignList.Count)
                    {
                        while (__methodSeqNumber < updateDesignTypeList.Count
                            && !(instance.GetType().Equals(updateDesignTypeList[__methodSeqNumber]) || instance.GetType().IsSubclassOf(updateDesignTypeList[__methodSeqNumber])))
                        {
                            __methodSeqNumber++;
                        }
                
                        if (__methodSeqNumber < updateDesignList.Count)
                        {
                            UpdateDesignDelegate __method = updateDesignList[__methodSeqNumber];
                
                            __currentlyExecutingChainStep.Pop();
                            __currentlyExecutingChainStep.Push(__methodSeqNumber + 1);
                
                            __method(instance);
                            return;
                        }
                
                        __currentlyExecutingChainStep.Pop();
                        __currentlyExecutingChainStep.Push(__methodSeqNumber);
                    }
                }
                instance.doUpdateDesign();
            }
            public static System.Collections.Generic.List<OkEnabledDelegate> okEnabledList = new System.Collections.Generic.List<OkEnabledDelegate>(4);
            public static System.Collections.Generic.List<System.Type> okEnabledTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void nextOkEnabled(TALVOVANEligibilityRuleParticipantDialog instance, FormDataSource arg0)
            {
                System.Collections.Generic.Stack<int> __currentlyExecutingChainStep = instance.getChainStep("okEnabled");
                
                if (__currentlyExecutingChainStep != null && okEnabledList != null && __currentlyExecutingChainStep.Count != 0)
                {
                    int __methodSeqNumber = __currentlyExecutingChainStep.Peek();
                
                    if (__methodSeqNumber < okEnabledList.Count)
                    {
                        while (__methodSeqNumber < okEnabledTypeList.Count
                            && !(instance.GetType().Equals(okEnabledTypeList[__methodSeqNumber]) || instance.GetType().IsSubclassOf(okEnabledTypeList[__methodSeqNumber])))
                        {
                            __methodSeqNumber++;
                        }
                
                        if (__methodSeqNumber < okEnabledList.Count)
                        {
                            OkEnabledDelegate __method = okEnabledList[__methodSeqNumber];
                
                            __currentlyExecutingChainStep.Pop();
                            __currentlyExecutingChainStep.Push(__methodSeqNumber + 1);
                
                            __method(instance, arg0);
                            return;
                        }
                
                        __currentlyExecutingChainStep.Pop();
                        __currentlyExecutingChainStep.Push(__methodSeqNumber);
                    }
                }
                instance.doOkEnabled(arg0);
            }
            public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void nextInit(TALVOVANEligibilityRuleParticipantDialog instance)
            {
                System.Collections.Generic.Stack<int> __currentlyExecutingChainStep = instance.getChainStep("init");
                
                if (__currentlyExecutingChainStep != null && initList != null && __currentlyExecutingChainStep.Count != 0)
                {
                    int __methodSeqNumber = __currentlyExecutingChainStep.Peek();
                
                    if (__methodSeqNumber < initList.Count)
                    {
                        while (__methodSeqNumber < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[__methodSeqNumber]) || instance.GetType().IsSubclassOf(initTypeList[__methodSeqNumber])))
                        {
                            __methodSeqNumber++;
                        }
                
                        if (__methodSeqNumber < initList.Count)
                        {
                            InitDelegate __method = initList[__methodSeqNumber];
                
                            __currentlyExecutingChainStep.Pop();
                            __currentlyExecutingChainStep.Push(__methodSeqNumber + 1);
                
                            __method(instance);
                            return;
                        }
                
                        __currentlyExecutingChainStep.Pop();
                        __currentlyExecutingChainStep.Push(__methodSeqNumber);
                    }
                }
                instance.doInit();
            }
            public static System.Collections.Generic.List<CloseOkDelegate> closeOkList = new System.Collections.Generic.List<CloseOkDelegate>(4);
            public static System.Collections.Generic.List<System.Type> closeOkTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void nextCloseOk(TALVOVANEligibilityRuleParticipantDialog instance)
            {
                System.Collections.Generic.Stack<int> __currentlyExecutingChainStep = instance.getChainStep("closeOk");
                
                if (__currentlyExecutingChainStep != null && closeOkList != null && __currentlyExecutingChainStep.Count != 0)
                {
                    int __methodSeqNumber = __currentlyExecutingChainStep.Peek();
                
                    if (__methodSeqNumber < closeOkList.Count)
                    {
                        while (__methodSeqNumber < closeOkTypeList.Count
                            && !(instance.GetType().Equals(closeOkTypeList[__methodSeqNumber]) || instance.GetType().IsSubclassOf(closeOkTypeList[__methodSeqNumber])))
                        {
                            __methodSeqNumber++;
                        }
                
                        if (__methodSeqNumber < closeOkList.Count)
                        {
                            CloseOkDelegate __method = closeOkList[__methodSeqNumber];
                
                            __currentlyExecutingChainStep.Pop();
                            __currentlyExecutingChainStep.Push(__methodSeqNumber + 1);
                
                            __method(instance);
                            return;
                        }
                
                        __currentlyExecutingChainStep.Pop();
                        __currentlyExecutingChainStep.Push(__methodSeqNumber);
                    }
                }
                instance.doCloseOk();
            }
        }
        public delegate void CloseOkDelegate(TALVOVANEligibilityRuleParticipantDialog p0);
        public delegate void InitDelegate(TALVOVANEligibilityRuleParticipantDialog p0);
        public delegate void OkEnabledDelegate(TALVOVANEligibilityRuleParticipantDialog p0, FormDataSource p1);
        public delegate void UpdateDesignDelegate(TALVOVANEligibilityRuleParticipantDialog p0);
    }
}
