// Stand-in for the host platform: the base of a business process list page's view model. initialize takes the list page
// and its header data source and hooks the model's handler to the header query.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public abstract partial class BusinessProcessHeaderViewModel : XppObjectBase
    {
        protected FormRun processHeaderForm;
        protected BusinessProcessIHeaderListPage processHeaderListPage;

        protected BusinessProcessHeaderViewModel()
        {
        }

        protected virtual void initialize(FormRun _processHeaderForm)
        {
            this.processHeaderForm = _processHeaderForm;
            this.setInterfaceInstances();
            this.registerEvents();
        }

        // Takes the list page interface of the form; a form without it cannot be used.
        protected virtual void setInterfaceInstances()
        {
            this.processHeaderListPage = this.processHeaderForm as BusinessProcessIHeaderListPage;
            if (this.processHeaderListPage == null)
            {
                throw XppExceptions.Throw((int)Global.error(Error.wrongUseOfFunction("BusinessProcessHeaderViewModel.setInterfaceInstances")));
            }
        }

        protected virtual void registerEvents()
        {
            FormDataSource headerDataSource = this.processHeaderListPage.getProcessHeaderDataSource();
            if (headerDataSource != null)
            {
                headerDataSource.OnQueryExecuting += new FormDataSourceEventHandler(this.onProcessHeaderQueryExecuting);
            }
        }

        // Runs before the header data source's query; the base adds nothing to it.
        protected virtual void onProcessHeaderQueryExecuting(FormDataSource _formDataSource, FormDataSourceEventArgs _eventArgs)
        {
        }
    }
}
