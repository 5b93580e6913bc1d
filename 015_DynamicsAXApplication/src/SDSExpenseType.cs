namespace Dynamics.AX.Application
{
    // The model's enum SDSExpenseType, with the values its code uses.
    public enum SDSExpenseType
    {
    }
}
