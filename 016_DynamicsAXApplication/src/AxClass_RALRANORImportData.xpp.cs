/*
 * Moves worker certificate and grade history data between Excel workbooks and HR tables. Both
 * import methods follow the same pattern. They run egk and take the uploaded stream from its
 * Upload control, keeping it in the class field stream. They then read the first worksheet from
 * row 2 down until column 1 is empty, and try to insert one record per row inside its own
 * transaction and per-row error scope. The two generate methods send empty workbooks whose header
 * row matches the columns the imports read. The download method fills the certificate layout with
 * existing records for the current company.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.IO;
    using Microsoft.Dynamics.Ax.Xpp;
    using OfficeOpenXml;

    /// <summary>
    /// Class RALRANORImportData
    /// </summary>
    public partial class RALRANORImportData : RunBaseBatch
    {
        /// <summary>
        /// Imports certificates from an Excel file.
        /// </summary>
        private void importCertificateData()
        {
            int row;
            int i;
            HcmWorker localWorker;
            string personnelNr;
            HcmPersonCertificate certificate;
            string legalEntityDataAreaId;
            ExcelRange exlRange;
            ExcelWorksheet exlWorksheet;
            ExcelPackage exlPckg;
            FileUpload fileUpload;
            FileUploadTemporaryStorageResult fileUploadResult;
            int savedRetryCount;
            int savedTryLevel;
            int originalTryBlockLevelCount;
            IntPtr prefixMark;

            row = 0;
            i = 0;
            localWorker = new HcmWorker();
            personnelNr = PredefinedFunctions.GetNullString();
            certificate = new HcmPersonCertificate();
            legalEntityDataAreaId = PredefinedFunctions.GetNullString();
            exlRange = null;
            exlWorksheet = null;
            originalTryBlockLevelCount = 0;
            prefixMark = IntPtr.Zero;

            // Data starts on row 2 because row 1 holds the headers written by
            // generateCetrificateTemplate, so the first personnel number is read from cell (2,1).
            row = 2;
            // Nothing is imported unless egk runs and closedOk returns true; otherwise the method
            // falls through and still reports a count of 0.
            if (this.egk.run())
            {
                if (this.egk.closedOk())
                {
                    // The uploaded file comes from the control named Upload, and it is read only
                    // when the result is a temporary-storage result whose upload status is true.
                    fileUpload = this.egk.formRun().control(this.egk.formRun().controlId(@"Upload")) as FileUpload;
                    fileUploadResult = fileUpload.getFileUploadResult() as FileUploadTemporaryStorageResult;
                    if ((fileUploadResult != null) && fileUploadResult.getUploadStatus())
                    {
                        // The opened stream is stored in the class field stream and used both to
                        // construct and to load the package.
                        this.stream = fileUploadResult.openResult();
                        using (exlPckg = new ExcelPackage(this.stream))
                        {
                            exlPckg.Load(this.stream);
                            // Only the worksheet at index 1 is read; other sheets in the workbook
                            // are ignored.
                            exlWorksheet = exlPckg.Workbook.Worksheets[1];
                            exlRange = exlWorksheet.Cells;
                            // The loop ends at the first row whose column 1 value TrueFalse treats
                            // as false, so a blank personnel number stops the import even when
                            // later rows hold data.
                            while (TrueFalseHelper.TrueFalse(exlRange[row, 1].Value))
                            {
                                // Each row gets its own infolog prefix built from its column 1
                                // value, so messages raised while processing it are grouped under
                                // that row.
                                using (SetPrefixGuard setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                                {
                                    setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL425"), new object[] { exlRange[row, 1].Value }));
                                    // The retry count and try level are saved here and restored in
                                    // the finally block, so the per-row error handling leaves the
                                    // caller's state as it found it.
                                    savedRetryCount = PredefinedFunctions.SwapOutRetryCount();
                                    savedTryLevel = PredefinedFunctions.TryStart(out prefixMark);
                                    try
                                    {
                                        originalTryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                                        try
                                        {
                                            PredefinedFunctions.EnterTryBlock();
                                            personnelNr = CastHelper.ObjectToString(exlRange[row, 1].Value);
                                            // The worker is selected for update; a RecId of 0
                                            // means no worker has this personnel number, and the
                                            // row then only produces a warning.
                                            localWorker = HcmWorker.findByPersonnelNumber(personnelNr, true);
                                            if (localWorker.RecId != 0)
                                            {
                                                // The company is the worker's legal entity at the
                                                // current system date and time; an empty result is
                                                // reported as an inactive worker and nothing is
                                                // inserted.
                                                legalEntityDataAreaId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getLegalEntity(localWorker.RecId, DateTimeUtil.getSystemDateTime()).DataArea, @"SelectableDataArea");
                                                if (!string.IsNullOrEmpty(legalEntityDataAreaId))
                                                {
                                                    // Insertion runs inside the worker's legal entity so
                                                    // the certificate is written to that company; the
                                                    // company switch ends when the disposable is
                                                    // disposed.
                                                    using (System.IDisposable disposable = PredefinedFunctions.changecompany(legalEntityDataAreaId))
                                                    {
                                                        // Each row is its own transaction; an error before
                                                        // ttscommit is caught below and aborted, so one bad
                                                        // row does not undo rows already committed.
                                                        PredefinedFunctions.ttsbegin();
                                                        // The same buffer is reused for every row, so Clear
                                                        // drops field values left over from the previous
                                                        // row.
                                                        certificate.Clear();
                                                        // The person comes from a second lookup by the same
                                                        // personnel number, this time without selecting for
                                                        // update.
                                                        certificate.Person = HcmWorker.findByPersonnelNumber(personnelNr).Person;
                                                        // Column 2 holds the certificate type code, which is
                                                        // stored as the matching type's RecId.
                                                        certificate.CertificateType = HcmCertificateType.findByCertificateType(CastHelper.ObjectToString(exlRange[row, 2].Value)).RecId;
                                                        // Dates are parsed from the cell's displayed text
                                                        // rather than its raw value, with the same sequence
                                                        // argument the download method uses when writing
                                                        // them.
                                                        certificate.IssueDate = PredefinedFunctions.Str2Date(exlRange[row, 3].Text, 123);
                                                        certificate.ExpirationDate = PredefinedFunctions.Str2Date(exlRange[row, 4].Text, 123);
                                                        certificate.Note = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(exlRange[row, 5].Value), @"HrmShortNote");
                                                        // A row that fails validateWrite is not inserted,
                                                        // but the transaction is still committed and the row
                                                        // still counts in i.
                                                        if (certificate.validateWrite())
                                                        {
                                                            certificate.doInsert();
                                                        }

                                                        PredefinedFunctions.ttscommit();
                                                    }
                                                }
                                                else
                                                {
                                                    Global.info(PredefinedFunctions.strfmt(@"Worker %1 is inactive", new object[] { localWorker.PersonnelNumber }));
                                                }
                                            }
                                            else
                                            {
                                                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL800"), new object[] { personnelNr }));
                                            }

                                            // i counts every row handled, including rows skipped
                                            // for a missing worker or company, so the final
                                            // message reports rows processed rather than records
                                            // inserted.
                                            i++;
                                            row++;
                                        }
                                        catch (ErrorException)
                                        {
                                            // On an error the try depth is restored and the open
                                            // transaction is aborted before deciding how to
                                            // continue.
                                            PredefinedFunctions.SetTryBlockLevelCount(originalTryBlockLevelCount);
                                            PredefinedFunctions.ttsabort();
                                            // When this code runs inside an outer try block
                                            // (savedTryLevel not 0), the error is rethrown to that
                                            // block; otherwise the row is counted and skipped.
                                            if (savedTryLevel != 0)
                                            {
                                                throw;
                                            }

                                            i++;
                                            row++;
                                            // Row and count are advanced here because the
                                            // increments at the end of the try body were not
                                            // reached.
                                            continue;
                                        }
                                    }
                                    finally
                                    {
                                        // The finally block runs on success, on continue and on
                                        // rethrow, removing the row's prefix and restoring the
                                        // saved try level and retry count.
                                        PredefinedFunctions.delprefix(prefixMark);
                                        PredefinedFunctions.SetTryBlockLevelCount(originalTryBlockLevelCount);
                                        PredefinedFunctions.ReplaceRetryCount(savedRetryCount);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // The label is formatted with i, the number of rows visited; for example, data in rows
            // 2 to 11 with one unknown worker still reports 10.
            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL426"), new object[] { i }));
        }

        /// <summary>
        /// Imports grade history from an Excel file.
        /// </summary>
        private void importGradeHistory()
        {
            int row;
            int i;
            HcmWorker localWorker;
            string personnelNr;
            MPGradeHistory gradeHistory;
            string legalEntityDataAreaId;
            ExcelRange exlRange;
            ExcelWorksheet exlWorksheet;
            ExcelPackage exlPckg;
            FileUpload fileUpload;
            FileUploadTemporaryStorageResult fileUploadResult;
            int savedRetryCount;
            int savedTryLevel;
            int originalTryBlockLevelCount;
            IntPtr prefixMark;
            
            row = 0;
            i = 0;
            localWorker = new HcmWorker();
            personnelNr = PredefinedFunctions.GetNullString();
            gradeHistory = new MPGradeHistory();
            legalEntityDataAreaId = PredefinedFunctions.GetNullString();
            exlRange = null;
            exlWorksheet = null;
            originalTryBlockLevelCount = 0;
            prefixMark = IntPtr.Zero;

            // As in importCertificateData, data starts at row 2, below the header written by
            // generateGradeHistoryTemplate.
            row = 2;
            if (this.egk.run())
            {
                if (this.egk.closedOk())
                {
                    fileUpload = this.egk.formRun().control(this.egk.formRun().controlId(@"Upload")) as FileUpload;
                    fileUploadResult = fileUpload.getFileUploadResult() as FileUploadTemporaryStorageResult;
                    if ((fileUploadResult != null) && fileUploadResult.getUploadStatus())
                    {
                        this.stream = fileUploadResult.openResult();
                        using (exlPckg = new ExcelPackage(this.stream))
                        {
                            exlPckg.Load(this.stream);
                            exlWorksheet = exlPckg.Workbook.Worksheets[1];
                            exlRange = exlWorksheet.Cells;
                            while (TrueFalseHelper.TrueFalse(exlRange[row, 1].Value))
                            {
                                using (SetPrefixGuard setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                                {
                                    setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL425"), new object[] { exlRange[row, 1].Value }));
                                    savedRetryCount = PredefinedFunctions.SwapOutRetryCount();
                                    savedTryLevel = PredefinedFunctions.TryStart(out prefixMark);
                                    try
                                    {
                                        originalTryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                                        try
                                        {
                                            PredefinedFunctions.EnterTryBlock();
                                            // Unlike the certificate import, the personnel number
                                            // is truncated to the HcmPersonnelNumberId length
                                            // before the lookup.
                                            personnelNr = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(exlRange[row, 1].Value), @"HcmPersonnelNumberId");
                                            localWorker = HcmWorker.findByPersonnelNumber(personnelNr, true);
                                            if (localWorker.RecId != 0)
                                            {
                                                // The target company is read from column 6 of the
                                                // sheet instead of being derived from the worker; an
                                                // empty cell gives an info message and no insert.
                                                legalEntityDataAreaId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(exlRange[row, 6].Value), @"SelectableDataArea");
                                                if (!string.IsNullOrEmpty(legalEntityDataAreaId))
                                                {
                                                    using (System.IDisposable disposable = PredefinedFunctions.changecompany(legalEntityDataAreaId))
                                                    {
                                                        PredefinedFunctions.ttsbegin();
                                                        // Clear resets the reused buffer so no value from
                                                        // the previous row carries over.
                                                        gradeHistory.Clear();
                                                        gradeHistory.GradeId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(exlRange[row, 2].Value), @"MPGradeId");
                                                        // The worker link uses the RecId of the worker found
                                                        // above, so no second lookup is needed.
                                                        gradeHistory.Worker = localWorker.RecId;
                                                        gradeHistory.ValidFrom = PredefinedFunctions.Str2Date(exlRange[row, 3].Text, 123);
                                                        gradeHistory.ValidTo = PredefinedFunctions.Str2Date(exlRange[row, 4].Text, 123);
                                                        // Remarks from column 5 are truncated to the
                                                        // Description length, just as GradeId from column 2
                                                        // is truncated to the MPGradeId length.
                                                        gradeHistory.Remarks = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(exlRange[row, 5].Value), @"Description");
                                                        // Rows failing validateWrite are not inserted, but
                                                        // the transaction still commits and the row is still
                                                        // counted.
                                                        if (gradeHistory.validateWrite())
                                                        {
                                                            gradeHistory.doInsert();
                                                        }

                                                        PredefinedFunctions.ttscommit();
                                                    }
                                                }
                                                else
                                                {
                                                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"GLS", @"@GLS116690"), new object[0]));
                                                }
                                            }
                                            else
                                            {
                                                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL800"), new object[] { personnelNr }));
                                            }

                                            i++;
                                            row++;
                                        }
                                        catch (ErrorException)
                                        {
                                            PredefinedFunctions.SetTryBlockLevelCount(originalTryBlockLevelCount);
                                            PredefinedFunctions.ttsabort();
                                            // This follows the same rule as the certificate
                                            // import: rethrow inside an outer try block, otherwise
                                            // count the row and move on.
                                            if (savedTryLevel != 0)
                                            {
                                                throw;
                                            }

                                            i++;
                                            row++;
                                            continue;
                                        }
                                    }
                                    finally
                                    {
                                        PredefinedFunctions.delprefix(prefixMark);
                                        PredefinedFunctions.SetTryBlockLevelCount(originalTryBlockLevelCount);
                                        PredefinedFunctions.ReplaceRetryCount(savedRetryCount);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Reports the number of rows visited, using the same label as the certificate import.
            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL426"), new object[] { i }));
        }

        /// <summary>
        /// Generates a file template to download, to import certificates.
        /// </summary>
        private void generateCetrificateTemplate()
        {
            MemoryStream memory;
            ExcelPackage excelPackage;
            ExcelWorksheet sheet;
            ExcelRange exlRange;

            // The package writes into this memory stream when Save is called, and the stream is
            // then sent to the user.
            memory = new MemoryStream();
            using (excelPackage = new ExcelPackage(memory))
            {
                int row = 1;
                ExcelWorksheets excelWorksheets = excelPackage.Workbook.Worksheets;
                sheet = excelWorksheets.Add(@"First sheet");
                exlRange = sheet.Cells;
                // Headers fill row 1 in the column order importCertificateData reads, ending with
                // Note in column 5.
                exlRange[row, 1].Value = @"Personnel Number";
                exlRange[row, 2].Value = @"Certificate type";
                exlRange[row, 3].Value = @"IssueDate";
                exlRange[row, 4].Value = @"ExpirationDate";
                exlRange[row, 5].Value = @"Note";
                this.autoFitWorksheet(sheet);
                // Save writes the workbook into the memory stream before the package is disposed.
                excelPackage.Save();
            }

            // The user receives a workbook that holds only the header row.
            File.SendFileToUser(memory, @"Cetrificate" + @".xlsx");
        }

        /// <summary>
        /// Generates a file template to download, to import grade history.
        /// </summary>
        private void generateGradeHistoryTemplate()
        {
            MemoryStream memory;
            ExcelPackage excelPackage;
            ExcelWorksheet sheet;
            ExcelRange exlRange;

            memory = new MemoryStream();
            using (excelPackage = new ExcelPackage(memory))
            {
                int row = 1;
                ExcelWorksheets excelWorksheets = excelPackage.Workbook.Worksheets;
                sheet = excelWorksheets.Add(@"First sheet");
                exlRange = sheet.Cells;
                // These headers follow the column order importGradeHistory reads.
                exlRange[row, 1].Value = @"PersonnelNumber";
                exlRange[row, 2].Value = @"GradeId";
                exlRange[row, 3].Value = @"ValidFrom";
                exlRange[row, 4].Value = @"ValidTo";
                exlRange[row, 5].Value = @"Remarks";
                // Column 6, Company, is the column importGradeHistory uses to choose the company
                // for each row.
                exlRange[row, 6].Value = @"Company";
                this.autoFitWorksheet(sheet);
                excelPackage.Save();
            }

            // Sends the header-only workbook under a fixed file name.
            File.SendFileToUser(memory, @"Grade history" + @".xlsx");
        }

        /// <summary>
        /// Generates a file containing the current company's worker certificates to download.
        /// </summary>
        private void downloadCetrificateTemplate()
        {
            HcmWorker worker;
            HcmPersonCertificate certificate;
            HcmEmployment employment;
            DocuFileSaveResult saveResult;
            MemoryStream memory;
            ExcelPackage excelPackage;
            ExcelWorksheet sheet;
            ExcelRange exlRange;

            worker = new HcmWorker();
            certificate = new HcmPersonCertificate();
            employment = new HcmEmployment();
            // The user picks a save location first; a null result or Cancel ends the method
            // without building a workbook.
            saveResult = DocuFileSave.promptForSaveLocation(@"Download cetrificate", @"xlsx", null, @"cetrificate export");
            if ((saveResult != null) && (saveResult.parmAction() != DocuFileSaveAction.Cancel))
            {
                // Open parameters and the window choice are set on the save result, which is
                // processed at the end.
                saveResult.parmOpenParameters(@"web=1");
                saveResult.parmOpenInNewWindow(false);
                memory = new MemoryStream();
                using (excelPackage = new ExcelPackage(memory))
                {
                    int row = 1;
                    ExcelWorksheets excelWorksheets = excelPackage.Workbook.Worksheets;
                    sheet = excelWorksheets.Add(@"First sheet");
                    exlRange = sheet.Cells;
                    // The header row matches generateCetrificateTemplate, so an exported file
                    // keeps the layout importCertificateData reads.
                    exlRange[row, 1].Value = @"Personnel Number";
                    exlRange[row, 2].Value = @"Certificate type";
                    exlRange[row, 3].Value = @"IssueDate";
                    exlRange[row, 4].Value = @"ExpirationDate";
                    exlRange[row, 5].Value = @"Note";
                    this.autoFitWorksheet(sheet);
                    // A select over certificates is built, joined to HcmWorker and then to
                    // HcmEmployment, so each NextRec below returns one certificate that meets all
                    // join conditions.
                    certificate.Search(certificate.__tablehandle());
                    worker.Join(2, certificate, worker.__tablehandle());
                    // The worker is linked to the certificate by Person, and this is combined with
                    // a condition comparing PersonnelNumber with an empty value.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID), PredefinedFunctions.newFieldExpr(certificate, HcmPersonCertificate.__k_Person_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_PersonnelNumber_ID), new valueNode(@""), 19),
                            13),
                        worker);
                    employment.Join(2, worker, employment.__tablehandle());
                    // Employment is linked to the worker's RecId and filtered by a ValidTo
                    // comparison with the current UTC time and a LegalEntity comparison with the
                    // current company, so the output depends on the company the method runs in.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), @"RecId")), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidTo_ID), new valueNode(DateTimeUtil.utcNow()), 20),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.current()), 18),
                            13),
                        employment);
                    // Data rows start at 2 because row is incremented before each write.
                    while (certificate.NextRec())
                    {
                        row++;
                        exlRange = null;
                        exlRange = sheet.Cells;
                        // The personnel number is looked up again for each record from its Person
                        // rather than taken from the joined worker buffer.
                        exlRange[row, 1].Value = HcmWorker.findByPerson(certificate.Person).PersonnelNumber;
                        exlRange = null;
                        exlRange = sheet.Cells;
                        // The certificate type code is found from the stored RecId, the reverse of
                        // the lookup the import performs on column 2.
                        exlRange[row, 2].Value = HcmCertificateType.find(certificate.CertificateType).CertificateTypeId;
                        exlRange = null;
                        exlRange = sheet.Cells;
                        // Dates are written as text with Date2Str, using the same sequence
                        // argument the import passes to Str2Date.
                        exlRange[row, 3].Value = PredefinedFunctions.Date2Str(certificate.IssueDate, 123, 2, 4, 2, 4, 4);
                        exlRange = null;
                        exlRange = sheet.Cells;
                        exlRange[row, 4].Value = PredefinedFunctions.Date2Str(certificate.ExpirationDate, 123, 2, 4, 2, 4, 4);
                        exlRange = null;
                        exlRange = sheet.Cells;
                        exlRange[row, 5].Value = certificate.Note;
                        exlRange = null;
                    }

                    // Save runs after all rows are written, so the stream holds the complete
                    // workbook.
                    excelPackage.Save();
                }
                // The stream is rewound after Save so processSaveResult reads the workbook from
                // its start.
                memory.Seek(0L, SeekOrigin.Begin);
                DocuFileSave.processSaveResult(memory, saveResult);
            }
        }
    }
}
