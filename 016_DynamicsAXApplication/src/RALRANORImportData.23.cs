/*
 * Builds Excel workbooks in memory with the EPPlus (OfficeOpenXml) library and hands them to the
 * user. One method asks where to save, writes a 32-column header row, then adds one row per record
 * from a worker/employment select for the current company, filling each cell from related person,
 * employment and company records. The other writes only a six-column header row and sends the file
 * with no data rows. Both run in the same order: create a MemoryStream, wrap it in an
 * ExcelPackage, fill the first sheet, Save, Dispose, and then pass the stream on.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;

namespace Dynamics.AX.Application
{
    public partial class RALRANORImportData : RunBaseBatch
    {
        /// <summary>
        /// Exports existing workers in the same column layout the worker import expects. If the
        /// save prompt returns null or Cancel, nothing is built and no file is produced. Otherwise
        /// the header row goes in row 1, and data rows start at row 2.
        /// </summary>
        private void downloadWorkerTemplate()
        {
            // Table buffer that drives the select; each NextRec call moves it to the next matching
            // worker.
            HcmWorker hcmWorker;
            // Buffer joined to hcmWorker in the select. Columns 29 and 32 read from it directly,
            // not from the employment looked up for each row.
            HcmEmployment hcmEmployment;
        
            // Holds the user's choice from the save prompt, later passed to processSaveResult
            // together with the filled stream.
            DocuFileSaveResult docuFileSaveResult;

            // Receives the workbook bytes when excelPackage.Save runs, and is then handed to
            // processSaveResult.
            System.IO.MemoryStream memoryStream;
        
            // Starts as null so the inner finally disposes the package only if its constructor
            // succeeded.
            OfficeOpenXml.ExcelPackage excelPackage = null;
        
            try
            {
                // Fresh buffers are created here so Search and Join have table instances to attach
                // their conditions to.
                hcmWorker = new HcmWorker();
                hcmEmployment = new HcmEmployment();

                // Arguments are the dialog title, the file extension, no extra option, and the
                // suggested file name.
                docuFileSaveResult = DocuFileSave.promptForSaveLocation("Download worker", 
                                    "xlsx", null, "worker export");

                // A null result and a Cancel action are handled the same way: the whole export is
                // skipped.
                if (docuFileSaveResult != null && 
                    docuFileSaveResult.parmAction() != DocuFileSaveAction.Cancel)
                {
                    // Sets how the saved document is opened afterwards, and keeps it in the
                    // current window.
                    docuFileSaveResult.parmOpenParameters(
                                            "web=1");
                    docuFileSaveResult.parmOpenInNewWindow(false);
                
                    // The stream is created only after the user confirms, so a cancelled prompt
                    // allocates nothing.
                    memoryStream = new System.IO.MemoryStream();
                
                    try
                    {
                        // Binding the package to the stream writes nothing yet; the bytes reach
                        // the stream only when Save is called.
                        excelPackage = new OfficeOpenXml.ExcelPackage(memoryStream);
                        // Row 1 holds the headers. The loop increments this counter before
                        // writing, so the first worker lands in row 2, the second in row 3, and so
                        // on.
                        int rowNum = 1;
                    
                        // The workbook gets a single sheet, and every cell below is written
                        // through its Cells range.
                        OfficeOpenXml.ExcelWorksheets excelWorksheetsObj = excelPackage.Workbook.Worksheets;
                        OfficeOpenXml.ExcelWorksheet excelWorksheetObj = excelWorksheetsObj.Add("First sheet");
                        OfficeOpenXml.ExcelRange excelRange = excelWorksheetObj.Cells;
                    
                        // The indexer takes (row, column), both starting at 1. Each header's
                        // column number must match the column the loop writes for that field. For
                        // example, "Old ID" is column 12 here and OldId is written to column 12
                        // below, so inserting a column means shifting both lists.
                        OfficeOpenXml.ExcelRange headerCell = excelRange[rowNum, 1];
                        string headerValue = "Personnel Number";
                        headerCell.Value = headerValue;
                        headerCell = null;
                        headerValue = "First name";
                        headerCell = excelRange[rowNum, 2];
                        headerCell.Value = headerValue;
                        headerCell = null;
                        headerValue = "MiddleName";
                        headerCell = excelRange[rowNum, 3];
                        headerCell.Value = headerValue;
                        headerCell = null;
                        headerValue = "Last name";
                        headerCell = excelRange[rowNum, 4];
                        headerCell.Value = headerValue;
                        headerCell = null;
                        headerValue = "FirstNameAr";
                        headerCell = excelRange[rowNum, 5];
                        headerCell.Value = headerValue;
                        headerCell = null;

                        headerValue = "MiddleNameAr";
                        headerCell = excelRange[rowNum, 6];
                        headerCell.Value = headerValue;
                        headerCell = null;
                        headerValue = "LastNameAr";
                        headerCell = excelRange[rowNum, 7];
                        headerCell.Value = headerValue;
                        headerCell = null;

                        // Header for a value taken from the name-sequence parameter, not from the
                        // worker, so every data row gets the same text in this column.
                        headerValue = "Name sequence";
                        headerCell = excelRange[rowNum, 8];
                        headerCell.Value = headerValue;
                    
                        headerCell = null;
                        // Columns 9 and 10 receive the active employment's ValidFrom and ValidTo
                        // as formatted text.
                        headerValue = "Valid From";
                        headerCell = excelRange[rowNum, 9];
                        headerCell.Value = headerValue;
                        headerCell = null;
                        headerValue = "Valid To";
                        headerCell = excelRange[rowNum, 10];
                        headerCell.Value = headerValue;
                        headerCell = null;
                        headerValue = "Name Alias";
                        headerCell = excelRange[rowNum, 11];
                        headerCell.Value = headerValue;
                        headerCell = null;
                        headerValue = "Old ID";
                        headerCell = excelRange[rowNum, 12];
                        headerCell.Value = headerValue;
                        headerCell = null;
                    
                        headerValue = "EmplGroup";
                        headerCell = excelRange[rowNum, 13];
                        headerCell.Value = headerValue;
                        headerCell = null;

                        headerValue = "CitizenshipCountryRegion";
                        headerCell = excelRange[rowNum, 14];
                        headerCell.Value = headerValue;
                        headerCell = null;
                        headerValue = "MPReligionId";
                        headerCell = excelRange[rowNum, 15];
                        headerCell.Value = headerValue;
                        headerCell = null;
                    
                        headerValue = "MPEducationId";
                        headerCell = excelRange[rowNum, 16];
                        headerCell.Value = headerValue;
                        headerCell = null;
                        headerValue = "Gender";
                        headerCell = excelRange[rowNum, 17];
                        headerCell.Value = headerValue;
                        headerCell = null;
                        headerValue = "BirthDate";
                        headerCell = excelRange[rowNum, 18];
                        headerCell.Value = headerValue;
                        headerCell = null;
                    
                        headerValue = "MPBloodType";
                        headerCell = excelRange[rowNum, 19];
                        headerCell.Value = headerValue;
                        headerCell = null;
                        headerValue = "Matrial status";
                        headerCell = excelRange[rowNum, 20];
                        headerCell.Value = headerValue;
                        headerCell = null;
                        headerValue = "CalendarId";
                        headerCell = excelRange[rowNum, 21];
                        headerCell.Value = headerValue;
                        headerCell = null;
                    
                        headerValue = "Mobile";
                        headerCell = excelRange[rowNum, 22];
                        headerCell.Value = headerValue;
                        headerCell = null;
                        headerValue = "Email";
                        headerCell = excelRange[rowNum, 23];
                        headerCell.Value = headerValue;
                        headerCell = null;
                        headerValue = "ProbationEndDate";
                        headerCell = excelRange[rowNum, 24];
                        headerCell.Value = headerValue;
                        headerCell = null;
                    
                        headerValue = "Workstart date";
                        headerCell = excelRange[rowNum, 25];
                        headerCell.Value = headerValue;
                        headerCell = null;
                        // Filled with the current company's name on every row.
                        headerValue = "Company";
                        headerCell = excelRange[rowNum, 26];
                        headerCell.Value = headerValue;
                        headerCell = null;
                        headerValue = "No of dependent";
                        headerCell = excelRange[rowNum, 27];
                        headerCell.Value = headerValue;

                        // autoFitWorksheet is called here and after each of the five remaining
                        // headers. Every call happens before any data row is written.
                        this.autoFitWorksheet(excelWorksheetObj);
                        headerCell = null;
                        headerValue = "Location";
                        headerCell = excelRange[rowNum, 28];
                        headerCell.Value = headerValue;
                        this.autoFitWorksheet(excelWorksheetObj);

                        
                        headerCell = null;
                        headerValue = "CountryProfile";
                        headerCell = excelRange[rowNum, 29];
                        headerCell.Value = headerValue;
                        this.autoFitWorksheet(excelWorksheetObj);

                        headerCell = null;
                        headerValue = "MandatoryClearance";
                        headerCell = excelRange[rowNum, 30];
                        headerCell.Value = headerValue;
                        this.autoFitWorksheet(excelWorksheetObj);

                        headerCell = null;
                        headerValue = "MPCRMNo";
                        headerCell = excelRange[rowNum, 31];
                        headerCell.Value = headerValue;
                        this.autoFitWorksheet(excelWorksheetObj);

                        headerCell = null;                        
                        headerValue = "PastExperience";
                        headerCell = excelRange[rowNum, 32];
                        headerCell.Value = headerValue;
                        this.autoFitWorksheet(excelWorksheetObj);

                    
                        // Workers with a personnel number and an employment in the current company that is still valid
                        hcmWorker.Search(hcmWorker.__tablehandle());
                        // First filter, on the worker's PersonnelNumber compared with an empty
                        // string, attached to the hcmWorker buffer.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_PersonnelNumber_ID),
                                new valueNode(""), 19),
                            hcmWorker);
                        // Adds hcmEmployment to the select as a joined table under hcmWorker, so
                        // each fetched record pairs a worker with one employment.
                        hcmEmployment.Join(2, hcmWorker, hcmEmployment.__tablehandle());
                        // Links the two tables by comparing HcmEmployment.Worker with the worker's
                        // RecId, which is resolved by field name.
                        binNode workerCondition = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                            PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18);
                        // Nests the link with a ValidTo comparison. The current UTC time is read
                        // once, when the condition is built, not again for each record.
                        binNode validToCondition = PredefinedFunctions.newBinNode(
                            workerCondition,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID),
                                new valueNode(DateTimeUtil.utcNow()), 20), 13);
                        // Nests the link, the ValidTo test and a LegalEntity comparison against
                        // CompanyInfo.current() into one condition tree on hcmEmployment.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                validToCondition,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
                                    new valueNode(CompanyInfo.current()), 18), 13),
                            hcmEmployment);
                    
                        // Produces one sheet row for each record the joined select returns. A
                        // select that returns nothing leaves only the header row.
                        while (hcmWorker.NextRec())
                        {
                            // The employment used for dates, detail, employee and calendar is
                            // looked up again per worker here, not taken from the joined
                            // hcmEmployment buffer.
                            HcmEmployment activeEmployment = HcmEmployment.getActiveEmploymentsByWorker(hcmWorker.RecId);
                            // Probation end date (column 24) comes from this record.
                            HcmEmploymentEmployee hcmEmploymentEmployee = HcmEmploymentEmployee.findByEmployment(activeEmployment.RecId);
                            // Worker start date (column 25) comes from this record.
                            HcmEmploymentDetail hcmEmploymentDetail = HcmEmploymentDetail.findByEmployment(activeEmployment.RecId);
                            // Supplies the first, middle and last names, plus the three name
                            // fields that are read by name.
                            DirPersonName dirPersonName = DirPersonName.find(hcmWorker.DirPerson().RecId);
                            // Supplies citizenship, gender, birth date and the custom fields read
                            // by name for columns 14–19 and 30.
                            HcmPersonPrivateDetails hcmPersonPD = HcmPersonPrivateDetails.findByPerson(hcmWorker.Person);
                        
                            // Skip number 1 since 1 reserved for column name
                            rowNum ++;
                            //////////////
                            /// Writting: Personnel number into excel
                            //////////////
                            headerCell = null;
                            // Each cell is reached through the same Cells range with the current
                            // rowNum, so rows never overlap.
                            headerCell = excelRange[rowNum, 1];
                            headerCell.Value = hcmWorker.PersonnelNumber;
                            headerCell = null;
                            //////////////
                            /// Writting: First Name into excel
                            //////////////
                            headerCell = excelRange[rowNum, 2];
                            headerCell.Value = dirPersonName.FirstName;
                            headerCell = null;
                            //////////////
                            /// Writting: MiddleName Name into excel
                            //////////////
                            headerCell = excelRange[rowNum, 3];
                            headerCell.Value = dirPersonName.MiddleName;
                            headerCell = null;
                            //////////////
                            /// Writting: Last Name into excel
                            //////////////
                            headerCell = excelRange[rowNum, 4];
                            headerCell.Value = dirPersonName.LastName;
                            headerCell = null;

                            //////////////
                            /// Writting: FirstNameAr into excel
                            //////////////
                            headerCell = excelRange[rowNum, 5];
                            // Fields that are not typed members are read by name with
                            // getFieldValue, and the value is written to the cell as it is
                            // returned.
                            headerCell.Value = dirPersonName.getFieldValue("FirstNameAr");
                            headerCell = null;
                            //////////////
                            /// Writting: MiddleNameAr into excel
                            //////////////
                            headerCell = excelRange[rowNum, 6];
                            headerCell.Value = dirPersonName.getFieldValue("MiddleNameAr");
                            headerCell = null;
                            //////////////
                            /// Writting: LastNameAr into excel
                            //////////////
                            headerCell = excelRange[rowNum, 7];
                            headerCell.Value = dirPersonName.getFieldValue("LastNameAr");
                            headerCell = null;

                            //////////////
                            /// Writting: Name sequence into excel
                            //////////////
                            headerCell = excelRange[rowNum, 8];


                            // Comes from DirParameters, not from the worker, so this value is
                            // identical on every row.
                            headerCell.Value = DirNameSequence.findByRecId(DirParameters.find().NameSequence).DisplayAs;
                            headerCell = null;

                            //////////////
                            /// Writting: Valid from into excel
                            //////////////
                            headerCell = excelRange[rowNum, 9];
                            // Date columns 9, 10, 18, 24 and 25 all use Date2Str with the same
                            // fixed arguments. They therefore share one text format and are stored
                            // as strings, not as Excel dates. The utcdatetime is first reduced to
                            // a date with DateTimeUtil.date.
                            headerCell.Value = PredefinedFunctions.Date2Str(DateTimeUtil.date(activeEmployment.ValidFrom), 123, 2, 4, 2, 4, 4);
                            headerCell = null;
                            //////////////
                            /// Writting: Valid To into excel
                            //////////////
                            headerCell = excelRange[rowNum, 10];
                            // Same conversion as ValidFrom, applied to the active employment's
                            // ValidTo.
                            headerCell.Value = PredefinedFunctions.Date2Str(DateTimeUtil.date(activeEmployment.ValidTo), 123, 2, 4, 2, 4, 4);
                            headerCell = null;
                            //////////////
                            /// Writting: Name Alias into excel
                            //////////////
                            headerCell = excelRange[rowNum, 11];
                            // Reads NameAlias from a fresh DirPerson.find on the worker's person
                            // RecId.
                            headerCell.Value = DirPerson.find(hcmWorker.DirPerson().RecId).NameAlias;
                            headerCell = null;
                            //////////////
                            /// Writting: OldId into excel
                            //////////////
                            headerCell = excelRange[rowNum, 12];
                            // Custom worker fields (OldId, EmplGroup, MPLocation, MPCRMNo) are all
                            // read by name from the current hcmWorker record.
                            headerCell.Value = hcmWorker.getFieldValue("OldId");
                            headerCell = null;
                            //////////////
                            /// Writting: EmplGroup into excel
                            //////////////

                            headerCell = excelRange[rowNum, 13];
                            headerCell.Value = hcmWorker.getFieldValue("EmplGroup");
                            headerCell = null;
                            //////////////
                            /// Writting: CitizenshipCountryRegion into excel
                            //////////////
                            headerCell = excelRange[rowNum, 14];
                            // Reads the citizenship value from the private-details record found
                            // above.
                            headerCell.Value = hcmPersonPD.CitizenshipCountryRegion;
                            headerCell = null;

                            //////////////
                            /// Writting: MPReligionId into excel
                            //////////////
                            headerCell = excelRange[rowNum, 15];
                            headerCell.Value = hcmPersonPD.getFieldValue("MPReligionId");
                            headerCell = null;
                            //////////////
                            /// Writting: MPEducationId into excel
                            //////////////
                            headerCell = excelRange[rowNum, 16];
                            headerCell.Value = hcmPersonPD.getFieldValue("MPEducationId");
                            headerCell = null;
                            //////////////
                            /// Writting: Gender into excel
                            //////////////
                            headerCell = excelRange[rowNum, 17];
                            // Gender is written as the field value itself, with no text
                            // conversion.
                            headerCell.Value = hcmPersonPD.Gender;
                            headerCell = null;

                            //////////////
                            /// Writting: BirthDate into excel
                            //////////////
                            headerCell = excelRange[rowNum, 18];
                            // BirthDate is already a date field, so it goes to Date2Str without
                            // the DateTimeUtil.date step the other date columns need.
                            headerCell.Value = PredefinedFunctions.Date2Str(hcmPersonPD.BirthDate, 123, 2, 4, 2, 4, 4);
                            headerCell = null;
                            //////////////
                            /// Writting: MPBloodType into excel
                            //////////////
                            headerCell = excelRange[rowNum, 19];
                            headerCell.Value = hcmPersonPD.getFieldValue("MPBloodType");
                            headerCell = null;
                            //////////////
                            /// Writting: Matrial status into excel
                            //////////////
                            headerCell = excelRange[rowNum, 20];
                            // HcmPersonDetails is found here for marital status and found again
                            // for column 27.
                            headerCell.Value = HcmPersonDetails.findByPerson(hcmWorker.Person).MaritalStatus;
                            headerCell = null;
                            //////////////
                            /// Writting: CalendarId into excel
                            //////////////
                            headerCell = excelRange[rowNum, 21];
                            // Calendar is found through the active employment's RecId, not through
                            // the joined employment.
                            headerCell.Value = WorkCalendarEmployment.findByEmploymentRecId(activeEmployment.RecId).CalendarId;
                            headerCell = null;

                            //////////////
                            /// Writting: Mobile into excel
                            //////////////
                            headerCell = excelRange[rowNum, 22];
                            // Phone and email come from methods on the worker record, not from
                            // stored fields read in this method.
                            headerCell.Value = hcmWorker.phone();
                            headerCell = null;
                            //////////////
                            /// Writting: Email into excel
                            //////////////
                            headerCell = excelRange[rowNum, 23];
                            headerCell.Value = hcmWorker.email();
                            headerCell = null;
                            //////////////
                            /// Writting: ProbationEndDate into excel
                            //////////////
                            headerCell = excelRange[rowNum, 24];
                            // ProbationEndDate comes from the employment-employee record found
                            // through activeEmployment.RecId.
                            headerCell.Value = PredefinedFunctions.Date2Str(DateTimeUtil.date(hcmEmploymentEmployee.ProbationEndDate), 123, 2, 4, 2, 4, 4);
                            headerCell = null;
                            //////////////
                            /// Writting: Workstart date into excel
                            //////////////
                            headerCell = excelRange[rowNum, 25];
                            // WorkerStartDate comes from the employment-detail record found
                            // through activeEmployment.RecId.
                            headerCell.Value = PredefinedFunctions.Date2Str(DateTimeUtil.date(hcmEmploymentDetail.WorkerStartDate), 123, 2, 4, 2, 4, 4);
                            headerCell = null;
                            //////////////
                            /// Writting: LegalEntity into excel
                            //////////////
                            headerCell = excelRange[rowNum, 26];
                            // CompanyInfo.find() is cast to its concrete table to get name(). It
                            // has no per-worker input, so every row repeats the same company name.
                            headerCell.Value = ((CompanyInfo)CompanyInfo.find().GetConcreteTable()).name();
                            headerCell = null;
                            //////////////
                            /// Writting: NumberOfDependents into excel
                            //////////////
                            headerCell = excelRange[rowNum, 27];
                            // Second lookup of HcmPersonDetails for the same person, this time for
                            // NumberOfDependents.
                            headerCell.Value = HcmPersonDetails.findByPerson(hcmWorker.Person).NumberOfDependents;
                            headerCell = null;
                            
                            //////////////
                            /// Writting: Location into excel
                            //////////////
                            headerCell = excelRange[rowNum, 28];
                            headerCell.Value = hcmWorker.getFieldValue("MPLocation");
                            headerCell = null;
                            //////////////
                            /// Writting: CountryProfile into excel
                            //////////////
                            headerCell = excelRange[rowNum, 29];
                            // The profile id is reached by reading MPCountrySpecificProfileId by
                            // name from the joined hcmEmployment buffer, casting it to string, and
                            // passing it to find.
                            headerCell.Value = MPCountrySpecificProfileSetup.find((string)hcmEmployment.getFieldValue("MPCountrySpecificProfileId"
                                                                                          )).ProfileId;
                            headerCell = null;
                            //////////////
                            /// Writting: MPMandatoryClearance into excel
                            //////////////
                            headerCell = excelRange[rowNum, 30];
                            headerCell.Value = hcmPersonPD.getFieldValue("MPMandatoryClearance");
                            headerCell = null;
                            //////////////
                            /// Writting: MPCRMNo into excel
                            //////////////
                            headerCell = excelRange[rowNum, 31];
                            headerCell.Value = hcmWorker.getFieldValue("MPCRMNo");
                            headerCell = null;

                            //////////////
                            /// Writting: MPPastExperience into excel
                            //////////////
                            headerCell = excelRange[rowNum, 32];
                            // Also read from the joined hcmEmployment buffer, not from
                            // activeEmployment.
                            headerCell.Value = hcmEmployment.getFieldValue("MPPastExperience");
                            headerCell = null;

                        }
                    
                        // Writes the whole workbook into memoryStream. It must run before Dispose;
                        // otherwise the stream receives no workbook data.
                        excelPackage.Save();
                    }
                    finally
                    {
                        // The package is disposed whether filling the sheet succeeded or threw.
                        if (excelPackage != null)
                        {
                            excelPackage.Dispose();
                        }
                    }
                
                    // Rewinds the stream to its first byte before processSaveResult reads it, so
                    // reading does not begin where Save left the position.
                    memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                    // Hands the filled stream and the user's save choice to DocuFileSave for
                    // delivery.
                    DocuFileSave.processSaveResult(memoryStream, docuFileSaveResult);
                
                }
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds an empty loan template: one header row of six columns, with no prompt and no
        /// data. It then sends the workbook to the user as a download.
        /// </summary>
        private void generateLoanTemplate()
        {
            System.IO.MemoryStream memoryStream;
            OfficeOpenXml.ExcelPackage excelPackage = null;
        
            try
            {
                // Created without any prompt, so this template is always generated when the method
                // runs.
                memoryStream = new System.IO.MemoryStream();

                try
                {
                    // Same package setup as the worker export; nothing reaches the stream until
                    // Save.
                    excelPackage = new OfficeOpenXml.ExcelPackage(memoryStream);
                    int rowNum = 1;
                    
                    OfficeOpenXml.ExcelWorksheets excelWorksheetsObj = excelPackage.Workbook.Worksheets;
                    OfficeOpenXml.ExcelWorksheet excelWorksheetObj = excelWorksheetsObj.Add("First sheet");
                    OfficeOpenXml.ExcelRange excelRange = excelWorksheetObj.Cells;
                    
                    // Headers fill columns 1 to 6 of row 1. rowNum never changes, because no data
                    // rows follow.
                    OfficeOpenXml.ExcelRange headerCell = excelRange[rowNum, 1];
                    string headerValue = "Personnel Number";
                    headerCell.Value = headerValue;
                    headerCell = null;
                    headerValue = "MPOBAccr Type";
                    headerCell = excelRange[rowNum, 2];
                    headerCell.Value = headerValue;
                    headerCell = null;
                    headerValue = "MPTransType ID";
                    headerCell = excelRange[rowNum, 3];
                    headerCell.Value = headerValue;
                    headerCell = null;
                        
                    headerValue = "AmountCur";
                    headerCell = excelRange[rowNum, 4];
                    headerCell.Value = headerValue;
                    headerCell = null;
                    headerValue = "MP NumerOfInstallements";
                    headerCell = excelRange[rowNum, 5];
                    headerCell.Value = headerValue;
                
                    headerCell = null;
                    headerValue = "Currecy Code";
                    headerCell = excelRange[rowNum, 6];
                    headerCell.Value = headerValue;

                    // Called once, after all six headers are set.
                    this.autoFitWorksheet(excelWorksheetObj);

                    // Writes the header-only workbook into memoryStream before the package is
                    // disposed in the finally block.
                    excelPackage.Save();
                }
                finally
                {
                    // As in the worker export, the package is disposed only if its constructor
                    // succeeded.
                    if (excelPackage != null)
                    {
                        excelPackage.Dispose();
                    }
                }
                
                // Sends the stream under the file name "Loan.xlsx", built by joining the two
                // literals. The stream is passed straight after Dispose, with no Seek call in this
                // method.
                File.SendFileToUser(memoryStream, "Loan" + ".xlsx");
            }
            finally
            {
            }
        }
    }
}
