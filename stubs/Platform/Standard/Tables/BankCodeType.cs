// Stand-in for the host platform: the standard enum BankCodeType, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum BankCodeType
    {
        None,
    }
}
