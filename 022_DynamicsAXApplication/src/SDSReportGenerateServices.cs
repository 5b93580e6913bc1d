/*
 * Renders a purchase requisition, a purchase order or one of two worker reports to PDF through
 * SSRS, and passes the bytes to SDSGlobal for upload to Azure Blob Storage. Each public method
 * follows the same steps. It truncates its string inputs, sets the infolog language and switches
 * to the requested company. It then looks up its source record and, only when one is found, fills
 * a report contract, configures print settings, renders a byte array through SrsProxy and uploads
 * it under a licence and environment folder. The private helpers build the PDF name, which becomes
 * the blob file name; no state is shared between calls.
 */
using Microsoft.Dynamics.Ax.Xpp;
using ReportingService = Microsoft.Dynamics.AX.Framework.Reporting.Shared.ReportingService;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Every public method is virtual and returns null when its lookup fails or rendering yields
    /// nothing, so callers must check the result before using it.
    /// </summary>
    public class SDSReportGenerateServices : XppObjectBase
    {
        // Operator code of the equality comparison in a query where clause
        private const int EqualOperator = 18;

        /// <summary>
        /// Builds the requisition PDF name from the version's PurchReqTable reference, which needs
        /// a second lookup to get the PurchReqId. For example, company abc and requisition PR-001
        /// give "ABC_PurchReq_PR-001_" followed by today's date from Date2Str with the fixed
        /// arguments shown, then ".PDF". The company comes from curext(), so it reflects whatever
        /// company is active at the call; generatePRReport calls this inside its changecompany
        /// block, so it is the requested data area.
        /// </summary>
        private string fileName(PurchReqTableVersion _purchReqTableVersion)
        {
            // Stays empty for a blank version buffer (RecId 0); the only caller checks RecId
            // first, so it never gets the empty name.
            string ret = string.Empty;

            if (_purchReqTableVersion.RecId != 0)
            {
                // strfmt substitutes by placeholder number, not by array position: %3, the
                // upper-cased company, comes first in the name, followed by %1 and then %2.
                ret = PredefinedFunctions.strfmt("%3_PurchReq_%1_%2.PDF", new object[]
                {
                    PurchReqTable.find(_purchReqTableVersion.PurchReqTable).PurchReqId,
                    PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4),
                    PredefinedFunctions.Strupr(PredefinedFunctions.curext())
                });
            }

            return ret;
        }

        /// <summary>
        /// Same pattern as fileName with the worker's name in place of the requisition id, e.g.
        /// "ABC_JobInfo_&lt;name&gt;_&lt;date&gt;.PDF"; the name is inserted as name() returns it,
        /// including any spaces.
        /// </summary>
        private string fileNameJob(HcmWorker _worker)
        {
            // Empty for a blank worker; generateJobInfoReport only calls this after its own RecId
            // check.
            string ret = string.Empty;

            if (_worker.RecId != 0)
            {
                ret = PredefinedFunctions.strfmt("%3_JobInfo_%1_%2.PDF", new object[]
                {
                    _worker.name(),
                    PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4),
                    PredefinedFunctions.Strupr(PredefinedFunctions.curext())
                });
            }

            return ret;
        }

        /// <summary>
        /// Same pattern for the joining confirmation report, giving
        /// "&lt;COMPANY&gt;_JoningConfirmation_&lt;name&gt;_&lt;date&gt;.PDF"; the literal in the
        /// format string is what ends up in the stored blob name, so editing it changes the names
        /// produced.
        /// </summary>
        private string fileNameJoningConfirmation(HcmWorker _worker)
        {
            string ret = string.Empty;

            if (_worker.RecId != 0)
            {
                ret = PredefinedFunctions.strfmt("%3_JoningConfirmation_%1_%2.PDF", new object[]
                {
                    _worker.name(),
                    PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4),
                    PredefinedFunctions.Strupr(PredefinedFunctions.curext())
                });
            }

            return ret;
        }

        /// <summary>
        /// Same pattern keyed by PurchId, e.g. "ABC_PurchaseOrder_PO-001_&lt;date&gt;.PDF". The
        /// name holds a date but no time, so two runs for the same order on the same day produce
        /// the same name.
        /// </summary>
        private string fileNamePO(PurchTable _purchTable)
        {
            string ret = string.Empty;

            if (_purchTable.RecId != 0)
            {
                ret = PredefinedFunctions.strfmt("%3_PurchaseOrder_%1_%2.PDF", new object[]
                {
                    _purchTable.PurchId,
                    PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4),
                    PredefinedFunctions.Strupr(PredefinedFunctions.curext())
                });
            }

            return ret;
        }

        /// <summary>
        /// Generate a new report for the given <c>Purchase Requisition</c> record, and upload the generated file to Azure Blob Storage.
        /// </summary>
        /// <param name = "_purchReqId">
        /// The <c>PurchReqId</c> of requistion.
        /// </param>
        /// <param name = "_dataAreaId">
        /// Data area Id of the requisition.
        /// </param>
        /// <param name = "_LanguageId">
        /// The language id used in the report.
        /// </param>
        /// <returns>
        /// The Azure Blob data used to access the uploaded file.
        /// </returns>
        public virtual ZensaTraBlobDC generatePRReport(
            string _purchReqId,
            string _dataAreaId,
            string _LanguageId = "en-us"
            )
        {
            // Cuts each argument to the length of its extended data type before any lookup; an
            // over-long value is shortened rather than rejected.
            _purchReqId = EdtHelper.GetEdtStringTruncated(_purchReqId, "PurchReqId");
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            // Pass the language code to the infolog before creating any messages
            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

            // Stays null unless the record, its version and the rendered bytes are all present,
            // and null is what the caller receives as "not generated".
            ZensaTraBlobDC zensaTraBlobDC = null;

            // Everything inside runs in the requested company, including the parameter and record
            // lookups, curext() in the file name and the upload. Disposing the scope at the end of
            // the block returns to the previous company, also when an exception leaves the block.
            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                PurchReqTableVersion purchReqTableVersion = new PurchReqTableVersion();
                PurchReqTable purchReqTable;
                SDSParameters sdsParameters;

                // Parameters are read inside the company scope, so the environment used in the
                // storage path and the settings passed to the upload belong to the requested data
                // area.
                sdsParameters   = SDSParameters.find();
                // When no requisition has this id the buffer stays blank with RecId 0, and the
                // version query below then filters on that 0.
                purchReqTable   = PurchReqTable.findPurchReqId(_purchReqId);

                // select firstonly purchReqTableVersion where purchReqTableVersion.PurchReqTable == purchReqTable.RecId
                purchReqTableVersion.Find(purchReqTableVersion.__tablehandle());
                // FirstOnly with no ordering returns at most one version and does not pick the
                // newest among several.
                purchReqTableVersion.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(purchReqTableVersion, PurchReqTableVersion.__k_PurchReqTable_ID),
                        new valueNode(purchReqTable.RecId),
                        EqualOperator),
                    purchReqTableVersion);
                // After EndFind the buffer holds the fetched version, or stays blank when none
                // matched, which the RecId check next relies on.
                purchReqTableVersion.EndFind();

                // No version means no report and a null return; nothing is written to the infolog
                // here.
                if (purchReqTableVersion.RecId != 0)
                {
                    string              reportFileFormat = SrsPrintDestinationSettings.findFileNameType(SRSReportFileFormat.PDF, default(SRSImageFileFormat));
                    PurchReqContract    purchReqContract = new PurchReqContract();

                    // Prepare Report Contract
                    purchReqContract.parmRecordId(purchReqTableVersion.RecId);
                    // The RecId and VersionDateTime are taken from the same buffer, so the
                    // contract describes one consistent version.
                    purchReqContract.parmVersioningTimeStamp(purchReqTableVersion.VersionDateTime);
                    purchReqContract.parmRequisitionPurpose(purchReqTableVersion.requisitionPurpose());

                    // The controller is never started in this method; it only holds the report
                    // contract that the run service and the proxy read below.
                    SrsReportRunController srsReportRunController = new SrsReportRunController();
                    // Names the report and its design in ReportName.DesignName form; this must
                    // match a deployed report for rendering to succeed.
                    srsReportRunController.parmReportName("Purchreq.Report");
                    srsReportRunController.parmExecutionMode(SysOperationExecutionMode.Synchronous);
                    srsReportRunController.parmShowDialog(false);
                    srsReportRunController.parmReportContract().parmRdpContract(purchReqContract);
                    // The proxy below is constructed from the server configuration set here, so
                    // this line must come before that construction.
                    srsReportRunController.parmReportContract().parmReportExecutionInfo(new SRSReportExecutionInfo());
                    srsReportRunController.parmReportContract().parmReportServerConfig(SrsConfiguration.getDefaultServerConfiguration());

                    SrsPrintDestinationSettings srsPrintDestinationSettings = srsReportRunController.parmReportContract().parmPrintSettings();
                    srsPrintDestinationSettings.printMediumType(ExtensibleEnumValues.SRSPrintMediumType_Values.File);
                    // The format set here is read back through fileFormat() in the render call, so
                    // changing it changes the bytes produced while the helper still names the file
                    // .PDF.
                    srsPrintDestinationSettings.fileFormat(SRSReportFileFormat.PDF);

                    string generateFileName = fileName(purchReqTableVersion);

                    // Specify file properties:
                    srsPrintDestinationSettings.parmFileName(generateFileName);
                    // The name and overwrite flag sit on the print settings, but the render below
                    // returns bytes instead of writing a file; the same name is then passed to the
                    // upload.
                    srsPrintDestinationSettings.overwriteFile(true);

                    //Call SSRS methods
                    SrsReportRunService srsReportRunService = new SrsReportRunService();
                    // Order matters: the data contract is looked up by report name, preRunReport
                    // prepares the contract, and only then is the parameter map built from that
                    // same contract.
                    srsReportRunService.getReportDataContract(srsReportRunController.parmReportContract().parmReportName());
                    srsReportRunService.preRunReport(srsReportRunController.parmReportContract());
                    Map paramMap = srsReportRunService.createParamMapFromContract(srsReportRunController.parmReportContract());

                    // Converts the map into the parameter array the reporting service call takes.
                    ReportingService.ParameterValue[] parameterValueArray = SrsReportRunUtil.getParameterValueArray(paramMap);
                    SrsProxy srsProxy = SrsProxy.constructWithConfiguration(srsReportRunController.parmReportContract().parmReportServerConfig());
                    // Renders on the configured report server and returns the whole document in
                    // memory as a byte array.
                    byte[] reportBin = srsProxy.renderReportToByteArray(
                        srsReportRunController.parmReportContract().parmReportPath(),
                        parameterValueArray,
                        srsPrintDestinationSettings.fileFormat(),
                        srsPrintDestinationSettings.deviceInfo()
                    );

                    // A false result from TrueFalse skips the upload and leaves the result null.
                    if (TrueFalseHelper.TrueFalse(reportBin))
                    {
                        // Builds the folder as licence/environment/Report/PR; licence name Lic and
                        // environment Test give "Lic/Test/Report/PR". Only the last segment
                        // differs between the four public methods.
                        string fileStoragePath = PredefinedFunctions.strfmt("%1/%2/%3/%4", new object[]
                        {
                            xInfo.licenseName(),
                            PredefinedFunctions.Enum2Str(sdsParameters.Environment),
                            "Report",
                            "PR"
                        });
                        // Whatever the upload returns becomes the method's result unchanged.
                        zensaTraBlobDC = SDSGlobal.uploadAttachmentToAzureBlobFromSSRS(reportBin, fileStoragePath, generateFileName, sdsParameters);
                    }
                }
            }

            // Null when the requisition or its version was not found, or when rendering returned
            // nothing usable.
            return zensaTraBlobDC;
        }

        /// <summary>
        /// Generate a new report for the given <c>Purchase Order</c> record, and upload the generated file to Azure Blob Storage.
        /// </summary>
        /// <param name = "_purchId">
        /// The <c>PurchId</c> of purchase order.
        /// </param>
        /// <param name = "_dataAreaId">
        /// Data area Id of the purchase order.
        /// </param>
        /// <param name = "_LanguageId">
        /// The language id to use on the report.
        /// </param>
        /// <returns>
        /// The Azure Blob data used to access the uploaded file.
        /// </returns>
        public virtual ZensaTraBlobDC generatePOReport(
            string _purchId,
            string _dataAreaId,
            string _LanguageId = "en-us"
            )
        {
            // Same truncation as generatePRReport, here against the PurchId type.
            _purchId        = EdtHelper.GetEdtStringTruncated(_purchId, "PurchId");
            _dataAreaId     = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            _LanguageId     = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            // Pass the language code to the infolog before creating any messages
            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

            ZensaTraBlobDC      zensaTraBlobDC = null;

            // Record lookup, file name and upload all run in _dataAreaId, as in the requisition
            // method.
            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                PurchTable          purchTable;
                SDSParameters       sdsParameters;

                sdsParameters   = SDSParameters.find();
                // A PurchId with no match leaves a blank buffer, and the method then returns null.
                purchTable      = PurchTable.find(_purchId);

                // Unlike requisitions there is no version lookup; the order record itself feeds
                // the contract.
                if (purchTable.RecId != 0)
                {
                    string                      reportFileFormat = SrsPrintDestinationSettings.findFileNameType(SRSReportFileFormat.PDF, default(SRSImageFileFormat));
                    PurchPurchaseOrderContract  purchOrderContract = new PurchPurchaseOrderContract();

                    // Prepare Report Contract - passing report parameters here

                    purchOrderContract.parmRecordId(purchTable.RecId);
                    // Sets the confirmation request journal flag, passed to the report alongside
                    // the order RecId.
                    purchOrderContract.parmIsPurchConfirmationRequestJournal(true);

                    SrsReportRunController srsReportRunController = new SrsReportRunController();
                    srsReportRunController.parmReportName("PurchPurchaseOrder.Report");
                    srsReportRunController.parmExecutionMode(SysOperationExecutionMode.Synchronous);
                    srsReportRunController.parmShowDialog(false);
                    srsReportRunController.parmReportContract().parmRdpContract(purchOrderContract);
                    srsReportRunController.parmReportContract().parmReportExecutionInfo(new SRSReportExecutionInfo());
                    srsReportRunController.parmReportContract().parmReportServerConfig(SrsConfiguration.getDefaultServerConfiguration());

                    SrsPrintDestinationSettings srsPrintDestinationSettings = srsReportRunController.parmReportContract().parmPrintSettings();
                    srsPrintDestinationSettings.printMediumType(ExtensibleEnumValues.SRSPrintMediumType_Values.File);
                    srsPrintDestinationSettings.fileFormat(SRSReportFileFormat.PDF);

                    // The order was found, so this name is never empty here.
                    string generateFileName = fileNamePO(purchTable);

                    // Specify file properties:
                    srsPrintDestinationSettings.parmFileName(generateFileName);
                    srsPrintDestinationSettings.overwriteFile(true);

                    //Call SSRS methods
                    SrsReportRunService srsReportRunService = new SrsReportRunService();
                    srsReportRunService.getReportDataContract(srsReportRunController.parmReportContract().parmReportName());
                    srsReportRunService.preRunReport(srsReportRunController.parmReportContract());
                    Map paramMap = srsReportRunService.createParamMapFromContract(srsReportRunController.parmReportContract());

                    ReportingService.ParameterValue[] parameterValueArray = SrsReportRunUtil.getParameterValueArray(paramMap);
                    SrsProxy srsProxy = SrsProxy.constructWithConfiguration(srsReportRunController.parmReportContract().parmReportServerConfig());
                    byte[] reportBin = srsProxy.renderReportToByteArray(
                        srsReportRunController.parmReportContract().parmReportPath(),
                        parameterValueArray,
                        srsPrintDestinationSettings.fileFormat(),
                        srsPrintDestinationSettings.deviceInfo()
                    );

                    if (TrueFalseHelper.TrueFalse(reportBin))
                    {
                        // The folder ends in "PO", e.g. "Lic/Test/Report/PO".
                        string fileStoragePath = PredefinedFunctions.strfmt("%1/%2/%3/%4", new object[]
                        {
                            xInfo.licenseName(),
                            PredefinedFunctions.Enum2Str(sdsParameters.Environment),
                            "Report",
                            "PO"
                        });
                        zensaTraBlobDC = SDSGlobal.uploadAttachmentToAzureBlobFromSSRS(reportBin, fileStoragePath, generateFileName, sdsParameters);
                    }
                }
            }

            // Null when the order was not found or rendering returned nothing usable.
            return zensaTraBlobDC;
        }

        /// <summary>
        /// Generate job information report and upload to the azure blob.
        /// </summary>
        /// <param name = "_workerRecid">
        /// Worker record id.
        /// </param>
        /// <param name = "_dataAreaId">
        /// Data area id.
        /// </param>
        /// <param name = "_LanguageId">
        /// The language id to use on the report.
        /// </param>
        /// <returns>
        /// Azure access data.
        /// </returns>
        public virtual ZensaTraBlobDC generateJobInfoReport(
            long _workerRecid,
            string _dataAreaId,
            string _LanguageId = "en-us"
            )
        {
            // Only company and language are truncated; the worker arrives as a numeric RecId,
            // which has no string length.
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            // Pass the language code to the infolog before creating any messages
            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

            ZensaTraBlobDC zensaTraBlobDC = null;

            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                HcmWorker hcmWorker;
                SDSParameters sdsParameters;

                sdsParameters   = SDSParameters.find();
                // A RecId that matches no worker leaves RecId 0, and the method returns null.
                hcmWorker      = HcmWorker.find(_workerRecid);

                if (hcmWorker.RecId != 0)
                {
                    string                      reportFileFormat = SrsPrintDestinationSettings.findFileNameType(SRSReportFileFormat.PDF, default(SRSImageFileFormat));
                    DRABETROJobInfoDetailContract    jobInfoDetailContract = new DRABETROJobInfoDetailContract();

                    // Prepare Report Contract
                    jobInfoDetailContract.parmWorkerRecid(hcmWorker.RecId);

                    SrsReportRunController srsReportRunController = new SrsReportRunController();
                    srsReportRunController.parmReportName("SDSJobInfoDetailReport.PrecisionDesign1");
                    srsReportRunController.parmExecutionMode(SysOperationExecutionMode.Synchronous);
                    srsReportRunController.parmShowDialog(false);
                    srsReportRunController.parmReportContract().parmRdpContract(jobInfoDetailContract);
                    srsReportRunController.parmReportContract().parmReportExecutionInfo(new SRSReportExecutionInfo());
                    srsReportRunController.parmReportContract().parmReportServerConfig(SrsConfiguration.getDefaultServerConfiguration());

                    SrsPrintDestinationSettings srsPrintDestinationSettings = srsReportRunController.parmReportContract().parmPrintSettings();
                    srsPrintDestinationSettings.printMediumType(ExtensibleEnumValues.SRSPrintMediumType_Values.File);
                    srsPrintDestinationSettings.fileFormat(SRSReportFileFormat.PDF);

                    // The worker's name goes into the file name, so two workers with the same name
                    // on the same day get the same name.
                    string generateFileName = fileNameJob(hcmWorker);

                    // Specify file properties:
                    srsPrintDestinationSettings.parmFileName(generateFileName);
                    srsPrintDestinationSettings.overwriteFile(true);

                    //Call SSRS methods
                    SrsReportRunService srsReportRunService = new SrsReportRunService();
                    srsReportRunService.getReportDataContract(srsReportRunController.parmReportContract().parmReportName());
                    srsReportRunService.preRunReport(srsReportRunController.parmReportContract());
                    Map paramMap = srsReportRunService.createParamMapFromContract(srsReportRunController.parmReportContract());

                    ReportingService.ParameterValue[] parameterValueArray = SrsReportRunUtil.getParameterValueArray(paramMap);
                    SrsProxy srsProxy = SrsProxy.constructWithConfiguration(srsReportRunController.parmReportContract().parmReportServerConfig());
                    byte[] reportBin = srsProxy.renderReportToByteArray(
                        srsReportRunController.parmReportContract().parmReportPath(),
                        parameterValueArray,
                        srsPrintDestinationSettings.fileFormat(),
                        srsPrintDestinationSettings.deviceInfo()
                    );

                    if (TrueFalseHelper.TrueFalse(reportBin))
                    {
                        // The folder ends in "Job", e.g. "Lic/Test/Report/Job".
                        string fileStoragePath = PredefinedFunctions.strfmt("%1/%2/%3/%4", new object[]
                        {
                            xInfo.licenseName(),
                            PredefinedFunctions.Enum2Str(sdsParameters.Environment),
                            "Report",
                            "Job"
                        });
                        zensaTraBlobDC = SDSGlobal.uploadAttachmentToAzureBlobFromSSRS(reportBin, fileStoragePath, generateFileName, sdsParameters);
                    }
                }
            }

            // Null when the worker was not found or rendering returned nothing usable.
            return zensaTraBlobDC;
        }

        /// <summary>
        /// Generate employee information report and upload to the azure blob.
        /// </summary>
        /// <param name = "_workerRecid">
        /// Worker record id.
        /// </param>
        /// <param name = "_dataAreaId">
        /// Data area id.
        /// </param>
        /// <param name = "_LanguageId">
        /// The language id to use on the report.
        /// </param>
        /// <returns>
        /// Azure access data.
        /// </returns>
        public virtual ZensaTraBlobDC generateJoiningConfirmationReport(
            long _workerRecid,
            string _dataAreaId,
            string _LanguageId = "en-us"
            )
        {
            // Same truncation as generateJobInfoReport; the worker RecId needs none.
            _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            // Pass the language code to the infolog before creating any messages
            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);

            ZensaTraBlobDC zensaTraBlobDC = null;

            using (PredefinedFunctions.changecompany(_dataAreaId))
            {
                HcmWorker hcmWorker;
                SDSParameters sdsParameters;

                sdsParameters   = SDSParameters.find();
                // Same worker lookup as the job report; a miss gives a blank buffer and a null
                // result.
                hcmWorker      = HcmWorker.find(_workerRecid);

                if (hcmWorker.RecId != 0)
                {
                    string                            reportFileFormat = SrsPrintDestinationSettings.findFileNameType(SRSReportFileFormat.PDF, default(SRSImageFileFormat));
                    SDSEmployeeInformationContract    employeeInformationContract = new SDSEmployeeInformationContract();

                    // Prepare Report Contract
                    employeeInformationContract.parmWorkerRecid(hcmWorker.RecId);

                    SrsReportRunController srsReportRunController = new SrsReportRunController();
                    // Uses the employee information report design, while the file name and folder
                    // label the output as a joining confirmation.
                    srsReportRunController.parmReportName("SDSEmployeeInformationReport.PrecisionDesign1");
                    srsReportRunController.parmExecutionMode(SysOperationExecutionMode.Synchronous);
                    srsReportRunController.parmShowDialog(false);
                    srsReportRunController.parmReportContract().parmRdpContract(employeeInformationContract);
                    srsReportRunController.parmReportContract().parmReportExecutionInfo(new SRSReportExecutionInfo());
                    srsReportRunController.parmReportContract().parmReportServerConfig(SrsConfiguration.getDefaultServerConfiguration());

                    SrsPrintDestinationSettings srsPrintDestinationSettings = srsReportRunController.parmReportContract().parmPrintSettings();
                    srsPrintDestinationSettings.printMediumType(ExtensibleEnumValues.SRSPrintMediumType_Values.File);
                    srsPrintDestinationSettings.fileFormat(SRSReportFileFormat.PDF);

                    // The worker was found, so the name is never empty here.
                    string generateFileName = fileNameJoningConfirmation(hcmWorker);

                    // Specify file properties:
                    srsPrintDestinationSettings.parmFileName(generateFileName);
                    srsPrintDestinationSettings.overwriteFile(true);

                    //Call SSRS methods
                    SrsReportRunService srsReportRunService = new SrsReportRunService();
                    srsReportRunService.getReportDataContract(srsReportRunController.parmReportContract().parmReportName());
                    srsReportRunService.preRunReport(srsReportRunController.parmReportContract());
                    Map paramMap = srsReportRunService.createParamMapFromContract(srsReportRunController.parmReportContract());

                    ReportingService.ParameterValue[] parameterValueArray = SrsReportRunUtil.getParameterValueArray(paramMap);
                    SrsProxy srsProxy = SrsProxy.constructWithConfiguration(srsReportRunController.parmReportContract().parmReportServerConfig());
                    byte[] reportBin = srsProxy.renderReportToByteArray(
                        srsReportRunController.parmReportContract().parmReportPath(),
                        parameterValueArray,
                        srsPrintDestinationSettings.fileFormat(),
                        srsPrintDestinationSettings.deviceInfo()
                    );

                    if (TrueFalseHelper.TrueFalse(reportBin))
                    {
                        // The last segment contains a space, giving "Lic/Test/Report/Joining
                        // confirmation"; anything reading these paths must accept the space.
                        string fileStoragePath = PredefinedFunctions.strfmt("%1/%2/%3/%4", new object[]
                        {
                            xInfo.licenseName(),
                            PredefinedFunctions.Enum2Str(sdsParameters.Environment),
                            "Report",
                            "Joining confirmation"
                        });
                        zensaTraBlobDC = SDSGlobal.uploadAttachmentToAzureBlobFromSSRS(reportBin, fileStoragePath, generateFileName, sdsParameters);
                    }
                }
            }

            // Null when the worker was not found or rendering returned nothing usable.
            return zensaTraBlobDC;
        }
    }
}
