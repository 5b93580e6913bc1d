// SDSLoginServices: the reset channel of a password reset (SDSPasswordResetType) as the SMS class's OTP check names it (DRABETROPasswordResetType).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLoginServices : XppObjectBase
    {
        // A reset by mobile is the SMS reset whose OTP SDSSMSExecute sends; a reset by email stays email.
        private static DRABETROPasswordResetType drabetroPasswordResetType(SDSPasswordResetType _resetType)
        {
            if (_resetType == SDSPasswordResetType.ByEmail || _resetType == SDSPasswordResetType.Email)
            {
                return DRABETROPasswordResetType.Email;
            }
            return DRABETROPasswordResetType.SMS;
        }
    }
}
