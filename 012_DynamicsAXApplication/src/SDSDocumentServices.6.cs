/*
 * Renders a report for one record to PDF and stores it, builds an account SAS URL for blob
 * storage, and passes several document-service calls through chains of registered extensions.
 * generateReportCore lets pre-handlers rewrite its arguments and switches to the requested
 * company. It then finds the record by table id and RecId, renders the report through the SSRS
 * proxy into a byte array, and uploads the bytes to Azure Blob or to a file server, depending on
 * SDSParameters. Post-handlers may replace the result. The chain-of-command helpers share
 * per-instance stacks of ints, keyed by method name in hjp, whose top value is the index of the
 * next extension to try; each chain falls back to the base implementation once the registered list
 * is exhausted.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Azure;
    using Azure.Storage;
    using Microsoft.Dynamics.AX.Framework.Reporting.Shared.ReportingService;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    public partial class SDSDocumentServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Returns a blob data contract for the uploaded PDF, or null when the record is not found,
        /// rendering yields no bytes, or the upload type is neither Azure Blob nor the standard
        /// file server.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public ZensaTraBlobDC generateReportCore([In] long _recid, [In] int _tableId, [In] string _dataAreaId, [In] RALRANORReportType _reportType, [In] string _languageId, [In][DefaultParameterValueAttribute(true)] bool _logToAYSLog)
        {
            // Paired with the exit trace in the finally block, so enter and exit are both logged
            // even when the body throws.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::generateReport", 1038);

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __xppPublisherScopeEntered = false;
            try
            {
                // The returned flag is kept so that the finally block leaves the publisher scope
                // only if this call actually entered it.
                __xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDocumentServices.generateReport", 1, "Brivanor");
                // The args object is created whenever either handler is registered, and the hjm
                // branch further down reuses it, so it must exist before the body runs.
                if (hjl != null || hjm != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (hjl != null)
                    {
                        __xppPrePostArgs.addArg("_recid", _recid);
                        __xppPrePostArgs.addArg("_tableId", _tableId);
                        // String arguments are cut to their EDT lengths before the pre-handler
                        // sees them.
                        __xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        __xppPrePostArgs.addArg("_reportType", _reportType);
                        __xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        hjl(__xppPrePostArgs);
                        // The pre-handler may have changed any argument, so every value is read
                        // back and cast, and the substitutions govern the rest of the method.
                        _recid = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_recid"));
                        _tableId = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_tableId"));
                        _dataAreaId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_dataAreaId"));
                        // The report type travels through the args as an int and is cast back to
                        // the enum here.
                        _reportType = (RALRANORReportType)CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_reportType"));
                        _languageId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_languageId"));
                    }

                }

                {
                    ZensaTraBlobDC __result = null;
                    ZensaTraBlobDC _ZensaTraBlobTable = null;
                    // Starting from an empty buffer means that, if the table id does not resolve,
                    // _rec.RecId stays 0 and the valid-record check below fails.
                    Common _rec = new Common();
                    SDSParameters sdsParm = new SDSParameters();
                    DictTable tableDict;

                    // Truncation is repeated because the pre-handler may have returned longer
                    // strings, and because the inputs are unchecked when no handler ran.
                    _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                    _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");

                    ((xInfo)GetInfologVar()).language(_languageId);

                    // The configuration-key check throws an AIF fault before any company switch or
                    // database read takes place.
                    if (!MPGlobal.checkESSConfigurationKey())
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                    }

                    // Everything inside this block runs in _dataAreaId; disposing the scope at its
                    // end restores the previous company, even on an exception.
                    using (System.IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                    {
                        // The parameters are read inside the company scope, so the upload type,
                        // environment and storage settings are per company.
                        sdsParm = SDSParameters.find();

                        // When the table id does not resolve to a table, the TrueFalse check fails
                        // and no lookup is made.
                        tableDict = new DictTable(_tableId).VerifyKernelClass() as DictTable;
                        if (TrueFalseHelper.TrueFalse(tableDict))
                        {
                            // If the table cannot supply a buffer, a null-cursor Common is used
                            // instead, so the select below still has a target.
                            Common newRecord = tableDict.Makerecord();
                            if (newRecord == null)
                            {
                                newRecord = new Common();
                                newRecord.SetNullCursor();
                            }
                            // Selects the first row whose RecId field matches _recid. When none
                            // matches, the buffer stays empty and its RecId is 0.
                            _rec = newRecord;
                            _rec.Find(_rec.__tablehandle());
                            _rec.FirstOnly();
                            Common _recLocal = _rec;
                            PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_recLocal, PredefinedFunctions.Fieldname2id(_recLocal.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recid), 18), _rec);
                            _rec.EndFind();
                        }

                        // The record is treated as valid only when _recid, _tableId and the found
                        // RecId are all nonzero; for example, _recid 5 with no matching row gives
                        // RecId 0, and the method returns null.
                        if (TrueFalseHelper.TrueFalse(_recid) && TrueFalseHelper.TrueFalse(_tableId) && !(_rec.RecId == 0)) //valid record
                        {
                            string fileType = SrsPrintDestinationSettings.findFileNameType(SRSReportFileFormat.PDF,
                                                                SRSImageFileFormat.BMP);
                            // The contract carries the found record's RecId and TableId rather
                            // than the raw inputs, so the report's data provider reads exactly
                            // that record.
                            RALRANOREssThirdPartyReportContract essContract = new RALRANOREssThirdPartyReportContract();
                            essContract.parmRefRecid(_rec.RecId);
                            essContract.parmRefTableId(_rec.TableId);

                            SrsReportRunController ssrsController = new SrsReportRunController();
                            // The report design name is chosen from the record and the report type
                            // through SDSGlobal.
                            ssrsController.parmReportName(SDSGlobal.getEssThirdPartyReportDesign(_rec, _reportType));

                            // Synchronous execution with no dialog keeps the whole render inside
                            // this call and needs no user interaction.
                            ssrsController.parmExecutionMode(SysOperationExecutionMode.Synchronous);
                            ssrsController.parmShowDialog(false);
                            ssrsController.parmReportContract().parmRdpContract(essContract);
                            ssrsController.parmReportContract().parmReportExecutionInfo(new SRSReportExecutionInfo());
                            ssrsController.parmReportContract().parmReportServerConfig(SrsConfiguration.getDefaultServerConfiguration());

                            // The print settings object is changed in place, and the same object
                            // later supplies the file format and device info to the renderer.
                            var printerSetting = ssrsController.parmReportContract().parmPrintSettings();

                            printerSetting.printMediumType(Dynamics.AX.Application.ExtensibleEnumValues.SRSPrintMediumType_Values.File);
                            printerSetting.fileFormat(SRSReportFileFormat.PDF);

                            // The same file name is stored in the print settings and passed to
                            // whichever upload path runs below.
                            var fileName = SDSGlobal.getEssThirdPartyFileName(_rec, _reportType);

                            printerSetting.parmFileName(fileName);
                            printerSetting.overwriteFile(true);

                            //Rendering my Process below
                            var reportWindowsService = new SrsReportRunService();

                            // The data contract is fetched and preRunReport is called before the
                            // parameter map is built, so the map reflects the prepared contract.
                            reportWindowsService.getReportDataContract(ssrsController.parmReportContract().parmReportName());
                            reportWindowsService.preRunReport(ssrsController.parmReportContract());

                            // The contract's values are turned into a map and then into the
                            // ParameterValue array that the proxy's render call expects.
                            Map parameterValues = reportWindowsService.createParamMapFromContract(ssrsController.parmReportContract());

                            Microsoft.Dynamics.AX.Framework.Reporting.Shared.ReportingService.ParameterValue[] ssrsParameters
                            = SrsReportRunUtil.getParameterValueArray(parameterValues);

                            // The proxy is built from the server configuration set on the contract
                            // above, so rendering targets the default report server.
                            SrsProxy ssrsProxy = SrsProxy.constructWithConfiguration(ssrsController.parmReportContract().parmReportServerConfig());

                            // Renders straight to memory in the format set on the print settings
                            // (PDF), without writing a file locally.
                            var arrayOfByte = ssrsProxy.renderReportToByteArray(ssrsController.parmReportContract().parmReportPath(),
                                                                                ssrsParameters,
                                                                                printerSetting.fileFormat(),
                                                                                printerSetting.deviceInfo());

                            // Builds the upload folder as licence name, environment enum text, the
                            // literal Report, and the record's folder; for example, with licence
                            // "L" and environment "Prod" it yields "L/Prod/Report/<record
                            // folder>".
                            string fileURI = PredefinedFunctions.strfmt("%1/%2/%3/%4",
              xInfo.licenseName(),
              PredefinedFunctions.Enum2Str(sdsParm.Environment),
              "Report",
              SDSGlobal.getEssThirdPartyReportFolder(_rec));
                            //ends here

                            if (TrueFalseHelper.TrueFalse(arrayOfByte))
                            {
                                // Only the two upload types shown are handled; any other value
                                // leaves the result null, although the report was already
                                // rendered.
                                if (sdsParm.SDSFileUploadType == SDSFileUploadType.AzureBlob)
                                    _ZensaTraBlobTable = SDSGlobal.uploadAttachmentToAzureBlobFromSSRS(arrayOfByte, fileURI, fileName, sdsParm);
                                else if (sdsParm.SDSFileUploadType == SDSFileUploadType.StandardFileServer)
                                {
                                    // For the file server path the bytes are sent Base64-encoded,
                                    // with a fixed PDF extension and the folder path as the target
                                    // URI.
                                    var extensionName = "PDF";
                                    var completeURI = fileURI;
                                    MemoryStream memoryStream = new MemoryStream(arrayOfByte);
                                    var stringFile = Convert.ToBase64String(memoryStream.ToArray());
                                    //Assign Table
                                    _ZensaTraBlobTable = DRABETROAttachFile.uploadFileToFileServer(fileName, extensionName, completeURI, stringFile);

                                }
                            }
                        }
                    }

                    // This is still null when any earlier check failed, and the post-handler then
                    // receives null as the return value.
                    __result = _ZensaTraBlobTable;

                    // The post-handler receives the arguments as they were finally used,
                    // truncation included, and whatever return value it sets replaces the result.
                    if (hjm != null)
                    {
                        __xppPrePostArgs.setArg("_recid", _recid);
                        __xppPrePostArgs.setArg("_tableId", _tableId);
                        __xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                        __xppPrePostArgs.setArg("_reportType", _reportType);
                        __xppPrePostArgs.setArg("_languageId", _languageId);
                        __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        __xppPrePostArgs.setReturnValue(__result);
                        hjm(__xppPrePostArgs);
                        // The handler's return value is cast back to the data contract type, so it
                        // must be a ZensaTraBlobDC or null.
                        __result = (ZensaTraBlobDC)__xppPrePostArgs.getReturnValue();
                    }

                    return __result;
                }
            }
            finally
            {
                // Runs on every exit path, matching the enter trace written at the start.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::generateReport", 1038);

                // Leaving is skipped when entering failed or was never reached, which keeps scope
                // entries and exits balanced.
                if (__xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDocumentServices.generateReport", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Passes true, and the dispatcher then replaces the null company with the current company.
        /// </summary>
        [DebuggerHidden]
        public RALRANORAzureBlobSASDC uploadAzureAccountSaSUrl()
        {
            return uploadAzureAccountSaSUrl(default(string), true);
        }

        /// <summary>
        /// Passes false so that the company given by the caller is kept and used.
        /// </summary>
        [DebuggerHidden]
        public RALRANORAzureBlobSASDC uploadAzureAccountSaSUrl(string _dataAreaId)
        {
            return uploadAzureAccountSaSUrl(_dataAreaId, false);
        }


        /// <summary>
        /// Routes the call through registered extensions when any exist, and otherwise calls the
        /// core implementation directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual RALRANORAzureBlobSASDC uploadAzureAccountSaSUrl([In] string _dataAreaId, [In][DefaultParameterValueAttribute(true)] bool _logToAYSLog)
        {
            // When the flag is true, any company passed in is discarded in favour of the current
            // one; for example, ("X", true) runs in the current company, not in X.
            if (_logToAYSLog)
            {
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext();
            }
            // An empty extension list skips the call-stack bookkeeping entirely.
            if (SDSDocumentServicesCoCHelper.uploadAzureAccountSaSUrlList.Count > 0)
            {
                Stack<int> methodCallStack = default(Stack<int>);
                try
                {
                    // Pushing 0 starts the chain at the first registered extension. A nested call
                    // of the same method gets its own frame on the shared stack for this name.
                    methodCallStack = this.cocMethodsCallStackInfo_AddItemIfNotExists("uploadAzureAccountSaSUrl");
                    methodCallStack.Push(0);
                    return SDSDocumentServicesCoCHelper.mrl(this, _dataAreaId, _logToAYSLog);
                }
                finally
                {
                    // The frame is popped even when an extension throws. Once the stack empties,
                    // its entry is removed so the next top-level call starts a fresh chain.
                    methodCallStack.Pop();
                    if (methodCallStack.Count <= 0)
                    {
                        this.cocMethodsCallStackInfo_RemoveMethod("uploadAzureAccountSaSUrl");
                    }
                }
            }
            else
            {
                return this.uploadAzureAccountSaSUrlCore(_dataAreaId, _logToAYSLog);
            }

        }
        
        /// <summary>
        /// Returns a data contract holding an account SAS URL, or throws an AIF fault when SAS
        /// token URLs are disabled in the parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public RALRANORAzureBlobSASDC uploadAzureAccountSaSUrlCore([In] string _dataAreaId, [In][DefaultParameterValueAttribute(true)] bool _logToAYSLog)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::uploadAzureAccountSaSUrl", 1080);

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __xppPublisherScopeEntered = false;
            try
            {
                __xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDocumentServices.uploadAzureAccountSaSUrl", 1, "Brivanor");
                // As in generateReportCore, the args object is created when either handler is set,
                // and hjo later relies on it.
                if (hjn != null || hjo != null)
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (hjn != null)
                    {
                        // The pre-handler sees the truncated company id and may substitute another
                        // one, which is read back before the company switch.
                        __xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        hjn(__xppPrePostArgs);
                        _dataAreaId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_dataAreaId"));
                    }

                }

                {
                    RALRANORAzureBlobSASDC __result = null;
                    RALRANORAzureBlobSASDC _RALRANORAzureBlobSASDC = null;
                    string accountKey = PredefinedFunctions.GetNullString();
                    string sasUrl = PredefinedFunctions.GetNullString();

                    // The id is truncated again because a pre-handler may have returned a longer
                    // value.
                    _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

                    // The parameters and the key vault lookup are read in the chosen company, so
                    // each company can name its own storage account and secret.
                    using (System.IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                    {
                        SDSParameters param = SDSParameters.find();

                        // When the flag is not Yes, the method throws and never reaches the
                        // post-handler.
                        if (param.EnableSaSTokenURL == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                        {
                            // The key vault record is found by the secret name stored in the
                            // parameters, and its RecId is used to read the manual secret value
                            // that serves as the account key.
                            KeyVaultCertificateTable tableKeyVault = KeyVaultCertificateTable.findByName(param.KeyVaultSecret);
                            accountKey = KeyVaultCertificateHelper.getManualSecretValue(tableKeyVault.RecId);

                            // The URL grants write, add, read and list on the configured storage
                            // account, and expires according to the SASExpiryTime parameter.
                            sasUrl = RALRANORAzureSASHelper.generateAccountSASUrl(param.BlobStorageAccount,
                                                                        accountKey,
                                                                       param.SASExpiryTime,
                                                                       Azure.Storage.Sas.AccountSasPermissions.Write
                                                                       | Azure.Storage.Sas.AccountSasPermissions.Add
                                                                   | Azure.Storage.Sas.AccountSasPermissions.Read
                                                                   | Azure.Storage.Sas.AccountSasPermissions.List);

                            // Wraps the URL string in the data contract that this method returns.
                            _RALRANORAzureBlobSASDC = RALRANORAzureBlobSASDC.newTableFromRecord(sasUrl);
                        }
                        else
                        {
                            throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4881"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                        }

                    }

                    __result = _RALRANORAzureBlobSASDC;

                    // The post-handler may replace the returned contract, and its value is cast
                    // back to RALRANORAzureBlobSASDC.
                    if (hjo != null)
                    {
                        __xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                        __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        __xppPrePostArgs.setReturnValue(__result);
                        hjo(__xppPrePostArgs);
                        __result = (RALRANORAzureBlobSASDC)__xppPrePostArgs.getReturnValue();
                    }

                    return __result;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::uploadAzureAccountSaSUrl", 1080);

                if (__xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDocumentServices.uploadAzureAccountSaSUrl", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Creates the dictionary on first use and returns the existing stack for a name when there
        /// is one, so every extension in a chain shares one stack and no name is added twice.
        /// </summary>
        private Stack<int> cocMethodsCallStackInfo_AddItemIfNotExists(string methodName)
        {
            if (this.hjp == null)
            {
                this.hjp = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int> >();
            }
            System.Collections.Generic.Stack<int> stack = default(Stack<int>);
            if (hjp.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            hjp.Add(methodName, stack);
            return stack;
        }
        
        /// <summary>
        /// Callers remove a name only after its stack has emptied, so a chain still in progress
        /// keeps its position.
        /// </summary>
        private void cocMethodsCallStackInfo_RemoveMethod(string methodName)
        {
            hjp.Remove(methodName);
        }
        
        /// <summary>
        /// A session-scoped stack keyed on this type's handle, so each session sees its own value
        /// rather than one shared process-wide static.
        /// </summary>
        public static Stack<int> extensionCallStack
        {
            get
            {
                return ((Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDocumentServices).TypeHandle.Value, 1)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSDocumentServices).TypeHandle.Value, 1), value);
            }
        }
        
        /// <summary>
        /// Exposes the extension objects attached to this instance to the debugger, at root level.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSDocumentServices), (object)this); }
        }
        
        public partial class SDSDocumentServicesCoCHelper
        {
            /// <summary>
            /// The delegate list and the type list for each method are parallel: index i of the
            /// type list is the class whose extension sits at index i of the delegate list, and the
            /// walk below depends on that alignment.
            /// </summary>
            public static List<aol> noOfAttachmentsList = new List<aol>(4);
            public static List<Type> noOfAttachmentsTypeList = new List<Type>(4);
            public static List<aom> getDocumentListList = new List<aom>(4);
            public static List<Type> getDocumentListTypeList = new List<Type>(4);
            public static List<aon> generateDocumentToBlobList = new List<aon>(4);
            public static List<Type> generateDocumentToBlobTypeList = new List<Type>(4);
            public static List<aoo> includeChildTableAttachmentList = new List<aoo>(4);
            public static List<aop> resetAttachmentNameList = new List<aop>(4);
            public static List<Type> resetAttachmentNameTypeList = new List<Type>(4);
            public static List<aoq> getWorkerAttachmentTypeListList = new List<aoq>(4);
            public static List<Type> getWorkerAttachmentTypeListTypeList = new List<Type>(4);
            public static List<aor> getTotalAttachmentCountList = new List<aor>(4);
            public static List<Type> getTotalAttachmentCountTypeList = new List<Type>(4);
            public static List<aos> getWorkerAttachmentDetailsListList = new List<aos>(4);
            public static List<Type> getWorkerAttachmentDetailsListTypeList = new List<Type>(4);
            public static List<aot> scanResultList = new List<aot>(4);
            public static List<Type> scanResultTypeList = new List<Type>(4);
            public static List<aou> generateReportList = new List<aou>(4);
            public static List<Type> generateReportTypeList = new List<Type>(4);
            public static List<aov> uploadAzureAccountSaSUrlList = new List<aov>(4);
            public static List<Type> uploadAzureAccountSaSUrlTypeList = new List<Type>(4);

            /// <summary>
            /// Calls the next applicable extension for noOfAttachments. For example, with types [A,
            /// B] and an instance of B, a top of 0 skips A, pushes 2 and calls delegate 1. When
            /// that delegate proceeds, the top is 2, which is not below the count of 2, so the base
            /// method runs.
            /// </summary>
            [DebuggerHidden()]
            public static DRABETROServiceNumberDC noOfAttachments(SDSDocumentServices instance, string _type, int _documentType, long _docRecid, string _essCode, bool _logToAYSLog)
            {
                Stack<int> methodCallStack = instance.cocMethodsCallStackInfo_AddItemIfNotExists("noOfAttachments");

                // An empty stack means no chain was started, so the call goes straight to the base
                // method.
                if (methodCallStack != null && noOfAttachmentsList != null && methodCallStack.Count != 0)
                {
                    int forIndex;
                    if ((forIndex = methodCallStack.Peek()) < noOfAttachmentsList.Count)
                    {
                        while (forIndex < noOfAttachmentsTypeList.Count)
                        {
                            // A registered type applies when the instance is that exact class or
                            // derives from it.
                            if (instance.GetType().Equals(noOfAttachmentsTypeList[forIndex]) || instance.GetType().IsSubclassOf(noOfAttachmentsTypeList[forIndex]))
                            {
                                break;
                            }
                            forIndex++;
                        }
                        // When no registered type from the current index onward matches, the index
                        // is recorded and the base method runs.
                        if (forIndex >= noOfAttachmentsList.Count)
                        {
                            methodCallStack.Pop();
                            methodCallStack.Push(forIndex);
                            return instance.noOfAttachments(_type, _documentType, _docRecid, _essCode);
                        }
                        // Storing forIndex + 1 before the call means that the delegate's own
                        // proceed call resumes after it, so each extension runs at most once per
                        // chain.
                        methodCallStack.Pop();
                        methodCallStack.Push(forIndex + 1);
                        return noOfAttachmentsList[forIndex](instance, _type, _documentType, _docRecid, _essCode);
                    }
                }
                return instance.noOfAttachments(_type, _documentType, _docRecid, _essCode);
            }

            /// <summary>
            /// Same walk as noOfAttachments, over the getDocumentList lists, ending in the
            /// instance's getDocumentList.
            /// </summary>
            [DebuggerHidden()]
            public static SDSDocumentListDC getDocumentList(SDSDocumentServices instance, string _type, int _documentType, long _docRecid, string _essCode, bool _logToAYSLog)
            {
                Stack<int> methodCallStack = instance.cocMethodsCallStackInfo_AddItemIfNotExists("getDocumentList");

                if (methodCallStack != null && getDocumentListList != null && methodCallStack.Count != 0)
                {
                    int forIndex;
                    if ((forIndex = methodCallStack.Peek()) < getDocumentListList.Count)
                    {
                        while (forIndex < getDocumentListTypeList.Count)
                        {
                            if (instance.GetType().Equals(getDocumentListTypeList[forIndex]) || instance.GetType().IsSubclassOf(getDocumentListTypeList[forIndex]))
                            {
                                break;
                            }
                            forIndex++;
                        }
                        if (forIndex >= getDocumentListList.Count)
                        {
                            methodCallStack.Pop();
                            methodCallStack.Push(forIndex);
                            return instance.getDocumentList(_type, _documentType, _docRecid, _essCode);
                        }
                        methodCallStack.Pop();
                        methodCallStack.Push(forIndex + 1);
                        return getDocumentListList[forIndex](instance, _type, _documentType, _docRecid, _essCode);
                    }
                }
                return instance.getDocumentList(_type, _documentType, _docRecid, _essCode);
            }

            /// <summary>
            /// The delegates receive four arguments, while the base __generateDocumentToBlob also
            /// receives _deepClone and _logToAYSLog.
            /// </summary>
            [DebuggerHidden()]
            public static ZensaTraBlobDC generateDocumentToBlob(SDSDocumentServices instance, long _blobRecid, string _storageAccountName, string _accountKey, bool _deepClone, bool _logToAYSLog)
            {
                Stack<int> methodCallStack = instance.cocMethodsCallStackInfo_AddItemIfNotExists("generateDocumentToBlob");

                if (methodCallStack != null && generateDocumentToBlobList != null && methodCallStack.Count != 0)
                {
                    int forIndex;
                    if ((forIndex = methodCallStack.Peek()) < generateDocumentToBlobList.Count)
                    {
                        while (forIndex < generateDocumentToBlobTypeList.Count)
                        {
                            if (instance.GetType().Equals(generateDocumentToBlobTypeList[forIndex]) || instance.GetType().IsSubclassOf(generateDocumentToBlobTypeList[forIndex]))
                            {
                                break;
                            }
                            forIndex++;
                        }
                        if (forIndex >= generateDocumentToBlobList.Count)
                        {
                            methodCallStack.Pop();
                            methodCallStack.Push(forIndex);
                            return instance.__generateDocumentToBlob(_blobRecid, _storageAccountName, _accountKey, _deepClone, _logToAYSLog);
                        }
                        methodCallStack.Pop();
                        methodCallStack.Push(forIndex + 1);
                        return generateDocumentToBlobList[forIndex](instance, _blobRecid, _storageAccountName, _accountKey);
                    }
                }
                return instance.__generateDocumentToBlob(_blobRecid, _storageAccountName, _accountKey, _deepClone, _logToAYSLog);
            }

            /// <summary>
            /// Uses the session-wide extensionCallStack instead of a per-instance stack, and
            /// applies no type filter: each remaining delegate is called in order with only the
            /// table id and RecId, then the static base method runs.
            /// </summary>
            [DebuggerHidden()]
            public static int includeChildTableAttachment(SDSDocumentServices instance, int _tableId, long _recid)
            {
                Stack<int> methodCallStack = extensionCallStack;

                if (methodCallStack != null && includeChildTableAttachmentList != null && methodCallStack.Count != 0)
                {
                    int forIndex;
                    if ((forIndex = methodCallStack.Peek()) < includeChildTableAttachmentList.Count)
                    {
                        methodCallStack.Pop();
                        methodCallStack.Push(forIndex + 1);
                        return includeChildTableAttachmentList[forIndex](_tableId, _recid);
                    }
                }
                return SDSDocumentServices.__includeChildTableAttachment(_tableId, _recid);

            }

            /// <summary>
            /// Same walk over the resetAttachmentName lists, falling back to
            /// resetAttachmentNameImpl when no further matching extension remains.
            /// </summary>
            [DebuggerHidden()]
            public static SDSServiceBooleanDC resetAttachmentName(SDSDocumentServices instance, SDSAttachmentWeb _attachment, string _type, int _category, long _docRecid, string _essCode)
            {
                Stack<int> methodCallStack = instance.cocMethodsCallStackInfo_AddItemIfNotExists("resetAttachmentName");

                if (methodCallStack != null && resetAttachmentNameList != null && methodCallStack.Count != 0)
                {
                    int forIndex;
                    if ((forIndex = methodCallStack.Peek()) < resetAttachmentNameList.Count)
                    {
                        while (forIndex < resetAttachmentNameTypeList.Count)
                        {
                            if (instance.GetType().Equals(resetAttachmentNameTypeList[forIndex]) || instance.GetType().IsSubclassOf(resetAttachmentNameTypeList[forIndex]))
                            {
                                break;
                            }
                            forIndex++;
                        }
                        if (forIndex >= resetAttachmentNameList.Count)
                        {
                            methodCallStack.Pop();
                            methodCallStack.Push(forIndex);
                            return instance.resetAttachmentNameImpl(_attachment, _type, _category, _docRecid, _essCode);
                        }
                        methodCallStack.Pop();
                        methodCallStack.Push(forIndex + 1);
                        return resetAttachmentNameList[forIndex](instance, _attachment, _type, _category, _docRecid, _essCode);
                    }
                }
                return instance.resetAttachmentNameImpl(_attachment, _type, _category, _docRecid, _essCode);
            }

            /// <summary>
            /// Same walk over the getWorkerAttachmentTypeList lists. The delegates receive no
            /// _logToAYSLog, but the fallback getWorkerAttachmentTypeListImpl does.
            /// </summary>
            [DebuggerHidden()]
            public static SDSWorkerAttachmentTypeListDC getWorkerAttachmentTypeList(SDSDocumentServices instance, long _documentId, string _type, string _essCode, bool _logToAYSLog)
            {
                Stack<int> methodCallStack = instance.cocMethodsCallStackInfo_AddItemIfNotExists("getWorkerAttachmentTypeList");

                if (methodCallStack != null && getWorkerAttachmentTypeListList != null && methodCallStack.Count != 0)
                {
                    int forIndex;
                    if ((forIndex = methodCallStack.Peek()) < getWorkerAttachmentTypeListList.Count)
                    {
                        while (forIndex < getWorkerAttachmentTypeListTypeList.Count)
                        {
                            if (instance.GetType().Equals(getWorkerAttachmentTypeListTypeList[forIndex]) || instance.GetType().IsSubclassOf(getWorkerAttachmentTypeListTypeList[forIndex]))
                            {
                                break;
                            }
                            forIndex++;
                        }
                        if (forIndex >= getWorkerAttachmentTypeListList.Count)
                        {
                            methodCallStack.Pop();
                            methodCallStack.Push(forIndex);
                            return instance.getWorkerAttachmentTypeListImpl(_documentId, _type, _essCode, _logToAYSLog);
                        }
                        methodCallStack.Pop();
                        methodCallStack.Push(forIndex + 1);
                        return getWorkerAttachmentTypeListList[forIndex](instance, _documentId, _type, _essCode);
                    }
                }
                return instance.getWorkerAttachmentTypeListImpl(_documentId, _type, _essCode, _logToAYSLog);
            }
        }

        /// <summary>
        /// Called by uploadAzureAccountSaSUrlCore with the company id before the body runs, and its
        /// changes to the argument are read back.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hjn;
        /// <summary>
        /// Called by uploadAzureAccountSaSUrlCore after the body, with the return value set, and
        /// may replace that value.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hjo;
    }
}
