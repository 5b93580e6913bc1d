namespace Dynamics.AX.Application
{
    // The model's enum SDSPaymentSources, with the values its code uses.
    public enum SDSPaymentSources
    {
        Company,
        WorkerAccount,
    }
}
