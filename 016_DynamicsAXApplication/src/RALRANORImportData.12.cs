/*
 * Three import routines each read an uploaded Excel workbook row by row, starting at row 2, and
 * write worker-related records from each row. Each routine runs the `egk` form, takes the file
 * from its "Upload" control, and stores the opened file in the shared `stream` field. Each row is
 * processed under an infolog prefix built from its personnel number. The row's database work runs
 * inside its own transaction, and an `ErrorException` aborts only that row before the loop moves
 * on. After the loop, each routine reports a row count with the same closing message, and what
 * that count includes differs per routine.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORImportData : RunBaseBatch
    {
        /// <summary>
        /// Overwrites the person name of each worker in the sheet. Column 1 holds the personnel
        /// number, columns 2–4 the first, middle and last name, and columns 5–7 the Arabic name
        /// fields. Every row that ends without an error is counted, including rows whose worker is
        /// not found.
        /// </summary>
        private void updateWorkerName()
        {
            int index = 0, nbrOfLines = 0;
            HcmWorker hcmWorker = new HcmWorker();
            string personnelNumber = PredefinedFunctions.GetNullString();
            DirPersonName dirPersonName = new DirPersonName();
            DirPerson dirPerson = new DirPerson();

            // Data starts on row 2, so row 1 is never read.
            index = 2;

            // Nothing is imported unless the upload form runs and is closed with OK; otherwise the
            // method goes straight to the summary message with a count of 0.
            if (egk.run() && egk.closedOk())
            {
                xFormRun formRun = (xFormRun)egk.formRun();
                FileUpload fileUpload = (FileUpload)(object)formRun.control(formRun.controlId("Upload"));
                FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult)(object)fileUpload.getFileUploadResult();

                // A null result or a failed upload status skips the whole import, leaving the
                // count at 0.
                if (fileUploadTemporaryStorageResult != null && fileUploadTemporaryStorageResult.getUploadStatus())
                {
                    stream = fileUploadTemporaryStorageResult.openResult();

                    // The package is disposed at the end of this block, after every row has been
                    // read.
                    using (OfficeOpenXml.ExcelPackage xlsx = new OfficeOpenXml.ExcelPackage(stream))
                    {
                        xlsx.Load(stream);
                        var workSheet = xlsx.Workbook.Worksheets[1];
                        var cell = workSheet.Cells;

                        // The loop ends at the first row whose column 1 evaluates as false, so an
                        // empty cell in the middle of the sheet stops the import there.
                        while (TrueFalseHelper.TrueFalse(cell[index, 1].Value))
                        {
                            // The prefix contains the raw column 1 value, and messages logged for
                            // this row carry it; the guard removes the prefix when the iteration
                            // ends.
                            using (var setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                            {
                                setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { cell[index, 1].Value }));

                                try
                                {
                                    personnelNumber = CastHelper.ObjectToString(cell[index, 1].Value);
                                    // The worker is selected for update by personnel number; a
                                    // RecId of 0 below means no match.
                                    hcmWorker = HcmWorker.findByPersonnelNumber(personnelNumber, true);

                                    if (TrueFalseHelper.TrueFalse(hcmWorker.RecId))
                                    {
                                        // The name record and the person record are updated
                                        // together in one transaction, so an error in either rolls
                                        // back both.
                                        PredefinedFunctions.ttsbegin();
                                        // Fetched for update using the worker's Person reference.
                                        // Each name is cut to the length of the named EDT, so
                                        // values that are too long are truncated rather than
                                        // rejected.
                                        dirPersonName = DirPersonName.find(hcmWorker.Person, true);
                                        dirPersonName.FirstName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cell[index, 2].Value), "FirstName");
                                        dirPersonName.MiddleName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cell[index, 3].Value), "MiddleName");
                                        dirPersonName.LastName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cell[index, 4].Value), "LastName");
                                        // The Arabic name fields are set by field name through
                                        // `setFieldValue` rather than as typed properties.
                                        dirPersonName.setFieldValue("FirstNameAr", EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cell[index, 5].Value), "FirstNameAr"));
                                        dirPersonName.setFieldValue("MiddleNameAr", EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cell[index, 6].Value), "MiddleNameAr"));
                                        dirPersonName.setFieldValue("LastNameAr", EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cell[index, 7].Value), "LastNameAr"));
                                        // Effective-based update mode is set before writing so
                                        // that the write follows valid-time-state rules for this
                                        // date-effective record.
                                        dirPersonName.validTimeStateUpdateMode((int)ValidTimeStateUpdate.EffectiveBased);

                                        // If validation fails, the name is not written, but the
                                        // transaction still continues to the person update and
                                        // commits.
                                        if (dirPersonName.validateWrite())
                                        {
                                            dirPersonName.Write();
                                        }

                                        dirPerson = DirPerson.find(hcmWorker.Person, true);

                                        // The person is updated only if a DirPerson record exists;
                                        // calls go through the concrete table type.
                                        if (TrueFalseHelper.TrueFalse(dirPerson.RecId))
                                        {
                                            ((DirPerson)dirPerson.GetConcreteTable()).updateName(dirPersonName);

                                            if (((DirPerson)dirPerson.GetConcreteTable()).validateWrite())
                                            {
                                                ((DirPerson)dirPerson.GetConcreteTable()).update();
                                            }
                                        }

                                        PredefinedFunctions.ttscommit();
                                    }
                                    else
                                    {
                                        // An unknown personnel number produces a warning only; the
                                        // row still advances and is still counted.
                                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL800"), new object[] { personnelNumber }));
                                    }

                                    // Both counters must advance here; if `index` stayed the same,
                                    // the loop would read the same row again.
                                    index++;
                                    nbrOfLines++;
                                }
                                catch (ErrorException)
                                {
                                    // The row's transaction is aborted, the failed row is still
                                    // counted, and `index` advances so the loop skips the bad row
                                    // instead of repeating it.
                                    PredefinedFunctions.ttsabort();
                                    nbrOfLines++;
                                    index++;
                                    continue;
                                }
                            }
                        }
                    }
                }
            }

            // Reports `nbrOfLines` with the closing summary label.
            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426"), new object[] { nbrOfLines }));
        }

        /// <summary>
        /// Inserts one insurance card per sheet row, in the worker's current legal entity. Column 1
        /// holds the personnel number and columns 2–10 hold the policy, level, card number, from
        /// and to dates, delivered flag, paid-by-worker flag, self/dependent value and dependent
        /// id. The count includes inserted rows and rows that raised an error; it excludes rows
        /// that failed validation, rows with an unknown worker and rows with no legal entity.
        /// </summary>
        private void importMedicalInsurance()
        {
            int index = 0, nbrOfLines = 0;
            HcmWorker hcmWorker = new HcmWorker();
            string personnelNumber = PredefinedFunctions.GetNullString();
            MPInsuranceCards insuranceCards = new MPInsuranceCards();
            string dataAreaId = PredefinedFunctions.GetNullString();

            index = 2;

            if (egk.run() && egk.closedOk())
            {
                xFormRun formRun = (xFormRun)egk.formRun();
                FileUpload fileUpload = (FileUpload)(object)formRun.control(formRun.controlId("Upload"));
                FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult)(object)fileUpload.getFileUploadResult();

                if (fileUploadTemporaryStorageResult != null && fileUploadTemporaryStorageResult.getUploadStatus())
                {
                    stream = fileUploadTemporaryStorageResult.openResult();

                    using (OfficeOpenXml.ExcelPackage xlsx = new OfficeOpenXml.ExcelPackage(stream))
                    {
                        xlsx.Load(stream);
                        var workSheet = xlsx.Workbook.Worksheets[1];
                        var cell = workSheet.Cells;

                        while (TrueFalseHelper.TrueFalse(cell[index, 1].Value))
                        {
                            using (var setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                            {
                                setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { cell[index, 1].Value }));

                                try
                                {
                                    personnelNumber = CastHelper.ObjectToString(cell[index, 1].Value);
                                    hcmWorker = HcmWorker.findByPersonnelNumber(personnelNumber, true);

                                    if (TrueFalseHelper.TrueFalse(hcmWorker.RecId))
                                    {
                                        // The company is the legal entity returned for the worker
                                        // as of the current system date-time, truncated to the
                                        // SelectableDataArea length.
                                        dataAreaId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getLegalEntity(hcmWorker.RecId, DateTimeUtil.getSystemDateTime()).DataArea, "SelectableDataArea");

                                        // An empty company id skips the insert and logs an info
                                        // message with the worker's personnel number.
                                        if (!string.IsNullOrEmpty(dataAreaId))
                                        {
                                            // The insert runs under the worker's company, and the
                                            // previous company is restored when the block exits.
                                            using (PredefinedFunctions.changecompany(dataAreaId))
                                            {
                                                PredefinedFunctions.ttsbegin();
                                                // One buffer is reused for every row, so `Clear`
                                                // must come first; otherwise values from the
                                                // previous row would remain in fields this row
                                                // leaves unset.
                                                insuranceCards.Clear();
                                                insuranceCards.Worker = hcmWorker.RecId;
                                                insuranceCards.MPInsurancePolicy = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cell[index, 2].Value), "MPInsurancePolicy");
                                                insuranceCards.MPInsuranceLevel = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cell[index, 3].Value), "MPInsuranceLevel");
                                                insuranceCards.MPInsuranceCardNum = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cell[index, 4].Value), "MPInsuranceCardNum");
                                                // Dates are parsed from each cell's displayed `Text`
                                                // rather than its raw `Value`, so the cell's
                                                // formatting affects what is parsed.
                                                insuranceCards.FromDate = PredefinedFunctions.Str2Date(cell[index, 5].Text, 123);
                                                insuranceCards.ToDate = PredefinedFunctions.Str2Date(cell[index, 6].Text, 123);
                                                // The flag and enum columns are parsed as integers
                                                // and cast straight to the enum types; for example,
                                                // "1" becomes `NoYes.Yes`.
                                                insuranceCards.Delivered = (NoYes)PredefinedFunctions.str2int(CastHelper.ObjectToString(cell[index, 7].Value));
                                                insuranceCards.PaidByWorker = (NoYes)PredefinedFunctions.str2int(CastHelper.ObjectToString(cell[index, 8].Value));
                                                insuranceCards.MPSelfDep = (MPSelfDep)PredefinedFunctions.str2int(CastHelper.ObjectToString(cell[index, 9].Value));
                                                insuranceCards.DependentId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cell[index, 10].Value), "MPDependentId");

                                                // Only rows that pass `validateWrite` are inserted
                                                // and counted.
                                                if (insuranceCards.validateWrite())
                                                {
                                                    insuranceCards.Insert();

                                                    nbrOfLines++;
                                                }

                                                PredefinedFunctions.ttscommit();

                                                // This message is logged after commit whether or not
                                                // the insert happened.
                                                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL801"), new object[] { personnelNumber }));
                                            }
                                        }
                                        else
                                        {
                                            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4452"), new object[] { hcmWorker.PersonnelNumber }));
                                        }
                                    }
                                    else
                                    {
                                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL800"), new object[] { personnelNumber }));
                                    }

                                    // `index` advances for every row that completes without error,
                                    // but the count does not.
                                    index++;
                                }
                                catch (ErrorException)
                                {
                                    PredefinedFunctions.ttsabort();
                                    // Same recovery as the other routines: abort, count the row,
                                    // move to the next row.
                                    nbrOfLines++;
                                    index++;
                                    continue;
                                }
                            }
                        }
                    }
                }
            }

            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426"), new object[] { nbrOfLines }));
        }

        /// <summary>
        /// Inserts one benefit assignment per sheet row into the company named in column 10.
        /// Columns 2–9 hold the benefit id, description, calculation id, from and to dates, amount,
        /// currency, and the per-day flag. The dialog value `dialogEmployment` decides where the
        /// validity dates come from. Every row that ends without an error is counted, including
        /// rows with an unknown worker or an empty company column.
        /// </summary>
        private void importBenefitAssignments()
        {
            int index = 0, nbrOfLines = 0;
            HcmWorker hcmWorker = new HcmWorker();
            string personnelNumber = PredefinedFunctions.GetNullString();
            MPBenefitWorkerAssignment benefitWorkerAssignment = new MPBenefitWorkerAssignment();
            string dataAreaId = PredefinedFunctions.GetNullString();
            // When this is Yes, the date columns 5 and 6 are ignored; validity runs from the start
            // of the worker's active employment to the maximum date.
            NoYes inputOnlyBenefit = (NoYes)CastHelper.ObjectToInt(dialogEmployment.value());
            HcmEmployment hcmEmployment = new HcmEmployment();

            index = 2;

            if (egk.run() && egk.closedOk())
            {
                xFormRun formRun = (xFormRun)egk.formRun();
                FileUpload fileUpload = (FileUpload)(object)formRun.control(formRun.controlId("Upload"));
                FileUploadTemporaryStorageResult fileUploadTemporaryStorageResult = (FileUploadTemporaryStorageResult)(object)fileUpload.getFileUploadResult();

                if (fileUploadTemporaryStorageResult != null && fileUploadTemporaryStorageResult.getUploadStatus())
                {
                    stream = fileUploadTemporaryStorageResult.openResult();

                    using (OfficeOpenXml.ExcelPackage xlsx = new OfficeOpenXml.ExcelPackage(stream))
                    {
                        xlsx.Load(stream);
                        var workSheet = xlsx.Workbook.Worksheets[1];
                        var cell = workSheet.Cells;

                        while (TrueFalseHelper.TrueFalse(cell[index, 1].Value))
                        {
                            using (var setPrefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                            {
                                setPrefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { cell[index, 1].Value }));

                                try
                                {
                                    personnelNumber = CastHelper.ObjectToString(cell[index, 1].Value);
                                    hcmWorker = HcmWorker.findByPersonnelNumber(personnelNumber, true);
                                    // The active employment is looked up before the worker check,
                                    // so that it is available for the validity-date choice below.
                                    hcmEmployment = HcmEmployment.getActiveEmploymentsByWorker(hcmWorker.RecId);

                                    if (TrueFalseHelper.TrueFalse(hcmWorker.RecId))
                                    {
                                        // The target company comes from column 10 of the sheet,
                                        // not from the worker's legal entity.
                                        dataAreaId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cell[index, 10].Value), "SelectableDataArea");

                                        if (!string.IsNullOrEmpty(dataAreaId))
                                        {
                                            using (PredefinedFunctions.changecompany(dataAreaId))
                                            {
                                                PredefinedFunctions.ttsbegin();
                                                // `Clear` resets the reused buffer. `Worker` and
                                                // `MPBenefitId` are set before the two init methods,
                                                // and the later column assignments overwrite
                                                // whatever those methods set for Description and the
                                                // other fields that follow.
                                                benefitWorkerAssignment.Clear();
                                                benefitWorkerAssignment.Worker = hcmWorker.RecId;
                                                benefitWorkerAssignment.MPBenefitId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cell[index, 2].Value), "MPBenefitId");
                                                benefitWorkerAssignment.initFromWorker();
                                                benefitWorkerAssignment.initFromBenefit();
                                                benefitWorkerAssignment.Description = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cell[index, 3].Value), "Description");
                                                benefitWorkerAssignment.MPCalculationId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cell[index, 4].Value), "MPCalculationId");
                                                // With `inputOnlyBenefit` Yes, ValidFrom is the date
                                                // part of the active employment's ValidFrom;
                                                // otherwise it is parsed from the text of column 5.
                                                benefitWorkerAssignment.ValidFrom = inputOnlyBenefit != NoYes.Yes ? PredefinedFunctions.Str2Date(cell[index, 5].Text, 123) : DateTimeUtil.date(hcmEmployment.ValidFrom);
                                                // With `inputOnlyBenefit` Yes, ValidTo is the date
                                                // part of the maximum date-time; otherwise it is
                                                // parsed from the text of column 6.
                                                benefitWorkerAssignment.ValidTo = inputOnlyBenefit != NoYes.Yes ? PredefinedFunctions.Str2Date(cell[index, 6].Text, 123) : DateTimeUtil.date(DateTimeUtil.maxValue());
                                                // Column 7 is converted straight to a real number
                                                // with `CastHelper.ObjectToReal`.
                                                benefitWorkerAssignment.AmountCur = CastHelper.ObjectToReal(cell[index, 7].Value);
                                                benefitWorkerAssignment.CurrencyCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cell[index, 8].Value), "CurrencyCode");
                                                // Column 9 is parsed as an integer and cast to
                                                // `NoYes`, so "1" gives Yes.
                                                benefitWorkerAssignment.AmtPerDay = (NoYes)PredefinedFunctions.str2int(CastHelper.ObjectToString(cell[index, 9].Value));

                                                // A row that fails validation is not inserted, but
                                                // it is still counted and still gets the success
                                                // message.
                                                if (benefitWorkerAssignment.validateWrite())
                                                {
                                                    benefitWorkerAssignment.insert();
                                                }

                                                PredefinedFunctions.ttscommit();

                                                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL801"), new object[] { personnelNumber }));
                                            }
                                        }
                                        else
                                        {
                                            // An empty company column gives an info message that
                                            // carries no row details.
                                            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("GLS", "@GLS116690"), new object[0]));
                                        }
                                    }
                                    else
                                    {
                                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL800"), new object[] { personnelNumber }));
                                    }

                                    // Counting here covers every row that finishes without an
                                    // error, whatever the outcome.
                                    nbrOfLines++;
                                    index++;
                                }
                                catch (ErrorException)
                                {
                                    PredefinedFunctions.ttsabort();
                                    // Aborts the row's transaction, counts the row and skips to
                                    // the next row so the loop does not read it again.
                                    nbrOfLines++;
                                    index++;
                                    continue;
                                }
                            }
                        }
                    }
                }
            }

            // Reports `nbrOfLines` with the same summary label as the other imports.
            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426"), new object[] { nbrOfLines }));
        }
    }
}
