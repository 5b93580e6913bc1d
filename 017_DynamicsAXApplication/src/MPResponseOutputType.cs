namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum MPResponseOutputType: the values the model's code uses.
    /// </summary>
    public enum MPResponseOutputType
    {
        XML = 0,
        Xml = XML,
        Json = 1,
        JSON = Json,
    }
}
