/*
 * Builds Excel workbooks for the import process in memory with EPPlus and hands them to the user.
 * One method writes a nineteen-column header row of other-info fields. It then queries workers
 * joined to their private details, their current employment in the current company and their sub
 * pay group, writes one row per joined record, and saves to a location the user picks. The other
 * method writes only a ten-column education header row and sends it straight to the user as a
 * download. Both write into a MemoryStream through an ExcelPackage, save the package inside its
 * using block, then pass the stream on.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Directory;
    using global::Dynamics.AX.PersonnelCore;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORImportData : RunBaseBatch
    {
        /// <summary>
        /// Asks the user where to save and builds the workbook only if a result comes back that is
        /// not canceled. Row 1 holds the headers, and data starts at row 2, with one row for each
        /// record the worker query's NextRec returns.
        /// </summary>
        private void downloadOtherInfoTemplate()
        {
            // Operator codes handed to newBinNode to build the query's where expressions; opAnd
            // joins two conditions into one.
            const int opAnd = 13;
            const int opEqual = 18;
            const int opNotEqual = 19;
            const int opGreaterOrEqual = 20;

            HcmWorker worker;
            MPLegalCommitment subPayGroup;
            HcmEmployment emp;
            HcmPersonPrivateDetails privateDetail;
            DocuFileSaveResult ret;
            System.IO.MemoryStream mstr;

            // The four table buffers are created first because Search, Join and Where attach the
            // query to these exact instances, and NextRec later fills all four together.
            worker = new HcmWorker();
            subPayGroup = new MPLegalCommitment();
            emp = new HcmEmployment();
            privateDetail = new HcmPersonPrivateDetails();

            ret = DocuFileSave.promptForSaveLocation("Download other info", "xlsx", null, "other info export");

            // A null result or a canceled dialog ends the method with no workbook built or saved.
            if (ret != null && ret.parmAction() != DocuFileSaveAction.Canceled)
            {
                // Sets how the saved file is opened afterwards; it is not opened in a new window.
                ret.parmOpenParameters("web=1");
                ret.parmOpenInNewWindow(false);

                mstr = new System.IO.MemoryStream();

                using (OfficeOpenXml.ExcelPackage ep = new OfficeOpenXml.ExcelPackage(mstr))
                {
                    // Current worksheet row. It stays 1 for the header cells and is incremented
                    // before each data row is written.
                    int y = 1;

                    OfficeOpenXml.ExcelWorksheets worksheets = ep.Workbook.Worksheets;
                    OfficeOpenXml.ExcelWorksheet wrkSheet = worksheets.Add("First sheet");
                    OfficeOpenXml.ExcelRange cells = wrkSheet.Cells;

                    // Default Fields
                    OfficeOpenXml.ExcelRange range = cells[y, 1];
                    string name = "Personnel Number";
                    range.Value = name;

                    range = cells[y, 2];
                    name = "Empl Group";
                    range.Value = name;

                    range = cells[y, 3];
                    name = "Education";
                    range.Value = name;

                    range = cells[y, 4];
                    name = "Religion";
                    range.Value = name;

                    range = cells[y, 5];
                    name = "Boold type";
                    range.Value = name;

                    range = cells[y, 6];
                    name = "EmploymentType";
                    range.Value = name;

                    range = cells[y, 7];
                    name = "OldID";
                    range.Value = name;
                    // autoFitWorksheet is called after each header from column 7 onward, so its
                    // final call comes after all nineteen header cells are in place.
                    this.autoFitWorksheet(wrkSheet);

                    range = cells[y, 8];
                    name = "CalendarId";
                    range.Value = name;
                    this.autoFitWorksheet(wrkSheet);

                    range = cells[y, 9];
                    name = "Location";
                    range.Value = name;
                    this.autoFitWorksheet(wrkSheet);

                    range = cells[y, 10];
                    name = "CountryProfile";
                    range.Value = name;
                    this.autoFitWorksheet(wrkSheet);

                    range = cells[y, 11];
                    name = "SubPayGroup";
                    range.Value = name;
                    this.autoFitWorksheet(wrkSheet);

                    range = cells[y, 12];
                    name = "MandatoryClearance";
                    range.Value = name;
                    this.autoFitWorksheet(wrkSheet);

                    range = cells[y, 13];
                    name = "PastExperience";
                    range.Value = name;
                    this.autoFitWorksheet(wrkSheet);

                    range = cells[y, 14];
                    name = "phone";
                    range.Value = name;
                    this.autoFitWorksheet(wrkSheet);

                    range = cells[y, 15];
                    name = "Email";
                    range.Value = name;
                    this.autoFitWorksheet(wrkSheet);

                    range = cells[y, 16];
                    name = "gender";
                    range.Value = name;
                    this.autoFitWorksheet(wrkSheet);

                    range = cells[y, 17];
                    name = "Nationality";
                    range.Value = name;
                    this.autoFitWorksheet(wrkSheet);

                    range = cells[y, 18];
                    name = "birthDate";
                    range.Value = name;
                    this.autoFitWorksheet(wrkSheet);

                    range = cells[y, 19];
                    name = "MaritalStatus";
                    range.Value = name;
                    this.autoFitWorksheet(wrkSheet);

                    #region "Body"
                    // Root of the query: only workers whose personnel number is not equal to an
                    // empty value, so a worker with a blank number gets no row.
                    worker.Search(worker.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_PersonnelNumber_ID),
                            new valueNode(""),
                            opNotEqual),
                        worker);

                    // Pairs each worker with the private details whose Person matches the worker's
                    // Person.
                    privateDetail.Join(1, worker, privateDetail.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(privateDetail, HcmPersonPrivateDetails.__k_Person_ID),
                            PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID),
                            opEqual),
                        privateDetail);

                    // Employment is joined from privateDetail but matched on the worker's RecId.
                    // validMatch adds ValidTo greater than or equal to the current UTC time, and
                    // the final where also requires the legal entity to be the current company.
                    // For example, an employment whose ValidTo lies before now, or one in another
                    // company, fails the condition.
                    emp.Join(0, privateDetail, emp.__tablehandle());
                    binNode workerMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(emp, HcmEmployment.__k_Worker_ID),
                        PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                        opEqual);
                    binNode validMatch = PredefinedFunctions.newBinNode(
                        workerMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(emp, HcmEmployment.__k_ValidTo_ID),
                            new valueNode(DateTimeUtil.utcNow()),
                            opGreaterOrEqual),
                        opAnd);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            validMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(emp, HcmEmployment.__k_LegalEntity_ID),
                                new valueNode(CompanyInfo.current()),
                                opEqual),
                            opAnd),
                        emp);

                    // Sub pay group records are matched on the employment's worker. The field list
                    // given to AggregationList holds only SubPayGroup, the one column the loop
                    // reads from this buffer.
                    subPayGroup.Join(1, emp, subPayGroup.__tablehandle());
                    FieldList fieldList = new FieldList();
                    fieldList.Add(MPLegalCommitment.__k_SubPayGroup_ID, 0);
                    subPayGroup.AggregationList(fieldList);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(subPayGroup, MPLegalCommitment.__k_Worker_ID),
                            PredefinedFunctions.newFieldExpr(emp, HcmEmployment.__k_Worker_ID),
                            opEqual),
                        subPayGroup);

                    // Each NextRec fills worker, privateDetail, emp and subPayGroup with the next
                    // joined combination, so every column in a row comes from the same
                    // combination.
                    while (worker.NextRec())
                    {
                        ++y;
                        range = null;
                        range = cells[y, 1];
                        range.Value = worker.PersonnelNumber;
                        range = null;
                        range = cells[y, 2];
                        // Employee group, old id and location are custom worker fields read by
                        // name and cast to string.
                        range.Value = (string)worker.getFieldValue("EmplGroup");
                        range = null;

                        // Education
                        range = cells[y, 3];
                        // Education, religion and blood type look up private details again by the
                        // worker's Person instead of reading the joined privateDetail buffer.
                        // Blood type is turned from its enum value into text by Enum2Str.
                        range.Value = (string)HcmPersonPrivateDetails.findByPerson(worker.Person).getFieldValue("MPEducationId");
                        range = null;

                        // Religion
                        range = cells[y, 4];
                        range.Value = (string)HcmPersonPrivateDetails.findByPerson(worker.Person).getFieldValue("MPReligionId");
                        range = null;

                        // BloodType
                        range = cells[y, 5];
                        range.Value = PredefinedFunctions.Enum2Str((MPBloodType)HcmPersonPrivateDetails.findByPerson(worker.Person).getFieldValue("MPBloodType"));
                        range = null;

                        // EmploymentType
                        range = cells[y, 6];
                        // Written as the buffer's value as it stands, without the Enum2Str
                        // conversion used for gender and marital status.
                        range.Value = emp.EmploymentType;
                        range = null;

                        // oldId
                        range = cells[y, 7];
                        range.Value = (string)worker.getFieldValue("OldId");
                        range = null;

                        // calendarId
                        range = cells[y, 8];
                        // The calendar comes from a separate lookup keyed on the current
                        // employment's RecId.
                        range.Value = WorkCalendarEmployment.findByEmploymentRecId(emp.RecId).CalendarId;
                        range = null;

                        // location
                        range = cells[y, 9];
                        range.Value = (string)worker.getFieldValue("MPLocation");
                        range = null;

                        // CountrySpecificProfile
                        range = cells[y, 10];
                        // Reads the profile id stored on the employment and writes the ProfileId
                        // of the setup record found for it.
                        range.Value = MPCountrySpecificProfileSetup.find((string)emp.getFieldValue("MPCountrySpecificProfileId")).ProfileId;
                        range = null;

                        // subPayGroup
                        range = cells[y, 11];
                        // Taken from the joined sub pay group buffer, so it belongs to the same
                        // worker as the rest of the row.
                        range.Value = subPayGroup.SubPayGroup;
                        range = null;

                        // Mandatory Clearance
                        range = cells[y, 12];
                        // Mandatory clearance and past experience are custom fields read by name
                        // and cast to NoYes and decimal.
                        range.Value = (NoYes)privateDetail.getFieldValue("MPMandatoryClearance");
                        range = null;

                        // Past Experience
                        range = cells[y, 13];
                        range.Value = (decimal)emp.getFieldValue("MPPastExperience");
                        range = null;

                        // Phone
                        range = cells[y, 14];
                        // Phone and email come from the worker's own methods, not from the joined
                        // tables.
                        range.Value = worker.phone();
                        range = null;

                        // Email
                        range = cells[y, 15];
                        range.Value = worker.email();
                        range = null;

                        // Gender
                        range = cells[y, 16];
                        // Gender comes from the joined private details and is written as enum
                        // text.
                        range.Value = PredefinedFunctions.Enum2Str(privateDetail.Gender);

                        // Nationality
                        range = null;
                        range = cells[y, 17];
                        // Nationality is written as the stored country/region value, with no
                        // conversion.
                        range.Value = privateDetail.NationalityCountryRegion;
                        range = null;

                        // Birth Date
                        range = cells[y, 18];
                        // The birth date is written as text formatted by Date2Str, not as an Excel
                        // date value.
                        range.Value = PredefinedFunctions.Date2Str(privateDetail.BirthDate, 123, 2, 4, 2, 4, 4);
                        range = null;

                        // Marital Status
                        range = cells[y, 19];
                        // Marital status needs another lookup, of person details by the worker's
                        // Person, and its enum is written as text.
                        range.Value = PredefinedFunctions.Enum2Str(HcmPersonDetails.findByPerson(worker.Person).MaritalStatus);
                        range = null;
                    }
                    #endregion

                    // Save writes the package into mstr. It must run inside the using block,
                    // before the package is disposed.
                    ep.Save();
                }

                // Rewinds the stream to its start before processSaveResult receives it together
                // with the save choices held in ret.
                mstr.Seek(0, System.IO.SeekOrigin.Begin);
                DocuFileSave.processSaveResult(mstr, ret);
            }
        }

        /// <summary>
        /// Produces an education template with headers in row 1 only: ten columns, no data rows,
        /// and no save prompt.
        /// </summary>
        private void generateEducationTemplate()
        {
            System.IO.MemoryStream mstr;

            mstr = new System.IO.MemoryStream();

            using (OfficeOpenXml.ExcelPackage ep = new OfficeOpenXml.ExcelPackage(mstr))
            {
                int y = 1;

                OfficeOpenXml.ExcelWorksheets worksheets = ep.Workbook.Worksheets;
                OfficeOpenXml.ExcelWorksheet wrkSheet = worksheets.Add("First sheet");
                OfficeOpenXml.ExcelRange cells = wrkSheet.Cells;

                // Default Fields
                OfficeOpenXml.ExcelRange range = cells[y, 1];
                string name = "Personnel Number";
                range.Value = name;

                range = cells[y, 2];
                name = "EducationDiscipline";
                range.Value = name;

                range = cells[y, 3];
                name = "EducationLevel";
                range.Value = name;

                range = cells[y, 4];
                name = "EducationInstitution";
                range.Value = name;

                range = cells[y, 5];
                name = "Year";
                range.Value = name;
                this.autoFitWorksheet(wrkSheet);

                range = cells[y, 6];
                name = "StartDate";
                range.Value = name;
                this.autoFitWorksheet(wrkSheet);

                range = cells[y, 7];
                name = "EndDate";
                range.Value = name;
                this.autoFitWorksheet(wrkSheet);

                range = cells[y, 8];
                name = "Duration";
                range.Value = name;
                this.autoFitWorksheet(wrkSheet);

                range = cells[y, 9];
                name = "Average";
                range.Value = name;
                this.autoFitWorksheet(wrkSheet);

                range = cells[y, 10];
                name = "Scale";
                range.Value = name;
                this.autoFitWorksheet(wrkSheet);

                // Saves into mstr inside the using block so the stream holds the finished workbook
                // when it is sent.
                ep.Save();
            }

            // Sends the stream to the user as a download named Education.xlsx.
            File.SendFileToUser(mstr, "Education" + ".xlsx");
        }
    }
}
