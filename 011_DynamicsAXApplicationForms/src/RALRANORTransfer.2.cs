namespace Dynamics.AX.Application.Forms {
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class RALRANORTransfer : FormRun {
        private RALRANORTransferHeaderDataSource RALRANORTransferHeader_ds;

        private RALRANORTransferWorkersDataSource RALRANORTransferWorkers_ds;

        private MPTransferLinesEmploymentDataSource MPTransferLinesEmployment_ds;

        private MPTransferTransContractDataSource MPTransferTransContract_ds;

        private MPTransferTransBenefitDataSource MPTransferTransBenefit_ds;

        private MPTransferLinesContractDataSource MPTransferLinesContract_ds;

        private MPTransferLinesBenefitsDataSource MPTransferLinesBenefits_ds;

        private MPTransferLinesAccrualsDataSource MPTransferLinesAccruals_ds;

        private MPTransferLinesLoanDataSource MPTransferLinesLoan_ds;

        private MPTransferLinesDimensionDataSource MPTransferLinesDimension_ds;

        private MPTransferLinesAllDataSource MPTransferLinesAll_ds;

        private Post PostControl;

        private RevPost RevPostControl;

        private ResetWorkflow ResetWorkflowControl;

        private MPLeavesAccrualBalancesH MPLeavesAccrualBalancesHControl;

        private MPEoSAccrualBalancesH MPEoSAccrualBalancesHControl;

        private MPTicketsAccrualBalancesH MPTicketsAccrualBalancesHControl;

        private RecalcWorkerBtn RecalcWorkerBtnControl;

        private LnDtlMPLeavesAccrualBalancesH LnDtlMPLeavesAccrualBalancesHControl;

        private LnDtlMPEoSAccrualBalancesH LnDtlMPEoSAccrualBalancesHControl;

        private LnDtlMPTicketsAccrualBalancesH LnDtlMPTicketsAccrualBalancesHControl;

        private LineDtlDimension LineDtlDimensionControl;

        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
    	bool closure = false;
    	try
    	{
    		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer::__InitMember", 0u);
    		closure = ManagedSessionState.EnterPublisherScope("form:RALRANORTransfer.__InitMember", 1, "Brivanor");
    		RALRANORTransferHeaderDataSource tmp = (RALRANORTransferHeaderDataSource)base.dataSource("RALRANORTransferHeader");
    		RALRANORTransferHeader_ds = tmp;
    		if (null != RALRANORTransferHeader_ds)
    		{
    			FormDataObject control = (FormDataObject)RALRANORTransferHeader_ds.@object(Dynamics.AX.Application.RALRANORTransferHeader.__k_FromLegalEntity_ID);
    			if (control != null)
    			{
    				control.allowEdit(false);
    			}
    			control = (FormDataObject)RALRANORTransferHeader_ds.@object(Dynamics.AX.Application.RALRANORTransferHeader.__k_TransferId_ID);
    			if (control != null)
    			{
    				control.allowEdit(false);
    			}
    		}
    		RALRANORTransferWorkersDataSource tmp_4 = (RALRANORTransferWorkersDataSource)base.dataSource("RALRANORTransferWorkers");
    		RALRANORTransferWorkers_ds = tmp_4;
    		MPTransferLinesEmploymentDataSource tmp_7 = (MPTransferLinesEmploymentDataSource)base.dataSource("MPTransferLinesEmployment");
    		MPTransferLinesEmployment_ds = tmp_7;
    		MPTransferTransContractDataSource tmp_10 = (MPTransferTransContractDataSource)base.dataSource("MPTransferTransContract");
    		MPTransferTransContract_ds = tmp_10;
    		MPTransferTransBenefitDataSource tmp_13 = (MPTransferTransBenefitDataSource)base.dataSource("MPTransferTransBenefit");
    		MPTransferTransBenefit_ds = tmp_13;
    		MPTransferLinesContractDataSource tmp_16 = (MPTransferLinesContractDataSource)base.dataSource("MPTransferLinesContract");
    		MPTransferLinesContract_ds = tmp_16;
    		MPTransferLinesBenefitsDataSource tmp_19 = (MPTransferLinesBenefitsDataSource)base.dataSource("MPTransferLinesBenefits");
    		MPTransferLinesBenefits_ds = tmp_19;
    		MPTransferLinesAccrualsDataSource tmp_22 = (MPTransferLinesAccrualsDataSource)base.dataSource("MPTransferLinesAccruals");
    		MPTransferLinesAccruals_ds = tmp_22;
    		MPTransferLinesLoanDataSource tmp_25 = (MPTransferLinesLoanDataSource)base.dataSource("MPTransferLinesLoan");
    		MPTransferLinesLoan_ds = tmp_25;
    		MPTransferLinesDimensionDataSource tmp_28 = (MPTransferLinesDimensionDataSource)base.dataSource("MPTransferLinesDimension");
    		MPTransferLinesDimension_ds = tmp_28;
    		MPTransferLinesAllDataSource tmp_31 = (MPTransferLinesAllDataSource)base.dataSource("MPTransferLinesAll");
    		MPTransferLinesAll_ds = tmp_31;
    		int id = this.controlId("Post");
    		Post tmp_34 = (Post)base.control(id);
    		PostControl = tmp_34;
    		id = this.controlId("RevPost");
    		RevPost tmp_37 = (RevPost)base.control(id);
    		RevPostControl = tmp_37;
    		id = this.controlId("ViewDistributionHdr");
    		FormFunctionButtonControl tmp_40 = (FormFunctionButtonControl)base.control(id);
    		ViewDistributionHdr = tmp_40;
    		id = this.controlId("LedgerTransact");
    		FormFunctionButtonControl tmp_43 = (FormFunctionButtonControl)base.control(id);
    		LedgerTransact = tmp_43;
    		id = this.controlId("ResetWorkflow");
    		ResetWorkflow tmp_46 = (ResetWorkflow)base.control(id);
    		ResetWorkflowControl = tmp_46;
    		id = this.controlId("HeaderTitle");
    		FormStringControl tmp_49 = (FormStringControl)base.control(id);
    		HeaderTitle = tmp_49;
    		id = this.controlId("AddLine");
    		FormCommandButtonControl tmp_52 = (FormCommandButtonControl)base.control(id);
    		AddLine = tmp_52;
    		id = this.controlId("Remove");
    		FormCommandButtonControl tmp_55 = (FormCommandButtonControl)base.control(id);
    		Remove = tmp_55;
    		id = this.controlId("RemoveLine");
    		FormFunctionButtonControl tmp_58 = (FormFunctionButtonControl)base.control(id);
    		RemoveLine = tmp_58;
    		id = this.controlId("MPLeavesAccrualBalancesH");
    		MPLeavesAccrualBalancesH tmp_61 = (MPLeavesAccrualBalancesH)base.control(id);
    		MPLeavesAccrualBalancesHControl = tmp_61;
    		id = this.controlId("MPEoSAccrualBalancesH");
    		MPEoSAccrualBalancesH tmp_64 = (MPEoSAccrualBalancesH)base.control(id);
    		MPEoSAccrualBalancesHControl = tmp_64;
    		id = this.controlId("MPTicketsAccrualBalancesH");
    		MPTicketsAccrualBalancesH tmp_67 = (MPTicketsAccrualBalancesH)base.control(id);
    		MPTicketsAccrualBalancesHControl = tmp_67;
    		id = this.controlId("WorkerViewDist");
    		FormFunctionButtonControl tmp_70 = (FormFunctionButtonControl)base.control(id);
    		WorkerViewDist = tmp_70;
    		id = this.controlId("RecalcWorkerBtn");
    		RecalcWorkerBtn tmp_73 = (RecalcWorkerBtn)base.control(id);
    		RecalcWorkerBtnControl = tmp_73;
    		id = this.controlId("TargetChangeGradeIdTab");
    		FormTabPageControl tmp_76 = (FormTabPageControl)base.control(id);
    		TargetChangeGradeIdTab = tmp_76;
    		id = this.controlId("TargetModifyContract");
    		FormGroupControl tmp_79 = (FormGroupControl)base.control(id);
    		TargetModifyContract = tmp_79;
    		id = this.controlId("TargetBenefitsTab");
    		FormTabPageControl tmp_82 = (FormTabPageControl)base.control(id);
    		TargetBenefitsTab = tmp_82;
    		id = this.controlId("BenefitGrid_NewAmt");
    		FormRealControl tmp_85 = (FormRealControl)base.control(id);
    		BenefitGrid_NewAmt = tmp_85;
    		id = this.controlId("LnDtlWorkerViewDist");
    		FormFunctionButtonControl tmp_88 = (FormFunctionButtonControl)base.control(id);
    		LnDtlWorkerViewDist = tmp_88;
    		id = this.controlId("LnDtlMPLeavesAccrualBalancesH");
    		LnDtlMPLeavesAccrualBalancesH tmp_91 = (LnDtlMPLeavesAccrualBalancesH
    		    )(base.control(id));
    		LnDtlMPLeavesAccrualBalancesHControl = tmp_91;
    		id = this.controlId("LnDtlMPEoSAccrualBalancesH");
    		LnDtlMPEoSAccrualBalancesH tmp_94 = (LnDtlMPEoSAccrualBalancesH)base.control(
    		    id);
    		LnDtlMPEoSAccrualBalancesHControl = tmp_94;
    		id = this.controlId("LnDtlMPTicketsAccrualBalancesH");
    		LnDtlMPTicketsAccrualBalancesH tmp_97 = (LnDtlMPTicketsAccrualBalancesH
    		    )(base.control(id));
    		LnDtlMPTicketsAccrualBalancesHControl = tmp_97;
    		id = this.controlId("LnDtlWorkerAllViewDist");
    		FormFunctionButtonControl tmp_100 = (FormFunctionButtonControl)base.control(id);
    		LnDtlWorkerAllViewDist = tmp_100;
    		id = this.controlId("LineDtlDimension");
    		LineDtlDimension tmp_103 = (LineDtlDimension)base.control(id);
    		LineDtlDimensionControl = tmp_103;
    		id = this.controlId("SourceGroup");
    		FormGroupControl tmp_106 = (FormGroupControl)base.control(id);
    		SourceGroup = tmp_106;
    		id = this.controlId("Source");
    		DimensionEntryControl tmp_109 = (DimensionEntryControl)base.control(id);
    		Source = tmp_109;
    		id = this.controlId("TargetGroup");
    		FormGroupControl tmp_112 = (FormGroupControl)base.control(id);
    		TargetGroup = tmp_112;
    		id = this.controlId("Target");
    		DimensionEntryControl tmp_115 = (DimensionEntryControl)base.control(id);
    		Target = tmp_115;
    	}
    	finally
    	{
    		Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORTransfer.xpp", "Dynamics.AX.Application.Forms.RALRANORTransfer::__InitMember", 0u);
    		if (closure)
    		{
    			ManagedSessionState.LeavePublisherScope("form:RALRANORTransfer.__InitMember", 1, "Brivanor");
    		}
    	}
    }
    }
}
