// Body of the edit method processInBatchEdit of the table MPPayCycles: shows and sets the ProcessInBatch field.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;

    public partial class MPPayCycles : Common
    {
        public NoYes gru([In] bool _set, [In] NoYes _val)
        {
            if (_set)
            {
                this.ProcessInBatch = _val;
            }
            return this.ProcessInBatch;
        }
    }
}
