/*
 * Shows how many document attachments belong to the active record of two data sources, writing the
 * count as the caption of a matching button. Each Activated handler gets the active record from
 * its data source, picks which table id and record id the attachments are filed under, and passes
 * them to getNumOfAttachments. That method runs a single aggregate select on DocuRef, filtered on
 * the reference table and record, and returns the aggregated value. The handlers share no state;
 * each rewrites its own button text every time the active row changes.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class MPEssPersonIdentificationNumberFormPart_EventHandler
    {
        /// <summary>
        /// Runs each time the active record changes and writes the count onto the
        /// AttachmentBtnCurrent button.
        /// </summary>
        [FormDataSourceEventHandler("HcmPersonIdentificationNumber", FormDataSourceEventType.Activated)]
        public static void HcmPersonIdentificationNumber_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            FormFunctionButtonControl eleemntAttachmentBtn = (FormFunctionButtonControl)sender.formRun().design().controlName("AttachmentBtnCurrent");

            HcmPersonIdentificationNumber hcmPersonIdentificationNumber;

            Common cursor = sender.cursor();

            // A cursor whose runtime type is exactly Common is not a concrete table buffer, so an
            // empty buffer set to a null cursor is used and its RecId is still read.
            if (cursor.GetType() != typeof(Common))
            {
                hcmPersonIdentificationNumber = (HcmPersonIdentificationNumber)cursor.GetMapTable();
            }
            else{
                hcmPersonIdentificationNumber = new HcmPersonIdentificationNumber();
                hcmPersonIdentificationNumber.SetNullCursor();
            }

            eleemntAttachmentBtn.text(PredefinedFunctions.int642str(MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(
                HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId, hcmPersonIdentificationNumber.RecId)));
        }

        /// <summary>
        /// Same pattern for pending records, but the count goes onto the AttachmentBtnPending
        /// button.
        /// </summary>
        [FormDataSourceEventHandler("EssPersonIdentificationNumber", FormDataSourceEventType.Activated)]
        public static void EssPersonIdentificationNumber_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            FormFunctionButtonControl eleemntAttachmentBtn = (FormFunctionButtonControl)sender.formRun().design().controlName("AttachmentBtnPending");

            EssPersonIdentificationNumber essPersonIdentificationNumber;

            Common cursor = sender.cursor();

            if (cursor.GetType() != typeof(Common))
            {
                essPersonIdentificationNumber = (EssPersonIdentificationNumber)cursor.GetMapTable();
            }
            else{
                essPersonIdentificationNumber = new EssPersonIdentificationNumber();
                essPersonIdentificationNumber.SetNullCursor();
            }

            int refTableNum = essPersonIdentificationNumber.PersonIdentificationNumberRecId != 0 ? HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId : EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId;

            long PersonIdentificationNumberRecId = essPersonIdentificationNumber.PersonIdentificationNumberRecId != 0 ? essPersonIdentificationNumber.PersonIdentificationNumberRecId : essPersonIdentificationNumber.RecId;

            eleemntAttachmentBtn.text(PredefinedFunctions.int642str(MPEssPersonIdentificationNumberFormPart_EventHandler.getNumOfAttachments(refTableNum, PersonIdentificationNumberRecId)));
        }

        /// <summary>
        /// Returns the aggregated DocuRef value for rows whose RefTableId equals _refTableNum and
        /// RefRecId equals _recId.
        /// </summary>
        public static long getNumOfAttachments(int _refTableNum, long _recId)
        {
            long ret;
            DocuRef docuRef = null;

            try
            {
                docuRef = new DocuRef();
                docuRef.Find(docuRef.__tablehandle());

                FieldList countFields = new FieldList();
                // Registers RecId as the aggregated field, so after EndFind the result is read
                // back from docuRef.RecId instead of a separate column.
                countFields.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 121);
                docuRef.AggregationList(countFields);

                binNode tableCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(_refTableNum), 18);
                binNode recordCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(_recId), 18);

                // Both field conditions are joined into one where clause on the DocuRef buffer, so
                // only attachments of this exact table and record are aggregated.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableCondition, recordCondition, 13), docuRef);
                docuRef.EndFind();

                ret = docuRef.RecId;
            }
            finally
            {
                // The buffer is disposed whether or not the select throws; an exception still
                // propagates and no value is returned.
                if (docuRef != null)
                {
                    docuRef.dispose();
                }
            }

            return ret;
        }
    }
}
