/*
 * Imports workers from an uploaded Excel workbook into the HR tables, one worksheet row per
 * worker, starting below a header row. Each row is keyed by the personnel number in column 1. When
 * no worker has that number, the code writes a new person, party, name, worker, employment,
 * employee, employment detail, private details, person details, work calendar, postal location and
 * two contact entries (mobile and email). When the worker exists, the same records are located
 * through the person, worker and employment RecIds and updated in place, or inserted where they
 * are missing. Rows without a parseable date in column 9 are reported and skipped. A closing info
 * message reports new workers against the total number of data rows.
 */
namespace Dynamics.AX.Application
{
    public partial class RALRANORImportData : Dynamics.AX.Application.RunBaseBatch
    {
        /// <summary>
        /// Runs the whole import in one pass with no return value. It shows the egk dialog, reads
        /// the first worksheet of the uploaded file and walks rows 2 to the last used row. Every
        /// record buffer is declared once here and reused from row to row, so each step either
        /// clears its buffer or re-selects it before writing. Results and problems are reported
        /// only through the info and error log.
        /// </summary>
        private void importWorkers()
        {
            // Declared outside the try block so the finally block can dispose it. It stays at its
            // default value if the upload check fails or the constructor throws, which is why
            // disposal first tests it against null.
            OfficeOpenXml.ExcelPackage ep = default;
            // Holds two things over a row. First it carries only the personnel number from column
            // 1 as a lookup key. After findByPersonnelNumber it holds the found worker, or an
            // empty buffer, and that result decides which branch runs.
            Dynamics.AX.Application.HcmWorker worker = new Dynamics.AX.Application.HcmWorker();
            // Used only in the update branch. It holds the existing name record of the worker's
            // person. Its Person field is also used as the party when a missing phone or email
            // location has to be added there.
            Dynamics.AX.Application.DirPersonName nameOld = new Dynamics.AX.Application.DirPersonName();
            // Staged from columns 2 to 7 on every row. The new-worker branch reads its first and
            // last names to build the party names, then clears it and fills it again before
            // writing it with Person set.
            Dynamics.AX.Application.DirPersonName name = new Dynamics.AX.Application.DirPersonName();
            Dynamics.AX.Application.DirPerson person = new Dynamics.AX.Application.DirPerson();
            Dynamics.AX.Application.DirPartyTable party = new Dynamics.AX.Application.DirPartyTable();
            Dynamics.AX.Application.HcmEmployment employment = new Dynamics.AX.Application.HcmEmployment();
            Dynamics.AX.Application.HcmPersonPrivateDetails personPrivateDetail = new Dynamics.AX.Application.HcmPersonPrivateDetails();
            Dynamics.AX.Application.WorkCalendarEmployment workCalendarEmployment = new Dynamics.AX.Application.WorkCalendarEmployment();
            Dynamics.AX.Application.HcmPersonDetails personDetail = new Dynamics.AX.Application.HcmPersonDetails();
            Dynamics.AX.Application.CompanyInfo companyInfo = new Dynamics.AX.Application.CompanyInfo();
            // Raw text of column 17. Str2Enum turns it into an HcmPersonGender value in both
            // branches.
            System.String genderStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            // Raw text of column 20. Str2Enum turns it into an HcmPersonMaritalStatus value in
            // both branches.
            System.String maritalStatusStr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            // Column 8 text, used as the key for DirNameSequence.find. The RecId found is stored
            // as the person's NameSequence.
            System.String nameSequence = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            // The row's mandatory date from column 9. It becomes the ValidFrom of the name,
            // employment, employee, detail and person detail records, and it also sets toDateTime.
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            // Optional date from column 10. It only decides fromUtcDateTime.
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date contractStartDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            // Date from column 25. It is written as WorkerStartDate at 08:00 in both branches.
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date probEndDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            // Never assigned. It only supplies the enum type that Str2Enum converts genderStr
            // into.
            Dynamics.AX.Application.HcmPersonGender genderEnum = default(Dynamics.AX.Application.HcmPersonGender);
            // Never assigned. It only supplies the enum type that Str2Enum converts
            // maritalStatusStr into.
            Dynamics.AX.Application.HcmPersonMaritalStatus maritalEnum = default(Dynamics.AX.Application.HcmPersonMaritalStatus);
            // A new instance is built each time a postal location has to be created, so no
            // location state carries over between rows.
            Dynamics.AX.Application.AxLogisticsLocation axLocation = default;
            Dynamics.AX.Application.LogisticsElectronicAddress electAddr = new Dynamics.AX.Application.LogisticsElectronicAddress();
            // The same view buffer serves two purposes. It stages contact data passed to
            // createOrUpdateContactInfo, and in the update branch it is the target of the selects
            // that look for the person's existing primary email and phone.
            Dynamics.AX.Application.DirPartyContactInfoView contactInfo = new Dynamics.AX.Application.DirPartyContactInfoView();
            // DirParty object for the row's person. It is rebuilt from a party RecId before each
            // createOrUpdateContactInfo call.
            Dynamics.AX.Application.DirParty newUser = default;
            // Party RecId of the row's person, always copied from worker.Person right before a
            // DirParty is constructed from it.
            System.Int64 paryRecId = 0L;
            Dynamics.AX.Application.HcmEmploymentEmployee employee = new Dynamics.AX.Application.HcmEmploymentEmployee();
            Dynamics.AX.Application.HcmEmploymentDetail employmentDetail = new Dynamics.AX.Application.HcmEmploymentDetail();
            // Assigned from nameOld.RecId, the name record's own RecId, and used to re-select that
            // record for update.
            System.Int64 oldPersonRecId = 0L;
            // The person RecId in the update branch. It is the filter for the person, party,
            // worker, private detail, person detail and contact info selects, because DirPerson
            // and DirPartyTable share the same RecId.
            System.Int64 personRecId = 0L;
            System.Int64 eleAddRecId = 0L;
            // Set only when the worker re-select finds a row. It filters the employment select
            // that follows.
            System.Int64 workerRecId = 0L;
            // Set only when the employment select finds a row. It filters the employee, employment
            // detail and work calendar selects.
            System.Int64 employmentRecId = 0L;
            // Never assigned. It only supplies the MPBloodType enum type for Str2Enum on column
            // 19.
            Dynamics.AX.Application.MPBloodType bloodTypeEnum = default(Dynamics.AX.Application.MPBloodType);
            // End of validity derived from column 10. It becomes the name's ValidTo in the new
            // branch and the employment's ValidTo in the update branch. When column 10 is empty it
            // is DateTimeUtil.maxValue, so the record stays open-ended.
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromUtcDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            // Column 9 date at 08:00 in the user's preferred time zone. The update branch uses it
            // as the valid-time moment for the selects on date-effective tables.
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            // Counts only rows that go through the new-worker branch and reach the employment
            // write. Updated workers are not counted.
            System.Int32 rowsInserted = 0;
            // The import only proceeds when egk.run() returns true and egk.closedOk() also reports
            // true. Otherwise the method ends silently with no error.
            if (egk.run() && egk.closedOk())
            {
                // Looks up the control named "Upload" on egk's form run by its id and casts it to
                // FileUpload. The dialog form must contain a control with that exact name for this
                // cast to succeed.
                Dynamics.AX.Application.FileUpload fileUpload = (Dynamics.AX.Application.FileUpload)(object)((Microsoft.Dynamics.Ax.Xpp.xFormRun)egk.formRun()).control(((Microsoft.Dynamics.Ax.Xpp.xFormRun)egk.formRun()).controlId("Upload"));
                // The upload result is cast to the temporary-storage result type so that
                // openResult can be called on it below.
                Dynamics.AX.Application.FileUploadTemporaryStorageResult fileUploadResult = (Dynamics.AX.Application.FileUploadTemporaryStorageResult)(object)fileUpload.getFileUploadResult();
                // Requires both a non-null result and a successful upload status. Either failure
                // falls through to the "Error here" message at the end.
                if (fileUploadResult != null && ((Dynamics.AX.Application.FileUploadResultBase)fileUploadResult).getUploadStatus())
                {
                    // The uploaded file's content stream, assigned to the class's stream member
                    // and handed to the Excel package.
                    stream = fileUploadResult.openResult();
                    try
                    {
                        // EPPlus package built over the uploaded stream. It is disposed in the
                        // finally block even when a row throws.
                        ep = new OfficeOpenXml.ExcelPackage(stream);
                        int worksheetRow = 0;
                        int row = 0;
                        ep.Load(stream);
                        // Only the worksheet at index 1 is read; any other sheets in the workbook
                        // are ignored.
                        OfficeOpenXml.ExcelWorksheet workSheet = ep.Workbook.Worksheets[1];
                        OfficeOpenXml.ExcelRange cells = workSheet.Cells;
                        // Count of rows in the sheet's used range. For example, a used range from
                        // row 1 to row 11 gives 11 - 1 + 1 = 11, so the loop handles rows 2 to 11.
                        worksheetRow = workSheet.Dimension.End.Row - workSheet.Dimension.Start.Row + 1;
                        // Row 1 is treated as a header. EPPlus cell addresses are 1-based, so
                        // cells[row, col] with col 1 is column A.
                        row = 2;
                        while (true)
                        {
                            // Stops after the last used row. The final value of row is what the
                            // summary message at the end uses.
                            if (row > worksheetRow)
                            {
                                break;
                            }

                            // Column 26 holds the data area id. The company found supplies the
                            // employment's LegalEntity and the work calendar's CalendarDataAreaId.
                            // A missing company leaves an empty buffer, so both values are empty
                            // as well.
                            companyInfo = Dynamics.AX.Application.CompanyInfo.findDataArea(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 26].Value));
                            genderStr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 17].Value);
                            maritalStatusStr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 20].Value);
                            ((Microsoft.Dynamics.Ax.Xpp.Common)name).Clear();
                            // Every string written to the tables passes through
                            // GetEdtStringTruncated with the named EDT, which cuts the cell text
                            // to that type's length instead of failing on overlong input.
                            worker.PersonnelNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 1].Value), "HcmPersonnelNumberId");
                            // These staged values live only until the new branch clears the name
                            // buffer. Before that clear, its first and last names are read to
                            // build the person's display name and Arabic name.
                            name.FirstName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 2].Value), "FirstName");
                            name.MiddleName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 3].Value), "MiddleName");
                            name.LastName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 4].Value), "LastName");
                            ((Microsoft.Dynamics.Ax.Xpp.Common)name).setFieldValue("FirstNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 5].Value), "FirstNameAr"));
                            ((Microsoft.Dynamics.Ax.Xpp.Common)name).setFieldValue("MiddleNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 6].Value), "MiddleNameAr"));
                            ((Microsoft.Dynamics.Ax.Xpp.Common)name).setFieldValue("LastNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 7].Value), "LastNameAr"));
                            // Read as Value rather than Text, so the cell's stored content is used
                            // rather than its formatted display.
                            nameSequence = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 8].Value);
                            // Parses column 9's displayed Text with the format argument 123. An
                            // empty or unparseable cell yields a null date, which the next check
                            // treats as false.
                            date = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(cells[row, 9].Text, 123);
                            // A row without a valid date is reported using the MPL4230 label
                            // formatted with the personnel number, and the row is skipped
                            // entirely. No records are created or updated for it.
                            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(date))
                            {
                                Dynamics.AX.Application.Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4230"), new object[] { worker.PersonnelNumber }));
                                // The increment has to happen here because continue skips the
                                // row++ at the bottom of the loop body. Without it the same row
                                // would be read forever.
                                row++;
                                continue;
                            }

                            // Unlike column 9, this cell is converted from its Value object, so a
                            // real date cell is read directly without any text parsing.
                            contractStartDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(cells[row, 10].Value);
                            // For example, a column 9 date D becomes D at 08:00 in the user's
                            // preferred time zone. The update branch later passes this moment as
                            // both bounds of each valid-time select.
                            toDateTime = Dynamics.AX.Application.DateTimeUtil.newDateTime(date, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time("08:00:00 am"), Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
                            // An empty contract start date compares equal to dateNull. In that
                            // case the end of validity becomes the largest utcdatetime value.
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(contractStartDate, Dynamics.AX.Application.Global.dateNull()))
                            {
                                fromUtcDateTime = Dynamics.AX.Application.DateTimeUtil.maxValue();
                            }
                            else
                            {
                                // Otherwise the column 10 date is used at 08:00 (written here in
                                // 24-hour form) in the user's preferred time zone.
                                fromUtcDateTime = Dynamics.AX.Application.DateTimeUtil.newDateTime(contractStartDate, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time("08:00:00"), Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
                            }

                            // Parsed from display text with the same format argument as column 9.
                            // It feeds WorkerStartDate, not the probation end date.
                            probEndDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(cells[row, 25].Text, 123);
                            // Replaces the staged buffer with the stored worker, or with an empty
                            // buffer. Its truth value selects between the create and update paths.
                            worker = Dynamics.AX.Application.HcmWorker.findByPersonnelNumber(worker.PersonnelNumber);
                            // New-worker path. Records are written one after another without an
                            // explicit ttsbegin here, starting with the person so that its RecId
                            // can link everything else.
                            if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)worker))
                            {
                                ((Microsoft.Dynamics.Ax.Xpp.Common)(Dynamics.AX.Application.DirPerson)(object)((Microsoft.Dynamics.Ax.Xpp.Common)person).GetConcreteTable()).Clear();
                                ((Dynamics.AX.Application.DirPartyTable)person).Name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(name.FirstName, " "), name.LastName), "DirPartyName");
                                ((Microsoft.Dynamics.Ax.Xpp.Common)person).setFieldValue("NameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus((string)((Microsoft.Dynamics.Ax.Xpp.Common)name).getFieldValue("FirstNameAr"), " "), (string)((Microsoft.Dynamics.Ax.Xpp.Common)name).getFieldValue("LastNameAr")), "DirPartyArName"));
                                // DirNameSequence.find returns an empty buffer when column 8
                                // matches nothing, in which case NameSequence gets RecId 0.
                                person.NameSequence = ((Microsoft.Dynamics.Ax.Xpp.Common)Dynamics.AX.Application.DirNameSequence.find(nameSequence)).RecId;
                                ((Dynamics.AX.Application.DirPerson)(object)((Microsoft.Dynamics.Ax.Xpp.Common)person).GetConcreteTable()).modifiedField(Dynamics.AX.Application.DirPerson.__k_NameSequence_ID);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)(Dynamics.AX.Application.DirPerson)(object)((Microsoft.Dynamics.Ax.Xpp.Common)person).GetConcreteTable()).Write();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)(Dynamics.AX.Application.DirPartyTable)(object)((Microsoft.Dynamics.Ax.Xpp.Common)party).GetConcreteTable()).Clear();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)party).RecId = ((Microsoft.Dynamics.Ax.Xpp.Common)person).RecId;
                                // Column 11 becomes the party's search alias.
                                party.NameAlias = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 11].Value), "NameAlias");
                                ((Microsoft.Dynamics.Ax.Xpp.Common)(Dynamics.AX.Application.DirPartyTable)(object)((Microsoft.Dynamics.Ax.Xpp.Common)party).GetConcreteTable()).Write();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)name).Clear();
                                // Links the name record to the person just written. This must come
                                // after the person Write, since the RecId only exists from then
                                // on.
                                name.Person = ((Microsoft.Dynamics.Ax.Xpp.Common)person).RecId;
                                ((Microsoft.Dynamics.Ax.Xpp.Common)name).validTimeStateUpdateMode(2);
                                name.FirstName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 2].Value), "FirstName");
                                name.MiddleName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 3].Value), "MiddleName");
                                name.LastName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 4].Value), "LastName");
                                ((Microsoft.Dynamics.Ax.Xpp.Common)name).setFieldValue("FirstNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 5].Value), "FirstNameAr"));
                                ((Microsoft.Dynamics.Ax.Xpp.Common)name).setFieldValue("MiddleNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 6].Value), "MiddleNameAr"));
                                ((Microsoft.Dynamics.Ax.Xpp.Common)name).setFieldValue("LastNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 7].Value), "LastNameAr"));
                                // The name is valid from the column 9 date at 08:00. Its ValidTo,
                                // set next, is the column 10 date or open-ended.
                                name.ValidFrom = Dynamics.AX.Application.DateTimeUtil.newDateTime(date, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time("08:00:00 am"), Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
                                name.ValidTo = fromUtcDateTime;
                                ((Microsoft.Dynamics.Ax.Xpp.Common)name).Write();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)worker).Clear();
                                // The worker points at the new person. Its personnel number is
                                // re-read from column 1 because the Clear above wiped the staged
                                // value.
                                worker.Person = ((Microsoft.Dynamics.Ax.Xpp.Common)person).RecId;
                                worker.PersonnelNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 1].Value), "HcmPersonnelNumberId");
                                ((Microsoft.Dynamics.Ax.Xpp.Common)worker).setFieldValue("OldId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 12].Value), "MPWorkerOldId"));
                                ((Microsoft.Dynamics.Ax.Xpp.Common)worker).setFieldValue("EmplGroup", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 13].Value), "MPEmplGroup"));
                                ((Microsoft.Dynamics.Ax.Xpp.Common)worker).setFieldValue("MPLocation", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 28].Value), "String20"));
                                ((Microsoft.Dynamics.Ax.Xpp.Common)worker).setFieldValue("MPCRMNo", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 31].Value), "MPCRMNo"));
                                ((Microsoft.Dynamics.Ax.Xpp.Common)worker).Write();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)employment).Clear();
                                // Employment runs from the column 9 date at 08:00 with no end. It
                                // is tied to the company from column 26 and to the worker written
                                // just above.
                                employment.EmploymentType = Dynamics.AX.Application.HcmEmploymentType.Employee;
                                employment.LegalEntity = ((Microsoft.Dynamics.Ax.Xpp.Common)companyInfo).RecId;
                                employment.ValidFrom = Dynamics.AX.Application.DateTimeUtil.newDateTime(date, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time("08:00:00 am"), Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
                                employment.ValidTo = Dynamics.AX.Application.DateTimeUtil.maxValue();
                                // Uses the worker's RecId, so this must follow the worker Write.
                                employment.Worker = ((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId;
                                ((Microsoft.Dynamics.Ax.Xpp.Common)employment).setFieldValue("MPCountrySpecificProfileId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.MPCountrySpecificProfileSetup.find(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 29].Value)).ProfileId, "MPCountrySpecificProfileSetupId"));
                                ((Microsoft.Dynamics.Ax.Xpp.Common)employment).setFieldValue("MPPastExperience", Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(cells[row, 32].Value));
                                ((Microsoft.Dynamics.Ax.Xpp.Common)employment).Write();
                                // Counted once the employment is written. Rows that fail in a
                                // later step have still been counted.
                                rowsInserted++;
                                ((Microsoft.Dynamics.Ax.Xpp.Common)employee).Clear();
                                // The employee record hangs off the employment just written. Its
                                // probation end date comes from column 24, parsed as text and
                                // converted to utcdatetime.
                                employee.Employment = ((Microsoft.Dynamics.Ax.Xpp.Common)employment).RecId;
                                employee.ProbationEndDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(cells[row, 24].Text, 123));
                                employee.ValidFrom = Dynamics.AX.Application.DateTimeUtil.newDateTime(date, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time("08:00:00 am"), Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
                                employee.ValidTo = Dynamics.AX.Application.DateTimeUtil.maxValue();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)employee).Write();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)employmentDetail).Clear();
                                // The employment detail shares the employment's validity window.
                                // WorkerStartDate comes from the column 25 date at 08:00.
                                employmentDetail.Employment = ((Microsoft.Dynamics.Ax.Xpp.Common)employment).RecId;
                                employmentDetail.ValidFrom = Dynamics.AX.Application.DateTimeUtil.newDateTime(date, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time("08:00:00 am"), Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
                                employmentDetail.ValidTo = Dynamics.AX.Application.DateTimeUtil.maxValue();
                                // When column 25 is empty, probEndDate is a null date and is
                                // passed to newDateTime as it is.
                                employmentDetail.WorkerStartDate = Dynamics.AX.Application.DateTimeUtil.newDateTime(probEndDate, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time("08:00:00 am"), Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
                                ((Microsoft.Dynamics.Ax.Xpp.Common)employmentDetail).Write();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)personPrivateDetail).Clear();
                                // Private details are keyed by the person. They hold nationality
                                // (column 14), religion (15), education (16), gender (17), birth
                                // date (18), blood type (19) and mandatory clearance (30).
                                personPrivateDetail.Person = ((Microsoft.Dynamics.Ax.Xpp.Common)person).RecId;
                                personPrivateDetail.NationalityCountryRegion = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 14].Value), "LogisticsAddressCountryRegionId");
                                ((Microsoft.Dynamics.Ax.Xpp.Common)personPrivateDetail).setFieldValue("MPReligionId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 15].Value), "MPReligionId"));
                                ((Microsoft.Dynamics.Ax.Xpp.Common)personPrivateDetail).setFieldValue("MPEducationId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 16].Value), "MPEducationId"));
                                // Str2Enum matches the column 17 text against the gender enum. The
                                // result is cast back through int to HcmPersonGender.
                                personPrivateDetail.Gender = (Dynamics.AX.Application.HcmPersonGender)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum(genderEnum, genderStr));
                                // Birth date is parsed from the display text of column 18. The
                                // modifiedField call that follows runs the table's field-change
                                // logic for BirthDate before the record is written.
                                personPrivateDetail.BirthDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(cells[row, 18].Text, 123);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)personPrivateDetail).Modifiedfield(Dynamics.AX.Application.HcmPersonPrivateDetails.__k_BirthDate_ID);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)personPrivateDetail).setFieldValue("MPBloodType", (Dynamics.AX.Application.MPBloodType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum(bloodTypeEnum, Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 19].Value))));
                                ((Microsoft.Dynamics.Ax.Xpp.Common)personPrivateDetail).setFieldValue("MPMandatoryClearance", (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(cells[row, 30].Value));
                                ((Microsoft.Dynamics.Ax.Xpp.Common)personPrivateDetail).Write();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)personDetail).Clear();
                                // Person details are date-effective from the column 9 date at
                                // 08:00 and open-ended. They add dependents from column 27 and
                                // marital status from column 20.
                                personDetail.Person = ((Microsoft.Dynamics.Ax.Xpp.Common)person).RecId;
                                personDetail.ValidFrom = Dynamics.AX.Application.DateTimeUtil.newDateTime(date, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time("08:00:00 am"), Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
                                personDetail.ValidTo = Dynamics.AX.Application.DateTimeUtil.maxValue();
                                // str2int converts the column 27 text to the number of dependents.
                                personDetail.NumberOfDependents = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 27].Value));
                                personDetail.MaritalStatus = (Dynamics.AX.Application.HcmPersonMaritalStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum(maritalEnum, maritalStatusStr));
                                ((Microsoft.Dynamics.Ax.Xpp.Common)personDetail).Write();
                                ((Microsoft.Dynamics.Ax.Xpp.Common)workCalendarEmployment).Clear();
                                // Assigns the calendar from column 21 to the employment, qualified
                                // by the data area of the company from column 26.
                                workCalendarEmployment.Employment = ((Microsoft.Dynamics.Ax.Xpp.Common)employment).RecId;
                                workCalendarEmployment.CalendarId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 21].Value), "CalendarId");
                                // The calendar's company is always the row's company, not the
                                // session company.
                                workCalendarEmployment.CalendarDataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(companyInfo.DataArea, "DataAreaId");
                                ((Microsoft.Dynamics.Ax.Xpp.Common)workCalendarEmployment).Write();
                                // A new postal-address location is created and saved, then
                                // attached to the person's party. The boolean arguments of
                                // addLocation are passed as given.
                                axLocation = new Dynamics.AX.Application.AxLogisticsLocation();
                                ((Dynamics.AX.Application.AxInternalBase)axLocation).validateInput(true);
                                // Flags the new location as a postal address before it is saved,
                                // so the location is saved already marked as postal.
                                axLocation.parmIsPostalAddress(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                ((Dynamics.AX.Application.AxInternalBase)axLocation).save();
                                // name.Person is the new person's RecId, set before the name was
                                // written.
                                Dynamics.AX.Application.DirParty.addLocation(name.Person, ((Dynamics.AX.Application.AxInternalBase)axLocation).parmRecId(), true, true, true);
                                // worker.Person equals the new person's RecId, so the DirParty
                                // built here represents that person.
                                paryRecId = worker.Person;
                                newUser = Dynamics.AX.Application.DirParty.constructFromPartyRecId(paryRecId);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)contactInfo).Clear();
                                // The first contact is a primary phone from column 22 with the
                                // description "Mobile". It is cleared first so nothing from an
                                // earlier row carries over.
                                contactInfo.LocationName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Mobile", "Description");
                                contactInfo.Type = Dynamics.AX.Application.ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Phone;
                                contactInfo.Party = paryRecId;
                                contactInfo.Locator = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 22].Value), "LogisticsElectronicAddressLocator");
                                contactInfo.IsPrimary = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                                // Creates or updates the party's contact entry from the staged
                                // view fields.
                                newUser.createOrUpdateContactInfo(contactInfo);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)contactInfo).Clear();
                                // The buffer is cleared again so the email entry does not inherit
                                // phone fields. The email comes from column 23 with the
                                // description "Business Email" and is also primary.
                                contactInfo.LocationName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Business Email", "Description");
                                contactInfo.Type = Dynamics.AX.Application.ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Email;
                                contactInfo.Party = paryRecId;
                                contactInfo.Locator = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 23].Value), "LogisticsElectronicAddressLocator");
                                contactInfo.IsPrimary = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                                newUser.createOrUpdateContactInfo(contactInfo);
                            }
                            else
                            {
                                // Update path. Each record is re-selected for update and changed
                                // inside its own ttsbegin/ttscommit, so a failure on one record
                                // leaves the earlier commits of the row in place.
                                worker = Dynamics.AX.Application.HcmWorker.findByPersonnelNumber(worker.PersonnelNumber);
                                // Finds the person's name record. This buffer then drives the name
                                // update and supplies the display names written to the person.
                                nameOld = Dynamics.AX.Application.DirPersonName.find(worker.Person);
                                // Person buffer for the worker. Its RecId becomes the key for most
                                // of the selects that follow.
                                person = worker.DirPerson();
                                personRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)person).RecId;
                                // This is the name record's own RecId, used to re-select that
                                // exact record for update.
                                oldPersonRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)nameOld).RecId;
                                // Only a found name record is updated. If none exists, no name is
                                // created, and nameOld stays empty for the person name step below.
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)nameOld))
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)nameOld).Find(nameOld.__tablehandle());
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)nameOld).ForUpdate();
                                    // Re-selects the name record by its RecId with forUpdate
                                    // inside the transaction, so the following doUpdate has a
                                    // selected row to work on.
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)nameOld, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(nameOld.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(oldPersonRecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)nameOld);
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)nameOld).EndFind();
                                    // A nonzero RecId means the select returned the row.
                                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)nameOld).RecId))
                                    {
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)nameOld).validTimeStateUpdateMode(2);
                                        // The names are overwritten from columns 2 to 7, after
                                        // validTimeStateUpdateMode is set on the buffer for this
                                        // date-effective update.
                                        nameOld.FirstName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 2].Value), "FirstName");
                                        nameOld.MiddleName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 3].Value), "MiddleName");
                                        nameOld.LastName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 4].Value), "LastName");
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)nameOld).setFieldValue("FirstNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 5].Value), "FirstNameAr"));
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)nameOld).setFieldValue("MiddleNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 6].Value), "MiddleNameAr"));
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)nameOld).setFieldValue("LastNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 7].Value), "LastNameAr"));
                                        // The updated name version starts today at 08:00 in the
                                        // user's time zone rather than at the column 9 date, and
                                        // it never ends.
                                        nameOld.ValidFrom = Dynamics.AX.Application.DateTimeUtil.newDateTime(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time("08:00:00 am"), Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
                                        nameOld.ValidTo = Dynamics.AX.Application.DateTimeUtil.maxValue();
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)nameOld).doUpdate();
                                    }

                                    // Closes the name transaction. It is paired with the ttsbegin
                                    // above and runs whether or not the re-select found the row.
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                }

                                ((Microsoft.Dynamics.Ax.Xpp.Common)person).Find(person.__tablehandle());
                                ((Microsoft.Dynamics.Ax.Xpp.Common)person).ForUpdate();
                                // Re-selects the person for update by personRecId.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)person, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(person.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(personRecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)person);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)person).EndFind();
                                // The person is only touched when the select returned it.
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)person).RecId))
                                {
                                    // Builds the display names from nameOld. That buffer now holds
                                    // the sheet's names when the name record was updated. If no
                                    // name record was found, the buffer is empty and the result is
                                    // a single space.
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                    ((Dynamics.AX.Application.DirPartyTable)person).Name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(nameOld.FirstName, " "), nameOld.LastName), "DirPartyName");
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)person).setFieldValue("NameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus((string)((Microsoft.Dynamics.Ax.Xpp.Common)nameOld).getFieldValue("FirstNameAr"), " "), (string)((Microsoft.Dynamics.Ax.Xpp.Common)nameOld).getFieldValue("LastNameAr")), "DirPartyArName"));
                                    // The name sequence from column 8 is looked up again and
                                    // written directly with doUpdate. Unlike the new path, no
                                    // modifiedField call is made here.
                                    person.NameSequence = ((Microsoft.Dynamics.Ax.Xpp.Common)Dynamics.AX.Application.DirNameSequence.find(nameSequence)).RecId;
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)(Dynamics.AX.Application.DirPerson)(object)((Microsoft.Dynamics.Ax.Xpp.Common)person).GetConcreteTable()).doUpdate();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                }

                                ((Microsoft.Dynamics.Ax.Xpp.Common)party).Find(party.__tablehandle());
                                ((Microsoft.Dynamics.Ax.Xpp.Common)party).ForUpdate();
                                // The party is selected using the person's RecId, because both
                                // tables share it.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)party, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(party.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(personRecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)party);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)party).EndFind();
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)party).RecId))
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                    // Only the alias from column 11 is refreshed on the party.
                                    party.NameAlias = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 11].Value), "NameAlias");
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)(Dynamics.AX.Application.DirPartyTable)(object)((Microsoft.Dynamics.Ax.Xpp.Common)party).GetConcreteTable()).doUpdate();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                }

                                ((Microsoft.Dynamics.Ax.Xpp.Common)worker).Find(worker.__tablehandle());
                                ((Microsoft.Dynamics.Ax.Xpp.Common)worker).ForUpdate();
                                // The worker is re-selected by its Person field rather than by
                                // personnel number, and it is locked for update.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)worker, Dynamics.AX.Application.HcmWorker.__k_Person_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(personRecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)worker);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)worker).EndFind();
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId))
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                    // Captured before the update so that the employment select can
                                    // filter on it.
                                    workerRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)worker).RecId;
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)worker).setFieldValue("OldId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 12].Value), "MPWorkerOldId"));
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)worker).setFieldValue("EmplGroup", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 13].Value), "MPEmplGroup"));
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)worker).setFieldValue("MPCRMNo", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 31].Value), "MPCRMNo"));
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)worker).doUpdate();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                }

                                // Sets the valid-time range for the next select to the single
                                // moment toDateTime. This way the date-effective employment that
                                // is chosen is the version valid at the column 9 date at 08:00.
                                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(toDateTime, toDateTime, 2);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)employment).Find(employment.__tablehandle());
                                ((Microsoft.Dynamics.Ax.Xpp.Common)employment).ForUpdate();
                                // Finds the employment whose Worker is workerRecId.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)employment, Dynamics.AX.Application.HcmEmployment.__k_Worker_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(workerRecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)employment);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)employment).EndFind();
                                // The employment is only updated when a version valid at that
                                // moment exists.
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)employment).RecId))
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)employment).validTimeStateUpdateMode(2);
                                    // Captured for the employee, employment detail and work
                                    // calendar selects that follow.
                                    employmentRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)employment).RecId;
                                    employment.EmploymentType = Dynamics.AX.Application.HcmEmploymentType.Employee;
                                    employment.LegalEntity = ((Microsoft.Dynamics.Ax.Xpp.Common)companyInfo).RecId;
                                    // The update sets ValidFrom to the column 9 date at 08:00.
                                    // ValidTo comes from column 10, or stays open-ended when that
                                    // cell is empty.
                                    employment.ValidFrom = Dynamics.AX.Application.DateTimeUtil.newDateTime(date, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time("08:00:00"), Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
                                    employment.ValidTo = fromUtcDateTime;
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)employment).setFieldValue("MPPastExperience", Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(cells[row, 32].Value));
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)employment).doUpdate();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                }

                                // Same valid-time restriction for the employee select, again at
                                // toDateTime.
                                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(toDateTime, toDateTime, 2);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)employee).Find(employee.__tablehandle());
                                ((Microsoft.Dynamics.Ax.Xpp.Common)employee).ForUpdate();
                                // Finds the employee record of the employment captured above.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)employee, Dynamics.AX.Application.HcmEmploymentEmployee.__k_Employment_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(employmentRecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)employee);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)employee).EndFind();
                                // No matching employee version: a new one is filled and inserted
                                // for this employment.
                                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)employee))
                                {
                                    // Links the new employee to the employment buffer's current
                                    // RecId.
                                    employee.Employment = ((Microsoft.Dynamics.Ax.Xpp.Common)employment).RecId;
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)employee).validTimeStateUpdateMode(2);
                                    // Probation end date from column 24, parsed from text and
                                    // converted to utcdatetime.
                                    employee.ProbationEndDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(cells[row, 24].Text, 123));
                                    // Starts at the column 9 date at 08:00 and stays open-ended.
                                    employee.ValidFrom = Dynamics.AX.Application.DateTimeUtil.newDateTime(date, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time("08:00:00"), Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
                                    employee.ValidTo = Dynamics.AX.Application.DateTimeUtil.maxValue();
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)employee).Insert();
                                }
                                else
                                {
                                    // Existing employee: probation end and validity are
                                    // overwritten inside a transaction.
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)employee).validTimeStateUpdateMode(2);
                                    employee.ProbationEndDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(cells[row, 24].Text, 123));
                                    employee.ValidFrom = Dynamics.AX.Application.DateTimeUtil.newDateTime(date, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time("08:00:00"), Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
                                    employee.ValidTo = Dynamics.AX.Application.DateTimeUtil.maxValue();
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)employee).doUpdate();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                }

                                // Same valid-time restriction for the employment detail select.
                                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(toDateTime, toDateTime, 2);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)employmentDetail).Find(employmentDetail.__tablehandle());
                                ((Microsoft.Dynamics.Ax.Xpp.Common)employmentDetail).ForUpdate();
                                // Finds the employment detail for employmentRecId.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)employmentDetail, Dynamics.AX.Application.HcmEmploymentDetail.__k_Employment_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(employmentRecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)employmentDetail);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)employmentDetail).EndFind();
                                // No matching detail: a new one is inserted with the same validity
                                // as the employment and a WorkerStartDate taken from column 25.
                                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)employmentDetail))
                                {
                                    employmentDetail.Employment = ((Microsoft.Dynamics.Ax.Xpp.Common)employment).RecId;
                                    employmentDetail.ValidFrom = Dynamics.AX.Application.DateTimeUtil.newDateTime(date, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time("08:00:00"), Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
                                    employmentDetail.ValidTo = Dynamics.AX.Application.DateTimeUtil.maxValue();
                                    employmentDetail.WorkerStartDate = Dynamics.AX.Application.DateTimeUtil.newDateTime(probEndDate, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time("08:00:00"), Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)employmentDetail).Insert();
                                }
                                else
                                {
                                    // Existing detail: validity and WorkerStartDate are rewritten
                                    // inside a transaction.
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)employmentDetail).validTimeStateUpdateMode(2);
                                    employmentDetail.ValidFrom = Dynamics.AX.Application.DateTimeUtil.newDateTime(date, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time("08:00:00"), Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
                                    employmentDetail.ValidTo = Dynamics.AX.Application.DateTimeUtil.maxValue();
                                    employmentDetail.WorkerStartDate = Dynamics.AX.Application.DateTimeUtil.newDateTime(probEndDate, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time("08:00:00"), Dynamics.AX.Application.DateTimeUtil.getUserPreferredTimeZone());
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)employmentDetail).doUpdate();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                }

                                ((Microsoft.Dynamics.Ax.Xpp.Common)personPrivateDetail).Find(personPrivateDetail.__tablehandle());
                                ((Microsoft.Dynamics.Ax.Xpp.Common)personPrivateDetail).ForUpdate();
                                // Private details are not date-effective in this code, so no
                                // valid-time range is set before this select by person.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)personPrivateDetail, Dynamics.AX.Application.HcmPersonPrivateDetails.__k_Person_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(personRecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)personPrivateDetail);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)personPrivateDetail).EndFind();
                                // Only an existing private detail row is updated. Blood type,
                                // clearance and the birth-date modifiedField call from the new
                                // path are not repeated here.
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)personPrivateDetail).RecId))
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                    personPrivateDetail.NationalityCountryRegion = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 14].Value), "LogisticsAddressCountryRegionId");
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)personPrivateDetail).setFieldValue("MPReligionId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 15].Value), "MPReligionId"));
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)personPrivateDetail).setFieldValue("MPEducationId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 16].Value), "MPEducationId"));
                                    // The same Str2Enum conversion of column 17 as in the new
                                    // path.
                                    personPrivateDetail.Gender = (Dynamics.AX.Application.HcmPersonGender)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum(genderEnum, genderStr));
                                    personPrivateDetail.BirthDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(cells[row, 18].Text, 123);
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)personPrivateDetail).doUpdate();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                }

                                // Same valid-time restriction for the person detail select.
                                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(toDateTime, toDateTime, 2);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)personDetail).Find(personDetail.__tablehandle());
                                ((Microsoft.Dynamics.Ax.Xpp.Common)personDetail).ForUpdate();
                                // Finds the person detail for personRecId.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)personDetail, Dynamics.AX.Application.HcmPersonDetails.__k_Person_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(personRecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)personDetail);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)personDetail).EndFind();
                                // Only an existing person detail version is updated. A missing one
                                // is not inserted.
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)personDetail).RecId))
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)personDetail).validTimeStateUpdateMode(2);
                                    // In this branch ValidFrom uses midnight on the column 9 date,
                                    // with no time-zone argument, unlike the 08:00 user-zone times
                                    // used elsewhere.
                                    personDetail.ValidFrom = Dynamics.AX.Application.DateTimeUtil.newDateTime(date, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2time("00:00:00"));
                                    personDetail.ValidTo = Dynamics.AX.Application.DateTimeUtil.maxValue();
                                    // Dependents from column 27 and marital status from column 20
                                    // are rewritten.
                                    personDetail.NumberOfDependents = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.str2int(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 27].Value));
                                    personDetail.MaritalStatus = (Dynamics.AX.Application.HcmPersonMaritalStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum(maritalEnum, maritalStatusStr));
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)personDetail).doUpdate();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                }

                                ((Microsoft.Dynamics.Ax.Xpp.Common)workCalendarEmployment).Find(workCalendarEmployment.__tablehandle());
                                ((Microsoft.Dynamics.Ax.Xpp.Common)workCalendarEmployment).ForUpdate();
                                // Finds the work calendar assignment for the employment.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workCalendarEmployment, Dynamics.AX.Application.WorkCalendarEmployment.__k_Employment_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(employmentRecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)workCalendarEmployment);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)workCalendarEmployment).EndFind();
                                // Only an existing assignment is updated. If none is found, no
                                // calendar is added.
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)workCalendarEmployment).RecId))
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                    workCalendarEmployment.Employment = ((Microsoft.Dynamics.Ax.Xpp.Common)employment).RecId;
                                    workCalendarEmployment.CalendarId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 21].Value), "CalendarId");
                                    // The calendar's company follows the column 26 company.
                                    workCalendarEmployment.CalendarDataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(companyInfo.DataArea, "DataAreaId");
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)workCalendarEmployment).doUpdate();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                }

                                // DirParty for the existing person, rebuilt from personRecId for
                                // the contact steps that follow.
                                newUser = Dynamics.AX.Application.DirParty.constructFromPartyRecId(personRecId);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)contactInfo).Find(contactInfo.__tablehandle());
                                // Builds the filter for the person's primary email. Party must
                                // equal personRecId, the type must be Email, and IsPrimary must
                                // equal 1, the value that NoYes.Yes carries.
                                Microsoft.Dynamics.Ax.Xpp.binNode emailPartyNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)contactInfo, Dynamics.AX.Application.DirPartyContactInfoView.__k_Party_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(personRecId), 18);
                                Microsoft.Dynamics.Ax.Xpp.binNode emailTypeNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)emailPartyNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)contactInfo, Dynamics.AX.Application.DirPartyContactInfoView.__k_Type_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Email), 18), 13);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)emailTypeNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)contactInfo, Dynamics.AX.Application.DirPartyContactInfoView.__k_IsPrimary_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)contactInfo);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)contactInfo).EndFind();
                                // Looks up the electronic address whose RecId equals the view
                                // row's RecId. When no primary email was found, that RecId is 0
                                // and this lookup also finds nothing.
                                electAddr = Dynamics.AX.Application.LogisticsElectronicAddress.findRecId(((Microsoft.Dynamics.Ax.Xpp.Common)contactInfo).RecId);
                                eleAddRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)electAddr).RecId;
                                ((Microsoft.Dynamics.Ax.Xpp.Common)electAddr).Find(electAddr.__tablehandle());
                                ((Microsoft.Dynamics.Ax.Xpp.Common)electAddr).ForUpdate();
                                // Re-selects the address by that RecId for update.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)electAddr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(electAddr.__tablehandle(), "recId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(eleAddRecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)electAddr);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)electAddr).EndFind();
                                // Existing email: only its locator is replaced with column 23.
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)electAddr))
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                    electAddr.Locator = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 23].Value), "LogisticsElectronicAddressLocator");
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)electAddr).doUpdate();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                }
                                else
                                {
                                    // No primary email: a new postal location is created and
                                    // attached to the person, then a primary "Business Email"
                                    // entry from column 23 is added.
                                    axLocation = new Dynamics.AX.Application.AxLogisticsLocation();
                                    ((Dynamics.AX.Application.AxInternalBase)axLocation).validateInput(true);
                                    axLocation.parmIsPostalAddress(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                    ((Dynamics.AX.Application.AxInternalBase)axLocation).save();
                                    // Uses nameOld.Person, which equals the worker's person only
                                    // when a name record was found for it.
                                    Dynamics.AX.Application.DirParty.addLocation(nameOld.Person, ((Dynamics.AX.Application.AxInternalBase)axLocation).parmRecId(), true, true, true);
                                    paryRecId = worker.Person;
                                    newUser = Dynamics.AX.Application.DirParty.constructFromPartyRecId(paryRecId);
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)contactInfo).Clear();
                                    contactInfo.LocationName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Business Email", "Description");
                                    contactInfo.Type = Dynamics.AX.Application.ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Email;
                                    contactInfo.Party = paryRecId;
                                    contactInfo.Locator = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 23].Value), "LogisticsElectronicAddressLocator");
                                    contactInfo.IsPrimary = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                                    newUser.createOrUpdateContactInfo(contactInfo);
                                }

                                ((Microsoft.Dynamics.Ax.Xpp.Common)contactInfo).Find(contactInfo.__tablehandle());
                                // Builds the same kind of filter for the person's primary phone:
                                // Party equal to personRecId, type Phone, IsPrimary equal to 1.
                                Microsoft.Dynamics.Ax.Xpp.binNode phonePartyNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)contactInfo, Dynamics.AX.Application.DirPartyContactInfoView.__k_Party_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(personRecId), 18);
                                Microsoft.Dynamics.Ax.Xpp.binNode phoneTypeNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)phonePartyNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)contactInfo, Dynamics.AX.Application.DirPartyContactInfoView.__k_Type_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Phone), 18), 13);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)phoneTypeNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)contactInfo, Dynamics.AX.Application.DirPartyContactInfoView.__k_IsPrimary_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)contactInfo);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)contactInfo).EndFind();
                                // As with the email, a missing primary phone leaves a 0 RecId, so
                                // the address lookup finds nothing.
                                electAddr = Dynamics.AX.Application.LogisticsElectronicAddress.findRecId(((Microsoft.Dynamics.Ax.Xpp.Common)contactInfo).RecId);
                                eleAddRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)electAddr).RecId;
                                ((Microsoft.Dynamics.Ax.Xpp.Common)electAddr).Find(electAddr.__tablehandle());
                                ((Microsoft.Dynamics.Ax.Xpp.Common)electAddr).ForUpdate();
                                // Re-selects the phone address by RecId for update.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)electAddr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(electAddr.__tablehandle(), "recId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(eleAddRecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)electAddr);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)electAddr).EndFind();
                                // Existing phone: its locator is replaced with column 22.
                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)electAddr))
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                    // Column 22 is truncated to the locator EDT length.
                                    electAddr.Locator = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 22].Value), "LogisticsElectronicAddressLocator");
                                    ((Microsoft.Dynamics.Ax.Xpp.Common)electAddr).doUpdate();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                }
                                else
                                {
                                    // No primary phone: a new postal location is attached, then a
                                    // primary "Mobile" phone from column 22 is created for the
                                    // person.
                                    axLocation = new Dynamics.AX.Application.AxLogisticsLocation();
                                    ((Dynamics.AX.Application.AxInternalBase)axLocation).validateInput(true);
                                    axLocation.parmIsPostalAddress(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                                    ((Dynamics.AX.Application.AxInternalBase)axLocation).save();
                                    Dynamics.AX.Application.DirParty.addLocation(nameOld.Person, ((Dynamics.AX.Application.AxInternalBase)axLocation).parmRecId(), true, true, true);
                                    paryRecId = worker.Person;
                                    newUser = Dynamics.AX.Application.DirParty.constructFromPartyRecId(paryRecId);
                                    // The buffer still holds whatever the earlier phone select
                                    // left in it, and these assignments overwrite the name, type,
                                    // party, locator and primary flag.
                                    contactInfo.LocationName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Mobile", "Description");
                                    contactInfo.Type = Dynamics.AX.Application.ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Phone;
                                    contactInfo.Party = paryRecId;
                                    contactInfo.Locator = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 22].Value), "LogisticsElectronicAddressLocator");
                                    contactInfo.IsPrimary = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                                    newUser.createOrUpdateContactInfo(contactInfo);
                                }
                            }

                            // Advances to the next row after either branch.
                            row++;
                        }

                        // Reports new workers against data rows. For example, with a used range
                        // from row 1 to row 11 the loop exits with row at 12, so the message reads
                        // rowsInserted/10. Skipped and updated rows are included in the 10.
                        Dynamics.AX.Application.Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1/%2 Records inserted", new object[] { rowsInserted, row - 2 }));
                    }
                    finally
                    {
                        // Disposes the Excel package whether the loop finished or threw.
                        if (ep != null)
                        {
                            ((System.IDisposable)ep).Dispose();
                        }
                    }
                }
                else
                {
                    // Reached when the upload result is missing or its status is false. Nothing is
                    // imported in that case.
                    Dynamics.AX.Application.Global.error("Error here");
                }
            }
        }
    }
}
