// Stand-in for the host platform: the standard extensible enum HcmPersonnelActionOriginationPoint (the point a personnel action originates from), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HcmPersonnelActionOriginationPoint
    {
        WorkerTerminate,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HcmPersonnelActionOriginationPoint_Values
    {
        public const HcmPersonnelActionOriginationPoint WorkerTerminate = HcmPersonnelActionOriginationPoint.WorkerTerminate;
    }
}
