// Stand-in for the host platform: whether a contract's nested contracts get UI builders of their own (the values the model uses).
namespace Dynamics.AX.Application
{
    public enum SysOperationDataContractProcessingMode
    {
        CreateSeparateUIBuilderForEachContract = 0,
        CreateUIBuilderForRootContractOnly = 1,
    }
}
