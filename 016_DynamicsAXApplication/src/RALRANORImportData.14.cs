/*
 * Builds Excel workbooks for the import dialog, picking the kind of workbook from the import type
 * currently selected in the dialog. One button handler creates a header-only template, and the
 * other builds a workbook for download; for positions, that workbook adds one row per position
 * record. Each button body writes trace enter and exit events and runs inside a publisher scope.
 * Optional pre and post handlers can see the button argument, and the pre handler can replace it.
 * The body then reads dialogImportTypes into importTypes and dispatches to a per-type generate or
 * download method, each of which builds its workbook in a MemoryStream with EPPlus.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class RALRANORImportData : RunBaseBatch
    {
        /// <summary>
        /// Runs when the generate-template button is clicked and produces the header-only workbook
        /// for the selected import type. The type is read again on every click, so changing the
        /// dialog value between clicks changes which template is produced. A type with no matching
        /// branch produces no file, but the trace, scope and handler steps still run.
        /// </summary>
        public void generateTemplateClickedBody(
            [System.Runtime.InteropServices.InAttribute()]
      FormButtonControl _fromButtonControl)
        {
            // Becomes true only after EnterPublisherScope returns. The finally block therefore
            // leaves the scope only if it was entered; if the trace call throws first, no leave is
            // attempted.
            bool eleScopeEntered = false;
            // This stays null unless at least one of the two handlers is set. The post-handler
            // step only runs when ehm is set, and in that case the object was always created just
            // below.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs arguments = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                // The enter event here and the exit event in finally use the same path, method
                // name and number. Entry and exit therefore pair up even when a template method
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::generateTemplate_clicked", 2946u);
                // Opens a scope keyed by class and method name. The finally block closes it with
                // the same three values, keeping enter and leave symmetric.
                eleScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope ("class:RALRANORImportData.generateTemplate_clicked", 1, "Brivanor");
                // The args object is built when either handler exists, so a post handler on its
                // own still receives one.
                if ((object) ehl != null || (object) ehm != null)
                {
                    arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ((object) this);
                    if ((object) ehl != null)
                    {
                        // The button is stored under its parameter name so the pre handler can
                        // read it and replace it.
                        arguments.addArg ("_fromButtonControl", (object) _fromButtonControl);
                        // The pre handler runs before the import type is read, so it can act
                        // before any workbook is built.
                        ehl (arguments);
                        // Reads the button back, so whatever the pre handler left under this name
                        // is what the rest of the method and the post handler see.
                        _fromButtonControl = (FormButtonControl) arguments.getArg ("_fromButtonControl");
                    }
                }
                // The dialog value arrives as an object, is converted to int and then cast to the
                // enum. It is kept on the instance field rather than a local, so it stays set
                // after the click.
                this.importTypes = (Dynamics.AX.Application.MPImportType) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt (this.dialogImportTypes.value());
                // At most one branch runs per click: the cases are tested in order and testing
                // stops at the first match. For example, Loan fails ten comparisons, then calls
                // generateLoanTemplate. Nineteen import types are handled, and any other value
                // falls through without producing a file.
                if (this.importTypes == MPImportType.Arabic)
                {
                    this.generateArabicTemplate();
                }
                else
                {
                    if (this.importTypes == MPImportType.Contract)
                    {
                        this.generateContractTemplate();
                    }
                    else
                    {
                        if (this.importTypes == MPImportType.Benefit)
                        {
                            this.generateBenefitTemplate();
                        }
                        else
                        {
                            if (this.importTypes == MPImportType.Bank)
                            {
                                this.generateBankTemplate();
                            }
                            else
                            {
                                if (this.importTypes == MPImportType.WorkerIdentification)
                                {
                                    this.generateIdentificationTemplate();
                                }
                                else
                                {
                                    if (this.importTypes == MPImportType.Legal)
                                    {
                                        this.generateLegalTemplate();
                                    }
                                    else
                                    {
                                        if (this.importTypes == MPImportType.Dependent)
                                        {
                                            this.generateDependentTemplate();
                                        }
                                        else
                                        {
                                            if (this.importTypes == MPImportType.Medical)
                                            {
                                                this.generateMedicalTemplate();
                                            }
                                            else
                                            {
                                                if (this.importTypes == MPImportType.EmployeeDimension)
                                                {
                                                    this.generateDimensionTemplate();
                                                }
                                                else
                                                {
                                                    if (this.importTypes == MPImportType.Worker)
                                                    {
                                                        this.generateWorkerTemplate();
                                                    }
                                                    else
                                                    {
                                                        if (this.importTypes == MPImportType.Loan)
                                                        {
                                                            this.generateLoanTemplate();
                                                        }
                                                        else
                                                        {
                                                            // The position template has two header columns and
                                                            // is sent as Update position.xlsx.
                                                            if (this.importTypes == MPImportType.Position)
                                                            {
                                                                this.generatePositionTemplate();
                                                            }
                                                            else
                                                            {
                                                                // The other-info template has nineteen header
                                                                // columns and is sent as Other Info.xlsx.
                                                                if (this.importTypes == MPImportType.OtherInfo)
                                                                {
                                                                    this.generateOtherInfoTemplate();
                                                                }
                                                                else
                                                                {
                                                                    if (this.importTypes == MPImportType.Education)
                                                                    {
                                                                        this.generateEducationTemplate();
                                                                    }
                                                                    else
                                                                    {
                                                                        if (this.importTypes == MPImportType.Course)
                                                                        {
                                                                            this.generateCourseTemplate();
                                                                        }
                                                                        else
                                                                        {
                                                                            if (this.importTypes == MPImportType.AccrualAdjustment)
                                                                            {
                                                                                this.generateAccrualAdjustmentTemplate();
                                                                            }
                                                                            else
                                                                            {
                                                                                if (this.importTypes == MPImportType.Cetrificate)
                                                                                {
                                                                                    this.generateCetrificateTemplate();
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (this.importTypes == MPImportType.UpdateWorkerName)
                                                                                    {
                                                                                        this.generateUpdateWorkerNameTemplate();
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // This is the last case in the chain; a type that
                                                                                        // matches none of the nineteen leaves the dispatch
                                                                                        // without a template.
                                                                                        if (this.importTypes == MPImportType.GradeHistory)
                                                                                        {
                                                                                            this.generateGradeHistoryTemplate();
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // The post handler runs only if the dispatch finished without an exception. If a
                // template method throws, this step is skipped, while the finally block still
                // writes the trace exit and leaves the scope.
                if ((object) ehm != null)
                {
                    // Stores the button as it stands after the pre handler and the body, so the
                    // post handler sees the value the body used.
                    arguments.setArg ("_fromButtonControl", (object) _fromButtonControl);
                    arguments.setCalledWhen ((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen) 1);
                    // The post handler gets the same args object the pre handler used, including
                    // this instance passed at construction.
                    ehm (arguments);
                }
            }
            finally
            {
                // The exit event is written on every path, including when a template method
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::generateTemplate_clicked", 2946u);
                // Leaves the scope only when the enter call completed, so enter and leave stay
                // balanced.
                if (eleScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope ("class:RALRANORImportData.generateTemplate_clicked", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the download button. If no chain entries are registered, it runs the
        /// body directly. Otherwise it routes through the helper's chain invocation and tracks
        /// nesting in a per-method stack. DebuggerHidden makes the debugger pass through this
        /// wrapper without stopping in it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual void downloadTemplate_clicked(
            [System.Runtime.InteropServices.InAttribute()]
      FormButtonControl _fromButtonControl)
        {
            // A count of zero means nothing is chained, so the body runs at once with no stack
            // bookkeeping and the method returns.
            if (RALRANORImportData.RALRANORImportDataCoCHelper.downloadTemplate_clickedList.Count <= 0)
            {
                this.downloadTemplateClickedBody(_fromButtonControl);
                return;
            }
            System.Collections.Generic.Stack<int> frame = default(System.Collections.Generic.Stack<int>);
            try
            {
                // eir returns a stack for this method name. A marker is pushed before the chain
                // runs and popped in finally, so the stack depth mirrors how many calls to this
                // method are in progress.
                frame = this.eir("downloadTemplate_clicked");
                frame.Push(0);
                // On this path, control passes to the helper with this instance and the button.
                // This method does not call downloadTemplateClickedBody itself here.
                RALRANORImportData.RALRANORImportDataCoCHelper.invokeDownloadTemplateClickedChain(this, _fromButtonControl);
            }
            finally
            {
                // Popping in finally keeps the stack balanced even when a chained call throws.
                frame.Pop();
                // A count of zero means this was the outermost call for the name; nested calls
                // leave the stack non-empty and skip eis. For example, the outer call pushes to
                // count 1 and a nested call pushes to 2, then pops back to 1 without calling eis.
                // The outer pop then reaches 0 and calls it.
                if (frame.Count <= 0)
                {
                    this.eis("downloadTemplate_clicked");
                }
            }
        }

        /// <summary>
        /// Body of the download button. It follows the same trace, scope and handler pattern as
        /// generateTemplateClickedBody, but each import type dispatches to its download method
        /// instead of its generate method.
        /// </summary>
        public void downloadTemplateClickedBody(
            [System.Runtime.InteropServices.InAttribute()]
      FormButtonControl _fromButtonControl)
        {
            // Guards the scope leave in finally, as in the generate body; it is true only once the
            // enter call returned.
            bool eleScopeEntered = false;
            // Created only when the pre or post handler below is set. The post step runs only when
            // eho is set, so it never sees this object unassigned.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs arguments = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                // This exit pairs with its own entry number and method name, not with those of the
                // generate body.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::downloadTemplate_clicked", 3030u);
                eleScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope ("class:RALRANORImportData.downloadTemplate_clicked", 1, "Brivanor");
                // Either handler being present is enough to build the args object, so a post-only
                // handler still receives it.
                if ((object) ehn != null || (object) eho != null)
                {
                    arguments = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ((object) this);
                    if ((object) ehn != null)
                    {
                        // The button is exposed under its parameter name for the pre handler to
                        // read or replace.
                        arguments.addArg ("_fromButtonControl", (object) _fromButtonControl);
                        ehn (arguments);
                        // Whatever the pre handler stored under the name replaces the local button
                        // for the rest of the body and for the post handler.
                        _fromButtonControl = (FormButtonControl) arguments.getArg ("_fromButtonControl");
                    }
                }
                // The type is read from the dialog on every click, the same way as in the generate
                // body, so both buttons act on whatever is selected at the moment of the click.
                this.importTypes = (Dynamics.AX.Application.MPImportType) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt (this.dialogImportTypes.value());
                // The same nineteen cases are tested in the same order as in the generate chain,
                // so each import type handled there has a download action here. Any other value
                // produces no download.
                if (this.importTypes == MPImportType.Arabic)
                {
                    this.downloadArabicTemplate();
                }
                else
                {
                    if (this.importTypes == MPImportType.Contract)
                    {
                        this.downlodContractTemplate();
                    }
                    else
                    {
                        if (this.importTypes == MPImportType.Benefit)
                        {
                            this.downloadBenefitTemplate();
                        }
                        else
                        {
                            if (this.importTypes == MPImportType.Bank)
                            {
                                this.downloadBankTemplate();
                            }
                            else
                            {
                                if (this.importTypes == MPImportType.WorkerIdentification)
                                {
                                    this.downloadIdentificationTemplate();
                                }
                                else
                                {
                                    if (this.importTypes == MPImportType.Legal)
                                    {
                                        this.downloadLegalTemplate();
                                    }
                                    else
                                    {
                                        if (this.importTypes == MPImportType.Dependent)
                                        {
                                            this.downoloadDependentTemplate();
                                        }
                                        else
                                        {
                                            if (this.importTypes == MPImportType.Medical)
                                            {
                                                this.downloadMedicalTemplate();
                                            }
                                            else
                                            {
                                                if (this.importTypes == MPImportType.EmployeeDimension)
                                                {
                                                    this.downloadDimensionTemplate();
                                                }
                                                else
                                                {
                                                    if (this.importTypes == MPImportType.Worker)
                                                    {
                                                        this.downloadWorkerTemplate();
                                                    }
                                                    else
                                                    {
                                                        if (this.importTypes == MPImportType.Loan)
                                                        {
                                                            this.downloadLoanTemplate();
                                                        }
                                                        else
                                                        {
                                                            // The position download asks for a save location and
                                                            // writes one row per position record under the two
                                                            // template headers.
                                                            if (this.importTypes == MPImportType.Position)
                                                            {
                                                                this.downloadPositionTemplate();
                                                            }
                                                            else
                                                            {
                                                                if (this.importTypes == MPImportType.OtherInfo)
                                                                {
                                                                    this.downloadOtherInfoTemplate();
                                                                }
                                                                else
                                                                {
                                                                    if (this.importTypes == MPImportType.Education)
                                                                    {
                                                                        this.downloadEducationTemplate();
                                                                    }
                                                                    else
                                                                    {
                                                                        if (this.importTypes == MPImportType.Course)
                                                                        {
                                                                            this.downloadCourseTemplate();
                                                                        }
                                                                        else
                                                                        {
                                                                            if (this.importTypes == MPImportType.AccrualAdjustment)
                                                                            {
                                                                                this.downloadAccrualAdjustmentTemplate();
                                                                            }
                                                                            else
                                                                            {
                                                                                if (this.importTypes == MPImportType.Cetrificate)
                                                                                {
                                                                                    this.downloadCetrificateTemplate();
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (this.importTypes == MPImportType.UpdateWorkerName)
                                                                                    {
                                                                                        this.downloadUpdateWorkerNameTemplate();
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // This is the last case; an unmatched type leaves
                                                                                        // without a download.
                                                                                        if (this.importTypes == MPImportType.GradeHistory)
                                                                                        {
                                                                                            this.downloadGradeHistoryTemplate();
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Skipped when a download method throws; the finally block still writes the trace
                // exit and leaves the scope.
                if ((object) eho != null)
                {
                    // Passes the button as it stood during the body to the post handler.
                    arguments.setArg ("_fromButtonControl", (object) _fromButtonControl);
                    arguments.setCalledWhen ((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen) 1);
                    eho (arguments);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::downloadTemplate_clicked", 3030u);
                // Leaves only if the enter call completed, balancing the scope opened at the top
                // of the body.
                if (eleScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope ("class:RALRANORImportData.downloadTemplate_clicked", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Builds a header-only position template in memory and sends it to the user. Column 1 is
        /// headed Position ID and column 2 Description Ar, the same layout downloadPositionTemplate
        /// writes above its data rows.
        /// </summary>
        private void generatePositionTemplate()
        {
            System.IO.MemoryStream stream;
            OfficeOpenXml.ExcelPackage package = default(OfficeOpenXml.ExcelPackage);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::generatePositionTemplate", 3058u);
                // The workbook is written into this stream by package.Save, and the same stream is
                // later handed to SendFileToUser.
                stream = new System.IO.MemoryStream();
                // The inner try disposes the package even if building or saving the sheet fails.
                // The stream declared outside it remains in scope for the send.
                try
                {
                    package = new OfficeOpenXml.ExcelPackage((System.IO.Stream) stream);
                    // EPPlus cell indices start at 1, so row 1 is the header row and cells[row, 1]
                    // is the first column.
                    int row = 1;
                    OfficeOpenXml.ExcelWorksheets excelWorksheet = package.Workbook.Worksheets;
                    // A single sheet named First sheet holds the template.
                    OfficeOpenXml.ExcelWorksheet firstSheet = excelWorksheet.Add("First sheet");
                    OfficeOpenXml.ExcelRange cells = firstSheet.Cells;
                    OfficeOpenXml.ExcelRange Cell = cells[row, 1];
                    string str = "Position ID";
                    Cell.Value = (object) str;
                    // Each header write fetches a fresh range by row and column, so Cell is
                    // cleared before being reassigned to the next cell.
                    Cell = (OfficeOpenXml.ExcelRange) null;
                    str = "Description Ar";
                    Cell = cells[row, 2];
                    Cell.Value = (object) str;
                    Cell = (OfficeOpenXml.ExcelRange) null;
                    // Fits column widths to the two header texts just written.
                    this.autoFitWorksheet (firstSheet);
                    package.Save();
                }
                finally
                {
                    // The package is disposed only after Save has run on the normal path, so the
                    // workbook is already in the stream before it is sent.
                    if (package != null)
                    {
                        package.Dispose();
                    }
                }
                // The file name is built by concatenation: "Update position" plus ".xlsx" gives
                // Update position.xlsx.
                Dynamics.AX.Application.File.SendFileToUser (stream, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus ("Update position", ".xlsx"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::generatePositionTemplate", 3058u);
            }
        }

        /// <summary>
        /// Exports every position into the template layout after asking the user where to save. If
        /// the prompt returns nothing, or its action is None, the method returns without building a
        /// workbook. Otherwise it writes the two headers, then one row per HcmPosition record
        /// holding the position ID and the Description_AR field of that position's detail record.
        /// </summary>
        private void downloadPositionTemplate()
        {
            HcmPosition position;
            HcmPositionDetail positionDetail;
            DocuFileSaveResult docuRef;
            System.IO.MemoryStream stream;
            OfficeOpenXml.ExcelPackage package = default(OfficeOpenXml.ExcelPackage);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::downloadPositionTemplate", 3112u);
                // This buffer is what Search and NextRec fill with each record during the scan
                // below.
                position = new HcmPosition();
                positionDetail = new HcmPositionDetail();
                // The returned object carries the user's choice and is the same object later
                // passed to processSaveResult together with the stream.
                docuRef = DocuFileSave.promptForSaveLocation ("Download position", "xlsx", (string) null, "position export");
                // Both checks are needed: a null result fails TrueFalse, and a result whose action
                // is None also stops here. In either case no workbook is built and nothing is
                // saved.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse ((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) docuRef) && docuRef.parmAction() != DocuFileSaveAction.None)
                {
                    // The open options are set on the result before processSaveResult receives it,
                    // so they travel with the save choice.
                    docuRef.parmOpenParameters ("web=1");
                    docuRef.parmOpenInNewWindow (false);
                    // A new stream is made only after the user has confirmed a save action, so a
                    // cancelled prompt allocates nothing.
                    stream = new System.IO.MemoryStream();
                    try
                    {
                        package = new OfficeOpenXml.ExcelPackage((System.IO.Stream) stream);
                        // Row starts at the header row, and each record increments it before
                        // writing, so the first position lands in row 2.
                        int row = 1;
                        OfficeOpenXml.ExcelWorksheets excelWorksheet = package.Workbook.Worksheets;
                        // Same sheet name and header layout as the generate template, so an
                        // exported file has the columns of the template.
                        OfficeOpenXml.ExcelWorksheet firstSheet = excelWorksheet.Add("First sheet");
                        OfficeOpenXml.ExcelRange cells = firstSheet.Cells;
                        OfficeOpenXml.ExcelRange Cell = cells[row, 1];
                        string str = "Position ID";
                        Cell.Value = (object) str;
                        Cell = (OfficeOpenXml.ExcelRange) null;
                        str = "Description Ar";
                        Cell = cells[row, 2];
                        Cell.Value = (object) str;
                        Cell = (OfficeOpenXml.ExcelRange) null;
                        // Widths are fitted here, before any data row exists, so they are based on
                        // the header text.
                        this.autoFitWorksheet (firstSheet);
                        // Starts a scan over the position table with no criteria in the call, so
                        // each record returned is visited in turn.
                        position.Search(position.__tablehandle());
                        // The loop ends when NextRec finds no further record; an empty table
                        // leaves only the header row. For example, three positions fill rows 2, 3
                        // and 4.
                        while (true)
                        {
                            if (!position.NextRec())
                            {
                                break;
                            }
                            row += 1;
                            Cell = (OfficeOpenXml.ExcelRange) null;
                            Cell = cells[row, 1];
                            // The first column holds the position's ID from the current record in
                            // the scan.
                            Cell.Value = (object) position.PositionId;
                            Cell = (OfficeOpenXml.ExcelRange) null;
                            Cell = (OfficeOpenXml.ExcelRange) null;
                            Cell = cells[row, 2];
                            // Performs one detail lookup per position, keyed by the position's
                            // RecId. Description_AR is read by field name and cast to string, so
                            // the cell holds text.
                            Cell.Value = (object) (string)HcmPositionDetail.findByPosition(position.RecId).getFieldValue("Description_AR");
                            Cell = (OfficeOpenXml.ExcelRange) null;
                        }
                        package.Save();
                    }
                    finally
                    {
                        if (package != null)
                        {
                            package.Dispose();
                        }
                    }
                    // Save leaves the stream positioned after the written bytes; this rewinds it
                    // so processSaveResult reads the workbook from its first byte.
                    stream.Seek (0L, System.IO.SeekOrigin.Begin);
                    // Hands the finished workbook and the user's save choice to DocuFileSave,
                    // which acts on the chosen action.
                    DocuFileSave.processSaveResult (stream, docuRef);
                }
            }
            finally
            {
                // The exit event is written whether the user cancelled, the export completed or a
                // step threw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::downloadPositionTemplate", 3112u);
            }
        }

        /// <summary>
        /// Builds a header-only template for other worker information, with nineteen headers in row
        /// 1 from Personnel Number in column 1 to MaritalStatus in column 19. It sends the result
        /// to the user as Other Info.xlsx.
        /// </summary>
        private void generateOtherInfoTemplate()
        {
            System.IO.MemoryStream stream;
            OfficeOpenXml.ExcelPackage package = default(OfficeOpenXml.ExcelPackage);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter ("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::generateOtherInfoTemplate", 3244u);
                // The package writes into this stream on Save, and the stream is then sent to the
                // user after the package is disposed.
                stream = new System.IO.MemoryStream();
                try
                {
                    package = new OfficeOpenXml.ExcelPackage((System.IO.Stream) stream);
                    // Row stays 1 throughout, because this template has headers only and no data
                    // rows.
                    int row = 1;
                    OfficeOpenXml.ExcelWorksheets excelWorksheet = package.Workbook.Worksheets;
                    OfficeOpenXml.ExcelWorksheet firstSheet = excelWorksheet.Add("First sheet");
                    OfficeOpenXml.ExcelRange cells = firstSheet.Cells;
                    OfficeOpenXml.ExcelRange Cell = cells[row, 1];
                    // The header texts are written exactly as they appear in these literals, so
                    // the spelling here is the spelling users see in the template.
                    string str = "Personnel Number";
                    Cell.Value = (object) str;
                    Cell = (OfficeOpenXml.ExcelRange) null;
                    str = "Empl Group";
                    Cell = cells[row, 2];
                    Cell.Value = (object) str;
                    Cell = (OfficeOpenXml.ExcelRange) null;
                    str = "Education";
                    Cell = cells[row, 3];
                    Cell.Value = (object) str;
                    Cell = (OfficeOpenXml.ExcelRange) null;
                    str = "Religion";
                    Cell = cells[row, 4];
                    Cell.Value = (object) str;
                    Cell = (OfficeOpenXml.ExcelRange) null;
                    str = "Boold type";
                    Cell = cells[row, 5];
                    Cell.Value = (object) str;
                    Cell = (OfficeOpenXml.ExcelRange) null;
                    str = "EmploymentType";
                    Cell = cells[row, 6];
                    Cell.Value = (object) str;
                    Cell = (OfficeOpenXml.ExcelRange) null;
                    str = "OldID";
                    Cell = cells[row, 7];
                    Cell.Value = (object) str;
                    // From this column on, widths are refitted after every header. Each call
                    // covers all columns written so far, so the last call, after column 19, sets
                    // the final widths.
                    this.autoFitWorksheet (firstSheet);
                    Cell = (OfficeOpenXml.ExcelRange) null;
                    str = "CalendarId";
                    Cell = cells[row, 8];
                    Cell.Value = (object) str;
                    this.autoFitWorksheet (firstSheet);
                    Cell = (OfficeOpenXml.ExcelRange) null;
                    str = "Location";
                    Cell = cells[row, 9];
                    Cell.Value = (object) str;
                    this.autoFitWorksheet (firstSheet);
                    Cell = (OfficeOpenXml.ExcelRange) null;
                    str = "CountryProfile";
                    Cell = cells[row, 10];
                    Cell.Value = (object) str;
                    this.autoFitWorksheet (firstSheet);
                    Cell = (OfficeOpenXml.ExcelRange) null;
                    str = "SubPayGroup";
                    Cell = cells[row, 11];
                    Cell.Value = (object) str;
                    this.autoFitWorksheet (firstSheet);
                    Cell = (OfficeOpenXml.ExcelRange) null;
                    str = "MandatoryClearance";
                    Cell = cells[row, 12];
                    Cell.Value = (object) str;
                    this.autoFitWorksheet (firstSheet);
                    Cell = (OfficeOpenXml.ExcelRange) null;
                    str = "PastExperience";
                    Cell = cells[row, 13];
                    Cell.Value = (object) str;
                    this.autoFitWorksheet (firstSheet);
                    Cell = (OfficeOpenXml.ExcelRange) null;
                    str = "Phone";
                    Cell = cells[row, 14];
                    Cell.Value = (object) str;
                    this.autoFitWorksheet (firstSheet);
                    Cell = (OfficeOpenXml.ExcelRange) null;
                    str = "Email";
                    Cell = cells[row, 15];
                    Cell.Value = (object) str;
                    this.autoFitWorksheet (firstSheet);
                    Cell = (OfficeOpenXml.ExcelRange) null;
                    str = "Gender";
                    Cell = cells[row, 16];
                    Cell.Value = (object) str;
                    this.autoFitWorksheet (firstSheet);
                    Cell = (OfficeOpenXml.ExcelRange) null;
                    str = "Nationality";
                    Cell = cells[row, 17];
                    Cell.Value = (object) str;
                    this.autoFitWorksheet (firstSheet);
                    Cell = (OfficeOpenXml.ExcelRange) null;
                    str = "BrithDate";
                    Cell = cells[row, 18];
                    Cell.Value = (object) str;
                    this.autoFitWorksheet (firstSheet);
                    Cell = (OfficeOpenXml.ExcelRange) null;
                    str = "MaritalStatus";
                    Cell = cells[row, 19];
                    Cell.Value = (object) str;
                    // This is the final fit, made once all nineteen headers are present.
                    this.autoFitWorksheet (firstSheet);
                    package.Save();
                }
                finally
                {
                    // Disposed after Save, as in the position template, so the headers are in the
                    // stream before sending.
                    if (package != null)
                    {
                        package.Dispose();
                    }
                }
                // "Other Info" plus ".xlsx" gives the file name Other Info.xlsx.
                Dynamics.AX.Application.File.SendFileToUser (stream, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus ("Other Info", ".xlsx"));
            }
            finally
            {
                // The exit event is written whether or not the workbook was built and sent.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit ("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::generateOtherInfoTemplate", 3244u);
            }
        }
    }
}
