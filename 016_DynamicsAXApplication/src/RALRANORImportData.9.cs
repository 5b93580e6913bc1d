/*
 * Imports legal-commitment contract rows from the first worksheet of an uploaded Excel file into
 * MPLegalCommitment, one record per row. The dialog held in egk supplies the upload, and the file
 * stream is opened with EPPlus. Rows are read from row 2 downward until column 1 is empty. For
 * each row the worker is looked up by personnel number, the company is switched to the one named
 * in column 20, and columns 2 to 23 are mapped onto the record inside that row's own transaction.
 * An ErrorException in one row rolls back only that row and the loop moves on, and a closing
 * message reports how many rows were visited.
 */
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;
using Microsoft.Dynamics.ApplicationPlatform.Environment;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.BusinessPlatform.ProductInformation.Provider;
#pragma warning disable 612 // Definition is obsolete (e.g., query objects, fields, ValueMap)
#pragma warning disable 672 // Members, methods that are now obsolete

namespace Dynamics.AX.Application
{
    public partial class RALRANORImportData : RunBaseBatch
    {
        /// <summary>
        /// The counter shown at the end includes rows that were written, rows whose worker was not
        /// found, rows with no company code and rows that raised an ErrorException. It is therefore
        /// a count of rows visited rather than of records inserted.
        /// </summary>
        private void importContract()
        {
            int i;
            int iCounter;
            HcmWorker hcmWorker;
            string empId;
            NoYes comtract;
            MPLegalCommitment legalCommitment;
            string dataAreaCode;
            ExcelRange cell;
            ExcelRange dataCell;
            string ticketClass;
            MPPaymentMethod paymentGateway;
            string paymentMethod;
            HcmEmployment employment;
            FileUpload                       fileUpload;
            FileUploadTemporaryStorageResult fileUploadResult;
            ExcelPackage                     excelPackage;
            ExcelWorksheet                   worksheet;
            SetPrefixGuard                   prefixGuard;

            i = 0;
            iCounter = 0;
            hcmWorker = new HcmWorker();
            empId = "";
            // Read once before the loop, so the same date rule applies to every row. Yes takes the
            // dates from the worker's active employment, and any other value takes them from
            // columns 8 and 9.
            comtract = (NoYes)CastHelper.ObjectToInt(dialogEmployment.value());
            // One buffer is reused for all rows, and Clear() is called on it before each row's
            // fields are set.
            legalCommitment = new MPLegalCommitment();
            dataAreaCode = "";
            cell = null;
            dataCell = null;
            ticketClass = "";
            // Overwritten for every row that reaches the payment mapping, or that row throws
            // before the value is used.
            paymentGateway = MPPaymentMethod.Cash;
            paymentMethod = "";
            employment = new HcmEmployment();

            // Row 1 is treated as a header, so reading starts at row 2.
            i = 2;
            // Nothing is imported when the upload dialog is cancelled, and the final message then
            // reports 0.
            if (egk.run() && egk.closedOk())
            {
                // The upload control is found by its control name "Upload" on the dialog's form
                // run.
                fileUpload = ((xFormRun) egk.formRun()).control(((xFormRun) egk.formRun()).controlId("Upload")) as FileUpload;

                fileUploadResult = fileUpload.getFileUploadResult() as FileUploadTemporaryStorageResult;
                // Processing continues only when the upload produced a temporary storage result
                // whose status is true.
                if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                {
                    // Open the file using the openResult method.
                    stream = fileUploadResult.openResult();
                    using (excelPackage = new ExcelPackage(stream))
                    {
                        // Load the file into an Excel document.
                        excelPackage.Load(stream);
                        // Get the first worksheet.
                        worksheet = excelPackage.Workbook.Worksheets[1];
                        cell = worksheet.Cells;
                        // The loop stops at the first row whose column 1 is empty or false-like,
                        // so a blank row inside the data ends the import even if more rows follow
                        // it.
                        while (TrueFalseHelper.TrueFalse(cell[i, 1].Value))
                        {
                            // A new guard for each row makes every infolog message raised for this
                            // row appear under a heading built from its column 1 value. The
                            // finally block disposes it even when an exception other than
                            // ErrorException escapes.
                            prefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                            try
                            {
                                prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { cell[i, 1].Value }));
                                try
                                {
                                    empId                         = CastHelper.ObjectToString(cell[i,  1].Value);
                                    hcmWorker                     = HcmWorker.findByPersonnelNumber(empId, true);
                                    // Fetched before the RecId check, and its ValidFrom is used
                                    // only when comtract is Yes.
                                    employment                    = HcmEmployment.getActiveEmploymentsByWorker(hcmWorker.RecId);
                                    if (hcmWorker.RecId != 0)
                                    {
                                        // Column 20 names the company (data area) that the record
                                        // is written into.
                                        dataAreaCode                  = CastHelper.ObjectToString(cell[i, 20].Value);
                                        if (!string.IsNullOrEmpty(dataAreaCode))
                                        {
                                            // The changecompany scope ends when the using block
                                            // exits, including on a throw, so the catch below runs
                                            // in the original company.
                                            using (PredefinedFunctions.changecompany(dataAreaCode))
                                            {
                                                // The transaction covers only this row, so a failure
                                                // in one row does not undo rows already committed.
                                                PredefinedFunctions.ttsbegin();

                                                // Correction mode is set for the date-effective
                                                // write, and ValidFrom and ValidTo below define the
                                                // record's validity window.
                                                legalCommitment.validTimeStateUpdateMode((int)ValidTimeStateUpdate.Correction);
                                                legalCommitment.Clear();
                                                legalCommitment.Worker                         = hcmWorker.RecId;
                                                legalCommitment.ContractNum                    = CastHelper.ObjectToString(cell[i,  2].Value);
                                                legalCommitment.CurrencyCode                   = CastHelper.ObjectToString(cell[i,  3].Value);
                                                legalCommitment.MPEmplLeaveGrp                 = CastHelper.ObjectToString(cell[i,  4].Value);
                                                legalCommitment.MPEoSSetup                     = CastHelper.ObjectToString(cell[i,  5].Value);
                                                legalCommitment.EveryNumOfMonths               = PredefinedFunctions.str2int(CastHelper.ObjectToString(cell[i,  6].Value));
                                                legalCommitment.PayGroup                       = CastHelper.ObjectToString(cell[i,  7].Value);
                                                // The cell's Text, its displayed string, is parsed
                                                // rather than its Value. When comtract is Yes, the
                                                // window instead runs from the employment start to
                                                // the maximum date.
                                                legalCommitment.ValidFrom                      = comtract != NoYes.Yes ? PredefinedFunctions.Str2Date(cell[i,  8].Text, 123) : DateTimeUtil.date(employment.ValidFrom);
                                                legalCommitment.ValidTo                        = comtract != NoYes.Yes ? PredefinedFunctions.Str2Date(cell[i,  9].Text, 123) : DateTimeUtil.date(DateTimeUtil.maxValue());
                                                legalCommitment.GradeId                        = CastHelper.ObjectToString(cell[i, 10].Value);
                                                legalCommitment.GradeLevelId                   = CastHelper.ObjectToString(cell[i, 11].Value);
                                                legalCommitment.GradeScaleId                   = CastHelper.ObjectToString(cell[i, 12].Value);
                                                legalCommitment.NumOfTicket                    = CastHelper.ObjectToReal(cell[i, 13].Value);
                                                paymentMethod  = CastHelper.ObjectToString(cell[i, 14].Value);
                                                // Column 14 accepts either the enum index as text or
                                                // its label. For example, "2" and "Transfer WPS"
                                                // both give TransferWPS, while any other value,
                                                // including blank, throws.
                                                if (EqualHelper.Equal(paymentMethod, "0") || EqualHelper.Equal(paymentMethod, "Cash"))
                                                {
                                                    paymentGateway = MPPaymentMethod.Cash;
                                                }
                                                else if (EqualHelper.Equal(paymentMethod, "1") || EqualHelper.Equal(paymentMethod, "Cheque"))
                                                {
                                                    paymentGateway = MPPaymentMethod.Cheque;
                                                }
                                                else if (EqualHelper.Equal(paymentMethod, "2") || EqualHelper.Equal(paymentMethod, "Transfer WPS"))
                                                {
                                                    paymentGateway = MPPaymentMethod.TransferWPS;
                                                }
                                                else if (EqualHelper.Equal(paymentMethod, "3") || EqualHelper.Equal(paymentMethod, "Transfer Non WPS"))
                                                {
                                                    paymentGateway = MPPaymentMethod.TransferNonWPS;
                                                }
                                                else
                                                {
                                                    // The thrown error is caught by the ErrorException
                                                    // handler below, which aborts this row's transaction
                                                    // and continues with the next row.
                                                    throw XppExceptions.Throw((int)Global.error("Payment method is not defined for this 'enum'"));
                                                }

                                                legalCommitment.PaymentMethod                  = paymentGateway;
                                                legalCommitment.MPAirport                      = CastHelper.ObjectToString(cell[i, 15].Value);
                                                legalCommitment.FromAirport                    = CastHelper.ObjectToString(cell[i, 16].Value);
                                                ticketClass                                     = CastHelper.ObjectToString(cell[i, 17].Value);
                                                // Same pattern as the payment method. For example,
                                                // "1" or "Business Class" gives BusinessClass, and
                                                // anything else throws and skips the row.
                                                if (EqualHelper.Equal(ticketClass, "0") || EqualHelper.Equal(ticketClass, "Economy Class"))
                                                {
                                                    legalCommitment.TicketClass = MPTicketClass.EconomyClass;
                                                }
                                                else if (EqualHelper.Equal(ticketClass, "1") || EqualHelper.Equal(ticketClass, "Business Class"))
                                                {
                                                    legalCommitment.TicketClass = MPTicketClass.BusinessClass;
                                                }
                                                else if (EqualHelper.Equal(ticketClass, "2") || EqualHelper.Equal(ticketClass, "First Class"))
                                                {
                                                    legalCommitment.TicketClass = MPTicketClass.FirstClass;
                                                }
                                                else
                                                {
                                                    throw XppExceptions.Throw((int)Global.error("Ticket class is not defined for this 'enum'"));
                                                }

                                                legalCommitment.ContractType                     = CastHelper.ObjectToString(cell[i, 18].Value);
                                                legalCommitment.ContractPeriod                   = PredefinedFunctions.str2int(CastHelper.ObjectToString(cell[i, 19].Value));
                                                legalCommitment.SubPayGroup                      = CastHelper.ObjectToString(cell[i, 21].Value);
                                                // Columns 22 and 23 are optional. Their lookups run
                                                // only when the cell holds a value, and otherwise
                                                // the cleared buffer keeps its default.
                                                if (TrueFalseHelper.TrueFalse(cell[i, 22].Value))
                                                {
                                                    legalCommitment.PublicHolidaysHeader           = MPPublicHolidaysHeader.find(CastHelper.ObjectToString(cell[i, 22].Value)).Id;
                                                }

                                                if (TrueFalseHelper.TrueFalse(cell[i, 23].Value))
                                                {
                                                    legalCommitment.TaxExemptionCode               = MPTaxCodeExemptions.findByTaxCode(CastHelper.ObjectToString(cell[i, 23].Value)).TaxCode;
                                                }

                                                // doInsert writes without calling the table's
                                                // insert() override, so validateWrite is run
                                                // explicitly first, and when it fails no record is
                                                // written for this row.
                                                if (legalCommitment.validateWrite())
                                                {
                                                    legalCommitment.doInsert();
                                                }

                                                PredefinedFunctions.ttscommit();

                                                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL801"), new object[] { empId }));
                                            }
                                        }
                                        else
                                        {
                                            // The worker exists but column 20 is empty, so an info
                                            // message is logged and nothing is written for this
                                            // row.
                                            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GLS", "@GLS116690"), new object[0]));
                                        }
                                    }
                                    else
                                    {
                                        // No worker matches the personnel number, so only a
                                        // warning naming it is logged.
                                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL800"), new object[] { empId }));
                                    }
                                    // Both counters advance on every path that finishes without an
                                    // exception, including skipped rows.
                                    i++;
                                    iCounter++;
                                }
                                catch (ErrorException)
                                {
                                    // Rolls back this row's open transaction. Both counters still
                                    // advance, so the loop moves to the next row instead of
                                    // retrying the failing one.
                                    PredefinedFunctions.ttsabort();

                                    iCounter++;
                                    i++;
                                }
                            }
                            finally
                            {
                                prefixGuard.Dispose();
                            }
                        } // END WHILE
                    }
                }
            }

            // Every visited row is counted, whether it succeeded, was skipped or raised a caught
            // error. For example, 5 data rows with one bad payment method still report 5.
            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426"), new object[] { iCounter }));
        }

    }
}

#pragma warning restore 612, 672
