// Stand-in for the host platform: the standard enum QRCodeErrorCorrectionLevel, with the values the model uses (Medium is 1, as the model casts it).
namespace Dynamics.AX.Application
{
    public enum QRCodeErrorCorrectionLevel
    {
        Medium = 1,
    }
}
