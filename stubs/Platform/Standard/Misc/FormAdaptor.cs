// Stand-in for the host platform: the base of the generated test-automation form adaptors; it hands out the adaptors of
// the form's groups. Headless there is no form behind them.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using global::Dynamics.AX.Application;

    public partial class FormAdaptor : XppObjectBase
    {
        private IFormAdaptorFactory factory;

        public FormAdaptor()
        {
        }

        public FormAdaptor(IFormAdaptorFactory _factory)
        {
            this.factory = _factory;
        }

        public void @new(IFormAdaptorFactory _factory)
        {
            this.factory = _factory;
        }

        public GroupAdaptor getGroup(string _groupName)
        {
            return new GroupAdaptor();
        }

        // The group of the name, its tab page activated first.
        public GroupAdaptor adaptorActivateGroup(string _groupName, bool _forceCreate)
        {
            return this.getGroup(_groupName);
        }
    }
}
