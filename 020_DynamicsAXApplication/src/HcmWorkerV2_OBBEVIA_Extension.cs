/*
 * Extends the HcmWorkerV2 form's init: after the CoC helper call, it sorts workers by personnel
 * number and shows or hides the Biotime group, the OBBEVIA tab and the benefit assignment button
 * by a shared parameter and the user's roles.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [ExtensionOf("HcmWorkerV2")]
    public sealed class HcmWorkerV2_OBBEVIA_Extension : XppObjectBase
    {
        public static void init(Forms.HcmWorkerV2 @this)
        {
            // The helper call runs first, so the form's data sources and controls can be changed
            // afterwards.
            Forms.HcmWorkerV2.HcmWorkerV2CoCHelper.__nedf5550e2b3a412e32b4d4bc(@this);
            MPSharedParameters sharedPara = MPSharedParameters.find();

            ((FormDataSource)@this.dataSource("HcmWorker")).query().dataSourceTable(HcmWorker.__k_HcmWorkerId).addSortField(HcmWorker.__k_PersonnelNumber_ID, SortOrder.Ascending);
            ((FormButtonGroupControl)@this.design().controlName("Biotime")).visible(sharedPara.TerminateEmployeeInBiotime == NoYes.Yes);
            ((FormTabPageControl)@this.design().controlName("OBBEVIATabPage")).visible(xUserInfo.checkUserRole("RenroVelManager") || Global.isSystemAdministrator());
            ((FormFunctionButtonControl)@this.design().controlName("MPBenefitWorkerAssignment1")).visible(!xUserInfo.checkUserRole("RALRANORPayrollAssistant"));
        }
    }
}
