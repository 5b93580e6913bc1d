#pragma warning disable 1591

#pragma warning disable 162

namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form))]
    public class MPLegalCommitment : FormRun, IDateEffectivenessPaneCaller
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetDateEffectivenessController;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetDateEffectivenessController;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInit;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInit;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preOpenMaintainPositionVersions;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postOpenMaintainPositionVersions;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

        public QueryBuildDataSource commitDS;
        public DateEffectivenessPaneController dePaneController;
        public QueryBuildRange contractworkerRange;
        public QueryBuildRange benefitworkerRange;
        public bool runBenefitAssignmentQuery;
        public decimal netSalary;
        public decimal totalDeduction;
        public decimal totalEarning;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPLegalCommitment _MPLegalCommitment;

        public FormFunctionButtonControl MPRenewalDialog;
        public FormFunctionButtonControl MPBenefitPaymHistory;
        public FormFunctionButtonControl CreateCase;
        public FormFunctionButtonControl CaseButton;
        public FormActionPaneTabControl Reports;
        public FormFunctionButtonControl MPContractReport;
        public FormTabPageControl TabPageDetails;
        public FormIntControl MPLegalCommitment_ContractPeriod;
        public FormTabPageControl BenefitsTab;
        public FormButtonGroupControl SchedGrp;
        public FormTabPageControl TabPageGrid;
        public FormDateControl expiringFromFilterDt;
        public FormDateControl expiringToFilterDt;
        public FormCheckBoxControl showAllRecordsBtn;
        public FormDataSource MPLegalCommitment_ds;
        public FormDataSource MPBenefitWorkerAssignment1_ds;
        public Form form;
        public MPLegalCommitment element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private Dynamics.AX.Application.MPLegalCommitment legalCommitment
        {
            get
            {
                if (this._MPLegalCommitment == null)
                {
                    FormObjectSet fos = this.dataSource("MPLegalCommitment");

                    if (fos == null)
                    {
                        return new Dynamics.AX.Application.MPLegalCommitment();
                    }
                    this._MPLegalCommitment = fos.cursor() as Dynamics.AX.Application.MPLegalCommitment;
                }
                return this._MPLegalCommitment;
            }
            set
            {
                this._MPLegalCommitment = value;
            }
        }

        public MPLegalCommitment()
        {
            this.__InitFields();
            Args a = new Args();
            ((xArgs)a).name("MPLegalCommitment");
            this.__SetupArgs(a);
        }
        private void __InitFields()
        {
        }

        static MPLegalCommitment()
        {
            try
            {
                classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPLegalCommitment");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual DateEffectivenessPaneController getDateEffectivenessController()
        {
            if (Dynamics.AX.Application.Forms.MPLegalCommitment.MPLegalCommitmentCoCHelper.getDateEffectivenessControllerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = getCoCCallStack("getDateEffectivenessController");
                    callStack.Push(0);
                    return Dynamics.AX.Application.Forms.MPLegalCommitment.MPLegalCommitmentCoCHelper.nextGetDateEffectivenessController(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCoCCallStack("getDateEffectivenessController");
                    }
                }
            }
            return getDateEffectivenessControllerImplementation();
        }


        public DateEffectivenessPaneController getDateEffectivenessControllerImplementation()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool etw_setProcessed = false;
            DateEffectivenessPaneController etw_ResultReturnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment::getDateEffectivenessController", 13);
                etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.getDateEffectivenessController", 1, "Brivanor");
                if (MPLegalCommitment.preGetDateEffectivenessController != null || MPLegalCommitment.postGetDateEffectivenessController != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPLegalCommitment.preGetDateEffectivenessController != null)
                    {
                        MPLegalCommitment.preGetDateEffectivenessController(args);
                    }

                }
                
                etw_ResultReturnValue = this.dePaneController;
                
                if (MPLegalCommitment.postGetDateEffectivenessController != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(etw_ResultReturnValue);
                    MPLegalCommitment.postGetDateEffectivenessController(args);
                    etw_ResultReturnValue = (DateEffectivenessPaneController)args.getReturnValue();
                 }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment::getDateEffectivenessController", 13);
                if (etw_setProcessed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.getDateEffectivenessController", 1, "Brivanor");
                }

            }

            return etw_ResultReturnValue;
        }



        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (Dynamics.AX.Application.Forms.MPLegalCommitment.MPLegalCommitmentCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = getCoCCallStack("init");
                    callStack.Push(0);
                    Dynamics.AX.Application.Forms.MPLegalCommitment.MPLegalCommitmentCoCHelper.nextInit(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCoCCallStack("init");
                    }
                }
            }
            else
            {
                initImplementation();
            }
        }

        public void initImplementation()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool etw_setProcessed = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment::init", 80);
                etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.init", 1, "Brivanor");
                
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    
                    if (MPLegalCommitment.preInit != null || MPLegalCommitment.postInit != null)
                    {
                        args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (MPLegalCommitment.preInit != null)
                        {
                            MPLegalCommitment.preInit(args);
                        }
                    }

                    
                    MPPayCycleWorkers payCycleWorkers = new MPPayCycleWorkers();
                    global::Dynamics.AX.Application.HcmWorker hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                    MPIncrementWorkers incrementWorkers = new MPIncrementWorkers();

                    base.init();
                    if (Dynamics.AX.Application.MPParameters.find().ContractLimitedPeriod != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        this.control(this.controlId("MPLegalCommitment_ContractPeriod")).visible(true);
                        this.control(this.controlId("ContractDetails_ContractPeriod")).visible(false);
                    }
                    else
                    {
                        this.control(this.controlId("MPLegalCommitment_ContractPeriod")).visible(false);
                        this.control(this.controlId("ContractDetails_ContractPeriod")).visible(true);
                    }

                    this.contractworkerRange = SysQuery.findOrCreateRange(this.MPLegalCommitment_ds.query().dataSourceTable(
                    Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId),
                    Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID);
                    this.benefitworkerRange = SysQuery.findOrCreateRange(this.MPBenefitWorkerAssignment1_ds.query().dataSourceTable(
                    Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId),
                    Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID);

                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)this.args())
                    && this.args().@record() != null
                    && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.args().@record()))
                    {
                        if (this.args().dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId)
                        {
                            payCycleWorkers = (object)this.args().@record().GetMapTable() as MPPayCycleWorkers ?? payCycleWorkers;
                            this.contractworkerRange.value(Global.queryValue(payCycleWorkers.Worker));
                            this.contractworkerRange.status((int)RangeStatus.Locked);
                            this.benefitworkerRange.value(Global.queryValue(payCycleWorkers.Worker));
                            this.benefitworkerRange.status((int)RangeStatus.Locked);
                        }
                        if (this.args().dataset() == global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId)
                        {
                            hcmWorker = (object)this.args().@record().GetMapTable() as global::Dynamics.AX.Application.HcmWorker ?? hcmWorker;
                            this.contractworkerRange.value(Global.queryValue(hcmWorker.RecId));
                            this.contractworkerRange.status((int)RangeStatus.Locked);
                            this.benefitworkerRange.value(Global.queryValue(hcmWorker.RecId));
                            this.benefitworkerRange.status((int)RangeStatus.Locked);
                        }
                        if (this.args().dataset() == MPIncrementWorkers.__k_MPIncrementWorkersId)
                        {
                            incrementWorkers = (object)this.args().@record().GetMapTable() as MPIncrementWorkers ?? incrementWorkers;
                            this.contractworkerRange.value(Global.queryValue(incrementWorkers.worker));
                            this.contractworkerRange.status((int)RangeStatus.Locked);
                            this.benefitworkerRange.value(Global.queryValue(incrementWorkers.worker));
                            this.benefitworkerRange.status((int)RangeStatus.Locked);
                        }


                    }

                    this.dePaneController = DateEffectivenessPaneController.constructWithForm(this, this.MPLegalCommitment_ds,
                    true, true, false);
                    this.BenefitsTab.visible(!xUserInfo.checkUserRole("RALRANORPayrollAssistant") ? true : false);
                    if (MPLegalCommitment.postInit != null)
                    {
                        args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        MPLegalCommitment.postInit(args);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment::init", 80);
                if (etw_setProcessed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.init", 1, "Brivanor");
                }

            }

        }

        [System.Diagnostics.DebuggerHidden]
        public virtual void openMaintainPositionVersions()
        {
            if (Dynamics.AX.Application.Forms.MPLegalCommitment.MPLegalCommitmentCoCHelper.openMaintainPositionVersionsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = getCoCCallStack("openMaintainPositionVersions");
                    callStack.Push(0);
                    Dynamics.AX.Application.Forms.MPLegalCommitment.MPLegalCommitmentCoCHelper.nextOpenMaintainPositionVersions(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCoCCallStack("openMaintainPositionVersions");
                    }
                }
            }
            else
            {
                openMaintainPositionVersionsImplementation();
            }
        }

        public void openMaintainPositionVersionsImplementation()
        {
            bool etw_setProcessed = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment::openMaintainPositionVersions", 102);
                etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.openMaintainPositionVersions", 1, "Brivanor");
                if (MPLegalCommitment.preOpenMaintainPositionVersions != null || MPLegalCommitment.postOpenMaintainPositionVersions != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (MPLegalCommitment.preOpenMaintainPositionVersions != null)
                    {
                        MPLegalCommitment.preOpenMaintainPositionVersions(args);
                    }
                }
                
                
                Args        args2;
                MenuFunction    menuFunction;
                FormRun     formRun;

                menuFunction = new MenuFunction("MPLegalCommitmentVersions", MenuItemType.Display);
                args2 = new Args(((xMenuFunction)menuFunction).@object());
                
                args2.caller(this);
                ((xArgs)args2).formViewOption(FormViewOption.Details);
                ((xArgs)args2).lookupTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId);
                args2.lookupField(Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID);
                args2.lookupValue(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(this.legalCommitment.Worker));
                args2.@record(this.legalCommitment);

                formRun = ClassFactory.formRunClassOnClient(args2);
                formRun.init();
                formRun.run();
                formRun.wait(true);
                if (MPLegalCommitment.postOpenMaintainPositionVersions != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPLegalCommitment.postOpenMaintainPositionVersions(args);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment::openMaintainPositionVersions", 102);
                if (etw_setProcessed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.openMaintainPositionVersions", 1, "Brivanor");
                }

            }

        }

        public virtual void getBenefitTotals_ContractOnly()
        {
            bool etw_setProcessed = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment::getBenefitTotals_ContractOnly", 152);
                etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.getBenefitTotals_ContractOnly", 1, "Brivanor");
                global::Dynamics.AX.Application.MPBenefitWorkerAssignment assignment = new global::Dynamics.AX.Application.MPBenefitWorkerAssignment();
                global::Dynamics.AX.Application.MPBenefits benefits = new global::Dynamics.AX.Application.MPBenefits();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate = Global.dateNull();
                decimal totalEarning = 0;
                decimal totalDeductions = 0;

                asOfDate = this.dePaneController.parmAsOfDate();
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(asOfDate, Global.dateNull()))
                {
                    asOfDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                }
                
                if (Global.hasTableAccess(Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, Microsoft.Dynamics.Ax.Xpp.AccessType.View))
                {
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(asOfDate, Global.dateNull()))
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(asOfDate, 1);
                        Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany((object[])null, 1);
                        assignment.Search(assignment.__tablehandle());
                        benefits.Join(0, assignment, benefits.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(assignment, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(benefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID),
                                        18),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(assignment, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID),
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(this.legalCommitment.Worker),
                                        18),
                                    13),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(assignment, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(assignment.__tablehandle(), "dataAreaId")),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()),
                                    18),
                                13),
                            benefits);
                        while (assignment.NextRec())
                        {
                            decimal benefitValue = assignment.MonthlyValue();

                            switch (benefits.MPBenefitNature)
                            {
                                case MPBenefitNature.InKind :
                                case MPBenefitNature.Allowance :
                                    totalEarning = totalEarning + benefitValue;
                                    break;
                                 case MPBenefitNature.Loan :
                                 case MPBenefitNature.Absence :
                                    totalDeductions = totalDeductions + benefitValue;
                                    break;
                            }
                        }
                    }
                }
                this.netSalary = Global.roundUpDec(totalEarning - totalDeductions, 2);
                this.totalEarning = Global.roundUpDec(totalEarning, 2);
                this.totalDeduction = Global.roundUpDec(totalDeductions, 2);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment::getBenefitTotals_ContractOnly", 152);
                if (etw_setProcessed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.getBenefitTotals_ContractOnly", 1, "Brivanor");
                }

            }
            return ;
        }

        public virtual decimal getBenefitNetSalary_ContractOnly()
        {
            bool etw_setProcessed = false;
            decimal etw_ResultReturnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment::getBenefitNetSalary_ContractOnly", 157);
                etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.getBenefitNetSalary_ContractOnly", 1, "Brivanor");
                
                
                etw_ResultReturnValue = this.netSalary;
                return etw_ResultReturnValue;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment::getBenefitNetSalary_ContractOnly", 157);
                if (etw_setProcessed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.getBenefitNetSalary_ContractOnly", 1, "Brivanor");
                }

            }

        }

        public virtual decimal getBenefitTotalEarnings_ContractOnly()
        {
            bool etw_setProcessed = false;
            decimal etw_ResultReturnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment::getBenefitTotalEarnings_ContractOnly", 162);
                etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.getBenefitTotalEarnings_ContractOnly", 1, "Brivanor");

                etw_ResultReturnValue = this.totalEarning;
                return etw_ResultReturnValue;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment::getBenefitTotalEarnings_ContractOnly", 162);
                if (etw_setProcessed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.getBenefitTotalEarnings_ContractOnly", 1, "Brivanor");
                }

            }

        }
        public virtual decimal getBenefitTotalDeductions_ContractOnly()
        {
            bool etw_setProcessed = false;
            decimal etw_ResultReturnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment::getBenefitTotalDeductions_ContractOnly", 167);
                etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.getBenefitTotalDeductions_ContractOnly", 1, "Brivanor");

                etw_ResultReturnValue = this.totalDeduction;
                return etw_ResultReturnValue;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment::getBenefitTotalDeductions_ContractOnly", 167);
                if (etw_setProcessed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.getBenefitTotalDeductions_ContractOnly", 1, "Brivanor");
                }

            }

        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool etw_setProcessed = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment::__InitMember", 0);
                etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.__InitMember", 1, "Brivanor");
                
                LegalCommitmentDataSource formDataSource = (LegalCommitmentDataSource)this.dataSource("MPLegalCommitment");
                MPLegalCommitment_ds = formDataSource;

                BenefitWorkerAssignmentDataSource formDataSource1 = (BenefitWorkerAssignmentDataSource)this.dataSource("MPBenefitWorkerAssignment1");
                MPBenefitWorkerAssignment1_ds = formDataSource1;
                int controlId = this.controlId("MPRenewalDialog");
                
                FormFunctionButtonControl fbc = (FormFunctionButtonControl)                this.control(controlId);
                MPRenewalDialog = fbc;
                int i1 = this.controlId("MPBenefitPaymHistory");
                
                FormFunctionButtonControl fbc1 = (FormFunctionButtonControl)                this.control(i1);
                MPBenefitPaymHistory = fbc1;
                int i2 = this.controlId("CreateCase");
                
                FormFunctionButtonControl fbc2 = (FormFunctionButtonControl)                this.control(i2);
                CreateCase = fbc2;
                int i3 = this.controlId("CaseButton");
                
                FormFunctionButtonControl fbc3 = (FormFunctionButtonControl)                this.control(i3);
                CaseButton = fbc3;
                int i4 = this.controlId("Reports");
                
                FormActionPaneTabControl actc = (FormActionPaneTabControl)                this.control(i4);
                Reports = actc;
                int i5 = this.controlId("MPContractReport");
                
                FormFunctionButtonControl fbc4 = (FormFunctionButtonControl)                this.control(i5);
                MPContractReport = fbc4;
                int i6 = this.controlId("TabPageDetails");
                
                FormTabPageControl tc = (FormTabPageControl)                this.control(i6);
                TabPageDetails = tc;
                int i7 = this.controlId("MPLegalCommitment_ContractPeriod");
                
                FormIntControl ic = (FormIntControl)                this.control(i7);
                MPLegalCommitment_ContractPeriod = ic;
                int i8 = this.controlId("BenefitsTab");
                
                FormTabPageControl tc1 = (FormTabPageControl)                this.control(i8);
                BenefitsTab = tc1;
                int i9 = this.controlId("SchedGrp");
                
                FormButtonGroupControl fbgc = (FormButtonGroupControl)                this.control(i9);
                SchedGrp = fbgc;
                int i10 = this.controlId("TabPageGrid");
                
                FormTabPageControl tc2 = (FormTabPageControl)                this.control(i10);
                TabPageGrid = tc2;
                int i11 = this.controlId("ExpiringFromFilterDt");
                
                MPLegalCommitment.ExpiringFromFilterDt efdc = (MPLegalCommitment.ExpiringFromFilterDt)                this.control(i11);
                this.expiringFromFilterDt = efdc;
                int i12 = this.controlId("ExpiringToFilterDt");
                
                MPLegalCommitment.ExpiringToFilterDt efdc1 = (MPLegalCommitment.ExpiringToFilterDt)                this.control(i12);
                this.expiringToFilterDt = efdc1;
                int i13 = this.controlId("ShowAllRecordsBtn");
                
                MPLegalCommitment.ShowAllRecordsBtn sarbc = (MPLegalCommitment.ShowAllRecordsBtn)                this.control(i13);
                this.showAllRecordsBtn = sarbc;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment::__InitMember", 0);
                if (etw_setProcessed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.__InitMember", 1, "Brivanor");
                }

            }

        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool etw_setProcessed = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment::__InitDataMethods", 0);
                etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.__InitDataMethods", 1, "Brivanor");
                
                this.addDisplayMethod("getBenefitNetSalary_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0);
                this.addDisplayMethod("getBenefitTotalEarnings_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0);
                this.addDisplayMethod("getBenefitTotalDeductions_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0);
                this.addDisplayMethod("Allowances", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "MPLegalCommitment", true);
                this.addDisplayMethod("basicSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "MPLegalCommitment", true);
                this.addDisplayMethod("grossSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "MPLegalCommitment", true);
                this.addDisplayMethod("netSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "MPLegalCommitment", true);
                this.addDisplayMethod("workerName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "MPLegalCommitment", true);
                this.addDisplayMethod("GetAutoRenewalDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TransDate"), 0, "MPLegalCommitment", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPLegalCommitment", true);
                this.addDisplayMethod("AnnualValue", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAnnualVal"), 0, "MPBenefitWorkerAssignment1", true);
                this.addDisplayMethod("DailyValue", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPDailyVal"), 0, "MPBenefitWorkerAssignment1", true);
                this.addDisplayMethod("getPeriodicAmountCur", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"), 0, "MPBenefitWorkerAssignment1", true);
                this.addDisplayMethod("MonthlyValue", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPMonthlyVal"), 0, "MPBenefitWorkerAssignment1", true);
                this.addDisplayMethod("name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PersonName"), 0, "MPBenefitWorkerAssignment1", true);
                this.addDisplayMethod("PeriodicValue", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"), 0, "MPBenefitWorkerAssignment1", true);
                this.addDisplayMethod("PeriodicPeriodSTr", 1, 0, 0, 0, "MPBenefitWorkerAssignment1", true);
                this.addDisplayMethod("dispNationalInsureanceCategory", 1, 0, 0, 0, "MPBenefitWorkerAssignment1", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPBenefitWorkerAssignment1", true);

                this.addDisplayMethod("getNetSalary", 3, 2, 0, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, "MPBenefitWorkerAssignment1", false);
                this.addDisplayMethod("getTotalEarning", 3, 2, 0, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, "MPBenefitWorkerAssignment1", false);
                this.addDisplayMethod("getTotalDeduction", 3, 2, 0, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, "MPBenefitWorkerAssignment1", false);
                if (Dynamics.AX.Application.Forms.MPLegalCommitment.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPLegalCommitment");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment::__InitDataMethods", 0);
                if (etw_setProcessed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.__InitDataMethods", 1, "Brivanor");
                }

            }

        }

        private System.Collections.Generic.Stack<int> getCoCCallStack(string methodName)
        {
            System.Collections.Generic.Stack<int> result;
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if (!this.cocCallStacks.TryGetValue(methodName, out result))
            {
                result = new System.Collections.Generic.Stack<int>();
                this.cocCallStacks.Add(methodName, result);
            }
            return result;
        }

        private void removeCoCCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLegalCommitment), this);
            }
        }
        private void __SetupArgs(xArgs a) 
        {
            this.xArgs = a;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name ("MPLegalCommitment");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPLegalCommitment");
        }
        public MPLegalCommitment(xArgs a) 
        {
            this.__InitFields();
            this.__SetupArgs(a);

        }

        internal static Form __InitializeExtDesign(
            [System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool etw_setProcessed = false;
            Form etw_ResultReturnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment::__InitializeExtDesign", 329);
                etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.__InitializeExtDesign", 1, "Brivanor");
                
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl buildControl = null;
                FormBuildDataSource buildDS = null;
                FormBuildDataSource buildDS1 = null;
                QuickFilterControlBuild fmFilterControlBuild = null;
                FormBuildTabControl tc = null;
                FormBuildPartReferenceControl partReferenceControl = null;

                design = form.design();

                buildDS = form.dataSource("MPLegalCommitment");
                buildDS.RegisterXppDataFieldILImplementation("CurrencyCode", "Forms.MPLegalCommitment+FormDataField.MPLegalCommitment.CurrencyCode");
                buildDS.RegisterXppDataFieldILImplementation("GradeId", "Forms.MPLegalCommitment+FormDataField.MPLegalCommitment.GradeId");
                buildDS.RegisterXppDataFieldILImplementation("MPEmplLeaveGrp", "Forms.MPLegalCommitment+FormDataField.MPLegalCommitment.MPEmplLeaveGrp");
                buildDS.RegisterXppDataFieldILImplementation("MPEoSSetup", "Forms.MPLegalCommitment+FormDataField.MPLegalCommitment.MPEoSSetup");
                buildDS.RegisterXppDataFieldILImplementation("PublicHolidaysHeader", "Forms.MPLegalCommitment+FormDataField.MPLegalCommitment.PublicHolidaysHeader");
                buildDS.RegisterXppDataFieldILImplementation("RepealCompensation", "Forms.MPLegalCommitment+FormDataField.MPLegalCommitment.RepealCompensation");
                buildDS1 = form.dataSource("MPBenefitWorkerAssignment1");

                buildControl = design.control("NavigationList") as FormBuildControl;
                fmFilterControlBuild = (QuickFilterControlBuild)buildControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)fmFilterControlBuild).name("QuickFilterControl");
                ((FormBuildControl)fmFilterControlBuild).width(0, 3);
                buildControl = design.control("CustomFilterGroup") as FormBuildControl;
                fmFilterControlBuild = (QuickFilterControlBuild)buildControl.addControlEx("QuickFilterControl", "QuickFilterControlHeader", (FormBuildControl)null, true);
                ((FormBuildControl)fmFilterControlBuild).name("QuickFilterControlHeader");
                ((FormBuildControl)fmFilterControlBuild).width(0, 0);
                fmFilterControlBuild.targetControlName("HeaderGrid");
                fmFilterControlBuild.defaultColumnName("HeaderGrid_ContractNum");
                tc = (FormBuildTabControl)(design.control("Tab") as FormBuildControl);

                partReferenceControl = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPLegCommPrevPane", tc);
                partReferenceControl.name("__Generated_FormPart_MPLegCommPrevPane");
                partReferenceControl.name("__Generated_FormPart_MPLegCommPrevPane");
                partReferenceControl.targetName("MPLegCommPrevPane");
                partReferenceControl.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                partReferenceControl.datasource("MPLegalCommitment");
                partReferenceControl.datasourceRelation("SelfLink");
                etw_ResultReturnValue = form;

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment::__InitializeExtDesign", 329);
                if (etw_setProcessed)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.__InitializeExtDesign", 1, "Brivanor");
                }

            }

            return etw_ResultReturnValue;
        }

        private class LegalCommitmentDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _form;
            private MPLegalCommitment form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _element;
            private MPLegalCommitment element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public LegalCommitmentDataSource(nint ptr, object instArg)  : 
            base(ptr)
            {
                form = (MPLegalCommitment)instArg;
                element = form;
            }
            public LegalCommitmentDataSource()
            {
            }
            public LegalCommitmentDataSource(nint ptr) : base(ptr)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPLegalCommitment", "MPLegalCommitment"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPLegalCommitment", "MPLegalCommitment");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
                }
                return this.activeImplementation();
            }
            public virtual int activeImplementation()
            {
                bool etw_setProcessed = false;
                int etw_ResultReturnValue;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPLegalCommitment::active", 205);
                    etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.active", 1, "Brivanor");

                    int ret = 0;
                    Dynamics.AX.Application.MPParameters parameters = Dynamics.AX.Application.MPParameters.find();
                    ret = base.active();
                    this.element.MPLegalCommitment_ds.@object(Dynamics.AX.Application.MPLegalCommitment.__k_SalaryPaymentOption_ID).visible(parameters.PaySalaryInPhases == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                    this.element.MPLegalCommitment_ds.@object(Dynamics.AX.Application.MPLegalCommitment.__k_RepealCalculationId_ID).visible(this.element.legalCommitment.RepealCompensation == MPRepealCompensation.EndOfService);
                    this.element.MPLegalCommitment_ds.@object(Dynamics.AX.Application.MPLegalCommitment.__k_RepealValue_ID).visible(this.element.legalCommitment.RepealCompensation == MPRepealCompensation.LumpSum);
                    this.element.benefitworkerRange.value(Global.queryValue(this.element.legalCommitment.Worker));
                    this.element.benefitworkerRange.status((int)RangeStatus.Locked);
                    this.element.runBenefitAssignmentQuery = true;
                    this.element.MPBenefitWorkerAssignment1_ds.executeQuery();
                    this.element.Reports.visible(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(xInfo.licenseName(), "braritor.onmicrosoft.com")
                        || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(xInfo.licenseName(), "brivanor.onmicrosoft.com"));
                    this.element.getBenefitTotals_ContractOnly();
                    RALRANORPayrollManager_Restricted.restrictPayrollManagerToModifyFormControls((FormRun)this.formRun());

                    etw_ResultReturnValue = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPLegalCommitment::active", 205);
                    if (etw_setProcessed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.active", 1, "Brivanor");
                    }

                }

                return etw_ResultReturnValue;
            }

            [System.Diagnostics.DebuggerHidden]
            public override void initValue()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPLegalCommitment", "MPLegalCommitment"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPLegalCommitment", "MPLegalCommitment");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[]{this});
                }
                else
                {
                    this.initValueImplementation();
                }
            }
            public virtual void initValueImplementation()
            {
                bool etw_setProcessed = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPLegalCommitment::initValue", 214);
                    etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.initValue", 1, "Brivanor");
                    
                    
                    base.initValue();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.element.legalCommitment.Worker))
                    {
                        this.element.legalCommitment.initFromWorker();
                    }

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPLegalCommitment::initValue", 214);
                    if (etw_setProcessed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.initValue", 1, "Brivanor");
                    }

                }


                return ;
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPLegalCommitment", "MPLegalCommitment"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPLegalCommitment", "MPLegalCommitment");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
                }
                else
                {
                    this.executeQueryImplementation();
                }
            }
            public virtual void executeQueryImplementation()
            {
                bool etw_setProcessed = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPLegalCommitment::executeQuery", 287);
                    etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.executeQuery", 1, "Brivanor");
                    
                    QueryBuildDataSource datasource = null;
                    QueryBuildRange referenceDateRange = null;
                    Query qry = null;
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date start = Global.dateNull();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date dateTodayPlus = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today(), 1);
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate = Global.dateMax();

                    qry = this.element.MPLegalCommitment_ds.query();
                    datasource = qry.dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId);
                    if (this.element.args().@record() != null
                        && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.element.args().@record())
                        && (this.element.args().dataset() == Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId))
                    {
                        datasource.clearRanges();
                        qry.validTimeStateDateRange(start, endDate);
                        datasource.addRange(65534).value(Global.queryValue(this.element.args().@record().RecId));
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.element.args().menuItemName(), "MPLegalCommitFuture_ListPage"))
                    {
                        referenceDateRange = SysQuery.findOrCreateRange(datasource, Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID);
                        qry.validTimeStateDateRange(dateTodayPlus, endDate);
                        referenceDateRange.value(SysQuery.range(dateTodayPlus, Global.dateMax()));
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.element.args().menuItemName(), "MPLegalCommitExpiring_ListPage"))
                    {
                        referenceDateRange = SysQuery.findOrCreateRange(datasource, Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID);
                        referenceDateRange.value(SysQuery.range(this.element.expiringFromFilterDt.dateValue(), this.element.expiringToFilterDt.dateValue()));
                        qry.validTimeStateDateRange(Global.dateNull(), this.element.expiringToFilterDt.dateValue());
                        this.element.commitDS.enabled(!this.element.showAllRecordsBtn.@checked());
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.element.args().menuItemName(), "MPLegalCommitExpired_ListPage"))
                    {
                        referenceDateRange = SysQuery.findOrCreateRange(datasource, Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID);
                        qry.validTimeStateDateRange(start, endDate);
                        referenceDateRange.value(SysQuery.range(start, this.element.expiringToFilterDt.dateValue()));
                        this.element.commitDS.enabled(!this.element.showAllRecordsBtn.@checked());
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.element.args().menuItemName(), "MPAutoContractRenewal"))
                    {
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date newDateTodayMinus = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today(), Dynamics.AX.Application.MPParameters.find().NumberOfDaysForContractRenewal);
                        referenceDateRange = SysQuery.findOrCreateRange(datasource, Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID);
                        qry.validTimeStateDateRange(start, endDate);
                        referenceDateRange.value(SysQuery.range(start, newDateTodayMinus));
                        this.element.commitDS.enabled(true);
                    }
                    else
                    {
                        qry.validTimeStateAsOfDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
                    }

                    if (this.element.args().dataset() == global::Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId)
                    {
                        global::Dynamics.AX.Application.MPWorkerMonthPenalty penalty = (object)this.element.args().@record()?.GetMapTable() as global::Dynamics.AX.Application.MPWorkerMonthPenalty ?? new global::Dynamics.AX.Application.MPWorkerMonthPenalty();
                        SysQuery.findOrCreateRange(this.queryBuildDataSource(),
                     Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID).value(Global.queryValue(penalty.HcmWorkerRecId));
                    }

                    base.executeQuery();

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPLegalCommitment::executeQuery", 287);
                    if (etw_setProcessed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.executeQuery", 1, "Brivanor");
                    }

                }


                return ;
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPLegalCommitment", "MPLegalCommitment"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPLegalCommitment", "MPLegalCommitment");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                }
                else
                {
                    this.initImplementation();
                }
            }
            public virtual void initImplementation()
            {
                bool etw_setProcessed = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPLegalCommitment::init", 354);
                    etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.init", 1, "Brivanor");
                    
                    QueryBuildDataSource workerDS = null;
                    base.init();
                    workerDS = this.query().dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId).addDataSource(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    workerDS.addLink(Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID, 65534);
                    workerDS.joinMode((int)JoinMode.InnerJoin);
                    workerDS.relations(false);
                    workerDS.addSortField(
                    global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);

                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDt = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDt = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today(),30);

                    this.element.expiringFromFilterDt.visible(false);
                    this.element.expiringToFilterDt.visible(false);
                    this.element.showAllRecordsBtn.visible(false);

                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.element.args().menuItemName(), "MPLegalCommitExpiring_ListPage"))
                    {
                        
                        this.element.expiringFromFilterDt.dateValue(fromDt);
                        this.element.expiringToFilterDt.dateValue(toDt);
                        this.element.expiringFromFilterDt.visible(true);
                        this.element.expiringToFilterDt.visible(true);
                        this.element.showAllRecordsBtn.visible(true);

                        this.element.commitDS = this.query().dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId).addDataSource(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId);
                        this.element.commitDS.addRange(Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID).value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("((%1.%2 < %3.%4) && (%1.%5 = %3.%5))", new object[] { this.queryBuildDataSource().name(),
                     "ValidFrom", this.element.commitDS.name(), "ValidFrom", "Worker" }));
                        this.element.commitDS.joinMode((int)JoinMode.NoExistsJoin);
                        this.element.commitDS.relations(false);
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.element.args().menuItemName(), "MPLegalCommitExpired_ListPage")
                     || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.element.args().menuItemName(), "MPAutoContractRenewal"))
                    {
                        
                        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.element.args().menuItemName(), "MPAutoContractRenewal"))
                        {
                            this.element.expiringToFilterDt.dateValue(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
                            this.element.expiringToFilterDt.visible(true);
                            this.element.showAllRecordsBtn.visible(true);
                        }
                        this.element.commitDS = this.query().dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId).addDataSource(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId);
                        this.element.commitDS.addRange(Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID).value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("((%1.%2 < %3.%4) && (%1.%5 = %3.%5))", new object[] { this.queryBuildDataSource().name(),
                     "ValidFrom", this.element.commitDS.name(), "ValidFrom", "Worker" }));
                        this.element.commitDS.joinMode((int)JoinMode.NoExistsJoin);
                        this.element.commitDS.relations(false);
                    }

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPLegalCommitment::init", 354);
                    if (etw_setProcessed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.init", 1, "Brivanor");
                    }

                }


                return ;
            }

        }

        private class CurrencyCode : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _form;
            private MPLegalCommitment form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _element;
            private MPLegalCommitment element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public CurrencyCode(nint ptr, object instArg)  : 
            base(ptr)
            {
                form = (MPLegalCommitment)instArg;
                element = form;
            }
            public CurrencyCode()
            {
            }
            public CurrencyCode(nint ptr) : base(ptr)
            {
            }

            public override void lookup(
                [System.Runtime.InteropServices.In] FormControl _formControl,
                [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool etw_setProcessed = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+CurrencyCode::lookup", 391);
                    etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.lookup", 1, "Brivanor");

                    if (Dynamics.AX.Application.MPParameters.find().EnableCountrySpecificProfileSetup != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        Query query = new Query() as Query;
                        QueryBuildDataSource qbds;
                        QueryBuildRange qbr;
                        HcmEmployment hcmEmployment;
                        SysTableLookup stl;

                        hcmEmployment = HcmEmployment.findByWorkerLegalEntity(this.element.legalCommitment.Worker, CompanyInfo.find().RecId);
                        stl = SysTableLookup.newParameters(Currency.__k_CurrencyId, _formControl);
                        stl.addLookupfield(Currency.__k_CurrencyCode_ID);
                        qbds = query.addDataSource(Currency.__k_CurrencyId);
                        qbr = qbds.addRange(Currency.__k_CurrencyCode_ID);
                        qbr.value(Global.queryValue(Dynamics.AX.Application.MPCountrySpecificProfileSetup.find((string)hcmEmployment.getFieldValue("MPCountrySpecificProfileId")).CurrencyCode));
                        stl.parmQuery(query);
                        stl.performFormLookup();
                    }
                    else
                    {
                        base.lookup(_formControl,  _filterStr);
                    }
                    
                    
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+CurrencyCode::lookup", 391);
                    if (etw_setProcessed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.lookup", 1, "Brivanor");
                    }

                }

                return ;
            }

        }

        private class GradeId : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _form;
            private MPLegalCommitment form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _element;
            private MPLegalCommitment element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public GradeId(nint ptr, object instArg)  : 
            base(ptr)
            {
                form = (MPLegalCommitment)instArg;
                element = form;
            }
            public GradeId()
            {
            }
            public GradeId(nint ptr) : base(ptr)
            {
            }

            public override void modified()
            {
                bool etw_setProcessed = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+GradeId::modified", 407);
                    etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.modified", 1, "Brivanor");
                    
                    base.modified();

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+GradeId::modified", 407);
                    if (etw_setProcessed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.modified", 1, "Brivanor");
                    }

                }


                return ;
            }

            public override void lookup(
                [System.Runtime.InteropServices.In] FormControl _formControl,
                [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool etw_setProcessed = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+GradeId::lookup", 450);
                    etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.lookup", 1, "Brivanor");

                    if (Dynamics.AX.Application.MPParameters.find().EnableCountrySpecificProfileSetup != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        Query query = new Query() as Query;
                        QueryBuildDataSource qbds;
                        QueryBuildRange qbr;
                        HcmEmployment hcmEmployment;
                        Dynamics.AX.Application.MPCountrySpecificProfileSetup countrySpecificProfileSetup = new Dynamics.AX.Application.MPCountrySpecificProfileSetup();
                        MPCountrySpecificProfileSetupLines countrySpecificProfileSetupLines = new MPCountrySpecificProfileSetupLines();
                        SysTableLookup stl;

                        hcmEmployment = HcmEmployment.findByWorkerLegalEntity(this.element.legalCommitment.Worker, CompanyInfo.find().RecId);
                        stl = SysTableLookup.newParameters(Dynamics.AX.Application.MPGrades.__k_MPGradesId, _formControl);
                        stl.addLookupfield(Dynamics.AX.Application.MPGrades.__k_GradeId_ID);
                        qbds = query.addDataSource(Dynamics.AX.Application.MPGrades.__k_MPGradesId);
                        qbr = qbds.addRange(Dynamics.AX.Application.MPGrades.__k_GradeId_ID);
                        qbr.value(Global.queryValue("-"));
                        countrySpecificProfileSetupLines.Search(countrySpecificProfileSetupLines.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(countrySpecificProfileSetupLines, MPCountrySpecificProfileSetupLines.__k_LineType_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.Grade),
                            18), countrySpecificProfileSetupLines);
                        countrySpecificProfileSetup.Join(2, countrySpecificProfileSetupLines, countrySpecificProfileSetup.__tablehandle());

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(countrySpecificProfileSetup, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(countrySpecificProfileSetup.__tablehandle(), "RecId")),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(countrySpecificProfileSetupLines, MPCountrySpecificProfileSetupLines.__k_ProfileSetup_ID),
                                18),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(countrySpecificProfileSetup, Dynamics.AX.Application.MPCountrySpecificProfileSetup.__k_ProfileId_ID),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmEmployment.__tablehandle(), "MPCountrySpecificProfileId")),
                                18),
                            13), countrySpecificProfileSetup);
                        while (countrySpecificProfileSetupLines.NextRec())
                        {
                            qbr = qbds.addRange(Dynamics.AX.Application.MPGrades.__k_GradeId_ID);
                            qbr.value(Global.queryValue(countrySpecificProfileSetupLines.LineId));
                        }

                        stl.parmQuery(query);
                        stl.performFormLookup();
                    }
                    else
                    {
                        base.lookup(_formControl,  _filterStr);
                    }
                    
                    
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+GradeId::lookup", 450);
                    if (etw_setProcessed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.lookup", 1, "Brivanor");
                    }

                }

                return ;
            }

        }

        private class MPEmplLeaveGrp : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _form;
            private MPLegalCommitment form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _element;
            private MPLegalCommitment element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public MPEmplLeaveGrp(nint ptr, object instArg)  : 
            base(ptr)
            {
                form = (MPLegalCommitment)instArg;
                element = form;
            }
            public MPEmplLeaveGrp()
            {
            }
            public MPEmplLeaveGrp(nint ptr) : base(ptr)
            {
            }

            public override void lookup(
                [System.Runtime.InteropServices.In] FormControl _formControl,
                [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool etw_setProcessed = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPEmplLeaveGrp::lookup", 498);
                    etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.lookup", 1, "Brivanor");

                    if (Dynamics.AX.Application.MPParameters.find().EnableCountrySpecificProfileSetup != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        Query query = new Query() as Query;
                        QueryBuildDataSource qbds;
                        QueryBuildRange qbr;
                        HcmEmployment hcmEmployment;
                        Dynamics.AX.Application.MPCountrySpecificProfileSetup countrySpecificProfileSetup = new Dynamics.AX.Application.MPCountrySpecificProfileSetup();
                        MPCountrySpecificProfileSetupLines countrySpecificProfileSetupLines = new MPCountrySpecificProfileSetupLines();
                        SysTableLookup stl;

                        hcmEmployment = HcmEmployment.findByWorkerLegalEntity(this.element.legalCommitment.Worker, CompanyInfo.find().RecId);
                        stl = SysTableLookup.newParameters(Dynamics.AX.Application.MPEmployeeLeaveGroup.__k_MPEmployeeLeaveGroupId, _formControl);
                        stl.addLookupfield(Dynamics.AX.Application.MPEmployeeLeaveGroup.__k_MPEmplLeaveGrp_ID);
                        qbds = query.addDataSource(Dynamics.AX.Application.MPEmployeeLeaveGroup.__k_MPEmployeeLeaveGroupId);
                        qbr = qbds.addRange(Dynamics.AX.Application.MPEmployeeLeaveGroup.__k_MPEmplLeaveGrp_ID);
                        qbr.value(Global.queryValue("-"));
                        countrySpecificProfileSetupLines.Search(countrySpecificProfileSetupLines.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(countrySpecificProfileSetupLines, MPCountrySpecificProfileSetupLines.__k_LineType_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.Leaves),
                            18), countrySpecificProfileSetupLines);
                        countrySpecificProfileSetup.Join(2, countrySpecificProfileSetupLines, countrySpecificProfileSetup.__tablehandle());

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(countrySpecificProfileSetup, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(countrySpecificProfileSetup.__tablehandle(), "RecId")),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(countrySpecificProfileSetupLines, MPCountrySpecificProfileSetupLines.__k_ProfileSetup_ID),
                                18),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(countrySpecificProfileSetup, Dynamics.AX.Application.MPCountrySpecificProfileSetup.__k_ProfileId_ID),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmEmployment.__tablehandle(), "MPCountrySpecificProfileId")),
                                18),
                            13), countrySpecificProfileSetup);
                        while (countrySpecificProfileSetupLines.NextRec())
                        {
                            qbr = qbds.addRange(Dynamics.AX.Application.MPEmployeeLeaveGroup.__k_MPEmplLeaveGrp_ID);
                            qbr.value(Global.queryValue(countrySpecificProfileSetupLines.LineId));
                        }

                        stl.parmQuery(query);
                        stl.performFormLookup();
                    }
                    else
                    {
                        base.lookup(_formControl,  _filterStr);
                    }
                    
                    
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPEmplLeaveGrp::lookup", 498);
                    if (etw_setProcessed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.lookup", 1, "Brivanor");
                    }

                }

                return ;
            }

        }

        private class MPEoSSetup : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _form;
            private MPLegalCommitment form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _element;
            private MPLegalCommitment element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public MPEoSSetup(nint ptr, object instArg)  : 
            base(ptr)
            {
                form = (MPLegalCommitment)instArg;
                element = form;
            }
            public MPEoSSetup()
            {
            }
            public MPEoSSetup(nint ptr) : base(ptr)
            {
            }

            public override void lookup(
                [System.Runtime.InteropServices.In] FormControl _formControl,
                [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool etw_setProcessed = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPEoSSetup::lookup", 546);
                    etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.lookup", 1, "Brivanor");

                    if (Dynamics.AX.Application.MPParameters.find().EnableCountrySpecificProfileSetup != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        Query query = new Query() as Query;
                        QueryBuildDataSource qbds;
                        QueryBuildRange qbr;
                        HcmEmployment hcmEmployment;
                        Dynamics.AX.Application.MPCountrySpecificProfileSetup countrySpecificProfileSetup = new Dynamics.AX.Application.MPCountrySpecificProfileSetup();
                        MPCountrySpecificProfileSetupLines countrySpecificProfileSetupLines = new MPCountrySpecificProfileSetupLines();
                        SysTableLookup stl;

                        hcmEmployment = HcmEmployment.findByWorkerLegalEntity(this.element.legalCommitment.Worker, CompanyInfo.find().RecId);
                        stl = SysTableLookup.newParameters(Dynamics.AX.Application.MPEoSSetups.__k_MPEoSSetupsId, _formControl);
                        stl.addLookupfield(Dynamics.AX.Application.MPEoSSetups.__k_MPEoSSetup_ID);
                        qbds = query.addDataSource(Dynamics.AX.Application.MPEoSSetups.__k_MPEoSSetupsId);
                        qbr = qbds.addRange(Dynamics.AX.Application.MPEoSSetups.__k_MPEoSSetup_ID);
                        qbr.value(Global.queryValue("-"));
                        countrySpecificProfileSetupLines.Search(countrySpecificProfileSetupLines.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(countrySpecificProfileSetupLines, MPCountrySpecificProfileSetupLines.__k_LineType_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.EoS),
                            18), countrySpecificProfileSetupLines);
                        countrySpecificProfileSetup.Join(2, countrySpecificProfileSetupLines, countrySpecificProfileSetup.__tablehandle());

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(countrySpecificProfileSetup, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(countrySpecificProfileSetup.__tablehandle(), "RecId")),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(countrySpecificProfileSetupLines, MPCountrySpecificProfileSetupLines.__k_ProfileSetup_ID),
                                18),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(countrySpecificProfileSetup, Dynamics.AX.Application.MPCountrySpecificProfileSetup.__k_ProfileId_ID),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmEmployment.__tablehandle(), "MPCountrySpecificProfileId")),
                                18),
                            13), countrySpecificProfileSetup);
                        while (countrySpecificProfileSetupLines.NextRec())
                        {
                            qbr = qbds.addRange(Dynamics.AX.Application.MPEoSSetups.__k_MPEoSSetup_ID);
                            qbr.value(Global.queryValue(countrySpecificProfileSetupLines.LineId));
                        }

                        stl.parmQuery(query);
                        stl.performFormLookup();
                    }
                    else
                    {
                        base.lookup(_formControl,  _filterStr);
                    }
                    
                    
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPEoSSetup::lookup", 546);
                    if (etw_setProcessed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.lookup", 1, "Brivanor");
                    }

                }

                return ;
            }

        }

        private class PublicHolidaysHeader : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _form;
            private MPLegalCommitment form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _element;
            private MPLegalCommitment element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public PublicHolidaysHeader(nint ptr, object instArg)  : 
            base(ptr)
            {
                form = (MPLegalCommitment)instArg;
                element = form;
            }
            public PublicHolidaysHeader()
            {
            }
            public PublicHolidaysHeader(nint ptr) : base(ptr)
            {
            }

            public override void lookup(
                [System.Runtime.InteropServices.In] FormControl _formControl,
                [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool etw_setProcessed = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+PublicHolidaysHeader::lookup", 590);
                    etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.lookup", 1, "Brivanor");

                    if (Dynamics.AX.Application.MPParameters.find().EnableCountrySpecificProfileSetup != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        Query query = new Query() as Query;
                        QueryBuildDataSource qbds;
                        QueryBuildRange qbr;
                        HcmEmployment hcmEmployment;
                        SysTableLookup stl;

                        hcmEmployment = HcmEmployment.findByWorkerLegalEntity(this.element.legalCommitment.Worker, CompanyInfo.find().RecId);
                        stl = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPPublicHolidaysHeader.__k_MPPublicHolidaysHeaderId, _formControl);
                        stl.addLookupfield(global::Dynamics.AX.Application.MPPublicHolidaysHeader.__k_Id_ID);
                        stl.addLookupfield(global::Dynamics.AX.Application.MPPublicHolidaysHeader.__k_Description_ID);
                        qbds = query.addDataSource(global::Dynamics.AX.Application.MPPublicHolidaysHeader.__k_MPPublicHolidaysHeaderId);
                        qbr = qbds.addRange(global::Dynamics.AX.Application.MPPublicHolidaysHeader.__k_Id_ID);
                        qbr.value(Global.queryValue(Dynamics.AX.Application.MPCountrySpecificProfileSetup.find((string)hcmEmployment.getFieldValue("MPCountrySpecificProfileId")).PublicHolidaysHeader));
                        stl.parmQuery(query);
                        stl.performFormLookup();
                    }
                    else
                    {
                        base.lookup(_formControl,  _filterStr);
                    }
                    
                    
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+PublicHolidaysHeader::lookup", 590);
                    if (etw_setProcessed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.lookup", 1, "Brivanor");
                    }

                }

                return ;
            }

        }

        private class RepealCompensation : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _form;
            private MPLegalCommitment form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _element;
            private MPLegalCommitment element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public RepealCompensation(nint ptr, object instArg)  : 
            base(ptr)
            {
                form = (MPLegalCommitment)instArg;
                element = form;
            }
            public RepealCompensation()
            {
            }
            public RepealCompensation(nint ptr) : base(ptr)
            {
            }

            public override void modified()
            {
                bool etw_setProcessed = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+RepealCompensation::modified", 608);
                    etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.modified", 1, "Brivanor");
                    
                    base.modified();
                    this.element.MPLegalCommitment_ds.@object(Dynamics.AX.Application.MPLegalCommitment.__k_RepealCalculationId_ID).visible(this.element.legalCommitment.RepealCompensation == MPRepealCompensation.EndOfService);
                    this.element.MPLegalCommitment_ds.@object(Dynamics.AX.Application.MPLegalCommitment.__k_RepealValue_ID).visible(this.element.legalCommitment.RepealCompensation == MPRepealCompensation.LumpSum);

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+RepealCompensation::modified", 608);
                    if (etw_setProcessed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.modified", 1, "Brivanor");
                    }

                }


                return ;
            }
        }

        private class BenefitWorkerAssignmentDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _form;
            private MPLegalCommitment form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _element;
            private MPLegalCommitment element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public BenefitWorkerAssignmentDataSource(nint ptr, object instArg)  : 
            base(ptr)
            {
                form = (MPLegalCommitment)instArg;
                element = form;
            }
            public BenefitWorkerAssignmentDataSource()
            {
            }
            public BenefitWorkerAssignmentDataSource(nint ptr) : base(ptr)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPBenefitWorkerAssignment1", "MPLegalCommitment"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPBenefitWorkerAssignment1", "MPLegalCommitment");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
                }
                else
                {
                    this.executeQueryImplementation();
                }
            }
            public virtual void executeQueryImplementation()
            {
                bool etw_setProcessed = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPBenefitWorkerAssignment1::executeQuery", 635);
                    etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.executeQuery", 1, "Brivanor");
                    
                    if (this.element.runBenefitAssignmentQuery)
                    {
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate = Global.dateNull();
                        asOfDate = this.element.dePaneController.parmAsOfDate();
                        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(asOfDate, Global.dateNull()))
                        {
                            this.element.MPBenefitWorkerAssignment1_ds.query().validTimeStateAsOfDate(asOfDate);
                        }
                        base.executeQuery();
                    }

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPBenefitWorkerAssignment1::executeQuery", 635);
                    if (etw_setProcessed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.executeQuery", 1, "Brivanor");
                    }

                }


                return ;
            }

            [System.Diagnostics.DebuggerHidden]
            public virtual decimal getNetSalary(
                [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPBenefitWorkerAssignment _benefitWorkerAssignment)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getNetSalary", "MPBenefitWorkerAssignment1", "MPLegalCommitment"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getNetSalary", "MPBenefitWorkerAssignment1", "MPLegalCommitment");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getNetSalary", new object[]{this, _benefitWorkerAssignment}));
                }
                return this.getNetSalaryImplementation(_benefitWorkerAssignment);
            }
            public virtual decimal getNetSalaryImplementation(
                [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPBenefitWorkerAssignment _benefitWorkerAssignment)
            {
                bool etw_setProcessed = false;
                decimal etw_ResultReturnValue;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPBenefitWorkerAssignment1::getNetSalary", 643);
                    etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.getNetSalary", 1, "Brivanor");

                    global::Dynamics.AX.Application.HcmWorker worker = global::Dynamics.AX.Application.HcmWorker.find(_benefitWorkerAssignment.Worker);
                    
                    etw_ResultReturnValue = MPWorker_Extension.getNetSalary_ContractOnly(worker);
                    return etw_ResultReturnValue;

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPBenefitWorkerAssignment1::getNetSalary", 643);
                    if (etw_setProcessed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.getNetSalary", 1, "Brivanor");
                    }

                }

            }

            [System.Diagnostics.DebuggerHidden]
            public virtual decimal getTotalEarning(
                [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPBenefitWorkerAssignment _benefitWorkerAssignment)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getTotalEarning", "MPBenefitWorkerAssignment1", "MPLegalCommitment"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getTotalEarning", "MPBenefitWorkerAssignment1", "MPLegalCommitment");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getTotalEarning", new object[]{this, _benefitWorkerAssignment}));
                }
                return this.getTotalEarningImplementation(_benefitWorkerAssignment);
            }
            public virtual decimal getTotalEarningImplementation(
                [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPBenefitWorkerAssignment _benefitWorkerAssignment)
            {
                bool etw_setProcessed = false;
                decimal etw_ResultReturnValue;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPBenefitWorkerAssignment1::getTotalEarning", 648);
                    etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.getTotalEarning", 1, "Brivanor");

                    global::Dynamics.AX.Application.HcmWorker worker = global::Dynamics.AX.Application.HcmWorker.find(_benefitWorkerAssignment.Worker);
                    
                    etw_ResultReturnValue = MPWorker_Extension.getTotalEarning_ContractOnly(worker);
                    return etw_ResultReturnValue;

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPBenefitWorkerAssignment1::getTotalEarning", 648);
                    if (etw_setProcessed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.getTotalEarning", 1, "Brivanor");
                    }

                }

            }

            [System.Diagnostics.DebuggerHidden]
            public virtual decimal getTotalDeduction(
                [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPBenefitWorkerAssignment _benefitWorkerAssignment)
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getTotalDeduction", "MPBenefitWorkerAssignment1", "MPLegalCommitment"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getTotalDeduction", "MPBenefitWorkerAssignment1", "MPLegalCommitment");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getTotalDeduction", new object[]{this, _benefitWorkerAssignment}));
                }
                return this.getTotalDeductionImplementation(_benefitWorkerAssignment);
            }
            public virtual decimal getTotalDeductionImplementation(
                [System.Runtime.InteropServices.In] Dynamics.AX.Application.MPBenefitWorkerAssignment _benefitWorkerAssignment)
            {
                bool etw_setProcessed = false;
                decimal etw_ResultReturnValue;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPBenefitWorkerAssignment1::getTotalDeduction", 653);
                    etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.getTotalDeduction", 1, "Brivanor");

                    global::Dynamics.AX.Application.HcmWorker worker = global::Dynamics.AX.Application.HcmWorker.find(_benefitWorkerAssignment.Worker);
                    
                    etw_ResultReturnValue = MPWorker_Extension.getTotalDeduction_ContractOnly(worker);
                    return etw_ResultReturnValue;

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPBenefitWorkerAssignment1::getTotalDeduction", 653);
                    if (etw_setProcessed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.getTotalDeduction", 1, "Brivanor");
                    }

                }

            }
        }

        private class MPLegalComHistory : FormFunctionButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _form;
            private MPLegalCommitment form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _element;
            private MPLegalCommitment element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public MPLegalComHistory() {}

            public MPLegalComHistory(nint ptr, object instArg)  : 
            base(ptr)
            {
                form = (MPLegalCommitment)instArg;
                element = form;
            }
            public MPLegalComHistory(nint ptr) : base(ptr)
            {
            }

            public override void clicked()
            {
                bool etw_setProcessed = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPLegalComHistory::clicked", 663);
                    etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.clicked", 1, "Brivanor");
                    
                    this.element.openMaintainPositionVersions();

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+MPLegalComHistory::clicked", 663);
                    if (etw_setProcessed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.clicked", 1, "Brivanor");
                    }

                }


                return ;
            }
        }

        private class Tab : FormTabControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _form;
            private MPLegalCommitment form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _element;
            private MPLegalCommitment element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public Tab() {}

            public Tab(nint ptr, object instArg)  : 
            base(ptr)
            {
                form = (MPLegalCommitment)instArg;
                element = form;
            }
            public Tab(nint ptr) : base(ptr)
            {
            }

            public override void tabChanged(
                [System.Runtime.InteropServices.In] int _FromTab,
                [System.Runtime.InteropServices.In] int _ToTab)
            {
                bool etw_setProcessed = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+Tab::tabChanged", 674);
                    etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.tabChanged", 1, "Brivanor");
                    
                    base.tabChanged(_FromTab,  _ToTab);

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+Tab::tabChanged", 674);
                    if (etw_setProcessed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.tabChanged", 1, "Brivanor");
                    }

                }


                return ;
            }
        }

        private class ExpiringFromFilterDt : FormDateControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _form;
            private MPLegalCommitment form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _element;
            private MPLegalCommitment element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public ExpiringFromFilterDt() {}

            public ExpiringFromFilterDt(nint ptr, object instArg)  : 
            base(ptr)
            {
                form = (MPLegalCommitment)instArg;
                element = form;
            }
            public ExpiringFromFilterDt(nint ptr) : base(ptr)
            {
            }

            public override bool modified()
            {
                bool etw_setProcessed = false;
                bool etw_ResultReturnValue;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+ExpiringFromFilterDt::modified", 693);
                    etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.modified", 1, "Brivanor");
                    
                    bool ret = false;
                    ret = base.modified();
                    
                    this.element.MPLegalCommitment_ds.executeQuery();
                    
                    etw_ResultReturnValue = ret;
                    return etw_ResultReturnValue;

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+ExpiringFromFilterDt::modified", 693);
                    if (etw_setProcessed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.modified", 1, "Brivanor");
                    }

                }

            }
        }

        private class ExpiringToFilterDt : FormDateControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _form;
            private MPLegalCommitment form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _element;
            private MPLegalCommitment element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public ExpiringToFilterDt() {}

            public ExpiringToFilterDt(nint ptr, object instArg)  : 
            base(ptr)
            {
                form = (MPLegalCommitment)instArg;
                element = form;
            }
            public ExpiringToFilterDt(nint ptr) : base(ptr)
            {
            }

            public override bool modified()
            {
                bool etw_setProcessed = false;
                bool etw_ResultReturnValue;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+ExpiringToFilterDt::modified", 712);
                    etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.modified", 1, "Brivanor");
                    
                    bool ret = false;
                    ret = base.modified();
                    
                    this.element.MPLegalCommitment_ds.executeQuery();
                    
                    etw_ResultReturnValue = ret;
                    return etw_ResultReturnValue;

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+ExpiringToFilterDt::modified", 712);
                    if (etw_setProcessed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.modified", 1, "Brivanor");
                    }

                }

            }
        }

        private class ShowAllRecordsBtn : FormCheckBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _form;
            private MPLegalCommitment form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPLegalCommitment _element;
            private MPLegalCommitment element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public ShowAllRecordsBtn() {}

            public ShowAllRecordsBtn(nint ptr, object instArg)  : 
            base(ptr)
            {
                form = (MPLegalCommitment)instArg;
                element = form;
            }
            public ShowAllRecordsBtn(nint ptr) : base(ptr)
            {
            }

            public override bool modified()
            {
                bool etw_setProcessed = false;
                bool etw_ResultReturnValue;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+ShowAllRecordsBtn::modified", 732);
                    etw_setProcessed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.modified", 1, "Brivanor");
                    
                    bool ret = false;
                    ret = base.modified();
                    this.element.expiringFromFilterDt.enabled(!this.@checked());
                    this.element.expiringToFilterDt.enabled(!this.@checked());
                    this.element.MPLegalCommitment_ds.executeQuery();
                    
                    etw_ResultReturnValue = ret;
                    return etw_ResultReturnValue;

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp", "Dynamics.AX.Application.Forms.MPLegalCommitment+ShowAllRecordsBtn::modified", 732);
                    if (etw_setProcessed)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.modified", 1, "Brivanor");
                    }

                }

            }
        }
        public class MPLegalCommitmentCoCHelper
        {
            public static System.Collections.Generic.List<MPLegalCommitment.GetDateEffectivenessControllerHandler> getDateEffectivenessControllerList = new System.Collections.Generic.List<MPLegalCommitment.GetDateEffectivenessControllerHandler>(4);
            public static System.Collections.Generic.List<System.Type> getDateEffectivenessControllerTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPLegalCommitment.InitHandler> initList = new System.Collections.Generic.List<MPLegalCommitment.InitHandler>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPLegalCommitment.OpenMaintainPositionVersionsHandler> openMaintainPositionVersionsList = new System.Collections.Generic.List<MPLegalCommitment.OpenMaintainPositionVersionsHandler>(4);
            public static System.Collections.Generic.List<System.Type> openMaintainPositionVersionsTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static DateEffectivenessPaneController nextGetDateEffectivenessController(MPLegalCommitment instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCCallStack("getDateEffectivenessController");
                if (stack != null && getDateEffectivenessControllerList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getDateEffectivenessControllerList.Count)
                    {
                        while (i < getDateEffectivenessControllerTypeList.Count
                            && !instance.GetType().Equals(getDateEffectivenessControllerTypeList[i])
                            && !instance.GetType().IsSubclassOf(getDateEffectivenessControllerTypeList[i]))
                        {
                            i++;
                        }
                        if (i < getDateEffectivenessControllerList.Count)
                        {
                            MPLegalCommitment.GetDateEffectivenessControllerHandler handler = getDateEffectivenessControllerList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getDateEffectivenessControllerImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextInit(MPLegalCommitment instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCCallStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count
                            && !instance.GetType().Equals(initTypeList[i])
                            && !instance.GetType().IsSubclassOf(initTypeList[i]))
                        {
                            i++;
                        }
                        if (i < initList.Count)
                        {
                            MPLegalCommitment.InitHandler handler = initList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            handler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.initImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextOpenMaintainPositionVersions(MPLegalCommitment instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCCallStack("openMaintainPositionVersions");
                if (stack != null && openMaintainPositionVersionsList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < openMaintainPositionVersionsList.Count)
                    {
                        while (i < openMaintainPositionVersionsTypeList.Count
                            && !instance.GetType().Equals(openMaintainPositionVersionsTypeList[i])
                            && !instance.GetType().IsSubclassOf(openMaintainPositionVersionsTypeList[i]))
                        {
                            i++;
                        }
                        if (i < openMaintainPositionVersionsList.Count)
                        {
                            MPLegalCommitment.OpenMaintainPositionVersionsHandler handler = openMaintainPositionVersionsList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            handler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.openMaintainPositionVersionsImplementation();
            }
        }

        public delegate DateEffectivenessPaneController GetDateEffectivenessControllerHandler(MPLegalCommitment p0);
        public delegate void InitHandler(MPLegalCommitment p0);
        public delegate void OpenMaintainPositionVersionsHandler(MPLegalCommitment p0);
    }
}
#pragma warning restore 162
#pragma warning restore 1591
