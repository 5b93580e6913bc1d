namespace Dynamics.AX.Application
{
    // The model's enum DRABETROSourceRequest, with the values its code uses.
    public enum DRABETROSourceRequest
    {
        AuthenticateWorkerV2,
        AuthenticateWorkerV3,
        AzureDevoopsPortal,
        AutenticationService,
        Undefined,
    }
}
