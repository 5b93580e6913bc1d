/*
 * Imports worker education and course records from an uploaded Excel workbook into the HR
 * person-education and person-course tables. Each method runs the egk dialog, takes the file from
 * its Upload control and stores the opened stream in the class's shared stream field. It then
 * reads the sheet row by row from row 2 until the first column is empty. For each row, the
 * personnel number in column 1 selects a worker, and the worker's legal entity picks the company
 * to switch to. A cleared record buffer is filled from the row's columns, validated and inserted
 * in its own transaction, and a row count is reported at the end.
 */
using EPPlusOoXml = OfficeOpenXml;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORImportData : RunBaseBatch
    {
        /// <summary>
        /// Columns 1 to 10 of each row are read as personnel number, education discipline, level,
        /// institution, year, start date, end date, duration, grade point average and grade scale;
        /// discipline, level and institution are stored as the RecIds found by those codes.
        /// </summary>
        private void importEmployeeEducation()
        {
            int excelRow, noOfUpdated;
            HcmWorker hcmWorker;
            string personnelNumber;
            HcmPersonEducation hcmPersonEducation;
            string dataArea;
            FileUpload fUp;
            FileUploadTemporaryStorageResult fUpResult;
            EPPlusOoXml.ExcelPackage excelPackage = null;
            EPPlusOoXml.ExcelWorksheet sheet;
            EPPlusOoXml.ExcelRange cells;

            excelRow           = 0;
            noOfUpdated        = 0;
            hcmWorker          = new HcmWorker();
            personnelNumber    = PredefinedFunctions.GetNullString();
            hcmPersonEducation = new HcmPersonEducation();
            dataArea           = PredefinedFunctions.GetNullString();

            // Row 1 is skipped as a header; with data in rows 2 to 4 and row 5 blank, three rows
            // are processed and the final count is 3.
            excelRow = 2; // Start row is 2
            // Nothing is imported unless the dialog runs and closes with OK; the count message at
            // the end still shows 0 when it is cancelled.
            if (egk.run() && egk.closedOk())
            {
                // Finds the dialog's Upload control by name through its form run to reach the
                // uploaded file.
                fUp = (FileUpload)(object)((xFormRun)egk.formRun()).control(((xFormRun)egk.formRun()).controlId("Upload"));
                fUpResult = (FileUploadTemporaryStorageResult)(object)fUp.getFileUploadResult();

                // A missing result or a failed upload skips the whole import.
                if (fUpResult != null && fUpResult.getUploadStatus())
                {
                    // The stream is kept in a class field rather than a local, so it is state
                    // shared with the rest of the class.
                    stream = fUpResult.openResult();

                    try
                    {
                        excelPackage = new EPPlusOoXml.ExcelPackage(stream);

                        excelPackage.Load(stream);

                        // Reads the worksheet at index 1 of the workbook; cells are addressed as
                        // [row, column].
                        sheet = excelPackage.Workbook.Worksheets[1];
                        cells = sheet.Cells;

                        // Loop all rows until first cell is empty
                        while (TrueFalseHelper.TrueFalse(cells[excelRow, 1].Value))
                        {
                            // For each row a message prefix built from the first cell's value is
                            // pushed, so any info, warning or error raised for the row appears
                            // under it; disposing the guard removes it before the next row.
                            using (SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                            {
                                prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { cells[excelRow, 1].Value }));

                                try
                                {
                                    personnelNumber = CastHelper.ObjectToString(cells[excelRow, 1].Value);

                                    hcmWorker = HcmWorker.findByPersonnelNumber(personnelNumber);

                                    // A zero RecId means no worker has this personnel number, and
                                    // the row only produces a warning.
                                    if (TrueFalseHelper.TrueFalse(hcmWorker.RecId))
                                    {
                                        // The worker's legal entity as of the current system date
                                        // and time decides the company; its data area is cut to
                                        // the SelectableDataArea length.
                                        dataArea = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getLegalEntity(hcmWorker.RecId, DateTimeUtil.getSystemDateTime()).DataArea, "SelectableDataArea");

                                        if (!string.IsNullOrEmpty(dataArea))
                                        {
                                            // The insert runs in that company, and leaving the
                                            // using block switches back, so each row can go to a
                                            // different company.
                                            using (PredefinedFunctions.changecompany(dataArea))
                                            {
                                                // Each row gets its own transaction, so a failing
                                                // row is rolled back in the catch below without
                                                // undoing rows already committed.
                                                PredefinedFunctions.ttsbegin();

                                                // The same buffer is reused for every row, so it is
                                                // cleared first to keep values from the previous row
                                                // out of the new record.
                                                hcmPersonEducation.Clear();
                                                hcmPersonEducation.Person = hcmWorker.Person;
                                                hcmPersonEducation.EducationDiscipline = HcmEducationDiscipline.findByEducationDiscipline(CastHelper.ObjectToString(cells[excelRow, 2].Value)).RecId;
                                                hcmPersonEducation.EducationLevel = HcmEducationLevel.findByEducationLevel(CastHelper.ObjectToString(cells[excelRow, 3].Value)).RecId;
                                                hcmPersonEducation.EducationInstitution = HcmEducationInstitution.findByEducationInstitution(CastHelper.ObjectToString(cells[excelRow, 4].Value)).RecId;
                                                // Yr is set by field name with the text of column 5
                                                // converted to an integer.
                                                hcmPersonEducation.setFieldValue("Yr", PredefinedFunctions.str2int(CastHelper.ObjectToString(cells[excelRow, 5].Value)));
                                                // Dates use the cell's displayed text, parsed with
                                                // sequence 123, that is day, month, year order.
                                                hcmPersonEducation.StartDate = PredefinedFunctions.Str2Date(cells[excelRow, 6].Text, 123);
                                                hcmPersonEducation.EndDate = PredefinedFunctions.Str2Date(cells[excelRow, 7].Text, 123);
                                                hcmPersonEducation.Duration = CastHelper.ObjectToReal(cells[excelRow, 8].Value);
                                                hcmPersonEducation.GradePointAverage = CastHelper.ObjectToReal(cells[excelRow, 9].Value);
                                                hcmPersonEducation.GradeScale = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[excelRow, 10].Value), "HrmEducationScale");

                                                // Runs the table's field-modified logic for
                                                // Description, as if that field had been edited,
                                                // before validation.
                                                hcmPersonEducation.modifiedField(HcmPersonEducation.__k_Description_ID);

                                                // A row that fails validation is not inserted, yet
                                                // the transaction is still committed and the row
                                                // still counts.
                                                if (hcmPersonEducation.validateWrite())
                                                {
                                                    hcmPersonEducation.doInsert();
                                                }

                                                PredefinedFunctions.ttscommit();
                                            }
                                        }
                                        else
                                        {
                                            // An empty data area from the legal-entity lookup is
                                            // reported as an inactive worker and nothing is
                                            // written.
                                            Global.info(PredefinedFunctions.strfmt("Worker %1 is inactive", new object[] { hcmWorker.PersonnelNumber }));
                                        }
                                    }
                                    else
                                    {
                                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL800"), new object[] { personnelNumber }));
                                    }

                                    // The counter grows for every row handled, inserted or not, so
                                    // it counts rows read rather than records created.
                                    noOfUpdated += 1;
                                    excelRow    += 1;
                                }
                                catch (ErrorException)
                                {
                                    // Rolls back the row's open transaction; the row must still
                                    // advance here, otherwise the loop would read the same failing
                                    // row forever.
                                    PredefinedFunctions.ttsabort();

                                    noOfUpdated += 1;
                                    excelRow    += 1;

                                    continue;
                                }
                            }
                        }
                    }
                    finally
                    {
                        // Runs whether the loop ends normally or an exception other than
                        // ErrorException escapes, releasing the package.
                        if (excelPackage != null)
                        {
                            excelPackage.Dispose();
                        }
                    }
                }
            }

            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426"), new object[] { noOfUpdated }));
        }

        /// <summary>
        /// Same flow as the education import, for courses: columns 1 to 9 give personnel number,
        /// description, venue, number of days, location, start date, end date, hour type and number
        /// of hours.
        /// </summary>
        private void importCoursesData()
        {
            int excelRow, noOfUpdated;
            HcmWorker hcmWorker;
            string personnelNumber;
            HcmPersonCourse hcmPersonCourse;
            string dataArea;
            FileUpload fUp;
            FileUploadTemporaryStorageResult fUpResult;
            EPPlusOoXml.ExcelPackage excelPackage = null;
            EPPlusOoXml.ExcelWorksheet sheet;
            EPPlusOoXml.ExcelRange cells;

            excelRow        = 0;
            noOfUpdated     = 0;
            hcmWorker       = new HcmWorker();
            personnelNumber = PredefinedFunctions.GetNullString();
            hcmPersonCourse = new HcmPersonCourse();
            dataArea        = PredefinedFunctions.GetNullString();

            excelRow = 2; // Start row is 2
            if (egk.run() && egk.closedOk())
            {
                fUp = (FileUpload)(object)((xFormRun)egk.formRun()).control(((xFormRun)egk.formRun()).controlId("Upload"));
                fUpResult = (FileUploadTemporaryStorageResult)(object)fUp.getFileUploadResult();

                if (fUpResult != null && fUpResult.getUploadStatus())
                {
                    stream = fUpResult.openResult();

                    try
                    {
                        excelPackage = new EPPlusOoXml.ExcelPackage(stream);

                        excelPackage.Load(stream);

                        sheet = excelPackage.Workbook.Worksheets[1];
                        cells = sheet.Cells;

                        // Loop all rows until first cell is empty
                        while (TrueFalseHelper.TrueFalse(cells[excelRow, 1].Value))
                        {
                            using (SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                            {
                                prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { cells[excelRow, 1].Value }));

                                try
                                {
                                    personnelNumber = CastHelper.ObjectToString(cells[excelRow, 1].Value);

                                    // The worker is found here with an extra true argument; this
                                    // buffer serves the RecId check, the legal-entity lookup and
                                    // the messages.
                                    hcmWorker = HcmWorker.findByPersonnelNumber(personnelNumber, true);

                                    if (TrueFalseHelper.TrueFalse(hcmWorker.RecId))
                                    {
                                        dataArea = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getLegalEntity(hcmWorker.RecId, DateTimeUtil.getSystemDateTime()).DataArea, "SelectableDataArea");

                                        if (!string.IsNullOrEmpty(dataArea))
                                        {
                                            using (PredefinedFunctions.changecompany(dataArea))
                                            {
                                                PredefinedFunctions.ttsbegin();

                                                hcmPersonCourse.Clear();
                                                // Person comes from a second lookup by the same
                                                // personnel number, made inside the switched
                                                // company.
                                                hcmPersonCourse.Person = HcmWorker.findByPersonnelNumber(personnelNumber).Person;
                                                // Text values are truncated to the length of the
                                                // named extended data type, so longer cell text is
                                                // cut rather than rejected.
                                                hcmPersonCourse.Description = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[excelRow, 2].Value), "HrmVirtualNetworkCourseDescription");
                                                hcmPersonCourse.setFieldValue("MPVenue", EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[excelRow, 3].Value), "MPVenue"));
                                                hcmPersonCourse.setFieldValue("MPNoOfDay", CastHelper.ObjectToReal(cells[excelRow, 4].Value));
                                                hcmPersonCourse.Location = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[excelRow, 5].Value), "Description");
                                                hcmPersonCourse.StartDate = PredefinedFunctions.Str2Date(cells[excelRow, 6].Text, 123);
                                                hcmPersonCourse.EndDate = PredefinedFunctions.Str2Date(cells[excelRow, 7].Text, 123);
                                                // Hour type is stored as the ID of the
                                                // MPTrainingHourType record found by the text of
                                                // column 8, truncated to the MPTrainingID length.
                                                hcmPersonCourse.setFieldValue("HourType", EdtHelper.GetEdtStringTruncated(MPTrainingHourType.find(CastHelper.ObjectToString(cells[excelRow, 8].Value)).ID, "MPTrainingID"));
                                                // Column 9 is read as a real and converted to an
                                                // integer for NumOfHours.
                                                hcmPersonCourse.setFieldValue("NumOfHours", CastHelper.RealToInt(CastHelper.ObjectToReal(cells[excelRow, 9].Value)));

                                                // As in the education import, a record failing
                                                // validation is skipped but its row is still
                                                // counted.
                                                if (hcmPersonCourse.validateWrite())
                                                {
                                                    hcmPersonCourse.doInsert();
                                                }

                                                PredefinedFunctions.ttscommit();
                                            }
                                        }
                                        else
                                        {
                                            // With no data area for the worker, a label message is
                                            // shown with the worker's personnel number and nothing
                                            // is written.
                                            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4452"), new object[] { hcmWorker.PersonnelNumber }));
                                        }
                                    }
                                    else
                                    {
                                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL800"), new object[] { personnelNumber }));
                                    }

                                    noOfUpdated += 1;
                                    excelRow    += 1;
                                }
                                catch (ErrorException)
                                {
                                    // Rolls back and moves to the next row so one bad row does not
                                    // stop the rest of the import.
                                    PredefinedFunctions.ttsabort();

                                    noOfUpdated += 1;
                                    excelRow    += 1;

                                    continue;
                                }
                            }
                        }
                    }
                    finally
                    {
                        // Disposes the package however the loop ends.
                        if (excelPackage != null)
                        {
                            excelPackage.Dispose();
                        }
                    }
                }
            }

            // Reports the rows-handled count, which stays 0 if the dialog or the upload did not
            // succeed.
            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426"), new object[] { noOfUpdated }));
        }
    }
}
