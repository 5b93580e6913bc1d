/*
 * Produces a payment file from an accrual payment header and records each generated file as an
 * MPWPSFiles row. The file can be text (fixed-width or delimited, .txt or .csv) or go through an
 * Excel generator. The file-creation methods insert that row first, hand it to filldata and to the
 * text or Excel generator, and write under an asserted file permission. For text files, the stream
 * is then either pushed to temporary storage for browser download or attached to the row through
 * the document-management helpers. Each public method first routes through registered
 * chain-of-command extensions when any exist; otherwise it runs its body, wrapped in trace events,
 * a publisher scope and optional pre/post event handlers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class RALRANORGenerateWPSFile : RunBaseBatch
    {
        public MPAccrWorkers AccrWorkers;
        /// <summary>
        /// Accrual payment header. Its AccrPayment value names the generated file and is stored on
        /// the MPWPSFiles row. When AccrPayment is empty, CreateFile skips both the download and
        /// the attachment step.
        /// </summary>
        public MPAccrPaymHeader accrHeader;
        /// <summary>
        /// Target directory. CreateFile and CreateFileExcel join it to the file name with a
        /// backslash, so "D:\Out" and "W1.txt" give "D:\Out\W1.txt".
        /// </summary>
        public string folderName;
        public string accrPaym;
        /// <summary>
        /// Setup record read by CreateFile. Its MPFileOutputFormat picks the text extension when
        /// inputFileFormat is false, and its Encoding chooses the writer's code page.
        /// CreateFileExcel passes the whole record to GenerateExcel.
        /// </summary>
        public MPWPSSetup wpsSetup;
        /// <summary>
        /// When false, CreateFile takes the output format from wpsSetup; when true, it uses
        /// inputFileOutputFormatVal instead.
        /// </summary>
        public bool inputFileFormat;
        public MPFileFormat inputFileFormatVal;
        public MPFileOutputFormat inputFileOutputFormatVal;
        public Microsoft.Dynamics.Ax.Xpp.NoYes isCalledWithRecord;
        public DialogField dlgaccrPaym;
        public DialogField dlgfolderName;
        public DialogField dlgFileFormat;
        public DialogField dlgFileOutPutFormat;
        public DialogField dlgGeneratedFileName;
        public DialogField dialogDueDate;

        /// <summary>
        /// Static pre/post event handler delegates, one pair per method. Each body checks them for
        /// null, so assigning a delegate subscribes it for every instance. Pre handlers receive the
        /// arguments and may replace them; post handlers see the final arguments and, for methods
        /// with a result, may change the return value.
        /// </summary>
        public static XppPrePostDelegate attachDocPreHandler;
        public static XppPrePostDelegate attachDocPostHandler;
        public static XppPrePostDelegate attachDocFromMemoryStreamPreHandler;
        public static XppPrePostDelegate attachDocFromMemoryStreamPostHandler;
        public static XppPrePostDelegate canGoBatchJournalPreHandler;
        public static XppPrePostDelegate canGoBatchJournalPostHandler;
        /// <summary>
        /// The numbered pairs follow the same static pre/post pattern, so a subscription to any of
        /// them applies across all instances.
        /// </summary>
        public static XppPrePostDelegate method04PreHandler;
        public static XppPrePostDelegate method04PostHandler;
        public static XppPrePostDelegate method05PreHandler;
        public static XppPrePostDelegate method05PostHandler;
        public static XppPrePostDelegate method06PreHandler;
        public static XppPrePostDelegate method06PostHandler;
        public static XppPrePostDelegate method07PreHandler;
        public static XppPrePostDelegate method07PostHandler;
        public static XppPrePostDelegate method08PreHandler;
        public static XppPrePostDelegate method08PostHandler;
        public static XppPrePostDelegate method09PreHandler;
        public static XppPrePostDelegate method09PostHandler;
        public static XppPrePostDelegate method10PreHandler;
        public static XppPrePostDelegate method10PostHandler;
        public static XppPrePostDelegate method11PreHandler;
        public static XppPrePostDelegate method11PostHandler;
        public static XppPrePostDelegate method12PreHandler;
        public static XppPrePostDelegate method12PostHandler;
        public static XppPrePostDelegate method13PreHandler;
        public static XppPrePostDelegate method13PostHandler;
        public static XppPrePostDelegate method14PreHandler;
        public static XppPrePostDelegate method14PostHandler;
        public static XppPrePostDelegate method15PreHandler;
        public static XppPrePostDelegate method15PostHandler;
        public static XppPrePostDelegate method16PreHandler;
        public static XppPrePostDelegate method16PostHandler;
        public static XppPrePostDelegate method17PreHandler;
        public static XppPrePostDelegate method17PostHandler;
        public static XppPrePostDelegate method18PreHandler;
        public static XppPrePostDelegate method18PostHandler;
        public static XppPrePostDelegate method19PreHandler;
        public static XppPrePostDelegate method19PostHandler;
        public static XppPrePostDelegate method20PreHandler;
        public static XppPrePostDelegate method20PostHandler;
        public static XppPrePostDelegate method21PreHandler;
        public static XppPrePostDelegate method21PostHandler;
        public static XppPrePostDelegate method22PreHandler;
        public static XppPrePostDelegate method22PostHandler;
        public static XppPrePostDelegate method23PreHandler;
        public static XppPrePostDelegate method23PostHandler;
        public static XppPrePostDelegate method24PreHandler;
        public static XppPrePostDelegate method24PostHandler;
        public static XppPrePostDelegate method25PreHandler;
        public static XppPrePostDelegate method25PostHandler;
        public static XppPrePostDelegate method26PreHandler;
        public static XppPrePostDelegate method26PostHandler;
        public static XppPrePostDelegate method27PreHandler;
        public static XppPrePostDelegate method27PostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        /// <summary>
        /// Class id resolved once from the class name when the type initialises. handle() returns
        /// it, so identifying the class never repeats the lookup.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORGenerateWPSFileId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORGenerateWPSFile");
        [System.Diagnostics.DebuggerHidden]
        protected RALRANORGenerateWPSFile()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORGenerateWPSFile)))
                this.@new();
        }
        private void __InitFields()
        {
            AccrWorkers = new MPAccrWorkers();
            accrHeader = new MPAccrPaymHeader();
            folderName = PredefinedFunctions.GetNullString();
            accrPaym = PredefinedFunctions.GetNullString();
            wpsSetup = new MPWPSSetup();
        }
        public override System.Int32 handle()
        {
            return __k_RALRANORGenerateWPSFileId;
        }
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(RALRANORGenerateWPSFile);
        }
        /// <summary>
        /// Public entry for attaching a file from a URL. When chain-of-command extensions are
        /// registered, it pushes a marker on the per-method call stack, delegates to the helper and
        /// returns without running the body. The finally pops the marker and removes the stack once
        /// the outermost call unwinds, so nested calls share one stack. With no extensions,
        /// attachDocBody runs directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual void attachDoc(System.Int32 _refTableId, System.Int64 _refRecId, string _refCompanyId, string _name, string discr, string fileURL)
        {
            if (RALRANORGenerateWPSFileCoCHelper.attachDocList.Count > 0)
            {
                Stack<System.Int32> __callStack = default(Stack<System.Int32>);
                try
                {
                    __callStack = GetChainOfCommandStack("attachDoc");
                    __callStack.Push(0);
                    RALRANORGenerateWPSFileCoCHelper.attachDoc(this, _refTableId, _refRecId, _refCompanyId, _name, discr, fileURL);
                    return;
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        RemoveChainOfCommandStack("attachDoc");
                    }
                }
            }
            this.attachDocBody(_refTableId, _refRecId, _refCompanyId, _name, discr, fileURL);
        }
        /// <summary>
        /// Attaches the file found at fileURL to the record identified by table id, record id and
        /// company, using the given name and description.
        /// </summary>
        public void attachDocBody(System.Int32 _refTableId, System.Int64 _refRecId, string _refCompanyId, string _name, string discr, string fileURL)
        {
            bool enteredDataScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                // The enter and exit trace events are paired: the exit event sits in finally, so
                // it is written even if attaching throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::attachDoc", 62);
                // The publisher scope is left in finally only if entering it succeeded, which
                // enteredDataScope records.
                enteredDataScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFile.attachDoc", 1, "Brivanor");
                // The args object is built when either handler exists, because the post branch
                // reuses it. Argument values are added only for the pre handler.
                if (attachDocPreHandler != null || attachDocPostHandler != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (attachDocPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_refTableId", _refTableId);
                        xppPrePostArgs.addArg("_refRecId", _refRecId);
                        // String arguments are truncated to their EDT lengths before the handler
                        // sees them. Every argument is read back afterwards, so a pre handler can
                        // rewrite any of them.
                        xppPrePostArgs.addArg("_refCompanyId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_refCompanyId, "SelectableDataArea"));
                        xppPrePostArgs.addArg("_name", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, "Filename"));
                        xppPrePostArgs.addArg("discr", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(discr, "Description"));
                        xppPrePostArgs.addArg("fileURL", fileURL);
                        attachDocPreHandler(xppPrePostArgs);
                        _refTableId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_refTableId"));
                        _refRecId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRecId"));
                        _refCompanyId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_refCompanyId"));
                        _name = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_name"));
                        discr = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("discr"));
                        fileURL = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("fileURL"));
                    }
                }
                // The MIME type is looked up from the file name's extension (e.g. "W1.txt" gives
                // text/plain) before the name is truncated to the Filename length.
                string mimeMapping = System.Web.MimeMapping.GetMimeMapping(_name);
                System.IO.Stream stream = null;
                // Truncation is repeated here so the values are held to their EDT lengths even
                // when no pre handler ran.
                _refCompanyId = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_refCompanyId, "SelectableDataArea");
                _name = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, "Filename");
                discr = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(discr, "Description");
                // Turns the URL into a readable stream that becomes the attachment content.
                stream = File.UseFileFromURL(fileURL);
                // Only the last path segment of _name becomes the attachment's file name, so
                // "Out\W1.txt" is stored as "W1.txt".
                DocumentManagement.attachFile(_refTableId, _refRecId, _refCompanyId, DocuType.typeFile(), stream, System.IO.Path.GetFileName(_name), mimeMapping, discr);
                // The post handler receives the values actually used, flagged as a post call.
                if (attachDocPostHandler != null)
                {
                    xppPrePostArgs.setArg("_refTableId", _refTableId);
                    xppPrePostArgs.setArg("_refRecId", _refRecId);
                    xppPrePostArgs.setArg("_refCompanyId", _refCompanyId);
                    xppPrePostArgs.setArg("_name", _name);
                    xppPrePostArgs.setArg("discr", discr);
                    xppPrePostArgs.setArg("fileURL", fileURL);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    attachDocPostHandler(xppPrePostArgs);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::attachDoc", 62);
                if (enteredDataScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFile.attachDoc", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Static counterpart of attachDoc that takes the content as a stream. Because there is no
        /// instance, extensions receive null for this. Nesting is tracked in a static stack that is
        /// created on first use and reset to null when the outermost call returns.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void attachDocFromMemoryStream(System.Int32 _refTableId, System.Int64 _refRecId, string _refCompanyId, string _name, string discr, System.IO.Stream _stream)
        {
            if (RALRANORGenerateWPSFileCoCHelper.attachDocFromMemoryStreamList.Count > 0)
            {
                try
                {
                    if (___CallStackAttachDocFromMemoryStream == null)
                        ___CallStackAttachDocFromMemoryStream = new Stack<int>();
                    ___CallStackAttachDocFromMemoryStream.Push(0);
                    RALRANORGenerateWPSFileCoCHelper.attachDocFromMemoryStream(null, _refTableId, _refRecId, _refCompanyId, _name, discr, _stream);
                    return;
                }
                finally
                {
                    ___CallStackAttachDocFromMemoryStream.Pop();
                    if (___CallStackAttachDocFromMemoryStream.Count <= 0)
                    {
                        ___CallStackAttachDocFromMemoryStream = null;
                    }
                }
            }
            RALRANORGenerateWPSFile.attachDocFromMemoryStreamBody(_refTableId, _refRecId, _refCompanyId, _name, discr, _stream);
        }
        /// <summary>
        /// Attaches the given stream to the referenced record. Here the string arguments are
        /// truncated only on the pre handler path, not again before the attach call.
        /// </summary>
        public static void attachDocFromMemoryStreamBody(System.Int32 _refTableId, System.Int64 _refRecId, string _refCompanyId, string _name, string discr, System.IO.Stream _stream)
        {
            bool enteredDataScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::attachDocFromMemoryStream", 92);
                enteredDataScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFile.attachDocFromMemoryStream", 1, "Brivanor");
                if (attachDocFromMemoryStreamPreHandler != null || attachDocFromMemoryStreamPostHandler != null)
                {
                    // The handler args carry null as the instance because the method is static.
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (attachDocFromMemoryStreamPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_refTableId", _refTableId);
                        xppPrePostArgs.addArg("_refRecId", _refRecId);
                        xppPrePostArgs.addArg("_refCompanyId", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_refCompanyId, "SelectableDataArea"));
                        xppPrePostArgs.addArg("_name", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, "Filename"));
                        xppPrePostArgs.addArg("discr", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(discr, "Description"));
                        xppPrePostArgs.addArg("_stream", _stream);
                        attachDocFromMemoryStreamPreHandler(xppPrePostArgs);
                        _refTableId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_refTableId"));
                        _refRecId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRecId"));
                        _refCompanyId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_refCompanyId"));
                        _name = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_name"));
                        discr = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("discr"));
                        // A pre handler may substitute a different stream object, and that one is
                        // then attached.
                        _stream = (System.IO.Stream)(xppPrePostArgs.getArg("_stream"));
                    }
                }
                string mimeMapping = System.Web.MimeMapping.GetMimeMapping(_name);
                // Attaches with document type typeFile and only the file-name part of _name.
                DocuRef docuRef = DocumentManagement.attachFile(_refTableId, _refRecId, _refCompanyId, DocuType.typeFile(), _stream, System.IO.Path.GetFileName(_name), null, discr);
                if (attachDocFromMemoryStreamPostHandler != null)
                {
                    xppPrePostArgs.setArg("_refTableId", _refTableId);
                    xppPrePostArgs.setArg("_refRecId", _refRecId);
                    xppPrePostArgs.setArg("_refCompanyId", _refCompanyId);
                    xppPrePostArgs.setArg("_name", _name);
                    xppPrePostArgs.setArg("discr", discr);
                    xppPrePostArgs.setArg("_stream", _stream);
                    xppPrePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    attachDocFromMemoryStreamPostHandler(xppPrePostArgs);
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::attachDocFromMemoryStream", 92);
                if (enteredDataScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFile.attachDocFromMemoryStream", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Tells the batch framework whether the task may be added to a batch journal. It routes
        /// through chain-of-command extensions the same way attachDoc does, returning the helper's
        /// result when any are registered.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override System.Boolean canGoBatchJournal()
        {
            if (RALRANORGenerateWPSFileCoCHelper.canGoBatchJournalList.Count > 0)
            {
                Stack<System.Int32> __callStack = default(Stack<System.Int32>);
                try
                {
                    __callStack = GetChainOfCommandStack("canGoBatchJournal");
                    __callStack.Push(0);
                    return RALRANORGenerateWPSFileCoCHelper.canGoBatchJournal(this);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        RemoveChainOfCommandStack("canGoBatchJournal");
                    }
                }
            }
            return this.canGoBatchJournalBody();
        }
        public bool canGoBatchJournalBody()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean enteredDataScope = false;
            System.Boolean result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::canGoBatchJournal", 110);
                enteredDataScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFile.canGoBatchJournal", 1, "Brivanor");
                if (canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null)
                {
                    // The args object is built when either handler exists, so the post branch can
                    // reuse it even when no pre handler is registered.
                    e = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (canGoBatchJournalPreHandler != null)
                    {
                        canGoBatchJournalPreHandler(e);
                    }
                }
                // The body's own answer is true. A post handler receives it as the return value,
                // and whatever the handler leaves there, converted to a boolean, is returned; for
                // example, a handler setting false blocks the batch journal option.
                result = true;
                if (canGoBatchJournalPostHandler != null)
                {
                    e.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    canGoBatchJournalPostHandler(e);
                    result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::canGoBatchJournal", 110);
                if (enteredDataScope)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFile.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// No-argument overload. It passes true for useDefaultGenerateFixedWidth, so the full
        /// version forces _generateFixedWidth to false and writes the delimited text layout.
        /// </summary>
        private void CreateFile()
        {
            CreateFile(default(Boolean), true);
        }

        /// <summary>
        /// Passes false for useDefaultGenerateFixedWidth, so the caller's _generateFixedWidth is
        /// kept; CreateFile(true) writes the fixed-width layout.
        /// </summary>
        private void CreateFile(Boolean _generateFixedWidth)
        {
            CreateFile(_generateFixedWidth, false);
        }

        /// <summary>
        /// Builds the text file name and inserts an MPWPSFiles row for it. It then fills data and
        /// writes the text through TextStreamIo. Finally it either offers the file for download or
        /// attaches it to the row, ending with an info message that links to the row.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private void CreateFile(Boolean _generateFixedWidth, Boolean useDefaultGenerateFixedWidth = true)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::CreateFile", 212);
                if (useDefaultGenerateFixedWidth)
                {
                    _generateFixedWidth = false;
                }
                TextStreamIo      textStreamIo = null;
                FileIOPermission  fileIOPermission = null;
                string            fileLocation = PredefinedFunctions.GetNullString();
                string            fileName = PredefinedFunctions.GetNullString();
                string            FileNameText = PredefinedFunctions.GetNullString();
                MPWPSFiles        WPSFiles = new MPWPSFiles();
                System.IO.Stream  stream = null;
                MPFileOutputFormat varFileOutputFormat;
                // The base name comes from MPWPSFiles.getNewFileName for the header's payment.
                // Each naming step is truncated to the Filename EDT length.
                FileNameText = EdtHelper.GetEdtStringTruncated(MPWPSFiles.getNewFileName(accrHeader.AccrPayment), "Filename");
                varFileOutputFormat = !inputFileFormat ? wpsSetup.MPFileOutputFormat : inputFileOutputFormatVal;
                // Any non-zero output format adds ".csv", and zero adds ".txt". For example,
                // inputFileFormat true with inputFileOutputFormatVal 0 gives "<name>.txt",
                // whatever the setup holds.
                FileNameText = EdtHelper.GetEdtStringTruncated(FileNameText+((varFileOutputFormat !=  0)?".csv":".txt"), "Filename");
                // The full path is folderName, a backslash and the file name. It is used for the
                // permission and the existence check.
                fileName = EdtHelper.GetEdtStringTruncated((folderName+"\\")+FileNameText, "Filename");
                fileLocation = fileName;
                WPSFiles.MPAccrPayment = EdtHelper.GetEdtStringTruncated(accrHeader.AccrPayment, "Num");
                WPSFiles.Filename = EdtHelper.GetEdtStringTruncated(FileNameText, "Filename");
                WPSFiles.PerSponsor = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                // The row is inserted before filldata and before writing, so it already has a
                // RecId when filldata runs and when the stream is attached to it.
                WPSFiles.Insert();
                filldata("", WPSFiles);
                // The read/write permission for the path is asserted before the existence check
                // and delete. It is reverted on both the failure and the success branch.
                fileIOPermission = (FileIOPermission)new FileIOPermission(fileLocation, "RW").VerifyKernelClass();
                fileIOPermission.assert();
                // Any existing file with the same path is deleted first.
                if (WinAPI.fileExists(fileLocation))
                {
                    WinAPI.deleteFile(fileLocation);
                }
                // The writer's code page comes from wpsSetup.Encoding, falling back to 65001 when
                // Encoding is zero.
                textStreamIo = TextStreamIo.constructForWrite(!TrueFalseHelper.TrueFalse(wpsSetup.Encoding)?65001:wpsSetup.Encoding);
                // If the writer was not created, an error naming the path is added to the infolog.
                // In that case nothing is written, downloaded or attached, and the final info
                // message is skipped.
                if (!TrueFalseHelper.TrueFalse(textStreamIo))
                {
                    Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL823"), new object[] { fileLocation }));
                    Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                }
                else
                {
                    // _generateFixedWidth picks between GenerateFixedLengthText and GenerateText.
                    // Both receive the file name, an empty string and the inserted row.
                    if (_generateFixedWidth)
                    {
                        textStreamIo.write(GenerateFixedLengthText(FileNameText, "", WPSFiles));
                    }
                    else
                    {
                        textStreamIo.write(GenerateText(FileNameText, "", WPSFiles));
                    }
                    // The writer's stream is rewound to position 0 so the download or attachment
                    // reads from the start of the content.
                    stream = textStreamIo.getStream();
                    stream.Position = 0L;
                    // Both delivery paths are skipped when the header's payment number is empty,
                    // leaving only the info message.
                    if (!string.IsNullOrEmpty(accrHeader.AccrPayment))
                    {
                        // When the manual-upload parameter is set, the stream goes to temporary
                        // file storage and the browser is pointed at the returned URL. Otherwise
                        // the file is attached to the row.
                        if (MPParameters.find().WPSMannualUpload != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            string tempDataUrl = File.SendFileToTempStore(stream, FileNameText, "FileUploadTemporaryStorageStrategy", true);
                            // An empty URL from temporary storage means the upload failed, so a
                            // warning is shown instead of navigating.
                            if (!EqualHelper.Equal(tempDataUrl, ""))
                            {
                                ((Browser)new Browser().VerifyKernelClass()).navigate(tempDataUrl, true, false);
                            }
                            else
                            {
                                Global.warning(LabelHelper.GetLabel("ApplicationPlatform", "DownloadFailed"));
                            }
                        }
                        else
                        {
                            stream.Position = 0L;
                            // The attachment description is the file name minus its last four
                            // characters, which removes ".csv" or ".txt". For example, "W1.csv" (6
                            // characters) gives Substr(name, 1, 2) = "W1".
                            attachDocFromMemoryStream(MPWPSFiles.__k_MPWPSFilesId, WPSFiles.RecId, WPSFiles.dataAreaId, FileNameText, PredefinedFunctions.Substr(FileNameText, 1, PredefinedFunctions.Strlen(FileNameText)-4), stream);
                        }
                    }
                    textStreamIo = null;
                    Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                    // The info message carries an action pointing at the row, so the user can open
                    // the record from the message.
                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL361"), new object[] { WPSFiles.Filename }), "", SysInfoAction_TableField.newBuffer(WPSFiles));
                }
                return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::CreateFile", 212);
            }
        }
        /// <summary>
        /// Excel counterpart of CreateFile. It names the file as the base name plus
        /// getFileExtension's result via "%1.%2", then inserts and fills the MPWPSFiles row the
        /// same way. It deletes any existing file under the asserted permission and leaves the
        /// writing to GenerateExcel, which gets both the bare name and the full path. The method
        /// itself performs no download or attachment step.
        /// </summary>
        private void CreateFileExcel()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::CreateFileExcel", 261);
                FileIOPermission fileIOPermission = null;
                string           fileLocation = PredefinedFunctions.GetNullString();
                string           filePath = PredefinedFunctions.GetNullString();
                string           FileNameText = PredefinedFunctions.GetNullString();
                MPWPSFiles       WPSFiles = new MPWPSFiles();
                FileNameText = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1.%2", new object[] { MPWPSFiles.getNewFileName(accrHeader.AccrPayment), getFileExtension() }), "Filename");
                filePath = EdtHelper.GetEdtStringTruncated((folderName+"\\")+FileNameText, "Filename");
                fileLocation = filePath;
                WPSFiles.MPAccrPayment = EdtHelper.GetEdtStringTruncated(accrHeader.AccrPayment, "Num");
                WPSFiles.PerSponsor = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                WPSFiles.Filename = EdtHelper.GetEdtStringTruncated(FileNameText, "Filename");
                WPSFiles.Insert();
                filldata("", WPSFiles);
                fileIOPermission = (FileIOPermission)new FileIOPermission(fileLocation, "RW").VerifyKernelClass();
                fileIOPermission.assert();
                if (WinAPI.fileExists(fileLocation))
                {
                    WinAPI.deleteFile(fileLocation);
                }
                GenerateExcel(FileNameText, filePath, wpsSetup, "", WPSFiles);
                // The assertion is reverted only after GenerateExcel returns, so it covers that
                // call.
                Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL361"), new object[] { WPSFiles.Filename }), "", SysInfoAction_TableField.newBuffer(WPSFiles));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::CreateFileExcel", 261);
            }
        }
        /// <summary>
        /// Returns the extension used by CreateFileExcel. With chain-of-command extensions
        /// registered, the helper's result is returned and getFileExtension_Original is not called
        /// here. Otherwise getFileExtension_Original supplies the result.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual string getFileExtension()
        {
            if (RALRANORGenerateWPSFileCoCHelper.getFileExtensionList.Count > 0)
            {
                Stack<System.Int32> __callStack = default(Stack<System.Int32>);
                try
                {
                    __callStack = GetChainOfCommandStack("getFileExtension");
                    __callStack.Push(0);
                    return RALRANORGenerateWPSFileCoCHelper.getFileExtension(this);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        RemoveChainOfCommandStack("getFileExtension");
                    }
                }
            }
            return this.getFileExtension_Original();
        }
    }
}
