// Stand-in for the host platform: the kernel enum COMVariantType (the COM variant type codes), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum COMVariantType
    {
        VT_EMPTY = 0,
        VT_NULL = 1,
        VT_R4 = 4,
        VT_R8 = 5,
        VT_DATE = 7,
        VT_BSTR = 8,
        VT_ERROR = 10,
        VT_DECIMAL = 14,
    }
}
