// Stand-in for the host platform: the date-effectiveness pane of a form, which picks the as-of date its date-effective
// data source shows. Headless no one picks, so the as-of date is the session date.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DateEffectivenessPaneController : XppObjectBase
    {
        private FormRun formRun;
        private FormDataSource dataSource;
        private Date asOfDate;

        public static DateEffectivenessPaneController constructWithForm(FormRun _formRun, FormDataSource _dataSource, bool _showAsOfDate = true, bool _showAll = true, bool _showHistory = false)
        {
            DateEffectivenessPaneController controller = new DateEffectivenessPaneController();
            controller.formRun = _formRun;
            controller.dataSource = _dataSource;
            controller.asOfDate = PredefinedFunctions.systemdateget();
            return controller;
        }

        public Date parmAsOfDate()
        {
            return this.asOfDate;
        }
    }
}
