/*
 * Holds validation, defaulting, deletion and letter-generation logic for a general request
 * transaction record. Each public entry point first checks whether the
 * SDSGeneralRequestTransCoCHelper list for that method has entries: if it has none, it runs the
 * matching *_Original body directly, and otherwise it hands off to the helper while tracking the
 * call on a per-method chain stack. Each *_Original body writes enter and exit trace events and
 * runs optional pre and post delegates around its work; the post delegate of a check method can
 * replace the result. The private helpers fill denormalised worker data, ask for a confirmation
 * before saving, and render and upload a letter with a QR code.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Class for the <c>SDSGeneralRequestTrans</c> table.
    /// </summary>
    public partial class SDSGeneralRequestTrans : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns whether the comment rule is met: when the parent request has MandatoryComment
        /// set, this transaction must carry a non-empty Comments value.
        /// </summary>
        public bool checkMandatoryComment_Original()
        {
            XppPrePostArgs                  args = null;
            bool                            inPublisherScope = false;
            bool                            ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::checkMandatoryComment", 258u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.checkMandatoryComment", 1, "Brivanor");
                // An XppPrePostArgs is built only when at least one delegate is attached, so args
                // stays null when neither is set. The post branch below reads args only under its
                // own non-null check, and that check implies args was created here.
                if (this.checkMandatoryCommentPreDelegate != null ||
                    this.checkMandatoryCommentPostDelegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (this.checkMandatoryCommentPreDelegate != null)
                    {
                        this.checkMandatoryCommentPreDelegate(args);
                    }
                }
                // Starts as passing, so a request without the mandatory-comment flag, or with a
                // comment present, returns true unless the post delegate changes it.
                ret = true;
                SDSGeneralRequest generalRequest = SDSGeneralRequest.find(this.RequestId);
                // Both conditions must hold to fail. For example, MandatoryComment = Yes with an
                // empty Comments fails, while MandatoryComment = Yes with any text, or
                // MandatoryComment = No, passes.
                if (generalRequest.MandatoryComment != NoYes.No && !TrueFalseHelper.TrueFalse(this.Comments))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4339"));
                }
                // The post delegate receives the computed result and may overwrite it, so the
                // value returned is whatever args holds after the delegate runs, converted back to
                // bool.
                if (this.checkMandatoryCommentPostDelegate != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    this.checkMandatoryCommentPostDelegate(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::checkMandatoryComment", 258u);
                // Leaves the publisher scope only if entering it reported true, so a scope that
                // was never entered is not left. This runs in finally so it happens even when a
                // delegate or the check throws.
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.checkMandatoryComment", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Wrapper for the mandatory-confirmation check. With an empty
        /// checkMandatoryConfirmationList it calls checkMandatoryConfirmation_Original directly and
        /// touches no chain stack; otherwise the helper produces the result.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public bool checkMandatoryConfirmation()
        {
            // An empty or zero-count list means no chained handler is registered, so the wrapper
            // skips the stack bookkeeping entirely.
            if (SDSGeneralRequestTransCoCHelper.checkMandatoryConfirmationList.Count <= 0)
            {
                return this.checkMandatoryConfirmation_Original();
            }
            Stack<int> callStack = null;
            try
            {
                // The stack is looked up by method name and a marker is pushed for this call, so
                // nested calls on the same record add depth to the same stack rather than
                // replacing it.
                callStack = this.getChainStack("checkMandatoryConfirmation");
                callStack.Push(0);
                return SDSGeneralRequestTransCoCHelper.CoC_checkMandatoryConfirmation(this);
            }
            finally
            {
                // Pops this call's marker on every exit path, including exceptions from the
                // helper.
                callStack.Pop();
                // The named stack is removed only when the outermost call unwinds and the count
                // falls to zero. A nested call that returns leaves the stack in place for the
                // caller still running.
                if (callStack.Count <= 0)
                {
                    this.removeChainStack("checkMandatoryConfirmation");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern as checkMandatoryConfirmation, keyed on the name
        /// "checkConfirmationText" and on checkConfirmationTextList.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public bool checkConfirmationText()
        {
            if (SDSGeneralRequestTransCoCHelper.checkConfirmationTextList.Count <= 0)
            {
                return this.checkConfirmationText_Original();
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainStack("checkConfirmationText");
                callStack.Push(0);
                return SDSGeneralRequestTransCoCHelper.CoC_checkConfirmationText(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainStack("checkConfirmationText");
                }
            }
        }

        /// <summary>
        /// Checks that the parent request has confirmation text in the session's Infolog language.
        /// Only "Ar" and "En-us" are checked: under any other language, for example "fr", ret stays
        /// true.
        /// </summary>
        public bool checkConfirmationText_Original()
        {
            XppPrePostArgs                  args = null;
            bool                            inPublisherScope = false;
            bool                            ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::checkConfirmationText", 303u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.checkConfirmationText", 1, "Brivanor");
                // As in the other check methods, args exists only when a pre or post delegate is
                // attached.
                if (this.checkConfirmationTextPreDelegate != null ||
                    this.checkConfirmationTextPostDelegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (this.checkConfirmationTextPreDelegate != null)
                    {
                        this.checkConfirmationTextPreDelegate(args);
                    }
                }
                ret = true;
                SDSGeneralRequest generalRequest = SDSGeneralRequest.find(this.RequestId);
                // The language is compared as a string. With language "Ar" and an empty
                // ConfirmationArabicText the check fails. With "En-us" only
                // ConfirmationEnglishText is consulted, and both branches report the same label
                // message.
                if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "Ar") && !TrueFalseHelper.TrueFalse(generalRequest.ConfirmationArabicText))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4509"));
                }
                else if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "En-us") && !TrueFalseHelper.TrueFalse(generalRequest.ConfirmationEnglishText))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4509"));
                }
                // The post delegate can override the language check's result, and its return value
                // is read back as bool.
                if (this.checkConfirmationTextPostDelegate != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    this.checkConfirmationTextPostDelegate(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::checkConfirmationText", 303u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.checkConfirmationText", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Delete entry point. With no entries in deleteList it calls delete_Original and returns
        /// at once; otherwise the helper runs inside the "delete" chain-stack bookkeeping.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void delete()
        {
            // The explicit return keeps the fast path from falling through into the stack handling
            // below.
            if (SDSGeneralRequestTransCoCHelper.deleteList.Count <= 0)
            {
                this.delete_Original();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainStack("delete");
                callStack.Push(0);
                SDSGeneralRequestTransCoCHelper.CoC_delete(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainStack("delete");
                }
            }
        }

        /// <summary>
        /// Deletes the record between the optional pre and post delegates, with trace events and
        /// publisher-scope handling around it.
        /// </summary>
        public void delete_Original()
        {
            bool                            inPublisherScope = false;
            XppPrePostArgs                  args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::delete", 308u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.delete", 1, "Brivanor");
                if (this.deletePreDelegate != null ||
                    this.deletePostDelegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (this.deletePreDelegate != null)
                    {
                        this.deletePreDelegate(args);
                    }
                }
                // The actual row deletion runs after the pre delegate, so a pre handler sees the
                // record before it is removed. If this throws, the post delegate is skipped but
                // the finally block still runs.
                base.Delete();
                // Unlike the check methods, no return value is set on args for this void
                // operation.
                if (this.deletePostDelegate != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    this.deletePostDelegate(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::delete", 308u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.delete", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Copies the worker's current position, job, grade, department and location details onto
        /// this record, each truncated to the length of its target extended data type.
        /// </summary>
        private void getTitle()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::getTitle", 326u);
                // The primary position of this.Worker drives the position detail, and that detail
                // supplies the job, title, type and department below.
                long position = MPWorker_Extension.getPrimaryPosition(this.Worker);
                HcmPositionDetail positionDetail = HcmPositionDetail.findByPosition(position);
                long jobfromposition = positionDetail.Job;
                // The legal commitment is fetched with TransDate as both range bounds, so the
                // grade reflects the commitment in force on the transaction date.
                MPLegalCommitment mpLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.TransDate, this.TransDate);
                // The position title and the job title come from two lookups: one from the
                // position detail's Title, the other through the job found from that same
                // position.
                this.PositionTitleId = EdtHelper.GetEdtStringTruncated(HcmTitle.find(positionDetail.Title).TitleId, "HcmTitleId");
                this.JobTitleId = EdtHelper.GetEdtStringTruncated(HcmTitle.find(HcmJobDetail.findByJob(jobfromposition).Title).TitleId, "HcmTitleId");
                // PositionType and Department are read through getFieldValue and cast to long
                // before the related records are found. The department lookup is restricted to the
                // OMDepartment operating unit type.
                this.PositionType = EdtHelper.GetEdtStringTruncated(HcmPositionType.find((long)positionDetail.getFieldValue("PositionType")).TypeId, "HcmPositionTypeId");
                this.GradeId = EdtHelper.GetEdtStringTruncated(mpLegalCommitment.GradeId, "MPGradeId");
                this.DepartmentName = EdtHelper.GetEdtStringTruncated(OMOperatingUnit.find((long)positionDetail.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name, "Name");
                // The location is read from the worker record's MPLocation field and truncated to
                // String20.
                this.RALRANORLocation = EdtHelper.GetEdtStringTruncated((string)HcmWorker.find(this.Worker).getFieldValue("MPLocation"), "String20");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::getTitle", 326u);
            }
        }

        /// <summary>
        /// Initialisation entry point following the same dispatch pattern as delete, keyed on
        /// initValueList and the name "initValue".
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void initValue()
        {
            if (SDSGeneralRequestTransCoCHelper.initValueList.Count <= 0)
            {
                this.initValue_Original();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainStack("initValue");
                callStack.Push(0);
                SDSGeneralRequestTransCoCHelper.CoC_initValue(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainStack("initValue");
                }
            }
        }

        /// <summary>
        /// Sets defaults on a new record: base initialisation, then the transaction date and report
        /// language.
        /// </summary>
        public void initValue_Original()
        {
            bool                            inPublisherScope = false;
            XppPrePostArgs                  args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::initValue", 335u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.initValue", 1, "Brivanor");
                if (this.initValuePreDelegate != null ||
                    this.initValuePostDelegate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (this.initValuePreDelegate != null)
                    {
                        this.initValuePreDelegate(args);
                    }
                }
                // Base defaults are applied first so that the two assignments below take
                // precedence over anything the base sets on those fields.
                base.Initvalue();

                // TransDate defaults to the session's current date and ReportLang to Ar. The post
                // delegate runs afterwards and can still change either value.
                this.TransDate = PredefinedFunctions.Today();
                this.ReportLang = SDSReportLang.Ar;
                if (this.initValuePostDelegate != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    this.initValuePostDelegate(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::initValue", 335u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.initValue", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Insert entry point using the same pattern, keyed on insertList and the name "insert".
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void insert()
        {
            if (SDSGeneralRequestTransCoCHelper.insertList.Count <= 0)
            {
                this.insert_Original();
                return;
            }
            Stack<int> callStack = null;
            try
            {
                callStack = this.getChainStack("insert");
                callStack.Push(0);
                SDSGeneralRequestTransCoCHelper.CoC_insert(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.removeChainStack("insert");
                }
            }
        }

        /// <summary>
        /// Asks the user to confirm when the parent request has MandatoryConfirmation set.
        /// Declining aborts with an error, and accepting stamps the confirmation onto this record.
        /// </summary>
        private void dialogButton()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::dialogButton", 398u);
                DialogButton                    dialogb = DialogButton.No;
                SDSGeneralRequest               generalrequest = SDSGeneralRequest.find(this.RequestId);
                string                          requestconfirmationtext = PredefinedFunctions.GetNullString();
                // When MandatoryConfirmation is No, nothing is shown and no field on this record
                // changes.
                if (generalrequest.MandatoryConfirmation != NoYes.No)
                {
                    string string1 = LabelHelper.GetLabel("SDS", "@SDS4511");

                    // Only the language "Ar" selects the Arabic text. Any other language falls
                    // back to the English text, unlike checkConfirmationText, which checks only
                    // for "En-us".
                    if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "Ar"))
                    {
                        requestconfirmationtext = EdtHelper.GetEdtStringTruncated(generalrequest.ConfirmationArabicText, "Str1260");
                    }
                    else
                    {
                        requestconfirmationtext = EdtHelper.GetEdtStringTruncated(generalrequest.ConfirmationEnglishText, "Str1260");
                    }

                    // Shows the request's confirmation text if it is non-empty and otherwise the
                    // generic label message, with Yes as the default button.
                    dialogb = Box.yesNo(string.IsNullOrEmpty(requestconfirmationtext) ? string1 : requestconfirmationtext, DialogButton.Yes, "");
                    // Answering No throws an error carrying a label message, which stops the
                    // calling operation.
                    if (dialogb == DialogButton.No)
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS4512")));
                    }
                    // On Yes, the mark is set and both the English and the Arabic texts are
                    // copied, whichever language was shown. The copies are truncated to Str1260.
                    if (dialogb == DialogButton.Yes)
                    {
                        this.ConfirmationMark = NoYes.Yes;
                        this.ConfirmationEnglishText = EdtHelper.GetEdtStringTruncated(generalrequest.ConfirmationEnglishText, "Str1260");
                        this.ConfirmationArabicText = EdtHelper.GetEdtStringTruncated(generalrequest.ConfirmationArabicText, "Str1260");
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::dialogButton", 398u);
            }
        }

        /// <summary>
        /// Renders this transaction's letter to a PDF/A byte array, uploads it to blob storage
        /// named after ExecutionID, and stores a QR-code value in QRCodeGenerated. Nothing is
        /// produced if no transaction matches TransactionId or if rendering returns no data.
        /// </summary>
        private void generateLetter()
        {
            SDSGeneralRequestTrans      generalRequetTrans = null;
            SDSGeneralRequest           generalRequest = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::generateLetter", 551u);
                generalRequetTrans = new SDSGeneralRequestTrans();
                generalRequest = new SDSGeneralRequest();
                SDSReportTemplateSetup reportTempletSetup = new SDSReportTemplateSetup();
                SDSQRParameter qrparamMentsTable = SDSQRParameter.find();

                // Selects the first SDSGeneralRequestTrans whose TransactionId equals this
                // record's, loading it into a separate buffer rather than into this.
                generalRequetTrans.Find(generalRequetTrans.__tablehandle());
                generalRequetTrans.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(generalRequetTrans, __k_TransactionId_ID),
                        new valueNode(this.TransactionId),
                        18),
                    generalRequetTrans);
                generalRequetTrans.EndFind();

                // Selects one report template setup joined to the general request whose ReportID
                // matches the setup's ReportID and whose RequestId matches the transaction found
                // above.
                reportTempletSetup.Find(reportTempletSetup.__tablehandle());
                reportTempletSetup.FirstOnly();
                generalRequest.Join(0, reportTempletSetup, generalRequest.__tablehandle());
                binNode reportIdMatch = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(generalRequest, SDSGeneralRequest.__k_ReportID_ID),
                    PredefinedFunctions.newFieldExpr(reportTempletSetup, SDSReportTemplateSetup.__k_ReportID_ID),
                    18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        reportIdMatch,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(generalRequest, SDSGeneralRequest.__k_RequestId_ID),
                            new valueNode(generalRequetTrans.RequestId),
                            18),
                        13),
                    generalRequest);
                reportTempletSetup.EndFind();

                // The rest of the method runs only if the lookup above found a transaction record.
                if (TrueFalseHelper.TrueFalse(generalRequetTrans))
                {
                    string tempFileNameWithExt = SrsPrintDestinationSettings.findFileNameType(SRSReportFileFormat.PDFA, SRSImageFileFormat.Default);
                    // The report contract carries only the transaction's RecId, which is how the
                    // report identifies the record to print.
                    SDSLetterReportContract contract = new SDSLetterReportContract();
                    contract.parmRefRecid(generalRequetTrans.RecId);
                    SrsReportRunController controller = new SrsReportRunController();
                    // The report name is resolved from the template setup's report type through
                    // reportName. An unmatched type gives a null string.
                    controller.parmReportName(this.reportName(reportTempletSetup));
                    controller.parmExecutionMode(SysOperationExecutionMode.Synchronous);
                    controller.parmShowDialog(false);
                    controller.parmReportContract().parmRdpContract(contract);
                    controller.parmReportContract().parmReportExecutionInfo(new SRSReportExecutionInfo());
                    controller.parmReportContract().parmReportServerConfig(SrsConfiguration.getDefaultServerConfiguration());
                    // Print settings target a PDF/A file named after ExecutionID, with overwrite
                    // on, so a repeated run for the same ExecutionID replaces the earlier file.
                    SrsPrintDestinationSettings printSettings = controller.parmReportContract().parmPrintSettings();
                    printSettings.printMediumType(ExtensibleEnumValues.SRSPrintMediumType_Values.File);
                    printSettings.fileFormat(SRSReportFileFormat.PDFA);
                    printSettings.parmFileName(PredefinedFunctions.strfmt("%1", new object[] { this.ExecutionID }));
                    printSettings.overwriteFile(true);

                    // Instead of running the controller, the report is rendered directly: a data
                    // contract is fetched, pre-run processing is done, contract parameters become
                    // a parameter array, and a proxy built from the default server configuration
                    // renders to bytes.
                    SrsReportRunService service = new SrsReportRunService();
                    service.getReportDataContract(controller.parmReportContract().parmReportName());
                    service.preRunReport(controller.parmReportContract());
                    Map parmMap = service.createParamMapFromContract(controller.parmReportContract());
                    Microsoft.Dynamics.AX.Framework.Reporting.Shared.ReportingService.ParameterValue[] parameterValuearray = SrsReportRunUtil.getParameterValueArray(parmMap);
                    SrsProxy proxy = SrsProxy.constructWithConfiguration(controller.parmReportContract().parmReportServerConfig());
                    byte[] byteData = proxy.renderReportToByteArray(controller.parmReportContract().parmReportPath(), parameterValuearray, printSettings.fileFormat(), printSettings.deviceInfo());
                    // Empty or missing rendered output skips both the upload and the QR-code
                    // update.
                    if (TrueFalseHelper.TrueFalse(byteData))
                    {
                        string fileName = PredefinedFunctions.strfmt("%1.PDF", new object[] { this.ExecutionID });

                        // The blob path is the configured destination folder plus
                        // "<ExecutionID>.PDF". For example, folder "letters" gives
                        // "letters/<ExecutionID>.PDF".
                        string attachmentBlobLocalFolder = PredefinedFunctions.strfmt("%1/%2", new object[] { qrparamMentsTable.QRCodeBlobDestinationFolder, fileName });
                        RALRANORAzureBlobStorageHelper.RALRANORAzureBlobStorage ralranorAzureBlobStorage = new RALRANORAzureBlobStorageHelper.RALRANORAzureBlobStorage();
                        bool isUploadSuccess = ralranorAzureBlobStorage.UploadAttachmentToAzureBlob(qrparamMentsTable.QRCodeBlobConnectionString, qrparamMentsTable.QRCodeBlobContainer, attachmentBlobLocalFolder, byteData);
                        // The QR value is built from ExecutionID with its braces stripped and an
                        // expiry date. A PrintingExpiryDays of 0 uses a fixed constant date;
                        // otherwise it is today plus that many days, so 30 gives the date 30 days
                        // from today.
                        this.QRCodeGenerated = SDSQRParameter.qrCodeToWebAPIv2(
                            PredefinedFunctions.remove(PredefinedFunctions.remove(Global.stringFromGuid(this.ExecutionID), "{"), "}"),
                            reportTempletSetup.PrintingExpiryDays == 0 ? new Microsoft.Dynamics.Ax.Xpp.AxShared.Date(new DateTime(2154, 12, 31)) : PlusHelper.Plus(PredefinedFunctions.Today(), reportTempletSetup.PrintingExpiryDays),
                            qrparamMentsTable);
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::generateLetter", 551u);
                // Both table buffers created here are disposed on every exit path. The
                // null-conditional calls cover a failure before they were assigned.
                generalRequetTrans?.dispose();
                generalRequest?.dispose();
            }
        }

        /// <summary>
        /// Maps the template setup's report type to a report design through
        /// DRABETROLetterReportDP.getReportDesign, passing the setup and a design name of the form
        /// "SDSLetterReport.&lt;design&gt;".
        /// </summary>
        private string reportName(
            SDSReportTemplateSetup reportTempletSetup)
        {
            string          returnVar;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::reportName", 630u);
                string reportDesigName = PredefinedFunctions.GetNullString();
                // Each type is tested in its own if rather than an else-if chain, so a later
                // matching test would overwrite an earlier one. A type matched by none of these
                // tests returns the null string set above.
                if (reportTempletSetup.SDSReportTypes == ExtensibleEnumValues.SDSReportTypes_Values.EmployeCertificate)
                {
                    reportDesigName = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.EmployeeCertificate");
                }
                // SalaryConfirmation picks its design from SDSParameters: when
                // ShowDynamicSalaryLetter is set it uses the dynamic design, otherwise the
                // standard one.
                if (reportTempletSetup.SDSReportTypes == ExtensibleEnumValues.SDSReportTypes_Values.SalaryConfirmation)
                {
                    if (SDSParameters.find().ShowDynamicSalaryLetter != NoYes.No)
                    {
                        reportDesigName = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.SalaryConfirmationDynamic");
                    }
                    else
                    {
                        reportDesigName = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.SalaryConfirmation");
                    }
                }
                if (reportTempletSetup.SDSReportTypes == ExtensibleEnumValues.SDSReportTypes_Values.CertificateTotalSalary)
                {
                    reportDesigName = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.CertificateTotalSalary");
                }
                if (reportTempletSetup.SDSReportTypes == ExtensibleEnumValues.SDSReportTypes_Values.CertificateWithoutSalary)
                {
                    reportDesigName = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.CertificateWithoutSalary");
                }
                if (reportTempletSetup.SDSReportTypes == ExtensibleEnumValues.SDSReportTypes_Values.Bank)
                {
                    reportDesigName = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.Bank");
                }
                if (reportTempletSetup.SDSReportTypes == ExtensibleEnumValues.SDSReportTypes_Values.Hospital)
                {
                    reportDesigName = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.Hospital");
                }
                if (reportTempletSetup.SDSReportTypes == ExtensibleEnumValues.SDSReportTypes_Values.BankConfirmation)
                {
                    reportDesigName = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.BankConfirmation");
                }
                if (reportTempletSetup.SDSReportTypes == ExtensibleEnumValues.SDSReportTypes_Values.CertificateWithoutSalaryV2)
                {
                    reportDesigName = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.CertificateWithoutSalaryV2");
                }
                if (reportTempletSetup.SDSReportTypes == ExtensibleEnumValues.SDSReportTypes_Values.CertificateTotalSalaryV2)
                {
                    reportDesigName = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.CertificateTotalSalaryV2");
                }
                if (reportTempletSetup.SDSReportTypes == ExtensibleEnumValues.SDSReportTypes_Values.SalaryConfirmationV2)
                {
                    reportDesigName = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.SalaryConfirmationV2");
                }
                if (reportTempletSetup.SDSReportTypes == ExtensibleEnumValues.SDSReportTypes_Values.SalaryConfirmationV3)
                {
                    reportDesigName = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.SalaryConfirmationV3");
                }
                if (reportTempletSetup.SDSReportTypes == ExtensibleEnumValues.SDSReportTypes_Values.CertificateTotalSalaryV3)
                {
                    reportDesigName = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.CertificateTotalSalaryV3");
                }
                if (reportTempletSetup.SDSReportTypes == ExtensibleEnumValues.SDSReportTypes_Values.CertificateWithoutSalaryV3)
                {
                    reportDesigName = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.CertificateWithoutSalaryV3");
                }
                if (reportTempletSetup.SDSReportTypes == ExtensibleEnumValues.SDSReportTypes_Values.BankConfirmationWithoutSalary)
                {
                    reportDesigName = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.BankConfirmationWithoutSalary");
                }
                if (reportTempletSetup.SDSReportTypes == ExtensibleEnumValues.SDSReportTypes_Values.BankConfirmationWithoutSalaryV1)
                {
                    reportDesigName = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.BankConfirmationWithoutSalaryV1");
                }
                if (reportTempletSetup.SDSReportTypes == ExtensibleEnumValues.SDSReportTypes_Values.SalaryDomiciliation)
                {
                    reportDesigName = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.SalaryDomiciliation");
                }
                // The value is copied out inside the try so the exit trace in finally is written
                // before it is returned.
                returnVar = reportDesigName;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::reportName", 630u);
            }
            return returnVar;
        }
    }
}
