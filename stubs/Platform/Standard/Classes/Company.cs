// Stand-in for the host platform: the company helper; createParameter writes the first record of a parameter table in the current company.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class Company : XppObjectBase
    {
        public static void createParameter(Common _parameterTable)
        {
            PredefinedFunctions.ttsbegin();
            _parameterTable.initValue();
            _parameterTable.insert();
            PredefinedFunctions.ttscommit();
        }
    }
}
