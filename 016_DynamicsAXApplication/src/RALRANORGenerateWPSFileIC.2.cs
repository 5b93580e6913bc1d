/*
 * Builds the parameter dialog for a batch job and writes WPS payment files, either as one file or
 * as one file per sponsor, in a delimited or CSV layout. dialog, dialogPostRun and GenerateText
 * send the call to registered Chain of Command extensions through the helper class when any are
 * listed, and otherwise call bcz, bda and bdb directly. bcz adds month, year and bank-account
 * fields and a company control, and bda then finds that control again through fbsc to attach a
 * multi-select company lookup, so bcz must run first on the same instance. createFiles picks the
 * branch from the format in wpsSetup. Each per-sponsor method loops over distinct sponsor ids
 * across companies, and for each one inserts an MPWPSFiles row, produces the file under an
 * asserted permission, attaches it and posts an info message.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORGenerateWPSFileIC : RunBaseBatch
    {
        /// <summary>
        /// Body of dialog(), reached when no extensions are listed. A single XppPrePostArgs is
        /// created only if bbl or bbm is set. bbl runs before the body, and bbm runs after it and
        /// can replace the returned dialog through the args' return value. When neither handler is
        /// set, _prePostArgs stays default, so each handler call checks its own delegate again
        /// before it touches the args.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase bcz()
        {
            XppPrePostArgs _prePostArgs = default;
            bool _wasPublisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase retval;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::dialog", 379u);
                // The publisher scope is left in the finally block only when entering returned
                // true, so a scope that was not entered is never left.
                _wasPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileIC.dialog", 1, "Brivanor");

                if (bbl != null || bbm != null)
                {
                    _prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (bbl != null)
                    {
                        bbl(_prePostArgs);
                    }
                }

                // The base dialog is cast to DialogRunbase because the steps below use its field,
                // group and form build design methods.
                DialogRunbase _originalDialog = (DialogRunbase)base.dialog();

                _originalDialog.allowUpdateOnSelectCtrl(true);
                // Each field starts from the current member value (mth, yer, bankAcct), and the
                // returned field handles are kept in members rather than locals so that other
                // methods of the class can reach them.
                dlgmth = _originalDialog.addFieldValue("MonthOfYearId", mth);
                dlgyr = _originalDialog.addFieldValue("Yr", yer);
                dlgbankAcct = _originalDialog.addFieldValue("CompanyBankAccountId", bankAcct);

                // The company control is not a dialog field. A group is added, its build control
                // is looked up by the group's name in the form build design, and a string control
                // is added inside it. fbsc is stored because bda later finds the running control
                // through fbsc.id().
                dfg = _originalDialog.addGroup(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1311"));
                fbc = (FormBuildControl)_originalDialog.formBuildDesign().control(dfg.name());
                fbsc = (FormBuildStringControl)fbc.addControl(FormControlType.String, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1312"));
                // Binding the control to the DataArea id field makes the values it holds company
                // ids.
                fbsc.dataField(DataArea.__k_id_ID);
                fbsc.label(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL1312"));

                retval = _originalDialog;

                // Whenever bbm is set here, _prePostArgs already exists, because the earlier check
                // created it when bbl or bbm was set.
                if (bbm != null)
                {
                    _prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(retval);
                    bbm(_prePostArgs);
                    // A post handler may put a different return value in the args, and the cast
                    // requires that value to still be an XppObjectBase.
                    retval = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)_prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs both on a normal return and when an exception is thrown, so the exit trace
                // and the scope leave are not skipped by a failure in the body.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::dialog", 379u);
                if (_wasPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileIC.dialog", 1, "Brivanor");
                }
            }

            return retval;
        }

        /// <summary>
        /// Body of dialogPostRun(), reached when no extensions are listed. The pre handler bbn
        /// receives the dialog as a named argument, and whatever dialog it leaves in the args is
        /// the one the base call and the lookup use. The post handler bbo receives that same final
        /// dialog.
        /// </summary>
        public void bda([System.Runtime.InteropServices.In] DialogRunbase dialog)
        {
            bool _wasPublisherScopeEntered = false;
            XppPrePostArgs _prePostArgs = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::dialogPostRun", 394u);
                _wasPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileIC.dialogPostRun", 1, "Brivanor");

                if (bbn != null || bbo != null)
                {
                    _prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (bbn != null)
                    {
                        // A pre handler may hand back a different dialog, and the parameter is
                        // overwritten with it for the rest of the method.
                        _prePostArgs.addArg("dialog", dialog);
                        bbn(_prePostArgs);
                        dialog = (DialogRunbase)_prePostArgs.getArg("dialog");
                    }
                }

                FormRun _formRun = null;
                base.dialogPostRun(dialog);
                _formRun = dialog.dialogForm().formRun();

                // Without a FormRun, sysms is left unset and no lookup is attached.
                if (TrueFalseHelper.TrueFalse(_formRun))
                {
                    // fbsc.id() links the build-time control created in bcz to its running
                    // control. The lookup is built on it with the query named MPCompanySelect, and
                    // companiesVal is passed through to the lookup.
                    sysms = SysLookupMultiSelectCtrl.construct(_formRun, (FormStringControl)_formRun.design().control(fbsc.id()), "MPCompanySelect", true, companiesVal);
                }

                if (bbo != null)
                {
                    // The post handler receives the dialog that was actually used, including any
                    // replacement made by bbn.
                    _prePostArgs.setArg("dialog", dialog);
                    _prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    bbo(_prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::dialogPostRun", 394u);
                if (_wasPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileIC.dialogPostRun", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Shorter form used by the per-sponsor writer. It passes false for both flags, so
        /// sponsorId and file reach the body unchanged.
        /// </summary>
        public string GenerateText(string fn, string sponsorId, MPWPSFiles file)
        {
            return GenerateText(fn, sponsorId, file, false, false);
        }


        /// <summary>
        /// Full form. When e is true, sponsorId is blanked. When _default is true, file is replaced
        /// by a new MPWPSFiles buffer whose cursor is set to null. The declared defaults are true
        /// for both flags, whereas the three-argument form passes false. The flags are applied
        /// before dispatch, so both the extension chain and bdb receive the adjusted values.
        /// </summary>
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public virtual string GenerateText([System.Runtime.InteropServices.In] string fn, [System.Runtime.InteropServices.In] string sponsorId, [System.Runtime.InteropServices.In] MPWPSFiles file, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _default)
        {
            if (e)
            {
                sponsorId = "";
            }

            if (_default)
            {
                MPWPSFiles _emptyFile = new MPWPSFiles();
                _emptyFile.SetNullCursor();

                file = _emptyFile;
            }

            // If the helper's GenerateTextList has entries, the call goes through the helper.
            // Otherwise bdb is called with the same arguments.
            if (RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.GenerateTextList.Count > 0)
            {
                System.Collections.Generic.Stack<int> nesting = default;

                try
                {
                    // bdr returns a Stack<int> for the method name, and one entry is pushed for
                    // each active call. For example, an outer call pushes the count to 1 and a
                    // nested call pushes it to 2. The nested exit pops back to 1 without calling
                    // bds, and the outer exit pops to 0 and calls bds with the name.
                    nesting = bdr("GenerateText");
                    nesting.Push(0);
                    return RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.GenerateText(this, fn, sponsorId, file, e, _default);
                }
                finally
                {
                    nesting.Pop();
                    if (nesting.Count <= 0)
                    {
                        bds("GenerateText");
                    }
                }
            }
            else
            {
                // The flags are passed on to bdb even though both have already been applied above.
                return bdb(fn, sponsorId, file, e, _default);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            // Uses the same routing and push/pop counting as GenerateText, keyed on "dialog". The
            // fallback is bcz.
            if (RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.dialogList.Count > 0)
            {
                System.Collections.Generic.Stack<int> nesting = default;

                try
                {
                    nesting = bdr("dialog");
                    nesting.Push(0);
                    return RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.dialog(this);
                }
                finally
                {
                    nesting.Pop();
                    if (nesting.Count <= 0)
                    {
                        bds("dialog");
                    }
                }
            }
            else
            {
                return bcz();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void dialogPostRun([System.Runtime.InteropServices.In] DialogRunbase dialog)
        {
            // Uses the same routing keyed on "dialogPostRun". The fallback is bda, which needs
            // fbsc from an earlier bcz on this instance.
            if (RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.dialogPostRunList.Count > 0)
            {
                System.Collections.Generic.Stack<int> nesting = default;

                try
                {
                    nesting = bdr("dialogPostRun");
                    nesting.Push(0);
                    RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.dialogPostRun(this, dialog);
                }
                finally
                {
                    nesting.Pop();
                    if (nesting.Count <= 0)
                    {
                        bds("dialogPostRun");
                    }
                }
            }
            else
            {
                bda(dialog);
                return;
            }
        }

        private void GenerateDelimtedFile()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::GenerateDelimtedFile", 406u);

                // Any value of GenerateWPSPerSponsor other than No selects one file per sponsor.
                // No selects the single-file writer.
                if (MPParameters.find().GenerateWPSPerSponsor != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    CreateFilePerSponsor();
                }
                else
                {
                    CreateFile();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::GenerateDelimtedFile", 406u);
            }
        }

        private void GenerateExcelFile()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::GenerateExcelFile", 418u);

                // Same parameter switch as the delimited path, choosing between the per-sponsor
                // and single-file writers of the CSV branch.
                if (MPParameters.find().GenerateWPSPerSponsor != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    CreateFilePerSponsorExcel();
                }
                else
                {
                    CreateFileExcel();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::GenerateExcelFile", 418u);
            }
        }

        private void createFiles()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::createFiles", 349u);
                MPFileFormat _f = wpsSetup.MPFileFormat;

                // Delimited and TabDelimited go to the delimited writer, and CSV goes to the Excel
                // writer. Any other MPFileFormat value produces no file.
                if (!(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_f, MPFileFormat.Delimited) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_f, MPFileFormat.TabDelimited)))
                {
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_f, MPFileFormat.CSV))
                    {
                        GenerateExcelFile();
                    }
                }
                else
                {
                    GenerateDelimtedFile();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::createFiles", 349u);
            }
        }

        /// <summary>
        /// Writes one delimited file per distinct sponsor id found in MPAccrWorkerIC. For each
        /// sponsor it builds a name and path, inserts an MPWPSFiles row carrying the name, deletes
        /// any existing file at the path, and writes the GenerateText output through a TextStreamIo
        /// while a permission is asserted. It then attaches the path to the row and shows an info
        /// message linked to that row.
        /// </summary>
        private void CreateFilePerSponsor()
        {
            FileIOPermission _f;
            string _query;
            string _pathname;
            string _filename;
            string _fldvalue;
            MPWPSFiles _mpwpsfles;
            MPAccrWorkerIC _mpaccrworkeric = null;

            TextStreamIo _fh;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::CreateFilePerSponsor", 265u);
                _fh = null;
                _f = null;
                _query = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                _pathname = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                _filename = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                _fldvalue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                _mpwpsfles = new MPWPSFiles();
                _mpaccrworkeric = new MPAccrWorkerIC();
                string _sponsorId10p = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string _salskeytime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // Makes the search that follows cross-company, so it is not limited to the current
                // company.
                Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany((object[])null, 1);

                _mpaccrworkeric.Search(_mpaccrworkeric.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                // Grouping on the sponsor id yields one record per distinct sponsor.
                fieldList.Add(MPAccrWorkerIC.__k_RALRANORSponsorId_ID, 1);
                _mpaccrworkeric.Group(fieldList);

                while (_mpaccrworkeric.NextRec())
                {
                    // _fldvalue holds the previous sponsor id, and a record repeating it is
                    // skipped. It starts empty, and an empty previous value never causes a skip,
                    // so the first record is always processed.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_fldvalue, "") && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_fldvalue, _mpaccrworkeric.RALRANORSponsorId))
                    {
                        continue;
                    }

                    _fldvalue = EdtHelper.GetEdtStringTruncated(_mpaccrworkeric.RALRANORSponsorId, "RALRANORSponsorId");
                    _sponsorId10p = _fldvalue;

                    // Left-pads the id with zeros to at least 13 characters. For example, "12345"
                    // becomes "0000000012345", and an id that is already 13 or more characters
                    // long is kept as is.
                    while (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_sponsorId10p) < 13)
                    {
                        _sponsorId10p = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("0", _sponsorId10p);
                    }

                    // Time-of-day string for the current system time, shifted to the client
                    // machine's time zone.
                    _salskeytime = OBBEVIAGlobalClass.time2StrHMSNoDelim(DateTimeUtil.time(DateTimeUtil.applyTimeZoneOffset(DateTimeUtil.getSystemDateTime(), DateTimeUtil.getClientMachineTimeZone())));

                    // The file name is the padded sponsor id, then today's date in the user's
                    // preferred time zone, then the time string, then the suffix label, cut to the
                    // length of the Filename type. The date and the time are taken in different
                    // time zones.
                    _filename = EdtHelper.GetEdtStringTruncated(
                        Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
                            Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
                                Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
                                    _sponsorId10p,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2StrConvert(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 321, 2, 0, 2, 0, 2, 0)),
                                _salskeytime),
                            Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL372")),
                        "Filename");

                    // The path is folderName, a backslash and the file name, also cut to the
                    // Filename length. The same value serves as the permission target and as the
                    // file to check and delete.
                    _pathname = EdtHelper.GetEdtStringTruncated(
                        Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
                            Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(folderName, "\\"), _filename),
                        "Filename");

                    _query = _pathname;

                    _mpwpsfles.Filename = EdtHelper.GetEdtStringTruncated(_filename, "Filename");
                    // The MPWPSFiles buffer is created once before the loop and is inserted on
                    // every pass with the new name. The RecId it holds after each insert
                    // identifies the row that the attachment and the message refer to.
                    _mpwpsfles.doInsert();

                    // A read/write permission on this exact path is asserted before the file is
                    // touched and reverted once the text has been written. attachDoc runs after
                    // the revert.
                    _f = (FileIOPermission)new FileIOPermission(_query, "RW").VerifyKernelClass();

                    _f.assert();

                    if (WinAPI.fileExists(_query))
                    {
                        WinAPI.deleteFile(_query);
                    }

                    _fh = TextStreamIo.constructForWrite();

                    // The text is built for this sponsor from the file name, the unpadded sponsor
                    // id and the row just inserted.
                    _fh.write(GenerateText(_filename, _fldvalue, _mpwpsfles));

                    Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();

                    // Attaches the file at _pathname to the new row, identified by table id, RecId
                    // and company. The attachment's name is a label followed by the row's
                    // MPAccrPayment value.
                    attachDoc(MPWPSFiles.__k_MPWPSFilesId,
                        _mpwpsfles.RecId,
                        _mpwpsfles.dataAreaId,
                        _pathname,
                        Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
                            Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL374"), _mpwpsfles.MPAccrPayment));
                    // The table-field info action lets the user open the MPWPSFiles row from the
                    // message.
                    SysInfoAction newBuffer = SysInfoAction_TableField.newBuffer(_mpwpsfles);

                    Global.info(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                    Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL361"),
                              _mpwpsfles.Filename),
                        "", newBuffer);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::CreateFilePerSponsor", 265u);
                // The worker buffer is disposed even when a step throws. The null check covers a
                // failure that occurs before the buffer is created.
                _mpaccrworkeric?.dispose();
            }
        }

        /// <summary>
        /// Per-sponsor writer for the CSV format. It keeps the same sponsor loop, row insert,
        /// permission assert, delete, attachment and info message as CreateFilePerSponsor, but its
        /// output comes from prepareData followed by RALRANORGenerateWPSFile.GenerateExcel instead
        /// of GenerateText.
        /// </summary>
        private void CreateFilePerSponsorExcel()
        {
            FileIOPermission _f;
            string _query;
            string _pathname;
            string _filename;
            string _fldvalue;
            MPWPSFiles _mpwpsfles;
            MPAccrWorkerIC _mpaccrworkeric = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::CreateFilePerSponsorExcel", 333u);
                _f = null;
                _query = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                _pathname = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                _filename = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                _fldvalue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                _mpwpsfles = new MPWPSFiles();
                _mpaccrworkeric = new MPAccrWorkerIC();
                string _sponsorId10p = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany((object[])null, 1);
                _mpaccrworkeric.Search(_mpaccrworkeric.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldList.Add(MPAccrWorkerIC.__k_RALRANORSponsorId_ID, 1);
                _mpaccrworkeric.Group(fieldList);

                while (_mpaccrworkeric.NextRec())
                {
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_fldvalue, "") && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_fldvalue, _mpaccrworkeric.RALRANORSponsorId))
                    {
                        continue;
                    }
                    _fldvalue = EdtHelper.GetEdtStringTruncated(_mpaccrworkeric.RALRANORSponsorId, "RALRANORSponsorId");
                    _sponsorId10p = _fldvalue;
                    while (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_sponsorId10p) < 13)
                    {
                        _sponsorId10p = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("0", _sponsorId10p);
                    }

                    // The file name is the current UTC date-time as text with every colon removed,
                    // followed by getFileExtension(), cut to the Filename length. Neither the
                    // sponsor id nor the local time is part of it.
                    _filename = EdtHelper.GetEdtStringTruncated(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1%2",
                        Global.strReplace(DateTimeUtil.toStr(DateTimeUtil.utcNow()), ":", ""),
                        this.getFileExtension()), "Filename");

                    // folderName and the file name are joined with no separator inserted, so
                    // folderName must end with one for the file to be placed inside that folder.
                    _pathname = EdtHelper.GetEdtStringTruncated(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1%2", folderName, _filename),
                        "Filename");

                    _query = _pathname;

                    _mpwpsfles.Filename = EdtHelper.GetEdtStringTruncated(_filename, "Filename");
                    _mpwpsfles.doInsert();

                    _f = (FileIOPermission)new FileIOPermission(_query, "RW").VerifyKernelClass();

                    _f.assert();

                    if (WinAPI.fileExists(_query))
                    {
                        WinAPI.deleteFile(_query);
                    }


                    // prepareData and GenerateExcel both receive the same path, sponsor id and
                    // row, and both run while the permission is asserted.
                    prepareData(_pathname, _fldvalue, _mpwpsfles);

                    // wpsSetup, the record createFiles reads the format from, is passed to the
                    // static generator along with the name and path.
                    RALRANORGenerateWPSFile.GenerateExcel(_filename, _pathname, wpsSetup, _fldvalue, _mpwpsfles);

                    Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();

                    attachDoc(
                        MPWPSFiles.__k_MPWPSFilesId,
                        _mpwpsfles.RecId,
                        _mpwpsfles.dataAreaId,
                        _pathname, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL374"), _mpwpsfles.MPAccrPayment));
                    SysInfoAction newBuffer = SysInfoAction_TableField.newBuffer(_mpwpsfles);

                    Global.info(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(
                    Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL361"),
                              _mpwpsfles.Filename),
                        "", newBuffer);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileIC.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileIC::CreateFilePerSponsorExcel", 333u);
                // Same disposal rule as in CreateFilePerSponsor: the buffer is released in the
                // finally block whether the loop finishes or throws.
                _mpaccrworkeric?.dispose();
            }
        }
    }
}
