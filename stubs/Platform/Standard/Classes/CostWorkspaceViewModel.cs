// Stand-in for the host platform: the view model of a cost workspace, which keeps its period; the period starts as the current month.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class CostWorkspaceViewModel : XppObjectBase, CostICostSelectPeriodStorage
    {
        private FormRun formRun;
        private CostDateInterval period;

        public static CostWorkspaceViewModel newFromParameters(FormRun _formRun)
        {
            CostWorkspaceViewModel viewModel = new CostWorkspaceViewModel();
            viewModel.formRun = _formRun;
            return viewModel;
        }

        public virtual void init()
        {
            Date today = PredefinedFunctions.Today();
            period = new CostDateInterval();
            period.parmFromDate(PredefinedFunctions.Mkdate(1, PredefinedFunctions.Mthofyr(today), PredefinedFunctions.Year(today)));
            period.parmToDate(PredefinedFunctions.EndMonth(today));
        }

        public virtual CostDateInterval getPeriod()
        {
            if (period == null)
            {
                this.init();
            }
            return period;
        }
    }
}
