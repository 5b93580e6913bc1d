/*
 * Hooks process header query execution, running the base handler before looking up the business
 * process header data source.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORApplicantOnboardProcessHeaderViewModel
    {    
        protected override void onProcessHeaderQueryExecuting(FormDataSource _formDataSource, FormDataSourceEventArgs _eventArgs)
        {
            base.onProcessHeaderQueryExecuting(_formDataSource, _eventArgs);
            QueryBuildDataSource qbs = _formDataSource.query().dataSourceTable(BusinessProcessHeader.__k_BusinessProcessHeaderId);
        }
    }
}
