// Stand-in for the host platform: the standard enum ErrorTolerance, with the values the model uses.
// The model names the "no error" state None, Ok, OK, NoError and NoErrors, and the error state Error,
// Failed and Rejected: each group is one value.
namespace Dynamics.AX.Application
{
    public enum ErrorTolerance
    {
        None = 0,
        Ok = 0,
        OK = 0,
        NoError = 0,
        NoErrors = 0,
        Warning = 1,
        Error = 2,
        Failed = 2,
        Rejected = 2,
        Info = 3,
        Acceptable,
        Default,
        InProgress,
        IsNot,
        NotChecked,
        Off,
        Submit,
    }
}
