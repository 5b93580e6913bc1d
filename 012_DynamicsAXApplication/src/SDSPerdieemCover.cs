namespace Dynamics.AX.Application
{
    // The model's enum SDSPerdieemCover, with the values its code uses.
    public enum SDSPerdieemCover
    {
        Yes = 1,
        Invitation = 2,
        Invitee = 3,
        HaveInvitationMCover = 4,
        External = 5,
        Agency = 6,
    }
}
