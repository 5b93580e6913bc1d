/*
 * Lists the values of TalteLorFor, MyTeam = 0 through MySelf = 3 in declaration order, with
 * TalteLorFor_Values giving each one as a constant.
 */
namespace Dynamics.AX.Application
{
    // The model's extensible enum TalteLorFor, with the values its code uses.
    public enum TalteLorFor
    {
        MyTeam,
        MySelfAndMyTeam,
        AllEmployees,
        MySelf,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class TalteLorFor_Values
    {
        public const TalteLorFor MyTeam = TalteLorFor.MyTeam;
        public const TalteLorFor MySelfAndMyTeam = TalteLorFor.MySelfAndMyTeam;
        public const TalteLorFor AllEmployees = TalteLorFor.AllEmployees;
        public const TalteLorFor MySelf = TalteLorFor.MySelf;
    }
}
