// The pre and post event handler fields of DRABETROGeneralRequestTrans's check methods.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROGeneralRequestTrans : Common
    {
        /// <summary>
        /// Every pair is static, so one assignment applies to all records of the table, and each
        /// field stays null until a handler is assigned to it.
        /// </summary>
        public static XppPrePostDelegate canSubmitToWorkflowPreHandler;
        public static XppPrePostDelegate canSubmitToWorkflowPostHandler;

        /// <summary>
        /// Six check methods have a pair each, twelve fields in all, and a handler assigned to one
        /// field is not seen through any other.
        /// </summary>
        public static XppPrePostDelegate checkOnBehalfOfPreHandler;
        public static XppPrePostDelegate checkOnBehalfOfPostHandler;

        public static XppPrePostDelegate checkDocumnetsPreHandler;
        public static XppPrePostDelegate checkDocumnetsPostHandler;

        public static XppPrePostDelegate checkLoanedEquipmentPreHandler;
        public static XppPrePostDelegate checkLoanedEquipmentPostHandler;

        public static XppPrePostDelegate checkMandatoryAttachmentPreHandler;
        public static XppPrePostDelegate checkMandatoryAttachmentPostHandler;

        public static XppPrePostDelegate checkEmployeeSignaturePreHandler;
        public static XppPrePostDelegate checkEmployeeSignaturePostHandler;
    }
}
