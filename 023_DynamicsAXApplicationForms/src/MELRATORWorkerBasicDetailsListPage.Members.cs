/*
 * Declares the list page's seven data source fields, each typed by a class nested in the form, so
 * each data source's own behaviour sits in its own class. Each field stays null until __InitMember
 * assigns it.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORWorkerBasicDetailsListPage
    {
        // Designer members: the data sources set in __InitMember from dataSource("…").
        private MELRATORWorkerBasicDetailsListPage.MELRATORWorkerBasicDetailsDataSource MELRATORWorkerBasicDetails_ds;

        private MELRATORWorkerBasicDetailsListPage.MELRATORFinDimensionDisplayTmp2DataSource MELRATORFinDimensionDisplayTmp2_ds;

        private MELRATORWorkerBasicDetailsListPage.HcmPersonPrivateDetailsBasicDataSource HcmPersonPrivateDetailsBasic_ds;

        private MELRATORWorkerBasicDetailsListPage.HcmPersonIdentificationNumberDataSource HcmPersonIdentificationNumber_ds;

        private MELRATORWorkerBasicDetailsListPage.MELRATORManagerLineReportingPositionsViewDataSource MELRATORManagerLineReportingPositionsView_ds;

        private MELRATORWorkerBasicDetailsListPage.DirPersonBasicDetailsDataSource DirPersonBasicDetails_ds;

        /// <summary>
        /// DirPersonBasicDetails and DirWorkerBasicPersonDetails differ only in word order, so keep
        /// each field paired with its matching nested type.
        /// </summary>
        private MELRATORWorkerBasicDetailsListPage.DirWorkerBasicPersonDetailsDataSource DirWorkerBasicPersonDetails_ds;
    }
}
