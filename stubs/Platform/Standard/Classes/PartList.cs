// Stand-in for the host platform: the standard class PartList, the form parts a running form hosts. Headless a form's parts are not run (see FormPartControl), so the list holds none.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class PartList : XppObjectBase
    {
        private readonly FormRun formRun;

        public PartList(FormRun _formRun)
        {
            this.formRun = _formRun;
        }

        // The form whose parts these are.
        public virtual FormRun parmFormRun()
        {
            return this.formRun;
        }

        // The number of parts that run on the form: none headless.
        public virtual int partCount()
        {
            return 0;
        }

        // The running part at a position (1-based); none headless.
        public virtual FormRun getPartById(int _id)
        {
            return null;
        }
    }
}
