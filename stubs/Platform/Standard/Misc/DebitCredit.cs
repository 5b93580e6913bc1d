// Stand-in for the host platform: the standard enum DebitCredit, with the values the model uses.
namespace Dynamics.AX.Application
{
    public enum DebitCredit
    {
        Debit,
        Credit,
    }
}
