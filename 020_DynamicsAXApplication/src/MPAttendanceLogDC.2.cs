using System.CodeDom.Compiler;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    [InternalUseOnly]
    [DataContract(Name = @"MPAttendanceLog")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("MPAttendanceLog")]
    public partial class MPAttendanceLogDC : XppObjectBase
    {
    }
}
