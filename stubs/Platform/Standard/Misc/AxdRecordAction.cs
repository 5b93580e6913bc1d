// Stand-in for the host platform: the standard enum AxdRecordAction, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum AxdRecordAction
    {
        Update = 0,
        Delete = 1,
    }
}
