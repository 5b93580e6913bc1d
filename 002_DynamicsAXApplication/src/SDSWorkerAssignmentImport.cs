/*
 * Imports shift request lines for one shift request header from an uploaded Excel workbook, and
 * can also hand the user a blank template workbook. main takes the header record and the caller's
 * menu item name, prompts with the dialog built in dialog(), then run() opens a transaction and
 * calls importWorkerAssignment. That method reads the file from the dialog's Upload control and
 * inserts one line per data row, validating each field. On the "SDSShiftRequestTable_MyRequest"
 * menu item, checkWorkerValid also requires each worker to belong to the requester's team.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>SDSWorkerAssignmentImport</c> class is relevant for the following: 
    /// <list type="bullet">
    /// <item>
    /// <description>Calling the importWorkerAssignment in the Class.</description>
    /// </item>
    /// <item>
    /// <description>Return value of dialog box of Generate template  .</description>
    /// </item>
    /// </list>
    /// </summary>
    public class SDSWorkerAssignmentImport : RunBaseBatch
    {
        /// <summary>
        /// Version tag written first by pack; unpack accepts only a container carrying this value.
        /// </summary>
        private const int CurrentVersion = 2;
        /// <summary>
        /// Field order code handed to Str2Date when reading the start and end date cells as text.
        /// </summary>
        private const int DayMonthYear = 123;

        public string                   fileName;
        public DialogField              dialogFilename;
        public DialogField              dialogIncreament;
        public DialogGroup              dlgUploadGroup;
        public FileUploadBuild          fileUploadBuild;
        public FormBuildControl         formBuildControl;
        public Date                     fromDate;
        public System.IO.Stream         stream;
        public Dialog                   importDialog;
        public string                   menuItemName;
        public SDSShiftRequestLines     shiftRequestLines;
        public SDSShiftRequestTable     shiftRequestTable;

        protected SDSWorkerAssignmentImport()
        {
            fileName            = "";
            fromDate            = Global.dateNull();
            menuItemName        = "";
            shiftRequestLines   = new SDSShiftRequestLines();
            shiftRequestTable   = new SDSShiftRequestTable();

            this.@new();
        }

        #region PublicMethods
        /// <summary>
        /// Returning false keeps this class from being scheduled as a batch task.
        /// </summary>
        public override bool canGoBatch()
        {
            bool ret;
            ret = false;

            return ret;
        }

        #endregion

        #region PublicStateHelpers
        /// <summary>
        /// With _useDefault true the current value is kept and returned; with false the argument
        /// replaces it. The other parm methods follow the same pattern.
        /// </summary>
        public virtual string parmMenuItemName(string _menuItemName, bool _useDefault)
        {
            if (_useDefault)
                _menuItemName = menuItemName;

            menuItemName = _menuItemName;
            return menuItemName;
        }
        public virtual SDSShiftRequestLines parmWorkerAssignment(SDSShiftRequestLines _shiftRequestLines, bool _useDefault)
        {
            if (_useDefault)
                _shiftRequestLines = shiftRequestLines;

            shiftRequestLines = _shiftRequestLines;
            return shiftRequestLines;
        }
        /// <summary>
        /// The header set here supplies the RequestId given to every imported line and the
        /// RequestedWorker used for the team check.
        /// </summary>
        public virtual SDSShiftRequestTable parmWorkerAssignmentHeader(SDSShiftRequestTable _shiftRequestTable, bool _useDefault)
        {
            if (_useDefault)
                _shiftRequestTable = shiftRequestTable;

            shiftRequestTable = _shiftRequestTable;
            return shiftRequestTable;
        }
        #endregion 

        #region OverrideMethods
        public override bool canGoBatchJournal()
        {
            bool ret;
            ret = false;
            return ret;
        }

        /// <summary>
        /// The dialog comes from base.dialog(), replacing the Dialog created just above. It gets a
        /// hidden, disabled date field preloaded with shiftRequestLines.FromDate. It also gets a
        /// group holding a template button and an .xlsx upload control. That control must stay
        /// named "Upload", because importWorkerAssignment finds it by that name.
        /// </summary>
        public override XppObjectBase dialog()
        {
            FormBuildButtonControl      buttonGenarate = null;

            importDialog = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));

            importDialog = (Dialog)base.dialog();

            dialogFilename  = importDialog.addFieldValue("TransDate", fromDate, "From date");
            dialogFilename.enabled(false);
            dialogFilename.value(shiftRequestLines.FromDate);
            dialogFilename.visible(false);
            dlgUploadGroup = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759")); 
            formBuildControl = (FormBuildControl)importDialog.formBuildDesign().control(dlgUploadGroup.name());
            buttonGenarate = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, "Genarate_template");
            buttonGenarate.text(LabelHelper.GetLabel("SYS", "@SYS339537"));
            fileUploadBuild = (FileUploadBuild)formBuildControl.addControlEx("FileUpload", "Upload");
            fileUploadBuild.style(FileUploadStyle.MinimalWithFileNameAndUploadIcon);
            fileUploadBuild.fileTypesAccepted(".xlsx");
            fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));
            // The button's clicked event is routed to generateTemplate_clicked on this instance,
            // so the template can be downloaded without closing the dialog.
            buttonGenarate.registerOverrideMethod("clicked", "generateTemplate_clicked", this);
  
            return importDialog;
        }

        /// <summary>
        /// Copies the hidden date field into fromDate before the base class collects its own
        /// values.
        /// </summary>
        public override bool getFromDialog()
        {
            fromDate    = CastHelper.ObjectToDate(dialogFilename.value());
     
            return base.getFromDialog();
        }

        public override bool init()
        {
            bool ret;

            ret = true;
    
            return ret;
        }

        protected void @new()
        {
            base.@new();
        }

        /// <summary>
        /// The container order is version, fileName, fromDate, and unpack reads positions 1 to 3 in
        /// that same order.
        /// </summary>
        public override object[] pack()
        {
            object[] con = new object[] { CurrentVersion,
                            fileName,
                            fromDate
                             };

            return con;
        }

        /// <summary>
        /// The whole import runs inside one outer transaction. An ErrorException that reaches this
        /// catch ends the run silently, and the success message is not shown.
        /// </summary>
        public override void run()
        {
            try
            {
                PredefinedFunctions.ttsbegin();
                this.importWorkerAssignment();
                PredefinedFunctions.ttscommit();
                Box.info("Data successfully import.");
            }
            catch (ErrorException)
            { 
            }
        }

        public override bool runsImpersonated()
        {
            bool ret;
            ret = true;

            return ret;
        }

        /// <summary>
        /// Any container whose version is not CurrentVersion returns false, and nothing is restored
        /// from it.
        /// </summary>
        public override bool unpack(object[] packedClass)
        {
            int tmpId = Runbase.getVersion(packedClass);

            switch (tmpId)
            {            
                case CurrentVersion:
                    tmpId    = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    fileName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2));
                    fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 3));
                    break;

                default:
                    return false;
            }
        
            return true;                
        }

        public override bool validate(XppObjectBase _calledFrom, bool _useDefault)
        {
            bool ret = true;
  
            return ret;
        }

        public static SDSWorkerAssignmentImport construct()
        {
            return new SDSWorkerAssignmentImport();
        }

        public static string description()
        {
            return "Import data";
        }

        /// <summary>
        /// The caller must be a form, and its record must be an SDSShiftRequestTable; any other
        /// dataset raises the "Wrong call" error before a dialog appears. The menu item name is
        /// taken only when the caller form exposes myRequestMenuitem.
        /// </summary>
        public static void main(Args _args)
        {
            FormRun                      callerForm = (FormRun)_args.caller();
            SDSWorkerAssignmentImport    workerAssignmentImport = SDSWorkerAssignmentImport.construct();

            if (SysFormRun.hasMethod(callerForm, "myRequestMenuitem"))
                workerAssignmentImport.parmMenuItemName(CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(callerForm, "myRequestMenuitem", new object[0])), false);

            if (((xArgs)_args).dataset() == SDSShiftRequestTable.__k_SDSShiftRequestTableId)
                workerAssignmentImport.parmWorkerAssignmentHeader((SDSShiftRequestTable)_args.record(), false);   
            else throw XppExceptions.Throw((int)Global.error("Wrong call"));
            // run is reached only when the user confirms the prompt.
            if (workerAssignmentImport.prompt()) 
            {               
                workerAssignmentImport.run();
            }
        }

        /// <summary>
        /// Builds a team list for the header's RequestedWorker and scans it for the worker's RecId,
        /// returning true at the first match. An empty list, or a worker not in it, gives false.
        /// </summary>
        public virtual bool checkWorkerValid(HcmWorker _worker)
        {
            bool                        ret = false;
            List                        lstWorkers;
            TalteLorFor               enumInquiryFor = default(TalteLorFor);        
   
            // Maps the ShiftWorkerLineType parameter to the inquiry scope. MyTeam gives MyTeam,
            // MyTeamAndMe gives MySelfAndMyTeam, and any other value leaves the default.
            if (SDSParameters.find().ShiftWorkerLineType == ExtensibleEnumValues.SDSShiftWorkerLineType_Values.MyTeam)
                enumInquiryFor = ExtensibleEnumValues.TalteLorFor_Values.MyTeam;
            else
                if (SDSParameters.find().ShiftWorkerLineType == ExtensibleEnumValues.SDSShiftWorkerLineType_Values.MyTeamAndMe)
                    enumInquiryFor = ExtensibleEnumValues.TalteLorFor_Values.MySelfAndMyTeam;

            lstWorkers = SDSParameters.getTeamWorkers(ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, enumInquiryFor, shiftRequestTable.RequestedWorker); 

            ListIterator    listIteratorWorkers     = new ListIterator(lstWorkers); 
            while (listIteratorWorkers.More())
            {
                if (EqualHelper.Equal(listIteratorWorkers.Value(), (object)_worker.RecId))
                {
                    ret = true;
                    break;
                }

                listIteratorWorkers.Next();
            }

            return ret;
        }

        /// <summary>
        /// Reads the first worksheet from row 2 onward, since row 1 holds the headers the template
        /// writes. Reading stops at the first row whose column 1 value is empty. Each row gets its
        /// own transaction, and the summary reports inserted or skipped rows against rows read.
        /// </summary>
        private void importWorkerAssignment()
        {
            int                                 row         = 0, record = 0;
            SDSShiftRequestLines                shiftRequestLineLocal = new SDSShiftRequestLines();        
            HcmWorker                           workerEmployee = new HcmWorker();
            bool                                ok = false;
        
            row = 2;

            // The file is read only when the dialog run here is closed with OK and the upload
            // succeeded. Otherwise row stays 2, and the summary reads "0/0".
            if (importDialog.run() && importDialog.closedOk())
            {
                xFormRun                         dialogForm = (xFormRun)importDialog.formRun();
                FileUpload                       control = (FileUpload)dialogForm.control(dialogForm.controlId("Upload"));
                FileUploadTemporaryStorageResult ret = (FileUploadTemporaryStorageResult)control.getFileUploadResult();
                if (ret != null && ret.getUploadStatus())
                {
                    stream  = ret.openResult();
                    using (OfficeOpenXml.ExcelPackage package = new OfficeOpenXml.ExcelPackage(stream))
                    {
                        package.Load(stream);
                        OfficeOpenXml.ExcelWorksheet    myWorksheet = package.Workbook.Worksheets[1];
                        OfficeOpenXml.ExcelRange        cellStart   = myWorksheet.Cells;
                        // Columns are 1-based: 1 is the personnel number, 2 the shift id, 3 the
                        // start date and 4 the end date, all as text.
                        while (TrueFalseHelper.TrueFalse(cellStart[row, 1].Value))
                        {                        
                            using (SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
                            {
                                // Messages raised while this row is processed are grouped under a
                                // prefix built from the row's personnel number. The prefix is
                                // removed in the finally block.
                                prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { cellStart[row, 1].Value }));

                                System.IntPtr prefixLevel;
                                int outerTransaction = PredefinedFunctions.TryStart(out prefixLevel);
                                try
                                {
                                    try
                                    {
                                        PredefinedFunctions.ttsbegin();
                                        workerEmployee = HcmWorker.findByPersonnelNumber(CastHelper.ObjectToString(cellStart[row, 1].Value));
                                        // The team check applies only on the MyRequest menu item.
                                        // checkFailed just records the error here, and ok stays
                                        // false.
                                        if (EqualHelper.Equal(menuItemName, "SDSShiftRequestTable_MyRequest"))
                                        {
                                            ok = this.checkWorkerValid(workerEmployee);
                                            if (!ok)
                                                Global.checkFailed(PredefinedFunctions.strfmt("This employee not included the team %1", new object[] { workerEmployee.PersonnelNumber }));
                                        }
                                        else
                                            ok = true;

                                        // Clearing the reused buffer keeps values from the
                                        // previous row out of this one.
                                        shiftRequestLineLocal.Clear();                       
                                        shiftRequestLineLocal.RequestId         = shiftRequestTable.RequestId;
                                        shiftRequestLineLocal.Worker            = workerEmployee.RecId;
                                        // Each field is assigned, then run through the table's
                                        // modifiedField and validateField. Because ok is combined
                                        // with &&, the first failure skips validation of every
                                        // later field and clears them. For example, a worker
                                        // outside the team leaves Worker at 0 and both dates null,
                                        // even when those dates are valid.
                                        shiftRequestLineLocal.modifiedField(SDSShiftRequestLines.__k_Worker_ID);  
                                        ok = ok && shiftRequestLineLocal.validateField(SDSShiftRequestLines.__k_Worker_ID);
                                        if (!ok)
                                            shiftRequestLineLocal.Worker    = 0;

                                        shiftRequestLineLocal.ShiftId           = CastHelper.ObjectToString(cellStart[row, 2].Value);
                                        shiftRequestLineLocal.FromDate          = PredefinedFunctions.Str2Date(cellStart[row, 3].Text, DayMonthYear);
                                        shiftRequestLineLocal.modifiedField(SDSShiftRequestLines.__k_FromDate_ID);  
                                        ok = ok && shiftRequestLineLocal.validateField(SDSShiftRequestLines.__k_FromDate_ID);
                                        if (!ok)
                                            shiftRequestLineLocal.FromDate    = Global.dateNull();
                                        shiftRequestLineLocal.ToDate            = PredefinedFunctions.Str2Date(cellStart[row, 4].Text, DayMonthYear);
                                        shiftRequestLineLocal.modifiedField(SDSShiftRequestLines.__k_ToDate_ID);  
                                        ok = ok && shiftRequestLineLocal.validateField(SDSShiftRequestLines.__k_ToDate_ID);
                                        if (!ok)
                                            shiftRequestLineLocal.ToDate    = Global.dateNull();
                                        // A line that fails validateWrite is not inserted; the row
                                        // still advances and only a warning is added.
                                        if (shiftRequestLineLocal.validateWrite())
                                        {
                                            shiftRequestLineLocal.Insert();
                                            record++;
                                        }
                                        else
                                            Global.warning(LabelHelper.GetLabel("SYS", "@SYS104318"));
                                        PredefinedFunctions.ttscommit();
                                        row++;
                                    }
                                    catch (ErrorException)
                                    { 
                                        // The row's work is rolled back. A nonzero TryStart result
                                        // makes the error propagate out of the loop. Otherwise the
                                        // row is counted in record and skipped, and reading goes
                                        // on with the next row.
                                        PredefinedFunctions.ttsabort();
                                        if (outerTransaction != 0)
                                        {
                                            throw;
                                        }

                                        record++;
                                        row++;
                                        continue;
                                    }
                                }
                                finally
                                {
                                    PredefinedFunctions.delprefix(prefixLevel);
                                }
                            }
                        }
                    }
            
                }
            }

            // row - 2 is the number of rows read. For example, data in rows 2 to 4 leaves row at 5
            // and reports "x/3".
            Global.info(PredefinedFunctions.strfmt("%1/%2 Records inserted", new object[] { record, row - 2 }));
        }

        /// <summary>
        /// Builds a one-sheet workbook in memory whose first row holds four headers matching the
        /// columns importWorkerAssignment reads. The package is saved into the stream before the
        /// stream is sent as WorkerAssignment.xlsx.
        /// </summary>
        private void generateWorkerAssignmentTemplate()
        {
            System.IO.MemoryStream          ms      = new System.IO.MemoryStream();
            using (OfficeOpenXml.ExcelPackage package = new OfficeOpenXml.ExcelPackage(ms))
            {
                int                                 rowint      = 1;
                OfficeOpenXml.ExcelWorksheets       worksheets  = package.Workbook.Worksheets;
                OfficeOpenXml.ExcelWorksheet        worksheet   = worksheets.Add("First sheet");
                OfficeOpenXml.ExcelRange            cells       = worksheet.Cells;

                OfficeOpenXml.ExcelRange        cellStart = cells[rowint, 1];
                string                          valueColumn = "PersonnalNumber";
                cellStart.Value = valueColumn;

                cellStart = cells[rowint, 2];
                valueColumn = "ShiftID";
                cellStart.Value = valueColumn;

                cellStart = cells[rowint, 3];
                valueColumn = "StartDate";
                cellStart.Value = valueColumn;

                cellStart = cells[rowint, 4];
                valueColumn = "EndDate";
                cellStart.Value = valueColumn;

                package.Save();
            }

            File.SendFileToUser(ms, "WorkerAssignment" + ".xlsx"); 
        }

        /// <summary>
        /// Stores the dialog's date field value in fromDate before generating the template.
        /// </summary>
        public virtual void generateTemplate_clicked(FormButtonControl _fromButtonControl)
        {
            fromDate    = CastHelper.ObjectToDate(dialogFilename.value());
        
            this.generateWorkerAssignmentTemplate();
        }

        #endregion
    }
}
