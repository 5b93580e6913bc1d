// Stand-in for the host platform: the kernel enum COMVariantInOut, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum COMVariantInOut
    {
        In_Out = 2,
    }
}
