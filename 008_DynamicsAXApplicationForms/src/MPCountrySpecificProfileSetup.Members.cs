/*
 * Holds seven data source fields for the country specific profile setup form. They are
 * MPCountrySpecificProfileSetup itself and its EoS, leave, pension, grade, tax and manager data
 * sources, each with its own class.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPCountrySpecificProfileSetup
    {
        // The header data source and its line data sources, set by __InitMember.
        private ProfileSetupDataSource MPCountrySpecificProfileSetup_ds;
        private EoSLinesDataSource MPCountrySpecificProfileSetupEoSLines_ds;
        private LeaveLinesDataSource MPCountrySpecificProfileSetupLeaveLines_ds;
        private PensionLinesDataSource MPCountrySpecificProfileSetupPensionLines_ds;
        private GradeLinesDataSource MPCountrySpecificProfileSetupGradeLines_ds;
        private TaxLinesDataSource MPCountrySpecificProfileSetupTaxLines_ds;
        private ManagerDataSource MPCountrySpecificProfileSetupManager_ds;
    }
}
