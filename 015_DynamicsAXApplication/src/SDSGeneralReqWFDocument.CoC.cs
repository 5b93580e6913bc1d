/*
 * Overrides the workflow document base class so it reports a fixed query name as its data source.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SDSGeneralReqWFDocument : WorkflowDocument
    {
        public override string getQueryName()
        {

            return "SDSGeneralRequestTransListPage";
        }
    }
}
