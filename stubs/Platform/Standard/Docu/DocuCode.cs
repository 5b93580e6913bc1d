// Stand-in for the host platform: the standard enum DocuCode (what a document template is for), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum DocuCode
    {
        Email,
    }
}
