// Stand-in for the host platform: the standard form DefaultDashboard, run headless; its init, run, close and loadData go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DefaultDashboard : StandardFormRun<DefaultDashboard>
    {
        // The delegate type of the form's loadData extensions.
        public delegate void __n79627b9ee1f06f122b25af16(DefaultDashboard _this);

        public DefaultDashboard()
        {
        }

        public DefaultDashboard(xArgs _args) : base(_args)
        {
        }

        // Loads the dashboard's data through the form's loadData extensions; the form's own part loads nothing headless.
        public virtual void loadData()
        {
            if (DefaultDashboardCoCHelper.loadDataList.Count == 0)
            {
                this.LoadDataCore();
                return;
            }
            FormRunCoCHelper.Start("loadData", this, f => ((DefaultDashboard)f).LoadDataCore(), DefaultDashboardCoCHelper.loadDataList.ConvertAll(d => (Delegate)d), DefaultDashboardCoCHelper.loadDataTypeList);
        }

        internal void LoadDataCore()
        {
        }

        public partial class DefaultDashboardCoCHelper : StandardFormCoCHelper<DefaultDashboard>
        {
            public static List<__n79627b9ee1f06f122b25af16> loadDataList = new List<__n79627b9ee1f06f122b25af16>();
            public static List<System.Type> loadDataTypeList = new List<System.Type>();

            // next loadData(): the following extension of the form, else the form's own loadData.
            public static void __n3f05e6c68a193eb628f27dad(DefaultDashboard _this)
            {
                FormRunCoCHelper.Next("loadData", _this, f => ((DefaultDashboard)f).LoadDataCore(), loadDataList.ConvertAll(d => (Delegate)d), loadDataTypeList);
            }
        }
    }
}
