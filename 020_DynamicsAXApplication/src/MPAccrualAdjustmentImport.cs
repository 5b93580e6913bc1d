/*
 * Imports accrual adjustment lines from an uploaded .xlsx worksheet into the adjustment record the
 * class was started from, and offers a blank template with the expected columns for download. main
 * checks the caller's dataset, stores the caller record through parmMPAccrualAdjustment, then
 * prompts and runs. dialog builds the upload group and wires the template button to
 * generateTemplate_clicked, and run hands off to importAccrualsAdjustment, which reads the upload
 * control through the same importDialog field that dialog filled. Each data row becomes one line
 * in the worker's legal entity, and the header's amounts are recalculated afterwards.
 */
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    public class MPAccrualAdjustmentImport : RunBaseBatch
    {
        public string fileName = "";
        public MPExcelImport excelImport;
        public DialogField dialogFilename;
        public DialogField dlgIncludeZeroVaranceLines;
        public FileUploadBuild fileUpload;
        public DialogGroup dlgUploadGroup;
        public FileUploadBuild fileUploadBuild;
        public FormBuildControl formBuildControl;
        /// <summary>
        /// When No, lines whose variance rounds to zero at one decimal are not inserted; packed and
        /// unpacked with the file name.
        /// </summary>
        public NoYes includeZeroVarianceLines;
        public System.IO.Stream stream;
        public Dialog importDialog;
        /// <summary>
        /// Header the imported lines belong to; the empty default is replaced by the caller's
        /// record in main.
        /// </summary>
        public MPAccrualAdjustment accrualAdjustment = new MPAccrualAdjustment();

        protected MPAccrualAdjustmentImport()
        {
        }

        // Overide baseclass methods..
        public override bool canGoBatch()
        {
            // The import reads the file from a control on the open dialog form, so the class
            // returns false here.
            return false;
        }

        /// <summary>
        /// A null argument leaves the current record in place and just returns it; a non-null
        /// argument replaces it first.
        /// </summary>
        public virtual MPAccrualAdjustment parmMPAccrualAdjustment(MPAccrualAdjustment _adj = null)
        {
            if (_adj != null)
            {
                accrualAdjustment = _adj;
            }
            return accrualAdjustment;
        }

        public override bool canGoBatchJournal()
        {
            return false;
        }

        public override XppObjectBase dialog()
        {
            FormBuildButtonControl formBuildButtonControl;
            // Dialog box title
            importDialog = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));
            importDialog = (Dialog)base.dialog();
            // The field starts from the current flag value, and getFromDialog reads it back into
            // includeZeroVarianceLines.
            dlgIncludeZeroVaranceLines = importDialog.addFieldValue("NoYesId", includeZeroVarianceLines, "Include zero variance lines");
            //Adding group for button and file upload control
            dlgUploadGroup = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
            // The design control is found by the group's name so the button and upload control are
            // placed inside that group.
            formBuildControl = (FormBuildControl)importDialog.formBuildDesign().control(dlgUploadGroup.name());
            //Adding button
            formBuildButtonControl = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, "Genarate_template");
            formBuildButtonControl.text(LabelHelper.GetLabel("SYS", "@SYS339537"));
            //Adding file upload control
            fileUploadBuild = (FileUploadBuild)formBuildControl.addControlEx("FileUpload", "Upload");
            fileUploadBuild.style(FileUploadStyle.MinimalWithFilenameLabel);
            fileUploadBuild.fileTypesAccepted(".xlsx");
            fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));
            // Routes the button's clicked event to generateTemplate_clicked on this instance;
            // nameof keeps the link if the method is renamed.
            formBuildButtonControl.registerOverrideMethod("clicked", nameof(generateTemplate_clicked), this);
            return importDialog;
        }

        public override bool getFromDialog()
        {
            bool ret = base.getFromDialog();
            // The dialog value is the NoYes enum's integer, cast back to the enum.
            includeZeroVarianceLines = (NoYes)CastHelper.ObjectToInt(dlgIncludeZeroVaranceLines.value());
            ret = base.getFromDialog();
            return ret;
        }

        public override bool init()
        {
            return true;
        }

        public override object[] pack()
        {
            // The version is the first element; unpack reads it with Runbase.getVersion and
            // rejects any other version, so adding a packed value needs a new version number and
            // case.
            int version = 2;
            return new object[] { version, fileName, includeZeroVarianceLines };
        }

        public override void run()
        {
            this.importAccrualsAdjustment();
        }

        public override bool runsImpersonated()
        {
            return true;
        }

        public override bool unpack(object[] packedClass)
        {
            int version = Runbase.getVersion(packedClass);

            switch (version)
            {
                case 2:
                    // qpeek positions 1 to 3 follow pack's order: version, fileName,
                    // includeZeroVarianceLines.
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    fileName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2));
                    includeZeroVarianceLines = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 3));
                    break;
                default:
                    // Any other version returns false, signalling the stored values cannot be
                    // used.
                    return false;
            }

            return true;
        }

        public override bool validate(XppObjectBase _calledFrom = null)
        {
            return true;
        }

        public static MPAccrualAdjustmentImport construct()
        {
            return new MPAccrualAdjustmentImport();
        }

        public static string description()
        {
            return "Import data";
        }

        public static void main(Args args)
        {
            MPAccrualAdjustmentImport importAccrualAdjustments = MPAccrualAdjustmentImport.construct();

            // dataset from where we have called the main class
            if (((xArgs)args).dataset() == MPAccrualAdjustment.__k_MPAccrualAdjustmentId)
            {
                // The record the class was opened from, expected to be an accrual adjustment.
                Common callerRecord = args.record();
                MPAccrualAdjustment callerAdjustment;
                // A bare Common carries no table, so a new, empty adjustment buffer with a null
                // cursor is used instead of the mapped table.
                if (callerRecord.GetType() != typeof(Common))
                {
                    callerAdjustment = (MPAccrualAdjustment)callerRecord.GetMapTable();
                }
                else
                {
                    callerAdjustment = new MPAccrualAdjustment();
                    callerAdjustment.SetNullCursor();
                }
                importAccrualAdjustments.parmMPAccrualAdjustment(callerAdjustment);
            }
            else
            {
                // Any other caller dataset stops with an error before a dialog is shown.
                throw XppExceptions.Throw((int)Global.error("Wrong call"));
            }

            // prompt shows the dialog; the import runs only when it returns true.
            if (importAccrualAdjustments.prompt())
            {
                importAccrualAdjustments.run();
            }
        }

        private void importAccrualsAdjustment()
        {
            int                                 row             = 0;
            int                                 importedLines   = 0;
            HcmWorker                           hcmWorker;
            string                              personnelNumber;
            MPAccrualAdjustmentLines            worker          = new MPAccrualAdjustmentLines();
            string                              dataArea;
            FileUpload                          uploadControl;
            FileUploadTemporaryStorageResult    fileUploadResult;
            ExcelWorksheet                      worksheet;
            ExcelRange                          excelRange;

            // Row 1 holds the column headers written by the template, so data starts at row 2.
            row = 2;
            if (importDialog.run() && importDialog.closedOk())
            {
                xFormRun formRun = (xFormRun)importDialog.formRun();
                uploadControl    = (FileUpload)formRun.control(formRun.controlId("Upload"));
                fileUploadResult = (FileUploadTemporaryStorageResult)uploadControl.getFileUploadResult();
                // With no upload result or a failed upload, nothing is imported, yet the header
                // update and the summary still run and report 0/0 because row stays 2.
                if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                {
                    stream = fileUploadResult.openResult();
                    using (ExcelPackage excelPackage = new ExcelPackage(stream))
                    {
                        excelPackage.Load(stream);
                        worksheet  = excelPackage.Workbook.Worksheets[1];
                        excelRange = worksheet.Cells;

                        // Reading stops at the first row whose column A is empty, so rows after a
                        // blank gap are never read.
                        while (TrueFalseHelper.TrueFalse(excelRange[row, 1].Value))
                        {
                            using (SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                            {
                                // The personnel number is pushed as a message prefix so infolog
                                // messages for this row appear under it; disposing the guard
                                // removes it.
                                prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { excelRange[row, 1].Value }));
                                try
                                {
                                    personnelNumber = CastHelper.ObjectToString(excelRange[row, 1].Value);
                                    // Find the worker using personnel number
                                    hcmWorker = HcmWorker.findByPersonnelNumber(personnelNumber, true);
                                    // A RecId of 0 means no worker has this personnel number,
                                    // which only raises a warning.
                                    if (hcmWorker.RecId != 0)
                                    {
                                        // The legal entity is taken as of the current system time;
                                        // an empty DataArea is reported as an inactive worker.
                                        dataArea = MPWorker_Extension.getLegalEntity(hcmWorker.RecId, DateTimeUtil.getSystemDateTime()).DataArea;
                                        if (!string.IsNullOrEmpty(dataArea))
                                        {
                                            // Switching company makes the insert happen in the
                                            // worker's legal entity; leaving the using block
                                            // switches back.
                                            using (PredefinedFunctions.changecompany(dataArea))
                                            {
                                                PredefinedFunctions.ttsbegin();
                                                // The buffer is reused for every row, so Clear drops
                                                // the previous row's values.
                                                worker.Clear();
                                                worker.MPAccrAdjustmentId = accrualAdjustment.MPAccrAdjustmentId;
                                                worker.Worker             = hcmWorker.RecId;
                                                // Each assignment is followed by modifiedField in
                                                // the order worker, leave type, amount, so the
                                                // table's field-change logic runs as if entered by
                                                // hand before VarianceVal is read.
                                                worker.modifiedField(MPAccrualAdjustmentLines.__k_Worker_ID);
                                                worker.MPLeaveTypeId      = CastHelper.ObjectToString(excelRange[row, 2].Value);
                                                worker.modifiedField(MPAccrualAdjustmentLines.__k_MPLeaveTypeId_ID);
                                                worker.NewAmt             = CastHelper.ObjectToReal(excelRange[row, 3].Value);
                                                worker.modifiedField(MPAccrualAdjustmentLines.__k_NewAmt_ID);
                                                // Example with the flag set to No: a variance of
                                                // 0.04 rounds to 0.0 and the row is skipped, while
                                                // 0.06 rounds to 0.1 and is kept.
                                                if (includeZeroVarianceLines != NoYes.No || PredefinedFunctions.Decround(worker.VarianceVal(), 1) != 0)
                                                {
                                                    if (worker.validateWrite())
                                                    {
                                                        // The delete runs only after validateWrite passes
                                                        // and inside the same transaction as the insert, so
                                                        // both commit or roll back together.
                                                        MPAccrualAdjustmentLines.deleteWorkerForAdjustment(accrualAdjustment.MPAccrAdjustmentId, worker.Worker);
                                                        // The computed variance is stored on the line, not
                                                        // just shown.
                                                        worker.Variance = worker.VarianceVal();
                                                        worker.insert();
                                                        // Only inserted lines are counted; skipped, invalid,
                                                        // unknown and inactive rows still count toward row -
                                                        // 2.
                                                        importedLines++;
                                                    }
                                                }
                                                // Each row commits its own transaction, so one
                                                // failing row does not undo earlier rows.
                                                PredefinedFunctions.ttscommit();
                                            }
                                        }
                                        else
                                        {
                                            Global.info(PredefinedFunctions.strfmt("Worker %1 is inactive", new object[] { hcmWorker.PersonnelNumber }));
                                        }
                                    }
                                    else
                                    {
                                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL800"), new object[] { personnelNumber }));
                                    }
                                    row++;
                                }
                                catch (ErrorException)
                                {
                                    // An error aborts only this row's transaction; row must be
                                    // advanced before continue, or the loop would read the same
                                    // failing row again.
                                    PredefinedFunctions.ttsabort();
                                    row++;
                                    continue;
                                }
                            }
                        }
                    }
                }
            }

            // The header's amounts are recalculated once after all rows, in a separate
            // transaction, and only when accrualAdjustment tests true.
            if (TrueFalseHelper.TrueFalse(accrualAdjustment))
            {
                PredefinedFunctions.ttsbegin();
                accrualAdjustment.selectForUpdate(true);
                accrualAdjustment.updateAmounts();
                accrualAdjustment.Update();
                PredefinedFunctions.ttscommit();
            }
            // Example: data in rows 2 to 6 and row 7 blank leaves row at 7, so the total is 5;
            // with 3 lines inserted the message reads "3/5".
            Global.info(PredefinedFunctions.strfmt("%1/%2 Records inserted", new object[] { importedLines, row - 2 }));
        }

        private void generateAccrualAdjustmentTemplate()
        {
            // The workbook is written into this memory stream when the package is saved, and the
            // stream is then sent for download.
            System.IO.MemoryStream  memoryStream = new System.IO.MemoryStream();
            int                     row;
            //Generate template for adjustment line upload......
            using (ExcelPackage excelPackage = new ExcelPackage(memoryStream))
            {
                row = 1;
                ExcelWorksheets excelWorksheets = excelPackage.Workbook.Worksheets;
                ExcelWorksheet  excelWorksheet  = excelWorksheets.Add("First sheet");
                ExcelRange      excelRange      = excelWorksheet.Cells;
                // The headers match the columns the import reads: A personnel number, B leave
                // type, C new amount.
                excelRange[row, 1].Value = "Personnel Number";
                excelRange[row, 2].Value = "MPLeaveTypeId";
                excelRange[row, 3].Value = "NewAmt";
                // Saving inside the using block writes the workbook to memoryStream before the
                // package is disposed.
                excelPackage.Save();
            }

            //Send file to user to download
            File.SendFileToUser(memoryStream, "Accrual adjustment lines" + ".xlsx");
        }

        public virtual void generateTemplate_clicked(FormButtonControl _fromButtonControl)
        {
            // Handler for the template button wired up in dialog; it only builds and sends the
            // template and leaves the dialog open.
            this.generateAccrualAdjustmentTemplate();
        }
    }
}
