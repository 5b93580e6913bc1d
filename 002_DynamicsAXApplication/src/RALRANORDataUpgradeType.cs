/*
 * Numbers the kinds of data upgrade from 0 to 8 with no gaps. ESSRoleUpgrade is 0, so it is what a
 * default RALRANORDataUpgradeType holds.
 */
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum RALRANORDataUpgradeType: the values the model's code uses.
    /// </summary>
    public enum RALRANORDataUpgradeType
    {
        ESSRoleUpgrade = 0,
        UpdateGradeIdInWorkerTrans = 1,
        UpdatePositionForecastLicense = 2,
        UpdateHROperationVisaType = 3,
        UpdateRequestWorkerNameAlias = 4,
        UpdateMobileSourceIfNotESS = 5,
        UpdateMobileAttLogAccountName = 6,
        UpdateMobileAttLogLocationName = 7,
        UpdateAttachmentSupportingNatureInLeaveSetup = 8,
    }
}
