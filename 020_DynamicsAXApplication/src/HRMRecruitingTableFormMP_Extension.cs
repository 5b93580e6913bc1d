/*
 * Attaches per-form state to the HRMRecruitingTable form and sets up its two multi-select lookups.
 * Each form instance maps to its own extension object holding the position and nationality
 * controls and their query runs. init runs the host init, then, only when the MPayroll
 * configuration key is enabled, hides an assessment button for one menu item and builds both
 * lookups.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    [Attributes.ExtensionOf("HRMRecruitingTable")]
    public sealed partial class HRMRecruitingTableFormMP_Extension
    {
        /// <summary>
        /// Weakly keyed by form instance, so each open form gets one extension object that does not
        /// keep the form alive.
        /// </summary>
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<Forms.HRMRecruitingTable, HRMRecruitingTableFormMP_Extension> hostToExtensionMap
            = new System.Runtime.CompilerServices.ConditionalWeakTable<Forms.HRMRecruitingTable, HRMRecruitingTableFormMP_Extension>();

        private SysLookupMultiSelectCtrl msCtrlPositionIds;
        private SysLookupMultiSelectCtrl multiSelectNationality;
        /// <summary>
        /// Query run behind msCtrlPositionIds; updatePositionLookupQuery edits its query in place.
        /// </summary>
        private QueryRun queryRun;
        private QueryRun queryRunNationality;

        /// <summary>
        /// Creates an extension the first time a form is seen and returns that same object
        /// afterwards.
        /// </summary>
        public static HRMRecruitingTableFormMP_Extension __GetExtensionFromHost__(Forms.HRMRecruitingTable _host)
        {
            return hostToExtensionMap.GetOrCreateValue(_host);
        }

        public static void init(Forms.HRMRecruitingTable _this)
        {
            // The host form's init runs before any extension setup.
            Forms.HRMRecruitingTable.HRMRecruitingTableCoCHelper.__nedf5550e2b3a412e32b4d4bc(_this);

            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPayroll")))
            {
                // args can be null, so it is checked before reading the menu item name, which is
                // compared ignoring case.
                if (_this.args() != null
                    && string.Equals(_this.args().menuItemName(), "HcmMyRecruitingListPage", StringComparison.OrdinalIgnoreCase))
                {
                    FormFunctionButtonControl assessment = (FormFunctionButtonControl)_this.design().controlName("MeltaVexInterviewAssessmentSummary");
                    assessment.visible(false);
                }

                HRMRecruitingTableFormMP_Extension extension = __GetExtensionFromHost__(_this);

                // Built for New hiring, so at first the lookup lists only positions with no worker
                // assignment.
                extension.queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, getPositionIdLookupQuery(_this, ExtensibleEnumValues.MPHiringType_Values.New)));
                extension.msCtrlPositionIds = SysLookupMultiSelectCtrl.constructWithQueryRun(
                                                        _this,
                                                        (FormStringControl)_this.design().controlName("MsCtrlMultiLookupPositionIds"),
                                                        extension.queryRun
                                                        ,false
                                                        ,new object[] { HcmPosition.__k_HcmPositionId, HcmPosition.__k_PositionId_ID });

                extension.queryRunNationality = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, RALRANORRecruitingRequest.getNationalityLookupQuery()));
                // Same setup for nationality, with country region id and translated short name
                // pairs.
                extension.multiSelectNationality = SysLookupMultiSelectCtrl.constructWithQueryRun(
                                                        _this,
                                                        (FormStringControl)_this.design().controlName("HRMRecruitingTable_RALRANORNationality"),
                                                        extension.queryRunNationality
                                                        , false
                                                        , new object[] { LogisticsAddressCountryRegion.__k_LogisticsAddressCountryRegionId, LogisticsAddressCountryRegion.__k_CountryRegionId_ID, LogisticsAddressCountryRegionTranslation.__k_LogisticsAddressCountryRegionTranslationId, LogisticsAddressCountryRegionTranslation.__k_ShortName_ID });
            }
        }
    }
}
