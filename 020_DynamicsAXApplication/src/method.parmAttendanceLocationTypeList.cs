using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class MPAttendanceAllowedLocationTypeListDC
    {
    }
}
