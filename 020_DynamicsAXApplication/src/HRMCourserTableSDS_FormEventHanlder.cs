/*
 * Handles the lookup event of the course table's language code control by opening a list of
 * HcmLanguageCode records that shows each code id and description.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class HRMCourserTableSDS_FormEventHanlder
    {
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.FormControlEventHandler("HRMCourseTable_LanguageCodeId", FormControlEventType.Lookup)]
        public static void HRMCourseTable_LanguageCodeId_OnLookup(FormControl sender, FormControlEventArgs e)
        {
            SysTableLookup sysTableLookup;
            sysTableLookup = SysTableLookup.newParameters(HcmLanguageCode.__k_HcmLanguageCodeId, sender);
            sysTableLookup.addLookupfield(HcmLanguageCode.__k_LanguageCodeId_ID);
            sysTableLookup.addLookupfield(HcmLanguageCode.__k_Description_ID);
            // Must come after the addLookupfield calls, because the lookup form is built from the
            // fields added so far.
            sysTableLookup.performFormLookup();
        }
    }
}
