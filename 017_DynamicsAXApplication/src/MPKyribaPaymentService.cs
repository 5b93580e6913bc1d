/*
 * Builds pipe-delimited payment export files from unsent MPKyribaPaymentDetail lines of one
 * accrued payment, attaches each file to an MPKyribaPayment record and uploads it over SFTP.
 * process picks one of three paths: one file per sponsor, one file per MOL number, or a single
 * file for the whole payment. Every path follows the same order: validate the setup in
 * MPSharedParameters, create or reuse the MPKyribaPayment header, write the header row and data
 * rows into an in-memory stream, rewind it, attach it, then upload it. A successful upload marks
 * the header as waiting for acknowledgement and stamps the matching detail lines as uploaded, so
 * later runs skip them. Public virtual methods first dispatch through
 * MPKyribaPaymentServiceCoCHelper, whose per-instance invocation stacks (stackMap) walk registered
 * extension delegates before the *_orig body runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public class MPKyribaPaymentService : SysOperationServiceBase
    {
        /// <summary>
        /// Operator codes that fieldCondition and newBinNode use to build query ranges. OperatorAnd
        /// joins two conditions. The other two compare a field with a value.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;

        /// <summary>
        /// Runtime class id for MPKyribaPaymentService. The static constructor resolves it once,
        /// and handle returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPKyribaPaymentServiceId;

        /// <summary>
        /// Optional static pre/post event handlers, one pair per public method. Each *_orig body
        /// builds an XppPrePostArgs only when at least one of its pair is set. A pre handler may
        /// replace the arguments before the body runs. A post handler gets the final argument
        /// values after the body finishes.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate generateCSVPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate generateCSVPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate uploadToSFPTPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate uploadToSFPTPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate attachDocFromMemoryStreamPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate attachDocFromMemoryStreamPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate generateCSVForSponsorPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate generateCSVForSponsorPostHandler;

        /// <summary>
        /// Created on first use by getInvocationStack. It maps a method name to the stack of
        /// delegate indexes for the chained calls now in progress on this instance. The dispatcher
        /// removes an entry once its stack is empty again.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> stackMap;

        /// <summary>
        /// Registers the type with the runtime and looks up its class id. Any failure in either
        /// step is rethrown as an ApplicationException, so a type without an id can never be used.
        /// </summary>
        static MPKyribaPaymentService()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPKyribaPaymentService");
                __k_MPKyribaPaymentServiceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPKyribaPaymentService");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Reports the class id resolved in the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_MPKyribaPaymentServiceId;
        }
        /// <summary>
        /// Passes true for the flag, so the optional-argument method builds a null-cursor buffer
        /// and then loads the stored parameters with MPSharedParameters.find.
        /// </summary>
        [DebuggerHidden]
        private bool validateIntegrationSetup()
        {
            return validateIntegrationSetup(default(MPSharedParameters), true);
        }

        
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        private bool validateIntegrationSetup([In] MPSharedParameters mpSharedParameters = null, [In] bool _mpSharedParameters = true)
        {
            // Returns false if any required setting is missing. Once ret is false, the ternaries
            // stop calling checkFailed, so only the first problem is logged. Example: if the host
            // and the user name are both empty, only the host message appears.
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::validateIntegrationSetup", 72u);

                // A true flag means the caller left out the parameter record. A null-cursor buffer
                // then stands in for it, and the null check below replaces it with the stored
                // record.
                if (_mpSharedParameters)
                {
                    MPSharedParameters _mpSharedParameters_1 = new MPSharedParameters();
                    _mpSharedParameters_1.SetNullCursor();
                    mpSharedParameters = _mpSharedParameters_1;
                }
                
                ret = true;
                
                // Callers that already hold the record pass it with the flag set to false, which
                // skips this extra find. uploadToSFPT_orig does this.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.Common)mpSharedParameters, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null))
                {
                    mpSharedParameters = MPSharedParameters.find();
                }
                
                // When the integration is switched off, none of the SFTP settings are checked at
                // all.
                if (mpSharedParameters.IntegrateWithKyriba == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    ret = ret ? Global.checkFailed("Kyriba Integration is not enabled") : false;
                }
                else
                {
                    // Each string setting counts as missing when TrueFalse treats it as false,
                    // which covers an empty value.
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mpSharedParameters.Valsavik_SFTPHost))
                    {
                        ret = ret ? Global.checkFailed("Kyriba SFTP host is not defined") : false;
                    }
                    
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mpSharedParameters.Valsavik_SFTPUserName))
                    {
                        ret = ret ? Global.checkFailed("Kyriba SFTP username is not defined") : false;
                    }
                    
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mpSharedParameters.Valsavik_SFTPPassword))
                    {
                        ret = ret ? Global.checkFailed("Kyriba SFTP password is not defined") : false;
                    }
                    
                    // A port of 0 fails validation. That keeps the 0-to-22 fallback in
                    // uploadToSFPT_orig from being reached through this path.
                    if (mpSharedParameters.Valsavik_Port == 0)
                    {
                        ret = ret ? Global.checkFailed("Kyriba SFTP port is not defined") : false;
                    }
                    
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mpSharedParameters.Valsavik_SFTPUploadInBound))
                    {
                        ret = ret ? Global.checkFailed("Kyriba SFTP inbound directory is not defined") : false;
                    }
                    
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mpSharedParameters.Valsavik_SFTPUploadOutBound))
                    {
                        ret = ret ? Global.checkFailed("Kyriba SFTP outbound directory is not defined") : false;
                    }
                    
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mpSharedParameters.Valsavik_ExportFileName))
                    {
                        ret = ret ? Global.checkFailed("Kyriba Export file name format is not defined") : false;
                    }
                    
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mpSharedParameters.Valsavik_IqamaId))
                    {
                        ret = ret ? Global.checkFailed("Kyriba Iqama document type is not defined") : false;
                    }
                    
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mpSharedParameters.valsavik_NationalId))
                    {
                        ret = ret ? Global.checkFailed("Kyriba National Id document type is not defined") : false;
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::validateIntegrationSetup", 72u);
            }
            return ret;
        }
        /// <summary>
        /// Single-argument overload. Passes true for the flag, so generateCSV creates a new
        /// MPKyribaPayment header.
        /// </summary>
        [DebuggerHidden]
        public void generateCSV(MPAccrPaymHeader accrHeader)
        {
            generateCSV(accrHeader, default(MPKyribaPayment), true);
        }

        /// <summary>
        /// Passes false for the flag, so the caller's MPKyribaPayment buffer is used as given
        /// instead of a new header being inserted.
        /// </summary>
        [DebuggerHidden]
        public void generateCSV(MPAccrPaymHeader accrHeader, MPKyribaPayment _kyribaPayment)
        {
            generateCSV(accrHeader, _kyribaPayment, false);
        }

        
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual void generateCSV([In] MPAccrPaymHeader accrHeader, [In] MPKyribaPayment _kyribaPayment = null, [In] bool __kyribaPayment = true)
        {
            // When the payment argument is omitted, it becomes a null-cursor buffer.
            // generateCSV_orig then treats that the same as null.
            if (__kyribaPayment)
            {
                MPKyribaPayment _kyribaPayment_1 = new MPKyribaPayment();
                _kyribaPayment_1.SetNullCursor();
                _kyribaPayment = _kyribaPayment_1;
            }
            // When extension delegates are registered, a 0 is pushed on this method's invocation
            // stack and the chain runs from the first delegate. The finally block pops that frame,
            // and when the stack is empty it drops the map entry. That runs even if the chain
            // throws.
            if (MPKyribaPaymentServiceCoCHelper.generateCSVList.Count > 0)
            {
                Stack<int> stack = this.getInvocationStack("generateCSV");
                try
                {
                    stack.Push(0);
                    MPKyribaPaymentServiceCoCHelper.nextGenerateCSV(this, accrHeader, _kyribaPayment, __kyribaPayment);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeInvocationStack("generateCSV");
                    }
                }
            }
            else
            {
                // With no registered delegates, the body runs directly.
                this.generateCSV_orig(accrHeader, _kyribaPayment, __kyribaPayment);
            }
        }
        
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public void generateCSV_orig([In] MPAccrPaymHeader accrHeader, [In] MPKyribaPayment _kyribaPayment = null, [In] bool __kyribaPayment = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgsParm = null;
            bool activated = false;
            
            // Flow of the body: trace entry, enter the publisher scope, run the pre handler,
            // validate, make or reuse the payment header, write the file, attach and upload it,
            // run the post handler. The finally block always logs the exit and leaves the scope
            // only if it was entered.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::generateCSV", 144u);
                activated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPKyribaPaymentService.generateCSV", 1, @"Brivanor");
                
                // The args object is created when either handler exists, so the post handler
                // further down always receives a non-null XppPrePostArgs.
                if (generateCSVPreHandler != null || generateCSVPostHandler != null)
                {
                    XppPrePostArgsParm = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (generateCSVPreHandler != null)
                    {
                        XppPrePostArgsParm.addArg(@"accrHeader", accrHeader);
                        XppPrePostArgsParm.addArg(@"_kyribaPayment", _kyribaPayment);
                        generateCSVPreHandler.Invoke(XppPrePostArgsParm);
                        // getTableArg turns whatever the handler left in the args back into a
                        // typed table buffer. If it finds no concrete record there, it returns a
                        // null-cursor buffer instead of null.
                        accrHeader = getTableArg<MPAccrPaymHeader>(XppPrePostArgsParm.getArg(@"accrHeader"));
                        _kyribaPayment = getTableArg<MPKyribaPayment>(XppPrePostArgsParm.getArg(@"_kyribaPayment"));
                    }
                }
                
                FileIOPermission permission = null;
                string filename = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                System.IO.Stream heapStream = null;
                MPKyribaPayment kyribaPayment = new MPKyribaPayment();
                MPKyribaPaymentDetail kyribaPaymentDetail = new MPKyribaPaymentDetail();
                TextStreamIo fileHandle = null;
                
                // Nothing is written or uploaded unless the setup is valid and the accrued payment
                // reports no erroneous payment lines. In that case only the post handler still
                // runs.
                if (this.validateIntegrationSetup() && !accrHeader.checkKyribaPaymentLineHasError())
                {
                    // Without a caller-supplied header, a new file name is drawn for the accrued
                    // payment and a new header with status New is inserted. Its RecId is what the
                    // attachment and the upload are tied to. filename is only assigned in this
                    // branch.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.Common)_kyribaPayment, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null))
                    {
                        filename = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPKyribaPayment.getNewFileName(accrHeader.AccrPayment), "Filename");
                        
                        kyribaPayment.Clear();
                        kyribaPayment.TransactionNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(accrHeader.AccrPayment, "Num");
                        kyribaPayment.FileStatus = MPWPSFileStatus.New;
                        kyribaPayment.Filename = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(filename, "Filename");
                        kyribaPayment.Insert();
                    }
                    else
                    {
                        kyribaPayment = _kyribaPayment;
                    }
                    
                    // Asserts read/write permission for the file name. Both branches below revert
                    // the assert, so it does not outlive this block.
                    permission = (FileIOPermission)new FileIOPermission(filename, @"RW").VerifyKernelClass();
                    permission.assert();
                    
                    fileHandle = this.initFileHandle();
                    
                    // If no stream could be created, an error naming the file is logged and no
                    // header row, data row or upload follows.
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)fileHandle))
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL823"), new object[] { filename }));
                        
                        Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                    }
                    else
                    {
                        // The header row is written first, so the column titles from
                        // colmunCSVHeader line up with the values from colmunCSVHeaderValue.
                        CommaStreamIo commaStream = (CommaStreamIo)fileHandle;
                        commaStream.writeExp(this.colmunCSVHeader());
                        
                        kyribaPaymentDetail.Search(kyribaPaymentDetail.__tablehandle());
                        
                        // Selects only detail lines of this accrued payment whose UploadSFTP is
                        // still 0. Lines stamped by an earlier successful upload are left out.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                fieldCondition(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_TransactionNumber_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(accrHeader.AccrPayment), OperatorEqual),
                                fieldCondition(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_UploadSFTP_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(0), OperatorEqual),
                                OperatorAnd),
                            kyribaPaymentDetail);
                        
                        // One output record per matching detail line. With no matching lines, the
                        // file holds only the header row.
                        while (kyribaPaymentDetail.NextRec())
                        {
                            commaStream.writeExp(this.colmunCSVHeaderValue(kyribaPaymentDetail));
                        }
                        
                        // Rewinds the in-memory stream so the attachment reads it from the start.
                        // The description drops the last four characters of the file name.
                        // Example: "PAY001.TXT" (10 characters) gives Substr(1, 6) = "PAY001".
                        heapStream = commaStream.getStream();
                        heapStream.Position = 0L;
                        this.attachDocFromMemoryStream(MPKyribaPayment.__k_MPKyribaPaymentId, kyribaPayment.RecId, kyribaPayment.dataAreaId, filename, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(filename, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(filename) - 4), heapStream);
                        
                        // The same stream is passed on for upload. A successful upload updates the
                        // header created or reused above.
                        this.uploadToSFPT(heapStream, filename, kyribaPayment.RecId, accrHeader.AccrPayment);
                        
                        Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                    }
                }
                
                // The post handler receives the final argument values, including any that the pre
                // handler replaced.
                if (generateCSVPostHandler != null)
                {
                    XppPrePostArgsParm.setArg(@"accrHeader", accrHeader);
                    XppPrePostArgsParm.setArg(@"_kyribaPayment", _kyribaPayment);
                    XppPrePostArgsParm.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    generateCSVPostHandler.Invoke(XppPrePostArgsParm);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::generateCSV", 144u);
                if (activated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPKyribaPaymentService.generateCSV", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Overload without sponsor or MOL id. Both flags are true, so both become empty strings,
        /// and a successful upload then stamps all unsent lines of the accrued payment.
        /// </summary>
        [DebuggerHidden]
        public void uploadToSFPT(System.IO.Stream _stream, string _fileName, long _kyribaPaymentRecid, string _accrPayment)
        {
            uploadToSFPT(_stream, _fileName, _kyribaPaymentRecid, _accrPayment, default(string), default(string), true, true);
        }

        
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual void uploadToSFPT([In] System.IO.Stream _stream, [In] string _fileName, [In] long _kyribaPaymentRecid, [In] string _accrPayment, [In] string _sponsorId = null, [In] string _molID = null, [In] bool __sponsorId = true, [In] bool __molID = true)
        {
            // An omitted sponsor id or MOL id becomes an empty string instead of null.
            if (__sponsorId)
            {
                _sponsorId = string.Empty;
            }
            if (__molID)
            {
                _molID = string.Empty;
            }
            // Same chain dispatch as generateCSV, keyed on "uploadToSFPT".
            if (MPKyribaPaymentServiceCoCHelper.uploadToSFPTList.Count > 0)
            {
                Stack<int> stack = this.getInvocationStack("uploadToSFPT");
                try
                {
                    stack.Push(0);
                    MPKyribaPaymentServiceCoCHelper.nextUploadToSFPT(this, _stream, _fileName, _kyribaPaymentRecid, _accrPayment, _sponsorId, _molID, __sponsorId, __molID);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeInvocationStack("uploadToSFPT");
                    }
                }
            }
            else
            {
                this.uploadToSFPT_orig(_stream, _fileName, _kyribaPaymentRecid, _accrPayment, _sponsorId, _molID, __sponsorId, __molID);
            }
        }
        
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public void uploadToSFPT_orig([In] System.IO.Stream _stream, [In] string _fileName, [In] long _kyribaPaymentRecid, [In] string _accrPayment, [In] string _sponsorId = null, [In] string _molID = null, [In] bool __sponsorId = true, [In] bool __molID = true)
        {
            // kyribaPaymentDetail is declared outside the try so the outer finally can dispose it
            // whether or not an upload succeeded.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgsParm = null;
            int tryBlockLevel = 0;
            int innerTryBlockLevel = 0;
            MPKyribaPaymentDetail kyribaPaymentDetail = null;
            bool activated = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::uploadToSFPT", 283u);
                activated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPKyribaPaymentService.uploadToSFPT", 1, @"Brivanor");
                
                // Before the pre handler sees them, the string arguments are cut to their EDT
                // lengths. The handler's values are then read back into the parameters.
                if (uploadToSFPTPreHandler != null || uploadToSFPTPostHandler != null)
                {
                    XppPrePostArgsParm = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (uploadToSFPTPreHandler != null)
                    {
                        XppPrePostArgsParm.addArg(@"_stream", _stream);
                        XppPrePostArgsParm.addArg(@"_fileName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fileName, "Filename"));
                        XppPrePostArgsParm.addArg(@"_kyribaPaymentRecid", _kyribaPaymentRecid);
                        XppPrePostArgsParm.addArg(@"_accrPayment", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accrPayment, "MPAccrPayment"));
                        XppPrePostArgsParm.addArg(@"_sponsorId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_sponsorId, "RALRANORSponsorId"));
                        XppPrePostArgsParm.addArg(@"_molID", _molID);
                        uploadToSFPTPreHandler.Invoke(XppPrePostArgsParm);
                        _stream = (System.IO.Stream)XppPrePostArgsParm.getArg(@"_stream");
                        _fileName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgsParm.getArg(@"_fileName"));
                        _kyribaPaymentRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(XppPrePostArgsParm.getArg(@"_kyribaPaymentRecid"));
                        _accrPayment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgsParm.getArg(@"_accrPayment"));
                        _sponsorId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgsParm.getArg(@"_sponsorId"));
                        _molID = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgsParm.getArg(@"_molID"));
                    }
                }
                
                // The values are truncated again because a pre handler may have returned longer
                // strings. This also covers the case with no handler at all.
                _fileName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fileName, "Filename");
                _accrPayment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accrPayment, "MPAccrPayment");
                _sponsorId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_sponsorId, "RALRANORSponsorId");
                
                // Saves the retry count and opens a runtime try frame. The matching finally
                // restores the frame, the block level and the retry count in that order.
                int retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                IntPtr tryHandle;
                int tryState = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryHandle);
                try
                {
                    tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                        
                        MPSharedParameters sharedParameters = MPSharedParameters.find();
                        
                        // Flag false: the record just found is validated as is, without a second
                        // find.
                        if (this.validateIntegrationSetup(sharedParameters, false))
                        {
                            string ftpResult = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                            
                            int innerRetryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                            IntPtr innerTryHandle;
                            int innerTryState = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out innerTryHandle);
                            try
                            {
                                innerTryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                                try
                                {
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                                    // Uploads the stream to the outbound directory. A stored port
                                    // of 0 would map to 22. The result string is checked against
                                    // "Pass" below.
                                    ftpResult = MPSFTPFileTransfer.MPSFTPConnect.uploadSFTPFile(sharedParameters.Valsavik_SFTPHost, sharedParameters.Valsavik_SFTPUserName, sharedParameters.Valsavik_SFTPPassword, _stream, sharedParameters.Valsavik_SFTPUploadOutBound, sharedParameters.Valsavik_Port == 0 ? 22 : sharedParameters.Valsavik_Port, _fileName, string.Empty);
                                }
                                catch (Renci.SshNet.Common.SftpPathNotFoundException)
                                {
                                    // A missing remote directory first rolls back any open
                                    // transaction. If the try state is nonzero, the same exception
                                    // is rethrown. Otherwise an X++ error naming the outbound
                                    // directory is raised instead.
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(innerTryBlockLevel);
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                                    if (innerTryState != 0)
                                    {
                                        throw;
                                    }
                                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"SFTP path not found: %1", new object[] { sharedParameters.Valsavik_SFTPUploadOutBound })));
                                }
                            }
                            finally
                            {
                                // Restores the runtime try state of the inner frame on every exit,
                                // including the throw paths above.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(innerTryHandle);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(innerTryBlockLevel);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(innerRetryCount);
                            }
                            
                            // Any result other than "Pass" logs a generic error and leaves the
                            // header and detail lines unchanged, so the lines stay eligible for a
                            // later run.
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(ftpResult, @"Pass"))
                            {
                                kyribaPaymentDetail = new MPKyribaPaymentDetail();
                                
                                // The header is selected for update by the RecId passed in. A
                                // RecId of 0 means it was not found, and nothing is updated or
                                // reported as uploaded.
                                MPKyribaPayment kyribaPayment = MPKyribaPayment.findByRecid(_kyribaPaymentRecid, true);
                                
                                if (kyribaPayment.RecId != 0)
                                {
                                    // Header changes are committed in their own transaction before
                                    // the detail lines are stamped.
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                    
                                    kyribaPayment.SFTPUploadDateTime = DateTimeUtil.utcNow();
                                    
                                    kyribaPayment.UploadSFTP = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                                    
                                    kyribaPayment.FileStatus = MPWPSFileStatus.WaitingForAck;
                                    
                                    kyribaPayment.Update();
                                    
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                    
                                    // Chooses how far the detail stamping reaches. Lines follow
                                    // the same precedence that process uses: per sponsor, then per
                                    // MOL, then the whole payment. A file built for one sponsor or
                                    // MOL must not mark lines belonging to other files.
                                    if (MPParameters.find().GenerateWPSPerSponsor != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                                    {
                                        // Set-based update: RefKyribaID receives the header RecId
                                        // and UploadSFTP receives 1. Only unsent lines of this
                                        // accrued payment and this sponsor are affected.
                                        kyribaPaymentDetail.UpdateStart();
                                        
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.valueNode(kyribaPayment.RecId), kyribaPaymentDetail);
                                        kyribaPaymentDetail.UpdateField(MPKyribaPaymentDetail.__k_RefKyribaID_ID);
                                        
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.valueNode(1), kyribaPaymentDetail);
                                        kyribaPaymentDetail.UpdateField(MPKyribaPaymentDetail.__k_UploadSFTP_ID);
                                        
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                    fieldCondition(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_TransactionNumber_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(_accrPayment), OperatorEqual),
                                                    fieldCondition(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_RALRANORSponsorId_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(_sponsorId), OperatorEqual),
                                                    OperatorAnd),
                                                fieldCondition(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_UploadSFTP_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(0), OperatorEqual),
                                                OperatorAnd),
                                            kyribaPaymentDetail);
                                        
                                        kyribaPaymentDetail.UpdateAll();
                                    }
                                    else if (MPSharedParameters.find().Valsavik_GenerateFilePerMOL != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                                    {
                                        // MOL variant of the same stamping. The range uses MOLNum
                                        // equal to _molID instead of the sponsor.
                                        kyribaPaymentDetail.UpdateStart();
                                        
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.valueNode(kyribaPayment.RecId), kyribaPaymentDetail);
                                        kyribaPaymentDetail.UpdateField(MPKyribaPaymentDetail.__k_RefKyribaID_ID);
                                        
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.valueNode(1), kyribaPaymentDetail);
                                        kyribaPaymentDetail.UpdateField(MPKyribaPaymentDetail.__k_UploadSFTP_ID);
                                        
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                    fieldCondition(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_TransactionNumber_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(_accrPayment), OperatorEqual),
                                                    fieldCondition(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_MOLNum_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(_molID), OperatorEqual),
                                                    OperatorAnd),
                                                fieldCondition(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_UploadSFTP_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(0), OperatorEqual),
                                                OperatorAnd),
                                            kyribaPaymentDetail);
                                        
                                        kyribaPaymentDetail.UpdateAll();
                                    }
                                    else
                                    {
                                        // Default variant. All unsent lines of the accrued payment
                                        // are stamped, matching the single file that generateCSV
                                        // writes.
                                        kyribaPaymentDetail.UpdateStart();
                                        
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.valueNode(kyribaPayment.RecId), kyribaPaymentDetail);
                                        kyribaPaymentDetail.UpdateField(MPKyribaPaymentDetail.__k_RefKyribaID_ID);
                                        
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(new Microsoft.Dynamics.Ax.Xpp.valueNode(1), kyribaPaymentDetail);
                                        kyribaPaymentDetail.UpdateField(MPKyribaPaymentDetail.__k_UploadSFTP_ID);
                                        
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                fieldCondition(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_TransactionNumber_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(_accrPayment), OperatorEqual),
                                                fieldCondition(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_UploadSFTP_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(0), OperatorEqual),
                                                OperatorAnd),
                                            kyribaPaymentDetail);
                                        
                                        kyribaPaymentDetail.UpdateAll();
                                    }
                                    
                                    // Success message naming the uploaded file. It is issued only
                                    // after the header and detail updates.
                                    Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4699"), new object[] { _fileName }));
                                }
                            }
                            else
                            {
                                Global.error(@"Failed to upload to SFTP");
                            }
                        }
                    }
                    catch (System.ObjectDisposedException)
                    {
                        // The outer handlers all follow one pattern: restore the try level, abort
                        // the transaction, rethrow if the try state is nonzero, otherwise log an
                        // error and continue. Continuing means the post handler still runs after a
                        // connection failure.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if (tryState != 0)
                        {
                            throw;
                        }
                        Global.error(@"The method was called after the client was disposed.. ");
                    }
                    catch (System.InvalidOperationException)
                    {
                        // Thrown when the SFTP client reports that it is already connected.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if (tryState != 0)
                        {
                            throw;
                        }
                        Global.error(@"The client is already connected.");
                    }
                    catch (System.Net.Sockets.SocketException)
                    {
                        // Covers failures to reach the SSH host or proxy, including failures to
                        // resolve the host name.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if (tryState != 0)
                        {
                            throw;
                        }
                        Global.error(@"Socket connection to the SSH server or proxy server could not be established or an error occurred while resolving the hostname.");
                    }
                    catch (Renci.SshNet.Common.SshConnectionException)
                    {
                        // The SSH session could not be opened.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if (tryState != 0)
                        {
                            throw;
                        }
                        Global.error(@"SSH session could not be established.");
                    }
                    catch (Renci.SshNet.Common.SshAuthenticationException)
                    {
                        // The server rejected the configured user name or password.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if (tryState != 0)
                        {
                            throw;
                        }
                        Global.error(@"Authentication of SSH session failed.");
                    }
                    catch (Renci.SshNet.Common.ProxyException)
                    {
                        // Only the proxy connection failed. The transaction handling is the same
                        // as for the cases above.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if (tryState != 0)
                        {
                            throw;
                        }
                        Global.error(@"Failed to establish proxy connection.");
                    }
                }
                finally
                {
                    // Restores the outer try frame, block level and retry count however the block
                    // was left.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryHandle);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
                
                // Runs after both successful and logged-failure uploads, with the final argument
                // values.
                if (uploadToSFPTPostHandler != null)
                {
                    XppPrePostArgsParm.setArg(@"_stream", _stream);
                    XppPrePostArgsParm.setArg(@"_fileName", _fileName);
                    XppPrePostArgsParm.setArg(@"_kyribaPaymentRecid", _kyribaPaymentRecid);
                    XppPrePostArgsParm.setArg(@"_accrPayment", _accrPayment);
                    XppPrePostArgsParm.setArg(@"_sponsorId", _sponsorId);
                    XppPrePostArgsParm.setArg(@"_molID", _molID);
                    XppPrePostArgsParm.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    uploadToSFPTPostHandler.Invoke(XppPrePostArgsParm);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::uploadToSFPT", 283u);
                if (activated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPKyribaPaymentService.uploadToSFPT", 1, @"Brivanor");
                }
                // Releases the detail buffer used for the set-based update. It stays null when no
                // upload succeeded.
                kyribaPaymentDetail?.dispose();
            }
        }
        
        /// <summary />
        [DebuggerHidden]
        public virtual void process([In] MPKyribaPaymentContract _datacontract)
        {
            // Chain dispatch for process, keyed on "process". It works like generateCSV.
            if (MPKyribaPaymentServiceCoCHelper.processList.Count > 0)
            {
                Stack<int> stack = this.getInvocationStack("process");
                try
                {
                    stack.Push(0);
                    MPKyribaPaymentServiceCoCHelper.nextProcess(this, _datacontract);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeInvocationStack("process");
                    }
                }
            }
            else
            {
                this.process_orig(_datacontract);
            }
        }
        
        /// <summary />
        public void process_orig([In] MPKyribaPaymentContract _datacontract)
        {
            bool activated = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgsParm = null;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::process", 307u);
                activated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPKyribaPaymentService.process", 1, @"Brivanor");
                
                // A pre handler may swap in a different data contract before the accrued payment
                // is looked up.
                if (processPreHandler != null || processPostHandler != null)
                {
                    XppPrePostArgsParm = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (processPreHandler != null)
                    {
                        XppPrePostArgsParm.addArg(@"_datacontract", _datacontract);
                        processPreHandler.Invoke(XppPrePostArgsParm);
                        _datacontract = (MPKyribaPaymentContract)XppPrePostArgsParm.getArg(@"_datacontract");
                    }
                }
                
                // Loads the accrued payment named in the contract and both parameter records that
                // choose the generation mode.
                MPAccrPaymHeader accrHeader = MPAccrPaymHeader.find(_datacontract.parmAccrPayment());
                MPParameters parameters = MPParameters.find();
                MPSharedParameters sharedParameters = MPSharedParameters.find();
                
                // The per-sponsor setting is checked first, so per-MOL files are produced only
                // when per-sponsor output is off. The single-file path runs only when both
                // settings are off.
                if (parameters.GenerateWPSPerSponsor != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    this.generateCSVPerSponsor(accrHeader);
                }
                else if (sharedParameters.Valsavik_GenerateFilePerMOL != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    this.generateCSVPerMOL(accrHeader);
                }
                else
                {
                    this.generateCSV(accrHeader);
                }
                
                if (processPostHandler != null)
                {
                    XppPrePostArgsParm.setArg(@"_datacontract", _datacontract);
                    XppPrePostArgsParm.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    processPostHandler.Invoke(XppPrePostArgsParm);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::process", 307u);
                if (activated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPKyribaPaymentService.process", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary />
        private TextStreamIo initFileHandle()
        {
            // Creates a write stream for code page 65001. Fields are separated by "|" and records
            // by CR LF, so the output is pipe-delimited despite the CSV names. The callers cast
            // the result to CommaStreamIo to write rows.
            TextStreamIo fileHandle;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::initFileHandle", 318u);
                
                fileHandle = TextStreamIo.constructForWrite(65001);
                
                ((StreamIo)fileHandle).outFieldDelimiter("|");
                
                ((StreamIo)fileHandle).outRecordDelimiter("\r\n");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::initFileHandle", 318u);
            }
            return fileHandle;
        }
        
        /// <summary />
        private object[] colmunCSVHeader()
        {
            object[] CSVHeader;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::colmunCSVHeader", 383u);
                
                // 56 column titles taken from the MPL label file. Their order must match the 56
                // values in colmunCSVHeaderValue. Label 4786 sits at position 29, out of numeric
                // sequence, so the array order decides the column, not the label number.
                string[] headerLabelIds = new string[]
                {
                    "@MPL4631", "@MPL4632", "@MPL4633", "@MPL4634", "@MPL4635", "@MPL4636", "@MPL4637", "@MPL4638",
                    "@MPL4639", "@MPL4640", "@MPL4641", "@MPL4642", "@MPL4643", "@MPL4644", "@MPL4645", "@MPL4646",
                    "@MPL4647", "@MPL4648", "@MPL4649", "@MPL4650", "@MPL4651", "@MPL4652", "@MPL4653", "@MPL4654",
                    "@MPL4655", "@MPL4656", "@MPL4657", "@MPL4658", "@MPL4786", "@MPL4659", "@MPL4660", "@MPL4661",
                    "@MPL4662", "@MPL4663", "@MPL4664", "@MPL4665", "@MPL4666", "@MPL4667", "@MPL4668", "@MPL4669",
                    "@MPL4670", "@MPL4671", "@MPL4672", "@MPL4673", "@MPL4674", "@MPL4675", "@MPL4676", "@MPL4677",
                    "@MPL4678", "@MPL4679", "@MPL4680", "@MPL4681", "@MPL4682", "@MPL4683", "@MPL4684", "@MPL4685"
                };
                
                // Packs each resolved label into the container at its index, so header position i
                // matches value position i in every data row.
                CSVHeader = new object[headerLabelIds.Length];
                for (int i = 0; i < headerLabelIds.Length; i++)
                {
                    string label = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", headerLabelIds[i]);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(label), i, CSVHeader);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::colmunCSVHeader", 383u);
            }
            return CSVHeader;
        }
        
        /// <summary />
        private object[] colmunCSVHeaderValue([In] MPKyribaPaymentDetail _input)
        {
            object[] CSVValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::colmunCSVHeaderValue", 445u);
                
                // One row, in the same 56-column order as the header. Text fields are packed,
                // Reference is turned into text with int642str, and enum fields are written by
                // name with Enum2Str. The amount and the date fields are added unpacked.
                object[] values = new object[]
                {
                    pack(_input.TaxCode),
                    pack(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(_input.Reference)),
                    pack(_input.DebitAccount),
                    pack(_input.BeneficiaryName),
                    pack(_input.AddressLine_1),
                    pack(_input.AddressLine_2),
                    pack(_input.City),
                    pack(_input.Prov),
                    pack(_input.County),
                    pack(_input.ZipCode),
                    pack(_input.BeneficiaryBankName),
                    pack(_input.BeneficiaryBankAddress_1),
                    pack(_input.BeneficiaryBankAddress_2),
                    pack(_input.BeneficiaryCity),
                    pack(_input.BeneficiaryBankState),
                    pack(_input.BeneficiaryBankCountry),
                    pack(_input.BeneficiaryBankZip),
                    pack(_input.BeneficiaryBankBIC),
                    pack(_input.BeneficiaryBankAC),
                    pack(_input.BeneficiaryBankCUR),
                    pack(_input.CorrespondentBankName),
                    pack(_input.CorrespondentBankBIC),
                    pack(_input.TransactionBankCUR),
                    _input.TransactionAmount,
                    _input.TransactionDate,
                    pack(_input.ReasonCode_1),
                    pack(_input.ReasonCode_2),
                    pack(_input.ReasonCode_3),
                    pack(_input.ReasonCode_4),
                    pack(_input.UserZone_1),
                    pack(_input.UserZone_2),
                    pack(_input.UserZone_3),
                    pack(_input.UserZone_4),
                    pack(_input.StatementEconomicReason),
                    pack(_input.FreeText_1),
                    pack(_input.FreeText_2),
                    pack(_input.FreeText_3),
                    pack(_input.Transaction_Number),
                    pack(_input.Exchange_Purpose),
                    _input.ExportDate,
                    pack(_input.Export_Time),
                    _input.LastUpdateDate,
                    pack(_input.Remittance_Number),
                    pack(_input.Remittance_BatchID),
                    pack(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_input.Status)),
                    pack(_input.Last_Ack),
                    pack(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_input.Bank_Status)),
                    _input.Last_Ack_Date,
                    pack(_input.Last_AckTime),
                    pack(_input.Correspondent_CountryCode),
                    pack(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_input.ERPApprove)),
                    pack(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_input.Currency_Buy_Flag)),
                    pack(_input.Currency_Buy_Reference),
                    pack(_input.Beneficiary_CoreID_Code),
                    pack(_input.BeneficiaryThirdPartyType),
                    pack(_input.BeneficiaryThirdPartyValue)
                };
                
                // Copies the values into the returned container at matching indexes. Adding or
                // removing a field here means changing the header labels at the same position.
                CSVValue = new object[values.Length];
                for (int i = 0; i < values.Length; i++)
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(values[i], i, CSVValue);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::colmunCSVHeaderValue", 445u);
            }
            return CSVValue;
        }
        
        /// <summary />
        [DebuggerHidden]
        public virtual void attachDocFromMemoryStream([In] int _refTableId, [In] long _refRecId, [In] string _refCompanyId, [In] string _name, [In] string _discr, [In] System.IO.Stream _stream)
        {
            // Chain dispatch for attachDocFromMemoryStream, keyed on the method name.
            if (MPKyribaPaymentServiceCoCHelper.attachDocFromMemoryStreamList.Count > 0)
            {
                Stack<int> stack = this.getInvocationStack("attachDocFromMemoryStream");
                try
                {
                    stack.Push(0);
                    MPKyribaPaymentServiceCoCHelper.nextAttachDocFromMemoryStream(this, _refTableId, _refRecId, _refCompanyId, _name, _discr, _stream);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeInvocationStack("attachDocFromMemoryStream");
                    }
                }
            }
            else
            {
                this.attachDocFromMemoryStream_orig(_refTableId, _refRecId, _refCompanyId, _name, _discr, _stream);
            }
        }
        
        /// <summary />
        public void attachDocFromMemoryStream_orig([In] int _refTableId, [In] long _refRecId, [In] string _refCompanyId, [In] string _name, [In] string _discr, [In] System.IO.Stream _stream)
        {
            bool activated = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgsParm = null;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::attachDocFromMemoryStream", 466u);
                activated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPKyribaPaymentService.attachDocFromMemoryStream", 1, @"Brivanor");
                
                // The pre handler receives the company, name and description cut to their EDT
                // lengths and may replace any argument, including the stream.
                if (attachDocFromMemoryStreamPreHandler != null || attachDocFromMemoryStreamPostHandler != null)
                {
                    XppPrePostArgsParm = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (attachDocFromMemoryStreamPreHandler != null)
                    {
                        XppPrePostArgsParm.addArg(@"_refTableId", _refTableId);
                        XppPrePostArgsParm.addArg(@"_refRecId", _refRecId);
                        XppPrePostArgsParm.addArg(@"_refCompanyId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_refCompanyId, "SelectableDataArea"));
                        XppPrePostArgsParm.addArg(@"_name", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_name, "Filename"));
                        XppPrePostArgsParm.addArg(@"_discr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_discr, "Description"));
                        XppPrePostArgsParm.addArg(@"_stream", _stream);
                        attachDocFromMemoryStreamPreHandler.Invoke(XppPrePostArgsParm);
                        _refTableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(XppPrePostArgsParm.getArg(@"_refTableId"));
                        _refRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(XppPrePostArgsParm.getArg(@"_refRecId"));
                        _refCompanyId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgsParm.getArg(@"_refCompanyId"));
                        _name = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgsParm.getArg(@"_name"));
                        _discr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgsParm.getArg(@"_discr"));
                        _stream = (System.IO.Stream)XppPrePostArgsParm.getArg(@"_stream");
                    }
                }
                
                // Attaches the stream as a file-type document to the record given by table id,
                // RecId and company. Path.GetFileName drops any directory part of the name, and
                // _discr becomes the description.
                DocumentManagement.attachFile(_refTableId, _refRecId, _refCompanyId, DocuType.typeFile(), _stream, System.IO.Path.GetFileName(_name), null, _discr);
                
                if (attachDocFromMemoryStreamPostHandler != null)
                {
                    XppPrePostArgsParm.setArg(@"_refTableId", _refTableId);
                    XppPrePostArgsParm.setArg(@"_refRecId", _refRecId);
                    XppPrePostArgsParm.setArg(@"_refCompanyId", _refCompanyId);
                    XppPrePostArgsParm.setArg(@"_name", _name);
                    XppPrePostArgsParm.setArg(@"_discr", _discr);
                    XppPrePostArgsParm.setArg(@"_stream", _stream);
                    XppPrePostArgsParm.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    attachDocFromMemoryStreamPostHandler.Invoke(XppPrePostArgsParm);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::attachDocFromMemoryStream", 466u);
                if (activated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPKyribaPaymentService.attachDocFromMemoryStream", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary />
        private void generateCSVPerSponsor([In] MPAccrPaymHeader accrHeader)
        {
            // Declared before the try so the finally can dispose the grouped query buffer.
            MPKyribaPaymentDetail kyribaPaymentDetail = null;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::generateCSVPerSponsor", 492u);
                
                kyribaPaymentDetail = new MPKyribaPaymentDetail();
                kyribaPaymentDetail.Search(kyribaPaymentDetail.__tablehandle());
                
                // Same range as generateCSV: unsent lines of this accrued payment.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        fieldCondition(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_TransactionNumber_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(accrHeader.AccrPayment), OperatorEqual),
                        fieldCondition(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_UploadSFTP_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(0), OperatorEqual),
                        OperatorAnd),
                    kyribaPaymentDetail);
                
                // Grouping by sponsor id yields one record per distinct sponsor, and each one
                // leads to one file.
                Microsoft.Dynamics.Ax.Xpp.FieldList groupByField = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                groupByField.Add(MPKyribaPaymentDetail.__k_RALRANORSponsorId_ID, 1);
                
                kyribaPaymentDetail.Group(groupByField);
                
                while (kyribaPaymentDetail.NextRec())
                {
                    string sponsor = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(kyribaPaymentDetail.RALRANORSponsorId, "RALRANORSponsorId");
                    // Lines without a sponsor id are skipped, so none of their data is exported on
                    // this path.
                    if (!string.IsNullOrEmpty(sponsor))
                    {
                        string paddedSponsor = sponsor;
                        // Left-pads the sponsor id with zeros to 13 characters for the file name.
                        // Example: "12345" becomes "0000000012345". Ids already 13 characters or
                        // longer are left as they are.
                        while (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(paddedSponsor) < 13)
                        {
                            paddedSponsor = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("0", paddedSponsor);
                        }
                        
                        // A null-cursor header with all flags false tells generateCSVForSponsor to
                        // insert a new header. The sponsor ids are taken as given.
                        MPKyribaPayment kyribaPayment = new MPKyribaPayment();
                        kyribaPayment.SetNullCursor();
                        this.generateCSVForSponsor(accrHeader, kyribaPayment, sponsor, paddedSponsor, false, false, false);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::generateCSVPerSponsor", 492u);
                kyribaPaymentDetail?.dispose();
            }
        }
        
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual void generateCSVForSponsor([In] MPAccrPaymHeader accrHeader, [In] MPKyribaPayment _kyribaPayment = null, [In] string _sponsor = null, [In] string _formattedSponsor = null, [In] bool __kyribaPayment = true, [In] bool __sponsor = true, [In] bool __formattedSponsor = true)
        {
            // Omitted arguments become a null-cursor payment and empty sponsor strings. An empty
            // sponsor later leaves the file name unset and the data rows unwritten.
            if (__kyribaPayment)
            {
                MPKyribaPayment _kyribaPayment_1 = new MPKyribaPayment();
                _kyribaPayment_1.SetNullCursor();
                _kyribaPayment = _kyribaPayment_1;
            }
            if (__sponsor)
            {
                _sponsor = string.Empty;
            }
            if (__formattedSponsor)
            {
                _formattedSponsor = string.Empty;
            }
            // Chain dispatch keyed on "generateCSVForSponsor". It works like generateCSV.
            if (MPKyribaPaymentServiceCoCHelper.generateCSVForSponsorList.Count > 0)
            {
                Stack<int> stack = this.getInvocationStack("generateCSVForSponsor");
                try
                {
                    stack.Push(0);
                    MPKyribaPaymentServiceCoCHelper.nextGenerateCSVForSponsor(this, accrHeader, _kyribaPayment, _sponsor, _formattedSponsor, __kyribaPayment, __sponsor, __formattedSponsor);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeInvocationStack("generateCSVForSponsor");
                    }
                }
            }
            else
            {
                this.generateCSVForSponsor_orig(accrHeader, _kyribaPayment, _sponsor, _formattedSponsor, __kyribaPayment, __sponsor, __formattedSponsor);
            }
        }
        
        /// <summary />
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public void generateCSVForSponsor_orig([In] MPAccrPaymHeader accrHeader, [In] MPKyribaPayment _kyribaPayment = null, [In] string _sponsor = null, [In] string _formattedSponsor = null, [In] bool __kyribaPayment = true, [In] bool __sponsor = true, [In] bool __formattedSponsor = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgsParm = null;
            bool activated = false;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::generateCSVForSponsor", 578u);
                activated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPKyribaPaymentService.generateCSVForSponsor", 1, @"Brivanor");
                
                if (generateCSVForSponsorPreHandler != null || generateCSVForSponsorPostHandler != null)
                {
                    XppPrePostArgsParm = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (generateCSVForSponsorPreHandler != null)
                    {
                        XppPrePostArgsParm.addArg(@"accrHeader", accrHeader);
                        XppPrePostArgsParm.addArg(@"_kyribaPayment", _kyribaPayment);
                        XppPrePostArgsParm.addArg(@"_sponsor", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_sponsor, "RALRANORSponsorId"));
                        XppPrePostArgsParm.addArg(@"_formattedSponsor", _formattedSponsor);
                        generateCSVForSponsorPreHandler.Invoke(XppPrePostArgsParm);
                        accrHeader = getTableArg<MPAccrPaymHeader>(XppPrePostArgsParm.getArg(@"accrHeader"));
                        _kyribaPayment = getTableArg<MPKyribaPayment>(XppPrePostArgsParm.getArg(@"_kyribaPayment"));
                        _sponsor = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgsParm.getArg(@"_sponsor"));
                        _formattedSponsor = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(XppPrePostArgsParm.getArg(@"_formattedSponsor"));
                    }
                }
                
                FileIOPermission permission = null;
                string filename = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                System.IO.Stream heapStream = null;
                MPKyribaPayment kyribaPayment = new MPKyribaPayment();
                MPKyribaPaymentDetail kyribaPaymentDetail = new MPKyribaPaymentDetail();
                TextStreamIo fileHandle = null;
                // The sponsor is cut to its EDT length before it is used in ranges or passed on to
                // uploadToSFPT.
                _sponsor = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_sponsor, "RALRANORSponsorId");
                
                // Same gate as generateCSV. An invalid setup or erroneous payment lines mean no
                // header, no file and no upload.
                if (this.validateIntegrationSetup() && !accrHeader.checkKyribaPaymentLineHasError())
                {
                    // The sponsor suffix replaces the last four characters of the drawn file name.
                    // Example: if getNewFileName returns "PAY001.TXT", fName is "PAY001" and
                    // filename becomes "PAY001_0000000012345.TXT".
                    if (!string.IsNullOrEmpty(_sponsor) && !string.IsNullOrEmpty(_formattedSponsor))
                    {
                        string wpsFilename = MPKyribaPayment.getNewFileName(accrHeader.AccrPayment);
                        string fName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(wpsFilename, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(wpsFilename) - 4);
                        filename = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1_%2.TXT", new object[] { fName, _formattedSponsor }), "Filename");
                    }
                    
                    // A null or null-cursor header leads to a new header with status New and the
                    // sponsor file name. Otherwise the caller's header is reused and keeps its own
                    // file name.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.Common)_kyribaPayment, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null))
                    {
                        kyribaPayment.Clear();
                        kyribaPayment.TransactionNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(accrHeader.AccrPayment, "Num");
                        kyribaPayment.FileStatus = MPWPSFileStatus.New;
                        kyribaPayment.Filename = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(filename, "Filename");
                        kyribaPayment.Insert();
                    }
                    else
                    {
                        kyribaPayment = _kyribaPayment;
                    }
                    
                    permission = (FileIOPermission)new FileIOPermission(filename, @"RW").VerifyKernelClass();
                    permission.assert();
                    
                    fileHandle = this.initFileHandle();
                    
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)fileHandle))
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL823"), new object[] { filename }));
                        
                        Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                    }
                    else
                    {
                        CommaStreamIo commaStream = (CommaStreamIo)fileHandle;
                        commaStream.writeExp(this.colmunCSVHeader());
                        
                        // Only lines of this sponsor, this accrued payment and not yet uploaded
                        // become rows. With an empty sponsor, just the header row is written.
                        if (!string.IsNullOrEmpty(_sponsor))
                        {
                            kyribaPaymentDetail.Search(kyribaPaymentDetail.__tablehandle());
                            
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        fieldCondition(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_RALRANORSponsorId_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(_sponsor), OperatorEqual),
                                        fieldCondition(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_TransactionNumber_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(accrHeader.AccrPayment), OperatorEqual),
                                        OperatorAnd),
                                    fieldCondition(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_UploadSFTP_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(0), OperatorEqual),
                                    OperatorAnd),
                                kyribaPaymentDetail);
                            
                            while (kyribaPaymentDetail.NextRec())
                            {
                                commaStream.writeExp(this.colmunCSVHeaderValue(kyribaPaymentDetail));
                            }
                        }
                        
                        heapStream = commaStream.getStream();
                        heapStream.Position = 0L;
                        // Rewinds the stream, then attaches it with the file name minus its last
                        // four characters as the description.
                        this.attachDocFromMemoryStream(MPKyribaPayment.__k_MPKyribaPaymentId, kyribaPayment.RecId, kyribaPayment.dataAreaId, filename, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(filename, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(filename) - 4), heapStream);
                        
                        // Passes the sponsor with __sponsorId false so it is kept. The MOL flag is
                        // left at its default of true, so _molID becomes empty. A successful
                        // upload then stamps only this sponsor's lines, provided per-sponsor mode
                        // is still on.
                        this.uploadToSFPT(heapStream, filename, kyribaPayment.RecId, accrHeader.AccrPayment, _sponsor, null, false);
                        
                        Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                    }
                }
                
                if (generateCSVForSponsorPostHandler != null)
                {
                    XppPrePostArgsParm.setArg(@"accrHeader", accrHeader);
                    XppPrePostArgsParm.setArg(@"_kyribaPayment", _kyribaPayment);
                    XppPrePostArgsParm.setArg(@"_sponsor", _sponsor);
                    XppPrePostArgsParm.setArg(@"_formattedSponsor", _formattedSponsor);
                    XppPrePostArgsParm.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    generateCSVForSponsorPostHandler.Invoke(XppPrePostArgsParm);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::generateCSVForSponsor", 578u);
                if (activated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPKyribaPaymentService.generateCSVForSponsor", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary />
        private void generateCSVPerMOL([In] MPAccrPaymHeader _accrHeader)
        {
            // Both buffers are declared before the try so the finally can dispose them.
            MPKyribaPaymentDetail kyribaPaymentDetail = null;
            RALRANORKyribaMOLBankProfile bankProfile = null;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::generateCSVPerMOL", 616u);
                
                kyribaPaymentDetail = new MPKyribaPaymentDetail();
                bankProfile = new RALRANORKyribaMOLBankProfile();
                string molId;
                bool hasError = false;

                kyribaPaymentDetail.Search(kyribaPaymentDetail.__tablehandle());
                
                // Unsent lines of the accrued payment with a non-empty MOL number, grouped so each
                // distinct MOL number is handled once.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            fieldCondition(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_TransactionNumber_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(_accrHeader.AccrPayment), OperatorEqual),
                            fieldCondition(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_UploadSFTP_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(0), OperatorEqual),
                            OperatorAnd),
                        fieldCondition(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_MOLNum_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(""), OperatorNotEqual),
                        OperatorAnd),
                    kyribaPaymentDetail);
                
                Microsoft.Dynamics.Ax.Xpp.FieldList groupByField = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                groupByField.Add(MPKyribaPaymentDetail.__k_MOLNum_ID, 1);
                
                kyribaPaymentDetail.Group(groupByField);
                
                while (kyribaPaymentDetail.NextRec())
                {
                    molId = kyribaPaymentDetail.MOLNum;
                    
                    ((Microsoft.Dynamics.Ax.Xpp.Common)bankProfile).Find(bankProfile.__tablehandle());
                    
                    ((Microsoft.Dynamics.Ax.Xpp.Common)bankProfile).FirstOnly();
                    
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(fieldCondition(bankProfile, RALRANORKyribaMOLBankProfile.__k_MOLNo_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(molId), OperatorEqual), bankProfile);
                    
                    ((Microsoft.Dynamics.Ax.Xpp.Common)bankProfile).EndFind();
                    
                    // An empty MOLNo after the lookup means no profile matched. That MOL number
                    // gets an error and no file, and the loop goes on with the next one.
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(bankProfile.MOLNo))
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL11001"), new object[] { molId }));
                        
                        hasError = true;
                    }
                    else
                    {
                        // The profile's BankProfileId is passed as the bank code, which is part of
                        // the MOL file name.
                        this.generateCSVForMOL(_accrHeader, molId, bankProfile.BankProfileId);
                    }
                }
                
                // One closing error after the loop if any MOL number lacked a bank profile. MOL
                // numbers that had one have already been exported.
                if (hasError)
                {
                    Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL11002"));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::generateCSVPerMOL", 616u);
                kyribaPaymentDetail?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)bankProfile)?.dispose();
            }
        }
        
        /// <summary />
        private void generateCSVForMOL([In] MPAccrPaymHeader _accrHeader, [In] string _molId, [In] string _bankCode)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::generateCSVForMOL", 688u);
                
                // Unlike the other two paths, this one always inserts a new header, and it records
                // the MOL number on it.
                MPKyribaPayment kyribaPayment = new MPKyribaPayment();
                MPKyribaPaymentDetail kyribaPaymentDetail = new MPKyribaPaymentDetail();
                TextStreamIo fileHandle = null;
                string filename = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                System.IO.Stream heapStream = null;
                FileIOPermission permission = null;
                
                if (this.validateIntegrationSetup() && !_accrHeader.checkKyribaPaymentLineHasError())
                {
                    // The file name is drawn from the accrued payment, the MOL number and the bank
                    // code only when both are non-empty. Otherwise it stays unset.
                    if (!string.IsNullOrEmpty(_molId) && !string.IsNullOrEmpty(_bankCode))
                    {
                        filename = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPKyribaPayment.getNewFileName(_accrHeader.AccrPayment, _molId, _bankCode), "Filename");
                    }
                    
                    kyribaPayment.Clear();
                    kyribaPayment.TransactionNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accrHeader.AccrPayment, "Num");
                    kyribaPayment.FileStatus = MPWPSFileStatus.New;
                    kyribaPayment.Filename = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(filename, "Filename");
                    kyribaPayment.MOLNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_molId, "MPMOLNum");
                    kyribaPayment.Insert();

                    permission = (FileIOPermission)new FileIOPermission(filename, @"RW").VerifyKernelClass();
                    permission.assert();
                    
                    fileHandle = this.initFileHandle();
                    
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)fileHandle))
                    {
                        Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL823"), new object[] { filename }));
                        
                        Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                    }
                    else
                    {
                        CommaStreamIo commaStream = (CommaStreamIo)fileHandle;
                        commaStream.writeExp(this.colmunCSVHeader());
                        
                        // Rows are limited to this MOL number, this accrued payment and lines not
                        // yet uploaded.
                        if (!string.IsNullOrEmpty(_molId))
                        {
                            kyribaPaymentDetail.Search(kyribaPaymentDetail.__tablehandle());
                            
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        fieldCondition(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_MOLNum_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(_molId), OperatorEqual),
                                        fieldCondition(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_TransactionNumber_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(_accrHeader.AccrPayment), OperatorEqual),
                                        OperatorAnd),
                                    fieldCondition(kyribaPaymentDetail, MPKyribaPaymentDetail.__k_UploadSFTP_ID, new Microsoft.Dynamics.Ax.Xpp.valueNode(0), OperatorEqual),
                                    OperatorAnd),
                                kyribaPaymentDetail);
                            
                            while (kyribaPaymentDetail.NextRec())
                            {
                                commaStream.writeExp(this.colmunCSVHeaderValue(kyribaPaymentDetail));
                            }
                        }
                        
                        heapStream = commaStream.getStream();
                        heapStream.Position = 0L;

                        this.attachDocFromMemoryStream(MPKyribaPayment.__k_MPKyribaPaymentId, kyribaPayment.RecId, kyribaPayment.dataAreaId, filename, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(filename, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(filename) - 4), heapStream);
                        
                        // Passes the MOL id with both flags false. The sponsor id is explicitly
                        // empty, so a successful upload stamps only this MOL's lines, provided
                        // per-MOL mode is still the active setting.
                        this.uploadToSFPT(heapStream, filename, kyribaPayment.RecId, _accrHeader.AccrPayment, string.Empty, _molId, false, false);

                        Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPKyribaPaymentService.xpp", "Dynamics.AX.Application.MPKyribaPaymentService::generateCSVForMOL", 688u);
            }
        }

        /// <summary>
        /// Builds one query range node: a field of the given record compared with a value under one
        /// of the operator codes above.
        /// </summary>
        private static Microsoft.Dynamics.Ax.Xpp.binNode fieldCondition(Microsoft.Dynamics.Ax.Xpp.Common _record, int _fieldId, Microsoft.Dynamics.Ax.Xpp.valueNode _value, int _operator)
        {
            return Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_record, _fieldId), _value, _operator);
        }

        /// <summary>
        /// Wraps a single value with ContainerPack so it can be placed in an output row container.
        /// </summary>
        private static object pack(object _value)
        {
            return Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(_value);
        }

        private static TTable getTableArg<TTable>(object _value) where TTable : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            // Accepts a value only if it converts to a record of a concrete table type, not the
            // plain Common base. GetMapTable is then cast to the requested type. In every other
            // case, including null, a new null-cursor buffer is returned, so callers can use it in
            // null checks.
            object common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_value);
            if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                Microsoft.Dynamics.Ax.Xpp.Common record = common as Microsoft.Dynamics.Ax.Xpp.Common;
                if (record != null)
                {
                    return (TTable)(object)record.GetMapTable();
                }
            }

            TTable nullRecord = new TTable();
            nullRecord.SetNullCursor();
            return nullRecord;
        }
        
        /// <summary>
        /// Returns the stack for a method name on this instance, creating the map and the stack on
        /// first use. Nested calls to the same method on one instance share one stack and add
        /// frames to it.
        /// </summary>
        private Stack<int> getInvocationStack(string methodName)
        {
            if (this.stackMap == null)
            {
                this.stackMap = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;

            if (this.stackMap.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.stackMap.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called by the dispatchers once a method's stack is empty, so stackMap only keeps entries
        /// for calls in progress.
        /// </summary>
        private void removeInvocationStack(string methodName)
        {
            this.stackMap.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            // Debugger-only view of the extensions attached to this instance. It is hidden at root
            // level in the debugger display.
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPKyribaPaymentService), this);
            }
        }
        
        /// <summary>
        /// Holds the extension delegates for each chainable method and walks them. Each method has
        /// a delegate list plus a parallel list of the types that registered those delegates. Index
        /// i in one list belongs to index i in the other.
        /// </summary>
        public class MPKyribaPaymentServiceCoCHelper
        {
            /// <summary>
            /// Static and shared by all instances. The initial capacity of 4 is only a starting
            /// size and does not limit how many delegates can be registered.
            /// </summary>
            public static List<GenerateCSVDelegate> generateCSVList = new List<GenerateCSVDelegate>(4);
            public static List<Type> generateCSVTypeList = new List<Type>(4);
            public static List<UploadToSFPTDelegate> uploadToSFPTList = new List<UploadToSFPTDelegate>(4);
            public static List<Type> uploadToSFPTTypeList = new List<Type>(4);
            public static List<ProcessDelegate> processList = new List<ProcessDelegate>(4);
            public static List<Type> processTypeList = new List<Type>(4);
            public static List<AttachDocFromMemoryStreamDelegate> attachDocFromMemoryStreamList = new List<AttachDocFromMemoryStreamDelegate>(4);
            public static List<Type> attachDocFromMemoryStreamTypeList = new List<Type>(4);
            public static List<GenerateCSVForSponsorDelegate> generateCSVForSponsorList = new List<GenerateCSVForSponsorDelegate>(4);
            public static List<Type> generateCSVForSponsorTypeList = new List<Type>(4);

            /// <summary>
            /// A delegate applies when the instance is of the registering type or derives from it.
            /// </summary>
            private static bool isHandlerType(MPKyribaPaymentService instance, Type handlerType)
            {
                return instance.GetType().Equals(handlerType) || instance.GetType().IsSubclassOf(handlerType);
            }

            /// <summary>
            /// Peeks the next index, skips delegates whose type does not apply, and invokes the
            /// first one that does after storing index+1. If that delegate calls back in here, the
            /// search resumes after it. Example with types A and B, instance of B only: start 0, A
            /// is skipped, B runs with 2 stored, and the callback finds 2 is not below 2, so
            /// generateCSV_orig runs. With no applicable delegate, the index is put back unchanged.
            /// </summary>
            [DebuggerHidden]
            public static void nextGenerateCSV(MPKyribaPaymentService instance, MPAccrPaymHeader accrHeader, MPKyribaPayment _kyribaPayment, bool __kyribaPayment)
            {
                Stack<int> stack = instance.getInvocationStack("generateCSV");
                
                if (stack != null && generateCSVList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    
                    if (index < generateCSVList.Count)
                    {
                        while (index < generateCSVTypeList.Count && !isHandlerType(instance, generateCSVTypeList[index]))
                        {
                            index++;
                        }
                        
                        stack.Pop();
                        if (index < generateCSVList.Count)
                        {
                            stack.Push(index + 1);
                            generateCSVList[index].Invoke(instance, accrHeader, _kyribaPayment);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                
                // Reached when no delegate is left to run or the stack is empty. It runs the body
                // with the current argument values and flags.
                instance.generateCSV_orig(accrHeader, _kyribaPayment, __kyribaPayment);
            }

            /// <summary>
            /// Same walk for uploadToSFPT. The two omission flags are not passed to delegates and
            /// only reach uploadToSFPT_orig.
            /// </summary>
            [DebuggerHidden]
            public static void nextUploadToSFPT(MPKyribaPaymentService instance, System.IO.Stream _stream, string _fileName, long _kyribaPaymentRecid, string _accrPayment, string _sponsorId, string _molID, bool __sponsorId, bool __molID)
            {
                Stack<int> stack = instance.getInvocationStack("uploadToSFPT");
                
                if (stack != null && uploadToSFPTList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    
                    if (index < uploadToSFPTList.Count)
                    {
                        while (index < uploadToSFPTTypeList.Count && !isHandlerType(instance, uploadToSFPTTypeList[index]))
                        {
                            index++;
                        }
                        
                        stack.Pop();
                        if (index < uploadToSFPTList.Count)
                        {
                            stack.Push(index + 1);
                            uploadToSFPTList[index].Invoke(instance, _stream, _fileName, _kyribaPaymentRecid, _accrPayment, _sponsorId, _molID);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                
                instance.uploadToSFPT_orig(_stream, _fileName, _kyribaPaymentRecid, _accrPayment, _sponsorId, _molID, __sponsorId, __molID);
            }

            /// <summary>
            /// Same walk for process, ending in process_orig.
            /// </summary>
            [DebuggerHidden]
            public static void nextProcess(MPKyribaPaymentService instance, MPKyribaPaymentContract _datacontract)
            {
                Stack<int> stack = instance.getInvocationStack("process");
                
                if (stack != null && processList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    
                    if (index < processList.Count)
                    {
                        while (index < processTypeList.Count && !isHandlerType(instance, processTypeList[index]))
                        {
                            index++;
                        }
                        
                        stack.Pop();
                        if (index < processList.Count)
                        {
                            stack.Push(index + 1);
                            processList[index].Invoke(instance, _datacontract);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                
                instance.process_orig(_datacontract);
            }

            /// <summary>
            /// Same walk for attachDocFromMemoryStream, ending in attachDocFromMemoryStream_orig.
            /// </summary>
            [DebuggerHidden]
            public static void nextAttachDocFromMemoryStream(MPKyribaPaymentService instance, int _refTableId, long _refRecId, string _refCompanyId, string _name, string _discr, System.IO.Stream _stream)
            {
                Stack<int> stack = instance.getInvocationStack("attachDocFromMemoryStream");
                
                if (stack != null && attachDocFromMemoryStreamList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    
                    if (index < attachDocFromMemoryStreamList.Count)
                    {
                        while (index < attachDocFromMemoryStreamTypeList.Count && !isHandlerType(instance, attachDocFromMemoryStreamTypeList[index]))
                        {
                            index++;
                        }
                        
                        stack.Pop();
                        if (index < attachDocFromMemoryStreamList.Count)
                        {
                            stack.Push(index + 1);
                            attachDocFromMemoryStreamList[index].Invoke(instance, _refTableId, _refRecId, _refCompanyId, _name, _discr, _stream);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                
                instance.attachDocFromMemoryStream_orig(_refTableId, _refRecId, _refCompanyId, _name, _discr, _stream);
            }

            /// <summary>
            /// Same walk for generateCSVForSponsor. The three omission flags only reach
            /// generateCSVForSponsor_orig.
            /// </summary>
            [DebuggerHidden]
            public static void nextGenerateCSVForSponsor(MPKyribaPaymentService instance, MPAccrPaymHeader accrHeader, MPKyribaPayment _kyribaPayment, string _sponsor, string _formattedSponsor, bool __kyribaPayment, bool __sponsor, bool __formattedSponsor)
            {
                Stack<int> stack = instance.getInvocationStack("generateCSVForSponsor");
                
                if (stack != null && generateCSVForSponsorList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    
                    if (index < generateCSVForSponsorList.Count)
                    {
                        while (index < generateCSVForSponsorTypeList.Count && !isHandlerType(instance, generateCSVForSponsorTypeList[index]))
                        {
                            index++;
                        }
                        
                        stack.Pop();
                        if (index < generateCSVForSponsorList.Count)
                        {
                            stack.Push(index + 1);
                            generateCSVForSponsorList[index].Invoke(instance, accrHeader, _kyribaPayment, _sponsor, _formattedSponsor);
                            return;
                        }
                        stack.Push(index);
                    }
                }
                
                instance.generateCSVForSponsor_orig(accrHeader, _kyribaPayment, _sponsor, _formattedSponsor, __kyribaPayment, __sponsor, __formattedSponsor);
            }
        }

        /// <summary>
        /// Delegate signatures for the chained methods. The first parameter is the service
        /// instance, followed by that method's arguments without the bool omission flags.
        /// </summary>
        public delegate void AttachDocFromMemoryStreamDelegate(MPKyribaPaymentService p0, int p1, long p2, string p3, string p4, string p5, System.IO.Stream p6);
        public delegate void GenerateCSVDelegate(MPKyribaPaymentService p0, MPAccrPaymHeader p1, MPKyribaPayment p2);
        public delegate void GenerateCSVForSponsorDelegate(MPKyribaPaymentService p0, MPAccrPaymHeader p1, MPKyribaPayment p2, string p3, string p4);
        public delegate void ProcessDelegate(MPKyribaPaymentService p0, MPKyribaPaymentContract p1);
        public delegate void UploadToSFPTDelegate(MPKyribaPaymentService p0, System.IO.Stream p1, string p2, long p3, string p4, string p5, string p6);
    }
}
