// Bodies of insert and update of the table SDSPeriodicRequestTransWorkers, under the names their wrappers call.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSPeriodicRequestTransWorkers : Common
    {
        /// <summary>
        /// Body of insert: writes the record.
        /// </summary>
        public void ___insert()
        {
            base.insert();
        }

        /// <summary>
        /// Body of update: writes the record.
        /// </summary>
        public void ___update()
        {
            base.update();
        }
    }
}
