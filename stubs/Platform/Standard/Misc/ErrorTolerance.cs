// Stand-in for the host platform: the standard enum ErrorTolerance, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum ErrorTolerance
    {
        None,
        Warning,
        Error,
        Ok,
        OK,
        NoError,
        NoErrors,
        Info,
        Failed,
        Acceptable,
        Default,
        InProgress,
        IsNot,
        NotChecked,
        Off,
        Rejected,
        Submit,
    }
}
