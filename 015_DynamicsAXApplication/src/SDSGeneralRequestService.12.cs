/*
 * Builds a PDF letter report for one request and uploads it, returns a manager's team list, and
 * lists every visa booking type as lookup entries. Each public virtual entry point forces the
 * language to "en-us" when its flag is true. If no extension is registered in the helper's list
 * for that method, it calls the body method directly. Otherwise it pushes onto a per-method chain
 * stack, calls into the helper, and pops in a finally. Each body writes enter and exit trace
 * events and enters a publisher scope. A pre delegate may rewrite the arguments and a post
 * delegate may replace the result. The delegates are static fields, so their subscriptions are
 * shared by all instances.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSGeneralRequestService : XppObjectBase
    {
        /// <summary>
        /// Selects the first SDSGeneralRequestTrans whose RecId, worker and nature all match the
        /// arguments. It then reads the SDSGeneralRequest and SDSReportTemplateSetup joined on
        /// ReportID for that transaction's RequestId, renders the template's report to PDF in
        /// memory and uploads the bytes. It returns null when no transaction matches, when the byte
        /// array is not set, or when the upload type is neither Azure nor FileServer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public ZensaTraBlobDC exx(long _recid, long _workerRecid, SDSGeneralNature _nature, string _dataAreaId, string _LanguageId, [DefaultParameterValue(true)] bool e)
        {
            // Operator codes handed to newBinNode when building the where clauses: EqualOperator
            // for each field comparison and AndOperator to combine them.
            const int EqualOperator = 18;
            const int AndOperator = 13;

            // These are declared outside the try so the outer finally can reach generalRequest and
            // dispose it even when an exception is thrown early.
            XppPrePostArgs                              prePostArgs = default;
            bool                                        inPublisherScope = default;
            ZensaTraBlobDC                              ret = default;
            SDSGeneralRequest                           generalRequest = default;

            try
            {
                // This is paired with WriteEventXppMethodExit in the outer finally, using the same
                // source path, method name and id, so every entry has a matching exit event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp", @"Dynamics.AX.Application.SDSGeneralRequestService::generateReport", 2519U);

                // The returned flag records whether the scope was actually entered, and the
                // finally leaves it only in that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSGeneralRequestService.generateReport", 1, @"Brivanor");
            
                // The argument object is created when either delegate is subscribed. This lets the
                // post delegate at the end reuse it even when there is no pre delegate.
                if(ewe != null || ewf != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if(ewe != null)
                    {
                        // String arguments are truncated to their EDT lengths before the pre
                        // delegate sees them, so the handler works with the same values the body
                        // will use.
                        prePostArgs.addArg(@"_recid", _recid);
                        prePostArgs.addArg(@"_workerRecid", _workerRecid);
                        prePostArgs.addArg(@"_nature", _nature);
                        prePostArgs.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                        prePostArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        ewe(prePostArgs);
                        // Each argument is read back after the handler runs, so a pre delegate can
                        // replace any of them. The casts convert the handler's object values back
                        // to the parameter types.
                        _recid = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_recid"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_workerRecid"));
                        _nature = (SDSGeneralNature)CastHelper.ObjectToInt(prePostArgs.getArg(@"_nature"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg(@"_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg(@"_LanguageId"));
                    }
                }

                // Truncation is repeated here so that values changed by the pre delegate still
                // respect the DataAreaId and LanguageId lengths.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)(Info)(object)XppObjectBase.GetInfologVar()).language(@"en-US");
                // ar stays null unless one of the upload branches assigns it, so null is the
                // result on every path that completes without throwing.
                ZensaTraBlobDC ar = null;
                SDSGeneralRequestTrans generalRequestTrans = new SDSGeneralRequestTrans();
                generalRequest = new SDSGeneralRequest();
                SDSReportTemplateSetup reportTemplateSetup = new SDSReportTemplateSetup();
                SDSParameters SDSparm = new SDSParameters();
                // This throws an AIF fault built from two labels before any table is read when the
                // configuration key check fails.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel(@"SDS", @"@SDS4865"), LabelHelper.GetLabel(@"SDS", @"@SDS4528")));
                }

                // Every table read below runs in the company given by _dataAreaId. The scope is
                // disposed in the inner finally, which restores the previous company even when
                // rendering or uploading throws.
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);

                try
                {
                    SDSparm = SDSParameters.find();
                    // Find, FirstOnly, Where and EndFind together form a select of one record. The
                    // condition is ((RecId == _recid) && (Worker == _workerRecid)) &&
                    // (GeneralNature == _nature).
                    generalRequestTrans.Find(generalRequestTrans.__tablehandle());
                    generalRequestTrans.FirstOnly();
                    binNode recIdMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(generalRequestTrans, PredefinedFunctions.Fieldname2id(generalRequestTrans.__tablehandle(), @"RecId")),
                        new valueNode(_recid),
                        EqualOperator);
                    binNode workerMatches = PredefinedFunctions.newBinNode(
                        recIdMatches,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(generalRequestTrans, SDSGeneralRequestTrans.__k_Worker_ID), new valueNode(_workerRecid), EqualOperator),
                        AndOperator);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            workerMatches,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(generalRequestTrans, SDSGeneralRequestTrans.__k_GeneralNature_ID), new valueNode((int)_nature), EqualOperator),
                            AndOperator),
                        generalRequestTrans);
                    // EndFind runs the query and fills the buffer. When nothing matches, the
                    // buffer holds no record and the check below skips the whole report.
                    generalRequestTrans.EndFind();

                    ((Microsoft.Dynamics.Ax.Xpp.Common)reportTemplateSetup).Find(reportTemplateSetup.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)reportTemplateSetup).FirstOnly();
                    // The second query uses the RequestId of the transaction just fetched, so it
                    // must run after the first. It joins generalRequest to reportTemplateSetup,
                    // with ReportID equal on both sides and RequestId equal to that value.
                    generalRequest.Join(0, reportTemplateSetup, generalRequest.__tablehandle());
                    binNode reportIdMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(generalRequest, SDSGeneralRequest.__k_ReportID_ID),
                        PredefinedFunctions.newFieldExpr(reportTemplateSetup, SDSReportTemplateSetup.__k_ReportID_ID),
                        EqualOperator);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            reportIdMatches,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(generalRequest, SDSGeneralRequest.__k_RequestId_ID), new valueNode(generalRequestTrans.RequestId), EqualOperator),
                            AndOperator),
                        generalRequest);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)reportTemplateSetup).EndFind();

                    // This is true only when the first query found a transaction.
                    if (TrueFalseHelper.TrueFalse(generalRequestTrans))
                    {
                        string filenameFormat = SrsPrintDestinationSettings.findFileNameType(SRSReportFileFormat.PDF, SRSImageFileFormat.Undefined);

                        SDSLetterReportContract contract = new SDSLetterReportContract();
                        // The report's data provider contract receives the transaction's RecId as
                        // its reference.
                        contract.parmRefRecid(generalRequestTrans.RecId);

                        SrsReportRunController controller = new SrsReportRunController();

                        // The report name comes from the template setup. Synchronous execution
                        // with no dialog keeps the whole run inside this call.
                        controller.parmReportName(reportName(reportTemplateSetup));
                        ((SysOperationController)controller).parmExecutionMode(SysOperationExecutionMode.Synchronous);
                        ((SysOperationController)controller).parmShowDialog(false);

                        // The data provider contract, a fresh execution info and the default
                        // server configuration are attached. The proxy below needs the server
                        // configuration to connect.
                        controller.parmReportContract().parmRdpContract(contract);
                        controller.parmReportContract().parmReportExecutionInfo(new SRSReportExecutionInfo());
                        controller.parmReportContract().parmReportServerConfig(SrsConfiguration.getDefaultServerConfiguration());

                        // The print settings object is changed in place. The same object later
                        // supplies the file format and device info for rendering.
                        SrsPrintDestinationSettings settings = controller.parmReportContract().parmPrintSettings();

                        settings.printMediumType(ExtensibleEnumValues.SRSPrintMediumType_Values.File);
                        settings.fileFormat(SRSReportFileFormat.PDF);
                        // One file name serves both the print settings and the upload, so the
                        // stored file and the configured name agree.
                        var filename = fileName(reportTemplateSetup, generalRequestTrans);
                        settings.parmFileName(filename);
                        settings.overwriteFile(true);

                        // preRunReport prepares the contract before its values are turned into a
                        // name/value map. That map is then converted into the array form that
                        // renderReportToByteArray accepts.
                        SrsReportRunService service = new SrsReportRunService();
                        service.getReportDataContract(controller.parmReportContract().parmReportName());
                        service.preRunReport(controller.parmReportContract());

                        Map parameterMap = service.createParamMapFromContract(controller.parmReportContract());
                        Microsoft.Dynamics.AX.Framework.Reporting.Shared.ReportingService.ParameterValue[] parameterArr = SrsReportRunUtil.getParameterValueArray(parameterMap);


                        // The proxy is built from the contract's server configuration and renders
                        // the report at the contract's path into a byte array, rather than writing
                        // it to a destination.
                        SrsProxy srsProxy = SrsProxy.constructWithConfiguration(controller.parmReportContract().parmReportServerConfig());
                        byte[] byteArray = srsProxy.renderReportToByteArray(
                                       controller.parmReportContract().parmReportPath(),
                                       parameterArr,
                                       settings.fileFormat(),
                                       settings.deviceInfo());

                        // The upload location is four segments joined by slashes. For example,
                        // licence name L and environment enum text E give "L/E/Report/Letter".
                        string recordUrl = PredefinedFunctions.strfmt(@"%1/%2/%3/%4", new object[] { xInfo.licenseName(), PredefinedFunctions.Enum2Str(SDSparm.Environment), @"Report", @"Letter" });

                        // Upload only runs when TrueFalse reports the rendered array as set.
                        if (TrueFalseHelper.TrueFalse(byteArray))
                        {
                            // SDSParameters, read in the target company, chooses the storage.
                            // Azure passes the raw bytes, the location, the file name and the
                            // parameters to the blob upload.
                            if (SDSparm.SDSFileUploadType == SDSFileUploadType.Azure)
                            {
                                ar = SDSGlobal.uploadAttachmentToAzureBlobFromSSRS(byteArray, recordUrl, filename, SDSparm);
                            }
                            else if (SDSparm.SDSFileUploadType == SDSFileUploadType.FileServer)
                            {
                                // For the file server the bytes go through a MemoryStream. ToArray
                                // copies them, and the copy is Base64-encoded. The location string
                                // is used as the file path and the data type is fixed to PDF.
                                string datatype = @"PDF";
                                string filepath = recordUrl;
                                System.IO.MemoryStream ms;
                                ms = new System.IO.MemoryStream(byteArray);
                                string base64ByteArr = System.Convert.ToBase64String(ms.ToArray());
                                ar = DRABETROAttachFile.uploadFileToFileServer(filename, datatype, filepath, base64ByteArr);
                            }
                        }
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }

                // The result is assigned after the company scope ends, so the post delegate runs
                // in the caller's company.
                ret = ar;

                if(ewf != null)
                {
                    prePostArgs.setArg(@"_recid", _recid);
                    prePostArgs.setArg(@"_workerRecid", _workerRecid);
                    prePostArgs.setArg(@"_nature", _nature);
                    prePostArgs.setArg(@"_dataAreaId", _dataAreaId);
                    prePostArgs.setArg(@"_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    ewf(prePostArgs);
                    ret = (ZensaTraBlobDC)(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // This runs on both success and failure, closing the trace entry written at the
                // start.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp", @"Dynamics.AX.Application.SDSGeneralRequestService::generateReport", 2519U);

                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSGeneralRequestService.generateReport", 1, @"Brivanor");
                }

                generalRequest?.dispose();
            }

            return ret;
        }
        /// <summary>
        /// This overload passes a null language and true for the flag, so the language ends up as
        /// "en-us".
        /// </summary>
        [DebuggerHidden]
        public SDSMyTeamListDC getMyTeamList(long _managerWorkerRecId)
        {
            return getMyTeamList(_managerWorkerRecId, default(string), true);
        }


        /// <summary>
        /// When e is true, any language passed in is replaced by "en-us" before dispatch. With no
        /// registered extensions, the call goes straight to exy and no chain stack is created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSMyTeamListDC getMyTeamList(long _managerWorkerRecId, string _LanguageId, [DefaultParameterValue(true)] bool e)
        {
            if(e)
                _LanguageId = @"en-us";

            if(!(SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getMyTeamListList.Count > 0))
                return exy(_managerWorkerRecId, _LanguageId, e);

            // The stack is declared outside the try so the finally can pop the entry pushed for
            // this call.
            Stack<int> callCounts = default;

            try
            {
                // The stack is looked up by the method name, so nested or recursive calls to the
                // same method share one stack.
                callCounts = getChainStack(@"getMyTeamList");
            
                // One entry is pushed per active call. The finally pops it, and the stack is
                // removed only when the outermost call finishes and the count falls to zero.
                callCounts.Push(0);
                // The helper runs the registered extensions, which end in the body method.
                return Dynamics.AX.Application.SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.lsk(this, _managerWorkerRecId, _LanguageId, e);
            }
            finally
            {
                callCounts.Pop();

                if(callCounts.Count <= 0)
                {
                    removeChainStack(@"getMyTeamList");
                }
            }
        }
        /// <summary>
        /// This overload supplies a null language and true for the flag, matching the public
        /// overload's defaults.
        /// </summary>
        [DebuggerHidden]
        public SDSMyTeamListDC exy(long _managerWorkerRecId)
        {
            return exy(_managerWorkerRecId, default(string), true);
        }


        /// <summary>
        /// Truncates the language and applies it to the infolog, checks the configuration key, and
        /// delegates the team lookup for the manager's worker RecId to SDSPersonalInfoService. No
        /// company change happens here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSMyTeamListDC exy(long _managerWorkerRecId, string _LanguageId, [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs                              prePostArgs = default;
            bool                                        inPublisherScope = default;
            SDSMyTeamListDC                             ret = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp", @"Dynamics.AX.Application.SDSGeneralRequestService::getMyTeamList", 2537U);

                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSGeneralRequestService.getMyTeamList", 1, @"Brivanor");
            
                // As in the report method, the argument object is created when either the pre or
                // the post delegate for this body is subscribed.
                if(ewg != null || ewh != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if(ewg != null)
                    {
                        // The language is truncated before the pre delegate sees it, and both
                        // values are read back so the handler can replace them.
                        prePostArgs.addArg(@"_managerWorkerRecId", _managerWorkerRecId);
                        prePostArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        ewg(prePostArgs);
                        _managerWorkerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_managerWorkerRecId"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg(@"_LanguageId"));
                    }
                }

                // The infolog language is set from the argument, unlike the report method, which
                // always uses en-US.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)(Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // This throws the same fault as the other bodies when the configuration key check
                // fails. It runs after the language is applied, so the fault text uses that
                // language.
                if(!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel(@"SDS", @"@SDS4865"), LabelHelper.GetLabel(@"SDS", @"@SDS4528")));
                }
            
                SDSMyTeamListDC myTeamListDc = null;
                SDSPersonalInfoService pis = new SDSPersonalInfoService();

                // The result is whatever SDSPersonalInfoService returns, with no further
                // processing before the post delegate.
                myTeamListDc = pis.getMyTeamList(_managerWorkerRecId);
                ret = myTeamListDc;

                // The post delegate can replace the team list. Its return value is cast back to
                // SDSMyTeamListDC.
                if(ewh != null)
                {
                    prePostArgs.setArg(@"_managerWorkerRecId", _managerWorkerRecId);
                    prePostArgs.setArg(@"_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    ewh(prePostArgs);
                    ret = (SDSMyTeamListDC)(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // This is paired with the enter trace and runs even when the configuration check
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp", @"Dynamics.AX.Application.SDSGeneralRequestService::getMyTeamList", 2537U);

                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSGeneralRequestService.getMyTeamList", 1, @"Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        ///This service method provides lookup values for SDSVisaBookingType table.
        ///</summary>
        ///<param name = "_dataAreaid">Dataareaid of the service request user.</param >
        ///<param name = "_LanguageId">Selected language by the service request user.</param >
        ///<returns>List of SDSVisaBookingType records.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSLookupListDC getVisaBookingType_lookup(string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool e)
        {
            // Same dispatch as getMyTeamList: when e is true, the language is forced to "en-us"
            // before the extension check.
            if(e)
                _LanguageId = @"en-us";

            // With no registered extensions for this method, the body exz runs directly.
            if(!(SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaBookingType_lookupList.Count > 0))
                return exz(_dataAreaid, _LanguageId, e);

            Stack<int> callCounts = default;

            try
            {
                // Push, pop and removal follow the same rule as the team list dispatcher, keyed by
                // this method's name.
                callCounts = getChainStack(@"getVisaBookingType_lookup");
            
                callCounts.Push(0);
                // The helper runs the extensions with the company and language unchanged after the
                // override.
                return Dynamics.AX.Application.SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.lsl(this, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                callCounts.Pop();

                if(callCounts.Count <= 0)
                {
                    removeChainStack(@"getVisaBookingType_lookup");
                }
            }
        }
        /// <summary>
        /// This overload passes a null language and true for the flag.
        /// </summary>
        [DebuggerHidden]
        public SDSLookupListDC exz(string _dataAreaid)
        {
            return exz(_dataAreaid, default(string), true);
        }


        /// <summary>
        /// Returns one lookup entry for every SDSVisaBookingType row in the given company, in the
        /// order NextRec returns them. An empty table gives an empty list, not null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSLookupListDC exz(string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool e)
        {
            // visaBookingType is declared outside the try so the outer finally can dispose the
            // buffer.
            bool                                        inPublisherScope = default;
            SDSLookupListDC                             ret = default;
            XppPrePostArgs                              prePostArgs = default;
            SDSVisaBookingType                          visaBookingType = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp", @"Dynamics.AX.Application.SDSGeneralRequestService::getVisaBookingType_lookup", 2563U);

                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSGeneralRequestService.getVisaBookingType_lookup", 1, @"Brivanor");
            
                if(ewi != null || ewj != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    // Both string arguments are truncated before the pre delegate and read back
                    // afterwards, so the handler may change the company or language.
                    if(ewi != null)
                    {
                        prePostArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        prePostArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        ewi(prePostArgs);
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg(@"_LanguageId"));
                    }
                }

                // The list is created before the loop so that zero rows still return a non-null
                // object.
                SDSLookupListDC list = new SDSLookupListDC();
                SDSLookUpDC record = null;
                visaBookingType = new SDSVisaBookingType();

                // Truncation after the pre delegate keeps any changed values within their EDT
                // lengths.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)(Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // This throws the configuration fault before the company is changed or any table
                // is read.
                if(!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel(@"SDS", @"@SDS4865"), LabelHelper.GetLabel(@"SDS", @"@SDS4528")));
                }
            
                // The company scope covers the whole scan and is disposed in the finally, even if
                // building an entry throws.
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);

                try
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)visaBookingType).Search(visaBookingType.__tablehandle());
                    // Search starts a scan with no where clause, and each NextRec call moves to
                    // the next row until none remain.
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)visaBookingType).NextRec())
                    {
                        // Each entry holds the booking ID, the description and the Balance enum as
                        // decimal text. For example, a Balance value of 1 becomes "1".
                        record = SDSLookUpDC.newFromTableRecord(visaBookingType.VisaBookingID, visaBookingType.Description, PredefinedFunctions.int2str(Global.enum2int(visaBookingType.Balance)));
                        list.addToList(record);
                    }

                    // ret is set inside the company scope. If the scan throws, ret stays at its
                    // default and the exception propagates.
                    ret = list;
                }
                finally
                {
                    companyScope.Dispose();
                }

                // The post delegate may replace the lookup list before it is returned.
                if(ewj != null)
                {
                    prePostArgs.setArg(@"_dataAreaid", _dataAreaid);
                    prePostArgs.setArg(@"_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    ewj(prePostArgs);
                    ret = (SDSLookupListDC)(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // This closes the trace and leaves the publisher scope if it was entered, then
                // disposes the table buffer.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGeneralRequestService.xpp", @"Dynamics.AX.Application.SDSGeneralRequestService::getVisaBookingType_lookup", 2563U);

                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSGeneralRequestService.getVisaBookingType_lookup", 1, @"Brivanor");
                }

                ((Microsoft.Dynamics.Ax.Xpp.Common)visaBookingType)?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Dispatcher for the existing-visa lookup. When e is true, the language is forced to
        /// "en-us". With no registered extensions, getVisaExistID_lookupImpl is called directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual SDSLookupListDC getVisaExistID_lookup(string _VisaBookingId, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool e)
        {
            if(e)
                _LanguageId = @"en-us";

            // The extension list for this method is checked on its own, independent of the lists
            // for the other methods.
            if(!(SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.getVisaExistID_lookupList.Count > 0))
                return getVisaExistID_lookupImpl(_VisaBookingId, _dataAreaid, _LanguageId, e);

            Stack<int> callCounts = default;

            try
            {
                // The chain stack for this method name is pushed for the call and removed when the
                // last active call pops it.
                callCounts = getChainStack(@"getVisaExistID_lookup");
            
                callCounts.Push(0);
                return Dynamics.AX.Application.SDSGeneralRequestService.SDSGeneralRequestServiceCoCHelper.lsm(this, _VisaBookingId, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                callCounts.Pop();

                if(callCounts.Count <= 0)
                {
                    removeChainStack(@"getVisaExistID_lookup");
                }
            }
        }


       /// <summary>
       /// Static pre and post delegates: ewg runs before and ewh after the team list body; ewi and
       /// ewj do the same for the visa booking type lookup body. Subscriptions apply to every
       /// instance of the class.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewg;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewj;
    }
}
