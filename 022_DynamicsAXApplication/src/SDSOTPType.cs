namespace Dynamics.AX.Application
{
    // The model's enum SDSOTPType, with the values its code uses.
    public enum SDSOTPType
    {
        Login,
        Email,
        ResetPasswordSMS,
        NotOTP,
        Mobile,
        ResetPasswordEmail,
    }
}
