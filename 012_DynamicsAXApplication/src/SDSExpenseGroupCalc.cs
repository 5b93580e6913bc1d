namespace Dynamics.AX.Application
{
    // The model's enum SDSExpenseGroupCalc, with the values its code uses.
    public enum SDSExpenseGroupCalc
    {
    }
}
