/*
 * Holds part of a RunBaseBatch class that reads an uploaded Excel workbook and writes a default
 * dimension onto the employment record of each worker listed in it, along with the members for
 * packed state, validation, construction, description and entry. Several public members are thin
 * wrappers: each checks a list on RALRANORImportDataCoCHelper and either calls its matching Core
 * method directly or hands the call to that helper while a marker sits on a stack. Each Core
 * method writes paired enter and exit trace events and enters a publisher scope. It also runs an
 * optional pre handler, which may replace its arguments, and an optional post handler, which may
 * replace its result. The handlers are static delegate fields, so they are shared by every
 * instance. main builds an instance through construct, calls prompt, and calls run only when
 * prompt returns true.
 */
namespace Dynamics.AX.Application
{
    public partial class RALRANORImportData : RunBaseBatch
    {
        /// <summary>
        /// Indicates if the task can be run impersonated
        /// </summary>
        /// <returns>
        /// true if the task can be run impersonated; otherwise, false.
        /// </returns>
        public bool runsImpersonatedCore()
        {
            // The result is fixed at true, and only the post handler eha can change it.
            // xppPrePostArgs stays null unless a handler is registered.
            bool isEnteredPublisherScope = default;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool result;

            try
            {
                // The exit event in the finally block uses the same method name and number, so the
                // enter and exit events pair up even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::runsImpersonated", 2674u); ;
                // The flag records whether the scope was entered, so the finally block leaves the
                // scope only in that case.
                isEnteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportData.runsImpersonated", 1, "Brivanor"); ;
                // The args object is built only when at least one handler is registered. The later
                // eha block depends on this: a non-null eha means xppPrePostArgs was created here.
                if (egz != null || eha != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) this);
                    if (egz != null)
                        egz((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs) xppPrePostArgs);
                }

                result = true;
                if (eha != null)
                {
                    // The post handler sees the computed result and may overwrite it. Its return
                    // value is read back and converted to bool, and that becomes the method's
                    // result.
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    eha((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs) xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::runsImpersonated", 2674u); ;
                if (isEnteredPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportData.runsImpersonated", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// When RALRANORImportDataCoCHelper.unpackList is empty, unpackCore runs directly with no
        /// stack work. Otherwise a marker is pushed onto the stack returned by eir("unpack") while
        /// RALRANORImportDataCoCHelper.ipv handles the call. The finally block pops the marker and
        /// calls eis("unpack") once that stack has no markers left.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool unpack([System.Runtime.InteropServices.InAttribute()] object[] packedClass)
        {
            if (RALRANORImportDataCoCHelper.unpackList.Count <= 0) return unpackCore(packedClass);
            System.Collections.Generic.Stack<System.Int32> scope = default;
            try 
            {
                scope = eir("unpack");
                scope.Push(0); 
                return RALRANORImportDataCoCHelper.ipv(this, packedClass);
            }
            finally 
            {
                scope.Pop();
                if (scope.Count <= 0)
                    eis("unpack"); 
            }
        }

        /// <summary>
        /// Restores the fields saved in a packed container and returns true only when the
        /// container's version is handled here.
        /// </summary>
        public bool unpackCore([System.Runtime.InteropServices.InAttribute()] object[] packedClass)
        {
            bool isEnteredPublisherScope = default;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::unpack", 2690u); ;
                isEnteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportData.unpack", 1, "Brivanor"); ;
                if (ehb != null || ehc != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) this);
                    if (ehb != null)
                    {
                        // The pre handler gets the container under the name "packedClass", and
                        // whatever it leaves there replaces the local container. This lets a
                        // handler rewrite the packed data before it is read.
                        xppPrePostArgs.addArg("packedClass", (object) packedClass);
                        ehb((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs) xppPrePostArgs);
                        packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getArg("packedClass"));
                    }
                }

                // Only version 1 is handled. For example, a container holding 1, 2, "data.xlsx", 1
                // gives version 1, importTypes cast from 2, fileName "data.xlsx" and isEmployment
                // Yes, and the result is true.
                int version = Runbase.getVersion(packedClass);
                switch (version)
                {
                    case 1:
                        object[] _packedClass = packedClass;
                        // Element 1 is read again as the version. In this branch it is already 1,
                        // so version does not change.
                        version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_packedClass, 1));
                        importTypes = (MPImportType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_packedClass, 2));
                        // The stored file name is cut to the length allowed by the FilenameOpen
                        // type, so a longer stored string cannot overflow the field.
                        fileName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_packedClass, 3)), "FilenameOpen");
                        isEmployment = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(_packedClass, 4));
                        result = true;
                        break;
                    default:
                        // Any other version, including a container without a readable version,
                        // returns false and leaves importTypes, fileName and isEmployment as they
                        // were.
                        result = false;
                        break;
                }

                if (ehc != null)
                {
                    // The post handler gets the container that was actually read (possibly
                    // replaced by the pre handler) plus the result, and it may change that result.
                    xppPrePostArgs.setArg("packedClass", (object) packedClass);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    ehc((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs) xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::unpack", 2690u); ;
                if (isEnteredPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportData.unpack", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Reads the first worksheet of an uploaded workbook. Row 1 gives the header names from
        /// column 2 onward. Each following row holds a personnel number in column 1 and dimension
        /// values from column 2 onward. For each row, the worker's employment in the worker's
        /// current legal entity gets a new default dimension. Reading stops at the first row whose
        /// column 1 cell is empty. An error on one row is rolled back and processing moves on to
        /// the next row. An info message reports the count at the end.
        /// </summary>
        private void updateDimension()
        {
            int _line;
            int _cell;
            int imported;
            HcmWorker _worker;
            string personnelNumber;
            MPLegalCommitment _itmDeclareLe;
            string equipment;
            HcmEmployment _employment;
            HcmWorker _worker2;
            MPDefaultDimensionImport _itmDefaultDimImport;
            object[] container;
            long defaultDimension;
            OfficeOpenXml.ExcelRange cells;
            OfficeOpenXml.ExcelRange cell;
            OfficeOpenXml.ExcelWorksheet worksheet;
            Microsoft.Dynamics.Ax.Xpp.Map map;
            object[] header;
            object[] container_2;
            FileUpload tmpfurFileUploadBox;
            FileUploadTemporaryStorageResult tmpfurFileUploadResult;
            OfficeOpenXml.ExcelRange worksheetCells;
            object[] container_3;
            object[] container_5;
            object[] container_6;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::updateDimension", 2832u); ;
                _line = 0;
                imported = 0;
                _cell = 0;
                _worker = new HcmWorker();
                personnelNumber = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                _itmDeclareLe = new MPLegalCommitment();
                equipment = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                _employment = new HcmEmployment();
                _worker2 = new HcmWorker();
                _itmDefaultDimImport = null;
                container = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                defaultDimension = 0;
                cells = null;
                cell = null;
                map = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.Integer, Microsoft.Dynamics.Ax.Xpp.Types.String);
                header = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                container_2 = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;

                _line = 1;
                // The upload is read only when egk.run() and egk.closedOk() both return true.
                // Otherwise no rows are read and the closing message reports zero.
                if (egk.run() && egk.closedOk())
                {
                    // Looks up the control named "Upload" on the form run of egk and takes its
                    // upload result.
                    tmpfurFileUploadBox = (FileUpload)(object)((xFormRun)egk.formRun()).control(((xFormRun)egk.formRun()).controlId("Upload"));
                    tmpfurFileUploadResult = (FileUploadTemporaryStorageResult)(object)tmpfurFileUploadBox.getFileUploadResult();
                    // Goes on only when an upload result exists and its status is true.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)tmpfurFileUploadResult, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null) && tmpfurFileUploadResult.getUploadStatus())
                    {
                        // The opened stream is kept in the stream field, and the Excel package
                        // below reads from it.
                        stream = tmpfurFileUploadResult.openResult();
                        // The using block disposes the package when reading ends, including when
                        // an error is rethrown from inside the loop.
                        using (OfficeOpenXml.ExcelPackage package = new OfficeOpenXml.ExcelPackage(stream))
                        {
                            package.Load(stream);
                            worksheet = package.Workbook.Worksheets[1];
                            worksheetCells = worksheet.Cells;
                            // The loop runs only while column 1 of the current row has a value, so
                            // the first blank personnel-number cell ends the import. Rows after a
                            // gap are never read.
                            while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(worksheetCells[_line, 1].Value))
                            {
                                if (_line == 1)
                                {
                                    // Header names start at column 2. Column 1 holds the personnel
                                    // number and is not part of the header.
                                    _cell = 2;
                                    while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(worksheetCells[_line, _cell].Value))
                                    {
                                        container_3 = new object[1];
                                        // Each header cell becomes one more entry in header, in
                                        // column order. Data rows are built the same way, so entry
                                        // positions in header and in a row's values line up.
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(worksheetCells[_line, _cell].Value), 0, container_3);
                                        header = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(header, container_3);
                                        _cell++;
                                    }

                                    // Only one row is header. After this, every row goes to the
                                    // data branch.
                                    _line++;
                                }
                                else
                                {
                                    // The guard pushes a message prefix built from the row's
                                    // column 1 value. Messages raised while the row is processed
                                    // carry that prefix, and the finally block removes it.
                                    using (Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard tmpSetPrefixGuard = Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard.CreateSetPrefixGuard())
                                    {
                                        object[] container_4 = new object[1];
                                        container_4[0] = worksheetCells[_line, 1].Value;
                                        tmpSetPrefixGuard.PushPrefix(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL425"), container_4));
                                        int tmpReplaceRetryCountopSwitchInFunction = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                                        nint tmpPfxHndl_2 = default;
                                        // TryStart gives a handle for the prefix and a code. A
                                        // non-zero code makes the catch block rethrow instead of
                                        // recovering.
                                        int tmpReturnOrBreakOrContinue_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tmpPfxHndl_2);
                                        int numTryBlockLevels = default;
                                        try
                                        {
                                            // The try-block level is saved so the catch and
                                            // finally blocks can put it back after an error.
                                            numTryBlockLevels = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                                            try
                                            {
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                                                // Row values are cleared for each row so that values
                                                // from an earlier row are not passed on.
                                                container_2 = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                                                personnelNumber = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(worksheetCells[_line, 1].Value);
                                                _worker = HcmWorker.findByPersonnelNumber(personnelNumber, true);
                                                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_worker.RecId))
                                                {
                                                    // The legal entity is the worker's entity as of the
                                                    // current system date-time, and its data area is cut
                                                    // to the SelectableDataArea length.
                                                    equipment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getLegalEntity(_worker.RecId, DateTimeUtil.getSystemDateTime()).DataArea, "SelectableDataArea");
                                                    // When no data area is found, the row is skipped
                                                    // without any message, but it is still counted.
                                                    if (!string.IsNullOrEmpty(equipment))
                                                    {
                                                        // The employment lookup and update run in the
                                                        // worker's own company, and the using block switches
                                                        // back when it ends.
                                                        using (System.IDisposable tmpChangeCompany_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(equipment))
                                                        {
                                                            ((Microsoft.Dynamics.Ax.Xpp.Common)_employment).Find(_employment.__tablehandle());
                                                            ((Microsoft.Dynamics.Ax.Xpp.Common)_employment).ForUpdate();
                                                            ((Microsoft.Dynamics.Ax.Xpp.Common)_worker2).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common) _employment, _worker2.__tablehandle());
                                                            Microsoft.Dynamics.Ax.Xpp.binNode workerJoin = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                                (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_employment, HcmEmployment.__k_Worker_ID),
                                                                (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_worker2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_worker2.__tablehandle(), "RecId")),
                                                                18);
                                                            Microsoft.Dynamics.Ax.Xpp.binNode personnelNumberMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                                (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)_worker2, HcmWorker.__k_PersonnelNumber_ID),
                                                                (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((object)worksheetCells[_line, 1].Value),
                                                                18);
                                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)workerJoin, (Microsoft.Dynamics.Ax.Xpp.exprNode)personnelNumberMatch, 13), (Microsoft.Dynamics.Ax.Xpp.Common)_worker2);
                                                            ((Microsoft.Dynamics.Ax.Xpp.Common)_employment).EndFind();
                                                            // The values are written only when a matching
                                                            // employment record is found for update.
                                                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common) _employment))
                                                            {
                                                                // Row values are collected from column 2 until the
                                                                // first empty cell. For example, with header
                                                                // Department and CostCenter and row 000123, D01,
                                                                // CC7, the values become D01 and CC7.
                                                                _cell = 2;
                                                                while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(worksheetCells[_line, _cell].Value))
                                                                {
                                                                    container_5 = new object[1];
                                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(worksheetCells[_line, _cell].Value), 0, container_5);
                                                                    container_2 = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(container_2, container_5);
                                                                    _cell++;
                                                                }

                                                                _itmDefaultDimImport = new MPDefaultDimensionImport();
                                                                // MPDefaultDimensionImport turns the header names
                                                                // and the matching row values into the default
                                                                // dimension reference that is stored on the
                                                                // employment.
                                                                defaultDimension = _itmDefaultDimImport.createDefaultDimension(header, container_2);
                                                                // The update runs in its own transaction, so a
                                                                // failure while updating is rolled back by the
                                                                // ttsabort in the catch block.
                                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                                                _employment.DefaultDimension = defaultDimension;
                                                                ((Microsoft.Dynamics.Ax.Xpp.Common)_employment).validTimeStateUpdateMode((int)Microsoft.Dynamics.Ax.Xpp.ValidTimeStateUpdate.EffectiveBased);
                                                                _employment.update();
                                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                                            }

                                                            // This message is written for every row handled in
                                                            // the worker's company, whether or not an employment
                                                            // record was found.
                                                            container_6 = new object[1];
                                                            container_6[0] = personnelNumber;
                                                            Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL801"), container_6));
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    object[] container_7 = new object[1];
                                                    container_7[0] = personnelNumber;
                                                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL800"), container_7));
                                                }

                                                // imported counts every data row that gets this far,
                                                // including rows that only produced the warning or
                                                // were skipped.
                                                _line++;
                                                imported++;
                                            }
                                            catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                                            {
                                                // The catch puts back the saved try-block level and
                                                // aborts the open transaction, so a partly applied
                                                // row update is undone.
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(numTryBlockLevels);
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                                                // A non-zero code from TryStart means the error
                                                // cannot be handled here, so it is rethrown past the
                                                // loop.
                                                if (tmpReturnOrBreakOrContinue_2 != 0)
                                                {
                                                    throw;
                                                }

                                                // The row pointer must move forward before continue.
                                                // Otherwise the loop would read the same failing row
                                                // again and never end. Failed rows are also counted.
                                                imported++;
                                                _line++;
                                                continue;
                                            }
                                        }
                                        finally
                                        {
                                            // Removes this row's message prefix and puts back the
                                            // try-block level and retry count saved before the row
                                            // began, whether the row succeeded or failed.
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tmpPfxHndl_2);
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(numTryBlockLevels);
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(tmpReplaceRetryCountopSwitchInFunction);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // The closing message reports the count of data rows handled. It is zero when the
                // upload was cancelled or had no data rows.
                container_3 = new object[1];
                container_3[0] = imported;
                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL426"), container_3));
            }
            finally 
            {
                // Only the exit trace runs here. This method does not enter a publisher scope.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::updateDimension", 2832u); ;
            }
        }
        /// <summary>
        /// Passing true for the flag marks the argument as omitted, so the called overload sets
        /// _calledFrom to null.
        /// </summary>
        public bool validate()
        {
            return validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        /// <summary>
        /// Passing false marks _calledFrom as given, so the called overload keeps it as passed.
        /// </summary>
        public bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        /// <summary>
        /// Handles both overloads above. After the flag is applied, calls go straight to
        /// validateCore when RALRANORImportDataCoCHelper.validateList is empty. Otherwise a marker
        /// is pushed onto the stack from eir("validate") while RALRANORImportDataCoCHelper.ipw
        /// handles the call, and the finally block pops it and calls eis("validate") once the stack
        /// has no markers left.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public override bool validate([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)][System.Runtime.InteropServices.InAttribute()] bool _calledFrom_IsSet)
        {
            // A true flag means the caller used the default, so any value passed in is replaced
            // with null.
            if(_calledFrom_IsSet) {_calledFrom = null;}
            if (RALRANORImportDataCoCHelper.validateList.Count <= 0) return validateCore(_calledFrom, _calledFrom_IsSet);
            System.Collections.Generic.Stack<System.Int32> scope = default;
            try 
            {
                scope = eir("validate");
                scope.Push(0); 
                return RALRANORImportDataCoCHelper.ipw(this, _calledFrom, _calledFrom_IsSet);
            }
            finally 
            {
                scope.Pop();
                if (scope.Count <= 0)
                    eis("validate"); 
            }
        }
        /// <summary>
        /// Calls the flagged overload with a null caller and the flag set to true.
        /// </summary>
        public bool validateCore()
        {
            return validateCore(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }


        /// <summary>
        /// Always returns true unless the post handler ehe replaces the result. The pre handler ehd
        /// may replace _calledFrom first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public bool validateCore([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)][System.Runtime.InteropServices.InAttribute()] bool _calledFrom_IsSet)
        {
            bool isEnteredPublisherScope = default;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            bool tmpReturn;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::validate", 2840u); ;
                isEnteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportData.validate", 1, "Brivanor"); ;
                if (ehd != null || ehe != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) this);
                    if (ehd != null)
                    {
                        xppPrePostArgs.addArg("_calledFrom", (object) _calledFrom);
                        ehd((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs) xppPrePostArgs);
                        _calledFrom = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)(object) xppPrePostArgs.getArg("_calledFrom");
                    }
                }

                // No checks are done here, so the result is true before the post handler runs.
                tmpReturn = true;
                if (ehe != null)
                {
                    xppPrePostArgs.setArg("_calledFrom", (object) _calledFrom);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tmpReturn);
                    ehe((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs) xppPrePostArgs);
                    tmpReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::validate", 2840u); ;
                if (isEnteredPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportData.validate", 1, "Brivanor");
            }
            return tmpReturn;
        }

        /// <summary>
        /// When RALRANORImportDataCoCHelper.constructList is empty, a new instance comes straight
        /// from constructCore. Otherwise a shared static stack, created on first use through eiu,
        /// holds a marker while RALRANORImportDataCoCHelper.ipx builds the instance. The finally
        /// block pops the marker and passes null to eiu once the stack is empty.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static RALRANORImportData construct()
        {
            if (RALRANORImportDataCoCHelper.constructList.Count <= 0) return constructCore();
            try 
            {
                if (eit() == null)
                    eiu(new System.Collections.Generic.Stack<System.Int32>()); 
                eit().Push(0); 
                return RALRANORImportDataCoCHelper.ipx(null);
            }
            finally 
            {
                eit().Pop();
                if (eit().Count <= 0)
                    eiu(null); 
            }
        }

        public static RALRANORImportData constructCore()
        {
            bool isEnteredPublisherScope = default;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            RALRANORImportData result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::construct", 2845u); ;
                isEnteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportData.construct", 1, "Brivanor"); ;
                if (ehf != null || ehg != null)
                {
                    // The method is static, so the args object is built with a null owner object.
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) null);
                    if (ehf != null)
                        ehf((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs) xppPrePostArgs);
                }

                result = new RALRANORImportData();
                if (ehg != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    ehg((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs) xppPrePostArgs);
                    // The post handler may put a different object in the return value, and that
                    // object is cast and returned in place of the new instance.
                    result = (RALRANORImportData)(object)xppPrePostArgs.getReturnValue();
                }
            }
            finally 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::construct", 2845u); ;
                if (isEnteredPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportData.construct", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Uses the same static-stack pattern as construct, through eiv and eiw. It calls
        /// descriptionCore directly when RALRANORImportDataCoCHelper.descriptionList is empty and
        /// otherwise calls RALRANORImportDataCoCHelper.ipy.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string description()
        {
            if (RALRANORImportDataCoCHelper.descriptionList.Count <= 0) return descriptionCore();
            try 
            {
                if (eiv() == null)
                    eiw(new System.Collections.Generic.Stack<System.Int32>()); 
                eiv().Push(0); 
                return RALRANORImportDataCoCHelper.ipy(null);
            }
            finally 
            {
                eiv().Pop();
                if (eiv().Count <= 0)
                    eiw(null); 
            }
        }

        public static string descriptionCore()
        {
            bool isEnteredPublisherScope = default;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::description", 2851u); ;
                isEnteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportData.description", 1, "Brivanor"); ;
                if (ehh != null || ehi != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) null);
                    if (ehh != null)
                        ehh((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs) xppPrePostArgs);
                }

                // The fixed text is the result unless the post handler ehi replaces it.
                result = "Import data";
                if (ehi != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    ehi((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs) xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::description", 2851u); ;
                if (isEnteredPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportData.description", 1, "Brivanor");
            }
            return result;
        }

        /// <summary>
        /// Uses the same static-stack pattern through eix and eiy. It calls mainCore directly when
        /// RALRANORImportDataCoCHelper.mainList is empty and otherwise calls
        /// RALRANORImportDataCoCHelper.ipz.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void main([System.Runtime.InteropServices.InAttribute()] Args args)
        {
            if (RALRANORImportDataCoCHelper.mainList.Count <= 0) {mainCore(args);return;}
            try 
            {
                if (eix() == null)
                    eiy(new System.Collections.Generic.Stack<System.Int32>()); 
                eix().Push(0); 
                RALRANORImportDataCoCHelper.ipz(null, args);
            }
            finally 
            {
                eix().Pop();
                if (eix().Count <= 0)
                    eiy(null); 
            }
        }

        public static void mainCore([System.Runtime.InteropServices.InAttribute()] Args args)
        {
            bool isEnteredPublisherScope = default;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::main", 2861u); ;
                isEnteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportData.main", 1, "Brivanor"); ;
                if (ehj != null || ehk != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) null);
                    if (ehj != null)
                    {
                        xppPrePostArgs.addArg("args", (object) args);
                        ehj((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs) xppPrePostArgs);
                        // The pre handler may replace args, but the body below never reads args.
                        // Only the post handler sees the value again.
                        args = (Args)(object)xppPrePostArgs.getArg("args");
                    }
                }

                RALRANORImportData _ralraNorImportData = null;
                // Building the instance through construct, rather than with new, means registered
                // construct handlers and the construct helper path also apply here.
                _ralraNorImportData = construct();
                // run is called only when prompt returns true, so nothing runs if prompt returns
                // false.
                if (_ralraNorImportData.prompt())
                {
                    _ralraNorImportData.run();
                }

                if (ehk != null)
                {
                    xppPrePostArgs.setArg("args", (object) args);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ehk((Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs) xppPrePostArgs);
                }
            }
            finally 
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::main", 2861u); ;
                if (isEnteredPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportData.main", 1, "Brivanor");
            }
        }

        /// <summary>
        /// When RALRANORImportDataCoCHelper.generateTemplate_clickedList is empty,
        /// generateTemplateClickedBody runs directly. Otherwise a marker is pushed onto the stack
        /// from eir("generateTemplate_clicked") while RALRANORImportDataCoCHelper.iqa handles the
        /// click. The finally block pops it and calls eis once the stack has no markers left.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual void generateTemplate_clicked([System.Runtime.InteropServices.InAttribute()] FormButtonControl _fromButtonControl)
        {
            if (RALRANORImportDataCoCHelper.generateTemplate_clickedList.Count <= 0) {generateTemplateClickedBody(_fromButtonControl);return;}
            System.Collections.Generic.Stack<System.Int32> scope = default;
            try 
            {
                scope = eir("generateTemplate_clicked");
                scope.Push(0); 
                RALRANORImportDataCoCHelper.iqa(this, _fromButtonControl);
            }
            finally 
            {
                scope.Pop();
                if (scope.Count <= 0)
                    eis("generateTemplate_clicked"); 
            }
        }





    /// <summary>
    /// egz and eha are the pre and post handlers for runsImpersonatedCore. They are static, so one
    /// registration applies to every instance. A null field means that handler is skipped.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eha;

    /// <summary>
    /// ehb and ehc are the pre and post handlers for unpackCore. ehb may replace the container
    /// before it is read, and ehc may replace the boolean result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ehb;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ehc;
     /// <summary>
     /// ehd and ehe are the pre and post handlers for validateCore. ehd may replace _calledFrom,
     /// and ehe may replace the result.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ehd;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ehe;
      /// <summary>
      /// ehf and ehg are the pre and post handlers for constructCore. ehg may substitute the
      /// returned instance.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ehf;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ehg;
       /// <summary>
       /// ehh and ehi are the pre and post handlers for descriptionCore. ehi may replace the
       /// returned text.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ehh;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ehi;
        /// <summary>
        /// ehj and ehk are the pre and post handlers for mainCore. ehj may replace args, and ehk is
        /// called after prompt and run with no result to change.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ehj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ehk;
    }

}
