// Stand-in for the host platform: the standard enum DocuFileSaveAction (what the user chose when asked where to save a file), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum DocuFileSaveAction
    {
        None,
        Cancel,
        Canceled,
        SaveCanceled,
    }
}
