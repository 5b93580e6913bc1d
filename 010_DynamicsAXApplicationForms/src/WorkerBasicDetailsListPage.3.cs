
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Data;

    public partial class WorkerBasicDetailsListPage : FormRun, SysIFilterConsumerForm
    {
        private HcmWorkerDataSource HcmWorker_ds;

        private MPWorkerBasicDetailsDataSource MPWorkerBasicDetails_ds;

        private HcmEmploymentDataSource HcmEmployment_ds;

        private DirPersonDataSource DirPerson_ds;

        private HcmPersonPrivateDetailsDataSource HcmPersonPrivateDetails_ds;

        private MPFinDimensionDisplayTmpDataSource MPFinDimensionDisplayTmp_ds;

        private MPFinDimensionDisplayTmp2DataSource MPFinDimensionDisplayTmp2_ds;

        private HcmWorkerPrimaryPositionAssignmentViewDataSource HcmWorkerPrimaryPositionAssignmentView_ds;

        private HcmPersonPrivateDetailsBasicDataSource HcmPersonPrivateDetailsBasic_ds;

        private HcmWorkerBankAccountDataSource HcmWorkerBankAccount_ds;

        private HcmPositionDetailDataSource HcmPositionDetail_ds;

        private RALRANORWorkerLegalStatusDataSource RALRANORWorkerLegalStatus_ds;

        private HcmWorkerPrimaryPositionAssignmentView1DataSource HcmWorkerPrimaryPositionAssignmentView1_ds;

        private HcmPositionDetailCopy1DataSource HcmPositionDetailCopy1_ds;

        private HcmPersonIdentificationNumberDataSource HcmPersonIdentificationNumber_ds;

        private MPManagerLineReportingPositionsViewDataSource MPManagerLineReportingPositionsView_ds;

        private DirPersonBasicDetailsDataSource DirPersonBasicDetails_ds;

        private DirWorkerBasicPersonDetailsDataSource DirWorkerBasicPersonDetails_ds;

        private ShowDimension ja;

        private ShowDimensionName jb;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp",
                    "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::__InitMember",
                    0u);
                __publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "form:" + "WorkerBasicDetailsListPage" + ".__InitMember",
                    1,
                    "Brivanor");

                HcmWorker_ds = (HcmWorkerDataSource)base.dataSource("HcmWorker");
                MPWorkerBasicDetailsDataSource workerBasicDetailsDs = (MPWorkerBasicDetailsDataSource)base.dataSource("MPWorkerBasicDetails");
                MPWorkerBasicDetails_ds = workerBasicDetailsDs;
                if (workerBasicDetailsDs != null)
                {
                    FormDataObject citizeshipControl = MPWorkerBasicDetails_ds.@object(MPWorkerBasicDetails.__k_CitizenShipCountryRegion_ID);
                    if (citizeshipControl != null)
                    {
                        citizeshipControl.visible(false);
                    }
                }

                HcmEmployment_ds = (HcmEmploymentDataSource)base.dataSource("HcmEmployment");
                DirPerson_ds = (DirPersonDataSource)base.dataSource("DirPerson");
                FormDataSourceReferenced1_ds = (FormDataSource)base.dataSource("FormDataSourceReferenced1");
                HcmPersonPrivateDetails_ds = (HcmPersonPrivateDetailsDataSource)base.dataSource("HcmPersonPrivateDetails");
                MPFinDimensionDisplayTmp_ds = (MPFinDimensionDisplayTmpDataSource)base.dataSource("MPFinDimensionDisplayTmp");
                MPFinDimensionDisplayTmp2_ds = (MPFinDimensionDisplayTmp2DataSource)base.dataSource("MPFinDimensionDisplayTmp2");
                HcmWorkerPrimaryPositionAssignmentView_ds = (HcmWorkerPrimaryPositionAssignmentViewDataSource)base.dataSource("HcmWorkerPrimaryPositionAssignmentView");
                HcmPersonPrivateDetailsBasic_ds = (HcmPersonPrivateDetailsBasicDataSource)base.dataSource("HcmPersonPrivateDetailsBasic");
                HcmWorkerBankAccount_ds = (HcmWorkerBankAccountDataSource)base.dataSource("HcmWorkerBankAccount");
                HcmPositionDetail_ds = (HcmPositionDetailDataSource)base.dataSource("HcmPositionDetail");
                RALRANORWorkerLegalStatus_ds = (RALRANORWorkerLegalStatusDataSource)base.dataSource("RALRANORWorkerLegalStatus");
                HcmWorkerPrimaryPositionAssignmentView1_ds = (HcmWorkerPrimaryPositionAssignmentView1DataSource)base.dataSource("HcmWorkerPrimaryPositionAssignmentView1");
                HcmPositionDetailCopy1_ds = (HcmPositionDetailCopy1DataSource)base.dataSource("HcmPositionDetailCopy1");
                HcmPersonIdentificationNumber_ds = (HcmPersonIdentificationNumberDataSource)base.dataSource("HcmPersonIdentificationNumber");
                MPManagerLineReportingPositionsView_ds = (MPManagerLineReportingPositionsViewDataSource)base.dataSource("MPManagerLineReportingPositionsView");
                DirPersonBasicDetails_ds = (DirPersonBasicDetailsDataSource)base.dataSource("DirPersonBasicDetails");
                FormDataSourceReferenced1Copy1_ds = (FormDataSource)base.dataSource("FormDataSourceReferenced1Copy1");
                DirWorkerBasicPersonDetails_ds = (DirWorkerBasicPersonDetailsDataSource)base.dataSource("DirWorkerBasicPersonDetails");

                ja = (ShowDimension)base.control(this.controlId("ShowDimension"));
                jb = (ShowDimensionName)base.control(this.controlId("ShowDimensionName"));
                TmpGrid = (FormGridControl)base.control(this.controlId("TmpGrid"));
                WorkspaceGrid = (FormGridControl)base.control(this.controlId("WorkspaceGrid"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxForm_WorkerBasicDetailsListPage.xpp",
                    "Dynamics.AX.Application.Forms.WorkerBasicDetailsListPage::__InitMember",
                    0u);
                if (__publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:" + "WorkerBasicDetailsListPage" + ".__InitMember",
                        1,
                        "Brivanor");
                }
            }
        }
    }
}
