/*
 * Points a workflow document at one query by returning that query's name as a string.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class DRABETROShiftRequestTableTypeDocument : WorkflowDocument
    {
        public override string getQueryName()
        {
            return "DRABETROShiftRequestTableQry";
        }
    }
}
