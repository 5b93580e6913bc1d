// Stand-in for the host platform: the two-list selection panel over a relation table, the base of
// SysListPanelRelationTableCallback; forms name it as the panel handed to their validate method.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysListPanelRelationTable : XppObjectBase
    {
    }
}
