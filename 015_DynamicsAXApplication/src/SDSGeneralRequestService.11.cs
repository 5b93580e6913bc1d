/*
 * Builds report output for general requests. fileName turns a template setup's report type into a
 * PDF file name made from the company, the worker's personnel number and today's date. reportName
 * picks the report design for the same report types, and generateReport produces the report. Both
 * public entry points first check for registered chain-of-command extensions: when none exist they
 * call their base bodies (exw, exx) directly, and otherwise they route through
 * SDSGeneralRequestServiceCoCHelper while keeping a per-method nesting stack. The static pre and
 * post delegates ewc and ewd, shared by every instance, let event handlers change reportName's
 * input setup and its returned design name.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    public partial class SDSGeneralRequestService
    {
        /// <summary>
        /// Passed to every trace enter/exit pair in this file, so each pair writes the same source
        /// path.
        /// </summary>
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxClass_SDSGeneralRequestService.xpp";
        /// <summary>
        /// The same value must go to EnterPublisherScope and LeavePublisherScope, so the scope that
        /// exw opens is the one it closes.
        /// </summary>
        private const string PublisherName = "Brivanor";

        /// <summary>
        /// Returns a file name shaped "&lt;COMPANY&gt;_&lt;label&gt;&lt;personnel
        /// number&gt;_&lt;date&gt;.PDF", with a separator after the label only in some templates.
        /// Only the branch for the setup's report type builds it.
        /// </summary>
        private string fileName(SDSReportTemplateSetup reportTempletSetup, SDSGeneralRequestTrans transHeader)
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSGeneralRequestService::fileName", 2339u);

                // Report types with no branch below keep this null string, so callers get it back
                // for those types.
                string ret = PredefinedFunctions.GetNullString();

                // The ifs are separate checks, not else-if, but each tests a different enum value,
                // so at most one of them assigns ret.
                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.EmployeCertificate)
                {
                    // In strfmt, %1 is the personnel number, %2 is today's date as two-digit day,
                    // two-digit month and four-digit year with no separators (date2str sequence
                    // 123), and %3 is the current company id in upper case. For company "abc" and
                    // personnel number "000123" this gives "ABC_EmployeeCertificate_000123_"
                    // followed by the date digits and ".PDF".
                    ret = PredefinedFunctions.strfmt("%3_EmployeeCertificate_%1_%2.PDF", new object[]
                    {
                        HcmWorker.find(transHeader.Worker).PersonnelNumber,
                        PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4),
                        PredefinedFunctions.Strupr(PredefinedFunctions.curext())
                    });
                }

                // Same three arguments as the employee certificate. Only the label in the middle
                // differs, and the labels here do not always match the enum name, so the enum
                // decides the file name.
                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.SalaryConfirmation)
                {
                    ret = PredefinedFunctions.strfmt("%3_SalaryCertificate_%1_%2.PDF", new object[]
                    {
                        HcmWorker.find(transHeader.Worker).PersonnelNumber,
                        PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4),
                        PredefinedFunctions.Strupr(PredefinedFunctions.curext())
                    });
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.CertificateTotalSalary)
                {
                    ret = PredefinedFunctions.strfmt("%3_EmployeeCertificateTotalSalary_%1_%2.PDF", new object[]
                    {
                        HcmWorker.find(transHeader.Worker).PersonnelNumber,
                        PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4),
                        PredefinedFunctions.Strupr(PredefinedFunctions.curext())
                    });
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.CertificateWithoutSalary)
                {
                    ret = PredefinedFunctions.strfmt("%3_EmployeeCertificateWithoutSalary_%1_%2.PDF", new object[]
                    {
                        HcmWorker.find(transHeader.Worker).PersonnelNumber,
                        PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4),
                        PredefinedFunctions.Strupr(PredefinedFunctions.curext())
                    });
                }

                // This template has no underscore between "Bank" and %1. Company "abc" with
                // personnel number "000123" gives "ABC_Bank000123_" followed by the date and
                // ".PDF".
                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.Bank)
                {
                    ret = PredefinedFunctions.strfmt("%3_Bank%1_%2.PDF", new object[]
                    {
                        HcmWorker.find(transHeader.Worker).PersonnelNumber,
                        PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4),
                        PredefinedFunctions.Strupr(PredefinedFunctions.curext())
                    });
                }

                // Like the Bank branch, the personnel number follows the label directly.
                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.Hospital)
                {
                    ret = PredefinedFunctions.strfmt("%3_Hospital%1_%2.PDF", new object[]
                    {
                        HcmWorker.find(transHeader.Worker).PersonnelNumber,
                        PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4),
                        PredefinedFunctions.Strupr(PredefinedFunctions.curext())
                    });
                }

                // This label contains a space, so the resulting file name contains one too.
                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.BankConfirmation)
                {
                    ret = PredefinedFunctions.strfmt("%3_Bank confirmation%1_%2.PDF", new object[]
                    {
                        HcmWorker.find(transHeader.Worker).PersonnelNumber,
                        PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4),
                        PredefinedFunctions.Strupr(PredefinedFunctions.curext())
                    });
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.CertificateWithoutSalaryV2)
                {
                    ret = PredefinedFunctions.strfmt("%3_Certificate without salary V2%1_%2.PDF", new object[]
                    {
                        HcmWorker.find(transHeader.Worker).PersonnelNumber,
                        PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4),
                        PredefinedFunctions.Strupr(PredefinedFunctions.curext())
                    });
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.CertificateTotalSalaryV2)
                {
                    ret = PredefinedFunctions.strfmt("%3_Certificate total salary V2%1_%2.PDF", new object[]
                    {
                        HcmWorker.find(transHeader.Worker).PersonnelNumber,
                        PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4),
                        PredefinedFunctions.Strupr(PredefinedFunctions.curext())
                    });
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.SalaryConfirmationV2)
                {
                    ret = PredefinedFunctions.strfmt("%3_SalaryConfirmation_V2%1_%2.PDF", new object[]
                    {
                        HcmWorker.find(transHeader.Worker).PersonnelNumber,
                        PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4),
                        PredefinedFunctions.Strupr(PredefinedFunctions.curext())
                    });
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.SalaryConfirmationV3)
                {
                    ret = PredefinedFunctions.strfmt("%3_SalaryConfirmation_V3%1_%2.PDF", new object[]
                    {
                        HcmWorker.find(transHeader.Worker).PersonnelNumber,
                        PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4),
                        PredefinedFunctions.Strupr(PredefinedFunctions.curext())
                    });
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.CertificateWithoutSalaryV3)
                {
                    ret = PredefinedFunctions.strfmt("%3_CertificateWithoutSalary_V3%1_%2.PDF", new object[]
                    {
                        HcmWorker.find(transHeader.Worker).PersonnelNumber,
                        PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4),
                        PredefinedFunctions.Strupr(PredefinedFunctions.curext())
                    });
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.CertificateTotalSalaryV3)
                {
                    ret = PredefinedFunctions.strfmt("%3_CertificateTotalSalary_V3%1_%2.PDF", new object[]
                    {
                        HcmWorker.find(transHeader.Worker).PersonnelNumber,
                        PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4),
                        PredefinedFunctions.Strupr(PredefinedFunctions.curext())
                    });
                }

                // From here on, labels that end in a version suffix or "Salary" are also joined to
                // the personnel number with no separator.
                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.BankConfirmationWithoutSalary)
                {
                    ret = PredefinedFunctions.strfmt("%3_BankConfirmationWithoutSalary%1_%2.PDF", new object[]
                    {
                        HcmWorker.find(transHeader.Worker).PersonnelNumber,
                        PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4),
                        PredefinedFunctions.Strupr(PredefinedFunctions.curext())
                    });
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.BankConfirmationWithoutSalaryV1)
                {
                    ret = PredefinedFunctions.strfmt("%3_BankConfirmationWithoutSalary_V1%1_%2.PDF", new object[]
                    {
                        HcmWorker.find(transHeader.Worker).PersonnelNumber,
                        PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4),
                        PredefinedFunctions.Strupr(PredefinedFunctions.curext())
                    });
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.SalaryDomiciliation)
                {
                    ret = PredefinedFunctions.strfmt("%3_SalaryDomiciliation_%1_%2.PDF", new object[]
                    {
                        HcmWorker.find(transHeader.Worker).PersonnelNumber,
                        PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4),
                        PredefinedFunctions.Strupr(PredefinedFunctions.curext())
                    });
                }

                // Assigned inside try so the exit trace in finally runs before the value is
                // returned.
                result = ret;
            }
            finally
            {
                // Runs on success and on exceptions, so every enter event written above gets a
                // matching exit event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSGeneralRequestService::fileName", 2339u);
            }
            return result;
        }

        /// <summary>
        /// Entry point for picking the report design name. An empty reportNameList means no
        /// extension is registered, and the base body exw runs directly.
        /// </summary>
        [DebuggerHidden]
        public virtual string reportName(SDSReportTemplateSetup reportTempletSetup)
        {
            if (SDSGeneralRequestServiceCoCHelper.reportNameList.Count <= 0)
            {
                return exw(reportTempletSetup);
            }

            // The stack is looked up by method name and grows by one entry per nested call, so
            // re-entrant calls share it.
            Stack<int> callStack = null;
            try
            {
                callStack = getChainStack("reportName");
                // Pushed before the helper call so the helper runs with the nesting depth already
                // raised.
                callStack.Push(0);
                return SDSGeneralRequestServiceCoCHelper.lsi(this, reportTempletSetup);
            }
            finally
            {
                // Pop runs in finally so the depth drops even when the helper throws.
                callStack.Pop();
                // The stack is removed only when the outermost call unwinds, so inner calls cannot
                // discard a stack that an outer call is still using.
                if (callStack.Count <= 0)
                {
                    removeChainStack("reportName");
                }
            }
        }

        /// <summary>
        /// Base body of reportName. It maps the setup's report type to a report design name through
        /// DRABETROLetterReportDP.getReportDesign and runs pre and post event handlers around that.
        /// </summary>
        public string exw(SDSReportTemplateSetup reportTempletSetup)
        {
            // Stays null when neither delegate is set, and then no handler code runs.
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.SDSGeneralRequestService::reportName", 2421u);
                // inPublisherScope records whether the scope was entered, because finally leaves
                // the scope only in that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGeneralRequestService.reportName", 1, PublisherName);

                // XppPrePostArgs is built only when at least one handler is attached. ewd on its
                // own still needs it for the post call below.
                if (ewc != null || ewd != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (ewc != null)
                    {
                        // The setup is added before ewc runs so pre handlers can read it and
                        // replace it.
                        eventArgs.addArg("reportTempletSetup", reportTempletSetup);
                        ewc.Invoke(eventArgs);

                        // The argument is read back after the handlers run, so a replacement they
                        // stored is what the mapping below uses.
                        Common argument = CastHelper.ObjectToCommon(eventArgs.getArg("reportTempletSetup")) as Common;
                        SDSReportTemplateSetup setup;
                        // Only a typed table buffer is accepted. A null or plain Common result
                        // becomes an empty SDSReportTemplateSetup with a null cursor, and its
                        // report type then matches none of the branches below.
                        if (argument != null && argument.GetType() != typeof(Common))
                        {
                            setup = (SDSReportTemplateSetup)argument.GetMapTable();
                        }
                        else
                        {
                            setup = new SDSReportTemplateSetup();
                            setup.SetNullCursor();
                        }
                        // From here on, the handler's setup replaces the caller's for both the
                        // mapping and the post handler.
                        reportTempletSetup = setup;
                    }
                }

                string ret = PredefinedFunctions.GetNullString();

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.EmployeCertificate)
                {
                    ret = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.EmployeeCertificate");
                }

                // Of all the branches, only salary confirmation also depends on a parameter: the
                // ShowDynamicSalaryLetter flag in SDSParameters picks between two design names.
                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.SalaryConfirmation)
                {
                    // Any value other than No chooses the dynamic design. The flag is read fresh
                    // from SDSParameters.find() on each call.
                    if (SDSParameters.find().ShowDynamicSalaryLetter != NoYes.No)
                    {
                        ret = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.SalaryConfirmationDynamic");
                    }
                    else
                    {
                        ret = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.SalaryConfirmation");
                    }
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.CertificateTotalSalary)
                {
                    ret = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.CertificateTotalSalary");
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.CertificateWithoutSalary)
                {
                    ret = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.CertificateWithoutSalary");
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.Bank)
                {
                    ret = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.Bank");
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.Hospital)
                {
                    ret = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.Hospital");
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.BankConfirmation)
                {
                    ret = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.BankConfirmation");
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.CertificateWithoutSalaryV2)
                {
                    ret = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.CertificateWithoutSalaryV2");
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.CertificateTotalSalaryV2)
                {
                    ret = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.CertificateTotalSalaryV2");
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.SalaryConfirmationV2)
                {
                    ret = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.SalaryConfirmationV2");
                }

                // ConfidentialityCommitment has a design here but no branch in fileName, so
                // fileName returns the null string for it.
                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.ConfidentialityCommitment)
                {
                    ret = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.ConfidentialityCommitment");
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.SalaryConfirmationV3)
                {
                    ret = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.SalaryConfirmationV3");
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.CertificateWithoutSalaryV3)
                {
                    ret = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.CertificateWithoutSalaryV3");
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.CertificateTotalSalaryV3)
                {
                    ret = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.CertificateTotalSalaryV3");
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.BankConfirmationWithoutSalary)
                {
                    ret = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.BankConfirmationWithoutSalary");
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.BankConfirmationWithoutSalaryV1)
                {
                    ret = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.BankConfirmationWithoutSalaryV1");
                }

                if (reportTempletSetup.SDSReportTypes == SDSReportTypes_Values.SalaryDomiciliation)
                {
                    ret = DRABETROLetterReportDP.getReportDesign(reportTempletSetup, "SDSLetterReport.SalaryDomiciliation");
                }

                // result holds the mapped design name before the post handler runs, so ewd sees
                // that name as the return value.
                result = ret;

                if (ewd != null)
                {
                    // The setup is written back so post handlers see the one that was actually
                    // used, including any replacement from ewc.
                    eventArgs.setArg("reportTempletSetup", reportTempletSetup);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // Post handlers get the computed name and can replace it. The value read back
                    // after ewd runs becomes the method's result.
                    eventArgs.setReturnValue(result);
                    ewd.Invoke(eventArgs);
                    // The handler's return value is converted to a string, so a post handler can
                    // override the design name entirely.
                    result = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.SDSGeneralRequestService::reportName", 2421u);
                // The scope is left only when EnterPublisherScope reported that it was entered,
                // which keeps enter and leave paired even if an exception occurs before or after
                // entry.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGeneralRequestService.reportName", 1, PublisherName);
                }
            }
            return result;
        }
        /// <summary>
        /// The overload without a language passes a null language id with the batch flag set to
        /// true, so the full overload replaces the language with "en-us".
        /// </summary>
        [DebuggerHidden]
        public ZensaTraBlobDC generateReport(long _recid, long _workerRecid, SDSGeneralNature _nature, string _dataAreaId)
        {
            return generateReport(_recid, _workerRecid, _nature, _dataAreaId, default(string), true);
        }

        /// <summary>
        /// The overload with a language passes false for the batch flag, so the caller's language
        /// id is kept.
        /// </summary>
        [DebuggerHidden]
        public ZensaTraBlobDC generateReport(long _recid, long _workerRecid, SDSGeneralNature _nature, string _dataAreaId, string _LanguageId)
        {
            return generateReport(_recid, _workerRecid, _nature, _dataAreaId, _LanguageId, false);
        }


        /// <summary>
        /// Full form behind both overloads. It uses the same extension check and nesting-stack
        /// pattern as reportName, with generateReportList, lsj and exx in place of reportNameList,
        /// lsi and exw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual ZensaTraBlobDC generateReport(
            long _recid,
            long _workerRecid,
            SDSGeneralNature _nature,
            string _dataAreaId,
            string _LanguageId,
            [DefaultParameterValue(true)] bool _isCallerInBatch)
        {
            // A call in batch mode always gets "en-us", whatever language was passed, and both the
            // base body and the helper receive that value.
            if (_isCallerInBatch)
            {
                _LanguageId = "en-us";
            }

            // An empty generateReportList sends the call straight to exx with the language already
            // adjusted.
            if (SDSGeneralRequestServiceCoCHelper.generateReportList.Count <= 0)
            {
                return exx(_recid, _workerRecid, _nature, _dataAreaId, _LanguageId, _isCallerInBatch);
            }

            // The stack has the same lifecycle as in reportName, but it is keyed by
            // "generateReport", so the two methods track nesting separately.
            Stack<int> callStack = null;
            try
            {
                callStack = getChainStack("generateReport");
                callStack.Push(0);
                // The helper receives every argument, including the possibly replaced language id
                // and the batch flag.
                return SDSGeneralRequestServiceCoCHelper.lsj(this, _recid, _workerRecid, _nature, _dataAreaId, _LanguageId, _isCallerInBatch);
            }
            finally
            {
                // Pop and remove run in finally, as in reportName, so an exception from the helper
                // still unwinds the nesting depth.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeChainStack("generateReport");
                }
            }
        }

        /// <summary>
        /// Static handler invoked by exw before the design mapping. It can replace the
        /// reportTempletSetup argument, and as a static field it applies to every instance.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewc;
        /// <summary>
        /// Static handler invoked by exw after the mapping with the call time set to Post. Its
        /// return value overrides the design name for every instance.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ewd;
    }
}
