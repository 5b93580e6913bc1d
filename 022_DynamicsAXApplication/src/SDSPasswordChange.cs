namespace Dynamics.AX.Application
{
    // The model's enum SDSPasswordChange, with the values its code uses.
    public enum SDSPasswordChange
    {
        Yes = 1,
        CannotChange = 2,
        Changed = 3,
        ChangeRequest = 4,
    }
}
