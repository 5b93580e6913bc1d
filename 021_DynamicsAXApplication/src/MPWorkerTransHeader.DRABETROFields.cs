// The table MPWorkerTransHeader's field DRABETROConvertedFromDate (added by the DRABETRO extension), with the id and accessor its code uses.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROConvertedFromDate_ID;

        public Date DRABETROConvertedFromDate
        {
            get
            {
                return (Date)(object)(this.Field(__k_DRABETROConvertedFromDate_ID));
            }
            set
            {
                this.FieldSet((object)value, __k_DRABETROConvertedFromDate_ID);
            }
        }
    }
}
