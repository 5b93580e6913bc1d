// Bodies of insert and update of the table SDSPeriodicRequestTransDependents, under the names their wrappers call.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSPeriodicRequestTransDependents : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Body of insert: writes the record.
        /// </summary>
        public void insertCore()
        {
            base.insert();
        }

        /// <summary>
        /// Body of update: writes the record.
        /// </summary>
        public void updateCore()
        {
            base.update();
        }
    }
}
