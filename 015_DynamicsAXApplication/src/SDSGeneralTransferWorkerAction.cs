/*
 * Declares the transfer action enum with None, Dimension and Both. Each member is repeated as a
 * constant in SDSGeneralTransferWorkerAction_Values, so code can name the values through that
 * static class.
 */
namespace Dynamics.AX.Application
{
    // The model's extensible enum SDSGeneralTransferWorkerAction, with the values its code uses.
    public enum SDSGeneralTransferWorkerAction
    {
        /// <summary>
        /// None is the first member, so it is the enum's zero and default value.
        /// </summary>
        None,
        Dimension,
        Both,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class SDSGeneralTransferWorkerAction_Values
    {
        public const SDSGeneralTransferWorkerAction None = SDSGeneralTransferWorkerAction.None;
        public const SDSGeneralTransferWorkerAction Dimension = SDSGeneralTransferWorkerAction.Dimension;
        public const SDSGeneralTransferWorkerAction Both = SDSGeneralTransferWorkerAction.Both;
    }
}
