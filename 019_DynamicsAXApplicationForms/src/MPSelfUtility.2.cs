/*
 * Form startup runs the base initialization first and then shows the current company id, in
 * uppercase, in the CompanyId text.
 */
using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPSelfUtility
    {
        public override void init()
        {
            base.init();
            CompanyId.text(strfmt("Company id : %1", new object[] { Strupr(curext()) }));
        }
    }
}
