/*
 * Declares five pledge natures numbered 0 to 4, with a static class that gives each one a constant
 * of the same name.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORPledgeNature: the values the model's code uses.
    /// </summary>
    public enum RALRANORPledgeNature
    {
        JobConfirmation = 0,
        JoiningConfirmation = 1,
        Pledge = 2,
        EmployeeDeclaration = 3,
        NDU = 4,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Each constant equals the enum member it names, so both spellings compare equal; a member
    /// added to the enum needs its own constant here.
    /// </summary>
    public static class RALRANORPledgeNature_Values
    {
        public const RALRANORPledgeNature JobConfirmation = RALRANORPledgeNature.JobConfirmation;
        public const RALRANORPledgeNature JoiningConfirmation = RALRANORPledgeNature.JoiningConfirmation;
        public const RALRANORPledgeNature Pledge = RALRANORPledgeNature.Pledge;
        public const RALRANORPledgeNature EmployeeDeclaration = RALRANORPledgeNature.EmployeeDeclaration;
        public const RALRANORPledgeNature NDU = RALRANORPledgeNature.NDU;
    }
}
