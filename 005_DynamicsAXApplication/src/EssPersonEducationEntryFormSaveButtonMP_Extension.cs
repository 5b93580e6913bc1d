/*
 * Blocks the education entry form's save when attachments are mandatory for education and the
 * current entry has none. Otherwise the click is passed on to the chained save logic. Attachments
 * are counted on the linked person education record when one is set, and otherwise on the entry
 * itself.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [ExtensionOf("SaveButton")]
    public sealed class EssPersonEducationEntryFormSaveButtonMP_Extension
    {
        public static void clicked(FormCommandButtonControl @this)
        {

            EssPersonEducation                        essPersonEducation;
            FormRun                                   formRun = @this.formRun() as FormRun;
            FormObjectSet                             ffo = formRun.dataSource("EssPersonEducation");
            Common                                    cursor = ffo.cursor();

            // A plain Common cursor means no typed record is selected, so an empty null-cursor
            // buffer is used instead.
            if (cursor.GetType() != typeof(Common))
            {
                essPersonEducation = (EssPersonEducation)cursor.GetMapTable();
            }
            else
            {
                essPersonEducation = new EssPersonEducation();
                essPersonEducation.SetNullCursor();
            }

            int referenceTableId;
            long referenceRecId;

            // For example, PersonEducationRefRecId 0 means nothing is linked yet, so attachments
            // are counted against the EssPersonEducation table id and the entry's own RecId.
            if (essPersonEducation.PersonEducationRefRecId!=0)
            {
                referenceTableId = HcmPersonEducation.__k_HcmPersonEducationId;
                referenceRecId =  essPersonEducation.PersonEducationRefRecId;
            }
            else
            {
                referenceTableId = EssPersonEducation.__k_EssPersonEducationId;
                referenceRecId = essPersonEducation.RecId;
            }

            int numOfFiles = (int)MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(referenceTableId, referenceRecId);

            // Throwing here stops the method before the chained clicked call, so the save never
            // runs without a required attachment.
            if (MPParameters.find().AttachmentMandatoryForEducation == NoYes.Yes && numOfFiles == 0)
            {
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL3062")));
            }

            FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("clicked", new object[] { @this });
        }
    }
}
