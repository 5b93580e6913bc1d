namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORFieldAction: the values the model's code uses.
    /// </summary>
    public enum RALRANORFieldAction
    {
        None = 0,
        isFixedField = 1,
        CheckBox = 2,
        HiddenDefaultInitial = 3,
    }
}
