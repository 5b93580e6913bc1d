/*
 * When the MPRecruitment configuration key is enabled and an application's status has just changed
 * to the module's "withdrawn by applicant" value or to the standard Withdraw value, writes a
 * header log entry against the worker offer linked to the application. The record is captured
 * before the chained update runs, and statuses are compared only after that update completes.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Extension class of HRMApplication
    /// </summary>
    [ExtensionOf("HRMApplication")]
    public sealed class HRMApplicationStatusChange_MP_Extension : XppObjectBase
    {
        /// <summary>
        /// Logs the worker offer status when the application is withdrawn
        /// </summary>
        public static void update(HRMApplication _this)
        {
            // Captured before the chained update runs, so the comparisons below see the status the
            // record held before this save.
            HRMApplication beforeUpdate = _this.orig();
            RALRANORWorkerOffer workerOffer;
            CommonChainOfCommandManager.MakeCoCNextCall("update", new object[] { _this });

            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPRecruitment")))
            {
                workerOffer     =   RALRANORWorkerOffer.findWorkerOfferForApplication(_this.hrmApplicationId);

                //Check if status is being updated to "Withdrawn by applicant"
                if (_this.status == hrmApplicationStatus_ExtensionMP_Values.MPWithdrawnByApplicant)
                {
                    // Saving an application that was already withdrawn writes no second entry.
                    if (_this.status != beforeUpdate.status)
                    {
                        // The log row receives an empty second argument, the status name as text,
                        // today's date and the current user id.
                        MPWorkerOfferHeaderLog.offerHeaderLogInsert(workerOffer.RecId, "", PredefinedFunctions.Enum2Str(hrmApplicationStatus_ExtensionMP_Values.MPWithdrawnByApplicant), PredefinedFunctions.Today(), PredefinedFunctions.curusrid());
                    }
                }

                //Check if status is being updated to "Withdraw"
                if (_this.status == HrmApplicationStatus_Values.Withdraw)
                {
                    if (_this.status != beforeUpdate.status)
                    {
                        MPWorkerOfferHeaderLog.offerHeaderLogInsert(workerOffer.RecId, "", PredefinedFunctions.Enum2Str(HrmApplicationStatus_Values.Withdraw), PredefinedFunctions.Today(), PredefinedFunctions.curusrid());
                    }
                }
            }
        }
    }
}
