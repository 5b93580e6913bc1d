/*
 * Renders a letter, leave-request or payslip report for one worker to an in-memory PDF and e-mails
 * it to that worker, and also offers per-session and per-instance stacks of integers.
 * generateReportPDF picks the source record and report controller from the report nature, points
 * the print settings at a PDF file named by generateFileName, and renders the report through the
 * SSRS proxy into a byte array that it returns as a stream. sendEmailWithAttachment takes such a
 * stream and attaches it under the same generateFileName name, so the attachment and the rendered
 * file share one name. The stack helpers share no state with the report and mail methods here.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSWorkflowService : XppObjectBase
    {
        /// <summary>
        /// Operator codes passed as the third argument of newBinNode when building query
        /// conditions; the names give the test each one is used for.
        /// </summary>
        private const int ExpressionEquals = 18;
        private const int ExpressionAnd = 13;

        /// <summary>
        /// Reads the session-scoped stack stored under a key built from this type's handle and slot
        /// 1; the cast is to Stack&lt;int&gt;, so the object stored under that key must be a
        /// Stack&lt;int&gt; or null.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getSessionStack1()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSWorkflowService).TypeHandle.Value, 1));
        }
    
        /// <summary>
        /// Stores the stack under the same type-handle and slot-1 key that getSessionStack1 reads,
        /// so a later get in the same session returns this instance.
        /// </summary>
        public static void setSessionStack1(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSWorkflowService).TypeHandle.Value, 1), stack);
        }
    
        /// <summary>
        /// Same as getSessionStack1 but for slot 2; slots 1, 2 and 3 form independent keys for the
        /// same type.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getSessionStack2()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSWorkflowService).TypeHandle.Value, 2));
        }
    
        /// <summary>
        /// Writes slot 2, the key read by getSessionStack2.
        /// </summary>
        public static void setSessionStack2(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSWorkflowService).TypeHandle.Value, 2), stack);
        }
    
        /// <summary>
        /// Slot-3 counterpart of getSessionStack1.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getSessionStack3()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSWorkflowService).TypeHandle.Value, 3));
        }
    
        /// <summary>
        /// Writes slot 3, the key read by getSessionStack3.
        /// </summary>
        public static void setSessionStack3(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSWorkflowService).TypeHandle.Value, 3), stack);
        }
    
        /// <summary>
        /// Returns the stack registered under key in this instance's dictionary, creating and
        /// registering an empty one on first request, so repeated calls with the same key return
        /// the same Stack object.
        /// </summary>
        private System.Collections.Generic.Stack<int> getOrCreateStack(string key)
        {
            // The dictionary is created lazily here, so it exists only after the first call to
            // this method.
            if (this.exi == null)
            {
                this.exi = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            // TryGetValue avoids a second lookup and leaves result usable only when the key was
            // found.
            if ((this.exi.TryGetValue(key, out result)))
            {
                return result;
            }
            // The new stack is added before it is returned, so pushes made by the caller are
            // visible to later calls with this key.
            result = new System.Collections.Generic.Stack<int>();
            this.exi.Add(key, result);
            return result;
        }
    
        /// <summary>
        /// Drops the key's stack from the dictionary; a later getOrCreateStack with the same key
        /// starts a fresh empty stack. Dictionary.Remove returns false rather than throwing when
        /// the key is absent.
        /// </summary>
        private void removeStack(string key)
        {
            this.exi.Remove(key);
        }

        /// <summary>
        /// Selects the record for the given report nature, configures the matching controller and
        /// contract through reflection, sets PDF file output, then renders the report through an
        /// SrsProxy into a byte array. Returns a stream positioned at 0, or null when the render
        /// yields no bytes.
        /// </summary>
        private System.IO.Stream generateReportPDF(long _recid, long _workerRecid, Dynamics.AX.Application.RALRANORReportNature _reportNature, string _payCycleID)
        {
            Dynamics.AX.Application.SDSGeneralRequest sdsGeneralRequest = null;
            try
            {
                // Paired with the exit trace in the finally block, so every return path and
                // exception is traced.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::generateReportPDF",                         2584u);

                Args                                                        args                       =                          (Args)new Args().VerifyKernelClass();
                XppObjectBase                                               reportController           = null;
                string                                                      reportName                 = PredefinedFunctions.GetNullString();
                // The pay cycle id is cut to the MPPayCycleID field length before it is used in
                // the payslip lookup.
                _payCycleID                                                 = EdtHelper.GetEdtStringTruncated(_payCycleID,                                 "MPPayCycleID");

                System.Enum                                                 reportNature               = _reportNature;

                // Only the Letter, Leave and Payslip natures set up a controller; each branch puts
                // its record into args and fills its own contract.
                if (EqualHelper.Equal(reportNature, ExtensibleEnumValues.RALRANORReportNature_Values.Letter))
                {
                    Dynamics.AX.Application.SDSGeneralRequestTrans sdsGeneralRequestTrans =                          new Dynamics.AX.Application.SDSGeneralRequestTrans();
                    // First-only select on SDSGeneralRequestTrans, restricted by the two
                    // conditions below to the row whose Worker equals _workerRecid and whose RecId
                    // equals _recid.
                    sdsGeneralRequestTrans.Find(sdsGeneralRequestTrans.__tablehandle());
                    sdsGeneralRequestTrans.FirstOnly();
                    binNode transWorkerCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(sdsGeneralRequestTrans, Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Worker_ID),
                        new valueNode(_workerRecid),
                        ExpressionEquals);
                    binNode transRecIdCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(sdsGeneralRequestTrans, PredefinedFunctions.Fieldname2id(sdsGeneralRequestTrans.__tablehandle(), "RecId")),
                        new valueNode(_recid),
                        ExpressionEquals);
                    // Both conditions are combined with the conjunction code, so a row matches
                    // only if the worker and the record id both agree.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transWorkerCondition, transRecIdCondition, ExpressionAnd), sdsGeneralRequestTrans);
                    sdsGeneralRequestTrans.EndFind();

                    // The transaction buffer goes to args, which the controller receives through
                    // parmArgs below.
                    args.record(sdsGeneralRequestTrans);
                    sdsGeneralRequest = new Dynamics.AX.Application.SDSGeneralRequest();
                    // SDSGeneralRequest is joined under SDSReportTemplateSetup, so the template
                    // fetched is the one whose ReportID matches a request carrying the
                    // transaction's RequestId.
                    Dynamics.AX.Application.SDSReportTemplateSetup sdsReportTemplateSetup                          =                          new Dynamics.AX.Application.SDSReportTemplateSetup();
                    sdsReportTemplateSetup.Find(sdsReportTemplateSetup.__tablehandle());
                    sdsReportTemplateSetup.FirstOnly();
                    sdsGeneralRequest.Join(0, sdsReportTemplateSetup, sdsGeneralRequest.__tablehandle());
                    binNode reportIdCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(sdsGeneralRequest, Dynamics.AX.Application.SDSGeneralRequest.__k_ReportID_ID),
                        PredefinedFunctions.newFieldExpr(sdsReportTemplateSetup, Dynamics.AX.Application.SDSReportTemplateSetup.__k_ReportID_ID),
                        ExpressionEquals);
                    binNode requestIdCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(sdsGeneralRequest, Dynamics.AX.Application.SDSGeneralRequest.__k_RequestId_ID),
                        new valueNode(sdsGeneralRequestTrans.RequestId),
                        ExpressionEquals);
                    // The where clause is attached to the request buffer and the select ends on
                    // the template buffer, which drives the joined find.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(reportIdCondition, requestIdCondition, ExpressionAnd), sdsGeneralRequest);
                    sdsReportTemplateSetup.EndFind();

                    reportController  = new Dynamics.AX.Application.SDSLetterReportController();
                    // The report name comes from the fetched template, so the design depends on
                    // the request's template setup rather than a fixed name.
                    reportName        = new Dynamics.AX.Application.SDSGeneralRequestService().reportName(sdsReportTemplateSetup);
                    XppObjectBase.MakeReflectionCallOnObjectType(reportController, "parmReportName", new object[] { reportName });
                    XppObjectBase.MakeReflectionCallOnObjectType(reportController, "parmArgs", new object[] { args });
                    // The contract is read back from the controller after the name and args are
                    // set, and its RDP contract is cast to the letter contract type.
                    object letterReportContract = XppObjectBase.MakeReflectionCallOnObjectType(reportController, "parmReportContract", new object[0]);
                    Dynamics.AX.Application.SDSLetterReportContract letterContract = XppObjectBase.MakeReflectionCallOnObjectType(letterReportContract, "parmRdpContract", new object[0]) as Dynamics.AX.Application.SDSLetterReportContract;
                    // The RDP contract is given the transaction's RecId as read from the selected
                    // buffer.
                    letterContract.parmRefRecid(sdsGeneralRequestTrans.RecId);
                }
                else if (EqualHelper.Equal(reportNature, ExtensibleEnumValues.RALRANORReportNature_Values.Leave))
                {
                    // Same worker-and-RecId first-only select as the letter branch, here against
                    // SDSLeaveRequest.
                    Dynamics.AX.Application.SDSLeaveRequest sdsLeaveRequest = new Dynamics.AX.Application.SDSLeaveRequest();
                    sdsLeaveRequest.Find(sdsLeaveRequest.__tablehandle());
                    sdsLeaveRequest.FirstOnly();
                    binNode leaveWorkerCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(sdsLeaveRequest, Dynamics.AX.Application.SDSLeaveRequest.__k_Worker_ID),
                        new valueNode(_workerRecid),
                        ExpressionEquals);
                    binNode leaveRecIdCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(sdsLeaveRequest, PredefinedFunctions.Fieldname2id(sdsLeaveRequest.__tablehandle(), "RecId")),
                        new valueNode(_recid),
                        ExpressionEquals);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveWorkerCondition, leaveRecIdCondition, ExpressionAnd), sdsLeaveRequest);
                    sdsLeaveRequest.EndFind();

                    // The leave request buffer is handed to the controller through args.
                    args.record(sdsLeaveRequest);

                    reportController = new Dynamics.AX.Application.DRABETROLeaveRequestController();
                    // The leave branch uses a fixed report design name instead of a template
                    // lookup.
                    reportName = "SDSLeaveRequestReport.LeaveDetails";
                    XppObjectBase.MakeReflectionCallOnObjectType(reportController, "parmReportName", new object[] { reportName });
                    XppObjectBase.MakeReflectionCallOnObjectType(reportController, "parmArgs", new object[] { args });
                    object leaveReportContract = XppObjectBase.MakeReflectionCallOnObjectType(reportController, "parmReportContract", new object[0]);
                    Dynamics.AX.Application.SDSLeaveRequestContract leaveContract = XppObjectBase.MakeReflectionCallOnObjectType(leaveReportContract, "parmRdpContract", new object[0]) as Dynamics.AX.Application.SDSLeaveRequestContract;
                    leaveContract.parmRecid(sdsLeaveRequest.RecId);
                }
                else if (EqualHelper.Equal(reportNature, ExtensibleEnumValues.RALRANORReportNature_Values.Payslip))
                {
                    // The payslip record is looked up by pay cycle and worker, and its PayCycleID
                    // and Worker are what the contract receives below.
                    MPPayCycleWorkers payCycleWorkers = MPPayCycleWorkers.find(_payCycleID,                          _workerRecid);
                    args.record(payCycleWorkers);

                    reportController  = new Dynamics.AX.Application.MPPayslip365StaticController();
                    // The payslip design name is resolved through the data provider's
                    // getReportDesign starting from the PrecisionDesign1 design.
                    reportName        = MPPaySlip365StaticDP.getReportDesign("MPPaySlip365Static.PrecisionDesign1");
                    XppObjectBase.MakeReflectionCallOnObjectType(reportController, "parmReportName", new object[] { reportName });
                    XppObjectBase.MakeReflectionCallOnObjectType(reportController, "parmArgs", new object[] { args });
                    object payslipReportContract = XppObjectBase.MakeReflectionCallOnObjectType(reportController, "parmReportContract", new object[0]);
                    Dynamics.AX.Application.MPPaySlip365StaticContract payslipContract = XppObjectBase.MakeReflectionCallOnObjectType(payslipReportContract, "parmRdpContract", new object[0]) as Dynamics.AX.Application.MPPaySlip365StaticContract;
                    payslipContract.parmpayCycle(payCycleWorkers.PayCycleID);
                    payslipContract.parmworker(payCycleWorkers.Worker);
                }

                // Common setup for whichever branch ran: no dialog, no reuse of saved last values,
                // and synchronous execution, so rendering finishes before this method continues.
                XppObjectBase.MakeReflectionCallOnObjectType(reportController, "parmShowDialog", new object[] { false });
                XppObjectBase.MakeReflectionCallOnObjectType(reportController, "parmLoadFromSysLastValue", new object[] { false });
                XppObjectBase.MakeReflectionCallOnObjectType(reportController, "parmExecutionMode", new object[] { SysOperationExecutionMode.Synchronous });

                object printReportContract                        = XppObjectBase.MakeReflectionCallOnObjectType(reportController, "parmReportContract", new object[0]);
                SrsPrintDestinationSettings settings              = (SrsPrintDestinationSettings)XppObjectBase.MakeReflectionCallOnObjectType(printReportContract, "parmPrintSettings", new object[0]);
                // Print settings are set to file output in PDF format with overwrite on; the
                // format and device info are what the render call below uses.
                settings.printMediumType(ExtensibleEnumValues.SRSPrintMediumType_Values.File);
                settings.fileFormat(SRSReportFileFormat.PDF);
                settings.overwriteFile(true);
                // Uses the same name the e-mail attachment gets, e.g. "<worker
                // name>_Payslip_<today>.pdf"; two runs on the same day for the same worker and
                // nature produce the same name, which overwriteFile(true) allows.
                string fileName                                   = this.generateFileName(_reportNature, _recid, _workerRecid);
                settings.fileName(fileName);

                // The default report server configuration and a new execution info object are set
                // on the contract before the run service and proxy read them.
                XppObjectBase.MakeReflectionCallOnObjectType(XppObjectBase.MakeReflectionCallOnObjectType(reportController, "parmReportContract", new object[0]), "parmReportServerConfig", new object[] { SrsConfiguration.getDefaultServerConfiguration() });
                XppObjectBase.MakeReflectionCallOnObjectType(XppObjectBase.MakeReflectionCallOnObjectType(reportController, "parmReportContract", new object[0]), "parmReportExecutionInfo", new object[] { new SRSReportExecutionInfo() });

                SrsReportRunService reportRunService              = new SrsReportRunService();

                object dataReportContract                         = XppObjectBase.MakeReflectionCallOnObjectType(reportController, "parmReportContract", new object[0]);
                // The run service is given the data contract for the contract's report name before
                // preRunReport is called.
                reportRunService.getReportDataContract(CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(dataReportContract, "parmReportName", new object[0])));

                // preRunReport runs on the contract before the parameter map is built from that
                // same contract.
                reportRunService.preRunReport((SrsReportDataContract)XppObjectBase.MakeReflectionCallOnObjectType(reportController, "parmReportContract", new object[0]));
                Microsoft.Dynamics.Ax.Xpp.Map parameterMap        = reportRunService.createParamMapFromContract((SrsReportDataContract)XppObjectBase.MakeReflectionCallOnObjectType(reportController, "parmReportContract", new object[0]));
                // The contract's parameter map is converted to the ParameterValue array that the
                // proxy's render call takes.
                Microsoft.Dynamics.AX.Framework.Reporting.Shared.ReportingService.ParameterValue[] parameterValues = SrsReportRunUtil.getParameterValueArray(parameterMap);

                object serverReportContract                       = XppObjectBase.MakeReflectionCallOnObjectType(reportController, "parmReportContract", new object[0]);
                // The proxy is built from the server configuration that was set on the contract
                // above.
                SrsProxy                proxy                     = SrsProxy.constructWithConfiguration((SRSReportServerConfiguration)XppObjectBase.MakeReflectionCallOnObjectType(serverReportContract, "parmReportServerConfig", new object[0]));
                object pathReportContract                         = XppObjectBase.MakeReflectionCallOnObjectType(reportController, "parmReportContract", new object[0]);
                // Renders the report at the contract's report path with the computed parameters,
                // the PDF format and the settings' device info, and returns the output as bytes.
                byte[]                  pdfStreamByteArray        = proxy.renderReportToByteArray(CastHelper.ObjectToString(XppObjectBase.MakeReflectionCallOnObjectType(pathReportContract, "parmReportPath", new object[0])),                 parameterValues, settings.fileFormat(), settings.deviceInfo());
                System.IO.MemoryStream  memoryStream              = new System.IO.MemoryStream(pdfStreamByteArray);
    
                // An empty render yields null instead of a zero-length stream, so callers can test
                // for null before sending.
                if (memoryStream != null && memoryStream.Length > 0)
                {
                    // The stream is rewound so a reader starts at the first byte of the PDF.
                    memoryStream.Position                         = 0;
                    return memoryStream;
                }

                return     null;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::generateReportPDF",                         2584u);
                // Only the letter branch creates sdsGeneralRequest, so the null-conditional call
                // skips disposal for the other natures.
                sdsGeneralRequest?.dispose();
            }
        }

        /// <summary>
        /// Sends the PDF stream to the worker's e-mail address from the current user's address,
        /// with a subject and HTML body chosen by report nature. Returns false when the worker is
        /// not found, has no e-mail, or an ErrorException is raised; other exceptions propagate.
        /// The stream is attached, not disposed.
        /// </summary>
        private bool sendEmailWithAttachment(long _recid, long _workerRecid, Dynamics.AX.Application.RALRANORReportNature _reportNature, System.IO.Stream _pdfStream, string _languageId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::sendEmailWithAttachment",                         2638u);
                // The language id is cut to the LanguageId field length.
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId,                                 "LanguageId");

                try
                {
                    HcmWorker                                               worker        = HcmWorker.find(_workerRecid);
                    // A RecId of 0 means HcmWorker.find found no worker, so nothing is sent.
                    if (worker.RecId == 0)
                    {
                        return false;
                    }

                    string                                                  employeeEmail = worker.email();
                    // An empty e-mail address ends the method with false before any message is
                    // built.
                    if (employeeEmail == "")
                    {
                        return false;
                    }

                    // The sender is the Email field of the current user's SysUserInfo record.
                    string                                                  logInEmail    = SysUserInfo.find(PredefinedFunctions.curusrid(), false).Email;
                    // The attachment name matches the file name used when rendering, e.g. "<worker
                    // name>_Letter_<today>.pdf".
                    string                                                  filename      = this.generateFileName(_reportNature, _recid, _workerRecid);
        
                    string                                                  strSubject    = PredefinedFunctions.GetNullString();
                    string                                                  strMessage    = PredefinedFunctions.GetNullString();
                    System.Enum                                             reportNature  = _reportNature;

                    // For a nature other than these three, subject and body keep their null-string
                    // values.
                    if (EqualHelper.Equal(reportNature, ExtensibleEnumValues.RALRANORReportNature_Values.Letter))
                    {
                        strSubject                                = PredefinedFunctions.strfmt("Letter - %1", new object[] { worker.name() });
                        strMessage                                = PredefinedFunctions.strfmt("Dear %1,<br><br>Please find attached your letter.", new object[] { worker.name() });
                    }
                    else if (EqualHelper.Equal(reportNature, ExtensibleEnumValues.RALRANORReportNature_Values.Leave))
                    {
                        strSubject                                = PredefinedFunctions.strfmt("Leave Request - %1", new object[] { worker.name() });
                        strMessage                                = PredefinedFunctions.strfmt("Dear %1,<br><br>Please find attached your leave request document.", new object[] { worker.name() });
                    }
                    else if (EqualHelper.Equal(reportNature, ExtensibleEnumValues.RALRANORReportNature_Values.Payslip))
                    {
                        strSubject                                = PredefinedFunctions.strfmt("Payslip - %1", new object[] { worker.name() });
                        strMessage                                = PredefinedFunctions.strfmt("Dear %1,<br><br>Please find attached your payslip.", new object[] { worker.name() });
                    }
                    // The builder collects body, sender, recipient, subject and attachment before
                    // getMessage produces the MailMessage.
                    SysMailerMessageBuilder                                 mailMsgBuilder = new SysMailerMessageBuilder();
                    mailMsgBuilder.setBody(strMessage);
                    mailMsgBuilder.setFrom(logInEmail);
                    mailMsgBuilder.addTo(employeeEmail);
                    mailMsgBuilder.setSubject(strSubject);

                    // The caller's stream is passed directly, so it should still be positioned at
                    // 0 as generateReportPDF leaves it.
                    mailMsgBuilder.addAttachment(_pdfStream, filename);
                    System.Net.Mail.MailMessage                             mailMsg       = mailMsgBuilder.getMessage();
                    // Sent through the non-interactive mailer; true is returned once this call
                    // returns.
                    SysMailerFactory.getNonInteractiveMailer().sendNonInteractive(mailMsg);
        
                    return     true;
                }
                catch (ErrorException)
                {
                    // Only ErrorException is turned into false here.
                    return false;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::sendEmailWithAttachment",                         2638u);
            }
        }

        /// <summary>
        /// Builds "&lt;worker name&gt;_&lt;kind&gt;_&lt;today&gt;.pdf" from the worker's name and
        /// the current date, where kind is Letter, LeaveRequest or Payslip. For a payslip this
        /// gives "&lt;name&gt;_Payslip_&lt;today&gt;.pdf"; for any other nature it returns the null
        /// string.
        /// </summary>
        private string generateFileName(Dynamics.AX.Application.RALRANORReportNature _reportNature, long _recid, long _workerRecid)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::generateFileName",                         2662u);
                HcmWorker                                                   worker      = HcmWorker.find(_workerRecid);
                // The name is read from whatever HcmWorker.find returns for _workerRecid.
                string                                                      name        = worker.name();
                string                                                      filename    = PredefinedFunctions.GetNullString();
                System.Enum                                                 reportNature = _reportNature;
    
                if (EqualHelper.Equal(reportNature, ExtensibleEnumValues.RALRANORReportNature_Values.Letter))
                {
                    // strfmt substitutes %1 with the name and %2 with Today(), so the name changes
                    // only by day, not by time.
                    filename = PredefinedFunctions.strfmt("%1_Letter_%2.pdf", new object[] { name, PredefinedFunctions.Today() });
                }
                else if (EqualHelper.Equal(reportNature, ExtensibleEnumValues.RALRANORReportNature_Values.Leave))
                {
                    filename = PredefinedFunctions.strfmt("%1_LeaveRequest_%2.pdf", new object[] { name, PredefinedFunctions.Today() });
                }
                else if (EqualHelper.Equal(reportNature, ExtensibleEnumValues.RALRANORReportNature_Values.Payslip))
                {
                    filename = PredefinedFunctions.strfmt("%1_Payslip_%2.pdf", new object[] { name, PredefinedFunctions.Today() });
                }
    
                // Both the render settings and the mail attachment use this value, so changing the
                // format changes both names together.
                return     filename;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowService.xpp", "Dynamics.AX.Application.SDSWorkflowService::generateFileName",                         2662u);
            }
        }

    }
}
