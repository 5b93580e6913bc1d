// Stand-in for the host platform: RNumDateInWordConverter, which writes an amount in words; the stand-in writes English, as Global.numeralsToTxt does.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RNumDateInWordConverter : XppObjectBase
    {
        public string numeralsToTxt(decimal _num)
        {
            return Global.numeralsToTxt(_num);
        }
    }
}
