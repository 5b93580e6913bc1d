/*
 * Builds the payment files for an accrual payment, one file per sponsor, plus the batch dialog
 * that collects the file settings. The dialog finds the setup record whose bank account matches
 * the payment header's ledger account and is marked for accruals. It sets inputFileFormat so that
 * the file-building code reads the format chosen in the dialog instead of the setup record.
 * createFiles dispatches on that format to a generator. The per-sponsor methods loop over sponsor
 * groups of workers on the payment; each group gets a new MPWPSFiles record and a file named from
 * getNewFileName and the sponsor id. A text file is then offered as a download or attached to its
 * record, and an Excel file is handed to GenerateExcel. The getFileExtension and dialog bodies run
 * registered pre- and post-handlers kept in static delegate fields.
 */
using System;
using System.IO;
using System.Data;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX;

namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFile : RunBaseBatch
    {
        #region RALRANORGenerateWPSFile.getFileExtension (20,4)
        /// <summary>
        /// Returns the Excel file extension; the post-handler may replace it. strReplace("xlsx",
        /// "*", "") finds no "*" to remove, so the value before any handler runs is "xlsx". The
        /// trace enter/exit and the publisher scope wrap the body, and the finally block closes
        /// them even when a handler throws.
        /// </summary>
        public string getFileExtension_Original()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool publisherSessionScopeBegun = false;

            string RETVAL;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::getFileExtension", 266);
                // The scope is left in the finally block only when this call reports that it was
                // entered, so a failed entry is never paired with a leave.
                publisherSessionScopeBegun = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFile.getFileExtension", 1, "Brivanor");
                // args is created when either handler is set, which covers the post-handler branch
                // below; when neither is set, args stays null and is never touched.
                if (fzh != null || fzi != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (fzh != null)
                    {
                        { fzh.Invoke(args); }
                    }
                }

                // Calling strReplace on the literal "xlsx" returns "xlsx" unchanged, because the
                // string holds no "*".
                RETVAL = Dynamics.AX.Application.Global.strReplace("xlsx", "*", "");
                if (fzi != null)
                {
                    // The post-handler gets the computed value through args and may overwrite it;
                    // whatever it leaves there becomes the return value.
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RETVAL);
                    { fzi.Invoke(args); }
                    // ObjectToString turns the handler's returned object back into the string
                    // result. If the handler sets nothing different, "xlsx" comes back.
                    RETVAL = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::getFileExtension", 266);
                if (publisherSessionScopeBegun) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFile.getFileExtension", 1, "Brivanor"); }
            }
            return RETVAL;
        }
        /// <summary>
        /// Overload with no arguments: passes useDefault = true, so the full method forces
        /// _generateFixedWidth to false and builds delimited text.
        /// </summary>
        [DebuggerHidden]
        private void CreateFilePerSponsor()
        {
            CreateFilePerSponsor(default(bool), true);
        }

        /// <summary>
        /// Overload with one argument: passes useDefault = false, so the caller's
        /// _generateFixedWidth value is kept rather than reset.
        /// </summary>
        [DebuggerHidden]
        private void CreateFilePerSponsor(bool _generateFixedWidth)
        {
            CreateFilePerSponsor(_generateFixedWidth, false);
        }


        #endregion


        /// <summary>
        /// For each sponsor group of workers on the current accrual payment, inserts an MPWPSFiles
        /// row, fills it through filldata, and writes a text file. The text is either fixed-width
        /// or produced by GenerateText. When the header has a payment number, the file is sent to
        /// temporary storage for download or attached to the row, depending on the WPSMannualUpload
        /// parameter. The buffers are disposed in the finally block whether or not an exception
        /// occurs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        private void CreateFilePerSponsor(
            [In] bool _generateFixedWidth,
            [In] [DefaultParameterValue(true)] bool useDefault
        )
        {
            TextStreamIo textStreamIO;
            FileIOPermission fileIOPerm;
            RALRANORWorkerLegalStatus ralraNorWorkerLegalStatus = null;
            string filenameWPSSetup;
            string filenameWithExt;
            string levyAccount;
            string currentSponsor;
            MPWPSFiles mPWPSFiles;
            MPAccrWorkers mPAccrWorkers = null;
            MPLegalCommitment mPLegalCommitment = null;
            string companyAccount;
            string strTime;
            System.IO.Stream stream;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::CreateFilePerSponsor", 437);
                // useDefault is true only when called through the parameterless overload; in that
                // case the fixed-width flag is cleared, so the default output is plain generated
                // text.
                if ( 
                    useDefault
                )
                {
                    _generateFixedWidth = false;
                }

                // All locals start as null strings, new table buffers, or null objects before the
                // query runs; the buffers created here are the ones disposed in the finally block.
                TextStreamIo _0 = null;
                textStreamIO = _0;
                FileIOPermission _1 = null;
                fileIOPerm = _1;
                RALRANORWorkerLegalStatus _2 = new RALRANORWorkerLegalStatus();
                ralraNorWorkerLegalStatus = _2;
                string _3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                filenameWPSSetup = _3;
                string _4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                filenameWithExt = _4;
                string _5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                levyAccount = _5;
                string _6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                currentSponsor = _6;
                MPWPSFiles _7 = new MPWPSFiles();
                mPWPSFiles = _7;
                MPAccrWorkers _8 = new MPAccrWorkers();
                mPAccrWorkers = _8;
                MPLegalCommitment _9 = new MPLegalCommitment();
                mPLegalCommitment = _9;
                string _10 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                companyAccount = _10;
                string _11 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                strTime = _11;
                System.IO.FileStream _12 = null;
                stream = _12;

                ((Microsoft.Dynamics.Ax.Xpp.Common)ralraNorWorkerLegalStatus).Search(ralraNorWorkerLegalStatus.__tablehandle());                        
                // The query selects legal-status rows with an aggregation on sponsor id. It joins
                // MPAccrWorkers where the worker ids match and the accrual payment equals
                // accrHeader.AccrPayment, and groups by sponsor id, so each fetched row stands for
                // one sponsor on this payment.
                Microsoft.Dynamics.Ax.Xpp.FieldList _13 = new Microsoft.Dynamics.Ax.Xpp.FieldList();                        
                int _14 = RALRANORWorkerLegalStatus.__k_RALRANORSponsorId_ID;                        
                _13.Add(_14, 0);                        
                ((Microsoft.Dynamics.Ax.Xpp.Common)ralraNorWorkerLegalStatus).AggregationList(_13);                        

                ((Microsoft.Dynamics.Ax.Xpp.Common)mPAccrWorkers).Join(0, ralraNorWorkerLegalStatus, mPAccrWorkers.__tablehandle());                                
                MPAccrWorkers _15 = mPAccrWorkers;                                
                Microsoft.Dynamics.Ax.Xpp.fieldExpr _16 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_15, MPAccrWorkers.__k_Worker_ID);                                
                RALRANORWorkerLegalStatus _17 = ralraNorWorkerLegalStatus;                                
                Microsoft.Dynamics.Ax.Xpp.fieldExpr _18 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_17, RALRANORWorkerLegalStatus.__k_Worker_ID);                                
                Microsoft.Dynamics.Ax.Xpp.binNode _19 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_16, _18, Microsoft.Dynamics.Ax.Xpp.BinaryNodeOperation.Equal);                                
                MPAccrWorkers _20 = mPAccrWorkers;                                
                Microsoft.Dynamics.Ax.Xpp.fieldExpr _21 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_20, MPAccrWorkers.__k_AccrPayment_ID);                                
                Microsoft.Dynamics.Ax.Xpp.valueNode _22 = new Microsoft.Dynamics.Ax.Xpp.valueNode(accrHeader.AccrPayment);                                
                Microsoft.Dynamics.Ax.Xpp.binNode _23 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_21, _22, Microsoft.Dynamics.Ax.Xpp.BinaryNodeOperation.Equal);                                
                Microsoft.Dynamics.Ax.Xpp.binNode _24 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_19, _23, Microsoft.Dynamics.Ax.Xpp.BinaryNodeOperation.LogicalAnd);                                
                MPAccrWorkers _25 = mPAccrWorkers;                                
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(_24, _25);                                
                Microsoft.Dynamics.Ax.Xpp.FieldList _26 = new Microsoft.Dynamics.Ax.Xpp.FieldList();                                
                _26.Add(RALRANORWorkerLegalStatus.__k_RALRANORSponsorId_ID, 1);                                
                ((Microsoft.Dynamics.Ax.Xpp.Common)ralraNorWorkerLegalStatus).Group(_26);                                

                while 
                (                            
                    ((Microsoft.Dynamics.Ax.Xpp.Common)ralraNorWorkerLegalStatus).NextRec()
                )
                {                                
                    // When currentSponsor is empty (first row), the body always runs. After that,
                    // it runs only when the fetched sponsor differs from the last one handled.
                    // With grouping by sponsor this is every row: for groups A then B, two files
                    // are produced.
                    if (                                    
                        !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(currentSponsor, "") 
                    ?                                     
                    !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(currentSponsor, ralraNorWorkerLegalStatus.RALRANORSponsorId)                                     
                    :                                     
                        true 
                    )
                    {                                    
                        // The sponsor id is truncated to the RALRANORSponsorId string length. It
                        // is then reused for the file name, the MPWPSFiles row, filldata and the
                        // generators.
                        currentSponsor = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                            ralraNorWorkerLegalStatus.RALRANORSponsorId, 
                            "RALRANORSponsorId"
                        );                                    
                        string _27 = currentSponsor;                                    

                        while 
                        (
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_27) < 13
                        )
                        {                                        
                            _27 = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("0", _27);                                        
                        }

                        strTime = OBBEVIAGlobalClass.time2StrHMSNoDelim(DateTimeUtil.time(DateTimeUtil.applyTimeZoneOffset(DateTimeUtil.getSystemDateTime(), DateTimeUtil.getClientMachineTimeZone())));                                    
                        filenameWithExt = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                            Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
                                Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
                                    Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
                                        _27, 
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2StrConvert(
                                            DateTimeUtil.getToday(
                                                DateTimeUtil.getUserPreferredTimeZone()
                                            ), 
                                            321, 
                                            2, 
                                            0,
                                            2, 
                                            0, 
                                            2,
                                            0
                                        )
                                    ), 
                                    strTime
                                ), 
                                Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL372")
                            ), 
                            "Filename"
                        );                                    
                        // The file name is "%1_%2": the next name from MPWPSFiles.getNewFileName
                        // for this payment, then the sponsor id. For example, "WPS01" and sponsor
                        // "SP7" give "WPS01_SP7".
                        string _28 = "%1_%2";                                    
                        string _29 = MPWPSFiles.getNewFileName(accrHeader.AccrPayment);                                    
                        string _30 = currentSponsor;                                    
                        object[] _31 = new object[2];                                    
                        _31[0] = _29;                                    
                        _31[1] = _30;                                    
                        filenameWithExt = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(_28, _31), 
                            "Filename"
                        );                                    
                        // The dialog's output format wins when inputFileFormat was set by the
                        // dialog; otherwise the setup record's value is used. PlainText adds
                        // ".txt" and every other value adds ".csv", so "WPS01_SP7" becomes
                        // "WPS01_SP7.csv".
                        MPFileOutputFormat _32 = !inputFileFormat ? wpsSetup.MPFileOutputFormat : inputFileOutputFormatVal;                                    
                        string _33 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                            Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
                                filenameWithExt, 
                                _32 != MPFileOutputFormat.PlainText ? @".csv" : @".txt"
                            ), 
                            "Filename"
                        );                                    
                        filenameWithExt = _33;                                    
                        // The full path joins folderName and the name with a backslash, and is
                        // truncated to the Filename length; it is used only for the permission and
                        // the existence check below.
                        string _34 = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(folderName, "\\");                                    
                        string _35 = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_34, filenameWithExt);                                    
                        string _36 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_35, "Filename");                                    
                        string _37 = _36;                                    
                        filenameWPSSetup = _37;                                    
                        // The row keeps only the bare file name with extension, not the folder
                        // path; PerSponsor = Yes marks it as one of the per-sponsor files.
                        mPWPSFiles.MPAccrPayment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(accrHeader.AccrPayment, "Num");                                    
                        mPWPSFiles.Filename = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(filenameWithExt, "Filename");                                    
                        mPWPSFiles.MPSponsorId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(currentSponsor, "RALRANORSponsorId");                                    
                        mPWPSFiles.PerSponsor = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;                                    
                        ((Microsoft.Dynamics.Ax.Xpp.Common)mPWPSFiles).Insert();                                    
                        // filldata runs after Insert, so it receives the stored row for this
                        // sponsor, with the flag set to true.
                        filldata(currentSponsor, mPWPSFiles, true);                                    
                        string _38 = filenameWPSSetup;                                    
                        // A read/write permission on the full path is asserted before the file
                        // checks. revertAssert further down ends it in the same iteration, so each
                        // sponsor's pass opens and closes its own assert.
                        FileIOPermission _39 = new FileIOPermission(_38, "RW");                                    
                        FileIOPermission _40 = (FileIOPermission)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)_39).VerifyKernelClass();                                    
                        FileIOPermission _41 = _40;                                    
                        fileIOPerm = _41;                                    
                        ((Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission)fileIOPerm).assert();                                    

                        // Any file already at the path is deleted first, so a rerun for the same
                        // name does not leave the earlier content behind.
                        if 
                        (
                            WinAPI.fileExists(filenameWPSSetup)
                        )
                        {                                        
                            WinAPI.deleteFile(filenameWPSSetup);                                        
                        }


                        // A zero or false Encoding in the setup falls back to code page 65001
                        // (UTF-8); any other value is passed to constructForWrite as given.
                        int _42 = !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(
                            wpsSetup.Encoding
                        ) 
                        ? 
                        65001 
                        : 
                        wpsSetup.Encoding;                                    
                        TextStreamIo _43 = TextStreamIo.constructForWrite(_42);                                    
                        TextStreamIo _44 = _43;                                    
                        textStreamIO = _44;                                    

                        // Both generators receive the same file name, sponsor and row; only the
                        // layout of the returned text differs. The whole text is written to the
                        // stream in one call.
                        if 
                        (
                            _generateFixedWidth
                        )
                        {                                        
                            TextStreamIo _45 = textStreamIO;                                        
                            string _46 = GenerateFixedLengthText(
                                filenameWithExt, 
                                currentSponsor,
                                mPWPSFiles
                            );                                        
                            _45.write(_46);                                        
                        }                                    
                        else                                    
                        {                                        
                            TextStreamIo _47 = textStreamIO;                                        
                            string _48 = GenerateText(
                                filenameWithExt, 
                                currentSponsor,
                                mPWPSFiles
                            );                                        
                            _47.write(_48);                                        
                        }


                        // The text writer is read through CommaStreamIo to get its underlying
                        // stream. Position is reset to 0 so the next consumer reads from the first
                        // byte rather than from the end of what was just written.
                        System.IO.Stream _49 = ((CommaStreamIo)textStreamIO).getStream();                                    
                        stream = _49;                                    
                        stream.Position = 0;                                    

                        // Delivery happens only when the header carries a payment number; with an
                        // empty one, the row and the info message are still produced but no
                        // download or attachment is made.
                        if 
                        (
                            !string.IsNullOrEmpty(
                                accrHeader.AccrPayment
                            )
                        )
                        {                                        

                            // Any value of WPSMannualUpload other than No sends the stream to
                            // temporary storage for the user to download; No attaches it to the
                            // row instead.
                            if 
                            (
                                MPParameters.find().WPSMannualUpload != Microsoft.Dynamics.Ax.Xpp.NoYes.No
                            )
                            {                                            
                                // An empty location from SendFileToTempStore means the upload did
                                // not yield a link, which leads to the warning; otherwise the
                                // browser navigates to the location to start the download.
                                string temporaryStorageLocation = File.SendFileToTempStore(stream, filenameWithExt, "FileUploadTemporaryStorageStrategy", true);                                            

                                if 
                                (
                                    !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(
                                        temporaryStorageLocation, 
                                        ""
                                    )
                                )
                                {                                                
                                    Browser browser = new Browser();                                                                
                                    ((xBrowser)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)browser).VerifyKernelClass()).navigate(temporaryStorageLocation, true, false);                                                                    
                                }
                                else
                                {                                                
                                    Dynamics.AX.Application.Global.warning(
                                        Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("ApplicationPlatform", "DownloadFailed")
                                    );                                                
                                }


                            }
                            else
                            {                                            
                                // The position is set to 0 again before the attach so the
                                // attachment reads the stream from the start.
                                stream.Position = 0;                                            
                                // X++ Substr is 1-based, so this keeps all but the last four
                                // characters, dropping a dot and three-letter extension:
                                // "WPS01_SP7.csv" (13 chars) gives "WPS01_SP7" (9 chars), used as
                                // the second name passed to attachDocFromMemoryStream.
                                string _50 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(
                                    filenameWithExt, 
                                    1, 
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(filenameWithExt) - 4
                                );                                            
                                // The attachment is tied to the row through its table id, RecId
                                // and dataAreaId, with the full file name and the stream.
                                attachDocFromMemoryStream(
                                    MPWPSFiles.__k_MPWPSFilesId, 
                                    mPWPSFiles.RecId, 
                                    mPWPSFiles.dataAreaId, 
                                    filenameWithExt, 
                                    _50, 
                                    stream
                                );                                            
                            }


                        }

                        // Ends the permission assert from this iteration; it comes after every
                        // file operation that needed it.
                        Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();                                    

                        // The message formats label @MPL361 with the stored file name and attaches
                        // an action built from the mPWPSFiles buffer, once per sponsor file.
                        string _54 = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL361");                                    
                        string _55 = mPWPSFiles.Filename;                                    
                        object[] _56 = new object[1];                                    
                        _56[0] = _55;                                    
                        Dynamics.AX.Application.Global.info(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(_54, _56), 
                            "", 
                            SysInfoAction_TableField.newBuffer(
                                mPWPSFiles
                            )
                        );                                    
                    }

                }
            }
            finally
            {
                // The three table buffers are disposed on every exit path; the null-conditional
                // calls cover an exception thrown before they were assigned.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::CreateFilePerSponsor", 437);
                ((Microsoft.Dynamics.Ax.Xpp.Common)ralraNorWorkerLegalStatus)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)mPAccrWorkers)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)mPLegalCommitment)?.dispose();
            }
        }

        /// <summary>
        /// Excel form of the per-sponsor loop: the same grouped query and sponsor check. Each file
        /// is named "%1_%2.%3" with the extension from getFileExtension, a row is inserted and
        /// filled, and GenerateExcel builds the workbook at the full path. It uses no text stream,
        /// download or attachment step.
        /// </summary>
        private void CreateFilePerSponsorExcel()
        {
            FileIOPermission fileIOPerm;
            RALRANORWorkerLegalStatus ralraNorWorkerLegalStatus = null;
            string filenameWPSSetup;
            string fileName;
            string currentSponsor;
            string templateSpreadSheet;
            MPWPSFiles mPWPSFiles;
            MPAccrWorkers mPAccrWorkers = null;
            MPLegalCommitment mPLegalCommitment = null;
            string companyAccount;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::CreateFilePerSponsorExcel", 556);
                FileIOPermission _0 = null;
                fileIOPerm = _0;
                RALRANORWorkerLegalStatus _1 = new RALRANORWorkerLegalStatus();
                ralraNorWorkerLegalStatus = _1;
                string _2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                filenameWPSSetup = _2;
                string _3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                fileName = _3;
                string _4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                currentSponsor = _4;
                string _5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                templateSpreadSheet = _5;
                MPWPSFiles _6 = new MPWPSFiles();
                mPWPSFiles = _6;
                MPAccrWorkers _7 = new MPAccrWorkers();
                mPAccrWorkers = _7;
                MPLegalCommitment _8 = new MPLegalCommitment();
                mPLegalCommitment = _8;
                string _9 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                companyAccount = _9;

                ((Microsoft.Dynamics.Ax.Xpp.Common)ralraNorWorkerLegalStatus).Search(ralraNorWorkerLegalStatus.__tablehandle());                    
                // Same query as the text variant: legal-status rows joined to MPAccrWorkers on
                // worker id and accrHeader.AccrPayment, grouped by sponsor id, so each row is one
                // sponsor on this payment.
                Microsoft.Dynamics.Ax.Xpp.FieldList _11 = new Microsoft.Dynamics.Ax.Xpp.FieldList();                    
                int _12 = RALRANORWorkerLegalStatus.__k_RALRANORSponsorId_ID;                    
                _11.Add(_12, 0);                    
                ((Microsoft.Dynamics.Ax.Xpp.Common)ralraNorWorkerLegalStatus).AggregationList(_11);                    

                ((Microsoft.Dynamics.Ax.Xpp.Common)mPAccrWorkers).Join(0, ralraNorWorkerLegalStatus, mPAccrWorkers.__tablehandle());                            
                MPAccrWorkers _17 = mPAccrWorkers;                            
                Microsoft.Dynamics.Ax.Xpp.fieldExpr _18 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_17, MPAccrWorkers.__k_Worker_ID);                            
                RALRANORWorkerLegalStatus _19 = ralraNorWorkerLegalStatus;                            
                Microsoft.Dynamics.Ax.Xpp.fieldExpr _20 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_19, RALRANORWorkerLegalStatus.__k_Worker_ID);                            
                Microsoft.Dynamics.Ax.Xpp.binNode _21 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_18, _20, Microsoft.Dynamics.Ax.Xpp.BinaryNodeOperation.Equal);                            
                MPAccrWorkers _22 = mPAccrWorkers;                            
                Microsoft.Dynamics.Ax.Xpp.fieldExpr _23 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_22, MPAccrWorkers.__k_AccrPayment_ID);                            
                Microsoft.Dynamics.Ax.Xpp.valueNode _24 = new Microsoft.Dynamics.Ax.Xpp.valueNode(accrHeader.AccrPayment);                            
                Microsoft.Dynamics.Ax.Xpp.binNode _25 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_23, _24, Microsoft.Dynamics.Ax.Xpp.BinaryNodeOperation.Equal);                            
                Microsoft.Dynamics.Ax.Xpp.binNode _26 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_21, _25, Microsoft.Dynamics.Ax.Xpp.BinaryNodeOperation.LogicalAnd);                            
                MPAccrWorkers _27 = mPAccrWorkers;                            
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(_26, _27);                            
                Microsoft.Dynamics.Ax.Xpp.FieldList _28 = new Microsoft.Dynamics.Ax.Xpp.FieldList();                            
                _28.Add(RALRANORWorkerLegalStatus.__k_RALRANORSponsorId_ID, 1);                            
                ((Microsoft.Dynamics.Ax.Xpp.Common)ralraNorWorkerLegalStatus).Group(_28);                            

                while 
                (                            
                    ((Microsoft.Dynamics.Ax.Xpp.Common)ralraNorWorkerLegalStatus).NextRec()
                )
                {                            
                    // Runs on the first row, when currentSponsor is still empty, and then whenever
                    // the sponsor changes, giving one workbook per sponsor group.
                    if (                                
                        !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(currentSponsor, "") 
                    ?                                 
                    !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(currentSponsor, ralraNorWorkerLegalStatus.RALRANORSponsorId)                                 
                    :                                 
                        true 
                    )
                    {                                
                        currentSponsor = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                            ralraNorWorkerLegalStatus.RALRANORSponsorId, 
                            "RALRANORSponsorId"
                        );                                
                        string _29 = currentSponsor;                                

                        while (                                    
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(_29) < 13
                        )
                        {                                    
                            _29 = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("0", _29);                                    
                        }

                        // The name is the new file name, the sponsor id and the extension, e.g.
                        // "WPS01", "SP7" and "xlsx" give "WPS01_SP7.xlsx", truncated to the
                        // Filename length.
                        string _30 = "%1_%2.%3";                                
                        string _31 = MPWPSFiles.getNewFileName(accrHeader.AccrPayment);                                
                        string _32 = currentSponsor;                                
                        // getFileExtension is called rather than its _Original body here, and its
                        // result may come from a post-handler.
                        string _33 = getFileExtension();                                
                        object[] _34 = new object[3];                                
                        _34[0] = _31;                                
                        _34[1] = _32;                                
                        _34[2] = _33;                                
                        fileName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(_30, _34), 
                            "Filename"
                        );                                

                        // "%1%2" puts folderName directly before the file name with no separator,
                        // so folderName must already end with one for the path to land inside the
                        // folder.
                        string _36 = "%1%2";                                
                        string _37 = folderName;                                
                        string _38 = fileName;                                
                        object[] _39 = new object[2];                                
                        _39[0] = _37;                                
                        _39[1] = _38;                                
                        string _40 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(_36, _39), 
                            "Filename"
                        );                                
                        // The same full path is kept both as the template path for GenerateExcel
                        // and as the path checked and deleted below.
                        string _41 = _40;                                
                        templateSpreadSheet = _41;                                
                        string _42 = _41;                                
                        filenameWPSSetup = _42;                                
                        // The row stores the payment number, sponsor, PerSponsor = Yes and the
                        // bare file name before Insert; filldata then works on the stored row.
                        mPWPSFiles.MPAccrPayment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(accrHeader.AccrPayment, @"Num");                                
                        mPWPSFiles.MPSponsorId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(currentSponsor, @"RALRANORSponsorId");                                
                        mPWPSFiles.PerSponsor = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;                                
                        mPWPSFiles.Filename = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(fileName, "Filename");                                
                        ((Microsoft.Dynamics.Ax.Xpp.Common)mPWPSFiles).Insert();                                
                        filldata(currentSponsor, mPWPSFiles, true);                                
                        string _43 = filenameWPSSetup;                                
                        // A read/write permission on the full path is asserted for the existence
                        // check, the delete and GenerateExcel, and reverted after them.
                        FileIOPermission _44 = new FileIOPermission(_43, "RW");                                
                        FileIOPermission _45 = (FileIOPermission)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)_44).VerifyKernelClass();                                
                        FileIOPermission _46 = _45;                                
                        fileIOPerm = _46;                                
                        ((Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission)fileIOPerm).assert();                                

                        // A file already at the path is removed before the workbook is generated.
                        if (                                    
                            WinAPI.fileExists(filenameWPSSetup)
                        )
                        {                                    
                            WinAPI.deleteFile(filenameWPSSetup);                                    
                        }


                        // GenerateExcel receives the bare name, the full path, the setup record,
                        // the sponsor and the row; all workbook content and saving happen there.
                        GenerateExcel(fileName, templateSpreadSheet, wpsSetup, currentSponsor, mPWPSFiles);                                

                        Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();                                

                        // One info message per workbook, formatted from label @MPL361 and the
                        // stored file name, with an action built from the row buffer.
                        string _56 = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL361");                                
                        string _57 = mPWPSFiles.Filename;                                
                        object[] _58 = new object[1];                                
                        _58[0] = _57;                                
                        Dynamics.AX.Application.Global.info(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(_56, _58), 
                            "", 
                                SysInfoAction_TableField.newBuffer(
                                mPWPSFiles
                            )
                        );                                
                    }
                }
            }
            finally
            {
                // Buffers are disposed on every exit path; the null-conditional calls cover an
                // exception thrown before assignment.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::CreateFilePerSponsorExcel", 556);
                ((Microsoft.Dynamics.Ax.Xpp.Common)ralraNorWorkerLegalStatus)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)mPAccrWorkers)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)mPLegalCommitment)?.dispose();
            }
        }

        /// <summary>
        /// Chooses the generator from the file format: the dialog's value when inputFileFormat is
        /// set, else the setup record's. FixedWidth and Delimited both go to GenerateDelimtedFile,
        /// SIFSortingInstruction to GenerateFixedLengthFile, and Excel to GenerateExcelFile. Any
        /// other value generates nothing.
        /// </summary>
        private void createFiles()
        {

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::createFiles", 575);
                // inputFileFormat is set to true only by the dialog when a matching setup record
                // was found, so without that dialog path the setup record's format is used.
                MPFileFormat fileFormat = !inputFileFormat ? wpsSetup.MPFileFormat : inputFileFormatVal;

                if (
                    Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fileFormat, MPFileFormat.FixedWidth)
                )
                {
                    GenerateDelimtedFile();
                }
                else
                {
                    if (
                        Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fileFormat, MPFileFormat.Delimited)
                    )
                    {
                        GenerateDelimtedFile();
                    }
                    else
                    {
                        if (
                            Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fileFormat, MPFileFormat.SIFSortingInstruction)
                        )
                        {
                            GenerateFixedLengthFile();
                        }
                        else
                        {
                            if (
                                Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fileFormat, MPFileFormat.Excel)
                            )
                            {
                                GenerateExcelFile();
                            }
                        }

                    }

                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::createFiles", 575);
            }
        }

        #region RALRANORGenerateWPSFile.dialog (20,4)
        /// <summary>
        /// Chain-of-command entry point. When extensions are registered in dialogList, it pushes
        /// onto the "dialog" stack and lets the helper run the chain. The finally block pops the
        /// stack and removes it once empty, so nested calls share one stack. With no extensions, it
        /// runs dialog_Original directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (RALRANORGenerateWPSFileCoCHelper.dialogList.Count > 0){ 
                System.Collections.Generic.Stack<int> _areturn = default(System.Collections.Generic.Stack<int>);
                try { 
                    _areturn = GetChainOfCommandStack("dialog");
                    _areturn.Push(0);
                    return RALRANORGenerateWPSFileCoCHelper.dialog(this);
                }
                finally { 
                    _areturn.Pop();
                    if (_areturn.Count <= 0) { RemoveChainOfCommandStack("dialog"); }
                }
            }
            else {
                return dialog_Original();
            }
        }

        /// <summary>
        /// Builds the batch dialog on top of base.dialog, runs the pre- and post-handlers around
        /// it, and returns the dialog object, which the post-handler may replace.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog_Original()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool publisherSessionScopeBegun = false;

            Microsoft.Dynamics.Ax.Xpp.XppObjectBase RETVAL;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::dialog", 623);
                publisherSessionScopeBegun = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFile.dialog", 1, "Brivanor");
                // args is created when either handler exists, so the post-handler branch below
                // always has it; with no handlers it stays null.
                if (fzj != null || fzk != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (fzj != null)
                    {
                        { fzj.Invoke(args); }
                    }
                }

                DialogRunbase _0 = (DialogRunbase)base.dialog();
                DialogRunbase dialog = _0;

                // The accrual payment field is added only when the class was not started with a
                // record; otherwise dlgaccrPaym is not set here.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(isCalledWithRecord, Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                {
                    DialogField _1 = dialog.addFieldValue("MPAccrPayment", accrPaym);
                    dlgaccrPaym = _1;
                }

                ((Microsoft.Dynamics.Ax.Xpp.Common)wpsSetup).Find(wpsSetup.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)wpsSetup).FirstOnly();
                // The setup lookup takes the first MPWPSSetup whose CompanyBankAccountId equals
                // the header's LedgerAccount and whose applicable-for value is Accrual.
                MPWPSSetup _2 = wpsSetup;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr _3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_2, MPWPSSetup.__k_CompanyBankAccountId_ID);
                MPAccrPaymHeader _4 = accrHeader;
                Microsoft.Dynamics.Ax.Xpp.valueNode _5 = new Microsoft.Dynamics.Ax.Xpp.valueNode(_4.LedgerAccount);
                Microsoft.Dynamics.Ax.Xpp.binNode _6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_3, _5, Microsoft.Dynamics.Ax.Xpp.BinaryNodeOperation.Equal);
                MPWPSSetup _7 = wpsSetup;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr _8 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_7, MPWPSSetup.__k_WPSSetupApplicableForEnum_ID);
                Dynamics.AX.Application.MPWPSSetupApplicableForEnum _9 = Dynamics.AX.Application.ExtensibleEnumValues.MPWPSSetupApplicableForEnum_Values.Accrual;
                Microsoft.Dynamics.Ax.Xpp.valueNode _10 = new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_9);
                Microsoft.Dynamics.Ax.Xpp.binNode _11 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_8, _10, Microsoft.Dynamics.Ax.Xpp.BinaryNodeOperation.Equal);
                Microsoft.Dynamics.Ax.Xpp.binNode _12 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_6, _11, Microsoft.Dynamics.Ax.Xpp.BinaryNodeOperation.LogicalAnd);
                MPWPSSetup _13 = wpsSetup;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(_12, _13);
                ((Microsoft.Dynamics.Ax.Xpp.Common)wpsSetup).EndFind();

                // The buffer tests true only when that lookup found a record; with no match, none
                // of the file fields are added and inputFileFormat keeps its prior value.
                if (
                    Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(wpsSetup)
                )
                {
                    // The format field starts at the setup's format, and its modified event goes
                    // to fileFormat_modified on this object so other fields can react to changes.
                    DialogField _14 = dialog.addFieldValue("MPFileFormat", wpsSetup.MPFileFormat);
                    dlgFileFormat = _14;
                    DialogField _15 = dlgFileFormat;
                    _15.registerOverrideMethod("modified", "fileFormat_modified", this);
                    // The due date starts empty and is visible and mandatory only when the setup
                    // format is SIFSortingInstruction; for any other format it is hidden and
                    // optional.
                    DialogField _16 = dialog.addFieldValue("TransDate", Dynamics.AX.Application.Global.dateNull(), "Due date");
                    dialogDueDate = _16;
                    DialogField _17 = dialogDueDate;
                    MPFileFormat _18 = wpsSetup.MPFileFormat;
                    _17.visible(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_18, MPFileFormat.SIFSortingInstruction));
                    DialogField _19 = dialogDueDate;
                    MPFileFormat _20 = wpsSetup.MPFileFormat;
                    _19.mandatory_RU(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_20, MPFileFormat.SIFSortingInstruction));
                    // The output format field is hidden when the setup format is Excel, since
                    // Excel files take their extension from getFileExtension rather than from the
                    // output format.
                    DialogField _21 = dialog.addFieldValue("MPFileOutputFormat", wpsSetup.MPFileOutputFormat);
                    dlgFileOutPutFormat = _21;
                    DialogField _22 = dlgFileOutPutFormat;
                    MPFileFormat _23 = wpsSetup.MPFileFormat;
                    _22.visible(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_23, MPFileFormat.Excel));
                    // Shows the file name MPWPSFiles.getNewFileName gives for this payment,
                    // read-only, so the user sees but cannot change the name.
                    DialogField _24 = dialog.addFieldValue("Filename", MPWPSFiles.getNewFileName(accrHeader.AccrPayment));
                    dlgGeneratedFileName = _24;
                    DialogField _25 = dlgGeneratedFileName;
                    _25.allowEdit(false);
                    // Setting this flag makes createFiles and the text generator read the dialog's
                    // format values instead of the setup record's.
                    inputFileFormat = true;
                }


                // The post-handler sees the built dialog as the return value and may swap it; the
                // result is cast back to XppObjectBase.
                RETVAL = dialog;
                if (fzk != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RETVAL);
                    { fzk.Invoke(args); }
                    RETVAL = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)args.getReturnValue();
                }

            }
            finally
            {
                // The exit trace always runs, and the publisher scope is left only if it was
                // entered at the start.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::dialog", 623);
                if (publisherSessionScopeBegun) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFile.dialog", 1, "Brivanor"); }
            }
            return RETVAL;
        }

        #endregion



       /// <summary>
       /// Handler invoked with args before the getFileExtension body when set.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fzh;
       /// <summary>
       /// Handler invoked after the getFileExtension body with the return value in args; whatever
       /// it leaves there is returned.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fzi;
        /// <summary>
        /// Handler invoked with args before the dialog body when set.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fzj;
        /// <summary>
        /// Handler invoked after the dialog body with the built dialog as return value; its result
        /// is what dialog_Original returns.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fzk;
    }
}
