/*
 * Adds grade-history export, dialog handling and small helpers to the batch import class. The
 * download method asks for a save location, then builds an xlsx package in memory with EPPlus. It
 * fills the package from a joined query over grade history, worker and employment records, then
 * hands the stream to the document save framework. The combo-box handler shows or hides the
 * employment checkbox and sets guidance text for the chosen import type. A column auto-fit helper
 * and a Hijri date formatter round it out, and the last-value override keeps dialog input from
 * being saved for the next run.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using OfficeOpenXml;

    public partial class RALRANORImportData : RunBaseBatch
    {
        /// <summary>
        /// Operator codes passed as the last argument of newBinNode when the query range trees
        /// below are built.
        /// </summary>
        private const int andOperator = 13;
        private const int equalOperator = 18;
        private const int notEqualOperator = 19;
        private const int greaterOrEqualOperator = 20;

        /// <summary>
        /// Exports grade history as an Excel sheet with one header row and one row per record the
        /// joined query returns; it does nothing when the user cancels the save prompt.
        /// </summary>
        private void downloadGradeHistoryTemplate()
        {
            HcmWorker      worker;
            MPGradeHistory gradeHistory;
            HcmEmployment  hcmEmployment;
            DocuFileSaveResult result;
            System.IO.MemoryStream ms;

            worker = new HcmWorker();
            gradeHistory = new MPGradeHistory();
            hcmEmployment = new HcmEmployment();
            // The prompt comes before any query or workbook work, so a cancel costs nothing.
            result = DocuFileSave.promptForSaveLocation(
                "Download Grade history",
                "xlsx",
                null,
                "Grade history export");
            if (result != null && result.parmAction() != DocuFileSaveAction.Cancel)
            {
                result.parmOpenParameters("web=1");
                result.parmOpenInNewWindow(false);

                // The workbook is written to this stream and never to disk; the stream outlives
                // the package so it can still be read once the using block has disposed of the
                // package.
                ms = new System.IO.MemoryStream();
                using (OfficeOpenXml.ExcelPackage p = new OfficeOpenXml.ExcelPackage(ms))
                {

                    int rowIndex = 1;//because EP+ has 1 as first row..

                    //create the excel file
                    OfficeOpenXml.ExcelWorksheets worksheets = p.Workbook.Worksheets;
                    OfficeOpenXml.ExcelWorksheet  workbook   = worksheets.Add("First sheet");
                    OfficeOpenXml.ExcelRange      cells      = workbook.Cells;

                    //Add the headers
                    cells[rowIndex, 1].Value = "PersonnelNumber";
                    cells[rowIndex, 2].Value = "GradeId";
                    cells[rowIndex, 3].Value = "ValidFrom";
                    cells[rowIndex, 4].Value = "ValidTo";
                    cells[rowIndex, 5].Value = "Remarks";
                    cells[rowIndex, 6].Value = "Company";

                    // Runs while only the header row exists, so column widths come from the header
                    // texts and the data rows do not affect them.
                    autoFitWorksheet(workbook);

                    //fill the rest of the rows with the data
                    gradeHistory.Search(gradeHistory.__tablehandle());

                    // Links each grade-history row to its worker by RecId and drops workers whose
                    // personnel number is empty.
                    worker.Join(2, gradeHistory, worker.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(gradeHistory, MPGradeHistory.__k_Worker_ID),
                                equalOperator),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_PersonnelNumber_ID),
                                new valueNode(""),
                                notEqualOperator),
                            andOperator),
                        worker);

                    // Keeps only workers who have an employment in the current company whose
                    // ValidTo is on or after the moment the export runs.
                    hcmEmployment.Join(2, worker, hcmEmployment.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                                    PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                                    equalOperator),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID),
                                    new valueNode(DateTimeUtil.utcNow()),
                                    greaterOrEqualOperator),
                                andOperator),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
                                new valueNode(CompanyInfo.current()),
                                equalOperator),
                            andOperator),
                        hcmEmployment);

                    // Row 1 holds the headers, so the pre-increment writes the first record to row
                    // 2.
                    while (gradeHistory.NextRec())
                    {
                        rowIndex++;
                        // Looks up the worker again by the stored RecId to get the personnel
                        // number for column 1.
                        cells[rowIndex, 1].Value = HcmWorker.find(gradeHistory.Worker).PersonnelNumber;
                        cells[rowIndex, 2].Value = gradeHistory.GradeId;
                        cells[rowIndex, 3].Value = PredefinedFunctions.Date2Str(gradeHistory.ValidFrom, 123, 2, 4, 2, 4, 4);
                        cells[rowIndex, 4].Value = PredefinedFunctions.Date2Str(gradeHistory.ValidTo, 123, 2, 4, 2, 4, 4);
                        cells[rowIndex, 5].Value = gradeHistory.Remarks;
                        // The Company column takes the grade-history record's own data area.
                        cells[rowIndex, 6].Value = gradeHistory.dataAreaId;
                    }


                    // Writes the package into the memory stream before the using block disposes of
                    // it.
                    p.Save();
                }


                // Saving leaves the position at the end of the stream; rewinding lets
                // processSaveResult read the whole file from byte 0.
                ms.Seek(0, System.IO.SeekOrigin.Begin);
                DocuFileSave.processSaveResult(ms,
                                                result);
            }
        }

        /// <summary>
        /// Reacts to a change in the import-type combo box and returns whether it was modified, so
        /// nothing changes when modified is false.
        /// </summary>
        public virtual bool employmentModified(FormComboBoxControl _boxcontrol)
        {
            bool modified;

      modified = _boxcontrol.modified();
      if (modified)
      {
        // Reads the chosen import type from the import-types dialog field, not from the control
        // passed in.
        MPImportType importtype = (MPImportType)CastHelper.ObjectToInt(dialogImportTypes.value());
        // Every real change clears the employment checkbox, so a value set for an earlier import
        // type never carries over.
        dialogEmployment.value(NoYes.No);

        // A selection of 0 skips all updates, which leaves the checkbox cleared and the text
        // unchanged.
        if(_boxcontrol.selection() != 0)
        {
            // Only Grade and GradeHistory show the employment checkbox; every other type hides it.
            if(importtype == MPImportType.Grade ||  importtype == MPImportType.GradeHistory)
            {
                dialogEmployment.visible(true);
                dialogtext.text(LabelHelper.GetLabel("MPL","@MPL4450"));
            }
            else
            {
                dialogEmployment.visible(false);
            }
            // This type also writes two infolog messages before it sets its text; the other types
            // only set the text label.
            if(importtype == MPImportType.PersonRelativeAddMain)
            {
                Global.info(LabelHelper.GetLabel("MPL","@MPL4325"));
                Global.info(LabelHelper.GetLabel("MPL","@MPL4326"));
                dialogtext.text(LabelHelper.GetLabel("MPL","@MPL4449"));
            }
            if(importtype == MPImportType.Person)
            {
                dialogtext.text(LabelHelper.GetLabel("MPL","@MPL4451"));
            }
            if(importtype ==  MPImportType.Contact)
            {
              dialogtext.text(LabelHelper.GetLabel("MPL","@MPL4449"));
            }
            if(importtype ==  MPImportType.Margin)
            {
              dialogtext.text(LabelHelper.GetLabel("MPL","@MPL4450"));
            }
            if(importtype ==  MPImportType.Relative)
            {
              dialogtext.text(LabelHelper.GetLabel("MPL","@MPL4450"));
            }
            if(importtype ==  MPImportType.PersonQualification)
            {
              dialogtext.text(LabelHelper.GetLabel("MPL","@MPL4450"));
            }
            if(importtype ==  MPImportType.PersonOtherInformation)
            {
              dialogtext.text(LabelHelper.GetLabel("MPL","@MPL4449"));
            }
            if(importtype ==  MPImportType.PersonRelative)
            {
              dialogtext.text(LabelHelper.GetLabel("MPL","@MPL4449"));
            }
            if(importtype ==  MPImportType.PersonBankAccount)
            {
              dialogtext.text(LabelHelper.GetLabel("MPL","@MPL4450"));
            }
            if(importtype ==  MPImportType.DailyMannualAttendanceCode)
            {
              dialogtext.text(LabelHelper.GetLabel("MPL","@MPL4451"));
            }
            if(importtype ==  MPImportType.DailyMannualAttendanceTime)
            {
              dialogtext.text(LabelHelper.GetLabel("MPL","@MPL4451"));
            }
            if(importtype ==  MPImportType.DailyMannualAttendance)
            {
              dialogtext.text(LabelHelper.GetLabel("MPL","@MPL4450"));
            }
            if(importtype ==  MPImportType.EmployeeMission)
            {
              dialogtext.text(LabelHelper.GetLabel("MPL","@MPL4451"));
            }
            if(importtype ==  MPImportType.LoanApplication)
            {
              dialogtext.text(LabelHelper.GetLabel("MPL","@MPL4451"));
            }
        }
      }

            return modified;
        }
        /// <summary>
        /// Shorthand that auto-fits every used column of the sheet.
        /// </summary>
        public void autoFitWorksheet(ExcelWorksheet _worksheet)
        {
            autoFitWorksheet(_worksheet, default(object[]), true);
        }


        /// <summary>
        /// Auto-fits each column from 1 to the last used column unless its number is in the skip
        /// list; when the flag is true the list is replaced with an empty container first.
        /// </summary>
        public virtual void autoFitWorksheet(ExcelWorksheet _worksheet, object[] _skipColumns = null, bool _skipColumnsDp = true)
        {
            if (_skipColumnsDp)
            {
                _skipColumns = ContainerHelper.connull;
            }

            // Dimension covers only cells that hold values, so the caller must fill at least one
            // cell first; the download method writes the headers before calling this.
            int endColumn = _worksheet.Dimension.End.Column;
            for (int i = 1; i <= endColumn; i++)
            {
                // qfind returns 0 when the column number is not in the container. With the empty
                // container every column matches, so columns 1 through 6 are all fitted for the
                // six-header sheet.
                if (PredefinedFunctions.qfind(_skipColumns, new object[] { i }) == 0)
                {
                    _worksheet.Column(i).AutoFit();
                }
            }
        }

        /// <summary>
        /// Converts a date to the Umm al-Qura calendar and returns it as year/month/day, or the
        /// null string for the null date.
        /// </summary>
        public virtual string date2Hijri(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            CalendarConverter calendarConverter = null;
            string returnDate = PredefinedFunctions.GetNullString();
            int day = 0;
            int month = 0;
            string year = PredefinedFunctions.GetNullString();

            // Skipping the null date keeps the converter from ever being called on it.
            if (!EqualHelper.Equal(_transDate, Global.dateNull()))
            {
                calendarConverter = new CalendarConverter(PreferredCalendar.UmAlQura);
                day = calendarConverter.dayofmth(_transDate);
                month = calendarConverter.mthofyr(_transDate);
                year = calendarConverter.yearStr(_transDate);
                // Month and day are integers with no padding, so month 3 and day 7 give
                // "<year>/3/7".
                returnDate = PredefinedFunctions.strfmt("%1/%2/%3", new object[] { year, month, day });
            }

            return returnDate;
        }

        /// <summary>
        /// Returning false tells RunBase not to save the dialog values or restore them, so each run
        /// starts from its defaults.
        /// </summary>
        public override bool allowSaveLast()
        {

            return false;
        }
    }
}
