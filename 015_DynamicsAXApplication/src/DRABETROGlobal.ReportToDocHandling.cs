// The model's class DRABETROGlobal: the body of generateReportToDocHandling that its wrapper and chain
// runner run, in the form of the same method of SDSGlobal: the letter of a general request line is rendered
// to PDF and attached to the worker's documents. The line's worker and request id are read by field name.
using System;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROGlobal : XppObjectBase
    {
        public static void generateReportToDocHandlingImpl(DRABETROGeneralRequestTrans _trans)
        {
            {
                // Operator codes for the query tree built below, one for equality and one for the
                // logical and that joins both conditions.
                const int equalOperator = 18;
                const int andOperator = 13;
                Args args;
                SrsPrintDestinationSettings printerSettings;
                SrsProxy srsProxyObj = null;
                SrsReportRunService srsReportRunService = new SrsReportRunService();
                System.IO.Stream file = null;
                SRSReportExecutionInfo reportExecutionInfo = new SRSReportExecutionInfo();
                byte[] reportData;
                Map paramMap;
                Microsoft.Dynamics.AX.Framework.Reporting.Shared.ReportingService.ParameterValue[] parameterValueArr;
                SDSGeneralRequestTrans transHeader = new SDSGeneralRequestTrans();
                SDSGeneralRequest transOverview = new SDSGeneralRequest();
                SDSReportTemplateSetup reportTempletSetup = new SDSReportTemplateSetup();
                IntPtr infologPrefix;
                // Saves the retry count and transaction level so the finally block and the catch
                // can restore them whatever way the body exits.
                int retryCount = PredefinedFunctions.SwapOutRetryCount();
                int ttsLevel = PredefinedFunctions.TryStart(out infologPrefix);
                int tryBlockLevel = 0;
                try
                {
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        // Selects the first template setup whose report id matches the request of
                        // this line. RecId stays zero when no such row exists, and that is the
                        // test below.
                        reportTempletSetup.Find(reportTempletSetup.__tablehandle());
                        reportTempletSetup.FirstOnly();
                        transOverview.Join(0, reportTempletSetup, transOverview.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(transOverview, SDSGeneralRequest.__k_ReportID_ID),
                                    PredefinedFunctions.newFieldExpr(reportTempletSetup, SDSReportTemplateSetup.__k_ReportID_ID),
                                    equalOperator),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(transOverview, SDSGeneralRequest.__k_RequestId_ID),
                                    new valueNode(CastHelper.ObjectToString(_trans.getFieldValue("RequestId"))),
                                    equalOperator),
                                andOperator),
                            transOverview);
                        reportTempletSetup.EndFind();

                        // Without a matching template there is nothing to render, so only an error
                        // is logged.
                        if (reportTempletSetup.RecId != 0)
                        {
                            args = new Args().VerifyKernelClass() as Args;
                            args.record(_trans);
                            XppObjectBase reportClass = null;
                            // The pledge nature picks the controller. Joining and job
                            // confirmations have their own reports, and every other nature falls
                            // back to the letter controller.
                            if (transOverview.PledgeNature == RALRANORPledgeNature_Values.JoiningConfirmation)
                            {
                                reportClass = new SDSEmployeeInformationController();
                            }
                            else if (transOverview.PledgeNature == RALRANORPledgeNature_Values.JobConfirmation)
                            {
                                reportClass = new SDSJobInfoDetailController();
                            }
                            else
                            {
                                reportClass = new SDSLetterReportController();
                            }
                            // reportName returns an empty name for any nature it does not list, or
                            // when the template type is not Pledge. The controller then receives
                            // that empty name.
                            MakeReflectionCallOnObjectType(reportClass, "parmReportName", new object[] { reportName(reportTempletSetup, _trans) });
                            MakeReflectionCallOnObjectType(reportClass, "parmArgs", new object[] { args });

                            SDSEmployeeInformationContract empReportContract;
                            DRABETROJobInfoDetailContract jobInfoReportContract;
                            SDSLetterReportContract reportContract;

                            // These branches must match the controller choice above, since each
                            // casts the data contract to the type its controller creates. A
                            // mismatch would give null and fail on the next call.
                            if (transOverview.PledgeNature == RALRANORPledgeNature_Values.JoiningConfirmation)
                            {
                                empReportContract = MakeReflectionCallOnObjectType(MakeReflectionCallOnObjectType(reportClass, "parmReportContract", new object[] { }), "parmRdpContract", new object[] { }) as SDSEmployeeInformationContract;
                                // The employee and job reports are keyed on the worker. The letter
                                // report is keyed on the request line's RecId instead.
                                empReportContract.parmWorkerRecid(CastHelper.ObjectToInt64(_trans.getFieldValue("Worker")));
                            }
                            else if (transOverview.PledgeNature == RALRANORPledgeNature_Values.JobConfirmation)
                            {
                                jobInfoReportContract = MakeReflectionCallOnObjectType(MakeReflectionCallOnObjectType(reportClass, "parmReportContract", new object[] { }), "parmRdpContract", new object[] { }) as DRABETROJobInfoDetailContract;
                                jobInfoReportContract.parmWorkerRecid(CastHelper.ObjectToInt64(_trans.getFieldValue("Worker")));
                            }
                            else
                            {
                                reportContract = MakeReflectionCallOnObjectType(MakeReflectionCallOnObjectType(reportClass, "parmReportContract", new object[] { }), "parmRdpContract", new object[] { }) as SDSLetterReportContract;
                                reportContract.parmRefRecid(_trans.RecId);
                            }

                            // No dialog, no saved last values and synchronous running, so the
                            // report uses exactly the parameters set here and is finished before
                            // its bytes are read.
                            MakeReflectionCallOnObjectType(reportClass, "parmShowDialog", new object[] { false });
                            MakeReflectionCallOnObjectType(reportClass, "parmLoadFromSysLastValue", new object[] { false });
                            MakeReflectionCallOnObjectType(reportClass, "parmExecutionMode", new object[] { SysOperationExecutionMode.Synchronous });

                            printerSettings = MakeReflectionCallOnObjectType(MakeReflectionCallOnObjectType(reportClass, "parmReportContract", new object[] { }), "parmPrintSettings", new object[] { }) as SrsPrintDestinationSettings;
                            // Output goes to a PDF file and not to a printer or screen. The file
                            // name is built from the same template and line, so it follows the
                            // same nature rules as the report name.
                            printerSettings.printMediumType(SRSPrintMediumType_Values.File);
                            printerSettings.fileFormat(SRSReportFileFormat.PDF);
                            printerSettings.overwriteFile(true);
                            string reportFileName = fileName(reportTempletSetup, _trans);
                            printerSettings.fileName(reportFileName);
                            MakeReflectionCallOnObjectType(MakeReflectionCallOnObjectType(reportClass, "parmReportContract", new object[] { }), "parmReportServerConfig", new object[] { SrsConfiguration.getDefaultServerConfiguration() });
                            MakeReflectionCallOnObjectType(MakeReflectionCallOnObjectType(reportClass, "parmReportContract", new object[] { }), "parmReportExecutionInfo", new object[] { reportExecutionInfo });
                            // Loads the contract for the chosen report and runs its pre-processing
                            // before the parameter map is built from it. The map would otherwise
                            // lack the data the report needs.
                            srsReportRunService.getReportDataContract(CastHelper.ObjectToString(MakeReflectionCallOnObjectType(MakeReflectionCallOnObjectType(reportClass, "parmReportContract", new object[] { }), "parmReportName", new object[] { })));
                            srsReportRunService.preRunReport(MakeReflectionCallOnObjectType(reportClass, "parmReportContract", new object[] { }) as SrsReportDataContract);

                            paramMap = srsReportRunService.createParamMapFromContract(MakeReflectionCallOnObjectType(reportClass, "parmReportContract", new object[] { }) as SrsReportDataContract);
                            parameterValueArr = SrsReportRunUtil.getParameterValueArray(paramMap);
                            srsProxyObj = SrsProxy.constructWithConfiguration(MakeReflectionCallOnObjectType(MakeReflectionCallOnObjectType(reportClass, "parmReportContract", new object[] { }), "parmReportServerConfig", new object[] { }) as SRSReportServerConfiguration);
                            // Renders through the default report server straight into memory using
                            // the contract's report path. The file name set above is used only as
                            // the attachment name.
                            reportData = srsProxyObj.renderReportToByteArray(CastHelper.ObjectToString(MakeReflectionCallOnObjectType(MakeReflectionCallOnObjectType(reportClass, "parmReportContract", new object[] { }), "parmReportPath", new object[] { })), parameterValueArr, printerSettings.fileFormat(), printerSettings.deviceInfo());
                            file = new System.IO.MemoryStream(reportData);
                            HcmWorker hcmWorker = HcmWorker.find(CastHelper.ObjectToInt64(_trans.getFieldValue("Worker")));

                            // An empty render attaches nothing and raises no error.
                            if (file != null && file.Length > 0)
                            {
                                // Rewinds the stream so the attachment is read from its first
                                // byte.
                                file.Position = 0;
                                // Attaches the PDF to the worker record in the current company as
                                // a file-type document.
                                DocumentManagement.attachFile(HcmWorker.__k_HcmWorkerId, hcmWorker.RecId, PredefinedFunctions.curext(), DocuType.typeFile(),
                                                              file,
                                                              System.IO.Path.GetFileName(reportFileName),
                                                              null, reportFileName);
                            }
                        }
                        else
                        {
                            Global.error(LabelHelper.GetLabel("SDS", "@SDS4763"));
                        }
                    }
                    catch (ErrorException)
                    {
                        // Restores the try depth and aborts the transaction. Inside an outer
                        // transaction the error is rethrown so the caller can handle it, and at
                        // the top level it becomes a generation-failed message.
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ttsabort();
                        if (ttsLevel != 0)
                        {
                            throw;
                        }
                        Global.error(LabelHelper.GetLabel("SDS", "@SDS4762"));
                    }
                }
                finally
                {
                    // Always runs, so the infolog prefix, try depth and retry count come back even
                    // after an error or a rethrow.
                    PredefinedFunctions.delprefix(infologPrefix);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }
            }
        }

        private static string fileName(SDSReportTemplateSetup _reportTempletSetup, DRABETROGeneralRequestTrans _transHeader)
        {
            string resultFileName = PredefinedFunctions.GetNullString();
            SDSGeneralRequest transOverview = SDSGeneralRequest.find(CastHelper.ObjectToString(_transHeader.getFieldValue("RequestId")));

            // Only templates of the Pledge report type get a name. Any other type, or an unlisted
            // nature, returns the null string.
            if (_reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.Pledge)
            {
                if (transOverview.PledgeNature == RALRANORPledgeNature_Values.Pledge)
                {
                    resultFileName = PredefinedFunctions.strfmt("%3_Pledge_%1_%2.PDF", new object[] { HcmWorker.find(CastHelper.ObjectToInt64(_transHeader.getFieldValue("Worker"))).PersonnelNumber, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4), PredefinedFunctions.Strupr(PredefinedFunctions.curext()) });
                }
                else if (transOverview.PledgeNature == RALRANORPledgeNature_Values.EmployeeDeclaration)
                {
                    resultFileName = PredefinedFunctions.strfmt("%3_EmployeeDeclaration_%1_%2.PDF", new object[] { HcmWorker.find(CastHelper.ObjectToInt64(_transHeader.getFieldValue("Worker"))).PersonnelNumber, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4), PredefinedFunctions.Strupr(PredefinedFunctions.curext()) });
                }
                else if (transOverview.PledgeNature == RALRANORPledgeNature_Values.NDU)
                {
                    resultFileName = PredefinedFunctions.strfmt("%3_NON-Disclosure_Undertaken_%1_%2.PDF", new object[] { HcmWorker.find(CastHelper.ObjectToInt64(_transHeader.getFieldValue("Worker"))).PersonnelNumber, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4), PredefinedFunctions.Strupr(PredefinedFunctions.curext()) });
                }
                else if (transOverview.PledgeNature == RALRANORPledgeNature_Values.JoiningConfirmation)
                {
                    resultFileName = PredefinedFunctions.strfmt("%3_JoiningConfirmation_%1_%2.PDF", new object[] { HcmWorker.find(CastHelper.ObjectToInt64(_transHeader.getFieldValue("Worker"))).PersonnelNumber, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4), PredefinedFunctions.Strupr(PredefinedFunctions.curext()) });
                }
                else if (transOverview.PledgeNature == RALRANORPledgeNature_Values.JobConfirmation)
                {
                    resultFileName = PredefinedFunctions.strfmt("%3_JobConfirmation_%1_%2.PDF", new object[] { HcmWorker.find(CastHelper.ObjectToInt64(_transHeader.getFieldValue("Worker"))).PersonnelNumber, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4), PredefinedFunctions.Strupr(PredefinedFunctions.curext()) });
                }
            }


            return resultFileName;

        }

        /// <summary>
        /// Maps the pledge nature to a report design in the form "Report.Design". It must stay in
        /// step with the controller choice in generateReportToDocHandling, since the controller and
        /// the design must belong to the same report.
        /// </summary>
        private static string reportName(SDSReportTemplateSetup _reportTempletSetup, DRABETROGeneralRequestTrans _transHeader)
        {
            string resultReportName = PredefinedFunctions.GetNullString();
            SDSGeneralRequest transOverview = new SDSGeneralRequest();

            // As with fileName, a template that is not of the Pledge type, or an unlisted nature,
            // yields the null string.
            if (_reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.Pledge)
            {
                transOverview = SDSGeneralRequest.find(CastHelper.ObjectToString(_transHeader.getFieldValue("RequestId")));
                if (transOverview.PledgeNature == RALRANORPledgeNature_Values.Pledge)
                {
                    resultReportName = "SDSLetterReport.Pledge";
                }
                else if (transOverview.PledgeNature == RALRANORPledgeNature_Values.EmployeeDeclaration)
                {
                    resultReportName = "SDSLetterReport.EmployeeDeclaration";
                }
                else if (transOverview.PledgeNature == RALRANORPledgeNature_Values.NDU)
                {
                    resultReportName = "SDSLetterReport.EmployeeNDU";
                }
                else if (transOverview.PledgeNature == RALRANORPledgeNature_Values.JoiningConfirmation)
                {
                    resultReportName = "SDSEmployeeInformationReport.PrecisionDesign1";
                }
                else if (transOverview.PledgeNature == RALRANORPledgeNature_Values.JobConfirmation)
                {
                    resultReportName = "SDSJobInfoDetailReport.PrecisionDesign1";
                }
            }
            return resultReportName;
        }
    }
}
