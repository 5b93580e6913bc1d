// Stand-in for the host platform: the standard enum DocuValueType (what a document value holds), with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum DocuValueType
    {
        File,
        Others,
    }
}
