/*
 * Imports rows from an uploaded Excel workbook into MPGradeDestPerdiem records, inserting a record
 * when no match exists and updating it when one does, and can also send the user an empty template
 * workbook that has the expected header row. main constructs the class and runs it only when
 * prompt succeeds; prompt shows the dialog built by dialog(), and run calls import. import runs
 * the stored importDialog, reads the file from its "Upload" control and walks the worksheet from
 * row 2 downward, reusing one table buffer for every row. The template button is wired to
 * generateTemplate_clicked, which writes the 23 header cells in the same column order that import
 * reads.
 */
using System;
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;

namespace Dynamics.AX.Application
{
    public class MPImport_GradePerDiemMatrix : RunBaseBatch
    {
        /// <summary>
        /// Written by pack and restored by unpack; import reads the uploaded stream and does not
        /// use this value.
        /// </summary>
        public string fileName = "";
        public DialogField dialogFilename;
        public FileUploadBuild fileUpload;
        public DialogGroup dlgUploadGroup;
        public FileUploadBuild fileUploadBuild;
        public FormBuildControl formBuildControl;
        /// <summary>
        /// Set by import to the stream of the uploaded file so that ExcelPackage can read it.
        /// </summary>
        public System.IO.Stream stream;
        /// <summary>
        /// Assigned in dialog() and run again by import, so import depends on dialog() having been
        /// called first on this instance.
        /// </summary>
        public Dialog importDialog;
        public string fileurl = "";

        protected MPImport_GradePerDiemMatrix()
        {
            if (__shouldCallNew(typeof(MPImport_GradePerDiemMatrix)))
            {
                @new();
            }
        }

        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPImport_GradePerDiemMatrix);
        }

        protected void @new()
        {
            base.@new();
        }

        /// <summary>
        /// Packs version 1 in the first position and fileName in the second; unpack reads them back
        /// at those positions.
        /// </summary>
        public override object[] pack()
        {
            object[] ret;
            ret = new object[] { 1, fileName };
            return ret;
        }

        /// <summary>
        /// Reads the uploaded sheet row by row and either inserts or updates one MPGradeDestPerdiem
        /// record per row. Each row runs in its own transaction, so a failing row is rolled back
        /// and skipped while rows that were already committed stay in place. The totals are
        /// reported at the end.
        /// </summary>
        private void import()
        {
            // Operator codes passed to newBinNode when the lookup condition is built below: one
            // for field equality and one for joining conditions.
            const int OperatorEqual = 18;
            const int OperatorAnd = 13;

            int jj;
            int cnt;
            int updated;
            string MPGradeId;
            string fromCountry;
            string desgGroup;
            string Country;
            string city;
            MPGradeDestPerdiem amt;
            FileUpload fileUploadControl;
            FileUploadTemporaryStorageResult fileUploadResult;
            ExcelPackage package = null;
            ExcelWorksheet sheet;
            ExcelRange cells;

            // cnt counts inserts and updated counts updates. Rows that fail validation or throw
            // are counted in neither.
            cnt = 0;
            updated = 0;
            // A single buffer is reused for every row. Each lookup overwrites it, and the insert
            // branch clears it before filling it.
            amt = new MPGradeDestPerdiem();
            // Row 1 holds the headers written by the template, so data starts at row 2.
            jj = 2;

            // If the dialog is cancelled, nothing is read and both totals are still reported as 0.
            if (importDialog.run() && importDialog.closedOk())
            {
                xFormRun dialogFormRun = importDialog.formRun() as xFormRun;
                // Looks the control up by the name "Upload", which dialog() gives the FileUpload
                // control. The two names must match.
                fileUploadControl = dialogFormRun.control(dialogFormRun.controlId("Upload")) as FileUpload;
                fileUploadResult = fileUploadControl.getFileUploadResult() as FileUploadTemporaryStorageResult;

                // A missing result or a failed upload skips the import entirely.
                if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                {
                    stream = fileUploadResult.openResult();

                    try
                    {
                        package = new ExcelPackage(stream);
                        package.Load(stream);
                        // Only the worksheet at index 1 is read; any other sheets in the workbook
                        // are ignored.
                        sheet = package.Workbook.Worksheets[1];
                        cells = sheet.Cells;

                        // The loop ends at the first row where TrueFalseHelper.TrueFalse returns
                        // false for column 1. The grade column therefore decides how far down the
                        // sheet is read, and rows after such a row are never reached.
                        while (TrueFalseHelper.TrueFalse(cells[jj, 1].Value))
                        {
                            using (SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                            {
                                // Pushes a message prefix built from the row's grade cell, so any
                                // info or error raised while this row is handled carries it. The
                                // guard pops the prefix when the using block ends.
                                prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { cells[jj, 1].Value }));

                                // An ErrorException from any step below is caught per row, so one
                                // bad row does not stop the rows after it.
                                try
                                {
                                    //Read the key columns of the row
                                    MPGradeId   = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[jj, 1].Value), "MPGradeId");
                                    // Each text cell is truncated to the length of its extended
                                    // data type before use. Columns 1 to 5 hold grade, from
                                    // country, destination group, country and city.
                                    fromCountry = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[jj, 2].Value), "LogisticsAddressCountryRegionId");
                                    desgGroup   = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[jj, 3].Value), "MPDestinationGrpId");
                                    Country     = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[jj, 4].Value), "LogisticsAddressCountryRegionId");
                                    city        = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[jj, 5].Value), "LogisticsAddressCityName");

                                    // Selects the first record where grade, country, city and
                                    // destination group all equal the row's values, built as
                                    // ((grade AND country) AND city) AND group. FromCountry is not
                                    // part of the match, so two rows that differ only in column 2
                                    // hit the same record, and the later row updates it.
                                    amt.Find(amt.__tablehandle());
                                    amt.FirstOnly();
                                    binNode gradeCondition = PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(amt, MPGradeDestPerdiem.__k_MPGradeId_ID),
                                        new valueNode(MPGradeId),
                                        OperatorEqual);
                                    binNode countryCondition = PredefinedFunctions.newBinNode(
                                        gradeCondition,
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(amt, MPGradeDestPerdiem.__k_Country_ID),
                                            new valueNode(Country),
                                            OperatorEqual),
                                        OperatorAnd);
                                    binNode cityCondition = PredefinedFunctions.newBinNode(
                                        countryCondition,
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(amt, MPGradeDestPerdiem.__k_City_ID),
                                            new valueNode(city),
                                            OperatorEqual),
                                        OperatorAnd);
                                    PredefinedFunctions.Where(
                                        PredefinedFunctions.newBinNode(
                                            cityCondition,
                                            PredefinedFunctions.newBinNode(
                                                PredefinedFunctions.newFieldExpr(amt, MPGradeDestPerdiem.__k_DestinationGrpId_ID),
                                                new valueNode(desgGroup),
                                                OperatorEqual),
                                            OperatorAnd),
                                        amt);
                                    amt.EndFind();

                                    // A RecId of 0 after the select means no matching record was
                                    // found, so a new one is inserted.
                                    if (amt.RecId == 0)
                                    {
                                        // Each row gets its own transaction. It is committed
                                        // below, or aborted in the catch block if an
                                        // ErrorException is thrown.
                                        PredefinedFunctions.ttsbegin();
                                        //MPGradeDestPerdiem:
                                        amt.Clear();

                                        // Key fields and FromCountry are set only on insert; the
                                        // update branch leaves them as found.
                                        amt.MPGradeId                         = MPGradeId;
                                        amt.FromCountry                       = fromCountry;
                                        amt.DestinationGrpId                  = desgGroup;
                                        amt.Country                           = Country;
                                        amt.City                              = city;
                                        // Column 6 is parsed as an integer with str2int and cast
                                        // to the MPWorkCalendar enum, so the cell must hold the
                                        // enum's numeric value rather than its name.
                                        amt.MPWorkCalendar                    = (MPWorkCalendar)PredefinedFunctions.str2int(CastHelper.ObjectToString(cells[jj, 6].Value));
                                        amt.AmountCur                         = CastHelper.ObjectToReal(cells[jj, 7].Value);
                                        amt.MPCalculationId                   = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[jj, 8].Value), "MPCalculationId");
                                        amt.MinAmount                         = CastHelper.ObjectToReal(cells[jj, 9].Value);
                                        amt.MaxAmount                         = CastHelper.ObjectToReal(cells[jj, 10].Value);
                                        // Day counts are read as reals and converted with
                                        // RealToInt, so a cell holding 3 is stored as 3.
                                        amt.DaysBeforeTravel                  = CastHelper.RealToInt(CastHelper.ObjectToReal(cells[jj, 11].Value));
                                        amt.DaysAfterReturn                   = CastHelper.RealToInt(CastHelper.ObjectToReal(cells[jj, 12].Value));
                                        amt.MealPercent                       = CastHelper.ObjectToReal(cells[jj, 13].Value);
                                        amt.TransportationPercent             = CastHelper.ObjectToReal(cells[jj, 14].Value);
                                        amt.AccomodationPercent               = CastHelper.ObjectToReal(cells[jj, 15].Value);
                                        amt.AdvancePercent                    = CastHelper.RealToInt(CastHelper.ObjectToReal(cells[jj, 16].Value));
                                        amt.ReturnPercent                     = CastHelper.RealToInt(CastHelper.ObjectToReal(cells[jj, 17].Value));
                                        amt.RevisePerDiemRateAfterDays        = CastHelper.RealToInt(CastHelper.ObjectToReal(cells[jj, 18].Value));
                                        amt.MaxBusinessTripDays               = CastHelper.RealToInt(CastHelper.ObjectToReal(cells[jj, 19].Value));
                                        amt.MaxTrainingDays                   = CastHelper.RealToInt(CastHelper.ObjectToReal(cells[jj, 20].Value));
                                        amt.RevisePerDiemRateAfterDaysPercent = CastHelper.ObjectToReal(cells[jj, 21].Value);
                                        // Column 22 is read as a number and cast to NoYes; the
                                        // cell is expected to hold the numeric value of the enum.
                                        amt.RemovePublicHoliday               = (NoYes)CastHelper.RealToInt(CastHelper.ObjectToReal(cells[jj, 22].Value));
                                        amt.InviteCoverage                    = CastHelper.ObjectToReal(cells[jj, 23].Value);

                                        // When validateWrite fails, no insert happens and cnt is
                                        // not incremented, but the transaction is still committed,
                                        // with nothing written for this row.
                                        if (amt.validateWrite())
                                        {
                                            // doInsert writes the record without running any
                                            // insert() override on the table.
                                            amt.doInsert();
                                            cnt++;
                                        }
                                        PredefinedFunctions.ttscommit();
                                    }
                                    else
                                    {
                                        PredefinedFunctions.ttsbegin();
                                        amt.selectForUpdate(true);

                                        // On update, only columns 6 to 23 are written, using the
                                        // same mapping as the insert branch. Any change to the
                                        // column layout has to be made in both branches.
                                        amt.MPWorkCalendar                    = (MPWorkCalendar)PredefinedFunctions.str2int(CastHelper.ObjectToString(cells[jj, 6].Value));
                                        amt.AmountCur                         = CastHelper.ObjectToReal(cells[jj, 7].Value);
                                        amt.MPCalculationId                   = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[jj, 8].Value), "MPCalculationId");
                                        amt.MinAmount                         = CastHelper.ObjectToReal(cells[jj, 9].Value);
                                        amt.MaxAmount                         = CastHelper.ObjectToReal(cells[jj, 10].Value);
                                        amt.DaysBeforeTravel                  = CastHelper.RealToInt(CastHelper.ObjectToReal(cells[jj, 11].Value));
                                        amt.DaysAfterReturn                   = CastHelper.RealToInt(CastHelper.ObjectToReal(cells[jj, 12].Value));
                                        amt.MealPercent                       = CastHelper.ObjectToReal(cells[jj, 13].Value);
                                        amt.TransportationPercent             = CastHelper.ObjectToReal(cells[jj, 14].Value);
                                        amt.AccomodationPercent               = CastHelper.ObjectToReal(cells[jj, 15].Value);
                                        amt.AdvancePercent                    = CastHelper.RealToInt(CastHelper.ObjectToReal(cells[jj, 16].Value));
                                        amt.ReturnPercent                     = CastHelper.RealToInt(CastHelper.ObjectToReal(cells[jj, 17].Value));
                                        amt.RevisePerDiemRateAfterDays        = CastHelper.RealToInt(CastHelper.ObjectToReal(cells[jj, 18].Value));
                                        amt.MaxBusinessTripDays               = CastHelper.RealToInt(CastHelper.ObjectToReal(cells[jj, 19].Value));
                                        amt.MaxTrainingDays                   = CastHelper.RealToInt(CastHelper.ObjectToReal(cells[jj, 20].Value));
                                        amt.RevisePerDiemRateAfterDaysPercent = CastHelper.ObjectToReal(cells[jj, 21].Value);
                                        amt.RemovePublicHoliday               = (NoYes)CastHelper.RealToInt(CastHelper.ObjectToReal(cells[jj, 22].Value));
                                        amt.InviteCoverage                    = CastHelper.ObjectToReal(cells[jj, 23].Value);

                                        // A record that fails validation keeps its stored values
                                        // and is not counted in updated.
                                        if (amt.validateWrite())
                                        {
                                            // doUpdate writes the record without running any
                                            // update() override on the table.
                                            amt.doUpdate();
                                            updated++;
                                        }
                                        PredefinedFunctions.ttscommit();
                                    }

                                    // The row index advances only here and in the catch block. The
                                    // catch increment is what stops a failing row from being
                                    // retried forever.
                                    jj++;
                                }
                                catch (ErrorException)
                                {
                                    // Rolls back the open transaction for this row only; rows
                                    // committed earlier are not affected.
                                    PredefinedFunctions.ttsabort();
                                    jj++;
                                    continue;
                                }
                            }
                        }
                    }
                    finally
                    {
                        // The package is disposed whether reading succeeds or an exception other
                        // than the per-row ErrorException leaves the loop.
                        if (package != null)
                        {
                            package.Dispose();
                        }
                    }
                }
            }

            // Reports the insert total through a label formatted with cnt. It runs even when the
            // dialog was cancelled.
            Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426"), new object[] { cnt }));
            // Reports the update total with literal text rather than a label.
            Global.info(PredefinedFunctions.strfmt("%1 records updated", new object[] { updated }));
        }

        /// <summary>
        /// run goes straight to import. The dialog shown by prompt is run again inside import to
        /// obtain the uploaded file.
        /// </summary>
        public override void run()
        {
            this.import();
        }

        /// <summary>
        /// Returning true declares that this class runs impersonated under the RunBase framework.
        /// </summary>
        public override bool runsImpersonated()
        {
            return true;
        }

        /// <summary>
        /// Version 1 restores fileName from position 2, truncated to the FilenameOpen length. Any
        /// other version returns false and leaves the fields unchanged.
        /// </summary>
        public override bool unpack(object[] packedClass)
        {
            int version;
            version = Runbase.getVersion(packedClass);
            switch (version)
            {
                case 1:
                    this.fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "FilenameOpen");
                    return true;
            }
            return false;
        }

        /// <summary>
        /// No input checks are made here; every check on the uploaded file happens in import.
        /// </summary>
        public override bool validate(XppObjectBase _calledFrom, bool _calledFromIsDefault = true)
        {
            return true;
        }

        public static MPImport_GradePerDiemMatrix construct()
        {
            return new MPImport_GradePerDiemMatrix();
        }

        public static string description()
        {
            // The description text comes from a system label.
            return LabelHelper.GetLabel("SYS", "@SYS121895");
        }

        /// <summary>
        /// run is called only when prompt returns true; otherwise nothing is imported.
        /// </summary>
        public static void main(Args args)
        {
            MPImport_GradePerDiemMatrix importGradePerDiemMatrix;

            importGradePerDiemMatrix = construct();
            if (importGradePerDiemMatrix.prompt())
            {
                importGradePerDiemMatrix.run();
            }
        }

        /// <summary>
        /// Only defers to the base class. The uploaded file is read from the dialog control inside
        /// import, not here.
        /// </summary>
        public override bool getFromDialog()
        {
            bool ret;
            ret = base.getFromDialog();
            return ret;
        }

        /// <summary>
        /// No initialisation is needed; returning true lets the run continue.
        /// </summary>
        public override bool init()
        {
            bool ret;
            ret = true;
            return ret;
        }

        /// <summary>
        /// Returning false keeps the class from being offered as a batch job, which fits its need
        /// for an interactive file upload.
        /// </summary>
        public override bool canGoBatch()
        {
            bool ret;
            ret = false;
            return ret;
        }

        /// <summary>
        /// Also keeps the class out of batch journals.
        /// </summary>
        public override bool canGoBatchJournal()
        {
            bool ret;
            ret = false;
            return ret;
        }

        /// <summary>
        /// Builds the dialog: a group holding a template-download button and an .xlsx upload
        /// control. The result is stored in importDialog for import to use.
        /// </summary>
        public override XppObjectBase dialog()
        {
            FormBuildButtonControl fbButtonControl;

            importDialog = new Dialog("Import data from Excel");
            // importDialog ends up holding the Dialog returned by base.dialog(), and that is the
            // dialog import runs.
            importDialog = base.dialog() as Dialog;
            this.dlgUploadGroup = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
            // Looks up the group's build control by its name so that custom controls can be added
            // inside the group.
            this.formBuildControl = importDialog.formBuildDesign().control(this.dlgUploadGroup.name()) as FormBuildControl;
            fbButtonControl = formBuildControl.addControl(FormControlType.Button, "Generate_template") as FormBuildButtonControl;
            fbButtonControl.text(LabelHelper.GetLabel("SYS", "@SYS339537"));

            // The name "Upload" is the key import uses to find this control again.
            this.fileUploadBuild = formBuildControl.addControlEx("FileUpload", "Upload") as FileUploadBuild;
            this.fileUploadBuild.style(FileUploadStyle.Minimal);
            // Only .xlsx files are accepted, which is the format ExcelPackage reads in import.
            this.fileUploadBuild.fileTypesAccepted(".xlsx");

            // Routes the button's clicked event to generateTemplate_clicked on this object, found
            // by name. That method must stay public and keep its name.
            fbButtonControl.registerOverrideMethod("clicked", "generateTemplate_clicked", this);
            return importDialog;
        }

        /// <summary>
        /// Called through the override registered in dialog(); the button control passed in is not
        /// used.
        /// </summary>
        public virtual void generateTemplate_clicked(FormButtonControl _formButtonControl)
        {
            this.generateGradePerDiemMatrixTemplate();
        }

        /// <summary>
        /// Builds a workbook whose single sheet holds only the header row, in columns 1 to 23. It
        /// fits the column widths, saves into a memory stream and sends the file to the user as
        /// GradePerDiemMatrix.xlsx.
        /// </summary>
        private void generateGradePerDiemMatrixTemplate()
        {
            ExcelPackage package = null;

            System.IO.MemoryStream memoryStream;

            // import reads the worksheet by index, not by name, so renaming the sheet does not
            // affect importing.
            const string sheetname = "First sheet";
            const string MPGradeId = "MPGradeId";
            const string FromCountry = "From country";
            const string DesignationGrp = "Designation grp";
            const string Country = "Country";
            const string City = "City";
            const string MPWorkCalendar = "MPWorkCalendar";
            const string AmountCur = "Amount Cur";
            const string MPCalculationId = "MPCalculationId";
            const string MinAmount = "MinAmount";
            const string MaxAmount = "MaxAmount";
            const string DaysBeforeTravel = "DaysBeforeTravel";
            const string DaysafterReturn = "DaysafterReturn";
            const string MealPercent = "Meal percent";
            const string TransPercent = "Transportation percent";
            const string AccPercent = "Accomodation percent";
            const string AdvPercent = "Advance percent";
            const string RetPercent = "Return percent";
            const string revisePerDiemRateAfterDays = "RevisePerDiemRateAfterDays";
            const string maxBusinessTripDays = "MaxBusinessTripDays";
            const string maxTrainingDays = "MaxTrainingDays";
            const string reviseAfterDaysPrcPart = "RevisePerDiemRateAfterDaysPercent";
            const string RemovePublicHoliday = "RemovePublicHoliday";
            const string InviteCoverage = "InviteCoverage";

            // Headers go in row 1, which is why import starts reading at row 2.
            int rowno = 1;
            // Create a new instance of Excel package
            memoryStream = new System.IO.MemoryStream();

            try
            {

                package = new ExcelPackage(memoryStream);

                var workSheets = package.Workbook.Worksheets;
                var sheetName = sheetname;
                var worksheet = workSheets.Add(sheetName);
                var cells = worksheet.Cells;

                // Header
                var cell = cells[rowno, 1];
                // Each block writes one header cell. Its column number must match the index import
                // reads; for example, "Amount Cur" goes in column 7, which import reads into
                // AmountCur.
                var value_ = MPGradeId;
                cell.Value = value_;
                cell = null;

                value_ = FromCountry;
                cell = cells[rowno, 2];
                cell.Value = value_;
                cell = null;

                cell = null;
                value_ = DesignationGrp;
                cell = cells[rowno, 3];
                cell.Value = value_;
                cell = null;

                cell = null;
                value_ = Country;
                cell = cells[rowno, 4];
                cell.Value = value_;
                cell = null;

                cell = null;
                value_ = City;
                cell = cells[rowno, 5];
                cell.Value = value_;
                cell = null;

                cell = null;
                // Column 6 is parsed with str2int on import, so users are expected to enter a
                // number under this header.
                value_ = MPWorkCalendar;
                cell = cells[rowno, 6];
                cell.Value = value_;
                cell = null;

                cell = null;
                value_ = AmountCur;
                cell = cells[rowno, 7];
                cell.Value = value_;
                cell = null;

                cell = null;
                value_ = MPCalculationId;
                cell = cells[rowno, 8];
                cell.Value = value_;
                cell = null;

                cell = null;
                value_ = MinAmount;
                cell = cells[rowno, 9];
                cell.Value = value_;
                cell = null;

                value_ = MaxAmount;
                cell = cells[rowno, 10];
                cell.Value = value_;
                cell = null;

                cell = null;
                value_ = DaysBeforeTravel;
                cell = cells[rowno, 11];
                cell.Value = value_;
                cell = null;

                cell = null;
                value_ = DaysafterReturn;
                cell = cells[rowno, 12];
                cell.Value = value_;
                cell = null;

                cell = null;
                value_ = MealPercent;
                cell = cells[rowno, 13];
                cell.Value = value_;
                cell = null;

                cell = null;
                value_ = TransPercent;
                cell = cells[rowno, 14];
                cell.Value = value_;
                cell = null;

                cell = null;
                value_ = AccPercent;
                cell = cells[rowno, 15];
                cell.Value = value_;
                cell = null;

                cell = null;
                value_ = AdvPercent;
                cell = cells[rowno, 16];
                cell.Value = value_;
                cell = null;

                cell = null;
                value_ = RetPercent;
                cell = cells[rowno, 17];
                cell.Value = value_;
                cell = null;

                cell = null;
                value_ = revisePerDiemRateAfterDays;
                cell = cells[rowno, 18];
                cell.Value = value_;
                cell = null;

                cell = null;
                value_ = maxBusinessTripDays;
                cell = cells[rowno, 19];
                cell.Value = value_;
                cell = null;

                cell = null;
                value_ = maxTrainingDays;
                cell = cells[rowno, 20];
                cell.Value = value_;
                cell = null;

                cell = null;
                value_ = reviseAfterDaysPrcPart;
                cell = cells[rowno, 21];
                cell.Value = value_;
                cell = null;

                cell = null;
                value_ = RemovePublicHoliday;
                cell = cells[rowno, 22];
                cell.Value = value_;
                cell = null;

                cell = null;
                // Column 23 is the last header, and autoFitWorksheet sizes columns up to the
                // sheet's last used column, so this header also decides how many columns get
                // fitted.
                value_ = InviteCoverage;
                cell = cells[rowno, 23];
                cell.Value = value_;
                cell = null;

                // Adjust the columns width
                this.autoFitWorksheet(worksheet);

                // Save the excel package
                package.Save();

            }
            finally
            {
                // The package is disposed even if building it throws. In that case the exception
                // leaves the method before any file is sent.
                if (package != null)
                {
                    package.Dispose();
                }
            }

            // Download the generated file
            File.SendFileToUser(memoryStream, "GradePerDiemMatrix" + ".xlsx");

        }
        /// <summary>
        /// Fits every column: passing true for _skipColumnsIsDefault makes the full overload ignore
        /// the skip list.
        /// </summary>
        public void autoFitWorksheet(ExcelWorksheet _worksheet)
        {
            autoFitWorksheet(_worksheet, default(object[]), true);
        }


        /// <summary>
        /// Fits all the columns to their optimal width.
        /// </summary>
        /// <param name = "_worksheet">
        /// The worksheet to fit.
        /// </param>
        /// <param name = "_skipColumns">
        /// The columns that are not to be fit.
        /// </param>
        /// <param name = "_skipColumnsIsDefault">
        /// Whether no columns are to be skipped.
        /// </param>
        public virtual void autoFitWorksheet(ExcelWorksheet _worksheet, object[] _skipColumns = null, bool _skipColumnsIsDefault = true)
        {
            // When the default flag is true, any container passed in is replaced by the empty
            // container, so nothing is skipped.
            if (_skipColumnsIsDefault)
            {
                _skipColumns = ContainerHelper.connull;
            }

            // The last used column comes from the sheet's dimension; for the template this is
            // column 23, so the loop runs from 1 to 23.
            int loop = _worksheet.Dimension.End.Column;

            for (int i = 1; i <= loop; i++)
            {
                // qfind returns 0 when the column number is not in the container, so only those
                // columns are fitted. For example, a skip list of 2 and 5 fits columns 1, 3, 4, 6
                // and onward.
                if (PredefinedFunctions.qfind(_skipColumns, new object[] { i }) == 0)
                    _worksheet.Column(i).AutoFit();
            }
        }
    }
}
