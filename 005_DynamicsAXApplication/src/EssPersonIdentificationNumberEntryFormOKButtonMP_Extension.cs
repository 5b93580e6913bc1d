/*
 * Blocks the OK button of the EssPersonIdentificationNumber form when parameters make an
 * attachment mandatory and none exists; otherwise the click goes on to the standard handler. It
 * reads the current record of the form's data source and decides which table and record ID the
 * attachments belong to. It counts them through the attachment-count helper and only then
 * continues the chain of command.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [Dynamics.AX.Application.Attributes.ExtensionOf("OKButton")]
    public sealed class EssPersonIdentificationNumberEntryFormOKButtonMP_Extension
    {
        public static void clicked(FormCommandButtonControl _this)
        {
            FormRun formRun       = (FormRun)((FormControl)_this).formRun();
            FormObjectSet esPersonIdentificationNumberDataSource_ds = ((xFormRun)formRun).dataSource("EssPersonIdentificationNumber");
            Common cursor = esPersonIdentificationNumberDataSource_ds.cursor();
            EssPersonIdentificationNumber _EssPersonIdentificationNumber;
            // A cursor of the bare Common type means no typed record is selected, so an empty
            // buffer marked as a null cursor is used and its record IDs read as zero.
            if (cursor.GetType() == typeof(Common))
            {
                _EssPersonIdentificationNumber = new EssPersonIdentificationNumber();
                _EssPersonIdentificationNumber.SetNullCursor();
            }
            else
            {
                _EssPersonIdentificationNumber = (EssPersonIdentificationNumber)cursor.GetMapTable();
            }
            // When the entry links to an HcmPersonIdentificationNumber record, attachments are
            // counted on that table and its RecId; otherwise they are counted on this record's own
            // table and RecId.
            int identificationTableId = _EssPersonIdentificationNumber.PersonIdentificationNumberRecId != 0 ? HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId : EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId;
            long identificationTableRecId = _EssPersonIdentificationNumber.PersonIdentificationNumberRecId != 0 ? _EssPersonIdentificationNumber.PersonIdentificationNumberRecId : _EssPersonIdentificationNumber.RecId;
            int noOfAttachments = (int)MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(identificationTableId, identificationTableRecId);
            // Both conditions must hold: with the parameter set to No, a record with zero
            // attachments still passes.
            if(MPParameters.find().AttachmentMandatoryForIdnetification == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes && noOfAttachments == 0)
            {
                // Throwing here skips the next call below, so the standard clicked logic never
                // runs.
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL3062")));
            }
            FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("clicked", new object[] { _this });
        }
    }
}
