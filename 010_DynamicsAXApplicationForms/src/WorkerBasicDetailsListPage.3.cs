using static Microsoft.Dynamics.Ax.Xpp.TypeHandle;
using static Microsoft.Dynamics.Ax.Xpp.InteractionServices;

namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Data;

    public partial class WorkerBasicDetailsListPage : FormRun, SysIFilterConsumerForm
    {
        private ap HcmWorker_ds;

        private aq MPWorkerBasicDetails_ds;

        private ar HcmEmployment_ds;

        private at DirPerson_ds;

        private au HcmPersonPrivateDetails_ds;

        private av MPFinDimensionDisplayTmp_ds;

        private aw MPFinDimensionDisplayTmp2_ds;

        private ax HcmWorkerPrimaryPositionAssignmentView_ds;

        private ay HcmPersonPrivateDetailsBasic_ds;

        private az HcmWorkerBankAccount_ds;

        private ba HcmPositionDetail_ds;

        private bb RALRANORWorkerLegalStatus_ds;

        private bc HcmWorkerPrimaryPositionAssignmentView1_ds;

        private bd HcmPositionDetailCopy1_ds;

        private be HcmPersonIdentificationNumber_ds;

        private bf MPManagerLineReportingPositionsView_ds;

        private bg DirPersonBasicDetails_ds;

        private bh DirWorkerBasicPersonDetails_ds;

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

                HcmWorker_ds = (ap)base.dataSource("HcmWorker");
                aq workerBasicDetailsDs = (aq)base.dataSource("MPWorkerBasicDetails");
                MPWorkerBasicDetails_ds = workerBasicDetailsDs;
                if (workerBasicDetailsDs != null)
                {
                    FormDataObject citizeshipControl = MPWorkerBasicDetails_ds.@object(MPWorkerBasicDetails.__k_CitizenShipCountryRegion_ID);
                    if (citizeshipControl != null)
                    {
                        citizeshipControl.visible(false);
                    }
                }

                HcmEmployment_ds = (ar)base.dataSource("HcmEmployment");
                DirPerson_ds = (at)base.dataSource("DirPerson");
                FormDataSourceReferenced1_ds = (FormDataSource)base.dataSource("FormDataSourceReferenced1");
                HcmPersonPrivateDetails_ds = (au)base.dataSource("HcmPersonPrivateDetails");
                MPFinDimensionDisplayTmp_ds = (av)base.dataSource("MPFinDimensionDisplayTmp");
                MPFinDimensionDisplayTmp2_ds = (aw)base.dataSource("MPFinDimensionDisplayTmp2");
                HcmWorkerPrimaryPositionAssignmentView_ds = (ax)base.dataSource("HcmWorkerPrimaryPositionAssignmentView");
                HcmPersonPrivateDetailsBasic_ds = (ay)base.dataSource("HcmPersonPrivateDetailsBasic");
                HcmWorkerBankAccount_ds = (az)base.dataSource("HcmWorkerBankAccount");
                HcmPositionDetail_ds = (ba)base.dataSource("HcmPositionDetail");
                RALRANORWorkerLegalStatus_ds = (bb)base.dataSource("RALRANORWorkerLegalStatus");
                HcmWorkerPrimaryPositionAssignmentView1_ds = (bc)base.dataSource("HcmWorkerPrimaryPositionAssignmentView1");
                HcmPositionDetailCopy1_ds = (bd)base.dataSource("HcmPositionDetailCopy1");
                HcmPersonIdentificationNumber_ds = (be)base.dataSource("HcmPersonIdentificationNumber");
                MPManagerLineReportingPositionsView_ds = (bf)base.dataSource("MPManagerLineReportingPositionsView");
                DirPersonBasicDetails_ds = (bg)base.dataSource("DirPersonBasicDetails");
                FormDataSourceReferenced1Copy1_ds = (FormDataSource)base.dataSource("FormDataSourceReferenced1Copy1");
                DirWorkerBasicPersonDetails_ds = (bh)base.dataSource("DirWorkerBasicPersonDetails");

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
