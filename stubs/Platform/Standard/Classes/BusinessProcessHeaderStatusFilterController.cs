// Stand-in for the host platform: the status filter of a business process list page. The filter control offers All and
// In process; its choice limits the process headers' status each time the header data source runs its query.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class BusinessProcessHeaderStatusFilterController : XppObjectBase
    {
        private FormComboBoxControl filterControl;
        private FormDataSource headerDataSource;

        public static BusinessProcessHeaderStatusFilterController construct(FormRun _listPage)
        {
            BusinessProcessHeaderStatusFilterController controller = new BusinessProcessHeaderStatusFilterController();
            BusinessProcessIHeaderStatusFilterable filterable = _listPage as BusinessProcessIHeaderStatusFilterable;
            BusinessProcessIHeaderListPage listPage = _listPage as BusinessProcessIHeaderListPage;
            if (filterable != null && listPage != null)
            {
                controller.filterControl = filterable.getProcessStatusFilterControl();
                controller.headerDataSource = listPage.getProcessHeaderDataSource();
                controller.register();
            }
            return controller;
        }

        private void register()
        {
            if (filterControl == null || headerDataSource == null)
            {
                return;
            }
            if (filterControl.items() == 0)
            {
                filterControl.add("All");
                filterControl.add("In process");
            }
            filterControl.OnModified += (sender, e) => headerDataSource.executeQuery();
            headerDataSource.OnQueryExecuting += (sender, e) => this.applyRange();
        }

        private void applyRange()
        {
            QueryBuildDataSource qbds = headerDataSource.query().dataSourceTable(BusinessProcessHeader.__k_BusinessProcessHeaderId);
            if (qbds == null)
            {
                return;
            }
            string value = filterControl.selection() == 1 ? Global.queryValue(BusinessProcessHeaderStatus.InProcess) : SysQuery.valueUnlimited();
            SysQuery.findOrCreateRange(qbds, BusinessProcessHeader.__k_Status_ID).value(value);
        }
    }
}
