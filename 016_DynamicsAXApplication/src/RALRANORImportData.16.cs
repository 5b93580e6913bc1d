/*
 * Builds single-sheet Excel workbooks for the worker import process. Some are header-only
 * templates; others are exports filled with HR education or course records. The download methods
 * first prompt for a save location and write a header row. They then start a query on the person
 * education or course table, inner-join worker and employment to it, and write one row per fetched
 * record before handing the saved stream to the document save framework. The generate methods only
 * write a header row and send the file directly, with no query and no prompt. The private
 * constants supply the join type and operator codes used to assemble the query conditions.
 */
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    public partial class RALRANORImportData : RunBaseBatch
    {
        /// <summary>
        /// Codes passed to Join and newBinNode when building query trees. Each name tells which
        /// join type or comparison the code selects for those calls.
        /// </summary>
        private const int JoinTypeInner = 2;
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int OperatorGreaterOrEqual = 20;

        /// <summary>
        /// Exports education records as an xlsx file. A record is exported only if its person has a
        /// worker with a non-empty personnel number, and that worker has an employment in the
        /// current legal entity whose ValidTo is not earlier than the moment the query is built. If
        /// the user cancels the save prompt, no workbook is built.
        /// </summary>
        private void downloadEducationTemplate()
        {
            HcmEmployment employment;
            HcmPersonEducation personEducation;
            HcmWorker worker;
            DocuFileSaveResult result;
            System.IO.MemoryStream stream;
            ExcelPackage package = null;

            employment = new HcmEmployment();
            personEducation = new HcmPersonEducation();
            worker = new HcmWorker();

            // The result carries the user's choice. A null result or a Cancel action skips the
            // whole export.
            result = DocuFileSave.promptForSaveLocation("Download education", "xlsx", (string)null, "education export");

            if (result != null && result.parmAction() != DocuFileSaveAction.Cancel)
            {
                result.parmOpenParameters("web=1");
                result.parmOpenInNewWindow(false);

                // The package writes into this in-memory stream on Save. The stream stays open
                // after the package is disposed, so it can be handed on below.
                stream = new System.IO.MemoryStream();

                // The package is created inside the try, so finally disposes it even when the
                // query or a cell write throws. In that case the exception leaves the method
                // before the save result is processed.
                try
                {
                    package = new ExcelPackage(stream);

                    // Row 1 holds the headers. The loop increments before writing, so the first
                    // record lands in row 2 and three records fill rows 2 to 4.
                    int row = 1;
                    var worksheets = package.Workbook.Worksheets;
                    var worksheet = worksheets.Add("First sheet");

                    var cells = worksheet.Cells;

                    // Ten header columns, matching the ten values the record loop writes per row
                    // in the same order.
                    var headerContent = "Personnel Number";
                    cells[row, 1].Value = headerContent;

                    headerContent = "EducationDiscipline";
                    cells[row, 2].Value = headerContent;

                    headerContent = "EducationLevel";
                    cells[row, 3].Value = headerContent;

                    headerContent = "EducationInstitution";
                    cells[row, 4].Value = headerContent;

                    headerContent = "Year";
                    cells[row, 5].Value = headerContent;
                    this.autoFitWorksheet(worksheet);

                    headerContent = "StartDate";
                    cells[row, 6].Value = headerContent;
                    this.autoFitWorksheet(worksheet);

                    headerContent = "EndDate";
                    cells[row, 7].Value = headerContent;
                    this.autoFitWorksheet(worksheet);

                    headerContent = "Duration";
                    cells[row, 8].Value = headerContent;
                    this.autoFitWorksheet(worksheet);

                    headerContent = "Average";
                    cells[row, 9].Value = headerContent;
                    this.autoFitWorksheet(worksheet);

                    headerContent = "Scale";
                    cells[row, 10].Value = headerContent;
                    this.autoFitWorksheet(worksheet);

                    // personEducation drives the query. Search starts it on this table and the
                    // joins below attach to it, so NextRec later walks the education records.
                    personEducation.Search(personEducation.__tablehandle());

                    // With the inner join, an education record is returned only when a worker
                    // satisfies the condition that follows. That condition ties the worker to the
                    // education's person and excludes workers whose personnel number is empty.
                    worker.Join(JoinTypeInner, personEducation, worker.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID),
                                PredefinedFunctions.newFieldExpr(personEducation, HcmPersonEducation.__k_Person_ID),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_PersonnelNumber_ID),
                                new valueNode(""),
                                OperatorNotEqual),
                            OperatorAnd),
                        worker);

                    // The second inner join hangs off worker, so each education also needs a
                    // matching employment of that worker.
                    employment.Join(JoinTypeInner, worker, employment.__tablehandle());
                    // The employment must reference the worker by RecId, whose field id is
                    // resolved by name here. It must also have a ValidTo at or after the current
                    // UTC time, taken once when this node is built, and belong to the company
                    // returned by CompanyInfo.current(). Expired employments and employments in
                    // other legal entities drop the record.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID),
                                    PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                                    OperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidTo_ID),
                                    new valueNode(DateTimeUtil.utcNow()),
                                    OperatorGreaterOrEqual),
                                OperatorAnd),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID),
                                new valueNode(CompanyInfo.current()),
                                OperatorEqual),
                            OperatorAnd),
                        employment);

                    // Each NextRec advances to the next joined result. If nothing matched, the
                    // sheet keeps only its header row.
                    while (personEducation.NextRec())
                    {
                        row++;
                        // Worker, discipline, level and institution are each looked up again per
                        // row from the education's references. This writes readable IDs rather
                        // than record references, at the cost of one find call per column per
                        // record.
                        cells[row, 1].Value = HcmWorker.findByPerson(personEducation.Person).PersonnelNumber;
                        cells[row, 2].Value = HcmEducationDiscipline.find(personEducation.EducationDiscipline).EducationDisciplineId;
                        cells[row, 3].Value = HcmEducationLevel.find(personEducation.EducationLevel).EducationLevelId;
                        cells[row, 4].Value = HcmEducationInstitution.find(personEducation.EducationInstitution).EducationInstitutionId;
                        // Year is read by field name through getFieldValue and cast before it is
                        // stored in the cell.
                        cells[row, 5].Value = (int)personEducation.getFieldValue("Yr");
                        // Dates are written as text from Date2Str, using the same fixed format
                        // arguments for start and end. The cells therefore hold strings, not Excel
                        // date values.
                        cells[row, 6].Value = PredefinedFunctions.Date2Str(personEducation.StartDate, 123, 2, 4, 2, 4, 4);
                        cells[row, 7].Value = PredefinedFunctions.Date2Str(personEducation.EndDate, 123, 2, 4, 2, 4, 4);
                        cells[row, 8].Value = personEducation.Duration;
                        cells[row, 9].Value = personEducation.GradePointAverage;
                        cells[row, 10].Value = personEducation.GradeScale;
                    }

                    package.Save();
                }
                finally
                {
                    // The package stays null if its constructor failed, so Dispose runs only on a
                    // package that was actually created.
                    if (package != null)
                        package.Dispose();
                }

                // After writing, the stream position sits past the content. Rewinding lets
                // processSaveResult read the whole file from the first byte.
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                DocuFileSave.processSaveResult(stream, result);
            }
        }

        /// <summary>
        /// Sends an empty course import template: one header row with the same nine columns that
        /// downloadCourseTemplate fills. It goes directly to the user as Course.xlsx, without a
        /// save prompt.
        /// </summary>
        private void generateCourseTemplate()
        {
            System.IO.MemoryStream stream;

            stream = new System.IO.MemoryStream();

            // The using block disposes the package after Save, while the stream it wrote to
            // remains available for sending.
            using (ExcelPackage p = new ExcelPackage(stream))
            {
                int row = 1;
                var worksheets = p.Workbook.Worksheets;
                var worksheet = worksheets.Add("First sheet");

                var cells = worksheet.Cells;

                var headerContent = "Personnel Number";
                cells[row, 1].Value = headerContent;

                headerContent = "Description";
                cells[row, 2].Value = headerContent;

                headerContent = "Venue";
                cells[row, 3].Value = headerContent;

                headerContent = "NoOfDays";
                cells[row, 4].Value = headerContent;

                headerContent = "Location";
                cells[row, 5].Value = headerContent;

                headerContent = "StartDate ";
                cells[row, 6].Value = headerContent;

                headerContent = "EndDate ";
                cells[row, 7].Value = headerContent;

                headerContent = "Traning ID";
                cells[row, 8].Value = headerContent;

                headerContent = "Number of hours ";
                cells[row, 9].Value = headerContent;

                this.autoFitWorksheet(worksheet);

                p.Save();
            }

            // The stream is handed over after the package is closed, and File.SendFileToUser
            // delivers it under the fixed file name.
            File.SendFileToUser(stream, "Course" + ".xlsx");
        }

        /// <summary>
        /// Course counterpart of downloadEducationTemplate. It uses the same prompt, stream
        /// handling and join filters, but it is driven by person course records and writes nine
        /// columns per row.
        /// </summary>
        private void downloadCourseTemplate()
        {
            HcmPersonCourse personCourse;
            HcmWorker worker;
            HcmEmployment employment;
            DocuFileSaveResult result;
            System.IO.MemoryStream stream;
            ExcelPackage package = null;

            personCourse = new HcmPersonCourse();
            worker = new HcmWorker();
            employment = new HcmEmployment();

            result = DocuFileSave.promptForSaveLocation("Download course", "xlsx", (string)null, "course export");

            if (result != null && result.parmAction() != DocuFileSaveAction.Cancel)
            {
                result.parmOpenParameters("web=1");
                result.parmOpenInNewWindow(false);

                stream = new System.IO.MemoryStream();

                try
                {
                    package = new ExcelPackage(stream);

                    int row = 1;
                    var worksheets = package.Workbook.Worksheets;
                    var worksheet = worksheets.Add("First sheet");

                    var cells = worksheet.Cells;

                    // These header texts are identical, character for character, to those in
                    // generateCourseTemplate, so both methods produce the same column layout.
                    var headerContent = "Personnel Number";
                    cells[row, 1].Value = headerContent;

                    headerContent = "Description";
                    cells[row, 2].Value = headerContent;

                    headerContent = "Venue";
                    cells[row, 3].Value = headerContent;

                    headerContent = "NoOfDays";
                    cells[row, 4].Value = headerContent;

                    headerContent = "Location";
                    cells[row, 5].Value = headerContent;

                    headerContent = "StartDate ";
                    cells[row, 6].Value = headerContent;

                    headerContent = "EndDate ";
                    cells[row, 7].Value = headerContent;

                    headerContent = "Traning ID";
                    cells[row, 8].Value = headerContent;

                    headerContent = "Number of hours ";
                    cells[row, 9].Value = headerContent;

                    this.autoFitWorksheet(worksheet);

                    // personCourse drives the query, so each course record that passes both joins
                    // yields one sheet row.
                    personCourse.Search(personCourse.__tablehandle());

                    // Same worker filter as the education export: the worker must match the
                    // course's person and have a non-empty personnel number.
                    worker.Join(JoinTypeInner, personCourse, worker.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID),
                                PredefinedFunctions.newFieldExpr(personCourse, HcmPersonCourse.__k_Person_ID),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_PersonnelNumber_ID),
                                new valueNode(""),
                                OperatorNotEqual),
                            OperatorAnd),
                        worker);

                    // Same employment filter as the education export: linked by worker RecId,
                    // still valid at the current UTC time, and in the current legal entity.
                    employment.Join(JoinTypeInner, worker, employment.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID),
                                    PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                                    OperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidTo_ID),
                                    new valueNode(DateTimeUtil.utcNow()),
                                    OperatorGreaterOrEqual),
                                OperatorAnd),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID),
                                new valueNode(CompanyInfo.current()),
                                OperatorEqual),
                            OperatorAnd),
                        employment);

                    while (personCourse.NextRec())
                    {
                        row++;
                        // PersonnelNumber is fetched again by person for each row rather than read
                        // from the joined worker buffer.
                        cells[row, 1].Value = HcmWorker.findByPerson(personCourse.Person).PersonnelNumber;
                        cells[row, 2].Value = personCourse.Description;
                        // Venue, number of days, hour type and number of hours are read by field
                        // name through getFieldValue, each cast to the type stored in its cell.
                        cells[row, 3].Value = (string)personCourse.getFieldValue("MPVenue");
                        cells[row, 4].Value = (decimal)personCourse.getFieldValue("MPNoOfDay");
                        cells[row, 5].Value = personCourse.Location;
                        // Start and end dates are written as text with the same Date2Str arguments
                        // as the education export.
                        cells[row, 6].Value = PredefinedFunctions.Date2Str(personCourse.StartDate, 123, 2, 4, 2, 4, 4);
                        cells[row, 7].Value = PredefinedFunctions.Date2Str(personCourse.EndDate, 123, 2, 4, 2, 4, 4);
                        cells[row, 8].Value = (string)personCourse.getFieldValue("HourType");
                        cells[row, 9].Value = (int)personCourse.getFieldValue("NumOfHours");
                    }

                    package.Save();
                }
                finally
                {
                    if (package != null)
                        package.Dispose();
                }

                // Rewind before handing the stream on, as in the education export, so the saved
                // file is read from its start.
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                DocuFileSave.processSaveResult(stream, result);
            }
        }

        /// <summary>
        /// Sends a header-only template named Arabic.xlsx, with an "EMP" column followed by the
        /// three Arabic name parts.
        /// </summary>
        private void generateArabicTemplate()
        {
            System.IO.MemoryStream stream;

            stream = new System.IO.MemoryStream();

            using (ExcelPackage p = new ExcelPackage(stream))
            {
                int row = 1;
                var worksheets = p.Workbook.Worksheets;
                var worksheet = worksheets.Add("First sheet");

                var cells = worksheet.Cells;

                var headerContent = "EMP";
                cells[row, 1].Value = headerContent;

                headerContent = "FirstNameAr";
                cells[row, 2].Value = headerContent;

                headerContent = "MiddleNameAr";
                cells[row, 3].Value = headerContent;

                headerContent = "LastNameAr";
                cells[row, 4].Value = headerContent;

                this.autoFitWorksheet(worksheet);

                p.Save();
            }

            File.SendFileToUser(stream, "Arabic" + ".xlsx");
        }

        /// <summary>
        /// Sends a header-only template for name updates, with seven columns in all. "EMP" comes
        /// first, then first, middle and last names, then the three Arabic name parts.
        /// </summary>
        private void generateUpdateWorkerNameTemplate()
        {
            System.IO.MemoryStream stream;

            stream = new System.IO.MemoryStream();

            using (ExcelPackage p = new ExcelPackage(stream))
            {
                int row = 1;
                var worksheets = p.Workbook.Worksheets;
                var worksheet = worksheets.Add("First sheet");

                var cells = worksheet.Cells;

                var headerContent = "EMP";
                cells[row, 1].Value = headerContent;

                headerContent = "FirstName";
                cells[row, 2].Value = headerContent;

                headerContent = "MiddleName";
                cells[row, 3].Value = headerContent;

                headerContent = "LastName";
                cells[row, 4].Value = headerContent;

                headerContent = "FirstNameAr";
                cells[row, 5].Value = headerContent;

                headerContent = "MiddleNameAr";
                cells[row, 6].Value = headerContent;

                headerContent = "LastNameAr";
                cells[row, 7].Value = headerContent;

                this.autoFitWorksheet(worksheet);

                p.Save();
            }

            // The file is delivered immediately as "Update worker name.xlsx", and nothing is read
            // back here.
            File.SendFileToUser(stream, "Update worker name" + ".xlsx");
        }
    }
}
