/*
 * Imports grade records and their benefit lines from an uploaded .xlsx workbook, and produces
 * spreadsheets with the same 22-column layout. dialog builds the prompt: an upload control plus
 * two buttons whose clicked events are routed by method name back to this object. One button
 * writes a header-only template. The other exports every grade with one of its benefits to a save
 * location the user picks. run calls importGrade, which reads rows from row 2 down, creates or
 * updates the grade from columns 1–13, then the benefit keyed by that grade and column 14 from
 * columns 14–22. The uploaded stream is kept in a field so run can pass it on afterwards.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using OfficeOpenXml;
    using OfficeOpenXml.Style;

    /// <summary>
    /// Built on RunBaseBatch, so main drives it through the framework's prompt, dialog and run
    /// sequence. The overrides keep init and validate permissive, and fileName is the only value
    /// pack and unpack carry.
    /// </summary>
    public class MPGradesImport : RunBaseBatch
    {
        /// <summary>
        /// Version tag that pack writes into the container and unpack compares against; any other
        /// version makes unpack return false.
        /// </summary>
        private const int CurrentVersion = 1;
        /// <summary>
        /// Operator code given to newBinNode for a field-equals-value test in the benefit lookups
        /// of importGrade and downloadGradeTemplate.
        /// </summary>
        private const int EqualOperator  = 18;
        /// <summary>
        /// Operator code given to newBinNode in importGrade to combine the BenefitId and GradeId
        /// equality tests into one condition.
        /// </summary>
        private const int AndOperator    = 13;

        /// <summary>
        /// Set to the X++ null string by the constructor; pack stores it and unpack restores it
        /// from the container.
        /// </summary>
        public string                   fileName;
        public MPExcelImport            excelImport;
        public DialogField              dialogFilename;
        public FileUploadBuild          fileUpload;
        /// <summary>
        /// Reassigned in dialog: first to the group holding the generate-template button, then to
        /// the group holding the download button and the upload control.
        /// </summary>
        public DialogGroup              dlgUploadGroup;
        /// <summary>
        /// Design-time upload control named "Upload"; importGrade finds the runtime control by that
        /// same name, so the two strings must stay in step.
        /// </summary>
        public FileUploadBuild          fileUploadBuild;
        /// <summary>
        /// Download-template button; dialog routes its clicked event to downloadTemplate_clicked.
        /// </summary>
        public FormBuildButtonControl   buttonControl1;
        /// <summary>
        /// Design counterpart of whichever dialog group was added last; buttons and the upload
        /// control are added to it directly.
        /// </summary>
        public FormBuildControl         formBuildControl;
        /// <summary>
        /// Opened from the upload result in importGrade, then handed by run to File.SendFileToUser.
        /// It keeps its C# default of null when importGrade reads no file.
        /// </summary>
        public System.IO.Stream         stream;
        /// <summary>
        /// Dialog kept by dialog(); importGrade runs it and reads the upload control from its form,
        /// so dialog must have built it before run is called.
        /// </summary>
        public Dialog                   uploadDialog;

        /// <summary>
        /// Protected so callers obtain instances through construct; the file name starts as the X++
        /// null string.
        /// </summary>
        protected MPGradesImport()
        {
            fileName = PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Returns false, so the framework does not offer this job for batch; importGrade depends
        /// on the interactive dialog and its upload control.
        /// </summary>
        public override bool canGoBatch()
        {
            return false;
        }

        /// <summary>
        /// Likewise returns false, so the job is not offered as a batch journal either.
        /// </summary>
        public override bool canGoBatchJournal()
        {
            return false;
        }

        /// <summary>
        /// Builds the prompt on the base dialog: a first group with the generate-template button, a
        /// second with the download button, the .xlsx upload control and an instruction text. Each
        /// group's design control is looked up by the group's name so controls can be added inside
        /// it. The clicked handlers are bound by method-name strings, so renaming
        /// generateTemplate_clicked or downloadTemplate_clicked silently detaches the buttons.
        /// </summary>
        public override XppObjectBase dialog()
        {
            FormBuildButtonControl   optionGanarateTemplate;
            DialogText      dtext;
            this.uploadDialog = new Dialog(LabelHelper.GetLabel("MPL", "@MPL4076"));
            // The base dialog is the one stored in uploadDialog and returned; importGrade later
            // runs this same object.
            this.uploadDialog = (Dialog)base.dialog();

            this.dlgUploadGroup  = this.uploadDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));

            // Looks up the design-time control behind the new group by the group's name, so a
            // button can be added inside that group.
            this.formBuildControl = (FormBuildControl)this.uploadDialog.formBuildDesign().control(this.dlgUploadGroup.name());
            optionGanarateTemplate         = (FormBuildButtonControl)this.formBuildControl.addControl(FormControlType.Button, "Genarate_template");
            optionGanarateTemplate.text(LabelHelper.GetLabel("SYS", "@SYS339537"));

            // A second group; dlgUploadGroup and formBuildControl now point at it, and the
            // following controls land here.
            this.dlgUploadGroup               = this.uploadDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS26056"));
            this.formBuildControl             = (FormBuildControl)this.uploadDialog.formBuildDesign().control(this.dlgUploadGroup.name());
            this.buttonControl1      = (FormBuildButtonControl)this.formBuildControl.addControl(FormControlType.Button, "Download template");
            this.buttonControl1.text(LabelHelper.GetLabel("MPL", "@MPL7488"));
            // Added by class name through addControlEx. The name "Upload" is the key importGrade
            // passes to controlId to find the uploaded file.
            this.fileUploadBuild              = (FileUploadBuild)this.formBuildControl.addControlEx("FileUpload", "Upload");
            // Minimal style with a file name display, labelled by the label set two lines below.
            this.fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);
            // Restricts the picker to .xlsx, the OpenXML format ExcelPackage reads in importGrade.
            this.fileUploadBuild.fileTypesAccepted(".xlsx");
            this.fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));
            // Instruction text placed after the groups; the visible wording comes from a label.
            dtext                   = this.uploadDialog.addText("Insert");
            dtext.text(LabelHelper.GetLabel("MPL", "@MPL7487"));

            // Binds the button's clicked event to the public method named here on this object; the
            // string must match the method name exactly.
            optionGanarateTemplate.registerOverrideMethod("clicked", "generateTemplate_clicked", this);
            // Same binding for the download button, calling downloadTemplate_clicked.
            this.buttonControl1.registerOverrideMethod("clicked", "downloadTemplate_clicked", this);
            return this.uploadDialog;
        }

        /// <summary>
        /// Adds nothing of its own; the file is not read here but fetched from the upload control
        /// inside importGrade.
        /// </summary>
        public override bool getFromDialog()
        {
            return base.getFromDialog();
        }

        /// <summary>
        /// Returns true without preparing any state.
        /// </summary>
        public override bool init()
        {
            return true;
        }

        /// <summary>
        /// Builds a two-slot container: CurrentVersion goes into slot 0 and fileName, packed as its
        /// own container, into slot 1.
        /// </summary>
        public override object[] pack()
        {
            object[] packed = new object[2];
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(fileName), 1, packed);
            PredefinedFunctions.AddToContainer(CurrentVersion, 0, packed);
            return packed;
        }

        /// <summary>
        /// Imports the uploaded rows, then sends the held stream back to the user as Grade.xlsx. An
        /// exception from either step is caught by the bare catch and reported as one failure
        /// message. Rows already committed in earlier iterations of the import loop stay saved.
        /// </summary>
        public override void run()
        {
            try
            {
                this.importGrade();
                File.SendFileToUser(this.stream, "Grade" + ".xlsx");
            }
            catch
            {
                // checkFailed posts the error label to the infolog; run itself returns normally.
                Global.checkFailed(LabelHelper.GetLabel("HSS", "@HSS104"));
            }
        }

        /// <summary>
        /// Returns true, telling the framework that this job runs impersonated.
        /// </summary>
        public override bool runsImpersonated()
        {
            return true;
        }

        /// <summary>
        /// Reads the version with Runbase.getVersion. For CurrentVersion it takes the values at
        /// positions 1 and 2 as version and fileName and returns true. Any other version returns
        /// false and leaves fileName unchanged.
        /// </summary>
        public override bool unpack(object[] packedClass)
        {
            bool ret;
            int  version;

            version = Runbase.getVersion(packedClass);
            switch (version)
            {
                case CurrentVersion:
                    version       = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    this.fileName = CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2));
                    ret           = true;
                    break;

                default :
                    ret = false;
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Accepts any input. A missing upload is not checked here; importGrade handles it by
        /// skipping the read loop.
        /// </summary>
        public override bool validate(XppObjectBase _calledFrom, bool _useDefaultCalledFrom = true)
        {
            return true;
        }

        /// <summary>
        /// Factory that main uses, since the constructor is protected.
        /// </summary>
        public static MPGradesImport construct()
        {
            return new MPGradesImport();
        }

        /// <summary>
        /// Caption for the class, taken from a label.
        /// </summary>
        public static string description()
        {
            return LabelHelper.GetLabel("SYS", "@SYS121895");
        }

        /// <summary>
        /// Entry point: builds the object and shows the prompt, which calls dialog. run happens
        /// only when prompt returns true.
        /// </summary>
        public static void main(Args args)
        {
            MPGradesImport    exportReport;

            exportReport = MPGradesImport.construct();

            if (exportReport.prompt())
            {
                 exportReport.run();
            }
        }

        /// <summary>
        /// Runs uploadDialog and reads the workbook only when it is closed with OK and the upload
        /// control reports success. For each data row, the grade in column 1 is inserted or updated
        /// in its own transaction. Then the benefit matching that grade and the column 14 id is
        /// inserted or updated. An ErrorException on a row aborts the open transaction and moves on
        /// to the next row. A final info message reports insertCounter against the rows visited.
        /// </summary>
        private void importGrade()
        {
            int             i, insertCounter;
            string          gradeId;
            MPGrades        grade;
            ExcelWorkbook   excelWorkbook;
            ExcelWorksheet  excelWorksheet;
            ExcelRange      range;
            MPTicketClass   ticketClass;
            string          ticketClassStr;
            MPGradeBenefits gradebenefit;
            NoYes           enforce;
            NoYes           enfPolicyOnly;
            NoYes           enfRange;
            string          enforceStr;
            string          enfRangeStr;
            string          enfPolicyOnlyStr;
            FileUploadTemporaryStorageResult    fileUploadResult;
            FileUpload                          fileUpload;

            // Row 1 holds the headers written by the template methods, so data starts at row 2.
            // The final message subtracts 2 from i to get the rows visited: data in rows 2–6 ends
            // the loop with i = 7, reported as 5.
            i               = 2;
            gradeId         = "";
            grade           = new MPGrades();
            insertCounter   = 0;
            // These defaults carry over between rows. A ticket-class or yes/no cell whose text
            // matches none of the accepted spellings keeps the value from the previous row, or
            // these initial values on the first row.
            ticketClass     = MPTicketClass.EconomyClass;
            gradebenefit    = new MPGradeBenefits();
            enforce         = NoYes.No;
            enfPolicyOnly   = NoYes.No;
            enfRange        = NoYes.No;

            // Shows the stored dialog again; nothing is read unless the user closes it with OK.
            if (this.uploadDialog.run() && this.uploadDialog.closedOk())
            {
                // Finds the runtime upload control through the form's controlId for "Upload", the
                // name given to it in dialog.
                fileUpload = (FileUpload)((xFormRun)this.uploadDialog.formRun()).control(((xFormRun)this.uploadDialog.formRun()).controlId("Upload"));
                fileUploadResult = (FileUploadTemporaryStorageResult)fileUpload.getFileUploadResult();

                // A null result or a failed upload skips the whole read. i stays 2 and
                // insertCounter 0, so the message reads "0/0".
                if (fileUploadResult != null && fileUploadResult.getUploadStatus())
                {
                    // Kept in the field rather than a local so run can send it after the import
                    // returns.
                    this.stream         = fileUploadResult.openResult();
                    // The package is disposed when the using block ends, after every row has been
                    // processed.
                    using (ExcelPackage excelPackage = new ExcelPackage(this.stream))
                    {
                        excelPackage.Load(this.stream);
                        excelWorkbook   = excelPackage.Workbook;
                        // Only the worksheet at index 1 is read; other sheets in the file are
                        // ignored.
                        excelWorksheet  = excelWorkbook.Worksheets[1];
                        // The loop below continues while TrueFalseHelper treats column 1 of row i
                        // as true, so the first blank grade id ends the import even if later rows
                        // hold data.
                        range           = excelWorksheet.Cells;

                        //------------- Mail Loop ------------//
                        while (TrueFalseHelper.TrueFalse(range[i, 1].Value))
                        {
                            //------------- Grade Exsiting check ------------//
                            SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                            // The prefix guard tags every infolog message raised for this row with
                            // a label built from the grade id; the finally block disposes it once
                            // the row is finished, on success or error.
                            try
                            {
                                prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), new object[] { range[i, 1].Value }));
                                try
                                {
                                    // The grade id is read as text from column 1 and used as the
                                    // lookup key.
                                    gradeId                         =   CastHelper.ObjectToString(range[i, 1].Value);
                                    // A RecId of zero after find means no grade with this id
                                    // exists yet.
                                    grade                           =   MPGrades.find(gradeId, true);

                                    // New grade: the buffer is cleared and filled from columns
                                    // 1–13, then inserted. The else branch overwrites the found
                                    // record from the same columns and updates it.
                                    if (grade.RecId == 0)
                                    {
                                        // Each grade write gets its own transaction, so grades
                                        // committed before a later row fails stay committed.
                                        PredefinedFunctions.ttsbegin();
                                        grade.Clear();
                                        grade.GradeId                   =   gradeId;
                                        grade.Description               =   CastHelper.ObjectToString(range[i, 2].Value);
                                        grade.AnnualEducationAmount     =   CastHelper.ObjectToReal(range[i, 3].Value);
                                        grade.AnnualIncentiveAmount     =   CastHelper.ObjectToReal(range[i, 4].Value);
                                        // Column 5 is read as a real and then converted to int;
                                        // for example, a cell holding 6.0 stores 6.
                                        grade.EveryNumOfMonths          =   CastHelper.RealToInt(CastHelper.ObjectToReal(range[i, 5].Value));
                                        grade.NumOfTicket               =   CastHelper.ObjectToReal(range[i, 6].Value);
                                        grade.MaxIncPercentage          =   CastHelper.ObjectToReal(range[i, 7].Value);
                                        // Columns 8–11 and 13 are passed to the related table's
                                        // find, and only the key of the record found is stored in
                                        // the grade.
                                        grade.MPEoSSetup                =   MPEoSSetups.find(CastHelper.ObjectToString(range[i, 8].Value)).MPEoSSetup;
                                        grade.AttendanceGroup           =   MPAttendanceGroup.find(CastHelper.ObjectToString(range[i, 9].Value)).AttendanceGroupId;
                                        grade.OvertimeGroup             =   MPOvertimeGroup.find(CastHelper.ObjectToString(range[i, 10].Value)).OvertimeGroupId;
                                        grade.MPEmplLeaveGrp            =   MPEmployeeLeaveGroup.find(CastHelper.ObjectToString(range[i, 11].Value)).MPEmplLeaveGrp;
                                        ticketClassStr                  =   CastHelper.ObjectToString(range[i, 12].Value);
                                        // Accepts either the enum's integer text or its label
                                        // text: "0"/"Economy class", "1"/"Business class",
                                        // "2"/"First class". Any other text leaves ticketClass at
                                        // its previous value.
                                        if (EqualHelper.Equal(ticketClassStr, "0") || EqualHelper.Equal(ticketClassStr, "Economy class"))
                                        {
                                            ticketClass = MPTicketClass.EconomyClass;
                                        }
                                        else if (EqualHelper.Equal(ticketClassStr, "1") || EqualHelper.Equal(ticketClassStr, "Business class"))
                                        {
                                            ticketClass = MPTicketClass.BusinessClass;
                                        }
                                        else if (EqualHelper.Equal(ticketClassStr, "2") || EqualHelper.Equal(ticketClassStr, "First class"))
                                        {
                                            ticketClass = MPTicketClass.FirstClass;
                                        }
                                        grade.TicketClass               =   ticketClass;
                                        grade.MedicalInsuranceID        =   MPMedicalnsuranceLevels.find(CastHelper.ObjectToString(range[i, 13].Value)).MedicalInsuranceID;
                                        // Validatewrite decides whether the insert happens. When
                                        // it fails, the row is not inserted or counted, but the
                                        // transaction is still committed.
                                        if (grade.Validatewrite())
                                        {
                                            grade.doInsert();
                                            // Counts newly inserted grades; the update branch
                                            // below does not add to the counter.
                                            insertCounter++;
                                        }
                                        PredefinedFunctions.ttscommit();
                                    }
                                    else //if  grade is already exist
                                    {
                                        // Existing grade: the record returned by find is
                                        // overwritten field by field inside its own transaction.
                                        PredefinedFunctions.ttsbegin();
                                        grade.Description               =   CastHelper.ObjectToString(range[i, 2].Value);
                                        grade.AnnualEducationAmount     =   CastHelper.ObjectToReal(range[i, 3].Value);
                                        grade.AnnualIncentiveAmount     =   CastHelper.ObjectToReal(range[i, 4].Value);
                                        grade.EveryNumOfMonths          =   CastHelper.RealToInt(CastHelper.ObjectToReal(range[i, 5].Value));
                                        grade.NumOfTicket               =   CastHelper.ObjectToReal(range[i, 6].Value);
                                        grade.MaxIncPercentage          =   CastHelper.ObjectToReal(range[i, 7].Value);
                                        grade.MPEoSSetup                =   MPEoSSetups.find(CastHelper.ObjectToString(range[i, 8].Value)).MPEoSSetup;
                                        grade.AttendanceGroup           =   MPAttendanceGroup.find(CastHelper.ObjectToString(range[i, 9].Value)).AttendanceGroupId;
                                        grade.OvertimeGroup             =   MPOvertimeGroup.find(CastHelper.ObjectToString(range[i, 10].Value)).OvertimeGroupId;
                                        grade.MPEmplLeaveGrp            =   MPEmployeeLeaveGroup.find(CastHelper.ObjectToString(range[i, 11].Value)).MPEmplLeaveGrp;
                                        // Same ticket-class text matching as the insert branch,
                                        // with the same carry-over when nothing matches.
                                        ticketClassStr                  =   CastHelper.ObjectToString(range[i, 12].Value);
                                        if (EqualHelper.Equal(ticketClassStr, "0") || EqualHelper.Equal(ticketClassStr, "Economy class"))
                                        {
                                            ticketClass = MPTicketClass.EconomyClass;
                                        }
                                        else if (EqualHelper.Equal(ticketClassStr, "1") || EqualHelper.Equal(ticketClassStr, "Business class"))
                                        {
                                            ticketClass = MPTicketClass.BusinessClass;
                                        }
                                        else if (EqualHelper.Equal(ticketClassStr, "2") || EqualHelper.Equal(ticketClassStr, "First class"))
                                        {
                                            ticketClass = MPTicketClass.FirstClass;
                                        }
                                        grade.TicketClass               =   ticketClass;
                                        grade.MedicalInsuranceID        =   MPMedicalnsuranceLevels.find(CastHelper.ObjectToString(range[i, 13].Value)).MedicalInsuranceID;
                                        // Validatewrite decides whether doUpdate runs; the
                                        // transaction is committed either way.
                                        if (grade.Validatewrite())
                                        {
                                            grade.doUpdate();
                                        }
                                        PredefinedFunctions.ttscommit();
                                    }

                                    // Builds a first-only select on the benefit table where
                                    // BenefitId equals column 14 and GradeId equals the grade just
                                    // saved. The two equality nodes are joined with AndOperator.
                                    gradebenefit.Find(gradebenefit.__tablehandle());
                                    gradebenefit.FirstOnly();
                                    PredefinedFunctions.Where(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradebenefit, MPGradeBenefits.__k_BenefitId_ID), new valueNode(range[i, 14].Value), EqualOperator),
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradebenefit, MPGradeBenefits.__k_GradeId_ID), new valueNode(grade.GradeId), EqualOperator),
                                            AndOperator),
                                        gradebenefit);
                                    // EndFind runs the query, leaving the buffer either on the
                                    // match or with RecId zero when none exists.
                                    gradebenefit.EndFind();
                                    //if benefit is not exist
                                    if (gradebenefit.RecId == 0)
                                    {
                                        // No benefit for this grade and id: a fresh buffer is
                                        // filled from columns 14–22.
                                        gradebenefit.Clear();
                                        gradebenefit.GradeId            =   grade.GradeId;
                                        gradebenefit.BenefitId          =   CastHelper.ObjectToString(range[i, 14].Value);
                                        // modifiedField runs after BenefitId, AmountMax and
                                        // AmountMin are assigned, so the table's field-change
                                        // logic sees each new value. AmountMid is assigned with no
                                        // such call.
                                        gradebenefit.modifiedField(MPGradeBenefits.__k_BenefitId_ID);
                                        gradebenefit.AmountMax          =   CastHelper.ObjectToReal(range[i, 15].Value);
                                        gradebenefit.modifiedField(MPGradeBenefits.__k_AmountMax_ID);
                                        gradebenefit.AmountMin          =   CastHelper.ObjectToReal(range[i, 16].Value);
                                        gradebenefit.modifiedField(MPGradeBenefits.__k_AmountMin_ID);
                                        gradebenefit.AmountMid          =   CastHelper.ObjectToReal(range[i, 17].Value);
                                        // Yes/no cells accept "0"/"No" for No and "1"/"Yes" for
                                        // Yes. Any other text keeps the previous row's value, as
                                        // with ticket class.
                                        enforceStr                      =   CastHelper.ObjectToString(range[i, 18].Value);
                                        if (EqualHelper.Equal(enforceStr, "0") || EqualHelper.Equal(enforceStr, "No"))
                                        {
                                            enforce     =   NoYes.No;
                                        }
                                        else if (EqualHelper.Equal(enforceStr, "1") || EqualHelper.Equal(enforceStr, "Yes"))
                                        {
                                            enforce     =   NoYes.Yes;
                                        }
                                        gradebenefit.Enforce            =   enforce;
                                        // Column 19 is matched with the same yes/no spellings.
                                        enfPolicyOnlyStr                =   CastHelper.ObjectToString(range[i, 19].Value);
                                        if (EqualHelper.Equal(enfPolicyOnlyStr, "0") || EqualHelper.Equal(enfPolicyOnlyStr, "No"))
                                        {
                                            enfPolicyOnly     =   NoYes.No;
                                        }
                                        else if (EqualHelper.Equal(enfPolicyOnlyStr, "1") || EqualHelper.Equal(enfPolicyOnlyStr, "Yes"))
                                        {
                                            enfPolicyOnly     =   NoYes.Yes;
                                        }
                                        gradebenefit.EnfPolicyOnly      =   enfPolicyOnly;
                                        // Column 20 is matched with the same yes/no spellings.
                                        enfRangeStr                     =   CastHelper.ObjectToString(range[i, 20].Value);
                                        if (EqualHelper.Equal(enfRangeStr, "0") || EqualHelper.Equal(enfRangeStr, "No"))
                                        {
                                            enfRange     =   NoYes.No;
                                        }
                                        else if (EqualHelper.Equal(enfRangeStr, "1") || EqualHelper.Equal(enfRangeStr, "Yes"))
                                        {
                                            enfRange     =   NoYes.Yes;
                                        }
                                        gradebenefit.EnfRange           =   enfRange;
                                        // The benefit policy is found as of today's date, and its
                                        // id is stored.
                                        gradebenefit.MPBenefitPolicyId  =   MPBenefitPolicies.find(CastHelper.ObjectToString(range[i, 21].Value), PredefinedFunctions.Today()).MPBenefitPolicyId;
                                        // Column 22 is resolved through MPCalculations.find, and
                                        // the id of the record found is stored.
                                        gradebenefit.CalculationId      =   MPCalculations.find(CastHelper.ObjectToString(range[i, 22].Value)).MPCalculationId;
                                        // Validatewrite decides whether the new benefit is
                                        // inserted.
                                        if (gradebenefit.Validatewrite())
                                        {
                                            gradebenefit.Insert();
                                        }
                                    }
                                    else
                                    {
                                        // Existing benefit: the buffer is marked for update inside
                                        // a new transaction before its fields are overwritten from
                                        // columns 15–22.
                                        PredefinedFunctions.ttsbegin();
                                        gradebenefit.selectForUpdate(true);
                                        gradebenefit.GradeId            =   grade.GradeId;
                                        gradebenefit.modifiedField(MPGradeBenefits.__k_BenefitId_ID);
                                        gradebenefit.AmountMax          =   CastHelper.ObjectToReal(range[i, 15].Value);
                                        gradebenefit.modifiedField(MPGradeBenefits.__k_AmountMax_ID);
                                        gradebenefit.AmountMin          =   CastHelper.ObjectToReal(range[i, 16].Value);
                                        gradebenefit.modifiedField(MPGradeBenefits.__k_AmountMin_ID);
                                        gradebenefit.AmountMid          =   CastHelper.ObjectToReal(range[i, 17].Value);
                                        // Same yes/no matching for columns 18–20 as in the insert
                                        // branch.
                                        enforceStr                      =   CastHelper.ObjectToString(range[i, 18].Value);
                                        if (EqualHelper.Equal(enforceStr, "0") || EqualHelper.Equal(enforceStr, "No"))
                                        {
                                            enforce     =   NoYes.No;
                                        }
                                        else if (EqualHelper.Equal(enforceStr, "1") || EqualHelper.Equal(enforceStr, "Yes"))
                                        {
                                            enforce     =   NoYes.Yes;
                                        }
                                        gradebenefit.Enforce            =   enforce;
                                        enfPolicyOnlyStr                =   CastHelper.ObjectToString(range[i, 19].Value);
                                        if (EqualHelper.Equal(enfPolicyOnlyStr, "0") || EqualHelper.Equal(enfPolicyOnlyStr, "No"))
                                        {
                                            enfPolicyOnly     =   NoYes.No;
                                        }
                                        else if (EqualHelper.Equal(enfPolicyOnlyStr, "1") || EqualHelper.Equal(enfPolicyOnlyStr, "Yes"))
                                        {
                                            enfPolicyOnly     =   NoYes.Yes;
                                        }
                                        gradebenefit.EnfPolicyOnly      =   enfPolicyOnly;
                                        enfRangeStr                     =   CastHelper.ObjectToString(range[i, 20].Value);
                                        if (EqualHelper.Equal(enfRangeStr, "0") || EqualHelper.Equal(enfRangeStr, "No"))
                                        {
                                            enfRange     =   NoYes.No;
                                        }
                                        else if (EqualHelper.Equal(enfRangeStr, "1") || EqualHelper.Equal(enfRangeStr, "Yes"))
                                        {
                                            enfRange     =   NoYes.Yes;
                                        }
                                        gradebenefit.EnfRange           =   enfRange;
                                        // Policy lookup as of today, as in the insert branch.
                                        gradebenefit.MPBenefitPolicyId  =   MPBenefitPolicies.find(CastHelper.ObjectToString(range[i, 21].Value), PredefinedFunctions.Today()).MPBenefitPolicyId;
                                        gradebenefit.CalculationId      =   MPCalculations.find(CastHelper.ObjectToString(range[i, 22].Value)).MPCalculationId;
                                        // Validatewrite decides whether Update runs; the
                                        // transaction is committed either way.
                                        if (gradebenefit.Validatewrite())
                                        {
                                            gradebenefit.Update();
                                        }
                                        PredefinedFunctions.ttscommit();
                                    }
                                    // Moves to the next row only after both the grade and the
                                    // benefit steps finished without an ErrorException.
                                    i++;
                                }
                                catch (ErrorException)
                                {
                                    // Aborts the transaction still open when the error was raised.
                                    // A grade already committed earlier in the same row stays
                                    // saved. The loop then advances to the next row.
                                    PredefinedFunctions.ttsabort();
                                    insertCounter++;
                                    // try next
                                    i++;
                                }
                            }
                            finally
                            {
                                // Disposing the guard removes this row's message prefix before the
                                // next row pushes its own.
                                prefixGuard.Dispose();
                            }
                        }
                    }
                }
            }

            // Shows insertCounter over the rows visited. For example, rows 2–4 holding one new
            // grade and two existing ones with no errors end with i = 5, so the message reads
            // "1/3".
            Global.info(PredefinedFunctions.strfmt("%1/%2 Records inserted-Updated", new object[] { insertCounter, i - 2 }));
        }

        ///// Genarate Grade Template for Upload
        private void generateGradeTemplate()
        {
            // Writes only the 22 header cells of row 1 into a new in-memory workbook. It shades
            // Grade ID and BenefitId, the two columns importGrade looks records up by, then
            // autofits and sends the file as Grade.xlsx. The header order must match the column
            // numbers importGrade reads.
            System.IO.MemoryStream memStream = new System.IO.MemoryStream();

            // Save inside the using block writes the workbook into memStream; the stream is sent
            // after the package has been disposed.
            using (ExcelPackage excelPackage = new ExcelPackage(memStream))
            {
                //// Create the worksheet
                int RowStart                    =1;
                ExcelWorksheets worksheets      = excelPackage.Workbook.Worksheets;

                // A single sheet is added, which becomes the sheet importGrade reads when the
                // template is filled and uploaded.
                ExcelWorksheet worksheet        = worksheets.Add("First sheet");

                ExcelRange ranges               = worksheet.Cells;
                // Each header cell is fetched, given its text and then released before the next
                // one is fetched.
                ExcelRange cell                 = ranges[RowStart,1];
                string columnDesc               = "Grade ID";
                // The fill is set before the text; the order of the two calls does not affect the
                // result.
                setCellBackgroundColor(cell, System.Drawing.Color.LightGray);
                cell.Value                      = columnDesc;
                cell                            = null;

                columnDesc                      = "Description";
                cell                            = ranges[RowStart,2];
                cell.Value                      = columnDesc;
                cell                            = null;

                columnDesc                      = "AnnualEducationAmount";
                cell                            = ranges[RowStart,3];
                cell.Value                      = columnDesc;
                cell                            = null;

                columnDesc                      = "AnnualIncentiveAmount";
                cell                            = ranges[RowStart,4];
                cell.Value                      = columnDesc;
                cell                            = null;

                columnDesc                      = "EveryNumOfMonths";
                cell                            = ranges[RowStart,5];
                cell.Value                      = columnDesc;
                cell                            = null;

                // The header text is NumOfTickets. importGrade ignores header text and reads
                // column 6 by position, so only the column order matters to the import.
                columnDesc                      = "NumOfTickets";
                cell                            = ranges[RowStart,6];
                cell.Value                      = columnDesc;
                cell                            = null;

                columnDesc                      = "MaxIncPercentage";
                cell                            = ranges[RowStart,7];
                cell.Value                      = columnDesc;
                cell                            = null;

                columnDesc                      = "MPEoSSetup";
                cell                            = ranges[RowStart,8];
                cell.Value                      = columnDesc;
                cell                            = null;

                columnDesc                      = "AttendanceGroup";
                cell                            = ranges[RowStart,9];
                cell.Value                      = columnDesc;
                cell                            = null;

                columnDesc                      = "OvertimeGroup";
                cell                            = ranges[RowStart,10];
                cell.Value                      = columnDesc;
                cell                            = null;

                columnDesc                      = "MPEmplLeaveGrp";
                cell                            = ranges[RowStart,11];
                cell.Value                      = columnDesc;
                cell                            = null;

                // importGrade accepts either the digit or the label text in this column.
                columnDesc                      = "TicketClass";
                cell                            = ranges[RowStart,12];
                cell.Value                      = columnDesc;
                cell                            = null;

                columnDesc                      = "MedicalInsuranceID";
                cell                            = ranges[RowStart,13];
                cell.Value                      = columnDesc;
                cell                            = null;

                columnDesc                      = "BenefitId";
                cell                            = ranges[RowStart,14];
                cell.Value                      = columnDesc;
                // BenefitId gets the same shading as Grade ID; here it is applied after the text.
                setCellBackgroundColor(cell, System.Drawing.Color.LightGray);
                cell                            = null;

                columnDesc                      = "AmountMax";
                cell                            = ranges[RowStart,15];
                cell.Value                      = columnDesc;
                cell                            = null;

                columnDesc                      = "AmountMin";
                cell                            = ranges[RowStart,16];
                cell.Value                      = columnDesc;
                cell                            = null;

                columnDesc                      = "AmountMid";
                cell                            = ranges[RowStart,17];
                cell.Value                      = columnDesc;
                cell                            = null;

                columnDesc                      = "Enforce";
                cell                            = ranges[RowStart,18];
                cell.Value                      = columnDesc;
                cell                            = null;

                columnDesc                      = "EnfPolicyOnly";
                cell                            = ranges[RowStart,19];
                cell.Value                      = columnDesc;
                cell                            = null;

                columnDesc                      = "EnfRange";
                cell                            = ranges[RowStart,20];
                cell.Value                      = columnDesc;
                cell                            = null;

                columnDesc                      = "MPBenefitPolicyId";
                cell                            = ranges[RowStart,21];
                cell.Value                      = columnDesc;
                cell                            = null;

                // Last header; column 22 is the highest column importGrade reads.
                columnDesc                      = "CalculationId";
                cell                            = ranges[RowStart,22];
                cell.Value                      = columnDesc;

                // Runs after all headers exist, because autoFitWorksheet stops at the sheet's last
                // used column.
                this.autoFitWorksheet(worksheet);
                excelPackage.Save();
            }

            // Delivers the workbook to the user as Grade.xlsx.
            File.SendFileToUser(memStream, "Grade" + ".xlsx");
        }

        private void downloadGradeTemplate()
        {
            // Buffers reused for every exported row: grade iterates all grades, gradeBenefit is
            // refetched for each one.
            MPGrades        grade = new MPGrades();
            MPGradeBenefits gradeBenefit = new MPGradeBenefits();

            // Asks the user where to save. Nothing is built when the result is null or its action
            // is None.
            DocuFileSaveResult  saveResult          = DocuFileSave.promptForSaveLocation("Download grade", "xlsx", null, "Grade export");

            if (saveResult != null && saveResult.parmAction() != DocuFileSaveAction.None)
            {
                // The open parameter and same-window flag are stored on the save result that
                // processSaveResult receives.
                saveResult.parmOpenParameters("web=1");
                saveResult.parmOpenInNewWindow(false);

                System.IO.MemoryStream memStream = new System.IO.MemoryStream();

                using (ExcelPackage excelPackage = new ExcelPackage(memStream))
                {
                    //// Create the worksheet
                    int RowStart                    =1;
                    ExcelWorksheets worksheets      = excelPackage.Workbook.Worksheets;

                    ExcelWorksheet worksheet        = worksheets.Add("First sheet");

                    ExcelRange ranges               = worksheet.Cells;
                    // Same 22-column header row as the template, so an exported file can be edited
                    // and uploaded again.
                    ExcelRange cell                 = ranges[RowStart,1];
                    string columnDesc               = "Grade ID";
                    setCellBackgroundColor(cell, System.Drawing.Color.LightGray);
                    cell.Value                      = columnDesc;
                    cell                            = null;

                    columnDesc                      = "Description";
                    cell                            = ranges[RowStart,2];
                    cell.Value                      = columnDesc;
                    cell                            = null;

                    columnDesc                      = "AnnualEducationAmount";
                    cell                            = ranges[RowStart,3];
                    cell.Value                      = columnDesc;
                    cell                            = null;

                    columnDesc                      = "AnnualIncentiveAmount";
                    cell                            = ranges[RowStart,4];
                    cell.Value                      = columnDesc;
                    cell                            = null;

                    columnDesc                      = "EveryNumOfMonths";
                    cell                            = ranges[RowStart,5];
                    cell.Value                      = columnDesc;
                    cell                            = null;

                    columnDesc                      = "NumOfTickets";
                    cell                            = ranges[RowStart,6];
                    cell.Value                      = columnDesc;
                    cell                            = null;

                    columnDesc                      = "MaxIncPercentage";
                    cell                            = ranges[RowStart,7];
                    cell.Value                      = columnDesc;
                    cell                            = null;

                    columnDesc                      = "MPEoSSetup";
                    cell                            = ranges[RowStart,8];
                    cell.Value                      = columnDesc;
                    cell                            = null;

                    columnDesc                      = "AttendanceGroup";
                    cell                            = ranges[RowStart,9];
                    cell.Value                      = columnDesc;
                    cell                            = null;

                    columnDesc                      = "OvertimeGroup";
                    cell                            = ranges[RowStart,10];
                    cell.Value                      = columnDesc;
                    cell                            = null;

                    columnDesc                      = "MPEmplLeaveGrp";
                    cell                            = ranges[RowStart,11];
                    cell.Value                      = columnDesc;
                    cell                            = null;

                    columnDesc                      = "TicketClass";
                    cell                            = ranges[RowStart,12];
                    cell.Value                      = columnDesc;
                    cell                            = null;

                    columnDesc                      = "MedicalInsuranceID";
                    cell                            = ranges[RowStart,13];
                    cell.Value                      = columnDesc;
                    cell                            = null;

                    columnDesc                      = "BenefitId";
                    cell                            = ranges[RowStart,14];
                    cell.Value                      = columnDesc;
                    setCellBackgroundColor(cell, System.Drawing.Color.LightGray);
                    cell                            = null;

                    columnDesc                      = "AmountMax";
                    cell                            = ranges[RowStart,15];
                    cell.Value                      = columnDesc;
                    cell                            = null;

                    columnDesc                      = "AmountMin";
                    cell                            = ranges[RowStart,16];
                    cell.Value                      = columnDesc;
                    cell                            = null;

                    columnDesc                      = "AmountMid";
                    cell                            = ranges[RowStart,17];
                    cell.Value                      = columnDesc;
                    cell                            = null;

                    columnDesc                      = "Enforce";
                    cell                            = ranges[RowStart,18];
                    cell.Value                      = columnDesc;
                    cell                            = null;

                    columnDesc                      = "EnfPolicyOnly";
                    cell                            = ranges[RowStart,19];
                    cell.Value                      = columnDesc;
                    cell                            = null;

                    columnDesc                      = "EnfRange";
                    cell                            = ranges[RowStart,20];
                    cell.Value                      = columnDesc;
                    cell                            = null;

                    columnDesc                      = "MPBenefitPolicyId";
                    cell                            = ranges[RowStart,21];
                    cell.Value                      = columnDesc;
                    cell                            = null;

                    columnDesc                      = "CalculationId";
                    cell                            = ranges[RowStart,22];
                    cell.Value                      = columnDesc;

                    // Columns are sized here from the header row only, before any data rows are
                    // written.
                    this.autoFitWorksheet(worksheet);

                    //// Add data
                    grade.Search(grade.__tablehandle());

                    // Visits every grade. For each one, a first-only select fetches a single
                    // benefit with the same GradeId. A grade with several benefits exports one of
                    // them; a grade with none fills columns 14–22 from a buffer with no record
                    // found.
                    while (grade.NextRec())//while grade is available
                    {
                        gradeBenefit.Find(gradeBenefit.__tablehandle());
                        gradeBenefit.FirstOnly();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeBenefit, MPGradeBenefits.__k_GradeId_ID), new valueNode(grade.GradeId), EqualOperator),
                            gradeBenefit);
                        gradeBenefit.EndFind();
                        // The first data row is 2, directly under the headers, matching where
                        // importGrade starts reading.
                        RowStart++;
                        cell                = null;
                        cell                = ranges[RowStart, 1];
                        cell.Value          = grade.GradeId;
                        cell                = null;
                        cell                = ranges[RowStart,2];
                        cell.Value          = grade.Description;
                        cell                = null;
                        cell                = ranges[RowStart,3];
                        cell.Value          = grade.AnnualEducationAmount;
                        cell                = null;
                        cell                = ranges[RowStart,4];
                        cell.Value          = grade.AnnualIncentiveAmount;
                        cell                = null;
                        cell                = ranges[RowStart,5];
                        cell.Value          = grade.EveryNumOfMonths;
                        cell                = null;
                        cell                = ranges[RowStart,6];
                        cell.Value          = grade.NumOfTickets;
                        cell                = null;
                        cell                = ranges[RowStart,7];
                        cell.Value          = grade.MaxIncPercentage;
                        cell                = null;
                        cell                = ranges[RowStart,8];
                        // Reference fields go back through their table's find and the key of the
                        // found record is written, so the cell holds the same id importGrade looks
                        // up.
                        cell.Value          = MPEoSSetups.find(grade.MPEoSSetup).MPEoSSetup;
                        cell                = null;
                        cell                = ranges[RowStart,9];
                        cell.Value          = MPAttendanceGroup.find(grade.AttendanceGroup).AttendanceGroupId;
                        cell                = null;
                        cell                = ranges[RowStart,10];
                        cell.Value          = MPOvertimeGroup.find(grade.OvertimeGroup).OvertimeGroupId;
                        cell                = null;
                        cell                = ranges[RowStart,11];
                        cell.Value          = MPEmployeeLeaveGroup.find(grade.MPEmplLeaveGrp).MPEmplLeaveGrp;
                        cell                = null;
                        cell                = ranges[RowStart,12];
                        // Enum2Str writes the enum as text. importGrade accepts it back when the
                        // text equals one of the spellings it checks.
                        cell.Value          = PredefinedFunctions.Enum2Str(grade.TicketClass);
                        cell                = null;
                        cell                = ranges[RowStart,13];
                        cell.Value          = MPMedicalnsuranceLevels.find(grade.MedicalInsuranceID).MedicalInsuranceID;
                        cell                = null;
                        cell                = ranges[RowStart,14];
                        // The benefit id is resolved through MPBenefits.find, and the id of the
                        // record found is written.
                        cell.Value          = MPBenefits.find(gradeBenefit.BenefitId).MPBenefitId;
                        cell                = null;
                        cell                = ranges[RowStart,15];
                        cell.Value          = gradeBenefit.AmountMax;
                        cell                = null;
                        cell                = ranges[RowStart,16];
                        cell.Value          = gradeBenefit.AmountMin;
                        cell                = null;
                        cell                = ranges[RowStart,17];
                        cell.Value          = gradeBenefit.AmountMid;
                        cell                = null;
                        cell                = ranges[RowStart,18];
                        // The three flags are written as enum text. On upload, importGrade maps
                        // "Yes"/"No" or "1"/"0" back.
                        cell.Value          = PredefinedFunctions.Enum2Str(gradeBenefit.Enforce);
                        cell                = null;
                        cell                = ranges[RowStart,19];
                        cell.Value          = PredefinedFunctions.Enum2Str(gradeBenefit.EnfPolicyOnly);
                        cell                = null;
                        cell                = ranges[RowStart,20];
                        cell.Value          = PredefinedFunctions.Enum2Str(gradeBenefit.EnfRange);
                        cell                = null;
                        cell                = ranges[RowStart,21];
                        // Looks the policy up as of today's date, as importGrade does.
                        cell.Value          = MPBenefitPolicies.find(gradeBenefit.MPBenefitPolicyId, PredefinedFunctions.Today()).MPBenefitPolicyId;
                        cell                = null;
                        cell                = ranges[RowStart,22];
                        cell.Value          = MPCalculations.find(gradeBenefit.CalculationId).MPCalculationId;
                        cell                = null;
                    }
                    // Writes the workbook with all rows into memStream before the package is
                    // disposed.
                    excelPackage.Save();
                }

                // Rewinds to the start so the consumer reads the workbook from its first byte, not
                // from where Save stopped writing.
                memStream.Seek(0, System.IO.SeekOrigin.Begin);
                // Hands the stream to DocuFileSave, which acts according to the location and
                // action chosen in the prompt.
                DocuFileSave.processSaveResult(memStream, saveResult);
            }
        }

        /// <summary>
        /// Runs when the download button is clicked, through the override dialog registers by this
        /// method's name.
        /// </summary>
        public virtual void downloadTemplate_clicked(FormButtonControl _fromButtonControl)
        {
            this.downloadGradeTemplate();
        }

        /// <summary>
        /// Runs when the generate-template button is clicked, bound by name in dialog.
        /// </summary>
        public virtual void generateTemplate_clicked(FormButtonControl _fromButtonControl)
        {
            this.generateGradeTemplate();
        }
        /// <summary>
        /// Autofits every used column, using the default skip list.
        /// </summary>
        public void autoFitWorksheet(ExcelWorksheet _worksheet)
        {
            // Passing true makes the overload replace the null skip list with an empty container.
            autoFitWorksheet(_worksheet, default(object[]), true);
        }


        /// <summary>
        /// Autofits columns 1 through the sheet's last used column, skipping any column number
        /// found in _skipColumns. When _useDefaultSkipColumns is true, the list is replaced by an
        /// empty container, so every column is fitted; with headers in columns 1–22, all 22 are
        /// fitted.
        /// </summary>
        public virtual void autoFitWorksheet(ExcelWorksheet _worksheet, object[] _skipColumns = null, bool _useDefaultSkipColumns = true)
        {
            int i;

            if (_useDefaultSkipColumns)
            {
                _skipColumns = ContainerHelper.connull;
            }

            // Dimension spans the used cells, so the loop's upper bound is the last column holding
            // a value.
            for (i = 1; i <= _worksheet.Dimension.End.Column; i++)
            {
                // qfind returns 0 when i is not in the skip list, so only columns absent from the
                // list are fitted.
                if (PredefinedFunctions.qfind(_skipColumns, new object[] { i }) == 0)
                {
                    _worksheet.Column(i).AutoFit();
                }
            }
        }

        /// <summary>
        /// Gives the cell a solid fill of the given colour. The pattern type is set to Solid before
        /// the colour is assigned, since EPPlus applies a fill colour only when a pattern is set.
        /// </summary>
        private void setCellBackgroundColor(ExcelRange _cell, System.Drawing.Color _color)
        {
            ExcelFill cellStyle   = _cell.Style.Fill;

            cellStyle.PatternType = ExcelFillStyle.Solid;
            cellStyle.BackgroundColor.SetColor(_color);
        }
    }
}
