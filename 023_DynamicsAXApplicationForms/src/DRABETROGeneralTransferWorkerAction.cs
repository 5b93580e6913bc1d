namespace Dynamics.AX.Application
{
    // The model's extensible enum DRABETROGeneralTransferWorkerAction, with the values its code uses.
    public enum DRABETROGeneralTransferWorkerAction
    {
        None,
        Dimension,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROGeneralTransferWorkerAction_Values
    {
        public const DRABETROGeneralTransferWorkerAction None = DRABETROGeneralTransferWorkerAction.None;
        public const DRABETROGeneralTransferWorkerAction Dimension = DRABETROGeneralTransferWorkerAction.Dimension;
    }
}
