/*
 * Keeps the text of two attachment buttons equal to the attachment count of the selected row. When
 * a row becomes active in either the current or the pending skills data source, the handler reads
 * the cursor record, asks the shared counting helper for that record's attachment count, and
 * writes the number as the button's text.
 */
namespace Dynamics.AX.Application
{
    #region Imports

    using global::Dynamics.AX.Application;
    using global::Dynamics.AX.Application.Attributes;
    using global::Microsoft.Dynamics.Ax.Xpp;

    #endregion
  
    public class MPEssPersonSkillForm_EventHandler
    {
        [FormDataSourceEventHandler("HcmPersonSkill", FormDataSourceEventType.Activated)]
        public static void HcmPersonSkill_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            //Get Control
            FormFunctionButtonControl ffbc = (FormFunctionButtonControl)sender.formRun().design().controlName("AttachmentBtnCurrent");
            // The cast assumes the cursor is an HcmPersonSkill row.
            HcmPersonSkill hps           = sender.cursor() as HcmPersonSkill;
            ffbc.text(PredefinedFunctions.int642str(MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(
			HcmPersonSkill.__k_HcmPersonSkillId, hps.RecId)));
        }
        
        [FormDataSourceEventHandler("EssPersonSkill", FormDataSourceEventType.Activated)]
        public static void EssPersonSkill_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            //Get Control
            FormFunctionButtonControl   ffbc          = (FormFunctionButtonControl)sender.formRun().design().controlName("AttachmentBtnPending");
            EssPersonSkill              eps           = sender.cursor() as EssPersonSkill;
            // A pending row with PersonSkillRecId 0 is counted under its own table and RecId.
            // Otherwise it uses the linked HcmPersonSkill, so PersonSkillRecId 5 shows the
            // attachments of HcmPersonSkill record 5.
            int                         tableId       = eps.PersonSkillRecId == 0 ? EssPersonSkill.__k_EssPersonSkillId : HcmPersonSkill.__k_HcmPersonSkillId;
            long                        recId         = eps.PersonSkillRecId == 0 ? eps.RecId : eps.PersonSkillRecId;
            
            ffbc.text(PredefinedFunctions.int642str(MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(tableId, recId)));
        }
    }
}
