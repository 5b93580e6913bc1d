// The EoS request list's add step for the DRABETRO request contract, which the DRABETRO EoS services put in the same list.
using Microsoft.Dynamics.Ax.Xpp;

using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class SDSEosRequestListDC
    {
        // The list holds objects of any class (Types.Class), so the DRABETRO contract is added at
        // the end like the SDS one.
        public virtual void addEosRequestToList([In] DRABETROEosRequestDC _eosRequestDC)
        {
            this.eosRequestList.addEnd(_eosRequestDC);
        }
    }
}
