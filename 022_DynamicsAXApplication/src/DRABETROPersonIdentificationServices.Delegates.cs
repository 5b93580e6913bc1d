// Delegate types of the chain-of-command handler lists of DRABETROPersonIdentificationServices that no other piece declares.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonIdentificationServices : XppObjectBase
    {
        /// <summary>
        /// Handlers of the identification-type lookup chain take the service instance first, then
        /// the type and country strings, and return a DRABETROLookupListDC.
        /// </summary>
        public delegate DRABETROLookupListDC getIdentificationType_LookupDelegate(DRABETROPersonIdentificationServices _this, string _identificationType, string _country);

        /// <summary>
        /// Same shape as the identification-type lookup, but the first string is free lookup text
        /// rather than a type code.
        /// </summary>
        public delegate DRABETROLookupListDC getIssuingAgency_LookupDelegate(DRABETROPersonIdentificationServices _this, string _lookupText, string _country);

        /// <summary>
        /// Returns a status object rather than a list; the employee id is a long while the
        /// effective date is passed as a string.
        /// </summary>
        public delegate DRABETROServiceStatusDC hasPrimaryDelegate(DRABETROPersonIdentificationServices _this, long _employeeId, string _effectiveDate, string _identificationType);

        public delegate DRABETROPersonIdentificationListDC getPendingWorkflowListDelegate(DRABETROPersonIdentificationServices _this, long _employeeId, string _effectiveDate);

        /// <summary>
        /// Here the employee id is a string while the workflow work item is a long, the reverse of
        /// the types used by hasPrimaryDelegate.
        /// </summary>
        public delegate DRABETROPersonIdentificationDC getPendingIdentificationDetailsDelegate(DRABETROPersonIdentificationServices _this, long _wfWorkItem, string _employeeId, string _logSourceGuid);
    }
}
