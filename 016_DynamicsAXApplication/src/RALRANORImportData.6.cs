/*
 * Imports worker dependents from an uploaded .xlsx workbook, and also builds and reads the batch
 * dialog that collects the upload, an import type and an employment flag. dialog() creates the
 * dialog held in egk, including the file upload control named "Upload". getFromDialog() copies the
 * chosen import type and flag into fields. ImportDependents() runs egk, opens the uploaded stream
 * with EPPlus and walks the sheet row by row. For each row it finds the worker, switches to the
 * worker's legal entity, and either updates the dependent matching the worker and dependent number
 * or inserts a new one. dialog() and getFromDialog() invoke static pre and post delegates around
 * their bodies.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORImportData : RunBaseBatch
    {
        /// <summary>
        /// Reads the sheet from row 2 down, using columns 1 personnel number, 2 dependent number, 3
        /// dependent ID, 4 Arabic name, 5 English name, 6 relationship, 7 gender, 8 citizenship
        /// country/region, 9 birth date, 10 Hijri birth date, 11 medical insurance cover and 12
        /// tickets cover. It relies on dialog() having assigned egk, because the dialog and its
        /// upload control are taken from there.
        /// </summary>
        private void ImportDependents()
        {
            // The matching exit trace sits in the outer finally, so both events are written even
            // when an error escapes the method.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::ImportDependents", 1392u);
            try
            {
                int row;
                // Counts every row the loop finishes, including rows that only produced a warning
                // or were rolled back after an error, so it is not a count of records written.
                int processedCount;
                HcmWorker hcmWorker;
                string personnelNumber;
                MPDependents dependents;
                // Used only for inserts and cleared before each one, so field values from an
                // earlier row never carry over into a new record.
                MPDependents newDependents;
                string legalEntity;
                string relationshipText;
                string dependentNumber;
                // Keeps its value across rows, but each row either assigns it from column 6 or
                // throws before it is written to a record.
                MPDependentRelationShip relationship;
                FileUpload fileUpload;
                FileUploadTemporaryStorageResult uploadResult;
                OfficeOpenXml.ExcelPackage package = default;
                OfficeOpenXml.ExcelWorksheet worksheet;
                OfficeOpenXml.ExcelRange cells;
                SetPrefixGuard prefixGuard;
                object[] args;
                nint prefix = default;
                int retry;
                int tryStartFrame;
                int retryBlockLevel;
                row = 0;
                processedCount = 0;
                hcmWorker = new HcmWorker();
                personnelNumber = PredefinedFunctions.GetNullString();
                dependents = new MPDependents();
                newDependents = new MPDependents();
                legalEntity = PredefinedFunctions.GetNullString();
                relationshipText = PredefinedFunctions.GetNullString();
                dependentNumber = PredefinedFunctions.GetNullString();
                relationship = default(MPDependentRelationShip);
                // Row 1 is never read. EPPlus cell indexes are 1-based, so the import starts at
                // the second sheet row.
                row = 2;
                // Nothing is imported when the dialog is cancelled, but the summary message at the
                // end still appears, with a count of 0.
                if ((bool)this.egk.run() && (bool)this.egk.closedOk())
                {
                    // Finds the upload control by the name "Upload" given to it in dialog().
                    // Renaming the control there breaks this lookup.
                    fileUpload = (FileUpload)((xFormRun)this.egk.formRun()).control(((xFormRun)this.egk.formRun()).controlId("Upload"));
                    uploadResult = (FileUploadTemporaryStorageResult)fileUpload.getFileUploadResult();
                    // The import is skipped when there is no upload result or its status is false.
                    if (EqualHelper.Equal((XppObjectBase)uploadResult, (XppObjectBase)null) ? false : uploadResult.getUploadStatus())
                    {
                        this.stream = uploadResult.openResult();
                        // try block start
                        try
                        {
                            package = new OfficeOpenXml.ExcelPackage((System.IO.Stream)this.stream);
                            package.Load((System.IO.Stream)this.stream);
                            // Uses the worksheet at index 1 of the workbook, whatever its name.
                            worksheet = package.Workbook.Worksheets[1];
                            cells = worksheet.Cells;
                            // The loop stops at the first row whose column 1 value evaluates as
                            // false. A blank personnel number in the middle of the sheet therefore
                            // ends the import, and rows below it are ignored.
                            while (TrueFalseHelper.TrueFalse(cells[row, 1].Value))
                            {
                                prefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
                                // The guard pushes a per-row prefix formatted from the column 1
                                // value, so messages raised while handling the row appear under
                                // it. Leaving the using block disposes the guard.
                                using(prefixGuard)
                                {
                                    args = new object[] { cells[row, 1].Value };
                                    prefixGuard.PushPrefix(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL425"), args));
                                    // Saves the retry count, the try frame and the try-block
                                    // level. The catch and the finally restore them, and the catch
                                    // checks tryStartFrame to decide whether to rethrow.
                                    retry = PredefinedFunctions.SwapOutRetryCount();
                                    tryStartFrame = PredefinedFunctions.TryStart(out prefix);
                                    retryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                                    // try block start
                                    try
                                    {
                                        PredefinedFunctions.EnterTryBlock();
                                        personnelNumber = CastHelper.ObjectToString(cells[row, 1].Value);
                                        // The dependent number is cut to the MPDependentNumber
                                        // length. It is used only to find an existing record,
                                        // never written on insert.
                                        dependentNumber = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 2].Value), "MPDependentNumber");
                                        hcmWorker = HcmWorker.findByPersonnelNumber(personnelNumber);
                                        // A zero RecId means no worker has this personnel number,
                                        // which leads to the warning branch below.
                                        if (TrueFalseHelper.TrueFalse(hcmWorker.RecId))
                                        {
                                            // Looks up the worker's legal entity as of the current
                                            // system date-time and truncates its DataArea to the
                                            // SelectableDataArea length.
                                            legalEntity = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getLegalEntity(hcmWorker.RecId, DateTimeUtil.getSystemDateTime()).DataArea, "SelectableDataArea");
                                            if (!string.IsNullOrEmpty(legalEntity))
                                            {
                                                // The lookup, update and insert all run in the
                                                // worker's company. Disposing the using scope
                                                // switches back, also when an error leaves the
                                                // block.
                                                using(PredefinedFunctions.changecompany(legalEntity))
                                                {
                                                    ((Common)dependents).Find(dependents.__tablehandle());
                                                    ((Common)dependents).FirstOnly1();
                                                    ((Common)dependents).ForUpdate();
                                                    // Matches on both the worker RecId and the column 2
                                                    // dependent number. The select is first-only and for
                                                    // update, so at most one record is fetched and it
                                                    // can be updated in the transaction below.
                                                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)dependents, MPDependents.__k_Worker_ID), (exprNode)new valueNode(hcmWorker.RecId), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)dependents, MPDependents.__k_DependentNumber_ID), (exprNode)new valueNode(dependentNumber), 18), 13), (Common)dependents);
                                                    ((Common)dependents).EndFind();
                                                    // A found record takes the update branch; otherwise
                                                    // a new dependent is inserted.
                                                    if (TrueFalseHelper.TrueFalse((Common)dependents))
                                                    {
                                                        // The transaction opens before the cells are parsed,
                                                        // so an unknown relationship throws inside it and
                                                        // the catch aborts it.
                                                        PredefinedFunctions.ttsbegin();
                                                        // Columns 3 to 5 overwrite the ID and both names.
                                                        // Worker and dependent number stay as found.
                                                        dependents.DependentId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 3].Value), "MPDependentId");
                                                        dependents.NameArabic = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 4].Value), "Name");
                                                        dependents.NameEnglish = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 5].Value), "Name");
                                                        relationshipText = CastHelper.ObjectToString(cells[row, 6].Value);
                                                        // Column 6 accepts either a digit or an English
                                                        // word: 1 Wife, 2 Son, 3 Daughter, 4 Mother, 5
                                                        // Father, 6 Husband. Any other text, such as "7" or
                                                        // an empty cell, reaches the throw at the end of the
                                                        // chain.
                                                        if (EqualHelper.Equal(relationshipText, "1") ? true : EqualHelper.Equal(relationshipText, "Wife"))
                                                        {
                                                            relationship = MPDependentRelationShip.Wife;
                                                        }
                                                        else
                                                        {
                                                            if (EqualHelper.Equal(relationshipText, "2") ? true : EqualHelper.Equal(relationshipText, "Son"))
                                                            {
                                                                relationship = MPDependentRelationShip.Son;
                                                            }
                                                            else
                                                            {
                                                                if (EqualHelper.Equal(relationshipText, "3") ? true : EqualHelper.Equal(relationshipText, "Daughter"))
                                                                {
                                                                    relationship = MPDependentRelationShip.Daughter;
                                                                }
                                                                else
                                                                {
                                                                    if (EqualHelper.Equal(relationshipText, "4") ? true : EqualHelper.Equal(relationshipText, "Mother"))
                                                                    {
                                                                        relationship = MPDependentRelationShip.Mother;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (EqualHelper.Equal(relationshipText, "5") ? true : EqualHelper.Equal(relationshipText, "Father"))
                                                                        {
                                                                            relationship = MPDependentRelationShip.Father;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (EqualHelper.Equal(relationshipText, "6") ? true : EqualHelper.Equal(relationshipText, "Husband"))
                                                                            {
                                                                                relationship = MPDependentRelationShip.Husband;
                                                                            }
                                                                            else
                                                                            {
                                                                                // Global.error adds the message to the infolog under
                                                                                // the row prefix. The resulting ErrorException is
                                                                                // caught below, the transaction is aborted and the
                                                                                // row is skipped.
                                                                                throw XppExceptions.Throw((int)Global.error("Relation ship is not defined for this 'enum'"));
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                        dependents.Relationship = relationship;
                                                        // Gender, medical insurance cover and tickets cover
                                                        // are parsed as integers and cast straight to their
                                                        // enums. Columns 7, 11 and 12 must therefore hold
                                                        // numeric values, for example 1 for Yes in a NoYes
                                                        // column rather than the word Yes.
                                                        dependents.Gender = (HcmPersonGender)PredefinedFunctions.str2int(CastHelper.ObjectToString(cells[row, 7].Value));
                                                        dependents.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 8].Value), "LogisticsAddressCountryRegionId");
                                                        // The birth date is parsed from the cell's displayed
                                                        // Text rather than its stored value, so the cell's
                                                        // display format decides what is parsed.
                                                        dependents.BirthDate = PredefinedFunctions.Str2Date((string)cells[row, 9].Text, 123);
                                                        // The Hijri birth date is stored as text, truncated
                                                        // to the MPHijriBirthDate length, with no date
                                                        // parsing.
                                                        dependents.HijriBirthDate = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 10].Value), "MPHijriBirthDate");
                                                        dependents.MedicalInsuranceCover = (NoYes)PredefinedFunctions.str2int(CastHelper.ObjectToString(cells[row, 11].Value));
                                                        dependents.TicketsCover = (NoYes)PredefinedFunctions.str2int(CastHelper.ObjectToString(cells[row, 12].Value));
                                                        // When validateWrite fails, the record is left
                                                        // unchanged and the transaction commits with nothing
                                                        // written. The row still counts as processed.
                                                        if ((bool)dependents.validateWrite())
                                                        {
                                                            ((Common)dependents).doUpdate();
                                                        }
                                                        PredefinedFunctions.ttscommit();
                                                    }
                                                    else
                                                    {
                                                        // Insert branch: the worker has no dependent with
                                                        // the column 2 number in this company.
                                                        PredefinedFunctions.ttsbegin();
                                                        ((Common)newDependents).Clear();
                                                        newDependents.Worker = hcmWorker.RecId;
                                                        // The new record gets a number from
                                                        // getNewDependentNumberForWorker. For example, a row
                                                        // whose column 2 matched nothing is inserted under a
                                                        // generated number, not under the column 2 value.
                                                        newDependents.DependentNumber = EdtHelper.GetEdtStringTruncated(MPDependents.getNewDependentNumberForWorker(hcmWorker.RecId), "MPDependentNumber");
                                                        newDependents.DependentId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 3].Value), "MPDependentId");
                                                        newDependents.NameArabic = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 4].Value), "Name");
                                                        newDependents.NameEnglish = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 5].Value), "Name");
                                                        relationshipText = CastHelper.ObjectToString(cells[row, 6].Value);
                                                        // Same mapping as in the update branch. A change to
                                                        // the accepted values must be made in both copies.
                                                        if (EqualHelper.Equal(relationshipText, "1") ? true : EqualHelper.Equal(relationshipText, "Wife"))
                                                        {
                                                            relationship = MPDependentRelationShip.Wife;
                                                        }
                                                        else
                                                        {
                                                            if (EqualHelper.Equal(relationshipText, "2") ? true : EqualHelper.Equal(relationshipText, "Son"))
                                                            {
                                                                relationship = MPDependentRelationShip.Son;
                                                            }
                                                            else
                                                            {
                                                                if (EqualHelper.Equal(relationshipText, "3") ? true : EqualHelper.Equal(relationshipText, "Daughter"))
                                                                {
                                                                    relationship = MPDependentRelationShip.Daughter;
                                                                }
                                                                else
                                                                {
                                                                    if (EqualHelper.Equal(relationshipText, "4") ? true : EqualHelper.Equal(relationshipText, "Mother"))
                                                                    {
                                                                        relationship = MPDependentRelationShip.Mother;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (EqualHelper.Equal(relationshipText, "5") ? true : EqualHelper.Equal(relationshipText, "Father"))
                                                                        {
                                                                            relationship = MPDependentRelationShip.Father;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (EqualHelper.Equal(relationshipText, "6") ? true : EqualHelper.Equal(relationshipText, "Husband"))
                                                                            {
                                                                                relationship = MPDependentRelationShip.Husband;
                                                                            }
                                                                            else
                                                                            {
                                                                                // Same error path as the update branch: the catch
                                                                                // aborts this transaction and skips the row.
                                                                                throw XppExceptions.Throw((int)Global.error("Relation ship is not defined for this 'enum'"));
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                        newDependents.Relationship = relationship;
                                                        newDependents.Gender = (HcmPersonGender)PredefinedFunctions.str2int(CastHelper.ObjectToString(cells[row, 7].Value));
                                                        newDependents.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 8].Value), "LogisticsAddressCountryRegionId");
                                                        newDependents.BirthDate = PredefinedFunctions.Str2Date((string)cells[row, 9].Text, 123);
                                                        newDependents.HijriBirthDate = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cells[row, 10].Value), "MPHijriBirthDate");
                                                        newDependents.MedicalInsuranceCover = (NoYes)PredefinedFunctions.str2int(CastHelper.ObjectToString(cells[row, 11].Value));
                                                        newDependents.TicketsCover = (NoYes)PredefinedFunctions.str2int(CastHelper.ObjectToString(cells[row, 12].Value));
                                                        // When validateWrite fails, no record is inserted,
                                                        // and the commit below writes nothing.
                                                        if ((bool)newDependents.validateWrite())
                                                        {
                                                            ((Common)newDependents).doInsert();
                                                        }
                                                        PredefinedFunctions.ttscommit();
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // No legal entity was found for the worker, so only
                                                // an info message with the worker's personnel number
                                                // is shown and no record is touched.
                                                args = new object[] { hcmWorker.PersonnelNumber };
                                                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4452"), args));
                                            }
                                        }
                                        else
                                        {
                                            // Unknown personnel number: a warning with the column
                                            // 1 value, and the row is skipped.
                                            args = new object[] { personnelNumber };
                                            Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL800"), args));
                                        }
                                        // Reached by every row that does not throw, whichever
                                        // branch it took. Advancing the row here and in the catch
                                        // keeps the loop moving.
                                        processedCount++;
                                        row++;
                                    }
                                    // catch block start
                                    catch (System.Exception ex)
                                        when ((ex is ErrorException))
                                    {
                                        // Restores the try-block level, then aborts the open
                                        // transaction, which undoes any update or insert for this
                                        // row.
                                        PredefinedFunctions.SetTryBlockLevelCount(retryBlockLevel);
                                        PredefinedFunctions.ttsabort();
                                        // A nonzero frame from TryStart makes the error propagate
                                        // to the caller instead of skipping the row, which ends
                                        // the import without the summary message.
                                        if (tryStartFrame != 0)
                                        {
                                            // rethrow as .NET exception, supplying call stack.
                                            throw;
                                        }
                                        // Counts the failed row and moves on. Without row++ here,
                                        // continue would read the same row again and loop forever.
                                        processedCount++;
                                        row++;
                                        continue;
                                    }
                                    // catch block end
                                    finally
                                    {
                                        // Runs on every exit from the row's try, including
                                        // continue and rethrow, and removes the prefix and
                                        // restores the saved counters.
                                        PredefinedFunctions.delprefix(prefix);
                                        PredefinedFunctions.SetTryBlockLevelCount(retryBlockLevel);
                                        PredefinedFunctions.ReplaceRetryCount(retry);
                                    }
                                }
                            }
                        }
                        // try block end
                        finally
                        {
                            // Disposes the EPPlus package even when a row error is rethrown out of
                            // the loop.
                            if (package != null)
                            {
                                package.Dispose();
                            }
                        }
                    }
                }
                // Reports processedCount. It also appears when the dialog was cancelled or no file
                // was uploaded.
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426"), new object[] { processedCount }));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::ImportDependents", 1392u);
            }
        }

        /// <summary>
        /// Builds the dialog, stores it in egk and returns it. egp runs before the build and egq
        /// after it, and egq can replace the returned dialog through the args' return value.
        /// </summary>
        public override XppObjectBase dialog()
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            XppObjectBase result;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::dialog", 1458u);
            try
            {
                // The scope is left in the finally only if it was entered here.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportData.dialog", 1, "Brivanor");
                // prePostArgs is created whenever either delegate is set, and the egq branch below
                // depends on that.
                if (egp != null || egq != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (egp != null)
                    {
                        egp.Invoke(prePostArgs);
                    }
                }
                FormBuildButtonControl generateTemplateButton;
                // ImportDependents later runs this same dialog object through egk.
                this.egk = (Dialog)base.dialog();
                this.dlgUploadGroup = this.egk.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
                // formBuildControl points at the first group's build control, so the next
                // addControl places the button inside that group.
                this.formBuildControl = (FormBuildControl)this.egk.formBuildDesign().control(this.dlgUploadGroup.name());
                generateTemplateButton = (FormBuildButtonControl)this.formBuildControl.addControl(FormControlType.Button, "Genarate_template");
                generateTemplateButton.text(LabelHelper.GetLabel("SYS", "@SYS339537"));
                // dlgUploadGroup and formBuildControl are repointed to a second group. The
                // download button and the upload control added later both go there.
                this.dlgUploadGroup = this.egk.addGroup(LabelHelper.GetLabel("SYS", "@SYS26056"));
                this.formBuildControl = (FormBuildControl)this.egk.formBuildDesign().control(this.dlgUploadGroup.name());
                this.buttonControl1 = (FormBuildButtonControl)this.formBuildControl.addControl(FormControlType.Button, "Download template");
                this.buttonControl1.text("Download template");
                // Visibility comes from importTypes as it stands when the dialog is built. The
                // import type field is wired to employmentModified below.
                this.buttonControl1.visible(this.importTypes != MPImportType.Dependents);
                this.dialogEmployment = this.egk.addFieldValue("NoYesId", this.isEmployment, "Insert employment valid from and valid to");
                // The employment field is shown only for the Employment and Worker import types.
                this.dialogEmployment.visible(this.importTypes == MPImportType.Employment || this.importTypes == MPImportType.Worker);
                this.dialogImportTypes = this.egk.addFieldValue("MPImportTypes", this.importTypes);
                // Named "Upload" so that ImportDependents can find it by controlId. It accepts
                // only .xlsx files, the format EPPlus reads.
                this.fileUploadBuild = (FileUploadBuild)this.formBuildControl.addControlEx("FileUpload", "Upload");
                this.fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);
                this.fileUploadBuild.fileTypesAccepted(".xlsx");
                this.fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));
                this.dialogtext = this.egk.addText(LabelHelper.GetLabel("MPL", "@MPL4449"));
                this.dialogtext.text(LabelHelper.GetLabel("MPL", "@MPL4451"));
                // The overrides are bound by method name on this object, so these names must match
                // methods of this class.
                generateTemplateButton.registerOverrideMethod("clicked", "generateTemplate_clicked", this);
                this.buttonControl1.registerOverrideMethod("clicked", "downloadTemplate_clicked", this);
                this.dialogImportTypes.registerOverrideMethod("modified", "employmentModified", this);
                result = this.egk;
                if (egq != null)
                {
                    // Post handler: it receives the built dialog as the return value and may
                    // replace it.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    egq.Invoke(prePostArgs);
                    result = (XppObjectBase)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::dialog", 1458u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportData.dialog", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Copies the import type and the employment flag from the dialog fields into class fields
        /// before calling the base. egr runs first and egs last, and egs may replace the boolean
        /// result.
        /// </summary>
        public override bool getFromDialog()
        {
            XppPrePostArgs prePostArgs = default;
            bool inPublisherScope = false;
            bool result;
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::getFromDialog", 1468u);
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportData.getFromDialog", 1, "Brivanor");
                if (egr != null || egs != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (egr != null)
                    {
                        egr.Invoke(prePostArgs);
                    }
                }
                // Must run after dialog(), which creates dialogImportTypes and dialogEmployment.
                // The values are read as integers and cast to their enums.
                this.importTypes = (MPImportType)CastHelper.ObjectToInt(this.dialogImportTypes.value());
                this.isEmployment = (NoYes)CastHelper.ObjectToInt(this.dialogEmployment.value());
                // The base result becomes this method's return value unless egs replaces it.
                result = base.getFromDialog();
                if (egs != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    egs.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::getFromDialog", 1468u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORImportData.getFromDialog", 1, "Brivanor");
                }
            }
            return result;
        }


       /// <summary>
       /// Invoked at the start of dialog() when not null, before the dialog is built.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egp;
       /// <summary>
       /// Invoked at the end of dialog() when not null; it can replace the returned dialog.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egq;
        /// <summary>
        /// Invoked at the start of getFromDialog() when not null, before the dialog values are
        /// read.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egr;
        /// <summary>
        /// Invoked at the end of getFromDialog() when not null; it can replace the returned
        /// boolean.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate egs;
    }
}
