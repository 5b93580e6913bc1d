// Stand-in for the host platform: the standard extensible enum HrmReasonCodeType, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum HrmReasonCodeType
    {
        Application,
        CompetenceSearch,
        General,
        Excuse,
        Periodic,
        BusinessTrip,
        Leave,
        Tasks,
        EOS,
        Loan,
        Attendance,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static partial class HrmReasonCodeType_Values
    {
        public const HrmReasonCodeType Application = HrmReasonCodeType.Application;
        public const HrmReasonCodeType CompetenceSearch = HrmReasonCodeType.CompetenceSearch;
    }

    public static partial class HrmReasonCodeType_Extension_Values
    {
        public const HrmReasonCodeType General = HrmReasonCodeType.General;
        public const HrmReasonCodeType Excuse = HrmReasonCodeType.Excuse;
        public const HrmReasonCodeType Periodic = HrmReasonCodeType.Periodic;
        public const HrmReasonCodeType BusinessTrip = HrmReasonCodeType.BusinessTrip;
        public const HrmReasonCodeType Leave = HrmReasonCodeType.Leave;
        public const HrmReasonCodeType Tasks = HrmReasonCodeType.Tasks;
        public const HrmReasonCodeType EOS = HrmReasonCodeType.EOS;
        public const HrmReasonCodeType Loan = HrmReasonCodeType.Loan;
    }

    public static partial class HrmReasonCodeType_MPayroll_Values
    {
        public const HrmReasonCodeType Attendance = HrmReasonCodeType.Attendance;
    }
}
