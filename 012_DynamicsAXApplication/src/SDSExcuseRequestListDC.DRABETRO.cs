// The excuse request list's add step for the DRABETRO request contract, which the DRABETRO excuse services put in the same list.
using Microsoft.Dynamics.Ax.Xpp;

using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class SDSExcuseRequestListDC
    {
        // The list holds objects of any class (Types.Class), so the DRABETRO contract is added at
        // the end like the SDS one.
        public virtual void addexcuseRequestToList([In] DRABETROExcuseRequestDC _excuseRequestDC)
        {
            this.excuseRequestList.addEnd(_excuseRequestDC);
        }
    }
}
